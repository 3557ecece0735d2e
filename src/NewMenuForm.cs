/*
 * Each time the menu comes up, Opened shows the main page. Choose there resumes, opens the
 * settings page or goes to the hub. On the settings page, Change edits the Configuration value
 * behind the picked entry and rewrites the labels. Back saves and returns to the main page.
 */
using System;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// The menu every level builds: Resume, Settings and Back to Menu (the hub). The settings
    /// page changes what Configuration holds: the volumes (at once, through MusicController), the
    /// effect quality, and the language, resolution and full screen, which are kept in the New*
    /// fields and take effect at the next start. Leaving the page saves them.
    /// </summary>
    public class NewMenuForm : MenuForm
    {
        /// <summary>
        /// The sizes the Resolution entry steps through in this order. A current size that is not
        /// in the list counts as the first one, so Right then gives 1280 x 720.
        /// </summary>
        private static readonly Point[] Resolutions =
        {
            new Point(1024, 768), new Point(1280, 720), new Point(1366, 768), new Point(1600, 900), new Point(1920, 1080)
        };

        /// <summary>
        /// True while the settings page is up; Choose, Change and Back read the entry index by it.
        /// </summary>
        private bool _settings;

        public NewMenuForm(GameLevel level)
            : base(level)
        {
        }

        protected override void Opened()
        {
            _settings = false;
            ShowEntries("Resume", "Settings", "Back to Menu");
        }

        protected override void Choose(int index)
        {
            if (_settings)
            {
                // The last settings entry is Back; Enter on any other entry acts like Right.
                if (index == _entries.Count - 1) Back();
                else Change(index, 1);
            }
            else if (index == 0)
            {
                _level.HideMenu();
            }
            else if (index == 1)
            {
                _settings = true;
                ShowEntries(SettingLabels());
            }
            else
            {
                Game1.ChangeToGameLevel("BACK_TO_MENU");
            }
        }

        protected override void Change(int index, int step)
        {
            if (!_settings) return;
            switch (index)
            {
                case 0: MusicController.setMasterVolume(StepVolume(Configuration.MasterVolume, step)); break;
                case 1: MusicController.setMusicVolume(StepVolume(Configuration.MusicVolume, step)); break;
                case 2: MusicController.setSoundVolume(StepVolume(Configuration.SoundVolume, step)); break;
                // Adding 4 before the modulo keeps a step of -1 from going negative: from 0, (0 -
                // 1 + 4) % 4 = 3.
                case 3: Configuration.Quality = (Configuration.EffectQuality)(((int)Configuration.Quality + step + 4) % 4); break;
                case 4: Configuration.NewSettingLanguageType = (Configuration.LanguageType)(((int)Configuration.NewSettingLanguageType + step + 7) % 7); break;
                case 5:
                    int now = Array.IndexOf(Resolutions, new Point(Configuration.NewScreenWidth, Configuration.NewScreenHeight));
                    Point next = Resolutions[(Math.Max(now, 0) + step + Resolutions.Length) % Resolutions.Length];
                    Configuration.NewScreenWidth = next.X;
                    Configuration.NewScreenHeight = next.Y;
                    break;
                case 6: Configuration.NewFullScreen = !Configuration.NewFullScreen; break;
                default: return;
            }
            // The labels are rewritten in place rather than rebuilt, since ShowEntries would move
            // the pick back to the first entry.
            string[] labels = SettingLabels();
            for (int i = 0; i < labels.Length; i++) _entries[i].Text = labels[i];
        }

        protected override void Back()
        {
            if (!_settings)
            {
                _level.HideMenu();
                return;
            }
            // Settings are saved when the page is left, not on each change.
            Configuration.SaveConfiguration();
            Opened();
            // Opened picks Resume, so this puts the cursor back on Settings, where the player came
            // from.
            Select(1);
        }

        private static float StepVolume(float volume, int step)
        {
            // The volume is rounded to a tenth after the step, so a value between tenths snaps
            // onto one: 0.46 with step 1 gives round(5.6) = 6, which is 0.6. The clamp keeps the
            // result from 0 to 1.
            return MathHelper.Clamp((float)Math.Round(volume * 10 + step) / 10, 0, 1);
        }

        private static string[] SettingLabels()
        {
            // True when any value that takes effect only at the next start differs from the
            // running one; it changes the Back label.
            bool restart = Configuration.NewScreenWidth != Configuration.ScreenWidth || Configuration.NewScreenHeight != Configuration.ScreenHeight
                || Configuration.NewFullScreen != Configuration.FullScreen || Configuration.NewSettingLanguageType != Configuration.SettingLanguageType;
            return new string[]
            {
                "Master Volume  < " + Math.Round(Configuration.MasterVolume * 100) + "% >",
                "Music Volume  < " + Math.Round(Configuration.MusicVolume * 100) + "% >",
                "Sound Volume  < " + Math.Round(Configuration.SoundVolume * 100) + "% >",
                "Quality  < " + Configuration.Quality + " >",
                "Language  < " + Configuration.NewSettingLanguageType + " >",
                "Resolution  < " + Configuration.NewScreenWidth + " x " + Configuration.NewScreenHeight + " >",
                "Full Screen  < " + (Configuration.NewFullScreen ? "On" : "Off") + " >",
                restart ? "Back (changes apply after a restart)" : "Back"
            };
        }
    }
}
