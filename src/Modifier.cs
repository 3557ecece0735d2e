using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A timed change of a scene. Registered on a scene, it runs on that scene's UpdateScene:
    /// from StartTime to EndTime (milliseconds after it was registered) it moves its value from
    /// the start to the end, before StartTime it leaves the scene alone, and once EndTime has
    /// passed it raises ModifierDoneEvent and is removed.
    /// </summary>
    public class Modifier
    {
        public delegate void ModifierDoneHandler(Modifier modifier);
        public ModifierDoneHandler ModifierDoneEvent;

        public float StartTime;
        public float EndTime;

        /// <summary>
        /// Milliseconds since the modifier was registered.
        /// </summary>
        protected float _time;
        private bool _done;

        protected Modifier(float startTime, float endTime)
        {
            StartTime = startTime;
            EndTime = endTime;
        }

        /// <summary>
        /// Starts the modifier over; RegisterModifier calls it.
        /// </summary>
        public virtual void Reset()
        {
            _time = 0;
            _done = false;
        }

        /// <summary>
        /// Runs the modifier for elapsed milliseconds on the scene and raises ModifierDoneEvent
        /// the one time it finishes; true once it is done.
        /// </summary>
        public bool Step(Scene scene, float elapsed)
        {
            if (_done) return true;
            if (!Update(scene, elapsed)) return false;
            _done = true;
            if (ModifierDoneEvent != null) ModifierDoneEvent(this);
            return true;
        }

        /// <summary>
        /// Applies the value for the time reached; true once EndTime has passed.
        /// </summary>
        protected virtual bool Update(Scene scene, float elapsed)
        {
            _time += elapsed;
            if (_time < StartTime) return false;
            float ratio = EndTime > StartTime ? Math.Min(1, (_time - StartTime) / (EndTime - StartTime)) : 1;
            Apply(scene, ratio);
            return _time >= EndTime;
        }

        /// <summary>
        /// Sets the value that lies ratio (0 to 1) of the way from the start to the end.
        /// </summary>
        protected virtual void Apply(Scene scene, float ratio)
        {
        }

        /// <summary>
        /// A fresh copy, as if never registered, with the same handlers.
        /// </summary>
        public Modifier Clone()
        {
            Modifier copy = (Modifier)MemberwiseClone();
            copy.CopyParts();
            copy.Reset();
            return copy;
        }

        /// <summary>
        /// Gives a fresh copy its own copies of the modifiers it is made of.
        /// </summary>
        protected virtual void CopyParts()
        {
        }
    }
}
