using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// A scene that draws a text centred on its position in SpriteColor. Without a font it uses
    /// Game1.font.
    /// </summary>
    public class TextSprite : Scene
    {
        public SpriteFont Font;
        public string Text = "";
        public Color SpriteColor = Color.White;

        public TextSprite()
        {
            Font = Game1.font;
        }

        public TextSprite(SpriteFont font, string text)
        {
            Font = font;
            Text = text;
        }

        /// <summary>
        /// Unscaled size of the text.
        /// </summary>
        public float Width { get { return Font.MeasureString(Text).X; } }
        public float Height { get { return Font.MeasureString(Text).Y; } }

        public override BlendState DrawBlend
        {
            get { return BlendState.AlphaBlend; }
        }

        public override void Draw(SpriteBatch spriteBatch)
        {
            Vector2 origin = Font.MeasureString(Text) / 2;
            spriteBatch.DrawString(Font, Text, WorldPosition, SpriteColor, WorldRotate, origin, WorldScale, SpriteEffects.None, 0);
        }

        /// <summary>
        /// A coloured run of a text: the characters from Start to End (both included) are drawn in
        /// Color.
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
