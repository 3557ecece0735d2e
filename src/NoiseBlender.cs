using System;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Eases the noise being drawn (NoiseRenderer.currentSettings) back toward the level's named
    /// setting when something has changed it; a level without noise is left alone.
    /// </summary>
    public class NoiseBlender
    {
        /// <summary>
        /// Seconds to close about two thirds of the gap.
        /// </summary>
        public float BlendTime = 0.5f;

        public void Update(GameTime gameTime)
        {
            NoiseSettings target = PostEffectManager.GetNoiseSettings(PostEffectManager.currentLevelEffectName.noise);
            if (target == null) return;
            NoiseRenderer.currentSettings.BlendToward(target, 1 - (float)Math.Exp(-gameTime.ElapsedGameTime.TotalSeconds / BlendTime));
        }
    }
}
