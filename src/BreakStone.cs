using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A stone slab that breaks: shortly after the player steps on it, or at once when something
    /// falls on it hard. A broken stone leaves nothing behind to stand on.
    /// </summary>
    public class BreakStone : StaticWall
    {
        public static readonly Vector2 Size = new Vector2(80, 32);

        /// <summary>
        /// Milliseconds the stone holds the player before it gives way.
        /// </summary>
        public const float BreakDelay = 500;

        /// <summary>
        /// Metres a second at which a body hitting the stone breaks it.
        /// </summary>
        public const float BreakSpeed = 5;

        private bool _breaking;

        public BreakStone(GameLevel level, Vector2 centre, float angle)
            : base(level, centre, Size, angle, "BreakStone", "break_stone")
        {
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            base.LoadContent(attachedGameScene, attachedPhysicalWorld, attachedConnectManager);
            ComponetBody.BeginContactEvent += Touched;
        }

        private void Touched(Contact contact, Body crashWithBody, Vector2 normal)
        {
            if (_breaking) return;
            if (PhysicalFactory.PlayerOf(crashWithBody) != null)
            {
                _breaking = true;
                _level.LevelEventManager.Register(new CounterEvent(BreakDelay, Break));
            }
            else if (crashWithBody.GetLinearVelocity().Length() >= BreakSpeed)
            {
                // The world cannot lose a body while it steps, so the stone breaks next frame.
                _breaking = true;
                _level.CommandEvent += Break;
            }
        }

        private void Break()
        {
            _level.PhysicsGame.PhysicWorld.DestroyBody(ComponetBody);
            _level.PhysicalComponentList.Remove(this);
            _level.GameScene.DettachChild(ComponetSprite);
        }
    }
}
