namespace VeltaTix
{
    /// <summary>
    /// One story cutscene of the CD preview: the level it shows and whether the CDs collected so
    /// far unlock it.
    /// </summary>
    public class CutSceneEntry
    {
        public string CutSceneName;

        /// <summary>
        /// The file name ("ClassName.elevel") of the level the cutscene plays in.
        /// </summary>
        public string LevelFileName;

        /// <summary>
        /// The texture shown for the cutscene once it is unlocked.
        /// </summary>
        public string Picture;

        /// <summary>
        /// How many CDs in all unlock the cutscene.
        /// </summary>
        public int UnlockCDNum;

        public bool Lock;

        /// <summary>
        /// Unlocked but its level not played yet.
        /// </summary>
        public bool newAnimate;
    }
}
