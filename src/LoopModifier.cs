using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// Repeats a complex modifier the given number of times (a negative count repeats forever).
    /// </summary>
    public class LoopModifier : Modifier
    {
        public ComplexModifier Inner;
        public int Count;
        public LoopModifier(ComplexModifier inner, int count) { Inner = inner; Count = count; }
    }
}
