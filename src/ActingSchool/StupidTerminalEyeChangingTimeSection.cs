using System;

namespace VeltaTix.ActingSchool
{
    /// <summary>
    /// Turns the StupidTerminal's eyes to the named look ("Bored", "Determine", ...) when it
    /// plays. The eyes keep that look after the section ends, until another section changes them.
    /// </summary>
    public class StupidTerminalEyeChangingTimeSection : TimeSection
    {
        public StupidTerminal terminal;
        public string eyeName;

        public StupidTerminalEyeChangingTimeSection(float startTime, float endTime, string eyeName, GameStupidTerminalScene level)
            : base(startTime, endTime, level)
        {
            this.eyeName = eyeName;
        }

        public override void AttachTo(Object actor)
        {
            base.AttachTo(actor);
            terminal = (StupidTerminal)actor;
        }

        public override void play()
        {
            terminal.ChangeEye(eyeName);
        }
    }
}
