using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A black-hole monster that patrols the route PathBuilder.CreateBufferGoBackPath gives it,
    /// once the level starts that route. Touching it kills the player.
    /// </summary>
    public class MonsterBlackHole : LevelObject
    {
        public const float Diameter = 64;

        /// <summary>
        /// Mean pixels a second along its route.
        /// </summary>
        public const float Speed = 60;

        public ComponentPath ComponentPath;

        public MonsterBlackHole(GameLevel level, Vector2 centre, float angle)
            : base(level, centre, angle)
        {
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            ComponetBody = PhysicalFactory.CreateCircle(attachedPhysicalWorld, BodyType.Kinematic, _centre, Diameter / 2, _angle, PhysicalFactory.Fixture(0, 0, true), "MonsterBlackHole");
            ComponetBody.BeginContactEvent += KillTouchingPlayer;
            PhysicalFactory.Dress(this, attachedGameScene, attachedConnectManager, "monster_black_hole", new Vector2(Diameter));
        }
    }
}
