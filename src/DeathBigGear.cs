using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A big turning gear, mostly sunk in a wall: it pushes what it meets, and the player
    /// touching it dies.
    /// </summary>
    public class DeathBigGear : LevelObject
    {
        public const float Diameter = 64;

        /// <summary>
        /// Turns a second, in radians, clockwise on screen.
        /// </summary>
        public const float TurnSpeed = 2;

        public DeathBigGear(GameLevel level, Vector2 centre, float angle)
            : base(level, centre, angle)
        {
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            ComponetBody = PhysicalFactory.CreateCircle(attachedPhysicalWorld, BodyType.Kinematic, _centre, Diameter / 2, _angle, PhysicalFactory.Fixture(0, 0.5f, false), "DeathBigGear");
            ComponetBody.SetAngularVelocity(-TurnSpeed);
            ComponetBody.BeginContactEvent += KillTouchingPlayer;
            PhysicalFactory.Dress(this, attachedGameScene, attachedConnectManager, "death_big_gear", new Vector2(Diameter));
        }
    }
}
