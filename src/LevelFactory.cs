namespace VeltaTix
{
    /// <summary>
    /// What the level switch tells the level it opens.
    /// </summary>
    public static class LevelFactory
    {
        /// <summary>
        /// True when the level being opened is not the one already running (a restart keeps it
        /// false): the level then starts in Navigating, so the camera intro plays.
        /// </summary>
        public static bool IsFirstIn = true;
    }
}
