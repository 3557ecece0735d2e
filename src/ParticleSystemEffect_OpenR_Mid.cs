using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Steam from the terminal's right middle vent, blown to the right while shooting (Start,
    /// StopShoot). The level places and attaches it.
    /// </summary>
    public class ParticleSystemEffect_OpenR_Mid : ParticleSystem
    {
        public ParticleSystemEffect_OpenR_Mid(GameLevel level)
            : base(0, 160, 0.9f, new Vector4(0.8f, 0.85f, 0.9f, 0.5f))
        {
            shouldShootPerSecond = 60;
            Size = 14;
            InitialzerList.Add(new ParticleLinePositionInitializer(16));
        }
    }
}
