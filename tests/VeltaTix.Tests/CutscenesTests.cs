using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using VeltaTix;
using VeltaTix.ActingSchool;
using Xunit;

namespace VeltaTix.Tests
{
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
            act.pause = true;
            act.play();
            _game.RunFrames(20);
            Assert.Empty(log);

            act.pause = false;
            _game.RunFrames(20);
            Assert.True(log.Count >= 4);
            Assert.Equal(new[] { "eyes play", "eyes end", "eyes play", "eyes end" }, log.Take(4));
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
                manager.CheckUpdate(got, level.UIScene);
                Assert.Equal(new[] { byCount }, InformationManager.GotInfoBaseOnCDCount);

                InformationManager.GotSingleCDInfo.Clear();
                InformationManager.GotInfoBaseOnCDCount.Clear();
                InformationManager.GotInformationLoad();
                Assert.Equal(new[] { single }, InformationManager.GotSingleCDInfo);
                Assert.Equal(new[] { byCount }, InformationManager.GotInfoBaseOnCDCount);
            }
            finally
            {
                InformationManager.GotSingleCDInfo.Clear();
                InformationManager.GotInfoBaseOnCDCount.Clear();
                manager.SaveSingleInformation();
                manager.SaveCountsInformation();
            }
        }
        [Fact]
        public void TheCDPreviewKeepsACutsceneLockedUntilEnoughCDs()
        {
            GameLevel level = _game.Open("GameLevelScene20.elevel");
            List<string> saved = FileIO.Load(FileIO.File_Name.gotCD);
            try
            {
                FileIO.Save(new List<string>(), FileIO.File_Name.gotCD);
                int needed = SaveManager.getCutSceneAgent().CutSceneList[1].UnlockCDNum;
                for (int i = 1; i < needed; i++) SaveManager.GotCD("GameLevelSmile1", "cd" + i);
                CDPreviewForm form = OpenPreview(level);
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

        private static CDPreviewForm OpenPreview(GameLevel level)
        {
            CDPreviewForm form = new CDPreviewForm(level);
            form.preLoading();
            return form;
        }
    }
}
