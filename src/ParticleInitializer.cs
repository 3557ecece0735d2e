namespace VeltaTix
{
    /// <summary>
    /// Sets up a particle its system has just shot, after the system gave it its position, speed,
    /// colour, size and life.
    /// </summary>
    public abstract class ParticleInitializer
    {
        public abstract void Process(ParticleSystem system, ParticleSystem.Particle particle);
    }
}
