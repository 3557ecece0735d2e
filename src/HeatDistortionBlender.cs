using System;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Eases the heat distortion being drawn (HeatDistortionRenderer.currentSettings) back toward
    /// the level's named setting when something has changed it; a level without it is left alone.
    /// </summary>
    public class HeatDistortionBlender
    {
        /// <summary>
        /// Seconds to close about two thirds of the gap.
        /// </summary>
        public float BlendTime = 0.5f;

        public void Update(GameTime gameTime)
        {
            HeatDistortionSettings target = PostEffectManager.GetHeatDistortionSettings(PostEffectManager.currentLevelEffectName.heatDistort);
            if (target == null) return;
            HeatDistortionRenderer.currentSettings.BlendToward(target, 1 - (float)Math.Exp(-gameTime.ElapsedGameTime.TotalSeconds / BlendTime));
        }
    }
}
