using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// The start scene's broken sleeping pod: cold vapour rising from it and sparks falling off it,
    /// shooting from the start at EmmiterPosition. The level attaches it.
    /// </summary>
    public class ParticleSystemEffect_OpenStart : Scene
    {
        public List<ParticleSystem> ParticleSystemList = new List<ParticleSystem>();

        public ParticleSystemEffect_OpenStart(GameLevel level)
        {
            ParticleSystem vapour = new ParticleSystem(-MathHelper.PiOver2, 30, 2.5f, new Vector4(0.55f, 0.7f, 0.8f, 0.35f));
            vapour.shouldShootPerSecond = 25;
            vapour.Size = 24;
            vapour.Spread = 0.5f;
            vapour.InitialzerList.Add(new ParticleLinePositionInitializer(60));

            ParticleSystem sparks = new ParticleSystem(-MathHelper.PiOver2, 120, 0.7f, new Vector4(1, 0.8f, 0.4f, 1));
            sparks.shouldShootPerSecond = 12;
            sparks.Size = 5;
            sparks.Spread = 1.2f;
            sparks.Gravity = new Vector2(0, 400);
            sparks.ModifierList.Add(new ParticleColorModifier { StartValue = new Vector4(1, 0.9f, 0.5f, 1), EndValue = new Vector4(1, 0.3f, 0.1f, 1) });

            foreach (ParticleSystem system in new[] { vapour, sparks })
            {
                system.Start();
                ParticleSystemList.Add(system);
                AttachChild(system);
            }
        }

        /// <summary>
        /// Where the particles come from, in the parent scene's pixels.
        /// </summary>
        public Vector2 EmmiterPosition
        {
            get { return ParticleSystemList[0].Position; }
            set
            {
                foreach (ParticleSystem system in ParticleSystemList) system.Position = value;
            }
        }

        /// <summary>
        /// Draws the particles after the scenes that are not delayed.
        /// </summary>
        public bool DelayDrawAllParticleSystem
        {
            get { return DelayDraw; }
            set { DelayDraw = value; }
        }
    }
}
