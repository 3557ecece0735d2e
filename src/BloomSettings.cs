using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A named bloom: the parts of the picture brighter than BloomThreshold (0 to 1) are blurred
    /// over BlurAmount halvings of the screen size and added back at BloomIntensity over the picture
    /// kept at BaseIntensity.
    /// </summary>
    public class BloomSettings
    {
        public string Name;
        public float BloomThreshold;
        public int BlurAmount;
        public float BloomIntensity;
        public float BaseIntensity;

        public BloomSettings(string name, float bloomThreshold, int blurAmount, float bloomIntensity, float baseIntensity)
        {
            Name = name;
            BloomThreshold = bloomThreshold;
            BlurAmount = blurAmount;
            BloomIntensity = bloomIntensity;
            BaseIntensity = baseIntensity;
        }

        /// <summary>
        /// The settings the renderers offer by name.
        /// </summary>
        public static readonly BloomSettings[] PresetSettings =
        {
            new BloomSettings("Soft", 0.45f, 4, 0.8f, 1),
            new BloomSettings("Glow", 0.25f, 4, 1.4f, 1),
        };

        public void Assign(BloomSettings other)
        {
            Name = other.Name;
            BloomThreshold = other.BloomThreshold;
            BlurAmount = other.BlurAmount;
            BloomIntensity = other.BloomIntensity;
            BaseIntensity = other.BaseIntensity;
        }

        /// <summary>
        /// Moves the numbers amount (0 to 1) of the way to the target's; the blur steps at once.
        /// </summary>
        public void BlendToward(BloomSettings target, float amount)
        {
            BloomThreshold = MathHelper.Lerp(BloomThreshold, target.BloomThreshold, amount);
            BlurAmount = target.BlurAmount;
            BloomIntensity = MathHelper.Lerp(BloomIntensity, target.BloomIntensity, amount);
            BaseIntensity = MathHelper.Lerp(BaseIntensity, target.BaseIntensity, amount);
        }
    }
}
