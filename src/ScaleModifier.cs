using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    public class ScaleModifier : Modifier
    {
        public ScaleModifier(float from, float to, float startTime, float endTime) { }
    }
}
