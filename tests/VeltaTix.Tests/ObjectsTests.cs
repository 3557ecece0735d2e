/*
 * Exercises level objects by opening a level design, putting the player's physics body onto an
 * object and running frames, then checking what the object did: a collected disc, a restart after
 * a deadly touch, a gravity change, a door to the next level, trigger events, moving platforms and
 * bars, a breaking stone and where sprites are placed. All moves go through PlayerTo, and
 * frame-counted waits go through RunWhile.
 */
using System.Linq;
using Microsoft.Xna.Framework;
using VeltaTix;
using Xunit;

namespace VeltaTix.Tests
{
    [Collection("Game")]
    public class ObjectsTests
    {
        private readonly GameFixture _game;

        public ObjectsTests(GameFixture game)
        {
            _game = game;
        }

        /// <summary>
        /// The level gets two more frames after the one that loads it before the test acts.
        /// </summary>
        private GameLevel Open(string levelName)
        {
            GameLevel level = _game.Open(levelName);
            _game.RunFrames(2);
            return level;
        }

        /// <summary>
        /// Puts the player's body at a scene position, at rest, and runs a few frames.
        /// </summary>
        private void PlayerTo(Vector2 position, int frames = 3)
        {
            // The scene position is converted with ToPhysics before it is given to the body.
            GameLevel._player.ComponetBody.Position = PhysicalFactory.ToPhysics(position);
            // Zeroing the velocity keeps earlier motion from carrying the body off the target.
            GameLevel._player.ComponetBody.SetLinearVelocity(Vector2.Zero);
            _game.RunFrames(frames);
        }

        [Fact]
        public void TheLevelsDiscIsCollectedWhenThePlayerTouchesIt()
        {
            GameLevel level = Open("GameLevelSmile1.elevel");
            // Single fails if the level holds no such object or more than one.
            CD cd = level.PhysicalComponentList.OfType<CD>().Single();
            // Placed as "autoCD", the disc goes by its object name.
            Assert.Equal("obj124402018", cd.CDName);

            PlayerTo(cd.Position);

            // One touch is expected to record the name once, set CDEating and take the sprite out
            // of the game scene.
            Assert.Equal(new[] { "obj124402018" }, level.LevelCDList);
            Assert.True(level.CDEating);
            Assert.DoesNotContain(cd.ComponetSprite, level.GameScene._childern);
        }

        [Theory]
        [InlineData("GameLevelRennetix10.elevel", typeof(DeathLaser))]
        [InlineData("GameLevelRennetix10.elevel", typeof(DeathBigGear))]
        [InlineData("GameLevelTemp3.elevel", typeof(DeathFire))]
        [InlineData("GameLevelScene16.elevel", typeof(MonsterBlackHole))]
        public void TouchingADeathObjectRestartsTheLevel(string levelName, System.Type kind)
        {
            GameLevel level = Open(levelName);
            // The first object of the requested kind; the cast gives access to Position.
            LevelObject danger = (LevelObject)level.PhysicalComponentList.First(kind.IsInstanceOfType);

            // The player dies at the touch; the level starts again a second later.
            PlayerTo(danger.Position, 70);

            // A different instance of the same class means the level was started again;
            // Session.Nowlevel holds the bare name, for example GameLevelTemp3 for
            // GameLevelTemp3.elevel.
            Assert.NotSame(level, _game.Game.CurrnetGameLevel);
            Assert.Equal(level.GetType(), _game.Game.CurrnetGameLevel.GetType());
            Assert.Equal(levelName.Replace(".elevel", ""), Session.Nowlevel);
        }

        [Fact]
        public void AGravitySwitchTurnsGravityOnlyTowardsANewDirection()
        {
            GameLevel level = Open("GameLevelRennetix27.elevel");
            // The button is looked up by its object name.
            GravitySwitchButton up = (GravitySwitchButton)level.ComponentsDictionary["obj443861969"];

            PlayerTo(up.Position);
            // Touching makes it the touched component; DoAction is called through that, the way
            // the controls would reach it.
            Assert.Same(up, GameLevelKBControls.STouchedComponent);
            GameLevelKBControls.STouchedComponent.DoAction();
            Assert.Equal(Direction.Up, GameLevel.NowDirection);
            Assert.Equal(Direction.Down, GameLevel.PreDirection);
            Assert.Equal(new Vector2(0, Constants.GRAVITY), level.PhysicsGame._world.Gravity);

            // The same button again changes nothing: the previous direction stays Down.
            up.DoAction();
            Assert.Equal(Direction.Down, GameLevel.PreDirection);
            Assert.Equal(new Vector2(0, Constants.GRAVITY), level.PhysicsGame._world.Gravity);
        }

        [Fact]
        public void ReachingTheDoorOpensTheNextLevel()
        {
            GameLevel level = Open("GameLevelSmile1.elevel");
            // A level goes by its class name; after a group's last level comes the menu.
            string next = LuaLevelFactory.FindNext("GameLevelSmile1") ?? Game1.MenuLevel.Replace(".elevel", "");

            // The next name is worked out before the touch because the touch replaces the current
            // level; with no next level in the group the menu's name, minus .elevel, is expected.
            PlayerTo(level.PhysicalComponentList.OfType<Door>().Single().Position);

            // LevelName and Session.Nowlevel both hold the name without .elevel.
            Assert.Equal(next, _game.Game.CurrnetGameLevel.LevelName);
            Assert.Equal(next, Session.Nowlevel);
        }

