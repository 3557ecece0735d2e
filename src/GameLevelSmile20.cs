/*
 * Lays out one complete level by overriding LevelDesign from GameLevel with a flat series of
 * PhysicalFactory calls, each given this scene as its first argument plus literal coordinates. In
 * source order it places 63 background_tile_07 sprites on a 96-unit grid, then 341 wall_plate
 * sprites on a 32-unit grid that every tile centre also lies on. It then creates seven StaticWall
 * objects whose numeric extents line up with the runs of plates, a Player stored in the inherited
 * _player field, one Door and one LightSourceScene. No position is computed, looped or read back,
 * so the level's shape lives entirely in these numbers and any change to it is made by editing
 * them.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace VeltaTix
{
    /// <summary>
    ///     Defines the layout and contents of the game scene
    /// </summary>
    public class GameLevelSmile20 : GameLevel
    {
        /// <summary>
        ///     Called when the scene is ready to be initialized
        /// </summary>
        protected override void LevelDesign()
        {

			// Background tiles start here. Every tile x is -415 plus a multiple of 96 (-415, -319,
			// and so on up to 737), and every tile y is 129 plus a multiple of 96 (129 up to 801),
			// so neighbouring tiles are exactly 96 apart and no two share a position. The
			// (int)(...) casts on integer literals change nothing. Rotation is 0 for every tile,
			// and Color(255, 255, 255, 255) is XNA's opaque white, so a new tile should keep these
			// values to match its neighbours.
			Sprite sprite1 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-415), (int)(417), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite2 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-319), (int)(417), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite3 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-223), (int)(417), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite4 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-127), (int)(417), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite5 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-31), (int)(417), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// Second row of the left area, at y 321, with the same five columns -415 to -31 as the
			// row at 417 before it. This area's rows are listed from larger y to smaller y: 417,
			// 321, 225, then 129.
			Sprite sprite6 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-415), (int)(321), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite7 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-319), (int)(321), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite8 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-223), (int)(321), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite9 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-127), (int)(321), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite10 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-31), (int)(321), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// The last argument switches to true here. Checked across all 63 tiles, it is true for
			// every tile in the rows at y 225, 609 and 801 and false for every tile in the rows at
			// 129, 321, 417, 513 and 705. No row mixes the two values, so a tile added to a row
			// should take that row's value.
			Sprite sprite11 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-415), (int)(225), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite12 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-319), (int)(225), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite13 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-223), (int)(225), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite14 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-127), (int)(225), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite15 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-31), (int)(225), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			// The row at y 129 is, with the row at 225, one of the two widest, ten tiles from x
			// -415 through 449 (k = 0 to 9 in -415 + 96k). It runs straight across the column at x
			// 65 that the rows at 321 and 417 leave open.
			Sprite sprite16 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-415), (int)(129), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite17 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-319), (int)(129), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite18 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-223), (int)(129), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite19 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-127), (int)(129), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite20 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-31), (int)(129), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// From x 65 onward this row enters the area covered by the right-hand wall plates. The
			// tile at (449, 129) has exactly the same coordinates as plate sprite184, and each
			// tile at x 449 likewise shares its position with a plate, because both grids meet at
			// those points.
			Sprite sprite21 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(129), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite22 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(161), (int)(129), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite23 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(257), (int)(129), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite24 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(353), (int)(129), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite25 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(129), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// Right half of the row at y 225, x 65 through 449, flagged true like the left half.
			// The rows at 129 and 225 are the only ones with a tile at x 65, because the plates at
			// x 1 to 129 begin at y 257.
			Sprite sprite26 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(225), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite27 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(161), (int)(225), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite28 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(257), (int)(225), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite29 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(353), (int)(225), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite30 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(225), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			// The rows at y 321 and 417 resume at x 161 and skip the column at 65. That column
			// falls inside the block of plates spanning x 1 to 129 and y 257 to 769, and 161 is
			// the first tile column past it (129 + 32 = 161).
			Sprite sprite31 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(161), (int)(321), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite32 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(257), (int)(321), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite33 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(353), (int)(321), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite34 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(321), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite35 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(161), (int)(417), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite36 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(257), (int)(417), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite37 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(353), (int)(417), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite38 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(417), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// The row at y 513 has only the four tiles at x 161 to 449, the shortest row in the
			// level. The left area at x -415 to -31 has no tiles past y 417.
			Sprite sprite39 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(161), (int)(513), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite40 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(257), (int)(513), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite41 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(353), (int)(513), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite42 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(513), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// The row at y 609 reaches one column further than the rows before it, to x 545, and
			// is flagged true. Its tiles at 449 and 545 share their coordinates with plates
			// sprite165 and sprite162 in the row of plates at y 609.
			Sprite sprite43 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(161), (int)(609), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite44 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(257), (int)(609), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite45 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(353), (int)(609), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite46 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(609), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite47 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(609), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			// Row at y 705, with the same five columns 161 to 545 as the row at 609 but flagged
			// false. Its other two tiles, at x 641 and 737, are listed later, after the row at
			// 801.
			Sprite sprite48 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(161), (int)(705), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite49 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(257), (int)(705), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite50 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(353), (int)(705), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite51 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(705), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite52 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(705), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// The row at y 801 is the only tile row whose calls are not in x order: sprite53 at
			// 257 comes before sprite54 at 161. This row, x 161 to 737, lies at a larger y than
			// the plate row at 769. It also lies beyond 753 to 773, the range given by
			// staticWall3's y argument plus its fourth argument.
			Sprite sprite53 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(257), (int)(801), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite54 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(161), (int)(801), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite55 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(353), (int)(801), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite56 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(801), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite57 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(801), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite58 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(801), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite59 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(801), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			// Tiles at x 641 and 737 close the row at y 705, around the door placed at (653, 671).
			// Both are flagged false like the rest of that row.
			Sprite sprite60 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(705), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite sprite61 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(705), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// The last two tiles, at (641, 609) and (737, 609), are flagged true like the rest of
			// the row at 609. Each shares its coordinates with a plate, sprite159 and sprite156
			// respectively.
			Sprite sprite62 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(609), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			Sprite sprite63 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(609), 0.000000f, "background_tile_07", new Color(255, 255, 255, 255), true);
			// Wall plates start here. Every plate x is -447 plus a multiple of 32 and every plate
			// y is 65 plus a multiple of 32, so each tile centre also sits on this finer grid
			// (-415 = -447 + 32, 129 = 65 + 64, and 96 is three steps of 32). Checked one by one,
			// the 341 plates never repeat a position, and each uses rotation 0, opaque white and a
			// false last argument. This first run is the column at x -447 from y 97 to 449; its
			// plate at y 65 is created much later as sprite216.
			Sprite sprite64 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-447), (int)(97), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite65 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-447), (int)(129), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite66 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-447), (int)(161), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite67 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-447), (int)(193), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite68 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-447), (int)(225), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite69 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-447), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite70 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-447), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite71 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-447), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite72 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-447), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite73 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-447), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite74 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-447), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite75 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-447), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Row of plates at y 449 running from x -415 toward -31 in steps of 32. It meets the
			// column at -447 at the corner (-447, 449).
			Sprite sprite76 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-415), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite77 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-383), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite78 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-351), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite79 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-319), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite80 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-287), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite81 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-255), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite82 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-223), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite83 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-191), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite84 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-159), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite85 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-127), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite86 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-95), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// sprite87 at x 1 is listed between -95 and -63 but belongs to the column at x 1,
			// which runs from y 257 to 769. The row at 449 therefore has a plate at every step
			// from -447 to 1, and the plate at -31 is created two calls later.
			Sprite sprite87 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite88 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-63), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite89 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-31), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Column at x 1 from y 257 to 417, the left edge of a block of plates five columns
			// wide (x 1, 33, 65, 97, 129) and seventeen rows tall (y 257 to 769). Checked column
			// by column, all 85 positions in that block are filled, though the calls jump around
			// inside it.
			Sprite sprite90 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite91 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite92 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite93 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite94 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite95 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Row at y 257, x 33 to 129: the top edge of that block, joining the column at 1 to
			// the column at 129.
			Sprite sprite96 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite97 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite98 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite99 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Column at x 129 from y 289 down the grid to 449, the block's right edge. Its part
			// from 481 to 769 is written later, in reverse order.
			Sprite sprite100 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite101 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite102 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite103 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite104 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite105 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// The column at x 1 resumes at y 481 and runs to 641 here, then to 769 through
			// sprite116 to sprite119. Between these runs the calls detour to the column at 33.
			Sprite sprite106 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite107 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite108 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite109 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite110 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite111 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(641), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Plates at x 33 for y 641 to 737. The rest of this column comes elsewhere: y 289 to
			// 609 much later with sprite364 to sprite379, y 257 as sprite96 and y 769 as
			// sprite120.
			Sprite sprite112 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(641), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite113 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(673), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite114 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(705), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite115 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(737), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite116 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(673), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite117 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(705), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite118 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(737), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite119 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Row at y 769 from x 33 to 129, the bottom edge of the block. With sprite119 at x 1
			// and the run from 161 onward, it forms one unbroken row of 24 plates from x 1 to 737.
			Sprite sprite120 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite121 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite122 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite123 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Walking the column at x 129 back from y 737 to 481 connects sprite105 at 449 with
			// sprite123 at 769 and completes the block's right edge.
			Sprite sprite124 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(737), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite125 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(705), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite126 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(673), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite127 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(641), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite128 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite129 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite130 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite131 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite132 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Row at y 769 continuing right from x 161 to 737. staticWall3 is the wall whose
			// numbers line up with this row.
			Sprite sprite133 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(161), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite134 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(193), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite135 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(225), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite136 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(257), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite137 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(289), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite138 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(321), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite139 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(353), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite140 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(385), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite141 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(417), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite142 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite143 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite144 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite145 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite146 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite147 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite148 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite149 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite150 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite151 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(769), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Column at x 737 from y 737 back to 641. Together with sprite156 at 609 and sprite151
			// at 769, it forms the short right-hand column that staticWall7's numbers match.
			Sprite sprite152 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(737), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite153 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(705), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite154 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(673), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite155 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(641), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite156 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Row at y 609 leftward from x 705 to 449, the bottom row of the right-hand block of
			// plates. That block spans x 449 to 737 and y 65 to 609, ten columns by eighteen rows.
			// Checked column by column, all 180 positions are filled by the calls that follow, in
			// no single order.
			Sprite sprite157 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite158 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite159 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite160 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite161 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite162 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite163 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite164 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite165 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Column at x 449 from y 577 back to 257. With sprite183 to sprite188 it gives the
			// right-hand block a complete left edge from 65 to 609.
			Sprite sprite166 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite167 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite168 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite169 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite170 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite171 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite172 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite173 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite174 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite175 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite176 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Column at x 481 from y 257 back to 97. After sprite182 at 97 the calls jump back to
			// x 449 to fill y 97 to 225, which the earlier run at 449 had not reached.
			Sprite sprite177 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite178 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(225), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite179 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(193), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite180 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(161), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite181 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(129), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite182 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(97), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Column at x 449 for y 97 to 225, followed by (449, 65) as the first plate of the top
			// row. These fill the part of the 449 column between the top row and the run from 257
			// written earlier.
			Sprite sprite183 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(97), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite184 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(129), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite185 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(161), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite186 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(193), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite187 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(225), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Top row at y 65, walked right to left from x 449 to -447: 29 plates, since (449 +
			// 447) / 32 + 1 = 29. Its left end meets the column at -447 that starts at 97, which
			// closes the left area's border.
			Sprite sprite188 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(449), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite189 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(417), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite190 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(385), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite191 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(353), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite192 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(321), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite193 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(289), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite194 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(257), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite195 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(225), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite196 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(193), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite197 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(161), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite198 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(129), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite199 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite200 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite201 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite202 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(1), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite203 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-31), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite204 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-63), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite205 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-95), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite206 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-127), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite207 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-159), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite208 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-191), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite209 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-223), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite210 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-255), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite211 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-287), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite212 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-319), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite213 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-351), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite214 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-383), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite215 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-415), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite216 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(-447), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// The same top row continues to the right of 449, with x 481 to 737 in nine plates, so
			// the full row covers x -447 to 737 in 38 positions 32 apart.
			Sprite sprite217 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite218 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite219 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite220 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite221 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite222 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite223 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite224 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite225 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(65), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// The interior of the right-hand block is filled from here on. The calls trace short
			// runs in changing directions rather than whole rows or columns, so to find or edit a
			// plate, search for its coordinate pair; its sprite number does not follow its
			// position.
			Sprite sprite226 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite227 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite228 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite229 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Row at y 545 from x 641 back to 513, placed between parts of the row at 577 (737 to
			// 641, then 513, 481, and 545 to 609). The rows at 545, 577 and 609 are the three rows
			// of largest y in the block.
			Sprite sprite230 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite231 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite232 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite233 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite234 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite235 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite236 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite237 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite238 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite239 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Column at x 737 from y 545 back to 385. The rest of this column, 97 to 353, comes
			// from sprite254 to sprite262.
			Sprite sprite240 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite241 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite242 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite243 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite244 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite245 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Column at x 705 from y 353 back to 129. Its part from 385 to 545 follows once the
			// column at 737 is finished.
			Sprite sprite246 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite247 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite248 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite249 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite250 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(225), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite251 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(193), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite252 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(161), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite253 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(129), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// sprite254 and sprite255, at (737, 129) and (737, 97), come before sprite256 to
			// sprite262, which complete the column at 737 from 161 to 353.
			Sprite sprite254 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(129), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite255 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(97), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite256 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(161), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite257 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(193), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite258 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(225), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite259 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite260 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite261 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite262 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(737), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// The column at x 705 resumes at y 385 and runs to 545. The calls then step left to x
			// 673 and walk back toward smaller y.
			Sprite sprite263 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite264 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite265 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite266 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite267 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite268 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// The column at x 673 is listed from y 545 back to 97 in fifteen calls, sprite269 to
			// sprite283. This is the longest unbroken run among the block's interior columns.
			Sprite sprite269 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite270 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite271 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite272 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite273 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite274 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite275 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite276 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite277 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite278 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite279 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(225), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite280 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(193), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite281 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(161), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite282 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(129), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite283 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(673), (int)(97), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite284 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(705), (int)(97), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Row at y 97 from x 641 leftward to 513, placed just after sprite284 at 705. The
			// calls then drop down the column at 513.
			Sprite sprite285 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(97), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite286 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(97), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite287 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(97), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite288 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(97), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite289 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(97), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Column at x 513 from y 129 to 353, below sprite289 at (513, 97). The positions 385
			// to 545 at this x are spread over later calls.
			Sprite sprite290 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(129), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite291 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(161), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite292 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(193), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite293 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(225), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite294 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite295 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite296 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite297 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Plates at x 481 for y 353 to 545, with (513, 481) and (513, 513) interleaved. The
			// two remaining positions at x 481, y 289 and 321, come right after.
			Sprite sprite298 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite299 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite300 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite301 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite302 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite303 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite304 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite305 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite306 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite307 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite308 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(481), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite309 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite310 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite311 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(513), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// The columns at 545 and 577 are each filled in several separate runs. At x 545, for
			// example: 65 and 97 in the top rows, 129, then 161 to 321, then 353 to 417, then 449
			// to 513, then 545 and 577 listed earlier, and 609 in the bottom row.
			Sprite sprite312 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite313 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite314 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite315 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite316 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite317 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite318 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite319 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite320 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite321 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite322 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite323 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite324 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(225), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite325 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(193), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite326 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(161), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// (577, 161) and (577, 129) come out of sequence between the runs at 545. The column
			// at 577 is finished from 193 to 321 a few calls later.
			Sprite sprite327 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(161), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite328 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(129), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite329 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite330 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite331 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite332 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite333 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite334 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite335 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(225), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite336 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(577), (int)(193), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite337 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(545), (int)(129), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Column at x 609 from y 129 to 513 in one run of thirteen calls. Its 545, 577 and 609
			// positions were placed with the rows of largest y.
			Sprite sprite338 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(129), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite339 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(161), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite340 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(193), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite341 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(225), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite342 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite343 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite344 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite345 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite346 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite347 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite348 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite349 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite350 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(609), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Column at x 641: 513 here, then 449 back to 129, with 481 added last as sprite363.
			// Its 545, 577 and 609 positions were placed earlier in the rows.
			Sprite sprite351 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite352 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite353 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite354 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite355 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite356 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite357 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite358 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(257), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite359 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(225), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite360 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(193), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite361 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(161), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite362 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(129), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite363 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(641), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Back to the left block: the column at x 33 for y 609 back to 449. The columns at 65
			// and 97 are then filled in runs that zig-zag between them.
			Sprite sprite364 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite365 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite366 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite367 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite368 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite369 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Column at x 65 from y 417 back to 289. Its positions from 449 to 737 come from
			// sprite395 to sprite404 at the end of the plates, and 257 and 769 from the block's
			// edge rows.
			Sprite sprite370 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite371 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite372 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite373 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite374 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite375 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite376 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite377 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite378 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite379 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(33), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Column at x 97 from y 385 back to 289, then 417 to 737. With sprite98 at 257 and
			// sprite122 at 769, the column is complete.
			Sprite sprite380 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(385), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite381 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(353), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite382 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(321), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite383 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(289), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite384 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(417), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite385 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite386 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite387 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite388 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite389 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite390 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite391 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(641), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite392 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(673), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite393 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(705), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite394 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(97), (int)(737), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite395 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(737), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite396 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(705), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite397 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(673), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite398 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(641), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite399 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(609), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite400 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(577), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite401 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(545), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite402 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(513), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite sprite403 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(481), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// sprite404 at (65, 449) is the last plate. Every wall, the player, the door and the
			// light are created after all plates.
			Sprite sprite404 = PhysicalFactory.SetSpriteOnGameScene(this, (int)(65), (int)(449), 0.000000f, "wall_plate", new Color(255, 255, 255, 255), false);
			// After the scene, CreateStaticWall takes two ints in the same pattern as the position
			// arguments, two more ints, an angle of 0 and a name. Adding the third int to the
			// first and the fourth to the second gives x -14 to 144 and y 241 to 777. That
			// numerically spans the left block of plates (x 1 to 129, y 257 to 769): 15 units past
			// the plate coordinates on both sides in x, 16 at y 241 and 8 at y 777.
			StaticWall staticWall1 = PhysicalFactory.CreateStaticWall(this, (int)(-14), (int)(241), 158, 536, 0.000000f, "obj235180");
			// 432 + 320 = 752 and 55 + 572 = 627, so this wall's numbers span x 432 to 752 and y
			// 55 to 627. That surrounds the 180-plate right-hand block, whose plate coordinates
			// run from x 449 to 737 and y 65 to 609: 17 units past them at the small x, 15 at the
			// large x, 10 at the small y and 18 at the large y.
			StaticWall staticWall2 = PhysicalFactory.CreateStaticWall(this, (int)(432), (int)(55), 320, 572, 0.000000f, "obj261971");
			// 10 + 740 = 750 and 753 + 20 = 773: a long, thin wall along the bottom row of plates
			// at y 769, x 1 to 737. Its left end at 10 lies inside staticWall1's x range, which
			// already spans the plates from x 1 to 129.
			StaticWall staticWall3 = PhysicalFactory.CreateStaticWall(this, (int)(10), (int)(753), 740, 20, 0.000000f, "obj293972");
			// -440 + 1112 = 672 and 60 + 20 = 80: the thin wall along the top row at y 65. Its x
			// range stops at 672, while the row's plates go to 737; the part of the row from 449
			// onward lies inside staticWall2's range of x 432 to 752, so the two walls together
			// span the whole row numerically.
			StaticWall staticWall4 = PhysicalFactory.CreateStaticWall(this, (int)(-440), (int)(60), 1112, 20, 0.000000f, "obj442303");
			// The player is created in the middle of the wall calls, from a Vector2 position and
			// this scene, and is stored in the inherited _player field rather than a local. Its
			// start (-269, 405) is inside the left tiled area (tiles at x -415 to -31, y 129 to
			// 417), at a smaller y than the plate row at 449 and staticWall5's range of 434 to
			// 454. x -269 is not on the 32 grid; it falls between the plate columns -287 and -255.
			_player = new Player(new Vector2(-269, 405), this);
			// -455 + 464 = 9 and 434 + 20 = 454: the thin wall along the plate row at y 449, x
			// -447 to 1. Its right end at 9 overlaps staticWall1's x range, which starts at -14.
			StaticWall staticWall5 = PhysicalFactory.CreateStaticWall(this, (int)(-455), (int)(434), 464, 20, 0.000000f, "obj5344450");
			// -486 + 58 = -428 and -4 + 464 = 460: the wall along the plate column at x -447, y 65
			// to 449, reaching past both ends of that column in y. Its ranges overlap staticWall4
			// (from x -440, y 60 to 80) and staticWall5 (from x -455, y 434 to 454).
			StaticWall staticWall6 = PhysicalFactory.CreateStaticWall(this, (int)(-486), (int)(-4), 58, 464, 0.000000f, "obj5866960");
			// 721 + 20 = 741 and 600 + 188 = 788: the thin wall along the plate column at x 737, y
			// 609 to 769. Its y range overlaps staticWall2, which ends at 627, and staticWall3,
			// which spans 753 to 773.
			StaticWall staticWall7 = PhysicalFactory.CreateStaticWall(this, (int)(721), (int)(600), 20, 188, 0.000000f, "obj288180");
			// The door is one of only two objects given a non-zero angle; 3.141593 is pi to six
			// decimals. Its position (653, 671) is off the 32 grid, between the plate rows at y
			// 609 and 769 and just left of staticWall7, whose x range starts at 721.
			Door door1 = PhysicalFactory.CreateDoor(this, (int)(653), (int)(671), 3.141593f, "obj1115081");
			// The light source is the last object created. Its position (65, 293) lies inside the
			// left block of plates and inside staticWall1's numeric range (x -14 to 144, y 241 to
			// 777), four units from the plate at (65, 289). Its angle of -1.599999 is the other
			// non-zero angle in the method. The remaining numbers are passed straight to the
			// factory, and its name string, like those of the seven walls and the door, differs
			// from every other name here.
			LightSourceScene lightSourceSceen1 = PhysicalFactory.CreateLightSourceScene(this, (int)(65), (int)(293), 98, 200, -1.599999f, "obj18797158", (int)(255), (int)(255), (int)(255), 1.230002f, (int)(3), (int)(0));
        }
    }
}
