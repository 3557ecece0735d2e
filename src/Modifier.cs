using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// A timed change of a scene: between StartTime and EndTime (milliseconds after it is
    /// registered) it moves its value from the start to the end, then raises ModifierDoneEvent.
    /// </summary>
    public class Modifier
    {
        public delegate void ModifierDoneHandler(Modifier modifier);
        public ModifierDoneHandler ModifierDoneEvent;

        public float StartTime;
        public float EndTime;
        public ModifierType Type = ModifierType.None;

        public virtual Modifier Clone() { return (Modifier)MemberwiseClone(); }
    }
}
