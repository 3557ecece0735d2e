/*
 * Builds one fixed level by placing 581 textured sprites and then a set of game objects into this
 * scene in a single pass. LevelDesign first calls PhysicalFactory.SetSpriteOnGameScene for tiles,
 * wall pieces and backgrounds, most of them on a grid where x and y are 1 plus a multiple of 32.
 * It then creates static walls, gravity switches, a box, a door, gears, two light sources with
 * light-blocking walls, and a new Player that goes into the static GameLevel._player. Every call
 * targets this level, so what gets built lives in the scene and in _player, not in fields of this
 * class. The base GameLevel decides when LevelDesign runs.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    /// <summary>
    /// Has no fields of its own; the LevelDesign override is its only member, so all other
    /// behaviour of this level comes from GameLevel and only the literal arguments below set this
    /// level apart.
    /// </summary>
    class GameLevelRennetix2 : GameLevel
    {
        /// <summary>
        /// Reads no input and no state: every position, angle, texture name, size and flag is a
        /// literal, so changing the level means changing these arguments. The calls run in source
        /// order, first all sprites and then a mixed run of walls, switches, the player, a box, a
        /// door, gears and lights. Nothing here checks for content already in the scene, so running
        /// this twice on one instance would place every tile and object again and replace the
        /// stored player.
        /// </summary>
        protected override void LevelDesign()
        {
			// Sets the grid that almost every sprite below follows: both coordinates equal 1 plus
			// a multiple of 32, for example 33 = 1 + 1 * 32 and -895 = 1 - 28 * 32, so
			// neighbouring tiles differ by exactly 32. Every sprite call in this method passes
			// Color(255,255,255,255), opaque white, which as an XNA tint leaves a texture's own
			// colours unchanged, and passes angle 0 and false for both trailing flags unless a
			// comment says otherwise.
			Sprite _colorWalls_9_13 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -895f, 0f, "colorWalls_9_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_13 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -895f, 0f, "colorWalls_11_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// In colorWalls_A_B the first number tracks the column and the second the row: 9 sits
			// at x = 33, 10 at x = 65, 11 at x = 161, while 13 sits at y = -895, 14 at y = -863
			// and 15 at y = -671. So 9 marks the lowest-x edge, 11 the highest-x edge, 10 the
			// middle, 13 the first row, 15 the last row and 14 every row between.
			Sprite _colorWalls_9_14 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -863f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -863f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// The last-row frame tiles sit at y = -671, seven grid steps after -895 ((-671 + 895)
			// / 32 = 7), which makes this block eight rows tall; the rows between are filled by
			// the repeated tiles placed further down, not by these nine.
			Sprite _colorWalls_9_15 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -671f, 0f, "colorWalls_9_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_15 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_15 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -671f, 0f, "colorWalls_11_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Row y = -607 is built from three runs of seven v2 tiles, each with v2-10-0 at its
			// start, v2-10-1 in the middle and v2-10-2 at its end. The first run starts here at x
			// = -95 and ends at x = 97; the other two start at 129 and 353, so the runs sit side
			// by side and cover x = -95 to 545 without a gap.
			Sprite _v2_10_0 = PhysicalFactory.SetSpriteOnGameScene( this, -95f, -607f, 0f, "v2-10-0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_2 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -607f, 0f, "v2-10-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Row y = -575 starts with v2-11-0 at x = -95 and is filled with v2-11-1 up to x =
			// 513, ending with v2-11-2 at x = 545, which is 21 tiles in all ((545 + 95) / 32 + 1 =
			// 21); the filler pieces are spread through the v2 calls further down.
			Sprite _v2_11_0 = PhysicalFactory.SetSpriteOnGameScene( this, -95f, -575f, 0f, "v2-11-0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Fills the middle of the first block with the 10_14 tile. The T-suffixed copies are
			// listed in a loop, down column 65, across row -767, back up column 129 and then
			// column 97, not row by row, so a tile is found by its coordinates rather than its
			// place in the list. With the tile at (65, -863) this gives 3 columns by 4 rows, x 65
			// to 129 and y -863 to -767.
			Sprite _colorWalls_10_14_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T3 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T4 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T5 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T6 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T7 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T8 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T9 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T10 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Continues the highest-x edge of the first block down column x = 161 with the 11_14
			// tile, the same texture already placed there at y = -863, so the edge reads as one
			// strip from the first row to the last.
			Sprite _colorWalls_11_14_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -831f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -799f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -767f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Continues the lowest-x edge down column x = 33 with 9_14, matching the tile at y =
			// -863 above it.
			Sprite _colorWalls_9_14_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -831f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -799f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -767f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// The last row's middle tiles at x = 97 and 129 reuse 10_15; together with the 9_15
			// and 11_15 corners and the 10_15 tile at x = 65, row -671 runs unbroken from x = 33
			// to 161.
			Sprite _colorWalls_10_15_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_15_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// The first row's middle tiles at x = 97 and 129 reuse 10_13, so row -895 also runs
			// unbroken from x = 33 to 161 between the 9_13 and 11_13 corners.
			Sprite _colorWalls_10_13_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Adds rows y = -735 and -703 to the middle fill, 3 columns by 2 rows, again in loop
			// order; without them there would be a two-row gap between the interior that ends at
			// -767 and the last row at -671.
			Sprite _colorWalls_10_14_T11 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T12 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T13 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T14 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T15 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T16 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Highest-x edge tiles for the two added rows, closing column 161 at six 11_14 tiles
			// from -863 to -703.
			Sprite _colorWalls_11_14_T3 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -735f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T4 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -703f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Lowest-x edge tiles for the two added rows. The first block is now complete at 5
			// columns by 8 rows, 40 tiles, x 33 to 161 and y -895 to -671.
			Sprite _colorWalls_9_14_T3 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -735f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T4 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -703f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Repeats the first block exactly, the same 40 tiles in the same order, shifted by
			// -160 in x: 33 - 160 = -127 and 161 - 160 = 1. Its highest-x column at x = 1 sits one
			// grid step before the first block's column 33, so the two blocks touch with no gap.
			Sprite _colorWalls_9_13_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -127f, -895f, 0f, "colorWalls_9_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T2 = PhysicalFactory.SetSpriteOnGameScene( this, -95f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_13_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -895f, 0f, "colorWalls_11_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Edge and middle tiles of the shifted block's second row, mirroring the first block's
			// tiles at y = -863.
			Sprite _colorWalls_9_14_T5 = PhysicalFactory.SetSpriteOnGameScene( this, -127f, -863f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T17 = PhysicalFactory.SetSpriteOnGameScene( this, -95f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T5 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -863f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Last-row corners and first middle tile of the shifted block at y = -671, matching
			// the first block's layout moved by -160.
			Sprite _colorWalls_9_15_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -127f, -671f, 0f, "colorWalls_9_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_15_T2 = PhysicalFactory.SetSpriteOnGameScene( this, -95f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_15_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -671f, 0f, "colorWalls_11_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Middle fill of the shifted block in the same loop order as the first block, down
			// column -95, across row -767, back along -31 and then -63.
			Sprite _colorWalls_10_14_T18 = PhysicalFactory.SetSpriteOnGameScene( this, -95f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T19 = PhysicalFactory.SetSpriteOnGameScene( this, -95f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T20 = PhysicalFactory.SetSpriteOnGameScene( this, -95f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T21 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T22 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T23 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T24 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T25 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T26 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T27 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T28 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Highest-x edge of the shifted block runs down column x = 1, which lies right before
			// the first block's lowest-x edge at 33, so two edge textures meet there.
			Sprite _colorWalls_11_14_T6 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -831f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T7 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -799f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T8 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -767f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T6 = PhysicalFactory.SetSpriteOnGameScene( this, -127f, -831f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T7 = PhysicalFactory.SetSpriteOnGameScene( this, -127f, -799f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T8 = PhysicalFactory.SetSpriteOnGameScene( this, -127f, -767f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Last-row and first-row middle tiles for the shifted block at x = -63 and -31.
			Sprite _colorWalls_10_15_T3 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_15_T4 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T3 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T4 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Rows -735 and -703 of the shifted block; several of these spots also get v1 tiles
			// later, for example (-95, -703), so two sprites share those positions.
			Sprite _colorWalls_10_14_T29 = PhysicalFactory.SetSpriteOnGameScene( this, -95f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T30 = PhysicalFactory.SetSpriteOnGameScene( this, -95f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T31 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T32 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T33 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T34 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T9 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -735f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T10 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -703f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T9 = PhysicalFactory.SetSpriteOnGameScene( this, -127f, -735f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T10 = PhysicalFactory.SetSpriteOnGameScene( this, -127f, -703f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// A third copy of the same 40-tile block, shifted by +320 in x: 33 + 320 = 353 and 161
			// + 320 = 481.
			Sprite _colorWalls_9_13_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -895f, 0f, "colorWalls_9_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T5 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_13_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -895f, 0f, "colorWalls_11_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Second row of the +320 block, with its edge tiles at x = 353 and 481.
			Sprite _colorWalls_9_14_T11 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -863f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T35 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T11 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -863f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_15_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -671f, 0f, "colorWalls_9_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_15_T5 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_15_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -671f, 0f, "colorWalls_11_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Middle fill of the +320 block in the same loop order, columns 385 to 449.
			Sprite _colorWalls_10_14_T36 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T37 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T38 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T39 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T40 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T41 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T42 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T43 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T44 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T45 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T46 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T12 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -831f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T13 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -799f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T14 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -767f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T12 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -831f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T13 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -799f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T14 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -767f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Last-row and first-row middle tiles of the +320 block at x = 417 and 449.
			Sprite _colorWalls_10_15_T6 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_15_T7 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T6 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T7 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Rows -735 and -703 of the +320 block, which close it at 5 by 8 tiles.
			Sprite _colorWalls_10_14_T47 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T48 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T49 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T50 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T51 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T52 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T15 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -735f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T16 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -703f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T15 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -735f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T16 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -703f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// A fourth copy shifted by +160, x 193 to 321. With the blocks at -127, 33 and 353
			// this gives a strip from x = -127 to 481 made of four framed blocks side by side, not
			// one framed area, so edge textures come back every 160 units.
			Sprite _colorWalls_9_13_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -895f, 0f, "colorWalls_9_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T8 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_13_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -895f, 0f, "colorWalls_11_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T17 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -863f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T53 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T17 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -863f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_15_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -671f, 0f, "colorWalls_9_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_15_T8 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_15_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -671f, 0f, "colorWalls_11_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Middle fill of the +160 block; a number of these spots, such as (257, -767), are
			// later also covered by v1 tiles.
			Sprite _colorWalls_10_14_T54 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T55 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T56 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T57 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T58 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T59 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T60 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T61 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T62 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T63 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T64 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Highest-x edge of the +160 block at x = 321; the v1 column at x = 322 placed later
			// runs alongside it.
			Sprite _colorWalls_11_14_T18 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -831f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T19 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -799f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T20 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -767f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T18 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -831f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T19 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -799f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T20 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -767f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_15_T9 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_15_T10 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T9 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T10 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Rows -735 and -703 of the +160 block, finishing the fourth 40-tile block.
			Sprite _colorWalls_10_14_T65 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T66 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T67 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T68 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T69 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T70 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T21 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -735f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T22 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -703f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T21 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -735f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T22 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -703f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// A shorter block shifted by +640, x 673 to 801, with only six rows, y -895 to -735.
			// It has no tiles at -703 and no last-row 9_15, 10_15 or 11_15 tiles; the wall_plate
			// and wall_oneside pieces at y -735 and -751 sit where those rows would be.
			Sprite _colorWalls_9_13_T3 = PhysicalFactory.SetSpriteOnGameScene( this, 673f, -895f, 0f, "colorWalls_9_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T11 = PhysicalFactory.SetSpriteOnGameScene( this, 705f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_13_T3 = PhysicalFactory.SetSpriteOnGameScene( this, 801f, -895f, 0f, "colorWalls_11_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T23 = PhysicalFactory.SetSpriteOnGameScene( this, 673f, -863f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T71 = PhysicalFactory.SetSpriteOnGameScene( this, 705f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T23 = PhysicalFactory.SetSpriteOnGameScene( this, 801f, -863f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Middle fill of the +640 block, columns 705 to 769, in the same loop order as the
			// other blocks.
			Sprite _colorWalls_10_14_T72 = PhysicalFactory.SetSpriteOnGameScene( this, 705f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T73 = PhysicalFactory.SetSpriteOnGameScene( this, 705f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T74 = PhysicalFactory.SetSpriteOnGameScene( this, 705f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T75 = PhysicalFactory.SetSpriteOnGameScene( this, 737f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T76 = PhysicalFactory.SetSpriteOnGameScene( this, 769f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T77 = PhysicalFactory.SetSpriteOnGameScene( this, 769f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T78 = PhysicalFactory.SetSpriteOnGameScene( this, 769f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T79 = PhysicalFactory.SetSpriteOnGameScene( this, 769f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T80 = PhysicalFactory.SetSpriteOnGameScene( this, 737f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T81 = PhysicalFactory.SetSpriteOnGameScene( this, 737f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T82 = PhysicalFactory.SetSpriteOnGameScene( this, 737f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T24 = PhysicalFactory.SetSpriteOnGameScene( this, 801f, -831f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T25 = PhysicalFactory.SetSpriteOnGameScene( this, 801f, -799f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T26 = PhysicalFactory.SetSpriteOnGameScene( this, 801f, -767f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T24 = PhysicalFactory.SetSpriteOnGameScene( this, 673f, -831f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T25 = PhysicalFactory.SetSpriteOnGameScene( this, 673f, -799f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T26 = PhysicalFactory.SetSpriteOnGameScene( this, 673f, -767f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// First-row middle tiles of the +640 block at x = 737 and 769, closing row -895 from
			// 673 to 801.
			Sprite _colorWalls_10_13_T12 = PhysicalFactory.SetSpriteOnGameScene( this, 737f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T13 = PhysicalFactory.SetSpriteOnGameScene( this, 769f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// The last row of this block, y = -735, uses 10_14, 11_14 and 9_14 rather than the 15
			// tiles, so the block ends without a last-row frame.
			Sprite _colorWalls_10_14_T83 = PhysicalFactory.SetSpriteOnGameScene( this, 705f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T84 = PhysicalFactory.SetSpriteOnGameScene( this, 769f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T85 = PhysicalFactory.SetSpriteOnGameScene( this, 737f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T27 = PhysicalFactory.SetSpriteOnGameScene( this, 801f, -735f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T27 = PhysicalFactory.SetSpriteOnGameScene( this, 673f, -735f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Block shifted by +480, x 513 to 641, which fills the space between the +320 and +640
			// blocks. Its highest-x column does not keep the 11 tiles all the way down: at y =
			// -703 and -671 the tiles at x = 641 are placed further below as 10_14 and 10_15.
			Sprite _colorWalls_9_13_T4 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -895f, 0f, "colorWalls_9_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T14 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_13_T4 = PhysicalFactory.SetSpriteOnGameScene( this, 641f, -895f, 0f, "colorWalls_11_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T28 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -863f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T86 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T28 = PhysicalFactory.SetSpriteOnGameScene( this, 641f, -863f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Only two last-row tiles are placed here, at x = 513 and 545; the rest of row -671
			// comes at x = 577 below and at 609 and 641 much further down.
			Sprite _colorWalls_9_15_T3 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -671f, 0f, "colorWalls_9_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_15_T11 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Middle fill of the +480 block, columns 545 to 609, in the usual loop order.
			Sprite _colorWalls_10_14_T87 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T88 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T89 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T90 = PhysicalFactory.SetSpriteOnGameScene( this, 577f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T91 = PhysicalFactory.SetSpriteOnGameScene( this, 609f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T92 = PhysicalFactory.SetSpriteOnGameScene( this, 609f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T93 = PhysicalFactory.SetSpriteOnGameScene( this, 609f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T94 = PhysicalFactory.SetSpriteOnGameScene( this, 609f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T95 = PhysicalFactory.SetSpriteOnGameScene( this, 577f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T96 = PhysicalFactory.SetSpriteOnGameScene( this, 577f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T97 = PhysicalFactory.SetSpriteOnGameScene( this, 577f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T29 = PhysicalFactory.SetSpriteOnGameScene( this, 641f, -831f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T30 = PhysicalFactory.SetSpriteOnGameScene( this, 641f, -799f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T31 = PhysicalFactory.SetSpriteOnGameScene( this, 641f, -767f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T29 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -831f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T30 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -799f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T31 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -767f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Extends row -671 to x = 577 and the first row -895 to x = 577 and 609.
			Sprite _colorWalls_10_15_T12 = PhysicalFactory.SetSpriteOnGameScene( this, 577f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T15 = PhysicalFactory.SetSpriteOnGameScene( this, 577f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T16 = PhysicalFactory.SetSpriteOnGameScene( this, 609f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Middle tiles for rows -735 and -703 of the +480 block; (609, -703) is not among them
			// and is placed near the end of the tile section.
			Sprite _colorWalls_10_14_T98 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T99 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T100 = PhysicalFactory.SetSpriteOnGameScene( this, 577f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T101 = PhysicalFactory.SetSpriteOnGameScene( this, 609f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T102 = PhysicalFactory.SetSpriteOnGameScene( this, 577f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_11_14_T32 = PhysicalFactory.SetSpriteOnGameScene( this, 641f, -735f, 0f, "colorWalls_11_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T32 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -735f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T33 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -703f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// A single column of lowest-x edge tiles at x = 833, the next grid column after 801,
			// from y = -895 to -735. The tiles at x = 865 and 897 placed later continue this block
			// with middle tiles only, so it has no highest-x edge.
			Sprite _colorWalls_9_13_T5 = PhysicalFactory.SetSpriteOnGameScene( this, 833f, -895f, 0f, "colorWalls_9_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T34 = PhysicalFactory.SetSpriteOnGameScene( this, 833f, -863f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T35 = PhysicalFactory.SetSpriteOnGameScene( this, 833f, -831f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T36 = PhysicalFactory.SetSpriteOnGameScene( this, 833f, -799f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T37 = PhysicalFactory.SetSpriteOnGameScene( this, 833f, -767f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_9_14_T38 = PhysicalFactory.SetSpriteOnGameScene( this, 833f, -735f, 0f, "colorWalls_9_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Row y = -639 starts with 9_16 at x = -127 and is filled with 10_16 every 32 units up
			// to 577; the later tiles at 609 and 641 extend it to 24 tiles, and no tile in this
			// row uses a closing 11 texture.
			Sprite _colorWalls_9_16_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -127f, -639f, 0f, "colorWalls_9_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -95f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T1 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T2 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// From x = 1 on, this row runs past the first block's last row at -671; the v1 tiles
			// at -31, 1 and 33 placed later share these positions.
			Sprite _colorWalls_10_16_T3 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T4 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T5 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T6 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T7 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T8 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T9 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T10 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T11 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T12 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T13 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T14 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T15 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T16 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T17 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T18 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Last three 10_16 tiles in this part of row -639, at x = 513 to 577.
			Sprite _colorWalls_10_16_T19 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T20 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T21 = PhysicalFactory.SetSpriteOnGameScene( this, 577f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// v2-11-1 fills row -575 from x = -31 to 65, and the next four calls fill row -543
			// over the same columns in reverse order.
			Sprite _v2_11_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T3 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T4 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T5 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T6 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T7 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// v2-12-1 is the filler for row -511 in most columns, starting here from x = -31 to
			// 65; the columns x = 97 and 449 to 545 use v2-11-1 in that row.
			Sprite _v2_12_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_12_1_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_12_1_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_12_1_T3 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Middle tiles of the first v2 run in row -607, x = -31 to 65, between v2-10-0 at -95
			// and v2-10-2 at 97.
			Sprite _v2_10_1_T4 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T5 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T6 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T7 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// The second v2 run in row -607 starts with v2-10-0 at x = 129, exactly 32 after the
			// first run's end at 97, and ends with v2-10-2 at 321.
			Sprite _v2_10_0_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -607f, 0f, "v2-10-0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T8 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -607f, 0f, "v2-10-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// From x = 161 the v2 rows are filled column by column: rows -575 and -543 here, row
			// -511 with v2-12-1, and rows -479 and -447 placed later.
			Sprite _v2_11_1_T8 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_12_1_T4 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T9 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T10 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T11 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T12 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T13 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T14 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T15 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T16 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T17 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Row -511 from x = 193 to 289 with v2-12-1; v1 tiles later share 225 to 289 in this
			// row.
			Sprite _v2_12_1_T5 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_12_1_T6 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_12_1_T7 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_12_1_T8 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Middle tiles of the second run in row -607, x = 193 to 289.
			Sprite _v2_10_1_T9 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T10 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T11 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T12 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Third run in row -607: v2-10-0 at x = 353, v2-10-1 from 385 to 513 and v2-10-2 at
			// 545.
			Sprite _v2_10_0_T3 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -607f, 0f, "v2-10-0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T13 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_2_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -607f, 0f, "v2-10-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T18 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// v2-11-2 is used at x = 545 in rows -575, -543 and -447, the highest-x end of those
			// rows, while row -511 and -479 at x = 545 use v2-11-1.
			Sprite _v2_11_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -575f, 0f, "v2-11-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_12_1_T9 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T19 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T20 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T21 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Rows -575 and -543 from x = 385 to 513 with v2-11-1.
			Sprite _v2_11_1_T22 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T23 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T24 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T25 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T26 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T27 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_12_1_T10 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T14 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T15 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T16 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T17 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -607f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_2_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -543f, 0f, "v2-11-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Rows -479 and -447 begin at x = 385 with v2-10-1 and v2-11-1; row -447 runs on to
			// 513 and ends with v2-11-2 at 545.
			Sprite _v2_10_1_T18 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -479f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T28 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -447f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_2_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -447f, 0f, "v2-11-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T29 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -447f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T30 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -447f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T31 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -447f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T32 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -447f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T19 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -479f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Column x = 161 for rows -479 and -447, then rows -447 and -479 filled out to x =
			// 289.
			Sprite _v2_10_1_T20 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -479f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T33 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -447f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T34 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -447f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T35 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -447f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T36 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -447f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T37 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -447f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T21 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -479f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T22 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -479f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T23 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -479f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T24 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -479f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Single tiles at x = 65 in rows -447 and -479; row -447 has no tiles at 97, 129, 321
			// or 353.
			Sprite _v2_11_1_T38 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -447f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T25 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -479f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Fills gaps left in earlier rows: row -511 at x = 321, 353 and 129, row -479 at 129,
			// 321 and 353.
			Sprite _v2_12_1_T11 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_12_1_T12 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_12_1_T13 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -511f, 0f, "v2-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T26 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -479f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T27 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -479f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_10_1_T28 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -479f, 0f, "v2-10-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Fills rows -543 and -575 at x = 321, 353, 97 and 129, the columns skipped by the
			// runs above.
			Sprite _v2_11_1_T39 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T40 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T41 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T42 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T43 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T44 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -543f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T45 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T46 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -575f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Rows -511 and -479 from x = 449 to 545 use v2-11-1, unlike most other columns in
			// those rows, so the texture in a row is not uniform.
			Sprite _v2_11_1_T47 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -511f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T48 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -511f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T49 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -511f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T50 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -511f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T51 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -479f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T52 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -479f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T53 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -479f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T54 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -479f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Column x = 97 for rows -511 and -479, closing the last gaps in the v2 area.
			Sprite _v2_11_1_T55 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -511f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v2_11_1_T56 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -479f, 0f, "v2-11-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Middle tiles at x = 865 and 897 for rows -863 to -767, continuing the block that
			// starts at x = 833; no highest-x edge tile follows them.
			Sprite _colorWalls_10_14_T103 = PhysicalFactory.SetSpriteOnGameScene( this, 865f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T104 = PhysicalFactory.SetSpriteOnGameScene( this, 897f, -767f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T105 = PhysicalFactory.SetSpriteOnGameScene( this, 897f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T106 = PhysicalFactory.SetSpriteOnGameScene( this, 897f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T107 = PhysicalFactory.SetSpriteOnGameScene( this, 897f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T108 = PhysicalFactory.SetSpriteOnGameScene( this, 865f, -863f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T109 = PhysicalFactory.SetSpriteOnGameScene( this, 865f, -831f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T110 = PhysicalFactory.SetSpriteOnGameScene( this, 865f, -799f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// First-row tiles for x = 865 and 897 at y = -895, completing the first row from -127
			// to 897.
			Sprite _colorWalls_10_13_T17 = PhysicalFactory.SetSpriteOnGameScene( this, 865f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_13_T18 = PhysicalFactory.SetSpriteOnGameScene( this, 897f, -895f, 0f, "colorWalls_10_13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Row -735 at x = 865 and 897; like the block at 673 to 801, this part stops at -735.
			Sprite _colorWalls_10_14_T111 = PhysicalFactory.SetSpriteOnGameScene( this, 897f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T112 = PhysicalFactory.SetSpriteOnGameScene( this, 865f, -735f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Completes the +480 block's lowest rows at x = 609 and 641 with 10_15 and 10_14, and
			// extends row -639 to 641 with 10_16, so middle textures appear where the other blocks
			// have 11 edge tiles.
			Sprite _colorWalls_10_15_T13 = PhysicalFactory.SetSpriteOnGameScene( this, 609f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T113 = PhysicalFactory.SetSpriteOnGameScene( this, 609f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T22 = PhysicalFactory.SetSpriteOnGameScene( this, 609f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_15_T14 = PhysicalFactory.SetSpriteOnGameScene( this, 641f, -671f, 0f, "colorWalls_10_15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_14_T114 = PhysicalFactory.SetSpriteOnGameScene( this, 641f, -703f, 0f, "colorWalls_10_14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _colorWalls_10_16_T23 = PhysicalFactory.SetSpriteOnGameScene( this, 641f, -639f, 0f, "colorWalls_10_16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Lies at x = 1601 and y = -431, well past the highest x of any other sprite (897) and
			// past the last tile row at -447, so it stands apart from the rest of the layout; its
			// angle 3.141593 is half a turn in radians.
			Sprite _wall_oneside_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 1601f, -431f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// The seventh argument is true for these wallLine tiles, and false for the wallLine
			// tiles at x = -31 to 129 a few calls below, so that flag is chosen per placement, not
			// per texture. These positions already carry v2 tiles, so each spot has two sprites.
			Sprite _wallLine_0_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -479f, 0f, "wallLine_0_2", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _wallLine_1_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -447f, 0f, "wallLine_1_1", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _wallLine_2_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -447f, 0f, "wallLine_2_1", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _wallLine_2_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -479f, 0f, "wallLine_2_2", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _wallLine_3_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -447f, 0f, "wallLine_3_1", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _wallLine_4_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -447f, 0f, "wallLine_4_1", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			// wallLine tiles over the v2 rows at x = -31 to 65, two rows each (-575 and -543),
			// every one sharing its spot with a v2-11-1 tile placed earlier.
			Sprite _wallLine_5_0_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -575f, 0f, "wallLine_5_0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wallLine_5_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -543f, 0f, "wallLine_5_1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wallLine_6_0_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -575f, 0f, "wallLine_6_0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wallLine_6_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -543f, 0f, "wallLine_6_1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wallLine_7_0_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -575f, 0f, "wallLine_7_0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wallLine_7_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -543f, 0f, "wallLine_7_1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wallLine_8_0_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -575f, 0f, "wallLine_8_0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wallLine_8_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -543f, 0f, "wallLine_8_1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// wallLine tiles whose second number is 2 sit at y = -511, the row after the pairs
			// above, out to x = 129.
			Sprite _wallLine_8_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -511f, 0f, "wallLine_8_2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wallLine_9_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -543f, 0f, "wallLine_9_1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wallLine_9_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -511f, 0f, "wallLine_9_2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wallLine_10_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -511f, 0f, "wallLine_10_2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// v1 tiles placed on top of v2-10-1 tiles in row -479 at x = 161 to 225; the last two
			// numbers in each v1 name change by one from one grid step to the next, here 12, 13,
			// 14.
			Sprite _v1_0_0_8_12_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -479f, 0f, "v1-0-0-8-12", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_8_13_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -479f, 0f, "v1-0-0-8-13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_8_14_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -479f, 0f, "v1-0-0-8-14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// v1 tiles over row -511 at x = 225 to 289, sharing spots with v2-12-1 tiles.
			Sprite _v1_0_0_6_15_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -511f, 0f, "v1-0-0-6-15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_6_16_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -511f, 0f, "v1-0-0-6-16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_6_17_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -511f, 0f, "v1-0-0-6-17", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Two v1 tiles over row -511 at x = 385 and 417.
			Sprite _v1_0_0_6_8_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -511f, 0f, "v1-0-0-6-8", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_6_9_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -511f, 0f, "v1-0-0-6-9", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// A column at x = 161 with angle 1.570796, a quarter turn in radians; v1-0-0-8-12 and
			// 8-13 also appear at angle 0 in row -479, so the angle belongs to each placement.
			// These share spots with the 11_14 and 11_15 edge tiles.
			Sprite _v1_0_0_8_11_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -735f, 1.570796f, "v1-0-0-8-11", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_8_12_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -703f, 1.570796f, "v1-0-0-8-12", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_8_13_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -671f, 1.570796f, "v1-0-0-8-13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// v1 tiles over row -671 at x = 353 to 449, at angle 0; the same four textures appear
			// again later turned a quarter turn in column 322.
			Sprite _v1_0_0_6_11_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -671f, 0f, "v1-0-0-6-11", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_6_12_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -671f, 0f, "v1-0-0-6-12", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_6_13_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -671f, 0f, "v1-0-0-6-13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_6_14_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -671f, 0f, "v1-0-0-6-14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// v1 tiles over row -639 at x = -31, 1 and 33, sharing spots with 10_16 tiles.
			Sprite _v1_0_0_6_7_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -639f, 0f, "v1-0-0-6-7", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_6_8_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -639f, 0f, "v1-0-0-6-8", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_6_9_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -639f, 0f, "v1-0-0-6-9", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// A column at x = 513 with angle 4.712389, three quarter turns, running y = -831 to
			// -927; -927 is one grid step before the first tile row at -895.
			Sprite _v1_0_0_8_14_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -831f, 4.712389f, "v1-0-0-8-14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_8_15_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -863f, 4.712389f, "v1-0-0-8-15", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_8_16_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -895f, 4.712389f, "v1-0-0-8-16", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_8_17_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -927f, 4.712389f, "v1-0-0-8-17", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// These six tiles are off the grid: x = -1 and 31 are 2 less than grid columns 1 and
			// 33, and y = -840 is 9 more than -831. They also pass true as the seventh argument
			// and a quarter-turn angle.
			Sprite _v1_0_0_7_10_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -1f, -840f, 1.570796f, "v1-0-0-7-10", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _v1_0_0_7_11_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -1f, -808f, 1.570796f, "v1-0-0-7-11", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _v1_0_0_7_9_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -1f, -872f, 1.570796f, "v1-0-0-7-9", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			// Second off-grid column at x = 31, rows -872 to -808, same flag and angle as the
			// column at x = -1.
			Sprite _v1_0_0_8_10_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 31f, -840f, 1.570796f, "v1-0-0-8-10", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _v1_0_0_8_11_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 31f, -808f, 1.570796f, "v1-0-0-8-11", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _v1_0_0_8_9_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 31f, -872f, 1.570796f, "v1-0-0-8-9", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			// A column at x = 322, one unit past grid column 321, from y = -864 to -736 in 32-unit
			// steps, each a quarter turn with the seventh flag true.
			Sprite _v1_0_0_6_11_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 322f, -864f, 1.570796f, "v1-0-0-6-11", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _v1_0_0_6_12_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 322f, -832f, 1.570796f, "v1-0-0-6-12", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _v1_0_0_6_13_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 322f, -800f, 1.570796f, "v1-0-0-6-13", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _v1_0_0_6_14_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 322f, -768f, 1.570796f, "v1-0-0-6-14", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _v1_0_0_6_15_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 322f, -736f, 1.570796f, "v1-0-0-6-15", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			// A 3 by 3 patch of v1 tiles at x = 257 to 321 and y = -767 to -703; the name numbers
			// follow the layout, with the first of the last two numbers per row (6, 11, 12) and
			// the second per column (0 to 2 and 18 to 20).
			Sprite _v1_0_0_6_0_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -767f, 0f, "v1-0-0-6-0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_6_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -767f, 0f, "v1-0-0-6-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_6_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -767f, 0f, "v1-0-0-6-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_11_18_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -735f, 0f, "v1-0-0-11-18", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_11_19_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -735f, 0f, "v1-0-0-11-19", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_11_20_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -735f, 0f, "v1-0-0-11-20", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_12_18_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -703f, 0f, "v1-0-0-12-18", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_12_19_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -703f, 0f, "v1-0-0-12-19", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_12_20_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -703f, 0f, "v1-0-0-12-20", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// A 2 by 2 patch at x = -95 and -63, y = -703 and -671, on spots already holding
			// colorWalls tiles.
			Sprite _v1_0_0_12_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -95f, -703f, 0f, "v1-0-0-12-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_12_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -703f, 0f, "v1-0-0-12-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_13_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -95f, -671f, 0f, "v1-0-0-13-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_13_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -671f, 0f, "v1-0-0-13-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// v1 tiles where the +480 and +640 blocks meet, at x = 609 to 673 and y = -895 to
			// -831.
			Sprite _v1_0_0_18_0_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 609f, -895f, 0f, "v1-0-0-18-0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_18_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 641f, -895f, 0f, "v1-0-0-18-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_19_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 673f, -863f, 0f, "v1-0-0-19-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_20_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 641f, -831f, 0f, "v1-0-0-20-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_20_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 673f, -831f, 0f, "v1-0-0-20-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Angle 6.283185 is one full turn in radians, which gives the same orientation as 0;
			// these three tiles lie over row -767 at x = 705 to 769.
			Sprite _v1_0_0_6_11_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 705f, -767f, 6.283185f, "v1-0-0-6-11", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_6_12_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 737f, -767f, 6.283185f, "v1-0-0-6-12", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_6_13_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 769f, -767f, 6.283185f, "v1-0-0-6-13", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Two tiles at x = 801, y = -863 and -895, at three quarter turns, over the +640
			// block's highest-x edge.
			Sprite _v1_0_0_6_8_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 801f, -863f, 4.712389f, "v1-0-0-6-8", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _v1_0_0_6_9_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 801f, -895f, 4.712389f, "v1-0-0-6-9", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// A second group of wallLine tiles with the seventh flag true, x = 449 to 545 and y =
			// -479 to -543. wallLine_6_0 appears both here with true and at (1, -575) with false.
			Sprite _wallLine_6_0_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -479f, 0f, "wallLine_6_0", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _wallLine_6_1_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -511f, 0f, "wallLine_6_1", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _wallLine_7_0_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -479f, 0f, "wallLine_7_0", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _wallLine_7_1_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -511f, 0f, "wallLine_7_1", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _wallLine_8_0_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -479f, 0f, "wallLine_8_0", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _wallLine_8_1_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -511f, 0f, "wallLine_8_1", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _wallLine_8_2_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -543f, 0f, "wallLine_8_2", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _wallLine_9_1_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -511f, 0f, "wallLine_9_1", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			Sprite _wallLine_9_2_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -543f, 0f, "wallLine_9_2", new Microsoft.Xna.Framework.Color(255,255,255,255), true, false);
			// Another off-grid placement: x = 511 is 2 less than column 513 and y = -692 is 11
			// more than row -703, at three quarter turns.
			Sprite _v1_0_0_8_14_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 511f, -692f, 4.712389f, "v1-0-0-8-14", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Wall pieces sit half a tile off the grid, on tile edges: -15 = -31 + 16, -111 = -127
			// + 16 and -527 = -543 + 16. This wall_pit and the one at (-111, -591) are both at a
			// quarter turn.
			Sprite _wall_pit_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -15f, -527f, 1.570796f, "wall_pit", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_pit_T1 = PhysicalFactory.SetSpriteOnGameScene( this, -111f, -591f, 1.570796f, "wall_pit", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// wall_plate pieces sit on grid row -735 at x = 673, 705 and 737, the last row of the
			// +640 block.
			Sprite _wall_plate_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 673f, -735f, 0f, "wall_plate", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// wall_arc_corner pieces at (-15, -591) and (81, -527), both a quarter turn, each 16
			// off the grid in both axes.
			Sprite _wall_arc_corner_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -15f, -591f, 1.570796f, "wall_arc_corner", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_arc_corner_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 81f, -527f, 1.570796f, "wall_arc_corner", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// wall_oneside at angle 0 along y = -527 and then y = -463. The row at -463 runs from
			// x = 129 to 513 once the later calls are counted, 13 pieces, with wall_pit pieces 48
			// units past each end at 81 and 561.
			Sprite _wall_oneside_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -527f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -463f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T3 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -463f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T4 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -463f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T5 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -463f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T6 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -463f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T7 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -463f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T8 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -463f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T9 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -463f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T10 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -463f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Column x = 561 at three quarter turns, y = -511 and -543; the piece at -575 and the
			// wall_pit_fix at -591 placed later extend it.
			Sprite _wall_oneside_T11 = PhysicalFactory.SetSpriteOnGameScene( this, 561f, -511f, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T12 = PhysicalFactory.SetSpriteOnGameScene( this, 561f, -543f, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// wall_arc_end pieces in row -607: three quarter turns at x = 465 and 81, a quarter
			// turn at 401. The 81 and 401 pieces bracket the wall_twoside run from 129 to 353.
			Sprite _wall_arc_end_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 465f, -607f, 4.712389f, "wall_arc_end", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// A corner at (625, -751) at angle 0 begins the wall row at -751 that continues to 833
			// and ends with a wall_pit at 881.
			Sprite _wall_arc_corner_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 625f, -751f, 0f, "wall_arc_corner", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T13 = PhysicalFactory.SetSpriteOnGameScene( this, 673f, -751f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Column x = -111 at a quarter turn, y = -831 to -639; the piece at -863 and the
			// wall_pit at -911 placed later complete it.
			Sprite _wall_oneside_T14 = PhysicalFactory.SetSpriteOnGameScene( this, -111f, -831f, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T15 = PhysicalFactory.SetSpriteOnGameScene( this, -111f, -799f, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T16 = PhysicalFactory.SetSpriteOnGameScene( this, -111f, -767f, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T17 = PhysicalFactory.SetSpriteOnGameScene( this, -111f, -735f, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T18 = PhysicalFactory.SetSpriteOnGameScene( this, -111f, -703f, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T19 = PhysicalFactory.SetSpriteOnGameScene( this, -111f, -671f, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T20 = PhysicalFactory.SetSpriteOnGameScene( this, -111f, -639f, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_arc_end_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 81f, -607f, 4.712389f, "wall_arc_end", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_arc_end_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 401f, -607f, 1.570796f, "wall_arc_end", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// wall_twoside pieces at x = 545 and 513 in row -607, plus the run from 129 to 353
			// below; the gap from 385 to 481 holds the wall_arc_end pieces at 401 and 465.
			Sprite _wall_twoside_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -607f, 0f, "wall_twoside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_twoside_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -607f, 0f, "wall_twoside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T21 = PhysicalFactory.SetSpriteOnGameScene( this, 561f, -575f, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// wall_twoside run along row -607, x = 129 to 353, eight pieces 32 apart.
			Sprite _wall_twoside_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -607f, 0f, "wall_twoside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// A single wall_oneside at (-63, -591), angle 0, between the wall_pit at -111 and the
			// corner at -15.
			Sprite _wall_oneside_T22 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -591f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_twoside_T3 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -607f, 0f, "wall_twoside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_twoside_T4 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -607f, 0f, "wall_twoside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_twoside_T5 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -607f, 0f, "wall_twoside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_twoside_T6 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -607f, 0f, "wall_twoside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_twoside_T7 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -607f, 0f, "wall_twoside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_twoside_T8 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -607f, 0f, "wall_twoside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_twoside_T9 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -607f, 0f, "wall_twoside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// wall_plate pieces at x = 705 and 737, completing the three plates on row -735.
			Sprite _wall_plate_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 705f, -735f, 0f, "wall_plate", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_plate_T2 = PhysicalFactory.SetSpriteOnGameScene( this, 737f, -735f, 0f, "wall_plate", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// wall_oneside along y = -751 at angle 0 from x = 705 to 801; with 673 and 833 this
			// row runs from 673 to 833.
			Sprite _wall_oneside_T23 = PhysicalFactory.SetSpriteOnGameScene( this, 705f, -751f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T24 = PhysicalFactory.SetSpriteOnGameScene( this, 737f, -751f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T25 = PhysicalFactory.SetSpriteOnGameScene( this, 769f, -751f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T26 = PhysicalFactory.SetSpriteOnGameScene( this, 801f, -751f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// The row at y = -911, every piece at half a turn, runs from x = -63 to 833 every 32
			// units, but its pieces are spread over several groups: 673 to 769 here, -63 to 577
			// next, 801 and 833 later, and 609 and 641 last.
			Sprite _wall_oneside_T27 = PhysicalFactory.SetSpriteOnGameScene( this, 769f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T28 = PhysicalFactory.SetSpriteOnGameScene( this, 737f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T29 = PhysicalFactory.SetSpriteOnGameScene( this, 705f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T30 = PhysicalFactory.SetSpriteOnGameScene( this, 673f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Listed from x = 577 down to -63, 21 pieces; the row has no pieces at 609 and 641
			// until the two calls near the end of the wall section.
			Sprite _wall_oneside_T31 = PhysicalFactory.SetSpriteOnGameScene( this, 577f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T32 = PhysicalFactory.SetSpriteOnGameScene( this, 545f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T33 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T34 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T35 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T36 = PhysicalFactory.SetSpriteOnGameScene( this, 417f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T37 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T38 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T39 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T40 = PhysicalFactory.SetSpriteOnGameScene( this, 289f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T41 = PhysicalFactory.SetSpriteOnGameScene( this, 257f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T42 = PhysicalFactory.SetSpriteOnGameScene( this, 225f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T43 = PhysicalFactory.SetSpriteOnGameScene( this, 193f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T44 = PhysicalFactory.SetSpriteOnGameScene( this, 161f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T45 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T46 = PhysicalFactory.SetSpriteOnGameScene( this, 97f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T47 = PhysicalFactory.SetSpriteOnGameScene( this, 65f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T48 = PhysicalFactory.SetSpriteOnGameScene( this, 33f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T49 = PhysicalFactory.SetSpriteOnGameScene( this, 1f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T50 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T51 = PhysicalFactory.SetSpriteOnGameScene( this, -63f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// A wall_pit at (-111, -911), half a turn, where the -911 row meets the -111 column.
			Sprite _wall_pit_T2 = PhysicalFactory.SetSpriteOnGameScene( this, -111f, -911f, 3.141593f, "wall_pit", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Closes the -111 column at y = -863.
			Sprite _wall_oneside_T52 = PhysicalFactory.SetSpriteOnGameScene( this, -111f, -863f, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Column x = 881 begins with a wall_pit at (881, -751) at angle 0 and goes on with
			// wall_oneside at three quarter turns at -831, -863 and -799, ending with a wall_pit
			// at -911.
			Sprite _wall_pit_T3 = PhysicalFactory.SetSpriteOnGameScene( this, 881f, -751f, 0f, "wall_pit", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T53 = PhysicalFactory.SetSpriteOnGameScene( this, 833f, -751f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T54 = PhysicalFactory.SetSpriteOnGameScene( this, 881f, -831f, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T55 = PhysicalFactory.SetSpriteOnGameScene( this, 881f, -863f, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T56 = PhysicalFactory.SetSpriteOnGameScene( this, 881f, -799f, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// A wall_pit at (881, -911) at three quarter turns, where the -911 row meets the 881
			// column.
			Sprite _wall_pit_T4 = PhysicalFactory.SetSpriteOnGameScene( this, 881f, -911f, 4.712389f, "wall_pit", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Pieces at x = 833 and 801 fill the -911 row between 769 and the wall_pit at 881.
			Sprite _wall_oneside_T57 = PhysicalFactory.SetSpriteOnGameScene( this, 833f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T58 = PhysicalFactory.SetSpriteOnGameScene( this, 801f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Extends the -463 row to x = 129 and puts a wall_pit at 81, a quarter turn, 48 units
			// before it.
			Sprite _wall_oneside_T59 = PhysicalFactory.SetSpriteOnGameScene( this, 129f, -463f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_pit_T5 = PhysicalFactory.SetSpriteOnGameScene( this, 81f, -463f, 1.570796f, "wall_pit", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Extends the -463 row to 481 and 513, with a wall_pit at 561, angle 0, 48 units after
			// 513.
			Sprite _wall_oneside_T60 = PhysicalFactory.SetSpriteOnGameScene( this, 449f, -463f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T61 = PhysicalFactory.SetSpriteOnGameScene( this, 481f, -463f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_pit_T6 = PhysicalFactory.SetSpriteOnGameScene( this, 561f, -463f, 0f, "wall_pit", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T62 = PhysicalFactory.SetSpriteOnGameScene( this, 513f, -463f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Column x = 625 at three quarter turns, y = -671 and -703, with a wall_pit at (625,
			// -623) and a wall_oneside at (577, -623); the two DeathBigGear objects later sit at x
			// = 633 beside this column.
			Sprite _wall_oneside_T63 = PhysicalFactory.SetSpriteOnGameScene( this, 625f, -671f, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_pit_T7 = PhysicalFactory.SetSpriteOnGameScene( this, 625f, -623f, 0f, "wall_pit", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T64 = PhysicalFactory.SetSpriteOnGameScene( this, 577f, -623f, 0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// wall_pit_fix at (561, -591), three quarter turns, sits where column 561 meets row
			// -607.
			Sprite _wall_pit_fix_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 561f, -591f, 4.712389f, "wall_pit_fix", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T65 = PhysicalFactory.SetSpriteOnGameScene( this, 625f, -703f, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// The last two pieces of the -911 row, x = 609 and 641, which close the row from -63
			// to 833.
			Sprite _wall_oneside_T66 = PhysicalFactory.SetSpriteOnGameScene( this, 609f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _wall_oneside_T67 = PhysicalFactory.SetSpriteOnGameScene( this, 641f, -911f, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// blackBackground pieces on a 160-unit step, five grid cells: x = -31, -191, -351 and
			// y = -1023, -1183, plus two at y = -863. All lie at smaller x than -111 or smaller y
			// than -911, outside the walled area.
			Sprite _blackBackground_T0 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -1023f, 0f, "blackBackground", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _blackBackground_T1 = PhysicalFactory.SetSpriteOnGameScene( this, -191f, -1023f, 0f, "blackBackground", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _blackBackground_T2 = PhysicalFactory.SetSpriteOnGameScene( this, -223f, -863f, 0f, "blackBackground", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _blackBackground_T3 = PhysicalFactory.SetSpriteOnGameScene( this, -351f, -1023f, 0f, "blackBackground", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Second row of background pieces at y = -1183, x = -31, -351 and -191.
			Sprite _blackBackground_T4 = PhysicalFactory.SetSpriteOnGameScene( this, -31f, -1183f, 0f, "blackBackground", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _blackBackground_T5 = PhysicalFactory.SetSpriteOnGameScene( this, -351f, -1183f, 0f, "blackBackground", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			Sprite _blackBackground_T6 = PhysicalFactory.SetSpriteOnGameScene( this, -191f, -1183f, 0f, "blackBackground", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// Last background piece at (-383, -863), 160 before the piece at -223.
			Sprite _blackBackground_T7 = PhysicalFactory.SetSpriteOnGameScene( this, -383f, -863f, 0f, "blackBackground", new Microsoft.Xna.Framework.Color(255,255,255,255), false, false);
			// These twelve sprites are the only ones in this method that pass true as the last
			// argument. Their angle 6.283186 is one full turn, the same orientation as 0. Each set
			// of six is 3 columns by 2 rows at y = -927 and -895.
			Sprite _v1_0_0_1_0_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -927f, 6.283186f, "v1-0-0-1-0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, true);
			Sprite _v1_0_0_1_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -927f, 6.283186f, "v1-0-0-1-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, true);
			Sprite _v1_0_0_1_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -927f, 6.283186f, "v1-0-0-1-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, true);
			Sprite _v1_0_0_2_0_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 321f, -895f, 6.283186f, "v1-0-0-2-0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, true);
			Sprite _v1_0_0_2_1_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 353f, -895f, 6.283186f, "v1-0-0-2-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, true);
			Sprite _v1_0_0_2_2_T0 = PhysicalFactory.SetSpriteOnGameScene( this, 385f, -895f, 6.283186f, "v1-0-0-2-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, true);
			// The same six textures as the set above, shifted by 448 in x: 321 + 448 = 769. The
			// two LightSourceScene objects later are also 448 apart in x and sit over these two
			// sets.
			Sprite _v1_0_0_1_0_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 769f, -927f, 6.283186f, "v1-0-0-1-0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, true);
			Sprite _v1_0_0_1_1_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 801f, -927f, 6.283186f, "v1-0-0-1-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, true);
			Sprite _v1_0_0_1_2_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 833f, -927f, 6.283186f, "v1-0-0-1-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, true);
			Sprite _v1_0_0_2_0_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 769f, -895f, 6.283186f, "v1-0-0-2-0", new Microsoft.Xna.Framework.Color(255,255,255,255), false, true);
			Sprite _v1_0_0_2_1_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 801f, -895f, 6.283186f, "v1-0-0-2-1", new Microsoft.Xna.Framework.Color(255,255,255,255), false, true);
			Sprite _v1_0_0_2_2_T1 = PhysicalFactory.SetSpriteOnGameScene( this, 833f, -895f, 6.283186f, "v1-0-0-2-2", new Microsoft.Xna.Framework.Color(255,255,255,255), false, true);
			// Placed at x = 33124, y = 32274, far outside the range of every other object in this
			// method (x from -383 to 1601), so it lies apart from the walled area. Its name
			// string, like every other obj string passed below, differs from all the others here.
			StaticWall _staticWall_T0 = PhysicalFactory.CreateStaticWall( this, 33124, 32274, 20, 20, 0f, "obj556960");
			// Gravity switch near row -639, at (196, -645), angle 0 with Direction.Right; angle
			// and direction are passed separately, so changing one does not change the other.
			GravitySwitchButton _gravitySwitch_T0 = PhysicalFactory.CreateGravitySwitch( this, 196, -645, 0f, Direction.Right, "obj065021");
			// Writes the static GameLevel._player, so the player is held by the base type rather
			// than by this instance; a later assignment anywhere replaces it. The start point
			// (339, -494) lies inside the v2 area, between rows -511 and -479 and columns 321 and
			// 353.
			GameLevel._player = new Player(new Microsoft.Xna.Framework.Vector2(339f, -494f), this);
			// The box is placed at (335, -781), close to the column of quarter-turned v1 tiles at
			// x = 322.
			MidBox _midBox_T0 = PhysicalFactory.CreateMidBox( this, 335, -781, 0f, "obj2694691");
			// Second gravity switch at (539, -536), three quarter turns with Direction.Down, next
			// to the wall_oneside column at x = 561.
			GravitySwitchButton _gravitySwitch_T1 = PhysicalFactory.CreateGravitySwitch( this, 539, -536, 4.712389f, Direction.Down, "obj5221492");
			// The door is placed at (813, -793), inside the part of the layout from x = 801 to 833
			// between rows -799 and -767.
			Door _door_T0 = PhysicalFactory.CreateDoor( this, 813, -793, 0f, "obj41893142");
			// A tall wall 26 wide and 644 high at x = -138, beside the wall_oneside column at
			// -111; -1042 + 644 = -398, which reaches past the column's last piece at -639.
			StaticWall _staticWall_T1 = PhysicalFactory.CreateStaticWall( this, -138, -1042, 26, 644, 0f, "obj20947206");
			// A wall 536 by 110 at y = -463, the same y as the wall_oneside row there; 70 + 536 =
			// 606, past the wall_pit at 561 that ends that row.
			StaticWall _staticWall_T2 = PhysicalFactory.CreateStaticWall( this, 70, -463, 536, 110, 0f, "obj23933213");
			// A wall 386 by 128 at (626, -751), matching the corner at (625, -751) where the wall
			// row at -751 starts; 626 + 386 = 1012, past the wall_pit at 881.
			StaticWall _staticWall_T3 = PhysicalFactory.CreateStaticWall( this, 626, -751, 386, 128, 0f, "obj48880219");
			// A wall 318 by 30 at (81, -623); 81 matches the wall_arc_end at x = 81 and 81 + 318 =
			// 399 lands next to the one at 401, so it lies along the wall_twoside run in row -607.
			StaticWall _staticWall_T4 = PhysicalFactory.CreateStaticWall( this, 81, -623, 318, 30, 0f, "obj53451220");
			// A wall 292 by 30 at (466, -621), starting by the wall_arc_end at 465; 466 + 292 =
			// 758.
			StaticWall _staticWall_T5 = PhysicalFactory.CreateStaticWall( this, 466, -621, 292, 30, 0f, "obj6489222");
			// A strip 1124 by 20 at (-120, -932) beside the -911 row of wall pieces; -120 + 1124 =
			// 1004, past the wall_pit at 881.
			StaticWall _staticWall_T6 = PhysicalFactory.CreateStaticWall( this, -120, -932, 1124, 20, 0f, "obj2699225");
			// A wall 20 wide and 392 high at x = 881, the same x as the 881 wall column; -1014 +
			// 392 = -622, past that column's first piece at -751.
			StaticWall _staticWall_T7 = PhysicalFactory.CreateStaticWall( this, 881, -1014, 20, 392, 0f, "obj29896226");
			// A 128 by 122 wall at (-48, -526), near the wall_pit at (-15, -527) and the
			// wall_oneside at (33, -527).
			StaticWall _staticWall_T8 = PhysicalFactory.CreateStaticWall( this, -48, -526, 128, 122, 0f, "obj55202044");
			// A 116 by 116 wall at (-133, -591), near the wall_pit at (-111, -591).
			StaticWall _staticWall_T9 = PhysicalFactory.CreateStaticWall( this, -133, -591, 116, 116, 0f, "obj468702034");
			// A light at (800, -916) with size 200 by 200; its full argument list matches the
			// second light's except the position, so changing how one looks means editing both.
			// The three LightBlockWall objects after it are placed relative to it.
			LightSourceScene _lightSource_T0 = PhysicalFactory.CreateLightSourceScene( this, 800, -916, 200, 200, 0f, "obj10802516", 255, 255, 255, 0.6999999f, 0, 5, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
			// Offsets from the light at (800, -916): this wall is at (-30, -50), the next at (+11,
			// -37) and the third at (-69, -21); the second light's walls keep the same offsets and
			// sizes (20 by 62, 20 by 50, 140 by 10).
			LightBlockWall _lightBlockWall_T0 = PhysicalFactory.CreateLightBlockWall( this, 770, -966, 20, 62, 0f, "obj227252532");
			LightBlockWall _lightBlockWall_T1 = PhysicalFactory.CreateLightBlockWall( this, 811, -953, 20, 50, 0f, "obj289252533");
			LightBlockWall _lightBlockWall_T2 = PhysicalFactory.CreateLightBlockWall( this, 731, -937, 140, 10, 0f, "obj482572534");
			// Two gears at x = 633, both at three quarter turns, 57 apart in y (-652 and -709),
			// beside the wall column at 625; this is the only Create call here that passes float
			// literals for its position.
			DeathBigGear _deathBigGear_T0 = PhysicalFactory.CreateDeathBigGear( this, 633f, -652f, 4.712389f, "obj192252545");
			DeathBigGear _deathBigGear_T1 = PhysicalFactory.CreateDeathBigGear( this, 633f, -709f, 4.712389f, "obj393232546");
			// The second light sits at (352, -919), 448 less in x and 3 less in y than the first:
			// 800 - 448 = 352, -916 - 3 = -919.
			LightSourceScene _lightSource_T1 = PhysicalFactory.CreateLightSourceScene( this, 352, -919, 200, 200, 0f, "obj376902527", 255, 255, 255, 0.6999999f, 0, 5, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
			// Same offsets as the first light's blocking walls: 352 - 30 = 322 and -919 - 50 =
			// -969; moving this light without moving these three walls would change where they
			// stand relative to it.
			LightBlockWall _lightBlockWall_T3 = PhysicalFactory.CreateLightBlockWall( this, 322, -969, 20, 62, 0f, "obj376902528");
			LightBlockWall _lightBlockWall_T4 = PhysicalFactory.CreateLightBlockWall( this, 363, -956, 20, 50, 0f, "obj376902529");
			LightBlockWall _lightBlockWall_T5 = PhysicalFactory.CreateLightBlockWall( this, 283, -940, 140, 10, 0f, "obj376902530");
			// A wall 20 wide and 194 high at (560, -603), beside the wall column at x = 561; -603
			// + 194 = -409. It is the last object created, after both lights.
			StaticWall _staticWall_T10 = PhysicalFactory.CreateStaticWall( this, 560, -603, 20, 194, 0f, "obj413282498");
        }
    }
}
