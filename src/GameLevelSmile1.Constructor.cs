namespace VeltaTix
{
    /// <summary>
    /// Summary for GameLevelSmile1.
    /// </summary>
    partial class GameLevelSmile1 : GameLevel
    {
        /// <summary>
        /// Initialize
        /// </summary>
        public GameLevelSmile1()
        {
        }
    }
    // GameLevelSmile1
}    // VeltaTix
