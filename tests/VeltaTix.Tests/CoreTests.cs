using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using VeltaTix;
using Xunit;

namespace VeltaTix.Tests
{
    /// <summary>
    /// Shares the game with the other "Game" tests, so these run one at a time.
    /// </summary>
    [Collection("Game")]
    public class CoreTests
    {
        private readonly GameFixture _game;

        public CoreTests(GameFixture game)
        {
            _game = game;
        }

        private static GameTime Frame(float milliseconds)
        {
            // Only the elapsed time is set; each UpdateScene call moves modifiers on by this many
            // milliseconds.
            return new GameTime(TimeSpan.Zero, TimeSpan.FromMilliseconds(milliseconds));
        }

        [Fact]
        public void AModifierChainMovesAndColoursASpriteOverTimeAndReportsItsEndOnce()
        {
            GameLevel level = _game.Open("GameLevelSmile5.elevel");
            Sprite sprite = new Sprite(ResourceManager.IntelligentLoad("leftArrow"));
            level.GameScene.AttachChild(sprite);
            Modifier chain = new ComplexModifier(new List<Modifier>
            {
                new PositionModifier(new Vector2(0, 0), new Vector2(100, 40), 0, 100),
                new ColorModifier(Color.White, new Color(0, 0, 0, 0), 100, 200)
            });
            int done = 0;
            chain.ModifierDoneEvent += m => done++;
            sprite.RegisterModifier(chain);

            // 50 ms is halfway through the move to (100, 40), so (50, 20); the colour change
            // starts at 100 ms, so it is still white.
            level.GameScene.UpdateScene(Frame(50));
            Assert.Equal(new Vector2(50, 20), sprite.Position);
            Assert.Equal(Color.White, sprite.SpriteColor);

            // At 150 ms the move is done and the fade is halfway from 255 to 0, so alpha is about
            // 127.
            level.GameScene.UpdateScene(Frame(100));
            Assert.Equal(new Vector2(100, 40), sprite.Position);
            Assert.InRange(sprite.SpriteColor.A, 120, 135);
            Assert.Equal(0, done);

            // Two more frames reach 350 ms, past the 200 ms end; the chain reports its end once
            // and leaves the list.
            level.GameScene.UpdateScene(Frame(100));
            level.GameScene.UpdateScene(Frame(100));
            Assert.Equal(new Color(0, 0, 0, 0), sprite.SpriteColor);
            Assert.Equal(1, done);
            Assert.Empty(sprite.ModifierList);
        }

        [Fact]
        public void ALoopRunsItsCountAndACloneKeepsItsOwnTime()
        {
            Scene scene = new Scene();
            LoopModifier twice = new LoopModifier(new ComplexModifier(new List<Modifier> { new ScaleModifier(1, 2, 0, 100) }), 2);
            LoopModifier forever = new LoopModifier(new ComplexModifier(new List<Modifier> { new RotateModifier(0, 90, 0, 100) }), -1);
            int twiceDone = 0;
            twice.ModifierDoneEvent += m => twiceDone++;
            scene.RegisterModifier(twice);
            scene.RegisterModifier(forever);

            scene.UpdateScene(Frame(100));
            scene.UpdateScene(Frame(50));
            // At 150 ms the second round of the 1 to 2 scale is halfway: 1.5.
            Assert.Equal(1.5f, scene.Scale, 3);
            scene.UpdateScene(Frame(50));
            // At 200 ms both rounds are done; later frames must not report the end again, and only
            // the endless loop stays registered.
            Assert.Equal(1, twiceDone);
            for (int i = 0; i < 10; i++) scene.UpdateScene(Frame(100));
            Assert.Equal(1, twiceDone);
            Assert.Single(scene.ModifierList);

            // The clone starts from zero: 50 ms of 0 to 90 degrees gives 45, while the original
            // has run 1300 ms.
            Modifier copy = forever.Clone();
            Scene other = new Scene();
            other.RegisterModifier(copy);
            other.UpdateScene(Frame(50));
            Assert.Equal(MathHelper.ToRadians(45), other.Rotate, 3);
        }

