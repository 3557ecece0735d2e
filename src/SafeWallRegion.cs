using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A soft pad laid along a wall face, where the level draws its buffer cells: a fixed block
    /// whose body is named SafeWall, so a body landing on it knows it landed safely.
    /// </summary>
    public class SafeWallRegion : StaticWall
    {
        /// <summary>
        /// leftTop is the corner before the box is turned by angle about its centre.
        /// </summary>
        public SafeWallRegion(GameLevel level, Vector2 leftTop, Vector2 size, float angle)
            : base(level, PhysicalFactory.Corners(leftTop.X, leftTop.Y, size.X, size.Y, angle), SafeWall.SafeBodyName, false)
        {
        }
    }
}
