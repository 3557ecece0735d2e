/*
 * Holds the game settings in static fields. LoadConfiguration reads them from gameSetting.lua in
 * the Lua directory, and SaveConfiguration writes them back in the same Lua table layout.
 * LoadConfiguration should run before anything reads the screen size, because it also sets the
 * Krypton engine's true viewport. The fields prefixed New hold pending screen, fullscreen and
 * language choices. SaveConfiguration writes those instead of the live values, so they take effect
 * on the next load, while volumes, gamma, quality and save slot are written from the live fields.
 */
using System;
using System.Globalization;
using System.IO;
using NLua;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Krypton;


namespace VeltaTix
{
    /// <summary>
    /// 存放遊戲的設定
    /// </summary>
    public class Configuration
    {
        public static int ScreenHeight = 768;
        public static int ScreenWidth = 1366;
        /// <summary>
        /// These are pending values: LoadConfiguration first copies them from the live fields, and
        /// SaveConfiguration writes them to the file.
        /// </summary>
        public static int NewScreenHeight;
        public static int NewScreenWidth;
        public static bool FullScreen = false;
        public static bool NewFullScreen;
        public static bool DebugMode = false;
        public static float Gamma = 0.5f;
        public static Color BackGroundColor = new Color(0, 0, 0, 0);
        public static String TestNPC = "Nicolas";
        public static float MasterVolume = 0.5f;
        public static float MusicVolume = 0.5f;
        public static float SoundVolume = 0.5f;
        public static int SaveSlot = 0;
        public static bool prettyFont = true;
        public static bool LogEnable = false;
        public static bool MemoryOptimized = true;
        public static EffectQuality Quality = EffectQuality.Medium;
        public static LanguageType SettingLanguageType = LanguageType.Traditional_Chinese;
        public static LanguageType NewSettingLanguageType;

        public enum EffectQuality
        {
            TurnOffPostEffect = 0,
            Low = 1,
            Medium = 2,
            High = 3
        }

        /// <summary>
        /// The numbers are not in declaration order. The file stores each language by name, not by
        /// number, so only the names must match the cases in GetLanguageType.
        /// </summary>
        public enum LanguageType
        {
            Traditional_Chinese = 1, Simplified_Chinese = 2, English = 0, Japanese = 3, Korean = 4, French = 6, Italian = 5
        }

        #region Gettings
        public static Vector2 ScreenCenter
        {

            get
            {

                // Integer division happens before the conversion to float, so a width of 1365
                // gives 682, not 682.5.
                return new Vector2(ScreenWidth / 2, ScreenHeight / 2);
            }

        }

        public static Vector2 ScreenSize
        {

            get
            {

                return new Vector2(ScreenWidth, ScreenHeight);
            }

        }

        public static float ScaleRatio
        {

            get
            {

                // Scale is relative to a 720-pixel height, so the default height of 768 gives
                // about 1.067.
                return ScreenHeight / 720f;
            }

        }

        #endregion


