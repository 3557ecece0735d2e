using Microsoft.Xna.Framework;
using Box2D.XNA;

namespace VeltaTix
{
    /// <summary>
    /// An object PhysicalFactory places at a centre (scene pixels) turned by an angle (radians):
    /// the boxes, balls, bars, platforms, doors, discs and dangers of a level.
    /// </summary>
    public abstract class LevelObject : PhysicalComponent
    {
        protected Vector2 _centre;
        protected float _angle;

        protected LevelObject(GameLevel level, Vector2 centre, float angle)
            : base(level)
        {
            _centre = centre;
            _angle = angle;
        }

        /// <summary>
        /// A BeginContact handler for the dangers: the player touching the body dies
        /// (and the level starts again).
        /// </summary>
        protected void KillTouchingPlayer(Contact contact, Body crashWithBody, Vector2 normal)
        {
            Player player = PhysicalFactory.PlayerOf(crashWithBody);
            if (player != null) player.Die();
        }
    }
}
