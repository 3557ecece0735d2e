namespace VeltaTix
{
    /// <summary>
    /// What the level switch tells the level it opens, and where a finished level leads.
    /// </summary>
    public static class LevelFactory
    {
        /// <summary>
        /// True when the level being opened is not the one already running (a restart keeps it
        /// false): the level then starts in Navigating, so the camera intro plays.
        /// </summary>
        public static bool IsFirstIn = true;

        /// <summary>
        /// Leaves the running level through its exit: marks it cleared and opens the next level of
        /// its group in levelManagement.dat, or the hub after the group's last level.
        /// </summary>
        public static void ChangeToNextLevel()
        {
            SaveManager.setTargetDouble(Session.Nowlevel + ".state", SaveManager.LevelCleared);
            string next = LuaLevelFactory.FindNext(Session.Nowlevel);
            Game1.ChangeToGameLevel(next ?? "BACK_TO_MENU");
        }
    }
}
