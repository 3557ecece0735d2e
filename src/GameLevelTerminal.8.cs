namespace VeltaTix
{
    /// <summary>
    /// The terminal room's arm and boot animation that LevelDesign (GameLevelTerminal.2.cs) starts.
    /// </summary>
    public partial class GameLevelTerminal : GameLevel
    {
        private void addTerminalArm() { }
        public void InitAnimate() { }
    }
}
