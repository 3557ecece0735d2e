/*
 * Checks how play moves between levels and how save, log and language data behave. FlowTests runs
 * in the shared game and covers level order and exit doors within each level group, saving a taken
 * disc, hub doors and the world map, walking between the hub and the terminal room, script lines
 * that lock control, and the replay log. TouchThe and WalkUntil move the player for these tests.
 * FlowDataTests needs no level and works only on files and static managers. Most tests that write
 * save data or change static settings empty or restore them at the end.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using VeltaTix;
using Xunit;

namespace VeltaTix.Tests
{
    [Collection("Game")]
    public class FlowTests
    {
        private readonly GameFixture _game;

        public FlowTests(GameFixture game)
        {
            _game = game;
        }

        /// <summary>
        /// Reads the group's "levels" list, where each entry is a string dictionary, and returns
        /// each "level" value in list order. Any other shape throws InvalidCastException.
        /// </summary>
        private static List<string> GroupLevels(string group)
        {
            return ((List<object>)LuaLevelFactory.getLevelGroup(group)["levels"])
                .Select(entry => ((Dictionary<string, string>)entry)["level"]).ToList();
        }

        /// <summary>
        /// A level has an exit door when its level design places a Door; no level without one
        /// stands before a level with one, so play reaches every door of a group.
        /// </summary>
        [Fact]
        public void FindNextStaysInsideEachGroupPastAllItsDoorsAndFormalsLastDoorOpensTheCredits()
        {
            string lastFormalDoor = null;
            foreach (string group in new[] { "GravityFree", "GravityButton", "Formal", "ForDemo", "Dropbox", "Door1" })
            {
                List<string> levels = GroupLevels(group);
                bool doorless = false;
                for (int i = 0; i < levels.Count; i++)
                {
                    // FindNext must give the next level of the same group, and null after the
                    // last: for a group a, b, c it gives b, c, null.
                    Assert.Equal(i + 1 < levels.Count ? levels[i + 1] : null, LuaLevelFactory.FindNext(levels[i]));
                    bool door = _game.Open(levels[i]).PhysicalComponentList.Any(component => component is Door);
                    // doorless stays true once any level without a door has been seen, so any
                    // later level with a door fails the test.
                    Assert.False(door && doorless, levels[i] + " comes after a level without an exit door");
                    doorless |= !door;
                    // lastFormalDoor ends as the last Formal level that has a door, and touching
                    // that door must open the credits.
                    if (door && group == "Formal") lastFormalDoor = levels[i];
                }
            }
            TouchThe<Door>(_game.Open(lastFormalDoor));
            Assert.IsType<Credit>(_game.Game.CurrnetGameLevel);
            // The credits lock the player's control; the tests after this one need it.
            GameLevelKBControls.lockPlayerControl = false;
        }

        /// <summary>
        /// Puts the player on the level's first object of type T and lets the contact happen.
        /// </summary>
        private void TouchThe<T>(GameLevel level)
        {
            // First throws InvalidOperationException if the level has no T. Placing the player's
            // body at the target's position lets the contact happen within three frames.
            PhysicalComponent target = level.PhysicalComponentList.First(component => component is T);
            GameLevel._player.ComponetBody.Position = target.ComponetBody.Position;
            _game.RunFrames(3);
        }

        [Fact]
        public void APlayedLevelAndItsTakenDiscStayInTheSaveData()
        {
            // The disc list is emptied first, so the saved line can only come from this touch.
            FileIO.Save(new List<string>(), FileIO.File_Name.gotCD);
            TouchThe<CD>(_game.Open("GameLevelSmile7.elevel"));
            // A taken disc is saved as "level,disc", and the level's state must read LevelReached.
            Assert.Contains("GameLevelSmile7,cd_smile_2", FileIO.Load(FileIO.File_Name.gotCD));
            Assert.Equal(SaveManager.LevelReached, SaveManager.getTargetDouble("GameLevelSmile7.state"));
            FileIO.Save(new List<string>(), FileIO.File_Name.gotCD);
        }

        [Fact]
        public void TheHubDoorsOpenTheirGroupsFirstLevelAndTheWorldMapOpensItsSpotsLevel()
        {
            GameLevel hub = _game.Open("BACK_TO_MENU");
            TeleportDoor door = new TeleportDoor(hub) { LevelSelector = "Formal" };
            // LoadContent runs before DoAction, and the level change shows only after the next
            // frame.
            door.LoadContent(hub.GameScene, hub.PhysicsGame, hub.ConnectManager);
            door.DoAction();
            _game.RunFrames(1);
            Assert.Equal(GroupLevels("Formal")[0], Session.Nowlevel);

            hub = _game.Open("BACK_TO_MENU");
            LuaTeleportDoor luaDoor = new LuaTeleportDoor(hub) { LevelSelector = "Door1" };
            luaDoor.LoadContent(hub.GameScene, hub.PhysicsGame, hub.ConnectManager);
            luaDoor.DoAction();
            _game.RunFrames(1);
            Assert.IsAssignableFrom<LuaLevel>(_game.Game.CurrnetGameLevel);

            hub = _game.Open("BACK_TO_MENU");
            WorldMap map = new WorldMap();
            // Showing the map takes the keyboard handler off the hub's UpdateEvent. Choosing spot
            // 2 puts it back and opens GameLevelSmile25.
            map.Show(hub, "Dropbox");
            Assert.DoesNotContain(GameLevelKBControls.updateHandler, hub.UpdateEvent.GetInvocationList());
            map.Spots[2].Choose();
            Assert.Contains(GameLevelKBControls.updateHandler, hub.UpdateEvent.GetInvocationList());
            _game.RunFrames(1);
            Assert.IsType<GameLevelSmile25>(_game.Game.CurrnetGameLevel);
        }

        /// <summary>
        /// Walks the player one way until the running level is a T, for 15 seconds at most.
        /// </summary>
        private void WalkUntil<T>(bool left)
        {
            // 900 frames is 15 s at 60 frames a second. The loop walks one step per frame and
            // stops as soon as the level is a T.
            for (int i = 0; i < 900 && !(_game.Game.CurrnetGameLevel is T); i++)
            {
                if (left) GameLevel._player.walkLeft(); else GameLevel._player.walkRight();
                _game.RunFrames(1);
            }
            Assert.IsType<T>(_game.Game.CurrnetGameLevel);
        }

        [Fact]
        public void WalkingOffTheHubsLeftEdgeReachesTheTerminalRoomWhoseExitLeadsBack()
        {
            _game.Open("BACK_TO_MENU");
            WalkUntil<GameStupidTerminalScene>(true);
            // One more frame runs before the player's X is compared to 950 at zero decimal places.
            _game.RunFrames(1);
            // A player coming from the hub enters the terminal room beside its exit.
            Assert.Equal(950, GameLevel._player.Position.X, 0);
            // Walking right from the terminal room must reach a GameLevelSelectionScene.
            WalkUntil<GameLevelSelectionScene>(false);
        }

        private class WorldMap : LevelSelectorMenu2
        {
            /// <summary>
            /// Exposes _spotList so a test can choose a spot directly.
            /// </summary>
            public List<MenuSpot> Spots { get { return _spotList; } }
        }

        [Fact]
        public void ScriptLinesLockAndUnlockThePlayersControl()
        {
            GameLevel hub = _game.Open("BACK_TO_MENU");
            hub.scriptManager.LoadScript("lockPlayer");
            hub.scriptManager.LoadScript("unlockPlayer");

            // WalkOrNot is set true first, so the lock's change to false can be seen.
            GameLevel._player.WalkOrNot = true;
            hub.scriptManager.PlayScript("lockPlayer");
            _game.RunFrames(2);
            Assert.False(GameLevel._player.WalkOrNot);
            Assert.DoesNotContain(GameLevelKBControls.updateHandler, hub.UpdateEvent.GetInvocationList());

            hub.scriptManager.PlayScript("unlockPlayer");
            _game.RunFrames(2);
            Assert.Contains(GameLevelKBControls.updateHandler, hub.UpdateEvent.GetInvocationList());
        }

        [Fact]
        public void ALevelsReplayLogReadsBackWithItsFields()
        {
            const string logPath = "./lua/Defualt.log";
            // The old log is deleted so that only this run's events are read.
            File.Delete(logPath);
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // A culture with a decimal comma must not change how numbers are written.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
            // Logging is on only while the level opens and runs three frames; the finally turns it
            // off and restores the culture even if opening throws.
            Configuration.LogEnable = true;
            try
            {
                _game.Open("GameLevelSmile1.elevel");
                _game.RunFrames(3);
            }
            finally
            {
                Configuration.LogEnable = false;
                Thread.CurrentThread.CurrentCulture = culture;
            }

            List<LogEvent> events = LogManager.LoadLogFile(logPath);
            File.Delete(logPath);
            // Those frames must write exactly one event: Start, at time "0", facing Down.
            LogEvent start = Assert.Single(events);
            Assert.Equal("Start", start._eventType);
            Assert.Equal("GameLevelSmile1", start._level);
            Assert.Equal("0", start._time);
            Assert.Equal(Direction.Down.ToString(), start._direction);
            // Both X values are cast to int, so only the whole part must match.
            Assert.Equal((int)GameLevel._player.Position.X, (int)start._position.X);
        }
    }

    /// <summary>
    /// The save and text data, which need no running level.
    /// </summary>
    public class FlowDataTests
    {
        [Fact]
        public void FileIOSavesAndLoadsAListAndAMissingFileLoadsEmpty()
        {
            // The empty line must survive the round trip too.
            List<string> lines = new List<string> { "3", "cd_light_15-1", "", "last" };
            FileIO.Save(lines, FileIO.File_Name.gotBlueprint);
            Assert.Equal(lines, FileIO.Load(FileIO.File_Name.gotBlueprint));

            // Deleting the slot's gotBlueprint.txt makes Load return an empty list.
            File.Delete("./save/slot" + Configuration.SaveSlot + "/gotBlueprint.txt");
            Assert.Empty(FileIO.Load(FileIO.File_Name.gotBlueprint));
        }

        [Fact]
        public void CollectedCDsUnlockTheCutScenesInOrder()
        {
            FileIO.Save(new List<string>(), FileIO.File_Name.gotCD);
            CutSceneAgent agent = SaveManager.getCutSceneAgent();
            Assert.False(agent.CutSceneList[0].Lock);
            CutSceneEntry firstLocked = agent.CutSceneList.First(entry => entry.Lock);
            // With no discs, the count for the next cutscene equals the UnlockCDNum of the first
            // locked entry.
            Assert.Equal(firstLocked.UnlockCDNum, agent.CDCountForNextCutScene());

            SaveManager.GotCD("FlowTests", "cd_a");
            // The same disc taken twice is stored once, so with an UnlockCDNum of 3 the count goes
            // from 3 to 2.
            SaveManager.GotCD("FlowTests", "cd_a");
            Assert.Equal(new List<string> { "cd_a" }, SaveManager.GotCDList);
            Assert.Contains("FlowTests,cd_a", FileIO.Load(FileIO.File_Name.gotCD));
            Assert.Equal(firstLocked.UnlockCDNum - 1, SaveManager.getCutSceneAgent().CDCountForNextCutScene());
            FileIO.Save(new List<string>(), FileIO.File_Name.gotCD);
        }

        [Fact]
        public void LanguageKeysTranslateForTheSetLanguageAndOtherTextStaysAsItIs()
        {
            Configuration.LanguageType language = Configuration.SettingLanguageType;
            try
            {
                Configuration.SettingLanguageType = Configuration.LanguageType.English;
                Assert.Equal("Floating platforms over the pit.", LanguageManager.LanguageModify("&GameLevelScene7.elevel"));
                // A key with no entry keeps its ampersand, and text without one comes back
                // unchanged.
                Assert.Equal("&NoSuchLevel.elevel", LanguageManager.LanguageModify("&NoSuchLevel.elevel"));
                Assert.Equal("GameLevelScene7.elevel", LanguageManager.LanguageModify("GameLevelScene7.elevel"));
                Configuration.SettingLanguageType = Configuration.LanguageType.Traditional_Chinese;
                Assert.Equal("深淵上的浮動平台。", LanguageManager.LanguageModify("&GameLevelScene7.elevel"));
            }
            finally
            {
                // The language setting is static, so it is restored for later tests.
                Configuration.SettingLanguageType = language;
            }
        }
    }
}
