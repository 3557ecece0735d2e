using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    public class PositionModifier : Modifier
    {
        public PositionModifier(Vector2 from, Vector2 to, float startTime, float endTime) { }
    }
}
