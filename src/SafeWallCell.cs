using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// One buffer cell: the smallest soft pad (body named SafeWall), set in rows along a wall.
    /// </summary>
    public class SafeWallCell : StaticWall
    {
        public static readonly Vector2 Size = new Vector2(24, 20);

        public SafeWallCell(GameLevel level, Vector2 centre, float angle)
            : base(level, centre, Size, angle, SafeWall.SafeBodyName, "buffer_cell")
        {
        }
    }
}
