using System;
using Microsoft.Xna.Framework;

namespace VeltaTix.ActingSchool
{
    /// <summary>
    /// One step of an act: the Acting calls play at StartTime and End at EndTime (milliseconds
    /// from the start of each pass), after AttachTo has given it the actor of its TimeLine.
    /// </summary>
    public class TimeSection
    {
        public float StartTime;
        public float EndTime;
        public GameLevel _level;

        public TimeSection(float startTime, float endTime, GameLevel level)
        {
            StartTime = startTime;
            EndTime = endTime;
            _level = level;
        }

        /// <summary>
        /// Gives the section the actor of its TimeLine: a Player, the StupidTerminal or a
        /// LuaTeleportDoor, which the command keeps as the type it expects.
        /// </summary>
        public virtual void AttachTo(Object actor)
        {
        }

        public virtual void play()
        {
        }

        public virtual void End()
        {
        }
    }
}
