using System;
using Microsoft.Xna.Framework;
using Box2D.XNA;

namespace VeltaTix
{
    /// <summary>
    /// The level's physics world: it steps the Box2D world in fixed 1/60 s steps on the level's
    /// update and passes the world's contacts to the virtual BeginContact, EndContact and
    /// PostSolve, which PhysicalWorld overrides to raise them on the bodies.
    /// </summary>
    public class PhysicsGame : IContactListener
    {
        /// <summary>
        /// One physics step in seconds.
        /// </summary>
        public const float TimeStep = 1f / 60f;

        /// <summary>
        /// At most this many steps run in one update, so a long stall does not make the world
        /// race to catch up.
        /// </summary>
        private const int MaxStepsPerUpdate = 5;

        public World _world;

        /// <summary>
        /// Draws the world's shapes while VeltaTix.DebugDraw.DebugMode is on.
        /// </summary>
        public DebugDraw DebugDraw;

        private float _accumulatedTime;

        public PhysicsGame()
        {
            _world = new World(new Vector2(0, -Constants.GRAVITY), true);
            _world.ContactListener = this;
            DebugDraw = new DebugDraw(_world);
            _world.DebugDraw = DebugDraw;
        }

        /// <summary>
        /// Gravity in metres per second squared, y up.
        /// </summary>
        public Vector2 Gravity
        {
            get { return _world.Gravity; }
            set { _world.Gravity = value; }
        }

        /// <summary>
        /// Subscribed to GameLevel.UpdateEvent: runs as many fixed steps as the elapsed time holds.
        /// </summary>
        public void Update(GameTime gameTime)
        {
            _accumulatedTime += (float)gameTime.ElapsedGameTime.TotalSeconds;
            int steps = 0;
            // The half-step tolerance keeps a frame of exactly 1/60 s, rounded down in float, from
            // skipping its step.
            while (_accumulatedTime >= TimeStep * 0.5f && steps < MaxStepsPerUpdate)
            {
                _world.Step(TimeStep, 8, 3);
                _accumulatedTime -= TimeStep;
                steps++;
            }
            if (steps == MaxStepsPerUpdate)
            {
                _accumulatedTime = 0;
            }
        }

        public virtual void BeginContact(Contact contact) { }

        public virtual void EndContact(Contact contact) { }

        public virtual void PostSolve(Contact contact, ref ContactImpulse impulse) { }
    }
}
