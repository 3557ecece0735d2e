using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// The game's fixed values: where the data files are, the physics scale and gravity, and the
    /// collision categories.
    /// </summary>
    public static class Constants
    {
        public const string LuaDir = "./lua/";

        /// <summary>
        /// Pixels per physics metre: a 32 px tile is one metre.
        /// </summary>
        public const float PHYISC_RATIO = 32f;

        /// <summary>
        /// Gravity in metres per second squared. With Player.JUMP_V it sets the jump: a rise of
        /// JUMP_V² / (2 GRAVITY), about 2.3 m (75 px), clears two tiles.
        /// </summary>
        public const float GRAVITY = 25f;

        /// <summary>
        /// Pixels taken off a sprite's size when its body is made, so touching bodies do not start
        /// out overlapping.
        /// </summary>
        public const float BODY_SIZE_ADJUST = 2f;

        /// <summary>
        /// Scale between the phone and the desktop physics; the desktop build is the reference.
        /// </summary>
        public const float AND_TO_WIN_PHY_RATIO = 1f;

        public const ushort CATEGORYBIT_PLAYER = 0x0002;
        public const ushort MASKBIT_PLAYER = 0xFFFF;
        public const ushort CATEGORYBIT_BACKGROUND = 0x0004;
        public const ushort MASKBIT_BACKGROUND = 0xFFFF & ~CATEGORYBIT_BACKGROUND;

        public static readonly Color BACKGROUND_COLOR = Color.Black;
    }
}
