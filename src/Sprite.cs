using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// A scene that draws a texture (or a part of one) centred on its position, tinted by
    /// SpriteColor.
    /// </summary>
    public class Sprite : Scene
    {
        public Texture2D Texture;
        public Rectangle ResourceRectangle;
        public int _width;
        public int _height;
        public Color SpriteColor = Color.White;
        public BlendState blandType = BlendState.AlphaBlend;

        public Sprite(IntelligentTexture texture) { }
        public Sprite(string textureName) : this(ResourceManager.IntelligentLoad(textureName)) { }

        public float Width { get { return _width; } }
        public float Height { get { return _height; } }
    }
}