        [Fact]
        public void TheCameraStaysInsideTheOutlineOfTheStaticWalls()
        {
            // A first visit plays the camera intro, which ends in Playing.
            _game.Open(Game1.FirstLevel);
            GameLevel level = _game.Open("GameLevelRennetix1.elevel");
            _game.RunFrames(10);
            // Ten frames in, the intro is still moving the camera; by 130 frames it has handed
            // over to play.
            Assert.Equal(GameLevel.GameLevelStatus.Navigating, level.Status);
            _game.RunFrames(120);
            Assert.Equal(GameLevel.GameLevelStatus.Playing, level.Status);
            CameraManager camera = level.CameraManager;
            // The outline is the union of all static wall bounds, and the camera's bounds must
            // equal its edges.
            Rectangle outline = level.StaticWallList[0].Bounds;
            foreach (StaticWall wall in level.StaticWallList) outline = Rectangle.Union(outline, wall.Bounds);
            Assert.Equal(new[] { outline.Left, outline.Right, outline.Top, outline.Bottom }, new[] { camera.LeftBound, camera.RightBound, camera.TopBound, camera.BottomBound });

            float halfWidth = Game1._graphics.GraphicsDevice.Viewport.Width / 2f;
            float halfHeight = Game1._graphics.GraphicsDevice.Viewport.Height / 2f;
            Vector2 inside = new Vector2(outline.Left + outline.Right, outline.Top + outline.Bottom) / 2;
            // A view wider than the outline sits in its middle, a narrower one inside it.
            Action assertInside = () =>
            {
                // ViewCenter is in physics units with y up; negating Y and scaling by
                // Constants.PHYISC_RATIO gives pixels with y down.
                Vector2 center = new Vector2(level.ViewCenter.X, -level.ViewCenter.Y) * Constants.PHYISC_RATIO;
                // If the view is wider than the outline, Left + halfWidth passes the middle and
                // the range shrinks to the middle alone; 0.01 allows for float error.
                Assert.InRange(center.X, Math.Min(outline.Left + halfWidth, inside.X) - 0.01f, Math.Max(outline.Right - halfWidth, inside.X) + 0.01f);
                Assert.InRange(center.Y, Math.Min(outline.Top + halfHeight, inside.Y) - 0.01f, Math.Max(outline.Bottom - halfHeight, inside.Y) + 0.01f);
            };
            foreach (Vector2 point in new[] { new Vector2(-50000, -50000), new Vector2(50000, 50000), inside })
            {
                camera.FocusOnImmediately(point);
                assertInside();
            }

            // Released, the camera goes back to the player and keeps inside while following it.
            camera.FocusOff();
            _game.RunFrames(60);
            assertInside();
            // After following for 60 frames the camera is nearer the player than the middle it was
            // last focused on.
            Assert.True(Vector2.Distance(camera.GhostPosition, GameLevel._player.Position) < Vector2.Distance(inside, GameLevel._player.Position));
        }

        [Fact]
        public void LightUpDrivesTheScreenFadeFrom525To0()
        {
            GameLevel level = _game.Open("GameLevelSmile5.elevel");
            int done = 0;
            // Expected: Game1.counter falls from 525 to 0 over 1000 ms, about 262 at 500 ms.
            level.LightUp(0, 1000, m => done++);

            level.GameScene.UpdateScene(Frame(1));
            Assert.InRange(Game1.counter, 520, 525);
            level.GameScene.UpdateScene(Frame(499));
            Assert.InRange(Game1.counter, 260, 265);
            // 1100 ms in total passes the end: the counter stays at 0 and the callback runs once.
            level.GameScene.UpdateScene(Frame(600));
            Assert.Equal(0, Game1.counter);
            Assert.Equal(1, done);
        }
    }
}
