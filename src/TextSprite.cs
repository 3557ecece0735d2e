using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// A scene that draws a line of text centred on its position.
    /// </summary>
    public class TextSprite : Scene
    {
        public SpriteFont Font;
        public string Text;
        public Color SpriteColor = Color.White;

        public TextSprite() { }
        public TextSprite(SpriteFont font, string text) { Font = font; Text = text; }

        public float Width { get { return 0; } }
        public float Height { get { return 0; } }

        /// <summary>
        /// A coloured run of a text: the characters from Start to End are drawn in Color.
        /// </summary>
        public class TextColor
        {
            public int Start;
            public int End;
            public Color Color;
            public TextColor(int start, int end, Color color) { Start = start; End = end; Color = color; }
        }
    }
}
