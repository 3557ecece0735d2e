/*
 * Implements a gravity switch operated while the player is near it. TriggerComponentForPlayer
 * supplies the touch test and edge detection, and its BeginTouched and EndTouched events drive the
 * hint mark and set or clear GameLevelKBControls.STouchedComponent. DoAction compares the stored
 * goal direction with GameLevel.NowDirection; when they differ, it updates the shared direction
 * state, the world gravity, the screen and the player's rotation. LoadContent must run before the
 * first update, because _sprite, which IsTouched and Position read, is only created there.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// 重力切换的按钮
    /// </summary>
    public class GravitySwitchButton : TriggerComponentForPlayer
    {
        /// <summary>
        /// The button body. Position and Rotate read and write it, and the arrow and circle sprites
        /// are attached to it as children.
        /// </summary>
        private Sprite _sprite;
        private Sprite _directionSprite;
        private Sprite _circleLight;
        /// <summary>
        /// Fixed at construction. It picks the arrow texture in LoadContent and the gravity vector
        /// in DoAction.
        /// </summary>
        private Direction _goalDirection;

        public GravitySwitchButton(Direction goalDirection, GameLevel gl)
            : base(gl)
        {
            _goalDirection = goalDirection;
        }

        #region 继承

        public override bool IsTouched(Player player)
        {
            // Distance from the button centre. With the player offset by (30, 40) it is exactly
            // 50, which fails the strict < 50 test, so a point on the radius itself counts as
            // outside.
            float len = (player.Position - _sprite.Position).Length();
            if (len < 50)
                return true;
            else
                return false;
        }

        public override void DoAction()
        {
            // Pressing a button whose direction is already current changes nothing and only plays
            // the failure sound.
            if (GameLevel.NowDirection != _goalDirection)
            {
                // PreDirection must be saved before NowDirection is overwritten; otherwise it
                // would end up equal to the new direction.
                GameLevel.PreDirection = GameLevel.NowDirection;
                GameLevel.NowDirection = _goalDirection;

                // These calls run after NowDirection is updated, so they see the new direction.
                // Waking bodies matters in Box2D, where sleeping bodies are not simulated and
                // would not react to the new gravity.
                GameLevel._player.walkDirectionFix();
                _level.WakeAllBody();
                _level.gravitySwitched();
                ScreenController.ChangeDirection(_goalDirection);

                // Each direction sets gravity along one axis and turns the player to a fixed
                // angle: Up gives (0, +G) and π, Down (0, -G) and 0, Right (+G, 0) and 1.5π, Left
                // (-G, 0) and 0.5π.
                switch (GameLevel.NowDirection)
                {
                    case Direction.Up:
                        _level.PhysicsGame._world.Gravity = new Vector2(0, Constants.GRAVITY);
                        ChangeRotation((float)Math.PI);
                        break;
                    case Direction.Down:
                        _level.PhysicsGame._world.Gravity = new Vector2(0, -Constants.GRAVITY);
                        ChangeRotation(0);
                        break;
                    case Direction.Right:
                        _level.PhysicsGame._world.Gravity = new Vector2(Constants.GRAVITY, 0);
                        ChangeRotation((float)Math.PI * 1.5f);
                        break;
                    case Direction.Left:
                        _level.PhysicsGame._world.Gravity = new Vector2(-Constants.GRAVITY, 0);
                        ChangeRotation((float)Math.PI * 0.5f);
                        break;
                }
                MusicController.playSound("ClickOnButton");
            }
            else//点了指向相同方向的按钮
            {
                MusicController.playSound("ClickOnButtonFail");
            }
        }

        #endregion

        #region 加载资源
        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            _sprite = new Sprite(ResourceManager.IntelligentLoad("gravitybutton"));
            attachedGameScene.AttachChild(_sprite);
            MusicController.LoadSound("ClickOnButton");
            MusicController.LoadSound("ClickOnButtonFail");
            switch (_goalDirection)
            {
                case Direction.Down:
                    _directionSprite = new Sprite(ResourceManager.IntelligentLoad("gravitybutton_down"));
                    break;
                case Direction.Up:
                    _directionSprite = new Sprite(ResourceManager.IntelligentLoad("gravitybutton_up"));
                    break;
                case Direction.Right:
                    _directionSprite = new Sprite(ResourceManager.IntelligentLoad("gravitybutton_right"));
                    break;
                case Direction.Left:
                    _directionSprite = new Sprite(ResourceManager.IntelligentLoad("gravitybutton_left"));
                    break;
            }

            // Places the arrow half the button's height plus 15 along y; for a 64-pixel-high
            // texture that is 47.
            _directionSprite.Position = new Vector2(0, _sprite.Height / 2f + 15);
            _directionSprite.Scale = 1f;
            _directionSprite.DelayDraw = true;
            // The arrow's rotation is set later, in postLoadEvent, when the level raises
            // CommandEvent. It therefore uses whatever Rotate the button has by then, not its
            // value during loading.
            _level.CommandEvent += postLoadEvent;
            _circleLight = new Sprite(ResourceManager.IntelligentLoad("gravitybutton_circle"));
            _circleLight.Position = new Vector2(1,-3);
            _circleLight.Scale = 1f;
            _circleLight.DelayDraw = true;
            _sprite.AttachChild(_directionSprite);
            _sprite.AttachChild(_circleLight);

            //事件
            BeginTouchedEvent += BeginTouched;
            EndTouchedEvent += EndTouched;
        }

        /// <summary>
        /// Shifts the player's current rotation by 2π when it is more than π from the target, so
        /// the tween takes the shorter way. For example, from 0 to 1.5π the start becomes 2π, and
        /// the player turns a quarter turn back instead of three quarters forward. The tween then
        /// runs over ScreenController.TurnTime as a scene modifier, and its VariableEvent writes
        /// each value into the player's Rotate.
        /// </summary>
        private void ChangeRotation(float angle)
        {
            if (angle - GameLevel._player.Rotate > Math.PI)
                GameLevel._player.Rotate += (float)(Math.PI * 2);
            else if (GameLevel._player.Rotate - angle > Math.PI)
                GameLevel._player.Rotate -= (float)(Math.PI * 2);
            SingleVariableScripter scripter = new SingleVariableScripter(GameLevel._player.Rotate, angle, 0, ScreenController.TurnTime);
            scripter.VariableEvent += ChangePlayerRotationEvent;
            _level.GameScene.RegisterModifier(scripter);
        }

        /// <summary>
        /// Sets the arrow child to the negative of the button's rotation, for example -0.5π for a
        /// button at 0.5π.
        /// </summary>
        private void postLoadEvent()
        {
            _directionSprite.Rotate = -_sprite.Rotate;
        }
 

        #endregion
        /// <summary>
        /// Uses no instance state; it copies each tweened value into GameLevel._player.Rotate.
        /// </summary>
        private static void ChangePlayerRotationEvent(float value)
        {
            GameLevel._player.Rotate = value;
        }

        /// <summary>
        /// If the player arrives in the air, the hint waits until landing: PollingOnGround is added
        /// to UpdateEvent and checks on every update. STouchedComponent is set in both cases.
        /// </summary>
        private void BeginTouched(TriggerComponentForPlayer e)
        {
             if (GameLevel._player.isInAir())
            {
                _level.UpdateEvent += PollingOnGround;
            }
            else
            {
                GameLevel._player.ShowMark("HintEnter");
            }
            GameLevelKBControls.STouchedComponent = this;
        }

        /// <summary>
        /// Once the player is grounded, it shows the hint and queues RemovePolling on CommandEvent.
        /// Until that event fires, it keeps running and showing the hint on each update.
        /// </summary>
        private void PollingOnGround(GameTime gametime)
        {
            if (!GameLevel._player.isInAir())
            {
                GameLevel._player.ShowMark("HintEnter");
                _level.CommandEvent += RemovePolling;
            }
        }
        /// <summary>
        /// Removing a handler that is not subscribed has no effect for C# delegates, so EndTouched
        /// can call this whether or not polling was started.
        /// </summary>
        private void RemovePolling()
        {
            _level.UpdateEvent -= PollingOnGround;
        }
        /// <summary>
        /// Hides the hint, stops any pending landing poll and clears the static slot that
        /// BeginTouched filled.
        /// </summary>
        private void EndTouched(TriggerComponentForPlayer e)
        {
            GameLevel._player.DispearMark();
            RemovePolling();
            GameLevelKBControls.STouchedComponent = null;
        }

        public Vector2 Position
        {
            get { return _sprite.Position; }
            set { _sprite.Position = value; }
        }

        public float Rotate
        {
            get { return _sprite.Rotate; }
            set { _sprite.Rotate = value; }
        }

        #region 释放资源
        public override void UnloadContent()
        {
        }

        #endregion
    }
}
