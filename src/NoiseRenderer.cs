using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    /// <summary>
    /// Noise without shaders: a tile of random light and dark dots, made at load, is repeated over
    /// the picture at a random offset that changes FramesPerSecond times a second.
    /// </summary>
    public static class NoiseRenderer
    {
        public static Dictionary<string, NoiseSettings> settings;
        /// <summary>
        /// The noise being drawn; PostEffectManager assigns the level's setting to it.
        /// </summary>
        public static NoiseSettings currentSettings;
        /// <summary>
        /// An invisible renderer hands its input on untouched.
        /// </summary>
        public static bool Visible;

        private const int TileSize = 128;
        private static readonly Random _random = new Random();
        private static Texture2D _tile;
        private static RenderTarget2D _result;
        private static Point _offset;
        private static float _sinceShake;

        public static void LoadContent(Game1 game, GraphicsDevice device)
        {
            settings = new Dictionary<string, NoiseSettings>();
            foreach (NoiseSettings preset in NoiseSettings.PresetSettings)
            {
                settings[preset.Name] = preset;
            }
            currentSettings = new NoiseSettings("", 0, 1, 0);

            // Premultiplied dots: each is white or black with its own opacity.
            Color[] pixels = new Color[TileSize * TileSize];
            for (int i = 0; i < pixels.Length; i++)
            {
                float alpha = (float)_random.NextDouble();
                pixels[i] = _random.Next(2) == 0 ? new Color(alpha, alpha, alpha, alpha) : new Color(0, 0, 0, alpha);
            }
            _tile = new Texture2D(device, TileSize, TileSize);
            _tile.SetData(pixels);
        }

        public static void UnloadContent()
        {
            if (_result != null) _result.Dispose();
            _result = null;
            if (_tile != null) _tile.Dispose();
            _tile = null;
        }

        public static bool isSettingExist(string name)
        {
            return settings.ContainsKey(name);
        }

        public static RenderTarget2D Draw(GameTime gameTime, RenderTarget2D target, GraphicsDevice device, SpriteBatch spriteBatch)
        {
            if (!Visible) return target;
            _result = IntensityChanger.SizedLike(_result, target, device);

            _sinceShake += (float)gameTime.ElapsedGameTime.TotalSeconds;
            if (_sinceShake * currentSettings.FramesPerSecond >= 1)
            {
                _sinceShake = 0;
                _offset = new Point(_random.Next(TileSize), _random.Next(TileSize));
            }
            float grain = Math.Max(1, currentSettings.GrainSize);
            Rectangle source = new Rectangle(_offset.X, _offset.Y, (int)Math.Ceiling(target.Width / grain), (int)Math.Ceiling(target.Height / grain));

            device.SetRenderTarget(_result);
            spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.Opaque);
            spriteBatch.Draw(target, Vector2.Zero, Color.White);
            spriteBatch.End();
            spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.AlphaBlend, SamplerState.PointWrap);
            spriteBatch.Draw(_tile, Vector2.Zero, source, Color.White * currentSettings.Intensity, 0, Vector2.Zero, grain, SpriteEffects.None, 0);
            spriteBatch.End();
            return _result;
        }
    }
}
