using System;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Spreads new particles along a line _length pixels long through the emitter, across the
    /// direction the system shoots in, so the system shoots a sheet instead of a jet.
    /// </summary>
    public class ParticleLinePositionInitializer : ParticleInitializer
    {
        public int _length;

        public ParticleLinePositionInitializer(int length)
        {
            _length = length;
        }

        public override void Process(ParticleSystem system, ParticleSystem.Particle particle)
        {
            float across = system.Direction + system.Rotate + MathHelper.PiOver2;
            float offset = _length / 2f * ParticleSystem.RandomSigned();
            particle.Position += new Vector2((float)Math.Cos(across), (float)Math.Sin(across)) * offset;
        }
    }
}
