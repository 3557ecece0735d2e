/*
 * Drives the real Player and Box2D world of a running TestBed level through the shared fixture,
 * building extra static walls at X = 20000 so they don't touch the level's own rooms. xUnit
 * creates a new instance of this class for each test, so the constructor reopens TestBed every
 * time and each test starts on a fresh level. Each test places geometry, settles a player with
 * StandingPlayer, then advances whole game frames and asserts on position, contact and velocity. Y
 * grows downward, so rising means Y shrinks.
 */
using System;
using Box2D.XNA;
using Microsoft.Xna.Framework;
using VeltaTix;
using Xunit;

namespace VeltaTix.Tests
{
    /// <summary>
    /// Characters and bodies made in a running level (TestBed), far to the right of its own
    /// rooms, stepped by the level's own update.
    /// </summary>
    [Collection("Game")]
    public class PhysicsTests
    {
        private const float X = 20000f;
        private const float FloorTop = 400f;
        private readonly GameFixture _game;
        private readonly GameLevel _level;

        public PhysicsTests(GameFixture game)
        {
            _game = game;
            _level = game.Open("TestBed.elevel");
        }

        private Body Wall(float left, float top, float width, float height)
        {
            // The rectangle is given by its top-left corner and its size. A default BodyDef gives
            // a static body, so walls never move.
            return _level.PhysicsGame.CreateBodyByRectangle(new Vector2(left, top), new Vector2(width, height), new BodyDef(), 0, new FixtureDef());
        }

        /// <summary>
        /// A player standing on a floor from X - 300 to X + 300, settled.
        /// </summary>
        private Player StandingPlayer()
        {
            Wall(X - 300, FloorTop, 600, 32);
            Player player = new Player(new Vector2(X, FloorTop - 80), _level);
            player.LoadContent(_level.GameScene, _level.PhysicsGame, _level.ConnectManager);
            // Sixty frames let the player, spawned 80 px above the floor top, fall and come to
            // rest.
            _game.RunFrames(60);
            return player;
        }

        [Fact]
        public void APlayerFallsOntoAStaticWallAndRestsOnIt()
        {
            Player player = StandingPlayer();
            Assert.False(player.isInAir());
            // The body centre should sit half a body height above the floor top, allowing 2 px of
            // sink and 1 px of float.
            Assert.InRange(player.Position.Y, FloorTop - Player.BODY_HEIGHT / 2 - 2, FloorTop - Player.BODY_HEIGHT / 2 + 1);
            float y = player.Position.Y;
            _game.RunFrames(20);
            Assert.InRange(player.Position.Y, y - 0.5f, y + 0.5f);
        }

        [Fact]
        public void WalkRightMovesThePlayerUntilAWallStopsItAndClearingTheWalkStopsIt()
        {
            Wall(X + 100, FloorTop - 200, 32, 200);
            Player player = StandingPlayer();
            player.walkRight();
            _game.RunFrames(10);
            Assert.True(player.Position.X > X + 20);
            player.WalkOrNot = false;
            // Two frames let the walk stop before the baseline is taken. The next ten frames must
            // then drift less than 1 px.
            _game.RunFrames(2);
            float x = player.Position.X;
            _game.RunFrames(10);
            Assert.InRange(player.Position.X, x - 1, x + 1);
            player.walkRight();
            _game.RunFrames(60);
            // The wall's left face is at X + 100, so the centre stops half a body width short of
            // it, with a few pixels of tolerance.
            Assert.InRange(player.Position.X, X + 100 - Player.BODY_WIDTH / 2 - 3, X + 100 - Player.BODY_WIDTH / 2 + 1);
        }

        [Fact]
        public void AJumpLeavesTheGroundClearsTwoTilesAndLandsAndCannotBeRepeatedInTheAir()
        {
            Player player = StandingPlayer();
            float ground = player.Position.Y;
            player.Jump();
            float highest = ground;
            bool wasInAir = false;
            // Stops after at most 90 frames, or as soon as the player has been airborne and is
            // grounded again.
            for (int i = 0; i < 90 && !(wasInAir && !player.isInAir()); i++)
            {
                _game.RunFrames(1);
                wasInAir |= player.isInAir();
                highest = Math.Min(highest, player.Position.Y);
                if (i == 10)
                {
                    Vector2 velocity = player.ComponetBody.GetLinearVelocity();
                    player.Jump();
                    // A second Jump while airborne must leave the velocity exactly unchanged.
                    Assert.Equal(velocity, player.ComponetBody.GetLinearVelocity());
                }
            }
            Assert.True(wasInAir);
            Assert.False(player.isInAir());
            // The jump must rise more than 64 px above the resting height.
            Assert.True(ground - highest > 64, "rose " + (ground - highest) + " px");
        }

        [Fact]
        public void WithGravityToTheRightThePlayerStandsOnTheRightWallAndWalkRightGoesUp()
        {
            Player player = StandingPlayer();
            Wall(X + 60, FloorTop - 400, 32, 400);
            GameLevel.NowDirection = Direction.Right;
            // Gravity now points along +X, so the player falls onto the wall at X + 60. The
            // rotation turns the player to match.
            _level.PhysicsGame.Gravity = new Vector2(Constants.GRAVITY, 0);
            player.Rotate = (float)Math.PI * 1.5f;
            _game.RunFrames(40);
            Assert.False(player.isInAir());
            float y = player.Position.Y;
            player.walkRight();
            _game.RunFrames(10);
            // With the world turned, walking right must lower Y by more than 20 px, which means
            // moving up the wall.
            Assert.True(player.Position.Y < y - 20);
        }

        [Fact]
        public void APlayerThatDiesRestartsTheLevel()
        {
            Player player = StandingPlayer();
            player.Die();
            _game.RunFrames(5);
            // Five frames after dying the old level is still current. Seventy frames later a new
            // TestBed has replaced it.
            Assert.Same(_level, _game.Game.CurrnetGameLevel);
            _game.RunFrames(70);
            Assert.NotSame(_level, _game.Game.CurrnetGameLevel);
            Assert.IsType<TestBed>(_game.Game.CurrnetGameLevel);
        }
    }
}
