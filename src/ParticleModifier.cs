namespace VeltaTix
{
    /// <summary>
    /// Changes a particle over its life; its system runs it when the particle is shot and every
    /// frame after.
    /// </summary>
    public abstract class ParticleModifier
    {
        public abstract void Process(ParticleSystem.Particle particle);
    }
}
