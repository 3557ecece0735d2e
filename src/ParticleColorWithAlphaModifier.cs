using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Moves a particle's colour and alpha from StartValue to EndValue over its life (0 to 1 each);
    /// an EndValue with W 0 fades the particle out.
    /// </summary>
    public class ParticleColorWithAlphaModifier : ParticleModifier
    {
        public Vector4 StartValue;
        public Vector4 EndValue;

        public override void Process(ParticleSystem.Particle particle)
        {
            particle.Color = Vector4.Lerp(StartValue, EndValue, particle.LifeRatio);
        }
    }
}
