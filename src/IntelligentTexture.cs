using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    /// <summary>
    /// A texture and the rectangle of it that a sprite draws.
    /// </summary>
    public class IntelligentTexture
    {
        public Texture2D Texture2D;
        public Rectangle ResourceRectangle;

        public static IntelligentTexture IntelligentLoad(string name)
        {
            return ResourceManager.IntelligentLoad(name);
        }
    }
}
