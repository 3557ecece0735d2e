using System;

namespace VeltaTix.ActingSchool
{
    /// <summary>
    /// The StupidTerminal speaks from the section's start to its end.
    /// </summary>
    public class StupidTerminalSpeakTimeSection : TimeSection
    {
        public StupidTerminal terminal;

        public StupidTerminalSpeakTimeSection(float startTime, float endTime, GameStupidTerminalScene level)
            : base(startTime, endTime, level)
        {
        }

        public override void AttachTo(Object actor)
        {
            base.AttachTo(actor);
            terminal = (StupidTerminal)actor;
        }

        public override void play()
        {
            terminal.Speak();
        }

        public override void End()
        {
            terminal.StopSpeaking();
            base.End();
        }
    }
}
