using System;
using System.IO;
using System.Runtime.InteropServices;

namespace VeltaTix
{
    public static class Program
    {
        [DllImport("libc")]
        private static extern int setenv(string name, string value, int overwrite);

        /// <summary>
        /// The game reads its data files from Constants.LuaDir ("./lua/") next to the program, so
        /// the working directory is moved there before the game starts.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            UseSilentAudioWithoutSoundDevice();
            Directory.SetCurrentDirectory(AppContext.BaseDirectory);
            using (Game1 game = new Game1())
            {
                game.Run();
            }
        }

        /// <summary>
        /// On a Linux machine with no sound device (no /dev/snd, as on a server under Xvfb) OpenAL
        /// finds no output and the audio engine cannot open, so OpenAL's null output is chosen
        /// there; a value already set is kept. It goes through libc because OpenAL reads the native
        /// environment.
        /// </summary>
        internal static void UseSilentAudioWithoutSoundDevice()
        {
            if (OperatingSystem.IsLinux() && !Directory.Exists("/dev/snd"))
            {
                setenv("ALSOFT_DRIVERS", "null", 0);
            }
        }
    }
}
