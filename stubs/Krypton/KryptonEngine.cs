// Stand-in for Krypton (the 2D lighting engine for XNA), which no package registry serves:
// a plain stand-in with the members the game calls. Instead of Krypton's lighting and shadows it
// lights the scene with a light map: the ambient colour plus a soft glow for each light, multiplied
// over what was drawn. There are no shadow hulls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Krypton.Lights;

namespace Krypton
{
    public class KryptonEngine
    {
        /// <summary>
        /// The size of the screen the game is laid out for (Configuration sets it).
        /// </summary>
        public static Vector2 trueViewPort;

        /// <summary>
        /// The light where no light reaches; white leaves the scene as drawn.
        /// </summary>
        public Color AmbientColor = new Color(48, 48, 56);

        /// <summary>
        /// The lights to draw at the next Draw, which empties the list: a light shines in the
        /// frames its owner adds it. With no lights the scene is left unlit.
        /// </summary>
        public List<Light2D> Lights = new List<Light2D>();

        private const int GlowSize = 128;

        /// <summary>
        /// Keeps the destination colour times the source colour.
        /// </summary>
        private static readonly BlendState Multiply = new BlendState
        {
            ColorSourceBlend = Blend.DestinationColor,
            ColorDestinationBlend = Blend.Zero,
            AlphaSourceBlend = Blend.Zero,
            AlphaDestinationBlend = Blend.One,
        };

        private readonly Game _game;
        private SpriteBatch _spriteBatch;
        private RenderTarget2D _lightMap;
        private RenderTarget2D _litScene;
        private readonly Dictionary<float, Texture2D> _glows = new Dictionary<float, Texture2D>();

        public KryptonEngine(Game game)
        {
            _game = game;
        }

        /// <summary>
        /// Lights what has been drawn into the current render target. Drawing straight to the back
        /// buffer is left unlit, as its content cannot be read back.
        /// </summary>
        public void Draw(GameTime gameTime)
        {
            GraphicsDevice device = _game.GraphicsDevice;
            RenderTargetBinding[] bindings = device.GetRenderTargets();
            RenderTarget2D scene = bindings.Length > 0 ? bindings[0].RenderTarget as RenderTarget2D : null;
            if (Lights.Count == 0 || scene == null)
            {
                Lights.Clear();
                return;
            }
            if (_spriteBatch == null) _spriteBatch = new SpriteBatch(device);
            if (_lightMap == null || _lightMap.Width != scene.Width || _lightMap.Height != scene.Height)
            {
                if (_lightMap != null) _lightMap.Dispose();
                if (_litScene != null) _litScene.Dispose();
                _lightMap = new RenderTarget2D(device, scene.Width, scene.Height);
                _litScene = new RenderTarget2D(device, scene.Width, scene.Height);
            }

            device.SetRenderTarget(_lightMap);
            device.Clear(AmbientColor);
            _spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.Additive);
            foreach (Light2D light in Lights)
            {
                if (light.Range > 0 && light.Intensity > 0) DrawGlow(light);
            }
            _spriteBatch.End();
            Lights.Clear();

            // Binding the scene target again may clear it, so the lit picture is made apart and
            // copied back.
            device.SetRenderTarget(_litScene);
            _spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.Opaque);
            _spriteBatch.Draw(scene, Vector2.Zero, Color.White);
            _spriteBatch.End();
            _spriteBatch.Begin(SpriteSortMode.Deferred, Multiply);
            _spriteBatch.Draw(_lightMap, Vector2.Zero, Color.White);
            _spriteBatch.End();

            device.SetRenderTarget(scene);
            _spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.Opaque);
            _spriteBatch.Draw(_litScene, Vector2.Zero, Color.White);
            _spriteBatch.End();
        }

        /// <summary>
        /// An intensity above 1 adds the glow again for each whole step.
        /// </summary>
        private void DrawGlow(Light2D light)
        {
            Texture2D glow = GetGlow(light.Fov);
            int passes = (int)Math.Ceiling(light.Intensity);
            Color tint = new Color(light.Color.ToVector3() * (light.Intensity / passes));
            Vector2 origin = new Vector2(GlowSize / 2f, GlowSize / 2f);
            float scale = light.Range * 2 / GlowSize;
            for (int i = 0; i < passes; i++)
            {
                _spriteBatch.Draw(glow, light.Position, null, tint, light.Angle, origin, scale, SpriteEffects.None, 0);
            }
        }

        /// <summary>
        /// A white glow whose alpha fades to nothing at its rim, cut to a cone of fov radians around
        /// +x.
        /// </summary>
        private Texture2D GetGlow(float fov)
        {
            Texture2D glow;
            if (_glows.TryGetValue(fov, out glow)) return glow;
            Color[] pixels = new Color[GlowSize * GlowSize];
            float half = GlowSize / 2f;
            for (int y = 0; y < GlowSize; y++)
            {
                for (int x = 0; x < GlowSize; x++)
                {
                    float dx = x + 0.5f - half;
                    float dy = y + 0.5f - half;
                    float fall = MathHelper.Clamp(1 - (float)Math.Sqrt(dx * dx + dy * dy) / half, 0, 1);
                    float value = fall * fall;
                    if (fov < MathHelper.TwoPi)
                    {
                        float outside = Math.Abs((float)Math.Atan2(dy, dx)) - fov / 2;
                        value *= MathHelper.Clamp(1 - outside / 0.2f, 0, 1);
                    }
                    pixels[y * GlowSize + x] = new Color(1, 1, 1, value);
                }
            }
            glow = new Texture2D(_game.GraphicsDevice, GlowSize, GlowSize);
            glow.SetData(pixels);
            _glows[fov] = glow;
            return glow;
        }
    }
}
