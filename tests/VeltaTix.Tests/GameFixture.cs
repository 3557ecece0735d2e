using System;
using System.IO;
using VeltaTix;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VeltaTix.Tests
{
    /// <summary>
    /// One running Game1 for the whole test run (the game keeps its state in statics). It runs
    /// from the test output folder, which holds the game's lua/ and Content/ folders; the tests
    /// need a display (CI runs them under xvfb-run).
    /// </summary>
    public sealed class GameFixture : IDisposable
    {
        public Game1 Game { get; }

        public GameFixture()
        {
            Program.UseSilentAudioWithoutSoundDevice();
            Directory.SetCurrentDirectory(AppContext.BaseDirectory);
            Game = new Game1();
            Game.RunOneFrame();
        }

        public void RunFrames(int count)
        {
            for (int i = 0; i < count; i++) Game.RunOneFrame();
        }

        /// <summary>
        /// Switches to a level the way the game does and runs the frame that loads it.
        /// </summary>
        public GameLevel Open(string levelName)
        {
            Game1.ChangeToGameLevel(levelName);
            Game.RunOneFrame();
            return Game.CurrnetGameLevel;
        }

        public void Dispose()
        {
            Game.Dispose();
        }
    }

    [CollectionDefinition("Game")]
    public class GameCollection : ICollectionFixture<GameFixture>
    {
    }
}
