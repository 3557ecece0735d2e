using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A MovingBar ten tiles long.
    /// </summary>
    public class BigMovingBar : MovingBar
    {
        public BigMovingBar(GameLevel level, Vector2 hinge, float angle)
            : base(level, hinge, angle, new Vector2(320, 24), "big_moving_bar", false)
        {
        }
    }
}
