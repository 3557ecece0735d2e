using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A solid, unmoving box like a StaticWall, kept out of the walls the camera outlines: levels
    /// lay these just inside their tile lines to close a room off.
    /// </summary>
    public class BoundingWall : StaticWall
    {
        /// <summary>
        /// leftTop is the corner before the box is turned by angle about its centre.
        /// </summary>
        public BoundingWall(GameLevel level, Vector2 leftTop, Vector2 size, float angle)
            : base(level, PhysicalFactory.Corners(leftTop.X, leftTop.Y, size.X, size.Y, angle), "BoundingWall", false)
        {
        }
    }
}
