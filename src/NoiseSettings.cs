using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A named noise: random light and dark grains GrainSize pixels wide laid over the picture at
    /// Intensity (0 to 1), shaken to a new place FramesPerSecond times a second.
    /// </summary>
    public class NoiseSettings
    {
        public string Name;
        public float Intensity;
        public float GrainSize;
        public float FramesPerSecond;

        public NoiseSettings(string name, float intensity, float grainSize, float framesPerSecond)
        {
            Name = name;
            Intensity = intensity;
            GrainSize = grainSize;
            FramesPerSecond = framesPerSecond;
        }

        /// <summary>
        /// The settings the renderers offer by name.
        /// </summary>
        public static readonly NoiseSettings[] PresetSettings =
        {
            new NoiseSettings("Film", 0.08f, 2, 24),
            new NoiseSettings("Glitch", 0.12f, 3, 12),
        };

        public void Assign(NoiseSettings other)
        {
            Name = other.Name;
            Intensity = other.Intensity;
            GrainSize = other.GrainSize;
            FramesPerSecond = other.FramesPerSecond;
        }

        /// <summary>
        /// Moves the numbers amount (0 to 1) of the way to the target's.
        /// </summary>
        public void BlendToward(NoiseSettings target, float amount)
        {
            Intensity = MathHelper.Lerp(Intensity, target.Intensity, amount);
            GrainSize = MathHelper.Lerp(GrainSize, target.GrainSize, amount);
            FramesPerSecond = MathHelper.Lerp(FramesPerSecond, target.FramesPerSecond, amount);
        }
    }
}
