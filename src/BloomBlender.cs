using System;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Eases the bloom being drawn (BloomRenderer.currentSettings) back toward the level's named
    /// setting when something has changed it; a level without bloom is left alone.
    /// </summary>
    public class BloomBlender
    {
        /// <summary>
        /// Seconds to close about two thirds of the gap.
        /// </summary>
        public float BlendTime = 0.5f;

        public void Update(GameTime gameTime)
        {
            BloomSettings target = PostEffectManager.GetBloomSettings(PostEffectManager.currentLevelEffectName.bloom);
            if (target == null) return;
            BloomRenderer.currentSettings.BlendToward(target, 1 - (float)Math.Exp(-gameTime.ElapsedGameTime.TotalSeconds / BlendTime));
        }
    }
}
