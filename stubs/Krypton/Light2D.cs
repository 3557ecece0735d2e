// Stand-in for Krypton (see KryptonEngine.cs): a light the game adds to the engine.
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Krypton.Lights
{
    public class Light2D
    {
        public Vector2 Position;
        public float Range;
        public Color Color = Color.White;
        public float Intensity = 1;
        public bool IsOn = true;
    }
}
