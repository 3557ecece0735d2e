/*
 * Builds a static box body at the level's centre and angle, kills the player who touches it
 * through KillTouchingPlayer, and dresses it with the "death_fire" sprite.
 */
using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A jet of fire, pointing up at angle 0: the player touching it dies.
    /// </summary>
    public class DeathFire : LevelObject
    {
        /// <summary>
        /// Pixels, 32 wide by 64 tall. The body and the sprite both take this size, so what is
        /// drawn matches what kills.
        /// </summary>
        public static readonly Vector2 Size = new Vector2(32, 64);

        public DeathFire(GameLevel level, Vector2 centre, float angle)
            : base(level, centre, angle)
        {
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            ComponetBody = PhysicalFactory.CreateBox(attachedPhysicalWorld, BodyType.Static, _centre, Size, _angle, PhysicalFactory.Fixture(0, 0, true), "DeathFire");
            // Hooked only after the body exists on the line above.
            ComponetBody.BeginContactEvent += KillTouchingPlayer;
            PhysicalFactory.Dress(this, attachedGameScene, attachedConnectManager, "death_fire", Size);
        }
    }
}
