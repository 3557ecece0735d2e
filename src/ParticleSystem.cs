using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    /// <summary>
    /// One particle emitter: while shooting it spawns shouldShootPerSecond particles a second at its
    /// position (never more than MaxParticleNumber alive), each moving away in Direction (radians,
    /// spread by up to Spread either side) at Speed pixels a second, pulled by Gravity, and removed
    /// after LifeTime seconds. Particles live in the parent scene's space, so they stay where they
    /// were shot when the emitter moves. The initializers place a new particle, the modifiers change
    /// it over its life (ParticleColorWithAlphaModifier fades it). Drawn additively as soft dots.
    /// </summary>
    public class ParticleSystem : Scene
    {
        /// <summary>
        /// A particle: Color is red, green, blue and alpha from 0 to 1.
        /// </summary>
        public class Particle
        {
            public Vector2 Position;
            public Vector2 Velocity;
            public Vector4 Color;
            public float Size;
            public float Age;
            public float LifeTime;

            /// <summary>
            /// How far through its life the particle is, 0 to 1.
            /// </summary>
            public float LifeRatio
            {
                get { return Math.Min(1, Age / LifeTime); }
            }
        }

        public List<ParticleInitializer> InitialzerList = new List<ParticleInitializer>();
        public List<ParticleModifier> ModifierList = new List<ParticleModifier>();
        public int MaxParticleNumber = 100;
        public float shouldShootPerSecond = 30;

        public bool IsShooting;
        public float LifeTime = 1;
        public float Direction = -MathHelper.PiOver2;
        public float Spread = 0.3f;
        public float Speed = 100;
        public float SpeedVariation = 0.3f;
        public Vector2 Gravity;
        /// <summary>
        /// The dot's diameter in pixels when a particle is born.
        /// </summary>
        public float Size = 8;
        public Vector4 StartColor = Vector4.One;

        public readonly List<Particle> Particles = new List<Particle>();

        private const int DotSize = 16;
        private static Texture2D _dot;
        private static readonly Random _random = new Random();
        private float _toShoot;

        public ParticleSystem()
        {
        }

        /// <summary>
        /// A system whose particles fade from color to clear over lifeTime seconds.
        /// </summary>
        public ParticleSystem(float direction, float speed, float lifeTime, Vector4 color)
        {
            Direction = direction;
            Speed = speed;
            LifeTime = lifeTime;
            StartColor = color;
            ModifierList.Add(new ParticleColorWithAlphaModifier { StartValue = color, EndValue = new Vector4(color.X, color.Y, color.Z, 0) });
        }

        public void Start()
        {
            IsShooting = true;
        }

        /// <summary>
        /// No new particles; the ones alive live out their life.
        /// </summary>
        public void StopShoot()
        {
            IsShooting = false;
            _toShoot = 0;
        }

        /// <summary>
        /// A random number from -1 to 1.
        /// </summary>
        public static float RandomSigned()
        {
            return (float)(_random.NextDouble() * 2 - 1);
        }

        public override void UpdateScene(GameTime gameTime)
        {
            base.UpdateScene(gameTime);
            float seconds = (float)gameTime.ElapsedGameTime.TotalSeconds;

            for (int i = Particles.Count - 1; i >= 0; i--)
            {
                Particle particle = Particles[i];
                particle.Age += seconds;
                if (particle.Age >= particle.LifeTime)
                {
                    Particles.RemoveAt(i);
                    continue;
                }
                particle.Velocity += Gravity * seconds;
                particle.Position += particle.Velocity * seconds;
                foreach (ParticleModifier modifier in ModifierList)
                {
                    modifier.Process(particle);
                }
            }

            if (!IsShooting) return;
            _toShoot += shouldShootPerSecond * seconds;
            while (_toShoot >= 1)
            {
                _toShoot -= 1;
                if (Particles.Count < MaxParticleNumber) Shoot();
            }
        }

        private void Shoot()
        {
            Particle particle = new Particle();
            float angle = Direction + Rotate + Spread * RandomSigned();
            float speed = Speed * (1 + SpeedVariation * RandomSigned());
            particle.Position = Position;
            particle.Velocity = new Vector2((float)Math.Cos(angle), (float)Math.Sin(angle)) * speed;
            particle.Color = StartColor;
            particle.Size = Size;
            particle.LifeTime = LifeTime;
            foreach (ParticleInitializer initializer in InitialzerList)
            {
                initializer.Process(this, particle);
            }
            foreach (ParticleModifier modifier in ModifierList)
            {
                modifier.Process(particle);
            }
            Particles.Add(particle);
        }

        public override BlendState DrawBlend
        {
            get { return BlendState.Additive; }
        }

        /// <summary>
        /// Draws the particles through the parent's screen transform.
        /// </summary>
        public override void Draw(SpriteBatch spriteBatch)
        {
            if (_parent == null || Particles.Count == 0) return;
            Texture2D dot = GetDot(spriteBatch.GraphicsDevice);
            float cos = (float)Math.Cos(_parent.WorldRotate);
            float sin = (float)Math.Sin(_parent.WorldRotate);
            Vector2 origin = new Vector2(DotSize / 2f, DotSize / 2f);
            foreach (Particle particle in Particles)
            {
                Vector2 local = particle.Position * _parent.WorldScale;
                Vector2 screen = _parent.WorldPosition + new Vector2(local.X * cos - local.Y * sin, local.X * sin + local.Y * cos);
                float scale = particle.Size * Math.Abs(_parent.WorldScale.X) / DotSize;
                spriteBatch.Draw(dot, screen, null, new Color(particle.Color), 0, origin, scale, SpriteEffects.None, 0);
            }
        }

        /// <summary>
        /// A white dot whose alpha fades from the middle to nothing at its rim, made once.
        /// </summary>
        private static Texture2D GetDot(GraphicsDevice device)
        {
            if (_dot != null) return _dot;
            Color[] pixels = new Color[DotSize * DotSize];
            float half = DotSize / 2f;
            for (int y = 0; y < DotSize; y++)
            {
                for (int x = 0; x < DotSize; x++)
                {
                    Vector2 offset = new Vector2(x + 0.5f - half, y + 0.5f - half);
                    float value = MathHelper.Clamp(1 - offset.Length() / half, 0, 1);
                    pixels[y * DotSize + x] = new Color(1, 1, 1, value);
                }
            }
            _dot = new Texture2D(device, DotSize, DotSize);
            _dot.SetData(pixels);
            return _dot;
        }
    }
}
