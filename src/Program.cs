using System;
using System.IO;

namespace VeltaTix
{
    public static class Program
    {
        /// <summary>
        /// The game reads its data files from Constants.LuaDir ("./lua/") next to the program, so
        /// the working directory is moved there before the game starts.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Directory.SetCurrentDirectory(AppContext.BaseDirectory);
            using (Game1 game = new Game1())
            {
                game.Run();
            }
        }
    }
}
