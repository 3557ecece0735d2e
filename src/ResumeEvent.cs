namespace VeltaTix
{
    /// <summary>
    /// Raised by a PreviewForm when it closes, so the acts it paused go on.
    /// </summary>
    public delegate void ResumeEvent();
}
