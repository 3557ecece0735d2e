using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Box2D.XNA;

namespace VeltaTix
{
    /// <summary>
    /// A player on wheels (TankPlayer): the "Player" texture as a sheet of 20 × 9 frames (wait
    /// 0-48, walk 94-122, in the air 150-155), a light that goes with it, and the pieces it
    /// breaks into when it dies. Its subclass builds the wheels, drives their motors in walk and
    /// parks the hull in setDeadBody.
    /// </summary>
    public class WheelPlayer : Player
    {
        /// <summary>
        /// Raised by the subclass's walk when a side saw a contact in the last frames.
        /// </summary>
        public bool isInAirD;
        public bool isInAirL;
        public bool isInAirR;
        public bool isInAirU;

        /// <summary>
        /// Milliseconds of each frame of the wait (49 frames) and walk (29 frames) animations.
        /// </summary>
        protected float[] _idleAnimationDurations = Durations(49, 60f);
        protected float[] _walkAnimationDurations = Durations(29, 30f);

        public PlayerLight _light;
        protected DeadBodies _bodies = new DeadBodies();

        public WheelPlayer(Vector2 position, GameLevel level)
            : base(position, level)
        {
        }

        /// <summary>
        /// Drives the wheels at a velocity; the subclass that has wheels overrides it.
        /// </summary>
        public virtual void setWheelVelocity(Vector2 velocity) { }

        public override void switchToIdleAnimation()
        {
            if (AnimationLocker)
            {
                return;
            }
            ((AnimateSprite)ComponetSprite).LoopAnimate = true;
            ((AnimateSprite)ComponetSprite).Start(_idleAnimationDurations, 0, 48);
            _animationState = PlayerAnimationState.Idle;
        }

        /// <summary>
        /// The sheet has no take-off frames: a jump goes straight to the in-air pose.
        /// </summary>
        public override void switchToJumpAnimation()
        {
            if (AnimationLocker)
            {
                return;
            }
            switchToOnAirAnimation();
        }

        /// <summary>
        /// The pieces are thrown from where the hull is, before the subclass parks it.
        /// </summary>
        public override void Die()
        {
            if (IsAlive)
            {
                _level.CommandEvent += delegate { _bodies.Scatter(ComponetBody.Position); };
            }
            base.Die();
        }

        private static float[] Durations(int frames, float milliseconds)
        {
            float[] durations = new float[frames];
            for (int i = 0; i < frames; i++)
            {
                durations[i] = milliseconds;
            }
            return durations;
        }

        /// <summary>
        /// The pieces of a broken wheeled player: made when the level loads, out of the world and
        /// the scene until Scatter throws them from a point.
        /// </summary>
        public class DeadBodies
        {
            private const int PieceCount = 4;
            private const float PieceSize = 12f;
            private readonly List<Body> _pieces = new List<Body>();
            private readonly List<Sprite> _sprites = new List<Sprite>();
            private GameLevel _level;

            public void LoadBodies(GameLevel level)
            {
                _level = level;
                for (int i = 0; i < PieceCount; i++)
                {
                    Sprite sprite = new Sprite(ResourceManager.IntelligentLoad("Player"));
                    if (sprite.Width > 0)
                    {
                        sprite.Scale = PieceSize / sprite.Width;
                    }
                    BodyDef bd = new BodyDef();
                    bd.type = BodyType.Dynamic;
                    bd.active = false;
                    Body piece = level.PhysicsGame.PhysicWorld.CreateBody(bd);
                    PolygonShape shape = new PolygonShape();
                    shape.SetAsBox(PieceSize / 2 / Constants.PHYISC_RATIO, PieceSize / 2 / Constants.PHYISC_RATIO);
                    FixtureDef fd = new FixtureDef();
                    fd.shape = shape;
                    fd.density = 1.0f;
                    fd.friction = 0.5f;
                    fd.restitution = 0.3f;
                    piece.CreateFixture(fd);
                    level.ConnectManager.Connect(sprite, piece);
                    _pieces.Add(piece);
                    _sprites.Add(sprite);
                }
            }

            /// <summary>
            /// Puts the pieces at a point (metres) and throws them up and apart.
            /// </summary>
            public void Scatter(Vector2 physicalPosition)
            {
                for (int i = 0; i < _pieces.Count; i++)
                {
                    _pieces[i].Position = physicalPosition;
                    _pieces[i].SetActive(true);
                    _pieces[i].SetLinearVelocity(new Vector2((i - (PieceCount - 1) / 2f) * 2f, 6f));
                    _pieces[i].SetAngularVelocity(i % 2 == 0 ? 5f : -5f);
                    _level.GameScene.AttachChild(_sprites[i]);
                }
            }
        }
    }
}
