using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Box2D.XNA;

namespace VeltaTix
{
    /// <summary>
    /// The physics debug view. The static part is the debug switch and the text line GameLevel
    /// fills each frame; an instance belongs to one world, which draws its shapes through it.
    /// Nothing is collected or drawn unless DebugMode is on.
    /// </summary>
    public class DebugDraw : Box2D.XNA.DebugDraw
    {
        public static bool DebugMode = false;

        private static string _debugString = "";
        private static readonly Stopwatch _clock = Stopwatch.StartNew();
        private static int _frames;
        private static float _framesPerSecond;
        private static Texture2D _pixel;

        private readonly World _world;

        /// <summary>
        /// Segments in metres, gathered from the world's callbacks and the ray casts until the
        /// next Draw.
        /// </summary>
        private readonly List<(Vector2 From, Vector2 To, Color Color)> _segments = new List<(Vector2, Vector2, Color)>();

        public DebugDraw(World world)
        {
            _world = world;
            Flags = DebugDrawFlags.Shape | DebugDrawFlags.Joint;
        }

        public static void setDebugString(string text)
        {
            _debugString = text;
        }

        /// <summary>
        /// Counts the frames for the frame rate shown under the debug text.
        /// </summary>
        public static void Update()
        {
            _frames++;
            if (_clock.ElapsedMilliseconds >= 1000)
            {
                _framesPerSecond = _frames * 1000f / _clock.ElapsedMilliseconds;
                _frames = 0;
                _clock.Restart();
            }
        }

        /// <summary>
        /// Draws the world's shapes over the game scene of the running level, then the debug text.
        /// GameLevel calls it after the scene list, whose sprite batch is already ended.
        /// </summary>
        public void Draw()
        {
            if (!DebugMode)
            {
                return;
            }
            _world.DrawDebugData();
            SpriteBatch spriteBatch = Game1._spriteBatch;
            if (_pixel == null)
            {
                _pixel = new Texture2D(spriteBatch.GraphicsDevice, 1, 1);
                _pixel.SetData(new[] { Color.White });
            }
            Scene gameScene = Game1.Game1Instance.CurrnetGameLevel.GameScene;
            spriteBatch.Begin();
            foreach (var segment in _segments)
            {
                Vector2 from = ToScreen(gameScene, segment.From);
                Vector2 line = ToScreen(gameScene, segment.To) - from;
                spriteBatch.Draw(_pixel, from, null, segment.Color, (float)Math.Atan2(line.Y, line.X), Vector2.Zero, new Vector2(line.Length(), 1), SpriteEffects.None, 0);
            }
            if (Game1.font != null)
            {
                spriteBatch.DrawString(Game1.font, _debugString + "FPS " + _framesPerSecond.ToString("0"), new Vector2(10, 10), Color.Yellow);
            }
            spriteBatch.End();
            _segments.Clear();
        }

        /// <summary>
        /// A physics point (metres, y up) in screen pixels: scene pixels of the game scene, placed
        /// by the scene's world transform as its sprites are.
        /// </summary>
        private static Vector2 ToScreen(Scene scene, Vector2 physicalPoint)
        {
            Vector2 point = PhysicalFactory.ToScene(physicalPoint) * scene.WorldScale;
            return Vector2.Transform(point, Matrix.CreateRotationZ(scene.WorldRotate)) + scene.WorldPosition;
        }

        public override void DrawSegment(Vector2 p1, Vector2 p2, Color color)
        {
            if (!DebugMode)
            {
                return;
            }
            _segments.Add((p1, p2, color));
        }

        /// <summary>
        /// Shapes are drawn as outlines.
        /// </summary>
        public override void DrawSolidPolygon(ref FixedArray8<Vector2> vertices, int count, Color color)
        {
            for (int i = 0; i < count; i++)
            {
                DrawSegment(vertices[i], vertices[(i + 1) % count], color);
            }
        }

        public override void DrawSolidCircle(Vector2 center, float radius, Vector2 axis, Color color)
        {
            const int segments = 16;
            for (int i = 0; i < segments; i++)
            {
                float a = MathHelper.TwoPi * i / segments;
                float b = MathHelper.TwoPi * (i + 1) / segments;
                DrawSegment(center + radius * new Vector2((float)Math.Cos(a), (float)Math.Sin(a)), center + radius * new Vector2((float)Math.Cos(b), (float)Math.Sin(b)), color);
            }
            DrawSegment(center, center + radius * axis, color);
        }
    }
}
