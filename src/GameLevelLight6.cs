/*
 * Builds one fixed room layout by calling PhysicalFactory with hard-coded scene coordinates,
 * handing the level itself to each call so every object joins this scene. Floor tiles on a 96-unit
 * grid come first. Then come wall sprites on a 32-unit grid, larger 64- and 128-unit plates, and a
 * ring of 160-unit outside tiles. After these come sized static walls, two boxes, two moving bars,
 * the player, a CD, three bar holders and a door. Sprite calls take x, y, a rotation of 0, about
 * π/2, π or about 3π/2 radians, a texture name and an RGBA colour. The static wall boxes line up
 * numerically with runs of wall sprites, so moving one set means checking the other.
 */
namespace VeltaTix
{
    /// <summary>
    /// Level type whose only member is the LevelDesign override. It has no fields of its own. The
    /// only shared state it touches is the static GameLevel._player field, which it overwrites
    /// while laying out the room.
    /// </summary>
    public class GameLevelLight6 : GameLevel
    {
        /// <summary>
        /// Places every object in one straight sequence with no branches or loops, so the result
        /// depends only on these literals. Within each group of sprites, coordinates step by the
        /// spacing of the texture used: 96 for floor tiles, 32 for wall pieces, 64 and 128 for the
        /// larger plates and 160 for the outside ring. Most wall centres sit at x or y values that
        /// leave 1 or 17 when divided by 32, the 17 being half a cell off the plate grid. The
        /// Create calls use float positions that do not follow this grid.
        /// </summary>
        protected override void LevelDesign()
        {
            // Floor row at y 161. Tiles are 96 apart in x, and rows are 96 apart in y (161, 257,
            // 353 … 833). This row uses the column set where x divided by 96 leaves 65 (353 = 3*96
            // + 65). It stops at 641 and resumes only at 1313, further down the method, because
            // the block of wall plates at y 129–289 fills x 673 to 1281 in between.
            var l0 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 161, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l1 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 161, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l2 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 161, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l3 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 161, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Row y 257 uses the other column set, where x divided by 96 leaves 1 (385 = 4*96 +
            // 1). That shifts it 32 units against the rows above and below. The left part ends at
            // 577 for the same wall block that interrupts the row at y 161.
            var l4 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 257, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l5 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 257, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l6 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 257, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Row y 353 goes back to the 65-remainder column set and runs unbroken from 353 to
            // 1217: (1217 − 353)/96 + 1 = 10 tiles. Its eleventh tile, at 1313, is placed further
            // down.
            var l7 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 353, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l8 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 353, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l9 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 353, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l10 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 353, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l11 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 353, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l12 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 353, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l13 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 353, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l14 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 353, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l15 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 353, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l16 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 353, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Right-hand part of row y 257 at 1057, 1153 and 1249, keeping the 1-remainder set
            // (1057 = 11*96 + 1). The skipped span 673–961 is where wall plates fill y 257. The
            // tile at 1345 that continues this row comes later.
            var l17 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 257, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l18 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 257, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l19 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 257, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Row y 449 starts with 385 and then places 289. Order inside a row does not change
            // any coordinate, so appending a tile anywhere in the group gives the same positions.
            // The row runs 289 to 1249 here, and 1345 is added later.
            var l20 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 449, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l21 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 449, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l22 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 449, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l23 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l24 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 449, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l25 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 449, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l26 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 449, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l27 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 449, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l28 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 449, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l29 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 449, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l30 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 449, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Row y 545 on the 65-remainder set, from 353 to 1313 in eleven steps. The tiles at
            // 1409 and 1505 that carry it further right are placed after the fill-in tiles below.
            var l31 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 545, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l32 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 545, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l33 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 545, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l34 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 545, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l35 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 545, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l36 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 545, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l37 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 545, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l38 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 545, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l39 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 545, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l40 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 545, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l41 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 545, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Row y 641 on the 1-remainder set, from 289 to 1345 (12 tiles). It is the widest row
            // on the left, matching row y 449, which also starts at 289.
            var l42 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l43 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l44 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l45 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l46 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l47 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l48 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l49 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l50 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l51 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l52 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l53 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Row y 737 only starts at 1217. To its left, the wall plates at y 705 and the sized
            // wall starting at y 658 cover x 257 to 1168, so no floor is placed under them.
            var l54 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 737, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l55 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 737, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Fill-in tiles that complete the right end of four rows, each keeping its row's
            // column set. 1345 leaves 1 when divided by 96, as rows 257 and 449 need, and 1313
            // leaves 65, as rows 161 and 353 need. Changing one of these x values by anything
            // other than a multiple of 96 would break its row's spacing.
            var l56 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 449, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l57 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 353, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l58 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 257, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l59 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 161, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // The only crack_02 decal. At x 529 = 16*32 + 17 it sits half a 32-unit cell off the
            // plate grid, while y 609 = 19*32 + 1 is on it. It is drawn with the same opaque white
            // colour as the tiles.
            var l60 = PhysicalFactory.SetSpriteOnGameScene(this, 529, 609, 0, "crack_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Extends rows y 545 (1409, 1505), y 641 (1441, 1537) and y 737 (1409, 1505) past
            // 1345. Each keeps its row's column set: 1409 and 1505 leave 65, 1441 and 1537 leave
            // 1.
            var l61 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 545, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l62 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 545, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l63 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l64 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 641, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l65 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 737, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l66 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 737, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Row y 833 uses a third column set, where x divided by 96 leaves 33 (1185 = 12*96 +
            // 33). This is another 32-unit shift from row y 737. It covers only 1185 to 1473,
            // right of the wall column at x 1169.
            var l67 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 833, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l68 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 833, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l69 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 833, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l70 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 833, 0, "background_tile_02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // A single blackBackground sprite at x 1633, exactly one 160-unit step right of the
            // outside ring's right column at 1473, on the same y 641 as a ring tile.
            var l71 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 641, 0, "blackBackground", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Two plates at y 321 (289 and 257) start the plate column at x 257. That column fills
            // y 321 to 705 in 32-unit steps: (705 − 321)/32 + 1 = 13 plates. The source lists them
            // out of order, with 353, 385 and 705 placed after the others.
            var l72 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 321, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l73 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 321, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l74 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 417, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l75 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 449, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l76 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 481, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l77 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 513, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l78 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 545, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l79 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 577, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l80 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 609, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l81 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 673, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l82 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 641, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l83 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 353, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l84 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 385, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // One-sided wall pieces turned a quarter turn, in a column at x 305 from y 353 to 577,
            // with 609 added later. 305 = 9*32 + 17 puts them half a cell right of the plate
            // column at 257 + 32 = 289. The sized wall with x 285–305 and y 326–676 covers this
            // column's x range.
            var l85 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 353, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l86 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 385, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l87 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 417, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l88 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 449, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l89 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 481, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l90 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 545, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l91 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 513, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l92 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 577, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // First piece of the two-sided wall row at y 513, which runs 673 to 801 with 673
            // placed later. Its left end meets the vertical two-sided column at x 641 through the
            // arc corner at (625, 497).
            var l93 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 513, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // The two-sided wall column at x 641 is turned a quarter turn and runs y 545, 577, 609
            // and 641, with 545 and 641 placed further down. The sized wall with x 627–657 and y
            // 500–702 spans it.
            var l94 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 609, 1.570796f, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l95 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 577, 1.570796f, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Arc corner joining the y 513 row to the x 641 column. Its centre (625, 497) is 16
            // units up and left of the crossing point (641, 513), which puts it on the half-cell
            // offset.
            var l96 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 497, 0, "wall_arc_corner", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Continues row y 513 to 801. The arc end follows at 849, 48 units (one and a half
            // cells) past 801. It is turned a quarter turn, the opposite of the arc end at 945
            // that faces it across a 96-unit gap.
            var l97 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 513, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l98 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 513, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l99 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 513, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l100 = PhysicalFactory.SetSpriteOnGameScene(this, 849, 513, 1.570796f, "wall_arc_end", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // One-sided wall row at y 657, unrotated, from 705 to 1121: (1121 − 705)/32 + 1 = 14
            // pieces. It is the upper edge of the big sized wall whose top is y 658.
            var l101 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l102 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l103 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l104 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l105 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l106 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l107 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l108 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l109 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l110 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l111 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l112 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l113 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l114 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Arc corner at (1169, 657), turned a quarter turn, where the y 657 row turns down
            // into the wall column at x 1169.
            var l115 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 657, 1.570796f, "wall_arc_corner", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Solid plate row at y 705 from x 257 to 1121: (1121 − 257)/32 + 1 = 28 plates, with
            // 833 placed after 737. It lies inside the sized wall that covers y 658 to 878.
            var l116 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l117 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l118 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l119 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l120 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l121 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l122 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l123 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l124 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l125 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l126 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l127 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l128 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l129 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l130 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l131 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l132 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l133 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l134 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l135 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l136 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l137 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l138 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l139 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l140 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l141 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l142 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l143 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 705, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Start of the one-sided column at x 1169, turned a quarter turn, which continues at y
            // 737 through 865 further down. 1169 − 1121 = 48 puts it one and a half cells right of
            // the last plate.
            var l144 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 705, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Two-sided row at y 513 on the right side, placed here at 1025, 1057 and 1089. 993
            // and 1121 are added later, and the arc end at 945 closes its left end.
            var l145 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 513, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l146 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 513, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l147 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 513, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Arc corner turned a half turn at (1169, 529), 16 units right of and below the
            // crossing point (1153, 513). There the y 513 row turns up into the x 1153 column.
            var l148 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 529, 3.141593f, "wall_arc_corner", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Two-sided column at x 1153 turned three-quarters of a turn at y 449 and 417, ending
            // at the arc end at y 369. Its lowest piece at y 481 is placed later with a
            // quarter-turn rotation. The sized wall with x 1139–1167 and y 370–526 spans the
            // column.
            var l149 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 449, 4.712389f, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l150 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 417, 4.712389f, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l151 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 369, 0, "wall_arc_end", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Start of the large solid plate block in the upper middle. Columns 673 and 705 each
            // run y 129 to 289 in six 32-unit steps. Further right the block is filled piece by
            // piece, not in row order.
            var l152 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l153 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l154 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l155 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l156 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 257, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l157 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 289, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l158 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 289, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l159 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 257, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l160 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l161 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l162 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l163 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Column x 993 from y 257 down to 129, plus (1025, 225). The 993 column reaches y 289
            // with a later plate, while 1025 stops at 225. The floor row at y 257 resumes at 1057
            // for that reason.
            var l164 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 257, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l165 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l166 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l167 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l168 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l169 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Plate row y 129 from 961 back to 737, which closes the top of the block between the
            // x 705 and x 993 columns.
            var l170 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l171 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l172 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l173 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l174 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l175 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l176 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l177 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Plate rows y 161 and y 193 across x 737–961. Both are placed in mixed order,
            // including 769 at y 161 appended after 961.
            var l178 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l179 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l180 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l181 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l182 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l183 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l184 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l185 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l186 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l187 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l188 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Row y 225 across 737–961, filled from both ends toward the middle. The lines also
            // include 929 and 961 at y 193 and 961 at y 225.
            var l189 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l190 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l191 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l192 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l193 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l194 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l195 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l196 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l197 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l198 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l199 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l200 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Row y 257 from 737 to 961. With the 673 and 705 columns and the 993 plate at y 257,
            // this gives a solid band from 673 to 993.
            var l201 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 257, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l202 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 257, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l203 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 257, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l204 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 257, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l205 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 257, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l206 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 257, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l207 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 257, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l208 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 257, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l209 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Bottom row of the block at y 289 from 993 down to 737. The sized wall spanning y
            // 305–335 starts 16 units below this row's y.
            var l210 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 289, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l211 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 289, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l212 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 289, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l213 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 289, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l214 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 289, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l215 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 289, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l216 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 289, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l217 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 289, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l218 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 289, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Column x 1025 from y 129 to 193, plus (1057, 225). Together with the earlier (1025,
            // 225) this completes the 1025 column down to 225.
            var l219 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l220 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l221 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l222 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Row y 225 from 1249 back to 1089. This is the lowest plate row on the right half,
            // above the sized wall at y 252–272 and the one-sided row at y 273.
            var l223 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l224 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l225 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l226 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l227 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l228 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Rows y 193 and y 161 across 1057–1249, each filled in one sweep, 1057 to 1249 for
            // 193 and 1249 to 1057 for 161.
            var l229 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l230 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l231 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l232 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l233 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l234 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l235 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l236 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l237 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l238 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l239 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l240 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l241 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l242 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Top row y 129 from 1057 to 1249. With the x 1281 column below, it squares off the
            // right edge of the plate block.
            var l243 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l244 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l245 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l246 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l247 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l248 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l249 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Column x 1281 from y 225 up to 129, the rightmost column of the block. The
            // right-hand tiles of floor rows y 161 and y 257 resume at 1313 and 1345, past its
            // edge.
            var l250 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l251 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l252 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l253 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Arc end at (465, 321), turned three-quarters of a turn, at the left end of the
            // two-sided row at y 321 (513 to 609). 513 − 465 = 48 is one and a half cells, the
            // same distance the other arc ends keep from their rows.
            var l254 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 321, 4.712389f, "wall_arc_end", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Lowest one-sided piece of the x 305 column. Below it, the pit piece at (305, 657)
            // turns the corner into the one-sided row at y 657, which starts at 353, 48 units
            // further right.
            var l255 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 609, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l256 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 657, 1.570796f, "wall_pit", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // One-sided row at y 657 from 353 to 577: (577 − 353)/32 + 1 = 8 pieces. 609 and 673
            // come later, next to the junction with the x 641 column.
            var l257 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l258 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l259 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l260 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l261 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l262 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l263 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l264 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Arc corner at (337, 337) and pit_fix at (305, 337), both turned a half turn. They
            // join the x 305 column below to the x 337 column above, each 16 units off the 321 and
            // 353 grid lines.
            var l265 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 337, 3.141593f, "wall_arc_corner", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l266 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 337, 3.141593f, "wall_pit_fix", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // One-sided column at x 337, turned a quarter turn, from y 289 up to 193. The sized
            // wall with x 316–336 and y 93–335 runs along its left side.
            var l267 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 289, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l268 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 257, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l269 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 225, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l270 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 193, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Pit piece turned a half turn at (337, 145), the top-left corner of the upper-left
            // room. It joins the x 337 column to the top row at y 145.
            var l271 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 145, 3.141593f, "wall_pit", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Top row of the upper-left room at y 145, turned a half turn, from 385 to 577 (7
            // pieces). Its top edge lines up with the sized wall spanning y 125–145.
            var l272 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 145, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l273 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 145, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l274 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 145, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l275 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 145, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l276 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 145, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l277 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 145, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l278 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 145, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Pit at (625, 145) turned three-quarters of a turn, the top-right corner of the same
            // room. From it the x 625 column runs down at y 193, 225 and 257 with the same
            // rotation.
            var l279 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 145, 4.712389f, "wall_pit", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l280 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 193, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l281 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 225, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l282 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 257, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // One-sided row at y 337, turned a half turn, from 673 to 993 (11 pieces), with 641
            // added later. The lower edge of the sized wall at y 305–335 meets it.
            var l283 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 337, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l284 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 337, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l285 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 337, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l286 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 337, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l287 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 337, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l288 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 337, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l289 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 337, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l290 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 337, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l291 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 337, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l292 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 337, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l293 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 337, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Arc corner at (1041, 337) and pit at (1041, 273), both turned a half turn. They step
            // the wall up from the y 337 row to the y 273 row. The sized wall with x 1022–1042 and
            // y 198–332 sits just left of x 1041.
            var l294 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 337, 3.141593f, "wall_arc_corner", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l295 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 273, 3.141593f, "wall_pit", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Row y 273, turned a half turn, from 1089 to 1217 (5 pieces). Along it runs the sized
            // wall spanning x 981–1277 and y 252–272.
            var l296 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 273, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l297 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 273, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l298 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 273, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l299 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 273, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l300 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 273, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Pit at (1265, 273), turned three-quarters of a turn, turns the y 273 row down into
            // the x 1265 column.
            var l301 = PhysicalFactory.SetSpriteOnGameScene(this, 1265, 273, 4.712389f, "wall_pit", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // One-sided column at x 1265 from y 321 to 481 (6 pieces), with an arc corner at
            // (1265, 529). The large sized wall whose left edge is 1266 starts one unit to the
            // right.
            var l302 = PhysicalFactory.SetSpriteOnGameScene(this, 1265, 321, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l303 = PhysicalFactory.SetSpriteOnGameScene(this, 1265, 353, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l304 = PhysicalFactory.SetSpriteOnGameScene(this, 1265, 385, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l305 = PhysicalFactory.SetSpriteOnGameScene(this, 1265, 417, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l306 = PhysicalFactory.SetSpriteOnGameScene(this, 1265, 449, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l307 = PhysicalFactory.SetSpriteOnGameScene(this, 1265, 481, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l308 = PhysicalFactory.SetSpriteOnGameScene(this, 1265, 529, 4.712389f, "wall_arc_corner", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Two-sided row at y 321 from 513 to 577, with 609 placed a few calls later. It starts
            // 48 units after the arc end at 465.
            var l309 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 321, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l310 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 321, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l311 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 321, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // The only sprite with a colour other than opaque white. Alpha 85 is one third of 255,
            // and crack_01 is turned a quarter turn at (881, 257), on the y 257 row of the plate
            // block.
            var l312 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 257, 1.570796f, "crack_01", new Microsoft.Xna.Framework.Color(255, 255, 255, 85));
            // Two-sided piece at 993 and the arc end at (945, 513), turned three-quarters of a
            // turn. That arc end faces the one at 849 across 945 − 849 = 96 units, the gap that
            // the sized walls ending at 847 and starting at 947 leave open.
            var l313 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 513, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l314 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 513, 4.712389f, "wall_arc_end", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Pieces that close the junction where the x 625 column meets the y 321 and y 337
            // rows: the 609 two-sided piece, 641 on the one-sided row, 289 on the column, and a
            // pit_fix at (625, 305), 16 units above 321.
            var l315 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 321, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l316 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 337, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l317 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 289, 4.712389f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l318 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 305, 0, "wall_pit_fix", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Completes the x 641 junction with the y 513 row: the 673 two-sided piece, the 545
            // column piece, and a pit_fix turned a half turn at (657, 529), 16 units right of and
            // below (641, 513).
            var l319 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 513, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l320 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 545, 1.570796f, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l321 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 529, 3.141593f, "wall_pit_fix", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Where the x 641 column reaches the y 657 row. The lowest column piece, the 609 and
            // 673 one-sided pieces, a plate at (641, 673) and two pit_fix pieces at 625 and 657
            // fill the 16-unit offsets on each side of x 641.
            var l322 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 641, 1.570796f, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l323 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l324 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 657, 0, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l325 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 673, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l326 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 657, 0, "wall_pit_fix", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l327 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 657, 1.570796f, "wall_pit_fix", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Right end of the y 513 row at 1121, plus the lowest x 1153 column piece at 481. The
            // pit_fix at (1137, 497) sits 16 units left of and above the crossing (1153, 513).
            var l328 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 513, 0, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l329 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 481, 1.570796f, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l330 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 497, 0, "wall_pit_fix", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Outer frame of 128-spaced plates. The bottom row at y 785 runs 977 back to 209 in 7
            // steps of 128, the left column at x 177 runs y 657 to 17 in 6 steps, and the top row
            // at y −15 runs 305 to 1457 in 10 steps. Negative y is allowed, and it places these
            // plates above the scene origin.
            var l331 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 785, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l332 = PhysicalFactory.SetSpriteOnGameScene(this, 849, 785, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l333 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 785, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l334 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 785, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l335 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 785, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l336 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 785, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l337 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 785, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l338 = PhysicalFactory.SetSpriteOnGameScene(this, 177, 657, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l339 = PhysicalFactory.SetSpriteOnGameScene(this, 177, 529, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l340 = PhysicalFactory.SetSpriteOnGameScene(this, 177, 401, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l341 = PhysicalFactory.SetSpriteOnGameScene(this, 177, 273, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l342 = PhysicalFactory.SetSpriteOnGameScene(this, 177, 145, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l343 = PhysicalFactory.SetSpriteOnGameScene(this, 177, 17, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l344 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -15, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l345 = PhysicalFactory.SetSpriteOnGameScene(this, 433, -15, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Right block of 128-spaced plates: columns at x 1361 and 1489 (1361 + 128) at y 113,
            // 241 and 369, also 128 apart.
            var l346 = PhysicalFactory.SetSpriteOnGameScene(this, 561, -15, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l347 = PhysicalFactory.SetSpriteOnGameScene(this, 689, -15, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l348 = PhysicalFactory.SetSpriteOnGameScene(this, 817, -15, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l349 = PhysicalFactory.SetSpriteOnGameScene(this, 945, -15, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l350 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, -15, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l351 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, -15, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l352 = PhysicalFactory.SetSpriteOnGameScene(this, 1329, -15, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l353 = PhysicalFactory.SetSpriteOnGameScene(this, 1457, -15, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l354 = PhysicalFactory.SetSpriteOnGameScene(this, 1361, 113, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l355 = PhysicalFactory.SetSpriteOnGameScene(this, 1489, 113, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l356 = PhysicalFactory.SetSpriteOnGameScene(this, 1361, 241, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l357 = PhysicalFactory.SetSpriteOnGameScene(this, 1361, 369, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l358 = PhysicalFactory.SetSpriteOnGameScene(this, 1489, 241, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l359 = PhysicalFactory.SetSpriteOnGameScene(this, 1489, 369, 0, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Plates spaced 64 apart, the same number as in the texture name, just as plain plates
            // are spaced 32 and wall_plate_128 pieces 128. This row at y 465 covers 1329 to 1521
            // in 4 steps.
            var l360 = PhysicalFactory.SetSpriteOnGameScene(this, 1329, 465, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l361 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 465, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l362 = PhysicalFactory.SetSpriteOnGameScene(this, 1457, 465, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l363 = PhysicalFactory.SetSpriteOnGameScene(this, 1521, 465, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Row y 81 of 64-spaced plates from 369 to 1265: (1265 − 369)/64 + 1 = 15 positions,
            // listed from 1265 and 1201, then 1009 down to 369, then 1137 and 1073. It fills the
            // space between the y −15 frame row and the y 129 plate block.
            var l364 = PhysicalFactory.SetSpriteOnGameScene(this, 1265, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l365 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l366 = PhysicalFactory.SetSpriteOnGameScene(this, 1009, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l367 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l368 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l369 = PhysicalFactory.SetSpriteOnGameScene(this, 817, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l370 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l371 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l372 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l373 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l374 = PhysicalFactory.SetSpriteOnGameScene(this, 497, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l375 = PhysicalFactory.SetSpriteOnGameScene(this, 433, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l376 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l377 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l378 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Column x 273 of 64-spaced plates from y 273 up to 81. It fills between the x 177
            // frame column and the x 305/337 walls of the upper-left area.
            var l379 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 273, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l380 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 209, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l381 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 145, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l382 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 81, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Two plain plates at (321, 65) and (321, 97), 32 apart. They fill the corner left of
            // the y 145 room wall, where the sized wall with x 316–336 starts at y 93.
            var l383 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 65, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l384 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 97, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // One-sided row at y 529, turned a half turn, from 1313 to 1537 (8 pieces). The bottom
            // edge of the large right-hand sized wall is at 196 + 332 = 528.
            var l385 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 529, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l386 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 529, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l387 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 529, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l388 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 529, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l389 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 529, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l390 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 529, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l391 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 529, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l392 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 529, 3.141593f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Continues the x 1169 one-sided column at y 737, 801, 769 and 833, out of order. The
            // piece at 865 below finishes it, and the arc corner at (1169, 657) starts it.
            var l393 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 737, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l394 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 801, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l395 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 769, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l396 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 833, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Two 64-spaced plates at (1073, 753) and (1073, 817) and a plain plate column at x
            // 1121 from y 737 to 833. They fill the space between the y 705 plate row and the y
            // 865 bottom row, left of the x 1169 column.
            var l397 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, 753, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l398 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, 817, 0, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l399 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 737, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l400 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 769, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l401 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 801, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l402 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 833, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Bottom of the x 1169 column at y 865, the same y as the bottom plate row that starts
            // right after it.
            var l403 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 865, 1.570796f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Bottom plate row at y 865 from 1121 down to 129: (1121 − 129)/32 + 1 = 32 plates.
            // Its lower edge lines up with the sized wall's bottom at 658 + 220 = 878, about 13
            // units below the row's centre.
            var l404 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l405 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l406 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l407 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l408 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l409 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l410 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l411 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l412 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l413 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l414 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l415 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l416 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l417 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l418 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l419 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l420 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l421 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l422 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l423 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l424 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l425 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l426 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l427 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l428 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l429 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l430 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l431 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l432 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l433 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l434 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l435 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 865, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Plate column at x 129 from y 833 up to 737. It turns the y 865 bottom row up along
            // the left side, below the x 177 frame column's lowest plate at y 657.
            var l436 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 833, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l437 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 801, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l438 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 769, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l439 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 737, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Ring of 160-spaced outside tiles. Nine columns (193 to 1473) and six rows (1 to 801)
            // give 9 + 9 + 4 + 4 = 26 tiles. The four corners use outside_160x160-01, all others
            // -02. Each side has its own quarter turn: top π/2, right π, bottom 3π/2, left 0. Each
            // corner takes the rotation of the side that reaches it going clockwise.
            var l440 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 1, 1.570796f, "outside_160x160-01", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l441 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 1, 1.570796f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Right side of the ring at x 1473, turned a half turn, from y 161 to 641. It ends in
            // the -01 corner at (1473, 801), which shares the side's half-turn rotation.
            var l442 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 161, 3.141593f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l443 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 321, 3.141593f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l444 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 481, 3.141593f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l445 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 641, 3.141593f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l446 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 801, 3.141593f, "outside_160x160-01", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Bottom side at y 801, turned three-quarters of a turn, from 1313 down to 513. The
            // tile at 353 is placed after the left side, next to the bottom-left corner.
            var l447 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 801, 4.712389f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l448 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 801, 4.712389f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l449 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 801, 4.712389f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l450 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 801, 4.712389f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l451 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 801, 4.712389f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l452 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 801, 4.712389f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Top side at y 1, turned a quarter turn, from 1153 down to 353. With 1313 and the
            // corner at 1473 placed first, it covers every 160 step from 353 to 1473.
            var l453 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 1, 1.570796f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l454 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 1, 1.570796f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l455 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 1, 1.570796f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l456 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 1, 1.570796f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l457 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 1, 1.570796f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l458 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 1, 1.570796f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Top-left corner (193, 1) and the left side at x 193 down to 641, all unrotated. The
            // bottom-left -01 corner at (193, 801) shares the bottom side's three-quarter turn.
            var l459 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 1, 0, "outside_160x160-01", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l460 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, 0, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l461 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 321, 0, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l462 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 481, 0, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l463 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 641, 0, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l464 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 801, 4.712389f, "outside_160x160-01", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            var l465 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 801, 4.712389f, "outside_160x160-02", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // From here on the factory's Create methods take float coordinates that do not follow
            // the 32-unit grid. This big box at (897, 592) lies in the band between the sized
            // walls ending at y 529 and starting at y 658.
            var l466 = PhysicalFactory.CreateBigBox(this, 897f, 592f, 0f);
            // Two moving bars, each sitting on the left side of a gap in the sized walls. 327 is 9
            // units left of the right edge 336 of the wall at x 316–336, whose gap runs to 469.
            // 830 is 17 units left of 847, where the gap to 947 begins.
            var l467 = PhysicalFactory.CreateMovingBar(this, 327f, 326f, 0f);
            var l468 = PhysicalFactory.CreateMovingBar(this, 830f, 515f, 0f);
            // Mid-sized box at (1090, 450), between the sized wall whose right edge is x 1042 and
            // the one starting at x 1139, below the y 337 wall row.
            var l469 = PhysicalFactory.CreateMidBox(this, 1090f, 450f, 0f);
            // Sized static walls, read as x, y, width, height, rotation; all are unrotated. This
            // one spans x 307 to 307 + 410 = 717 and y 125 to 145, ending at the y 145 top row of
            // the upper-left room, whose pieces run x 337 to 625.
            var l470 = PhysicalFactory.CreateStaticWall(this, 307f, 125f, 410, 20, 0f);
            // Spans x 316–336 and y 93 to 93 + 242 = 335, just left of the x 337 one-sided column.
            var l471 = PhysicalFactory.CreateStaticWall(this, 316f, 93f, 20, 242, 0f);
            // Spans x 225 to 335 and y 316 to 336, under the plates at y 321 and up to the pit_fix
            // at (305, 337).
            var l472 = PhysicalFactory.CreateStaticWall(this, 225f, 316f, 110, 20, 0f);
            // Spans x 285–305 and y 326 to 326 + 350 = 676, alongside the x 305 one-sided column
            // from 353 to the pit at 657.
            var l473 = PhysicalFactory.CreateStaticWall(this, 285f, 326f, 20, 350, 0f);
            // The largest box, x 296 to 1168 and y 658 to 878. It covers the y 657 one-sided row,
            // the y 705 plate row and the y 865 bottom row, and ends at x 1168, one unit left of
            // the x 1169 column.
            var l474 = PhysicalFactory.CreateStaticWall(this, 296f, 658f, 872, 220, 0f);
            // Spans x 627–657 and y 500–702, around the two-sided column at x 641, whose pieces
            // run y 545 to 641.
            var l475 = PhysicalFactory.CreateStaticWall(this, 627f, 500f, 30, 202, 0f);
            // Spans x 629 to 847 and y 497 to 529, around the y 513 two-sided row from its arc
            // corner to the arc end at 849.
            var l476 = PhysicalFactory.CreateStaticWall(this, 629f, 497f, 218, 32, 0f);
            // Spans x 947 to 1165 and y 498 to 528. Its left end meets the arc end at 945, leaving
            // the 100-unit gap 847–947 open between it and the previous box.
            var l477 = PhysicalFactory.CreateStaticWall(this, 947f, 498f, 218, 30, 0f);
            // Spans x 1139–1167 and y 370–526, around the x 1153 column from the arc end at 369 to
            // the y 513 row.
            var l478 = PhysicalFactory.CreateStaticWall(this, 1139f, 370f, 28, 156, 0f);
            // Spans x 469 to 469 + 570 = 1039 and y 305 to 335, from the arc end at 465 to the arc
            // corner at 1041. It covers the y 321 two-sided row and reaches the top of the y 337
            // one-sided row.
            var l479 = PhysicalFactory.CreateStaticWall(this, 469f, 305f, 570, 30, 0f);
            // Spans x 624–644 and y 134–310, along the x 625 column from below the pit at 145 to
            // the pit_fix at 305.
            var l480 = PhysicalFactory.CreateStaticWall(this, 624f, 134f, 20, 176, 0f);
            // Spans x 1022–1042 and y 198–332, left of the pit at (1041, 273) and the arc corner
            // at (1041, 337).
            var l481 = PhysicalFactory.CreateStaticWall(this, 1022f, 198f, 20, 134, 0f);
            // Spans x 981 to 1277 and y 252 to 272, along the y 273 one-sided row from the pit at
            // 1041 to the pit at 1265.
            var l482 = PhysicalFactory.CreateStaticWall(this, 981f, 252f, 296, 20, 0f);
            // Spans x 1266 to 1552 and y 196 to 528, the right-hand mass between the x 1265 column
            // and the outside ring. Its bottom meets the y 529 row.
            var l483 = PhysicalFactory.CreateStaticWall(this, 1266f, 196f, 286, 332, 0f);
            // Overwrites the static GameLevel._player field, so the player from any earlier level
            // held there is replaced. The start (559, 273) lies in the upper-left room: x between
            // 336 and 624 (the inner edges of the two side walls) and y between 145 and 305 (the
            // top and bottom sized walls).
            GameLevel._player = new Player(new Microsoft.Xna.Framework.Vector2(559f, 273f), this);
            // The CD at (739, 622) uses the texture key cd_light_6, whose suffix matches this
            // level's class name. It sits in the same y 529–658 band as the big box.
            var l484 = PhysicalFactory.CreateCD(this, 739f, 622f, 0, "cd_light_6");
            // Three bar holders, each 10 by 10 and unrotated. This one at (811, 627) is in the
            // lower band near the CD and has no moving bar close by.
            var l485 = PhysicalFactory.CreateBarHolder(this, 811f, 627f, 10, 10, 0f);
            // Sits 25 units left of the y 305–335 wall's left end at 469, on the right side of the
            // gap whose left side holds the moving bar at x 327.
            var l486 = PhysicalFactory.CreateBarHolder(this, 444f, 304f, 10, 10, 0f);
            // At x 945, two units left of 947, where the wall that faces the gap begins. It pairs
            // by position with the moving bar at x 830 on the gap's other side.
            var l487 = PhysicalFactory.CreateBarHolder(this, 945f, 492f, 10, 10, 0f);
            // The only Create call with a non-zero rotation, a half turn. The door at (770, 378)
            // lies 43 units below the wall band ending at y 335 and above the y 497 wall, in the
            // same band as the mid box.
            var l488 = PhysicalFactory.CreateDoor(this, 770f, 378f, 3.141593f);
        }
    }
}
