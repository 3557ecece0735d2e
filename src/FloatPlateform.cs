using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A floating platform, a lift: it rides the route PathBuilder.CreateGoBackPath gives it and
    /// carries what stands on it. Gravity does not move it.
    /// </summary>
    public class FloatPlateform : LevelObject
    {
        public static readonly Vector2 Size = new Vector2(128, 24);

        /// <summary>
        /// Pixels a second along its route.
        /// </summary>
        public const float Speed = 80;

        public ComponentPath ComponentPath;

        public FloatPlateform(GameLevel level, Vector2 centre, float angle)
            : base(level, centre, angle)
        {
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            ComponetBody = PhysicalFactory.CreateBox(attachedPhysicalWorld, BodyType.Kinematic, _centre, Size, _angle, PhysicalFactory.Fixture(0, 0.8f, false), "FloatPlateform");
            PhysicalFactory.Dress(this, attachedGameScene, attachedConnectManager, "float_plateform", Size);
        }
    }
}
