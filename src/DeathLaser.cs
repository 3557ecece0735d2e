using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A laser beam: the player touching it dies; boxes pass through it. The level gives the
    /// top-left corner of the box the beam runs along the middle of, and its length; the beam
    /// turns about its centre.
    /// </summary>
    public class DeathLaser : LevelObject
    {
        /// <summary>
        /// Width of the box the level places, and of the beam along its middle.
        /// </summary>
        public const float BoxWidth = 64, BeamWidth = 16;

        private float _length;

        public DeathLaser(GameLevel level, Vector2 leftTop, float length, float angle)
            : base(level, leftTop + new Vector2(length, BoxWidth) / 2, angle)
        {
            _length = length;
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            ComponetBody = PhysicalFactory.CreateBox(attachedPhysicalWorld, BodyType.Static, _centre, new Vector2(_length, BeamWidth), _angle, PhysicalFactory.Fixture(0, 0, true), "DeathLaser");
            ComponetBody.BeginContactEvent += KillTouchingPlayer;
            PhysicalFactory.Dress(this, attachedGameScene, attachedConnectManager, "death_laser", new Vector2(_length, BeamWidth));
        }
    }
}
