namespace VeltaTix
{
    /// <summary>
    /// The scene of a level's world: every level object hangs under it, and the camera moves and
    /// scales it (GameLevel.UpdateCamera).
    /// </summary>
    public class GameScene : Scene
    {
        public GameLevel Level;

        public GameScene(GameLevel level)
        {
            Level = level;
        }
    }
}
