using System.Collections.Generic;
using System.Globalization;
using NLua;

namespace VeltaTix
{
    /// <summary>
    /// The player's progress in the save slot: values by key (a level's state is the key
    /// "&lt;level name&gt;.state", 1 once the level has been played), the CDs collected in each
    /// level, and the story cutscenes those CDs unlock (lua/cutScene.dat).
    /// </summary>
    public static class SaveManager
    {
        public const double LevelReached = 1;

        /// <summary>
        /// Values of the running game only, never saved; the credits clear them when the game
        /// ends.
        /// </summary>
        public static Dictionary<string, double> tempData = new Dictionary<string, double>();

        private static List<CutSceneEntry> _cutScenes;

        /// <summary>
        /// The saved values, from lines "key=value".
        /// </summary>
        private static Dictionary<string, double> LoadTargetData()
        {
            Dictionary<string, double> targetData = new Dictionary<string, double>();
            foreach (string line in FileIO.Load(FileIO.File_Name.targetData))
            {
                int split = line.LastIndexOf('=');
                targetData[line.Substring(0, split)] = double.Parse(line.Substring(split + 1), CultureInfo.InvariantCulture);
            }
            return targetData;
        }

        /// <summary>
        /// A key never set gives 0.
        /// </summary>
        public static double getTargetDouble(string key)
        {
            double value;
            return LoadTargetData().TryGetValue(key, out value) ? value : 0;
        }

        public static void setTargetDouble(string key, double value)
        {
            Dictionary<string, double> targetData = LoadTargetData();
            targetData[key] = value;
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, double> pair in targetData)
            {
                lines.Add(pair.Key + "=" + pair.Value.ToString("R", CultureInfo.InvariantCulture));
            }
            FileIO.Save(lines, FileIO.File_Name.targetData);
        }

        /// <summary>
        /// Records a collected CD of a level, as a line "levelName,cdName" in the order collected;
        /// a CD already collected is not counted twice.
        /// </summary>
        public static void GotCD(string levelName, string cdName)
        {
            List<string> gotCD = FileIO.Load(FileIO.File_Name.gotCD);
            if (gotCD.Contains(levelName + "," + cdName)) return;
            gotCD.Add(levelName + "," + cdName);
            FileIO.Save(gotCD, FileIO.File_Name.gotCD);
        }

        /// <summary>
        /// The names of all the CDs collected, in the order collected (the list
        /// InformationManager.CheckUpdate takes).
        /// </summary>
        public static List<string> GotCDList
        {
            get
            {
                List<string> names = new List<string>();
                foreach (string entry in FileIO.Load(FileIO.File_Name.gotCD)) names.Add(entry.Substring(entry.IndexOf(',') + 1));
                return names;
            }
        }

        /// <summary>
        /// The cutscenes of lua/cutScene.dat, each locked until enough CDs are collected.
        /// </summary>
        public static CutSceneAgent getCutSceneAgent()
        {
            if (_cutScenes == null)
            {
                _cutScenes = new List<CutSceneEntry>();
                using (Lua lua = ResourceManager.CreateLua(Constants.LuaDir + "cutScene.dat"))
                {
                    foreach (LuaTable item in lua.GetTable("CutSceneTable").Values)
                    {
                        _cutScenes.Add(new CutSceneEntry()
                        {
                            CutSceneName = (string)item["name"],
                            LevelFileName = (string)item["level"],
                            Picture = (string)item["picture"],
                            UnlockCDNum = (int)(double)item["unlockCDNum"]
                        });
                    }
                }
            }

            CutSceneAgent agent = new CutSceneAgent();
            agent.GotCDCount = GotCDList.Count;
            foreach (CutSceneEntry cutScene in _cutScenes)
            {
                bool locked = agent.GotCDCount < cutScene.UnlockCDNum;
                agent.CutSceneList.Add(new CutSceneEntry()
                {
                    CutSceneName = cutScene.CutSceneName,
                    LevelFileName = cutScene.LevelFileName,
                    Picture = cutScene.Picture,
                    UnlockCDNum = cutScene.UnlockCDNum,
                    Lock = locked,
                    newAnimate = !locked && getTargetDouble(cutScene.LevelFileName.Replace(".elevel", "") + ".state") < LevelReached
                });
            }
            return agent;
        }
    }
}
