using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Krypton.Lights;

namespace VeltaTix
{
    /// <summary>
    /// A level light: a scene in the level's GameScene that carries a Krypton light with it. Each
    /// frame it is drawn it puts its light at its screen position, facing its screen rotation, on
    /// Game1.krypton, so a light that leaves the scene graph goes dark. Its range and intensity can
    /// pulse (RangePulse, IntensityPulse).
    /// </summary>
    public class LightSourceScene : Scene
    {
        /// <summary>
        /// How a value swings: Sin or Cos around Center by Amplitude, once every Period
        /// milliseconds; None keeps the light's steady value.
        /// </summary>
        public struct Pulse
        {
            public ModifierType Type;
            public float Center;
            public float Amplitude;
            public float Period;

            public Pulse(ModifierType type, float center, float amplitude, float period)
            {
                Type = type;
                Center = center;
                Amplitude = amplitude;
                Period = period;
            }

            public float Value(float steady, float time)
            {
                double phase = Period > 0 ? MathHelper.TwoPi * time / Period : 0;
                switch (Type)
                {
                    case ModifierType.Sin:
                        return Center + Amplitude * (float)Math.Sin(phase);
                    case ModifierType.Cos:
                        return Center + Amplitude * (float)Math.Cos(phase);
                    default:
                        return steady;
                }
            }
        }

        public Light2D Light = new Light2D();

        public Pulse RangePulse;
        public Pulse IntensityPulse;

        private float _range;
        private float _intensity;
        private float _time;

        public LightSourceScene(GameLevel level, float x, float y, float width, float height, float rotation, string name,
            byte red, byte green, byte blue, float intensity, int fovType, int style)
            : this(level, x, y, width, height, rotation, name, red, green, blue, intensity, fovType, style,
                  ModifierType.None, 0, 0, 0, ModifierType.None, 0, 0, 0)
        {
        }

        /// <summary>
        /// width is the light's range in scene pixels; the glow is round, so the editor's height
        /// and style number are not used. fovType opens the light as a cone of a full turn halved
        /// fovType times (0 a point light, 1 a half circle facing the rotation, 2 a quarter, ...).
        /// </summary>
        public LightSourceScene(GameLevel level, float x, float y, float width, float height, float rotation, string name,
            byte red, byte green, byte blue, float intensity, int fovType, int style,
            ModifierType rangeModifier, float rangeCenter, float rangeAmplitude, float rangePeriod,
            ModifierType intensityModifier, float intensityCenter, float intensityAmplitude, float intensityPeriod)
        {
            Position = new Vector2(x, y);
            Rotate = rotation;
            this.name = name;
            _range = width;
            _intensity = intensity;
            RangePulse = new Pulse(rangeModifier, rangeCenter, rangeAmplitude, rangePeriod);
            IntensityPulse = new Pulse(intensityModifier, intensityCenter, intensityAmplitude, intensityPeriod);

            Light.Color = new Color(red, green, blue);
            Light.Fov = MathHelper.TwoPi / (1 << fovType);
            Light.Intensity = intensity;
            level.GameScene.AttachChild(this);
        }

        /// <summary>
        /// The range in scene pixels, before the camera's zoom.
        /// </summary>
        public float Range
        {
            get { return RangePulse.Value(_range, _time); }
        }

        public override void UpdateScene(GameTime gameTime)
        {
            base.UpdateScene(gameTime);
            _time += (float)gameTime.ElapsedGameTime.TotalMilliseconds;
            Light.Intensity = IntensityPulse.Value(_intensity, _time);
        }

        public override void Draw(SpriteBatch spriteBatch)
        {
            Light.Position = WorldPosition;
            Light.Angle = WorldRotate;
            Light.Range = Range * Math.Abs(WorldScale.X);
            Game1.krypton.Lights.Add(Light);
        }
    }
}
