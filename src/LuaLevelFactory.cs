/*
 * Builds a static catalogue of level groups from the Lua table LevelManagementTable. initialize
 * stores each group as a dictionary holding its name, its unlockCDNum and a list of per-level
 * string dictionaries. Every level is also appended to one flat list in the order the Lua tables
 * enumerate them. Each level's CDTotal is read from CacheCDCount.txt when that file exists;
 * otherwise the levels are counted and the file is written. getLevelGroup and FindNext read this
 * state, so initialize must run first.
 */
using NLua;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace VeltaTix
{
    public class LuaLevelFactory
    {
        /// <summary>
        /// Maps a group name to its group dictionary. A second initialize call throws at
        /// FullLevel.Add on the first group name already present.
        /// </summary>
        private static Dictionary<string, object> FullLevel = new Dictionary<string, object>();

        /// <summary>
        /// Every level dictionary from every group, in load order. A group's levels are added one
        /// after another, which FindNext relies on.
        /// </summary>
        private static List<object> allLevelList = new List<object>();

        public static string replaceName = null;

        public static void initialize()
        {
            Lua LuaState = ResourceManager.CreateLua(Constants.LuaDir + "levelManagement\\levelManagement.dat");

            LuaTable LuaLevelDataMap = LuaState.GetTable("LevelManagementTable");

            //CD counting
            bool useCount = File.Exists(Constants.LuaDir + "CacheCDCount.txt");
            Dictionary<string, int> countCacheTable = new Dictionary<string, int>();
            List<string> needToCaculate = new List<string>();
            List<int> correspondCount = new List<int>();
            // Cache lines have the form levelPath,count. Splitting on each newline character can
            // leave empty entries, and the comma check skips them. A later line for the same path
            // overwrites an earlier one.
            if (useCount)
            {
                string readCashe = File.ReadAllText(Constants.LuaDir + "CacheCDCount.txt");
                string[] cashes = readCashe.Split(Environment.NewLine.ToCharArray());
                foreach (string line in cashes)
                {
                    if (line.Contains(","))
                    {
                        string[] keys = line.Split(",".ToCharArray());
                        countCacheTable[keys[0]] = Convert.ToInt32(keys[1]);
                    }
                }
            }

            foreach (String curGroupName in LuaLevelDataMap.Keys)
            {
                LuaTable curGroupTable = (LuaTable)LuaLevelDataMap[curGroupName];
                Dictionary<string, object> curDict = new Dictionary<string, object>();
                curDict.Add("name", curGroupName);
                curDict.Add("unlockCDNum", curGroupTable["unlockCDNum"]);
                List<object> levelList = new List<object>();
                foreach (LuaTable curTable in ((LuaTable)curGroupTable["levels"]).Values)
                {
                    Dictionary<string, string> levelDict = new Dictionary<string, string>();
                    levelDict.Add("name", (string)curTable["name"]);
                    levelDict.Add("initLevel", (string)curTable["initLevel"]);
                    levelDict.Add("level", (string)curTable["level"]);
                    levelDict.Add("groupName", curGroupName);

                    // When the cache exists, a level missing from it gets CDTotal 0 and is never
                    // counted, because the file is only written when it was absent.
                    if (useCount)
                    {
                        string levelPath = (string)curTable["level"];
                        if (countCacheTable.ContainsKey(levelPath))
                        {
                            levelDict.Add("CDTotal", countCacheTable[levelPath].ToString());
                        }
                        else
                        {
                            levelDict.Add("CDTotal", 0.ToString());
                        }
                    }
                    else
                    {
                        // Without a cache, each level script is loaded and scanned. Its path and
                        // count are kept in matching order for the cache write below.
                        int totalCount = LuaTotalCDCount((string)curTable["level"]);
                        levelDict.Add("CDTotal", totalCount.ToString());
                        needToCaculate.Add((string)curTable["level"]);
                        correspondCount.Add(totalCount);
                    }

                    levelList.Add(levelDict);

                    allLevelList.Add(levelDict);
                }

                curDict.Add("levels", levelList);

                FullLevel.Add(curGroupName, curDict);
            }

            // Replaces the whole cache file (append is false) with one line per level counted
            // above.
            if (!useCount)
            {
                //Write Cache
                StreamWriter sw = new StreamWriter(Constants.LuaDir + "CacheCDCount.txt", false);
                for (int i = 0; i < needToCaculate.Count; i++)
                {
                    sw.WriteLine(needToCaculate[i] + "," + correspondCount[i]);
                }
                sw.Close();
                sw.Dispose();
            }
        }

        /// <summary>
        /// Loads the level script, gathers its layers with LuaLevel.InitLayerList and counts the
        /// objects whose type field reads CD. Every value in a layer must be a Lua table with a
        /// type field, or ToString throws. Example: layers holding 3 and 2 CD objects give 5.
        /// </summary>
        public static int LuaTotalCDCount(string LuaLevelName)
        {
            int ret=0;
            Lua luaState = ResourceManager.CreateLua(LuaLevel.LevelManagementDir + LuaLevelName);
            LuaTable LuaMap = luaState.GetTable("LevelTable");
            List<LuaTable> allLayerList = new List<LuaTable>();
            LuaLevel.InitLayerList(LuaMap, allLayerList);
            foreach (LuaTable curLayer in allLayerList)
            {
                foreach (object curObject in curLayer.Values)
                {
                    LuaTable curObjectTable = (LuaTable)curObject;
                    if (curObjectTable["type"].ToString().Equals("CD"))
                    {
                        ret++;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Throws KeyNotFoundException for an unknown group name.
        /// </summary>
        public static Dictionary<string, object> getLevelGroup(string groupName)
        {
            return (Dictionary<string, object>)FullLevel[groupName];
        }

        /// <summary>
        /// Returns the level path that follows level in the flat list, but only within the same
        /// group. The last level of a group and an unknown path both give null. Example: group A
        /// holds a1 and a2, then group B holds b1; FindNext(a1) is a2, and FindNext(a2) is null.
        /// </summary>
        public static string FindNext(string level )
        {
            for (int i = 0; i < allLevelList.Count; i++)
            {
                Dictionary<string, string> curList = (Dictionary<string, string>)allLevelList[i];
                if (curList["level"] == level)
                {

                    //last one in All Path
                    if (i + 1 < allLevelList.Count
                        && curList["groupName"] == ((Dictionary<string, string>)allLevelList[i + 1])["groupName"])
                    {
                        return ((Dictionary<string, string>)allLevelList[i + 1])["level"];
                    }
                    else
                    {
                        return null;
                    }                    
                }
            }

            return null;
        }
    }
}
