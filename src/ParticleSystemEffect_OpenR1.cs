using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Steam from the terminal's right upper vent, blown up and to the right while shooting
    /// (Start, StopShoot). The level places and attaches it.
    /// </summary>
    public class ParticleSystemEffect_OpenR1 : ParticleSystem
    {
        public ParticleSystemEffect_OpenR1(GameLevel level)
            : base(-MathHelper.PiOver4, 150, 0.9f, new Vector4(0.8f, 0.85f, 0.9f, 0.5f))
        {
            shouldShootPerSecond = 50;
            Size = 14;
            InitialzerList.Add(new ParticleLinePositionInitializer(12));
        }
    }
}
