/*
 * Checks cutscene playback and the save data behind unlocks in the running game, through one
 * GameFixture shared by the "Game" collection. Most tests open a level, push frames with RunFrames
 * and then assert on a log of section calls, the UI scene's children or the save files. MakeAct
 * builds acts from LoggedSection objects that all write to one list, so the list's order is the
 * order in which the act called them. Tests that write save files or clear static lists keep the
 * old contents first and restore them in finally.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using VeltaTix;
using VeltaTix.ActingSchool;
using Xunit;

namespace VeltaTix.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another rather than in parallel, which
    /// these tests need because they share one game and its static state.
    /// </summary>
    [Collection("Game")]
    public class CutscenesTests
    {
        private readonly GameFixture _game;

        public CutscenesTests(GameFixture game)
        {
            _game = game;
        }

        /// <summary>
        /// Writes "name play" and "name end" to a log when the act calls it.
        /// </summary>
        private class LoggedSection : TimeSection
        {
            private readonly string _name;
            private readonly List<string> _log;
            public LoggedSection(float start, float end, string name, List<string> log, GameLevel level)
                : base(start, end, level)
            {
                _name = name;
                _log = log;
            }
            public override void play() { _log.Add(_name + " play"); }
            public override void End() { _log.Add(_name + " end"); }
        }

        /// <summary>
        /// Makes an act of the given length with a single time line. The line holds one
        /// LoggedSection per tuple, added in the order given, and all of them share the same log.
        /// </summary>
        private static Acting MakeAct(GameLevel level, float length, List<string> log, params (float, float, string)[] sections)
        {
            Acting act = new Acting(length, level);
            TimeLine line = new TimeLine();
            foreach ((float start, float end, string name) in sections)
            {
                line.TimeSections.Add(new LoggedSection(start, end, name, log, level));
            }
            act.TimeLines.Add(line);
            return act;
        }

        [Fact]
        public void AnActingPlaysItsSectionsInTimeOrderAndEnds()
        {
            GameLevel level = _game.Open("GameLevelScene20.elevel");
            List<string> log = new List<string>();
            // Listed out of order; "walk2" starts where "walk1" ends.
            Acting act = MakeAct(level, 300, log, (100, 200, "walk2"), (0, 100, "walk1"), (150, 250, "talk"));
            act.play();
            _game.RunFrames(30);
            // Traced by start and end: walk1 plays at 0 and ends at 100, where walk2 plays; talk
            // plays at 150; walk2 ends at 200 and talk at 250. walk1's end comes before walk2's
            // play although both fall at 100, and 30 frames are enough for the 300-long act to
            // finish.
            string[] once = { "walk1 play", "walk1 end", "walk2 play", "talk play", "walk2 end", "talk end" };
            Assert.Equal(once, log);

            // Ended: nothing plays again.
            _game.RunFrames(30);
            Assert.Equal(once, log);
        }

        [Fact]
        public void APausedActingWaitsAndALoopingOnePlaysAgain()
        {
            GameLevel level = _game.Open("GameLevelScene20.elevel");
            List<string> log = new List<string>();
            Acting act = MakeAct(level, 100, log, (0, 50, "eyes"));
            act.loop = true;
            // The act is paused before play, so the 20 paused frames leave the log empty.
            act.pause = true;
            act.play();
            _game.RunFrames(20);
            Assert.Empty(log);

            act.pause = false;
            _game.RunFrames(20);
            Assert.True(log.Count >= 4);
            // Once unpaused, 20 frames cover at least two passes of the 100-long act. Only the
            // first four entries are compared, since a further pass may already have begun.
            Assert.Equal(new[] { "eyes play", "eyes end", "eyes play", "eyes end" }, log.Take(4));
        }

        [Fact]
        public void AStopTimeDialoguePausesItsActUntilThePlayerReadsIt()
        {
            GameLevel level = _game.Open("GameLevelScene20.elevel");
            List<string> log = new List<string>();
            Acting act = MakeAct(level, 300, log, (100, 150, "after"));
            ShowStopTimeDialogeCommand dialogue = new ShowStopTimeDialogeCommand(0, 50, new[] { "hello" }, null, act, level);
            act.TimeLines[0].TimeSections.Add(dialogue);
            act.play();
            _game.RunFrames(30);
            // In the first test, 30 frames ran a whole 300-long act, so an empty log here shows
            // the act held at the dialogue while its sprite sits in the UI scene.
            Assert.Empty(log);
            Assert.Contains(dialogue.talkingForm._sprite, level.UIScene._childern);

            // Enter goes down: the player has read the line.
            KeyboardController.OldState = new KeyboardState();
            // An empty OldState beside a NowState holding Enter makes Enter read as up last frame
            // and down now.
            KeyboardController.NowState = new KeyboardState(Keys.Enter);
            _game.RunFrames(30);
            Assert.DoesNotContain(dialogue.talkingForm._sprite, level.UIScene._childern);
            // Once the line is read, the form leaves the UI scene and the act runs on, playing and
            // ending "after" within these 30 frames.
            Assert.Equal(new[] { "after play", "after end" }, log);
        }

        [Fact]
        public void ADialogueSplitsItsColourTagsIntoColouredRuns()
        {
            GameLevel level = _game.Open("GameLevelScene20.elevel");
            TalkingForm form = TalkingForm.OpenTalkingForm(level);
            form.Display("ab<color=255,0,0>cd</color>e");

            Assert.Contains(form._sprite, level.UIScene._childern);
            List<TextSprite> runs = TextSprites(form._sprite);
            Assert.Equal(new[] { "ab", "cd", "e" }, runs.Select(r => r.Text));
            Assert.Equal(new[] { Color.White, new Color(255, 0, 0), Color.White }, runs.Select(r => r.SpriteColor));

            form.kill();
            Assert.DoesNotContain(form._sprite, level.UIScene._childern);
        }

        /// <summary>
        /// Collects the TextSprites depth first, adding each child before its own descendants, so
        /// the result keeps the order of the children lists at every depth.
        /// </summary>
        private static List<TextSprite> TextSprites(Scene scene)
        {
            List<TextSprite> found = new List<TextSprite>();
            foreach (Scene child in scene._childern)
            {
                if (child is TextSprite) found.Add((TextSprite)child);
                found.AddRange(TextSprites(child));
            }
            return found;
        }

        [Fact]
        public void InformationUnlocksBySingleCDAndByCountAndSurvivesAReload()
        {
            GameLevel level = _game.Open("GameLevelScene20.elevel");
            InformationManager manager = new InformationManager();
            Information single = InformationManager.SingleCDInfo[0];
            Information byCount = InformationManager.InfoBaseOnCDCount[0];
            List<string> savedSingle = FileIO.Load(FileIO.File_Name.gotSingleInformation);
            List<string> savedCounts = FileIO.Load(FileIO.File_Name.gotCountsInformation);
            InformationManager.GotSingleCDInfo.Clear();
            InformationManager.GotInfoBaseOnCDCount.Clear();
            try
            {
                List<string> got = new List<string> { "cd1", "cd2" };
                manager.CheckUpdate(got, level.UIScene);
                Assert.Empty(InformationManager.GotSingleCDInfo);

                got.Add(single._getCondition);
                int before = level.UIScene._childern.Count;
                manager.CheckUpdate(got, level.UIScene);
                Assert.Equal(new[] { single }, InformationManager.GotSingleCDInfo);
                Assert.Equal(before + 1, level.UIScene._childern.Count);

                // The disc that unlocked an entry does not count.
                while (got.Count - 1 < int.Parse(byCount._getCondition)) got.Add("cd" + got.Count + "x");
                // The list is padded until it holds one more disc than the count condition. With a
                // condition of "3", the three entries (cd1, cd2 and the condition disc) get "cd3x"
                // added, making four, of which three count.
                manager.CheckUpdate(got, level.UIScene);
                Assert.Equal(new[] { byCount }, InformationManager.GotInfoBaseOnCDCount);

                InformationManager.GotSingleCDInfo.Clear();
                InformationManager.GotInfoBaseOnCDCount.Clear();
                // Clearing both lists and calling GotInformationLoad reads both unlocks back,
                // which passes only if CheckUpdate wrote them to the files.
                InformationManager.GotInformationLoad();
                Assert.Equal(new[] { single }, InformationManager.GotSingleCDInfo);
                Assert.Equal(new[] { byCount }, InformationManager.GotInfoBaseOnCDCount);
            }
            finally
            {
                // The old files are written back and the lists reloaded from them, so the static
                // lists match the saved state again.
                FileIO.Save(savedSingle, FileIO.File_Name.gotSingleInformation);
                FileIO.Save(savedCounts, FileIO.File_Name.gotCountsInformation);
                InformationManager.GotSingleCDInfo.Clear();
                InformationManager.GotInfoBaseOnCDCount.Clear();
                InformationManager.GotInformationLoad();
            }
        }
        [Fact]
        public void TheCDPreviewKeepsACutsceneLockedUntilEnoughCDs()
        {
            GameLevel level = _game.Open("GameLevelScene20.elevel");
            List<string> saved = FileIO.Load(FileIO.File_Name.gotCD);
            try
            {
                // With no discs saved, the second cutscene's UnlockCDNum sets how many are needed,
                // and the loop collects one fewer; with 3 needed it adds cd1 and cd2.
                FileIO.Save(new List<string>(), FileIO.File_Name.gotCD);
                int needed = SaveManager.getCutSceneAgent().CutSceneList[1].UnlockCDNum;
                for (int i = 1; i < needed; i++) SaveManager.GotCD("GameLevelSmile1", "cd" + i);
                CDPreviewForm form = OpenPreview(level);
                // Component 1 of the preview is the button checked here. One disc short, it stays
                // locked and CDCountSprite2 reads "1".
                Assert.True(((CDPreveiwButton)form._componentList[1]).Locked);
                Assert.Equal("1", form.CDCountSprite2.Text);

                SaveManager.GotCD("GameLevelSmile1", "cd" + needed);
                form = OpenPreview(level);
                Assert.False(((CDPreveiwButton)form._componentList[1]).Locked);
            }
            finally
            {
                FileIO.Save(saved, FileIO.File_Name.gotCD);
            }
        }

        [Fact]
        public void ABlueprintPickedUpIsSaved()
        {
            List<string> saved = FileIO.Load(FileIO.File_Name.gotBlueprint);
            try
            {
                // With the got list empty, Level_Scene_1 counts one blueprint left. Adding
                // "print1" brings that to zero and writes the list to the gotBlueprint file.
                BlueprintManager._GotList.Clear();
                Assert.Equal(1, BlueprintManager.RemainBlueprint("Level_Scene_1"));
                BlueprintManager.AddToGotList("print1");
                Assert.Equal(0, BlueprintManager.RemainBlueprint("Level_Scene_1"));
                Assert.Equal(new[] { "print1" }, FileIO.Load(FileIO.File_Name.gotBlueprint));
            }
            finally
            {
                BlueprintManager._GotList.Clear();
                FileIO.Save(saved, FileIO.File_Name.gotBlueprint);
            }
        }

        [Fact]
        public void TheCreditsScrollToTheirEndAndReturnToTheStartScene()
        {
            try
            {
                GameLevel level = _game.Open("Credit.elevel");
                Assert.IsType<Credit>(level);
                // The scroll takes 30 ms a pixel of the credits; then 5 s pass before the return.
                level.Update(new GameTime(System.TimeSpan.Zero, System.TimeSpan.FromSeconds(200)));
                // A further 6 s passes the 5 s wait, and the level change shows after the next
                // fixture frame.
                level.Update(new GameTime(System.TimeSpan.Zero, System.TimeSpan.FromSeconds(6)));
                _game.RunFrames(1);
                Assert.IsType<GameLevelStartScene>(_game.Game.CurrnetGameLevel);
            }
            finally
            {
                // The credits lock the player's control; the tests after this one need it.
                GameLevelKBControls.lockPlayerControl = false;
            }
        }

        private static CDPreviewForm OpenPreview(GameLevel level)
        {
            CDPreviewForm form = new CDPreviewForm(level);
            form.preLoading();
            return form;
        }
    }
}
