using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    public class ColorModifier : Modifier
    {
        public ColorModifier(Vector4 from, Vector4 to, float startTime, float endTime) { }
        public ColorModifier(Color from, Color to, float startTime, float endTime) { }
    }
}
