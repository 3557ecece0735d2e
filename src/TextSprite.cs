using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// A scene that draws a text centred on its position in SpriteColor, with the characters of
    /// each run in ColorList drawn in that run's colour (faded with SpriteColor's alpha). Without
    /// a font it uses Game1.font.
    /// </summary>
    public class TextSprite : Scene
    {
        public SpriteFont Font;
        public string Text = "";
        public Color SpriteColor = Color.White;
        public List<TextColor> ColorList = new List<TextColor>();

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
            if (ColorList.Count == 0)
            {
                spriteBatch.DrawString(Font, Text, WorldPosition, SpriteColor, WorldRotate, origin, WorldScale, SpriteEffects.None, 0);
                return;
            }
            // Each character is drawn on its own, moved along the text by the width of what came
            // before it on its line, so a run takes its colour.
            float cos = (float)Math.Cos(WorldRotate);
            float sin = (float)Math.Sin(WorldRotate);
            int lineStart = 0;
            float lineY = 0;
            for (int i = 0; i < Text.Length; i++)
            {
                if (Text[i] == '\n')
                {
                    lineStart = i + 1;
                    lineY += Font.LineSpacing;
                    continue;
                }
                Vector2 offset = (new Vector2(Font.MeasureString(Text.Substring(lineStart, i - lineStart)).X, lineY) - origin) * WorldScale;
                Vector2 place = WorldPosition + new Vector2(offset.X * cos - offset.Y * sin, offset.X * sin + offset.Y * cos);
                spriteBatch.DrawString(Font, Text[i].ToString(), place, ColorAt(i), WorldRotate, Vector2.Zero, WorldScale, SpriteEffects.None, 0);
            }
        }

        private Color ColorAt(int index)
        {
            foreach (TextColor run in ColorList)
            {
                if (index >= run.Start && index <= run.End) return run.Color * (SpriteColor.A / 255f);
            }
            return SpriteColor;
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
