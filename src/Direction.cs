namespace VeltaTix
{
    /// <summary>
    /// Where gravity pulls.
    /// </summary>
    public enum Direction { Down, Left, Right, Up }
}
