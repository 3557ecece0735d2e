/*
 * Checks that the fixture's Open, which goes through Game1.ChangeToGameLevel, yields the expected
 * level class. It covers the first level, a level file name, and the two return-menu tokens.
 */
using VeltaTix;
using Xunit;

namespace VeltaTix.Tests
{
    [Collection("Game")]
    public class StartTests
    {
        private readonly GameFixture _game;

        public StartTests(GameFixture game)
        {
            _game = game;
        }

        [Fact]
        public void TheGameStartsOnTheStartSceneAndRunsItsFrames()
        {
            _game.Open(Game1.FirstLevel);
            _game.RunFrames(30);
            Assert.IsType<GameLevelStartScene>(_game.Game.CurrnetGameLevel);
            // Session.Nowlevel records the class name of the level that is running.
            Assert.Equal("GameLevelStartScene", Session.Nowlevel);
        }

        [Fact]
        public void ChangeToGameLevelOpensTheClassALevelNameNamesAndTheHubTokens()
        {
            // A level file name opens the class of the same name. The BACK_TO_MENU and
            // BACK_TO_TERMINAL tokens open the selection and terminal scenes.
            Assert.IsType<GameLevelSmile1>(_game.Open("GameLevelSmile1.elevel"));
            Assert.IsType<GameLevelSelectionScene>(_game.Open("BACK_TO_MENU"));
            Assert.IsType<GameStupidTerminalScene>(_game.Open("BACK_TO_TERMINAL"));
        }
    }
}