        /// <summary>
        /// 從lua讀取設定檔，如果檔案不存在的話使用該檔案定義的設定建立lua檔
        /// </summary>
        public static void LoadConfiguration()
        {
            bool fileRead = true;
            try
            {
                Lua lua = ResourceManager.CreateLua(Constants.LuaDir + "gameSetting.lua");
                LuaTable environment = lua.GetTable("Environment");
                // Lua numbers arrive as double, so each value is unboxed as double and then
                // narrowed. A missing key or a value of another type throws, and the catch leaves
                // every field not yet assigned at its default.
                ScreenHeight = (int)(double)environment["Screen_Height"];
                ScreenWidth = (int)(double)environment["Screen_Width"];

                Gamma = (float)(double)environment["Gamma"];
                FullScreen = (bool)environment["Full_Screen"];
                SaveSlot = (int)(double)environment["Save_Slot"];
                // A number outside 0..3 is not rejected and becomes an unnamed EffectQuality
                // value.
                Quality = (EffectQuality)(int)(double)environment["Quality"];
                SettingLanguageType = GetLanguageType((string)environment["Language"]);
                LuaTable audioTable = lua.GetTable("AudioTable");
                MasterVolume = (float)(double)audioTable["Master_Volume"];
                MusicVolume = (float)(double)audioTable["Music_Volume"];
                SoundVolume = (float)(double)audioTable["Sound_Volume"];
            }
            catch
            {
                // The file is missing or unreadable: it is written anew with the current settings
                // once the New* fields below hold them.
                fileRead = false;
            }

            NewScreenHeight = ScreenHeight;
            NewScreenWidth = ScreenWidth;
            NewFullScreen = FullScreen;
            NewSettingLanguageType = SettingLanguageType;
            // The file is rewritten only after the New fields are filled, because
            // SaveConfiguration writes those fields for screen and language.
            if (!fileRead)
                SaveConfiguration();

            KryptonEngine.trueViewPort = new Vector2(ScreenWidth, ScreenHeight);
        }

        public static LanguageType GetLanguageType(String typeName)
        {
            switch (typeName)
            {
                case "Traditional_Chinese":
                    return LanguageType.Traditional_Chinese;
                case "Simplified_Chinese":
                    return LanguageType.Simplified_Chinese;
                case "English":
                    return LanguageType.English;
                case "French":
                    return LanguageType.French;
                case "Italian":
                    return LanguageType.Italian;
                case "Japanese":
                    return LanguageType.Japanese;
                case "Korean":
                    return LanguageType.Korean;
                // Any other name, including null, falls back to Traditional_Chinese.
                default:
                    return LanguageType.Traditional_Chinese;
            }
        }

        /// <summary>
        /// 將目前的設定寫入lua設定檔
        /// </summary>
        public static void SaveConfiguration()
        {
            // Overwrites the whole file each time with Lua source that LoadConfiguration reads
            // back as two global tables.
            StreamWriter stream = new StreamWriter(Constants.LuaDir + "gameSetting.lua");
            stream.WriteLine("AudioTable =");
            stream.WriteLine("{");
            // Floats are written with the invariant culture's decimal point, which Lua reads back.
            stream.WriteLine("    [\"Master_Volume\"] = " + MasterVolume.ToString(CultureInfo.InvariantCulture) + ",");
            stream.WriteLine("    [\"Music_Volume\"] = " + MusicVolume.ToString(CultureInfo.InvariantCulture) + ",");
            stream.WriteLine("    [\"Sound_Volume\"] = " + SoundVolume.ToString(CultureInfo.InvariantCulture) + ",");
            stream.WriteLine("};");
            stream.WriteLine("");
            stream.WriteLine("Environment =");
            stream.WriteLine("{");
            stream.WriteLine("    [\"Screen_Width\"] = " + NewScreenWidth + ",");
            stream.WriteLine("    [\"Screen_Height\"] = " + NewScreenHeight + ",");
            // The value is lowercased so Lua parses true or false as a boolean, which matches the
            // bool cast on load.
            stream.WriteLine("    [\"Full_Screen\"] = " + NewFullScreen.ToString().ToLower() + ",");
            stream.WriteLine("    [\"Quality\"] = " + ((int)Quality) + ",  -- 0: Turn off, 1: Low quality, 2: Medium quality, 3: High quality");
            stream.WriteLine("    [\"Gamma\"] = " + Gamma.ToString(CultureInfo.InvariantCulture) + ",");
            stream.WriteLine("    [\"Save_Slot\"] = " + SaveSlot + ",");
            // The enum name is written in quotes, using the same names GetLanguageType maps back.
            stream.WriteLine("    [\"Language\"] = \"" + NewSettingLanguageType + "\",");
            stream.WriteLine("};");

            stream.Flush();
            stream.Close();
        }
    }
}
