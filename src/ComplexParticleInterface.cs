using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A particle effect made of several particle systems, placed and drawn as one scene.
    /// </summary>
    public interface ComplexParticleInterface
    {
        Vector2 Position { get; set; }
        float Rotate { get; set; }
        bool MirrorV { get; set; }
        bool DelayDrawAllParticleSystem { get; set; }
        List<ParticleSystem> ParticleSystemList { get; }
    }
}
