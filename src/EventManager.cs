using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// Holds the level's counter events and fires each when its time has passed.
    /// </summary>
    public class EventManager
    {
        public void Register(CounterEvent counterEvent) { }
        public void Update(GameTime gameTime) { }
    }
}
