/*
 * Keeps a shared list of collected blueprint identifiers and checks it against a fixed table that
 * pairs each blueprint with a level name. AddToGotList appends an identifier and then saves the
 * whole list through FileIO. The level queries walk the table rows, and RemainBlueprint subtracts
 * the collected rows from all rows for a level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    public class BlueprintManager
    {
        /// <summary>
        /// Static, so every caller reads the same list. AddToGotList does not check for duplicates,
        /// so an identifier can be stored more than once.
        /// </summary>
        public static List<string> _GotList = new List<string>();

        private SpriteFont _font;

        public delegate void GotListChangeEventHandler(List<string> gotList);

        public GotListChangeEventHandler GotListChangeEvent=null;

        public BlueprintManager()
        {
            _font = Game1.content.Load<SpriteFont>("ConstantCFontBig");
        }


        public static void AddToGotList(string blueprintIdentify)
        {
            _GotList.Add(blueprintIdentify);
            SaveGotBlueprintToFile();
        }

        public static bool HasGot(string blueprintIdentify)
        {
            return _GotList.Contains(blueprintIdentify);
        }



        private static string[,] _bluePrintList ={        
                                            {"print1", "Level_Scene_1" }
                     
                               };


        public static List<string> LevelAllBlueprintList(string levelName)
        {
            List<string> level = new List<string>();
            // Length on a two-dimensional array counts every cell, so dividing by the two columns
            // gives the row count: 2 cells here give one row.
            for (int i = 0; i < _bluePrintList.Length / 2; i++)
            {
                if (_bluePrintList[i, 1].CompareTo(levelName) == 0)
                {
                    level.Add(_bluePrintList[i, 0]);
                }
            }
            return level;
        }

        public static List<string> LevelGotBlueprintList(string levelName)
        {
            List<string> levelGot = new List<string>();
            for (int i = 0; i < _bluePrintList.Length / 2; i++)
            {
                // Counted per table row, so an identifier stored twice still adds one entry.
                if (_bluePrintList[i, 1].CompareTo(levelName) == 0 && _GotList.Contains(_bluePrintList[i, 0]))
                {
                    levelGot.Add(_bluePrintList[i, 0]);
                }
            }
            return levelGot;
        }


        public static int RemainBlueprint(string levels)
        {
           int allCount = LevelAllBlueprintList(levels).Count;
           int gotCount = LevelGotBlueprintList(levels).Count;
           // For "Level_Scene_1" with "print1" collected this gives 1 - 1 = 0. An unknown level
           // name gives 0 - 0 = 0.
           return allCount - gotCount;
        }
        

        public static  void SaveGotBlueprintToFile()
        {
            FileIO.Save(_GotList, FileIO.File_Name.gotBlueprint);
        }
    }
}
