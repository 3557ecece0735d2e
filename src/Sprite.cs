using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// A scene that draws a texture (or the part of it ResourceRectangle names) centred on its
    /// position, _width by _height pixels before scaling, tinted by SpriteColor, with the blend
    /// state blandType.
    /// </summary>
    public class Sprite : Scene
    {
        public Texture2D Texture;
        public Rectangle ResourceRectangle;
        public int _width;
        public int _height;
        public Color SpriteColor = Color.White;
        public BlendState blandType = BlendState.AlphaBlend;

        public Sprite(IntelligentTexture texture)
        {
            Texture = texture.Texture2D;
            ResourceRectangle = texture.ResourceRectangle;
            _width = ResourceRectangle.Width;
            _height = ResourceRectangle.Height;
        }

        public float Width { get { return _width; } }
        public float Height { get { return _height; } }

        public override BlendState DrawBlend
        {
            get { return blandType; }
        }

        public override void Draw(SpriteBatch spriteBatch)
        {
            Vector2 scale = WorldScale * new Vector2((float)_width / ResourceRectangle.Width, (float)_height / ResourceRectangle.Height);
            Vector2 origin = new Vector2(ResourceRectangle.Width / 2f, ResourceRectangle.Height / 2f);
            // A negative scale mirrors the sprite (a character facing left); the sprite batch culls
            // a mirrored quad, so the mirror is drawn as a flip of the texture about its centre.
            SpriteEffects effects = SpriteEffects.None;
            if (scale.X < 0) { scale.X = -scale.X; effects |= SpriteEffects.FlipHorizontally; }
            if (scale.Y < 0) { scale.Y = -scale.Y; effects |= SpriteEffects.FlipVertically; }
            spriteBatch.Draw(Texture, WorldPosition, ResourceRectangle, SpriteColor, WorldRotate, origin, scale, effects, 0);
        }
    }
}
