/*
 * Keeps static catalogs of information entries, one for entries unlocked by a specific CD and one
 * for entries unlocked by a CD count, plus the entries already unlocked from each. Initialize
 * fills the catalogs and then restores the unlocked lists from saved files. The saves store
 * catalog positions, so the order of the Add calls must stay stable. CheckUpdate tests the newest
 * CD against the single-CD conditions and falls back to the count conditions. It then shows a
 * sliding banner and rewrites the save. ShowGotInformation lists everything unlocked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework.Graphics;


namespace VeltaTix
{
    public class InformationManager
    {
        //这个list用来储存所有的基于解锁CD数目的问题的进度
        public static List<Information> InfoBaseOnCDCount = new List<Information>();
        //这个list用来储存根据提供单张CD解锁的问题的进度
        public static List<Information> SingleCDInfo = new List<Information>();
        //这个list用来储存根据CD总数解锁的问题的已解答进度
        public static List<Information> GotInfoBaseOnCDCount = new List<Information>();
        //这个list用来储存根据单张CD解锁的已解答问题
        public static List<Information> GotSingleCDInfo = new List<Information>();

        /// <summary>
        /// The order of these Adds fixes the indices written by the Save methods and read back by
        /// GotInformationLoad.
        /// </summary>
        public static void Initialize()
        {
            SingleCDInfo.Add(new Information_TestBed("Third Entry", new GameLevelScene15(), "cd4"));
            InfoBaseOnCDCount.Add(new Information("Fourth Entry", new GameLevelScene20(), "10"));

            GotInformationLoad();
        }
        public static void GotInformationLoad()
        {
            // Each saved line is a catalog index; Convert.ToInt32 throws on a non-numeric line,
            // and an index past the catalog's end makes the list indexer throw.
            List<String> indexs = FileIO.Load(FileIO.File_Name.gotCountsInformation);
            int index;
            foreach (String _item in indexs)
            {
                index = Convert.ToInt32(_item);
                // Negative values are skipped, matching the -1 that IndexOf writes for an entry
                // not found in the catalog.
                if(index >= 0)
                    GotInfoBaseOnCDCount.Add(InfoBaseOnCDCount[index]);
            }

            indexs = FileIO.Load(FileIO.File_Name.gotSingleInformation);
            foreach (String _item in indexs)
            {
                index = Convert.ToInt32(_item);
                if (index >= 0)
                    GotSingleCDInfo.Add(SingleCDInfo[index]);
            }
        }
        //检查解锁情况
        public void CheckUpdate(List<String> gotCDList, Scene attachScene)
        {
            //检查CD解锁
            bool hasUpdate = false;//单张CD解锁不会影响其他CD的解锁
            //基于单张CD解锁
            for (int i = 0; i<SingleCDInfo.Count ; i ++)
            {
                //现在这张是解锁的，如果这张没有被解锁的话，解锁这张问题
                if(SingleCDInfo[i]._getCondition.CompareTo(gotCDList[gotCDList.Count - 1]) == 0)
                {
                    //这个CD的解锁还没有处理过，添加到已经查看的CD表内
                    if (!GotSingleCDInfo.Contains(SingleCDInfo[i]))
                    {
                        // The Contains check keeps a CD obtained again from adding a duplicate or
                        // showing a second banner.
                        ShowUnlockInformation(SingleCDInfo[i].InfoName, attachScene);
                        GotSingleCDInfo.Add(SingleCDInfo[i]);
                    }
                    // This is set on any match, even an already unlocked one, so the count check
                    // is skipped for that CD; when SingleCDInfo is non-empty, gotCDList must not
                    // be empty, or reading its last element throws.
                    hasUpdate = true;
                    SaveSingleInformation();
                }
            }
            
            if (!hasUpdate)
            {
                //否则，执行这部分的解锁
                for (int i = 0; i < InfoBaseOnCDCount.Count; i++)
                {
                    // The count excludes CDs that unlocked single entries; for example, 12 CDs
                    // with 2 single entries unlocked gives "10", which equals "Fourth Entry"'s
                    // condition, and only exact string equality matches.
                    if (InfoBaseOnCDCount[i]._getCondition.CompareTo((gotCDList.Count - GotSingleCDInfo.Count).ToString()) == 0)
                    {
                        if (!GotInfoBaseOnCDCount.Contains(InfoBaseOnCDCount[i]))
                        {
                            ShowUnlockInformation(InfoBaseOnCDCount[i].InfoName, attachScene);
                            GotInfoBaseOnCDCount.Add(InfoBaseOnCDCount[i]);
                        }
                        // This rewrites the whole count save file on every match, including
                        // already unlocked entries.
                        SaveCountsInformation();
                    }
                }
            }
            
        }
        public void ShowUnlockInformation(String unlockInformation,Scene attachScene)
        {
            Sprite frame = new Sprite(ResourceManager.IntelligentLoad("FormPanel"));
            frame.Position = new Microsoft.Xna.Framework.Vector2(700, -300);
            attachScene.AttachChild(frame);
            
            TextSprite text;
            SpriteFont infoFont = Game1.content.Load<SpriteFont>("ConstantCFontBig");
            text = new TextSprite(infoFont, "New Information Unlock : " + unlockInformation);
            text.Position = new Microsoft.Xna.Framework.Vector2(30, 30);
            text.Scale = 0.6f;
            frame.AttachChild(text);

            //设置位置动画
            PositionModifier position01, position02;
            // position01 runs from y -200 to 100 and position02 runs back from 100 to -200, with
            // 0/1500 and 2500/3000 as their final arguments; the frame's starting y of -300
            // matches neither.
            position01 = new PositionModifier(new Microsoft.Xna.Framework.Vector2(700, -200), new Microsoft.Xna.Framework.Vector2(700, 100), 0, 1500);
            position02 = new PositionModifier(new Microsoft.Xna.Framework.Vector2(700, 100), new Microsoft.Xna.Framework.Vector2(700, -200), 2500, 3000);

            frame.RegisterModifier(position01);
            frame.RegisterModifier(position02);
        }

        /// <summary>
        /// Rows are 50 apart, with single-CD entries first; the extra increment between the loops
        /// leaves one empty row. With 2 single entries, they land at y 80 and 130, and the first
        /// count entry lands at 230.
        /// </summary>
        public static void ShowGotInformation(Scene parentScene)
        {
            SpriteFont infoFont;
            int count = 0;
            infoFont = Game1.content.Load<SpriteFont>("ConstantCFontBig");
            TextSprite text;
            for (int i = 0; i < GotSingleCDInfo.Count; i++)
            {
                count ++;
                if (!GotSingleCDInfo[i]._hasLooked)
                {
                    text = new TextSprite(infoFont, "New!!  " + GotSingleCDInfo[i].InfoName);
                }
                else
                {
                    // Seven spaces give the same prefix length as "New!!  ".
                    text = new TextSprite(infoFont, "       " + GotSingleCDInfo[i].InfoName);
                }
                text.Position = new Microsoft.Xna.Framework.Vector2(30, 30 + count * 50);
                text.Scale = 0.6f;
                parentScene.AttachChild(text);
            }
            count ++;
            for (int i = 0; i < GotInfoBaseOnCDCount.Count; i++)
            {
                count ++;
                if (!GotInfoBaseOnCDCount[i]._hasLooked)
                {
                    text = new TextSprite(infoFont, "New!!  " + GotInfoBaseOnCDCount[i].InfoName);
                }
                else
                {
                    text = new TextSprite(infoFont, "       " + GotInfoBaseOnCDCount[i].InfoName);
                }
                text.Position = new Microsoft.Xna.Framework.Vector2(30, 30 + count * 50);
                text.Scale = 0.6f;
                parentScene.AttachChild(text);
            }
        }

        //保存CD的解锁情况文件
        public void SaveSingleInformation()
        {
            List<String> savings = new List<String>();
            foreach (Information info in GotSingleCDInfo)
            {
                // These positions are what GotInformationLoad reads back into GotSingleCDInfo.
                savings.Add(SingleCDInfo.IndexOf(info).ToString());
            }

            FileIO.Save(savings, FileIO.File_Name.gotSingleInformation);
        }
        public void SaveCountsInformation()
        {
            List<String> savings = new List<String>();
            foreach (Information info in GotInfoBaseOnCDCount)
            {
                // These positions are what GotInformationLoad reads back into
                // GotInfoBaseOnCDCount.
                savings.Add(InfoBaseOnCDCount.IndexOf(info).ToString());
            }

            FileIO.Save(savings, FileIO.File_Name.gotCountsInformation);
        }
    }
}
