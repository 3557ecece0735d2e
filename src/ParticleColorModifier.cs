using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Moves a particle's red, green and blue from StartValue to EndValue over its life (0 to 1
    /// each, W unused), leaving its alpha alone.
    /// </summary>
    public class ParticleColorModifier : ParticleModifier
    {
        public Vector4 StartValue;
        public Vector4 EndValue;

        public override void Process(ParticleSystem.Particle particle)
        {
            Vector4 color = Vector4.Lerp(StartValue, EndValue, particle.LifeRatio);
            particle.Color = new Vector4(color.X, color.Y, color.Z, particle.Color.W);
        }
    }
}
