using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A soft pad of fixed size with its own art, set on a floor or a ceiling: a fixed block whose
    /// body is named SafeWall, so a body landing on it knows it landed safely.
    /// </summary>
    public class SafeWall : StaticWall
    {
        /// <summary>
        /// The body name of every safe pad (SafeWall, SafeWallCell, SafeWallRegion).
        /// </summary>
        public const string SafeBodyName = "SafeWall";

        public static readonly Vector2 Size = new Vector2(128, 28);

        public SafeWall(GameLevel level, Vector2 centre, float angle)
            : base(level, centre, Size, angle, SafeBodyName, "safe_wall")
        {
        }
    }
}
