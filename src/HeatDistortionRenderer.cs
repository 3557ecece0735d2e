using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    /// <summary>
    /// Heat distortion without shaders: the picture is drawn again in thin rows, each shifted
    /// sideways along a rising sine wave.
    /// </summary>
    public static class HeatDistortionRenderer
    {
        public static Dictionary<string, HeatDistortionSettings> settings;
        /// <summary>
        /// The distortion being drawn; PostEffectManager assigns the level's setting to it.
        /// </summary>
        public static HeatDistortionSettings currentSettings;
        /// <summary>
        /// An invisible renderer hands its input on untouched.
        /// </summary>
        public static bool Visible;

        private const int RowHeight = 4;
        private static RenderTarget2D _result;
        private static float _phase;

        public static void LoadContent(Game1 game, GraphicsDevice device)
        {
            settings = new Dictionary<string, HeatDistortionSettings>();
            foreach (HeatDistortionSettings preset in HeatDistortionSettings.PresetSettings)
            {
                settings[preset.Name] = preset;
            }
            currentSettings = new HeatDistortionSettings("", 0, 1, 0);
        }

        public static void UnLoadContent()
        {
            if (_result != null) _result.Dispose();
            _result = null;
        }

        public static bool isSettingExist(string name)
        {
            return settings.ContainsKey(name);
        }

        public static RenderTarget2D Draw(GameTime gameTime, RenderTarget2D target, GraphicsDevice device, SpriteBatch spriteBatch)
        {
            if (!Visible) return target;
            _result = IntensityChanger.SizedLike(_result, target, device);
            _phase += (float)gameTime.ElapsedGameTime.TotalSeconds * currentSettings.Speed * MathHelper.TwoPi;
            float waveLength = Math.Max(1, currentSettings.WaveLength);

            device.SetRenderTarget(_result);
            spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.Opaque);
            // The unshifted picture fills the edge a shifted row leaves open.
            spriteBatch.Draw(target, Vector2.Zero, Color.White);
            for (int y = 0; y < target.Height; y += RowHeight)
            {
                float shift = currentSettings.Amplitude * (float)Math.Sin(y / waveLength * MathHelper.TwoPi + _phase);
                spriteBatch.Draw(target, new Vector2(shift, y), new Rectangle(0, y, target.Width, RowHeight), Color.White);
            }
            spriteBatch.End();
            return _result;
        }
    }
}
