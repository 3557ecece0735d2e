using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace VeltaTix
{
    /// <summary>
    /// The player's keys, read each frame by updateHandler, which sits in the level's UpdateEvent
    /// (lock and unlock script commands take it out and put it back; a form may swap it for its
    /// own). Esc opens the level's menu. Unless lockPlayerControl is set, for SPlayer (the player
    /// in control): Left/Right walk, Space jumps, Enter acts on STouchedComponent (the trigger
    /// the player stands at), Shift with an arrow turns gravity that way when the level allows
    /// it and its cooldown is over, and Tab hands control to the other character in the levels
    /// that have two (GameLevel._player and GameLevel._girl).
    /// </summary>
    public static class GameLevelKBControls
    {
        public static bool lockPlayerControl;
        public static Player SPlayer;
        public static TriggerComponentForPlayer STouchedComponent;
        public static GameLevel.UpdateEventHandler updateHandler = Update;

        private static GameLevel _level;

        /// <summary>
        /// Gives control to the player (the Lua levels call it while loading).
        /// </summary>
        public static void LoadContent(Player player, Scene UIScene)
        {
            SPlayer = player;
        }

        /// <summary>
        /// A level has started: its player takes control, updateHandler joins its UpdateEvent and
        /// the click of the free gravity turn is loaded.
        /// </summary>
        public static void Attach(GameLevel level)
        {
            _level = level;
            SPlayer = GameLevel._player;
            STouchedComponent = null;
            level.UpdateEvent += updateHandler;
            MusicController.LoadSound("ClickOnButton");
        }

        private static void Update(GameTime gameTime)
        {
            if (GameLevel._menuForm != null && !GameLevel._menuForm.Hide) return;
            if (KeyboardController.IsPressed(Keys.Escape))
            {
                _level.ShowMenu();
                return;
            }
            if (lockPlayerControl || SPlayer == null) return;

            if (KeyboardController.IsPressed(Keys.Tab) && GameLevel._girl != null)
            {
                SPlayer.WalkOrNot = false;
                SPlayer = SPlayer == GameLevel._girl ? GameLevel._player : GameLevel._girl;
                _level.CameraManager.FollowingPlayer = SPlayer;
            }
            bool shift = KeyboardController.IsDown(Keys.LeftShift) || KeyboardController.IsDown(Keys.RightShift);
            if (shift)
            {
                if (KeyboardController.IsPressed(Keys.Up)) RotateGravity(Direction.Up);
                if (KeyboardController.IsPressed(Keys.Down)) RotateGravity(Direction.Down);
                if (KeyboardController.IsPressed(Keys.Left)) RotateGravity(Direction.Left);
                if (KeyboardController.IsPressed(Keys.Right)) RotateGravity(Direction.Right);
            }
            if (!shift && KeyboardController.IsDown(Keys.Left))
            {
                SPlayer.walkLeft();
            }
            else if (!shift && KeyboardController.IsDown(Keys.Right))
            {
                SPlayer.walkRight();
            }
            else if (KeyboardController.OldState.IsKeyDown(Keys.Left) || KeyboardController.OldState.IsKeyDown(Keys.Right))
            {
                // A player walks until WalkOrNot is cleared: letting go of the walk key stops it.
                SPlayer.WalkOrNot = false;
            }
            if (KeyboardController.IsPressed(Keys.Space)) SPlayer.Jump();
            if (KeyboardController.IsPressed(Keys.Enter) && STouchedComponent != null) STouchedComponent.DoAction();
        }

        /// <summary>
        /// The free gravity rotation: the same turn a gravity button makes, then the cooldown.
        /// </summary>
        private static void RotateGravity(Direction direction)
        {
            if (!_level.robotFunction.RotateGravity || !_level.gravityCDUI.Ready || GameLevel.NowDirection == direction) return;
            GameLevel.PreDirection = GameLevel.NowDirection;
            GameLevel.NowDirection = direction;
            _level.WakeAllBody();
            _level.gravitySwitched();
            ScreenController.ChangeDirection(direction);
            float angle = 0;
            switch (direction)
            {
                case Direction.Up:
                    _level.PhysicsGame._world.Gravity = new Vector2(0, Constants.GRAVITY);
                    angle = (float)Math.PI;
                    break;
                case Direction.Down:
                    _level.PhysicsGame._world.Gravity = new Vector2(0, -Constants.GRAVITY);
                    break;
                case Direction.Right:
                    _level.PhysicsGame._world.Gravity = new Vector2(Constants.GRAVITY, 0);
                    angle = (float)Math.PI * 1.5f;
                    break;
                case Direction.Left:
                    _level.PhysicsGame._world.Gravity = new Vector2(-Constants.GRAVITY, 0);
                    angle = (float)Math.PI * 0.5f;
                    break;
            }
            TurnPlayer(GameLevel._player, angle);
            TurnPlayer(GameLevel._girl, angle);
            _level.gravityCDUI.Start();
            MusicController.playSound("ClickOnButton");
        }

        /// <summary>
        /// Turns the player upright for the new gravity in 500 ms, the short way round.
        /// </summary>
        private static void TurnPlayer(Player player, float angle)
        {
            if (player == null) return;
            player.walkDirectionFix();
            if (angle - player.Rotate > Math.PI) player.Rotate += (float)(Math.PI * 2);
            else if (player.Rotate - angle > Math.PI) player.Rotate -= (float)(Math.PI * 2);
            SingleVariableScripter scripter = new SingleVariableScripter(player.Rotate, angle, 0, ScreenController.TurnTime);
            scripter.VariableEvent += value => player.Rotate = value;
            _level.GameScene.RegisterModifier(scripter);
        }
    }
}
