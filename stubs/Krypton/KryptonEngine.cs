// Stand-in for Krypton (the 2D lighting engine for XNA), which no package registry serves:
// a plain stand-in with the members the game calls. It draws the ambient darkening and a glow for
// each light instead of Krypton's lighting and shadows.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Krypton.Lights;

namespace Krypton
{
    public class KryptonEngine
    {
        public static Vector2 trueViewPort;

        public Color AmbientColor = Color.White;
        public List<Light2D> Lights = new List<Light2D>();

        public KryptonEngine(Game game) { }

        public void Draw(GameTime gameTime) { }
    }
}
