using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    /// <summary>
    /// Bloom without shaders: the picture is drawn at half size, the threshold is taken off it (a
    /// reverse-subtract blend), the bright rest is halved again BlurAmount times (linear filtering
    /// blurs it), and every step is stretched back over the picture additively.
    /// </summary>
    public static class BloomRenderer
    {
        public static Dictionary<string, BloomSettings> settings;
        /// <summary>
        /// The bloom being drawn; PostEffectManager assigns the level's setting to it.
        /// </summary>
        public static BloomSettings currentSettings;
        /// <summary>
        /// An invisible renderer hands its input on untouched.
        /// </summary>
        public static bool Visible;

        /// <summary>
        /// Takes the source colour away from what is there, stopping at black.
        /// </summary>
        private static readonly BlendState Subtract = new BlendState
        {
            ColorBlendFunction = BlendFunction.ReverseSubtract,
            ColorSourceBlend = Blend.One,
            ColorDestinationBlend = Blend.One,
            AlphaSourceBlend = Blend.Zero,
            AlphaDestinationBlend = Blend.One,
        };

        private static Texture2D _white;
        private static RenderTarget2D[] _steps = new RenderTarget2D[0];
        private static RenderTarget2D _result;

        public static void LoadContent(Game1 game, GraphicsDevice device)
        {
            settings = new Dictionary<string, BloomSettings>();
            foreach (BloomSettings preset in BloomSettings.PresetSettings)
            {
                settings[preset.Name] = preset;
            }
            currentSettings = new BloomSettings("", 1, 0, 0, 1);
            _white = new Texture2D(device, 1, 1);
            _white.SetData(new[] { Color.White });
        }

        public static void UnloadContent()
        {
            UnloadSteps();
            _steps = new RenderTarget2D[0];
            _result = null;
            if (_white != null) _white.Dispose();
            _white = null;
        }

        public static bool isSettingExist(string name)
        {
            return settings.ContainsKey(name);
        }

        public static RenderTarget2D Draw(GameTime gameTime, RenderTarget2D target, GraphicsDevice device, SpriteBatch spriteBatch)
        {
            if (!Visible) return target;
            int count = Math.Max(1, currentSettings.BlurAmount);
            if (_result == null || _result.Width != target.Width || _result.Height != target.Height || _steps.Length != count)
            {
                UnloadSteps();
                _result = new RenderTarget2D(device, target.Width, target.Height);
                _steps = new RenderTarget2D[count];
                for (int i = 0; i < count; i++)
                {
                    _steps[i] = new RenderTarget2D(device, Math.Max(1, target.Width >> (i + 1)), Math.Max(1, target.Height >> (i + 1)));
                }
            }

            Texture2D source = target;
            for (int i = 0; i < count; i++)
            {
                device.SetRenderTarget(_steps[i]);
                spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.Opaque, SamplerState.LinearClamp);
                spriteBatch.Draw(source, _steps[i].Bounds, Color.White);
                spriteBatch.End();
                if (i == 0)
                {
                    spriteBatch.Begin(SpriteSortMode.Deferred, Subtract);
                    spriteBatch.Draw(_white, _steps[i].Bounds, Color.White * currentSettings.BloomThreshold);
                    spriteBatch.End();
                }
                source = _steps[i];
            }

            device.SetRenderTarget(_result);
            spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.Opaque);
            spriteBatch.Draw(target, Vector2.Zero, Shade(currentSettings.BaseIntensity));
            spriteBatch.End();
            spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.Additive, SamplerState.LinearClamp);
            Color stepShade = Shade(currentSettings.BloomIntensity / count);
            foreach (RenderTarget2D step in _steps)
            {
                spriteBatch.Draw(step, _result.Bounds, stepShade);
            }
            spriteBatch.End();
            return _result;
        }

        /// <summary>
        /// A grey of the given strength, opaque.
        /// </summary>
        private static Color Shade(float strength)
        {
            return new Color(new Vector3(MathHelper.Clamp(strength, 0, 1)));
        }

        private static void UnloadSteps()
        {
            foreach (RenderTarget2D step in _steps) step.Dispose();
            if (_result != null) _result.Dispose();
        }
    }
}
