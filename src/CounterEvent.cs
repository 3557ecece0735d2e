using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// Calls its handler once, the given number of milliseconds after it is registered with an
    /// EventManager.
    /// </summary>
    public class CounterEvent
    {
        public delegate void CounterEventHandler();
        public float Time;
        public CounterEventHandler Handler;
        public CounterEvent(float time, CounterEventHandler handler) { Time = time; Handler = handler; }
    }
}
