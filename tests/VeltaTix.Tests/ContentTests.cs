/*
 * Checks, on the one running game the collection shares, that saved settings load back, that a
 * missing settings file is recreated, that the background music plays and that each listed sound
 * plays at its scaled volume. The settings tests overwrite the shipped settings file and
 * Configuration's statics, so each one keeps the file's text, writes it back in its finally block
 * and loads it again for later tests.
 */
using System.Globalization;
using System.IO;
using System.Threading;
using VeltaTix;
using Xunit;

namespace VeltaTix.Tests
{
    [Collection("Game")]
    public class ContentTests
    {
        private const string SettingsFile = Constants.LuaDir + "gameSetting.lua";

        private readonly GameFixture _game;

        public ContentTests(GameFixture game)
        {
            _game = game;
        }

        [Fact]
        public void SavedSettingsAreReadBackByTheNextLoad()
        {
            string shipped = File.ReadAllText(SettingsFile);
            // Kept so the finally block can undo the switch to fr-FR below.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                Configuration.NewScreenWidth = 1024;
                Configuration.NewScreenHeight = 600;
                Configuration.NewFullScreen = true;
                Configuration.NewSettingLanguageType = Configuration.LanguageType.French;
                Configuration.Quality = Configuration.EffectQuality.High;
                Configuration.SoundVolume = 0.25f;
                Configuration.SaveConfiguration();

                // A different value, so the check below passes only if the load read 0.25 back
                // from the file.
                Configuration.SoundVolume = 0.5f;
                Configuration.LoadConfiguration();

                Assert.Equal(1024, Configuration.ScreenWidth);
                Assert.Equal(600, Configuration.ScreenHeight);
                Assert.True(Configuration.FullScreen);
                Assert.Equal(Configuration.LanguageType.French, Configuration.SettingLanguageType);
                Assert.Equal(Configuration.EffectQuality.High, Configuration.Quality);
                Assert.Equal(0.25f, Configuration.SoundVolume);

                // A culture with a decimal comma must not change how the volumes are written.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
                // Under fr-FR a culture-dependent format would write 0.75 as 0,75; reloading under
                // the same culture shows whether it still comes back as 0.75.
                Configuration.SoundVolume = 0.75f;
                Configuration.SaveConfiguration();
                Configuration.SoundVolume = 0.5f;
                Configuration.LoadConfiguration();
                Assert.Equal(0.75f, Configuration.SoundVolume);
            }
            finally
            {
                // The culture goes back first, so the reload reads the restored file under the
                // starting culture.
                Thread.CurrentThread.CurrentCulture = culture;
                File.WriteAllText(SettingsFile, shipped);
                Configuration.LoadConfiguration();
            }
        }

        [Fact]
        public void AMissingSettingsFileIsWrittenWithTheCurrentScreenSize()
        {
            string shipped = File.ReadAllText(SettingsFile);
            // Taken before the delete: the recreated file should hold these sizes, not the zeroed
            // pending ones.
            int width = Configuration.ScreenWidth, height = Configuration.ScreenHeight;
            try
            {
                // As at a first start: no file, and no pending choices yet.
                File.Delete(SettingsFile);
                Configuration.NewScreenWidth = 0;
                Configuration.NewScreenHeight = 0;
                Configuration.LoadConfiguration();

                Assert.True(File.Exists(SettingsFile));
                // This second load reads the file the first one wrote, so the size checks cover
                // what was written.
                Configuration.LoadConfiguration();
                Assert.Equal(width, Configuration.ScreenWidth);
                Assert.Equal(height, Configuration.ScreenHeight);
            }
            finally
            {
                File.WriteAllText(SettingsFile, shipped);
                Configuration.LoadConfiguration();
            }
        }

        [Fact]
        public void TheGameStartsTheBackgroundMusic()
        {
            // Stopping the music (the credits' end) keeps NowPlaying.
            Assert.Equal("Background", MusicController.NowPlaying);
        }

        [Fact]
        public void MusicControllerPlaysTheSoundsOfMusicDat()
        {
            // Assert.Subset checks that the second set lies within the first: all five named
            // sounds must be in soundList, which may hold more.
            Assert.Subset(new System.Collections.Generic.HashSet<string>(MusicController.soundList),
                new System.Collections.Generic.HashSet<string> { "Jump", "ClickOnButton", "ClickOnButtonFail", "Elect", "End_insert_electric_2" });
            foreach (string sound in MusicController.soundList)
            {
                MusicController.LoadSound(sound);
                MySoundEffectInstance played = MusicController.playSound(sound);
                Assert.Equal(sound, played.SoundName);
                // Expected volume is the sound's own Volume entry times MasterVolume times
                // SoundVolume, to four decimal places; for example 0.8 × 1 × 0.5 gives 0.4. The
                // entry is boxed as a double, so it is unboxed as double before the cast to float.
                Assert.Equal((float)(double)MusicController.resourceSoundMap[sound]["Volume"] * Configuration.MasterVolume * Configuration.SoundVolume, played.SFI.Volume, 4);
            }
        }
    }
}
