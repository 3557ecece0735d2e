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

        /// <summary>
        /// The actor of the TimeLine this section belongs to: a Player, the StupidTerminal or a
        /// LuaTeleportDoor, as the command expects.
        /// </summary>
        public Object Actor;

        public TimeSection(float startTime, float endTime, GameLevel level)
        {
            StartTime = startTime;
            EndTime = endTime;
            _level = level;
        }

        public virtual void AttachTo(Object actor)
        {
            Actor = actor;
        }

        public virtual void play()
        {
        }

        public virtual void End()
        {
        }
    }
}
