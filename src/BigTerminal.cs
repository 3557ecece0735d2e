namespace VeltaTix
{
    /// <summary>
    /// The big terminal of GameLevelTerminal. That level builds the terminal from its own sprites
    /// and animations (terminal_base, terminal_top, terminal_light, its skeleton animation), so
    /// the type holds nothing of its own.
    /// </summary>
    public class BigTerminal
    {
    }
}
