using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A stone slab that gives way under the player: shortly after the player first touches it
    /// (stands on it, or hits it), it breaks and leaves nothing behind to stand on. Other bodies
    /// do not break it: Light14 rolls a ball down a zigzag of three tilted stones.
    /// </summary>
    public class BreakStone : StaticWall
    {
        public static readonly Vector2 Size = new Vector2(80, 32);

        /// <summary>
        /// Milliseconds the stone holds the player before it gives way.
        /// </summary>
        public const float BreakDelay = 500;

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
            if (_breaking || PhysicalFactory.PlayerOf(crashWithBody) == null) return;
            _breaking = true;
            // The counter fires on the level's update, outside the world's step, so the world
            // can lose the stone's body then.
            _level.LevelEventManager.Register(new CounterEvent(BreakDelay, Break));
        }

        private void Break()
        {
            _level.PhysicsGame.PhysicWorld.DestroyBody(ComponetBody);
            _level.PhysicalComponentList.Remove(this);
            _level.GameScene.DettachChild(ComponetSprite);
        }
    }
}
