namespace VeltaTix
{
    /// <summary>
    /// The bloom, noise and heat-distortion setting names of one level; an empty name turns that
    /// effect off.
    /// </summary>
    public class LevelPostFxSetting
    {
        public string BloomName;
        public string NoiseName;
        public string HeatDistortionName;

        public LevelPostFxSetting(string bloomName, string noiseName, string heatDistortionName)
        {
            BloomName = bloomName;
            NoiseName = noiseName;
            HeatDistortionName = heatDistortionName;
        }
    }
}
