using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A character: an upright body that walks along the floor of the current gravity
    /// (GameLevel.NowDirection), jumps off it and turns with it. The body never rotates by
    /// itself; Rotate turns body and sprite together. walkLeft/walkRight start walking, which goes
    /// on every frame until WalkOrNot is cleared (the controls clear it when no walk key is held,
    /// a cutscene when its walk ends). Floor contacts are kept per side of the body, so a turn of
    /// gravity finds the new floor at once. Die parks the body and restarts the level a moment
    /// later.
    /// </summary>
    public class Player : PhysicalComponent
    {
        public enum PlayerAnimationState { Idle, Walk, Jump }

        /// <summary>
        /// Jump speed in metres per second, away from the floor (see Constants.GRAVITY).
        /// </summary>
        public static float JUMP_V = 10.8f;

        /// <summary>
        /// Frames of floor-contact history kept per side. The character shows its jump pose only
        /// after this many frames without a floor, so seams between floor tiles do not flicker it.
        /// </summary>
        public static int _preAirLength = 5;

        /// <summary>
        /// The stride of the walk: METER_DICTANCE metres for each Degrees of turn. The wheeled
        /// player (TankPlayer) turns its wheel motors from them, at about 18 rad/s.
        /// </summary>
        public static float Degrees = 1.0f;
        public static float METER_DICTANCE = 1.8f;

        /// <summary>
        /// The body's size in pixels, upright: a little under one by two tiles, so it stands in a
        /// one-tile-wide shaft. The sprite is drawn at SPRITE_SIZE around it.
        /// </summary>
        public const float BODY_WIDTH = 28f;
        public const float BODY_HEIGHT = 60f;
        public static readonly Vector2 SPRITE_SIZE = new Vector2(32, 64);

        /// <summary>
        /// Corner cut of the body in pixels, so it slides over the seams of floor tiles.
        /// </summary>
        private const float CORNER = 4f;

        /// <summary>
        /// Height of a mark's centre above the body's centre, in pixels.
        /// </summary>
        private const float MARK_HEIGHT = 52f;

        /// <summary>
        /// Seconds between death and the level's restart.
        /// </summary>
        private const float RESTART_DELAY = 1.0f;

        private const string RunAnimationName = "Run_Animation";
        private const string JumpAnimationName = "Jump_Animation";

        public string CharacterName = "Player";
        public Scene AttachedGameScene;
        public PhysicalWorld AttachedPhysicalWorld;

        public SkeletonAnimationPack PlayerSAP;
        public SkeletonAnimationPack PlayerFaceSAP;
        public string waitAnimationName = "Wait_Animation";
        public PlayerAnimationState _animationState = PlayerAnimationState.Idle;

        /// <summary>
        /// While set (by a cutscene's body animation), walking and jumping do not change the body
        /// animation.
        /// </summary>
        public bool AnimationLocker;

        /// <summary>
        /// Set while a cutscene plays a face animation on PlayerFaceSAP.
        /// </summary>
        public bool faceLocker;

        /// <summary>
        /// Walking speed in metres per second; cutscenes scale WalkSpeed from DefualtWalkSpeed.
        /// </summary>
        public float DefualtWalkSpeed = 5f;
        public float WalkSpeed = 5f;

        public bool WalkOrNot;

        /// <summary>
        /// The screen direction of the walk (along the current floor).
        /// </summary>
        public Direction WalkDirection = Direction.Right;

        public Vector2 _initialPosition;

        /// <summary>
        /// The touching contacts whose other body lies below, above, left and right of this one
        /// (screen directions); the list on the side of gravity holds the floor.
        /// </summary>
        public List<Contact> _isInAirD = new List<Contact>();
        public List<Contact> _isInAirU = new List<Contact>();
        public List<Contact> _isInAirL = new List<Contact>();
        public List<Contact> _isInAirR = new List<Contact>();

        /// <summary>
        /// The contact counts of the last _preAirLength frames, oldest first.
        /// </summary>
        public int[] _preAirD = new int[_preAirLength];
        public int[] _preAirU = new int[_preAirLength];
        public int[] _preAirL = new int[_preAirLength];
        public int[] _preAirR = new int[_preAirLength];

        private float _rotate;
        private Vector2 _spriteScale = Vector2.One;
        private Sprite _mark;
        private bool _isDead;
        private float _deadTime;
        private bool _restartAsked;

        public Player(Vector2 position, GameLevel level)
            : base(level)
        {
            _initialPosition = position;
        }

        /// <summary>
        /// The body's centre in scene pixels.
        /// </summary>
        public override Vector2 Position
        {
            get
            {
                if (ComponetBody == null)
                {
                    return _initialPosition;
                }
                return PhysicalFactory.ToScene(ComponetBody.Position);
            }
            set
            {
                if (ComponetBody == null)
                {
                    _initialPosition = value;
                    return;
                }
                ComponetBody.Position = PhysicalFactory.ToPhysics(value);
            }
        }

        /// <summary>
        /// The turn of body and sprite in radians: 0 standing on a floor below, π on the ceiling,
        /// 1.5π with the floor on the right, 0.5π with it on the left.
        /// </summary>
        public float Rotate
        {
            get { return _rotate; }
            set
            {
                _rotate = value;
                if (ComponetBody != null)
                {
                    ComponetBody.Rotation = -value;
                }
                if (ComponetSprite != null)
                {
                    ComponetSprite.Rotate = value;
                }
            }
        }

        public bool IsAlive
        {
            get { return !_isDead; }
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            AttachedGameScene = attachedGameScene;
            AttachedPhysicalWorld = attachedPhysicalWorld;

            // The placeholder art is one frame; it is stretched to the character's size.
            AnimateSprite sprite = new AnimateSprite(ResourceManager.IntelligentLoad("Player"), new Vector2(1, 1));
            sprite.Position = _initialPosition;
            if (sprite.Width > 0 && sprite.Height > 0)
            {
                _spriteScale = new Vector2(SPRITE_SIZE.X / sprite.Width, SPRITE_SIZE.Y / sprite.Height);
            }
            sprite.ScaleX = _spriteScale.X;
            sprite.ScaleY = _spriteScale.Y;
            ComponetSprite = sprite;
            attachedGameScene.AttachChild(sprite);
            PlayerSAP = new SkeletonAnimationPack(sprite);
            PlayerFaceSAP = new SkeletonAnimationPack(null);

            BodyDef bd = new BodyDef();
            bd.type = BodyType.Dynamic;
            bd.fixedRotation = true;
            bd.allowSleep = false;
            bd.position = PhysicalFactory.ToPhysics(_initialPosition);
            ComponetBody = attachedPhysicalWorld.PhysicWorld.CreateBody(bd);

            // An octagon a little cut at the corners, counter-clockwise from the left of the
            // bottom edge. No friction: the walk sets the speed along the floor, and a character
            // pressed against a wall slides down it instead of sticking.
            float w = BODY_WIDTH / 2 / Constants.PHYISC_RATIO;
            float h = BODY_HEIGHT / 2 / Constants.PHYISC_RATIO;
            float c = CORNER / Constants.PHYISC_RATIO;
            PolygonShape shape = new PolygonShape();
            shape.Set(new Vector2[] {
                new Vector2(-w + c, -h), new Vector2(w - c, -h), new Vector2(w, -h + c), new Vector2(w, h - c),
                new Vector2(w - c, h), new Vector2(-w + c, h), new Vector2(-w, h - c), new Vector2(-w, -h + c) }, 8);
            FixtureDef fd = new FixtureDef();
            fd.shape = shape;
            fd.density = 1.0f;
            fd.friction = 0.0f;
            fd.restitution = 0.0f;
            fd.filter.categoryBits = Constants.CATEGORYBIT_PLAYER;
            fd.filter.maskBits = Constants.MASKBIT_PLAYER;
            ComponetBody.CreateFixture(fd);
            ComponetBody.BodyName = "Player";
            ComponetBody.SetUserData(this);
            ComponetBody.BeginContactEvent += new Body.BeginContactEventHandler(BeginContact);
            ComponetBody.EndContactEvent += new Body.EndContactEventHandler(EndContact);
            Rotate = _rotate;

            attachedConnectManager.Connect(sprite, ComponetBody);
            _level.UpdateEvent += new GameLevel.UpdateEventHandler(Update);
            MusicController.LoadSound("Jump");
            PlayerFaceSAP.StartAnimation("Normal_Face_Animation", 0);
            switchToIdleAnimation();
        }

        public override void UnloadContent()
        {
            _level.UpdateEvent -= new GameLevel.UpdateEventHandler(Update);
        }

        /// <summary>
        /// Subscribed to the level's update: walks, keeps the mark over the head, runs the
        /// animations; once dead, restarts the level after RESTART_DELAY.
        /// </summary>
        public void Update(GameTime gameTime)
        {
            if (_isDead)
            {
                _deadTime += (float)gameTime.ElapsedGameTime.TotalSeconds;
                if (_deadTime >= RESTART_DELAY && !_restartAsked)
                {
                    _restartAsked = true;
                    Game1.ChangeToGameLevel(Session.Nowlevel);
                }
                return;
            }
            walk();
            PlaceMark();
            if (PlayerSAP != null)
            {
                PlayerSAP.Update(gameTime);
            }
            if (PlayerFaceSAP != null)
            {
                PlayerFaceSAP.Update(gameTime);
            }
        }

        public void walkLeft()
        {
            WalkDirection = LocalToScreen(false, GameLevel.NowDirection);
            WalkOrNot = true;
        }

        public void walkRight()
        {
            WalkDirection = LocalToScreen(true, GameLevel.NowDirection);
            WalkOrNot = true;
        }

        /// <summary>
        /// After gravity turns from PreDirection to NowDirection, the walk keeps its sense (left
        /// or right of the character) along the new floor.
        /// </summary>
        public void walkDirectionFix()
        {
            bool right = WalkDirection == LocalToScreen(true, GameLevel.PreDirection);
            WalkDirection = LocalToScreen(right, GameLevel.NowDirection);
        }

        /// <summary>
        /// True while nothing touches the side of the current gravity.
        /// </summary>
        public bool isInAir()
        {
            return FloorContacts(GameLevel.NowDirection).Count == 0;
        }

        /// <summary>
        /// Leaves the floor at JUMP_V; does nothing in the air or while already rising.
        /// </summary>
        public virtual void Jump()
        {
            if (_isDead || isInAir())
            {
                return;
            }
            Vector2 up = -DirectionVector(GameLevel.NowDirection);
            Vector2 velocity = ComponetBody.GetLinearVelocity();
            float rise = Vector2.Dot(velocity, up);
            if (rise >= JUMP_V / 2)
            {
                return;
            }
            ComponetBody.SetLinearVelocity(velocity + up * (JUMP_V - rise));
            switchToJumpAnimation();
            MusicController.playSound("Jump");
        }

        /// <summary>
        /// Kills the character: the body is parked at the start of the next frame (never inside a
        /// physics step) and the level restarts RESTART_DELAY later. Death objects call it for the
        /// player whose body they touch (Body.GetUserData() is the Player).
        /// </summary>
        public virtual void Die()
        {
            if (_isDead)
            {
                return;
            }
            _isDead = true;
            WalkOrNot = false;
            DispearMark();
            _level.CommandEvent += new GameLevel.CommandEventHandler(setDeadBody);
            _level.Status = GameLevel.GameLevelStatus.Died;
        }

        /// <summary>
        /// Shows a mark (a texture by name, e.g. "HintEnter") above the head.
        /// </summary>
        public void ShowMark(string markName)
        {
            DispearMark();
            _mark = new Sprite(ResourceManager.IntelligentLoad(markName));
            _mark.DelayDraw = true;
            AttachedGameScene.AttachChild(_mark);
            PlaceMark();
        }

        public void DispearMark()
        {
            if (_mark != null)
            {
                AttachedGameScene.DettachChild(_mark);
                _mark = null;
            }
        }

        public void faceLeft()
        {
            Face(true);
        }

        /// <summary>
        /// Plays animationName once, then nextAnimationName (over and over when loop is set);
        /// the handler (may be null) is called when the first has played. The walk's own
        /// animations stay locked out (AnimationLocker) until a cutscene releases them.
        /// </summary>
        public void PlayAnimation(string animationName, string nextAnimationName, float blendingTime, SkeletonAnimationPack.AnimationDoneHandler doneHandler, bool loop)
        {
            AnimationLocker = true;
            PlayerSAP.switchAnimationByKeyframeOnceAndStop(animationName, delegate (SkeletonAnimationPack pack)
            {
                if (loop)
                {
                    pack.StartAnimation(nextAnimationName, blendingTime);
                }
                else
                {
                    pack.switchAnimationByKeyframeOnceAndStop(nextAnimationName, null, blendingTime);
                }
                if (doneHandler != null)
                {
                    doneHandler(pack);
                }
            }, blendingTime);
        }

        /// <summary>
        /// One frame of movement: the speed along the floor is the walk's (WalkSpeed in
        /// WalkDirection) or, standing, the floor's own (a moving platform carries the character);
        /// in the air without a walk it is kept. The speed across the floor (falling, jumping) is
        /// left to the world.
        /// </summary>
        protected virtual void walk()
        {
            Direction gravity = GameLevel.NowDirection;
            List<Contact> floor = FloorContacts(gravity);
            if (ComponetBody.GetType() == BodyType.Dynamic)
            {
                Vector2 down = DirectionVector(gravity);
                Vector2 right = DirectionVector(LocalToScreen(true, gravity));
                Vector2 velocity = ComponetBody.GetLinearVelocity();
                float along = Vector2.Dot(velocity, right);
                float floorAlong = floor.Count > 0 ? Vector2.Dot(OtherBody(floor[0]).GetLinearVelocity(), right) : 0;
                if (WalkOrNot)
                {
                    float sense = Vector2.Dot(DirectionVector(WalkDirection), right);
                    along = sense * WalkSpeed + floorAlong;
                    if (sense != 0)
                    {
                        Face(sense < 0);
                    }
                }
                else if (floor.Count > 0)
                {
                    along = floorAlong;
                }
                ComponetBody.SetLinearVelocity(down * Vector2.Dot(velocity, down) + right * along);
            }

            Shift(_preAirD, _isInAirD.Count);
            Shift(_preAirU, _isInAirU.Count);
            Shift(_preAirL, _isInAirL.Count);
            Shift(_preAirR, _isInAirR.Count);
            if (Array.TrueForAll(FloorHistory(gravity), count => count == 0))
            {
                if (_animationState != PlayerAnimationState.Jump)
                {
                    switchToOnAirAnimation();
                }
            }
            else if (WalkOrNot)
            {
                if (_animationState != PlayerAnimationState.Walk)
                {
                    switchToWalkAnimation();
                }
            }
            else if (_animationState != PlayerAnimationState.Idle)
            {
                switchToIdleAnimation();
            }
        }

        public virtual void switchToIdleAnimation()
        {
            Animate(waitAnimationName, true, PlayerAnimationState.Idle);
        }

        /// <summary>
        /// The take-off of a jump.
        /// </summary>
        public virtual void switchToJumpAnimation()
        {
            Animate(JumpAnimationName, false, PlayerAnimationState.Jump);
        }

        protected virtual void switchToWalkAnimation()
        {
            Animate(RunAnimationName, true, PlayerAnimationState.Walk);
        }

        /// <summary>
        /// Starts one of the walk's own animations, unless a cutscene holds AnimationLocker.
        /// </summary>
        private void Animate(string animationName, bool loop, PlayerAnimationState state)
        {
            if (AnimationLocker)
            {
                return;
            }
            if (loop)
            {
                PlayerSAP.StartAnimation(animationName, 0);
            }
            else
            {
                PlayerSAP.switchAnimationByKeyframeOnceAndStop(animationName, null, 0);
            }
            _animationState = state;
        }

        /// <summary>
        /// Off the floor without a jump (walked off a ledge, or the floor went away).
        /// </summary>
        protected virtual void switchToOnAirAnimation()
        {
            switchToJumpAnimation();
        }

        /// <summary>
        /// Parks the dead character: its body leaves the world and its sprite the scene.
        /// </summary>
        protected virtual void setDeadBody()
        {
            ComponetBody.SetActive(false);
            AttachedGameScene.DettachChild(ComponetSprite);
        }

        /// <summary>
        /// Sorts a contact that starts touching by the side the other body is on (normal points
        /// from this body to the other, in physics axes, y up). Sensors hold nothing up.
        /// </summary>
        protected virtual void BeginContact(Contact contact, Body crashWithBody, Vector2 normal)
        {
            if (contact.GetFixtureA().IsSensor() || contact.GetFixtureB().IsSensor())
            {
                return;
            }
            if (Math.Abs(normal.Y) >= Math.Abs(normal.X))
            {
                (normal.Y < 0 ? _isInAirD : _isInAirU).Add(contact);
            }
            else
            {
                (normal.X > 0 ? _isInAirR : _isInAirL).Add(contact);
            }
        }

        protected virtual void EndContact(Contact contact, Body crashWithBody, Vector2 normal)
        {
            _isInAirD.Remove(contact);
            _isInAirU.Remove(contact);
            _isInAirL.Remove(contact);
            _isInAirR.Remove(contact);
        }

        private void Face(bool left)
        {
            ComponetSprite.ScaleX = left ? -_spriteScale.X : _spriteScale.X;
        }

        private void PlaceMark()
        {
            if (_mark != null)
            {
                _mark.Position = Position + MARK_HEIGHT * new Vector2((float)Math.Sin(_rotate), -(float)Math.Cos(_rotate));
                _mark.Rotate = _rotate;
            }
        }

        private Body OtherBody(Contact contact)
        {
            Body body = contact.GetFixtureA().GetBody();
            return body == ComponetBody ? contact.GetFixtureB().GetBody() : body;
        }

        private List<Contact> FloorContacts(Direction gravity)
        {
            return gravity switch { Direction.Up => _isInAirU, Direction.Left => _isInAirL, Direction.Right => _isInAirR, _ => _isInAirD };
        }

        private int[] FloorHistory(Direction gravity)
        {
            return gravity switch { Direction.Up => _preAirU, Direction.Left => _preAirL, Direction.Right => _preAirR, _ => _preAirD };
        }

        private static void Shift(int[] history, int count)
        {
            Array.Copy(history, 1, history, 0, history.Length - 1);
            history[history.Length - 1] = count;
        }

        /// <summary>
        /// A screen direction as a physics unit vector (y up).
        /// </summary>
        private static Vector2 DirectionVector(Direction direction)
        {
            switch (direction)
            {
                case Direction.Up: return new Vector2(0, 1);
                case Direction.Left: return new Vector2(-1, 0);
                case Direction.Right: return new Vector2(1, 0);
                default: return new Vector2(0, -1);
            }
        }

        /// <summary>
        /// The screen direction of the character's right (or left) when gravity points the given
        /// way: the view turns with gravity, so right on the screen stays the character's right.
        /// </summary>
        private static Direction LocalToScreen(bool right, Direction gravity)
        {
            switch (gravity)
            {
                case Direction.Up: return right ? Direction.Left : Direction.Right;
                case Direction.Left: return right ? Direction.Down : Direction.Up;
                case Direction.Right: return right ? Direction.Up : Direction.Down;
                default: return right ? Direction.Right : Direction.Left;
            }
        }
    }
}
