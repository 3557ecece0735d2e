using Microsoft.Xna.Framework.Audio;

namespace VeltaTix
{
    /// <summary>
    /// A playing sound effect together with the SoundTable name it was made from, so
    /// MusicController can rescale its volume by that entry when the sound volume changes.
    /// </summary>
    public class MySoundEffectInstance
    {
        public SoundEffectInstance SFI;
        public string SoundName;

        public MySoundEffectInstance(string soundName, SoundEffectInstance sfi)
        {
            SoundName = soundName;
            SFI = sfi;
        }
    }
}