        [Fact]
        public void ARectangleTriggerFiresOnEnteringAndLeavingAndNotWhenInactive()
        {
            GameLevel level = Open("GameLevelSmile1.elevel");
            // The player is put at (650, 350), inside this trigger, and only one frame runs per
            // step, so each count shows what that single step fired.
            RectangleTrigger trigger = PhysicalFactory.CreateRectangleTrigger(level, 600, 300, 100, 100, "test");
            int begun = 0, ended = 0;
            trigger.BeginTouchedEvent += t => begun++;
            trigger.EndTouchedEvent += t => ended++;

            PlayerTo(new Vector2(650, 350), 1);
            Assert.Equal((1, 0), (begun, ended));
            // Switching the trigger off with the player inside is expected to fire one end, and no
            // begin after that while it stays off.
            trigger.IsActive = false;
            PlayerTo(new Vector2(650, 350), 1);
            Assert.Equal((1, 1), (begun, ended));
            PlayerTo(new Vector2(650, 350), 1);
            Assert.Equal((1, 1), (begun, ended));
        }

        [Fact]
        public void AFloatingPlatformRidesItsRouteToTheEndAndBack()
        {
            // Scene7's first platform starts at x 455 on its route from x 331 to x 735, heading
            // for 331 first.
            GameLevel level = Open("GameLevelScene7.elevel");
            FloatPlateform platform = level.PhysicalComponentList.OfType<FloatPlateform>().First();

            // It should stop near 331 within 330 to 332, then turn and pass 360 within 360 to 370,
            // at a steady height of about 442.
            RunWhile(() => platform.Position.X > 332);
            Assert.InRange(platform.Position.X, 330, 332);
            RunWhile(() => platform.Position.X < 360);
            Assert.InRange(platform.Position.X, 360, 370);
            Assert.InRange(platform.Position.Y, 441, 443);
        }

        [Fact]
        public void AMovingBarSwingsAboutItsHingeThroughTheWallOntoItsHolder()
        {
            // Scene16's second launching bar is hinged at (867, 447) inside a wall block and points
            // right; with gravity down it swings through the block until the holder at (852, 554)
            // stops it hanging straight down.
            GameLevel level = Open("GameLevelScene16.elevel");
            // ElementAt(1) takes the second bar in list order.
            MovingBar bar = level.PhysicalComponentList.OfType<MovingBar>().ElementAt(1);

            // Straight down is about -1.571 radians (-π/2); thirty more frames after passing -1.5
            // show it rests there, with the body still near the hinge's x of 867.
            RunWhile(() => bar.ComponetBody.Rotation > -1.5f);
            _game.RunFrames(30);

            Assert.InRange(bar.ComponetBody.Rotation, -1.6f, -1.5f);
            Assert.InRange(bar.Position.X, 860, 876);
        }

        [Fact]
        public void ABreakStoneGivesWayUnderThePlayerButNotUnderABall()
        {
            // Light14 drops a ball onto the first of its three stones.
            GameLevel level = Open("GameLevelLight14.elevel");
            BreakStone stone = level.PhysicalComponentList.OfType<BreakStone>().First();
            // Thirty frames let the ball land; the stone is expected to survive it.
            _game.RunFrames(30);
            Assert.Contains(stone, level.PhysicalComponentList);

            // Dropped 30 pixels above the stone's top centre; RunWhile then waits up to 600 frames
            // for the stone to go.
            PlayerTo(new Vector2(stone.Bounds.Center.X, stone.Bounds.Top - 30), 1);
            RunWhile(() => level.PhysicalComponentList.Contains(stone));

            Assert.DoesNotContain(stone, level.PhysicalComponentList);
            Assert.DoesNotContain(stone.ComponetSprite, level.GameScene._childern);
        }

        /// <summary>
        /// Runs frames while the condition holds, six hundred at the most.
        /// </summary>
        private void RunWhile(System.Func<bool> condition)
        {
            // The condition is checked before each frame, so nothing runs if it already fails.
            for (int i = 0; i < 600 && condition(); i++) _game.RunFrames(1);
        }

        [Fact]
        public void StillArtIsComposedIntoTheBackgroundAndLateArtStaysLive()
        {
            GameLevel level = Open("GameLevelSmile1.elevel");

            // The two flag arguments decide the outcome: true then false composes the sprite into
            // the background scene with a negative ScaleX, false then true leaves it in the game
            // scene with DelayDraw set.
            Sprite still = PhysicalFactory.SetSpriteOnGameScene(level, 1, 2, 0, "wall_plate", Color.White, true, false);
            Sprite late = PhysicalFactory.SetSpriteOnGameScene(level, 1, 2, 0, "wall_plate", Color.White, false, true);

            Assert.Contains(still, level.BackGroundScene._childern);
            Assert.True(still.ScaleX < 0);
            Assert.Contains(late, level.GameScene._childern);
            Assert.True(late.DelayDraw);
        }
    }
}
