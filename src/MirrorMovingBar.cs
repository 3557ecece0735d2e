using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A MovingBar whose art is drawn mirrored.
    /// </summary>
    public class MirrorMovingBar : MovingBar
    {
        public MirrorMovingBar(GameLevel level, Vector2 hinge, float angle)
            : base(level, hinge, angle, new Vector2(128, 16), "moving_bar", true)
        {
        }
    }
}
