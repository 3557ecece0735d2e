using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using VeltaTix;
using Xunit;

namespace VeltaTix.Tests
{
    [Collection("Game")]
    public class LevelsTests
    {
        /// <summary>
        /// The level groups the hub's teleport doors open.
        /// </summary>
        private static readonly string[] HubGroups = { "GravityFree", "GravityButton", "Formal", "ForDemo", "Dropbox", "Door1" };

        private readonly GameFixture _game;

        public LevelsTests(GameFixture game)
        {
            _game = game;
        }

        [Fact]
        public void TheStartSceneLeavesForTheHubWhenThePlayerWalksOutThroughItsTrigger()
        {
            _game.Open(Game1.FirstLevel);
            _game.RunFrames(30);
            // On the floor, just left of the way out (changeLevelTrigger from x 781).
            GameLevel._player.Position = new Vector2(750, 815);
            _game.RunFrames(10);
            GameLevel._player.walkRight();
            for (int i = 0; i < 600 && !(_game.Game.CurrnetGameLevel is GameLevelSelectionScene); i++)
            {
                _game.RunFrames(1);
            }
            Assert.IsType<GameLevelSelectionScene>(_game.Game.CurrnetGameLevel);
        }

        [Fact]
        public void EveryLevelOfTheHubsGroupsLoadsItsLevelDesignAndRuns()
        {
            List<string> failures = new List<string>();
            foreach (string groupName in HubGroups)
            {
                List<object> levels = (List<object>)LuaLevelFactory.getLevelGroup(groupName)["levels"];
                foreach (Dictionary<string, string> entry in levels)
                {
                    try
                    {
                        GameLevel level = _game.Open(entry["level"]);
                        _game.RunFrames(2);
                        if (level.GetType().Name != entry["initLevel"]) failures.Add(entry["level"] + ": opened " + level.GetType().Name);
                    }
                    catch (Exception e)
                    {
                        failures.Add(entry["level"] + ": " + e);
                    }
                }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }
    }
}
