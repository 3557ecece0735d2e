/*
 * Drives the running game through its scenes: it opens a level, places the player, fakes key
 * presses through KeyboardController's states, runs frames and then checks scene children, static
 * control flags or the current level. The player, the keyboard states and the current level are
 * statics, so each test sets up what it needs after opening its level. Tests that change saved CD
 * lists or InformationManager's lists put them back in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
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

        /// <summary>
        /// Runs frames until the condition holds (at most 600).
        /// </summary>
        private void RunUntil(Func<bool> condition)
        {
            // The condition is checked before each frame, so nothing runs if it already holds;
            // after 600 frames the caller's own assert reports the failure.
            for (int i = 0; i < 600 && !condition(); i++)
            {
                _game.RunFrames(1);
            }
        }

        /// <summary>
        /// The key goes down, as the game's keyboard reads it at the next frame.
        /// </summary>
        private static void Press(Keys key)
        {
            // An empty old state with the key down in the new one reads as a fresh press, not a
            // held key.
            KeyboardController.OldState = new KeyboardState();
            KeyboardController.NowState = new KeyboardState(key);
        }

        [Fact]
        public void TheStartSceneHoldsThePlayerUnderTheTitleUntilAKeyIsPressed()
        {
            _game.Open(Game1.FirstLevel);
            // Thirty frames let the start scene settle; the lock should still hold with no key
            // pressed.
            _game.RunFrames(30);
            Assert.True(GameLevelKBControls.lockPlayerControl);
            Press(Keys.A);
            _game.RunFrames(2);
            Assert.False(GameLevelKBControls.lockPlayerControl);
        }

        [Fact]
        public void EscOpensTheInLevelMenuAndResumeClosesIt()
        {
            GameLevel level = _game.Open("GameLevelSmile1");
            // Looks only one level down: a child scene of UIScene whose own children include a
            // TextSprite reading Resume.
            Func<bool> menuUp = () => level.UIScene._childern.Any(scene => scene._childern.OfType<TextSprite>().Any(entry => entry.Text == "Resume"));
            _game.RunFrames(10);
            Press(Keys.Escape);
            _game.RunFrames(2);
            Assert.True(menuUp());
            // Enter is expected to pick Resume and remove the menu within two frames.
            Press(Keys.Enter);
            _game.RunFrames(2);
            Assert.False(menuUp());
        }

        [Fact]
        public void TheStartSceneLeavesForTheHubWhenThePlayerWalksOutThroughItsTrigger()
        {
            _game.Open(Game1.FirstLevel);
            _game.RunFrames(30);
            // On the floor, just left of the way out (changeLevelTrigger from x 781).
            GameLevel._player.Position = new Vector2(750, 815);
            // Ten frames to settle before walking; one walkRight call is expected to carry the
            // player through the trigger within RunUntil's 600 frames.
            _game.RunFrames(10);
            GameLevel._player.walkRight();
            RunUntil(() => _game.Game.CurrnetGameLevel is GameLevelSelectionScene);
            Assert.IsType<GameLevelSelectionScene>(_game.Game.CurrnetGameLevel);
        }

        [Fact]
        public void EnterAtTheBigTerminalBootsItWithItsVentsSteamingUntilTheLastGlitch()
        {
            GameLevel level = _game.Open("GameLevelTerminal");
            // True while any ParticleSystem in the game scene is shooting.
            Func<bool> steaming = () => level.GameScene._childern.OfType<ParticleSystem>().Any(vent => vent.IsShooting);
            GameLevel._player.Position = new Vector2(654, 620);
            _game.RunFrames(10);
            // Before Enter every vent is idle.
            Assert.False(steaming());
            Press(Keys.Enter);
            _game.RunFrames(2);
            Assert.True(steaming());
            RunUntil(() => !steaming());
            // Tells a real stop apart from RunUntil running out of frames.
            Assert.False(steaming());
        }

        [Fact]
        public void TheBigTerminalShowsTheStoryPreviewWithItsCutscenesLockedOnceBooted()
        {
            // The gotCD list is emptied so no cutscene counts as owned and the preview's button
            // should read Locked; the saved list is written back afterwards.
            List<string> saved = FileIO.Load(FileIO.File_Name.gotCD);
            try
            {
                FileIO.Save(new List<string>(), FileIO.File_Name.gotCD);
                GameLevel level = _game.Open("GameLevelTerminal");
                // Finds the form among UpdateEvent's subscribers by handler target; null until the
                // form has subscribed.
                Func<CDPreviewForm> preview = () => level.UpdateEvent.GetInvocationList().Select(handler => handler.Target).OfType<CDPreviewForm>().FirstOrDefault();
                GameLevel._player.Position = new Vector2(654, 620);
                _game.RunFrames(10);
                Press(Keys.Enter);
                RunUntil(() => preview() != null);
                Assert.Contains(preview()._sprite, level.UIScene._childern);
                Assert.True(((CDPreveiwButton)preview()._componentList[1]).Locked);
            }
            finally
            {
                FileIO.Save(saved, FileIO.File_Name.gotCD);
            }
        }

        [Fact]
        public void EnterAtTheTerminalRoomsTerminalOpensTheUnlockedInformation()
        {
            // Making the first entry count as unlocked lets the terminal list it; it is removed
            // again afterwards.
            Information entry = InformationManager.SingleCDInfo[0];
            InformationManager.GotSingleCDInfo.Add(entry);
            try
            {
                GameLevel level = _game.Open("BACK_TO_TERMINAL");
                GameLevel._player.Position = new Vector2(450, 719);
                _game.RunFrames(10);
                Press(Keys.Enter);
                _game.RunFrames(2);
                // The last child of UIScene is taken as the view Enter opened, and its first child
                // as the scene holding the rows.
                Scene rows = level.UIScene._childern.Last()._childern[0];
                Assert.Contains(rows._childern.OfType<TextSprite>(), row => row.Text.EndsWith(entry.InfoName));
            }
            finally
            {
                InformationManager.GotSingleCDInfo.Remove(entry);
            }
        }

        [Fact]
        public void TheTerminalRoomPlacesThePlayerByTheWayItCameAndItsExitLeadsToTheHub()
        {
            // The terminal room places the player by the previous level: x 195 coming from
            // GameLevelSmile1, x 950 coming from BACK_TO_MENU, each checked to one decimal place.
            _game.Open("GameLevelSmile1");
            _game.Open("BACK_TO_TERMINAL");
            Assert.Equal(195, GameLevel._player.Position.X, 1);
            _game.Open("BACK_TO_MENU");
            _game.Open("BACK_TO_TERMINAL");
            Assert.Equal(950, GameLevel._player.Position.X, 1);
            // From x 950 a walk right is expected to reach the exit into the hub.
            GameLevel._player.walkRight();
            RunUntil(() => _game.Game.CurrnetGameLevel is GameLevelSelectionScene);
            Assert.IsType<GameLevelSelectionScene>(_game.Game.CurrnetGameLevel);
        }

        [Fact]
        public void EveryLevelOfTheHubsGroupsLoadsItsLevelDesignAndRuns()
        {
            List<string> failures = new List<string>();
            foreach (string groupName in HubGroups)
            {
                // Each group's levels entry is a list of dictionaries carrying a level name and
                // the expected initLevel class name.
                List<object> levels = (List<object>)LuaLevelFactory.getLevelGroup(groupName)["levels"];
                foreach (Dictionary<string, string> entry in levels)
                {
                    try
                    {
                        // Failures are collected rather than thrown, so one run reports every
                        // broken level; a level passes when it opens, runs two frames and its
                        // class name matches initLevel.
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
