using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Steam from the terminal's left upper vent, blown up and to the left while shooting (Start,
    /// StopShoot). The level places and attaches it.
    /// </summary>
    public class ParticleSystemEffect_OpenL_Up : ParticleSystem
    {
        public ParticleSystemEffect_OpenL_Up(GameLevel level)
            : base(-MathHelper.Pi * 3 / 4, 150, 0.9f, new Vector4(0.8f, 0.85f, 0.9f, 0.5f))
        {
            shouldShootPerSecond = 50;
            Size = 14;
            InitialzerList.Add(new ParticleLinePositionInitializer(12));
        }
    }
}
