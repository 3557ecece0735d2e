namespace VeltaTix
{
    /// <summary>
    /// The level of the "Fourth Entry" information (InformationManager.Initialize). Like its
    /// sibling GameLevelScene15 it has no content of its own yet: everything comes from GameLevel.
    /// </summary>
    public partial class GameLevelScene20 : GameLevel
    {
        public GameLevelScene20()
        {
        }
    }
}
