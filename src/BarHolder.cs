using Microsoft.Xna.Framework;
using Box2D.XNA;

namespace VeltaTix
{
    /// <summary>
    /// A small fixed block that a swinging bar comes to rest on: levels set one or two beside
    /// each MovingBar, where the bar lies when gravity points one way or the other.
    /// </summary>
    public class BarHolder : StaticWall
    {
        /// <summary>
        /// The side of a holder a level places by its point alone.
        /// </summary>
        public const float DefaultSize = 10;

        /// <summary>
        /// leftTop is the corner before the box is turned by angle about its centre.
        /// </summary>
        public BarHolder(GameLevel level, Vector2 leftTop, Vector2 size, float angle)
            : base(level, PhysicalFactory.Corners(leftTop.X, leftTop.Y, size.X, size.Y, angle), "BarHolder", false)
        {
            _category = new FixtureDef().filter.categoryBits;
        }
    }
}
