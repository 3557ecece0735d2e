using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A named heat distortion: the picture's rows shift sideways by up to Amplitude pixels in a
    /// wave WaveLength pixels tall that rises Speed waves a second.
    /// </summary>
    public class HeatDistortionSettings
    {
        public string Name;
        public float Amplitude;
        public float WaveLength;
        public float Speed;

        public HeatDistortionSettings(string name, float amplitude, float waveLength, float speed)
        {
            Name = name;
            Amplitude = amplitude;
            WaveLength = waveLength;
            Speed = speed;
        }

        /// <summary>
        /// The settings the renderers offer by name.
        /// </summary>
        public static readonly HeatDistortionSettings[] PresetSettings =
        {
            new HeatDistortionSettings("Haze", 1.5f, 90, 0.6f),
        };

        public void Assign(HeatDistortionSettings other)
        {
            Name = other.Name;
            Amplitude = other.Amplitude;
            WaveLength = other.WaveLength;
            Speed = other.Speed;
        }

        /// <summary>
        /// Moves the numbers amount (0 to 1) of the way to the target's.
        /// </summary>
        public void BlendToward(HeatDistortionSettings target, float amount)
        {
            Amplitude = MathHelper.Lerp(Amplitude, target.Amplitude, amount);
            WaveLength = MathHelper.Lerp(WaveLength, target.WaveLength, amount);
            Speed = MathHelper.Lerp(Speed, target.Speed, amount);
        }
    }
}
