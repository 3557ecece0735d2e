using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    /// <summary>
    /// The last pass: scales the picture's brightness by the player's gamma setting, where
    /// Configuration.Gamma 0.5 leaves it as it is, 0 makes it black and 1 doubles it.
    /// </summary>
    public static class IntensityChanger
    {
        private static RenderTarget2D _result;

        public static void LoadContent(Game1 game, GraphicsDevice device)
        {
        }

        public static void UnloadContent()
        {
            if (_result != null) _result.Dispose();
            _result = null;
        }

        /// <summary>
        /// The passes' own target: kept while it has the size of the picture, else made anew.
        /// </summary>
        public static RenderTarget2D SizedLike(RenderTarget2D own, RenderTarget2D picture, GraphicsDevice device)
        {
            if (own != null && own.Width == picture.Width && own.Height == picture.Height) return own;
            if (own != null) own.Dispose();
            return new RenderTarget2D(device, picture.Width, picture.Height);
        }

        public static RenderTarget2D Draw(GameTime gameTime, RenderTarget2D target, GraphicsDevice device, SpriteBatch spriteBatch)
        {
            float brightness = Configuration.Gamma * 2;
            if (brightness == 1) return target;
            _result = SizedLike(_result, target, device);

            device.SetRenderTarget(_result);
            spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.Opaque);
            spriteBatch.Draw(target, Vector2.Zero, new Color(new Vector3(MathHelper.Clamp(brightness, 0, 1))));
            spriteBatch.End();
            if (brightness > 1)
            {
                spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.Additive);
                spriteBatch.Draw(target, Vector2.Zero, new Color(new Vector3(MathHelper.Clamp(brightness - 1, 0, 1))));
                spriteBatch.End();
            }
            return _result;
        }
    }
}
