using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A loose box of four tiles a side, heavier to push than the MidBox.
    /// </summary>
    public class BigBox : MidBox
    {
        public BigBox(GameLevel level, Vector2 centre, float angle)
            : base(level, centre, angle, new Vector2(128, 128), "bigbox")
        {
        }
    }
}
