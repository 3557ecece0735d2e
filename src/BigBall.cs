using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A loose ball of four tiles across.
    /// </summary>
    public class BigBall : MidBall
    {
        public BigBall(GameLevel level, Vector2 centre, float angle)
            : base(level, centre, angle, 128, "bigball")
        {
        }
    }
}
