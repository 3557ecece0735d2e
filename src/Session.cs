namespace VeltaTix
{
    /// <summary>
    /// The level being played and the one being opened, by their names (the level's class name).
    /// </summary>
    public static class Session
    {
        private static string _nowlevel;

        /// <summary>
        /// Set by the level switch before the level loads.
        /// </summary>
        public static string NextLevel;

        /// <summary>
        /// Set at the end of GameLevel.LoadContent; a level that is played counts as reached in the
        /// save data.
        /// </summary>
        public static string Nowlevel
        {
            get { return _nowlevel; }
            set
            {
                _nowlevel = value;
                if (value != null && SaveManager.getTargetDouble(value + ".state") < SaveManager.LevelReached)
                {
                    SaveManager.setTargetDouble(value + ".state", SaveManager.LevelReached);
                }
            }
        }
    }
}
