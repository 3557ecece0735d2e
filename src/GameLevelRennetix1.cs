/*
 * Builds one fixed level entirely in code: one LevelDesign override creates a grid of sprites,
 * then the player, a MidBox, a CD, rectangle walls, wall groups traced point by point with
 * PathBuilder, and a door. Every factory call and the Player constructor receive the level itself
 * (this), and all positions are literal numbers. Sprite x and y values sit on a 32-unit grid
 * offset by 1, such as 33, 65 and 97. Many wall coordinates fall along those sprite rows and
 * columns, so moving sprites usually means moving the matching walls or points as well.
 * PathBuilder keeps its points between calls, so each traced wall needs ClearPoint, then AddPoint
 * for each point, then CreateStaticWall, in that order.
 */
namespace VeltaTix
{
    /// <summary>
    /// Level with no fields or members of its own besides LevelDesign; everything else it does
    /// comes from GameLevel.
    /// </summary>
    class GameLevelRennetix1 : GameLevel
    {
        /// <summary>
        /// Places every object of the level in one pass: sprites first, then the player, one
        /// MidBox, one CD, rectangle walls, traced wall groups and the door, with one last
        /// rectangle wall after the door.
        /// </summary>
        protected override void LevelDesign()
        {
            {
                //静态块
                Sprite sprite1 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 161, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite2 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 161, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite3 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 161, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Start of the column at x 65. Plates placed at different points in this method
                // fill every y from -127 to 513 in steps of 32, which is 21 plates. This batch
                // covers y 65 to 225, and the rest are added further down.
                Sprite sprite4 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 225, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite5 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 129, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite6 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 161, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite7 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 193, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite8 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 97, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite9 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 65, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Two plates at y 65 extend the x 65 column right to x 129. The traced wall group
                // whose points run from x 48 to 222 and y 52 to 80 spans this row.
                Sprite sprite10 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 65, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite11 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 65, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Three plates at y -31 mirror the row at y 161 with the same x values 257 to 321.
                // The traced group with points from x 159 to 332 and y -44 to -16 spans them.
                Sprite sprite12 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -31, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite13 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -31, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite14 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -31, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Continues the x 65 column upward, one plate every 32 from y 33 to y -127. With
                // the earlier batch this gives a run from -127 to 225 without gaps.
                Sprite sprite15 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 33, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite16 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 1, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite17 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -31, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite18 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -63, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite19 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -95, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite20 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -127, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Row at y -127 running right from the column to x 129. The first traced wall
                // group, with points from x 19 to 223 and y -140 to -113, covers this row and the
                // sprite at (193, -127).
                Sprite sprite21 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -127, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite22 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -127, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Two plates at y -255, at x 161 and 193. staticWall36, starting at (148, -269)
                // with 58 and 26, lies over the pair. The pair at y -223 placed further down is
                // matched by staticWall37.
                Sprite sprite23 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -255, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite24 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -255, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Eight sprites use the names left_down_30 or right_down_30 instead of wall_plate:
                // five here at x 193 or (385, 225), one at (193, 257), one at (257, 353) and one
                // at (481, 257). Each one falls inside the point range of one traced wall group.
                // For example, (193, -127) lies inside the group spanning x 19 to 223 and y -140
                // to -113, so editing one without the other moves them apart.
                Sprite sprite25 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -127, 0, "left_down_30", Microsoft.Xna.Framework.Color.White);
                Sprite sprite26 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, 0, "right_down_30", Microsoft.Xna.Framework.Color.White);
                Sprite sprite27 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -31, 0, "right_down_30", Microsoft.Xna.Framework.Color.White);
                Sprite sprite28 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 65, 0, "left_down_30", Microsoft.Xna.Framework.Color.White);
                Sprite sprite29 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 225, 0, "left_down_30", Microsoft.Xna.Framework.Color.White);
                // This plate at (129, 257) and the one at (97, 257) placed later share a row with
                // the left_down_30 at (193, 257). The traced group spanning x 69 to 225 and y 245
                // to 274 covers all three.
                Sprite sprite30 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 257, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite31 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 257, 0, "left_down_30", Microsoft.Xna.Framework.Color.White);
                // Continues the x 65 column downward from y 289 to 385. The plate at (65, 257)
                // placed later closes the gap between 225 and 289.
                Sprite sprite32 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 289, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite33 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 321, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite34 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 353, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite35 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 385, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Bottom-left stepped block. Plates at x 33 run from y 385 to 513, and rows widen
                // going down: y 417 reaches x 129, y 449 reaches x 161 and y 481 reaches x 193.
                // staticWall7 to staticWall12 trace these steps.
                Sprite sprite36 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 385, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite37 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 417, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite38 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 449, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite39 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 481, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // First plates of the bottom row at y 513, from x 33 to 161. Later batches carry
                // the row without gaps to x 897.
                Sprite sprite40 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite41 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite42 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite43 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite44 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Fills the x 65 column at y 417, 449 and 481 inside the bottom-left block.
                // Together with the x 33 plates these form its left part.
                Sprite sprite45 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 417, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite46 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 449, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite47 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 481, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Right end of the y 449 and y 481 steps. The plate at (193, 481) is the widest
                // point before the row at y 513.
                Sprite sprite48 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 449, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite49 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 449, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite50 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 481, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite51 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 481, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // The right_down_30 at (257, 353) and the plate at (321, 353) both lie inside the
                // traced group spanning x 230 to 333 and y 338 to 367.
                Sprite sprite52 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 353, 0, "right_down_30", Microsoft.Xna.Framework.Color.White);
                // Top-left stepped edge. Plates step out diagonally from (33, -127) through (33,
                // -159), (1, -159), (1, -191) and (-31, -191) to (-63, -223). staticWall1 to
                // staticWall5 follow these steps.
                Sprite sprite53 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -127, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite54 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -159, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite55 = PhysicalFactory.SetSpriteOnGameScene(this, 1, -159, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite56 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -191, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite57 = PhysicalFactory.SetSpriteOnGameScene(this, 1, -191, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Column at x -63 from y -223 to -511. With (-63, -191) placed later and (-63,
                // -543) from the top row, it spans -543 to -191 with no gaps, which is 12 plates.
                Sprite sprite58 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -223, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite59 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -255, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite60 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -287, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite61 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -319, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite62 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -351, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite63 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -383, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite64 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -415, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite65 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -447, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite66 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -479, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite67 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -511, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Short row at y -127 from x 609 to 705. staticWall35, starting at (597, -139)
                // with 122 and 26, spans it. The CD at (662, -185) has an x inside this row and a
                // y 58 smaller.
                Sprite sprite68 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -127, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite69 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -127, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite70 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -127, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite71 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -127, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Right column at x 929. These 26 plates, listed out of order, cover every y from
                // -415 to 385 in steps of 32. Later plates at -447, -479, -511 and -543 extend it,
                // so the column runs from -543 to 385. staticWall33 runs beside it.
                Sprite sprite72 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 385, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite73 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 289, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite74 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 321, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite75 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 353, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite76 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 257, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite77 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 225, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite78 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 193, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite79 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 161, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite80 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 129, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite81 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 97, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite82 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 65, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite83 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 33, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite84 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 1, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite85 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -31, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite86 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -63, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite87 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -95, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite88 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -127, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite89 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -159, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite90 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -191, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite91 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -223, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite92 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -255, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite93 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -287, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite94 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -319, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite95 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -351, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite96 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -383, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite97 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -415, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Top row at y -543 from x -95 to 865, which is 31 plates. The plates at 897 and
                // 929 placed further down join it to the x 929 column. staticWall16, starting at
                // (-358, -550) with 1328 and 20, runs along this row.
                Sprite sprite98 = PhysicalFactory.SetSpriteOnGameScene(this, -95, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite99 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite100 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite101 = PhysicalFactory.SetSpriteOnGameScene(this, 1, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite102 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite103 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite104 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite105 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite106 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite107 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite108 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite109 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite110 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite111 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite112 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite113 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite114 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite115 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite116 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite117 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite118 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite119 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite120 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite121 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite122 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite123 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite124 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite125 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite126 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite127 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite128 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Top-right stepped block under the top row. Plates fill x 801 to 929 at y -511
                // and then narrow toward x 897 and 929 by y -415. staticWall25 to staticWall32
                // trace these steps.
                Sprite sprite129 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -511, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite130 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -511, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite131 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -511, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite132 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -479, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite133 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -447, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite134 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite135 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -543, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Top-left stepped block under the top row. Plates fill x -31 to 65 at y -511 and
                // narrow to x -31 by y -415. staticWall17 to staticWall24 trace these steps.
                Sprite sprite136 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -511, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite137 = PhysicalFactory.SetSpriteOnGameScene(this, 1, -511, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite138 = PhysicalFactory.SetSpriteOnGameScene(this, 1, -479, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite139 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -479, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite140 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -511, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite141 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -511, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite142 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -447, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite143 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -479, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite144 = PhysicalFactory.SetSpriteOnGameScene(this, 1, -447, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite145 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -415, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // More of the top-right block at x 801 to 897 and y -511 to -415. With the plates
                // above, the step shapes match the runs that staticWall25 to staticWall32 follow.
                Sprite sprite146 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -511, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite147 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -479, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite148 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -479, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite149 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -479, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite150 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -447, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite151 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -447, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite152 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -511, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite153 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -415, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Completes the y 417 row of the bottom-left block out to x 129, matching the step
                // that staticWall7 and staticWall8 outline.
                Sprite sprite154 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 417, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite155 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 417, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Closes the gap at (-63, -191), so the x -63 column meets the diagonal step at
                // (-31, -191).
                Sprite sprite156 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -191, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Pair at y -223 under the y -255 pair. staticWall37, starting at (118, -238) with
                // 56 and 26, lies over it.
                Sprite sprite157 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -223, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite158 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -223, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Bottom-right block. Plates at x 833, 865 and 897, for each y from 353 to 513,
                // make a filled block of 18 plates, with the y 353 row added further down.
                // staticWall14 and staticWall15 start near its top-left corner at (822, 343) and
                // (821, 341). The door at (868, 297) has an x inside the block and a smaller y.
                Sprite sprite159 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 385, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite160 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 417, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite161 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 449, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite162 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 481, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite163 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite164 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite165 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite166 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 481, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite167 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 449, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite168 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 417, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite169 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 385, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite170 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 385, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite171 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite172 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 449, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite173 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 481, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Middle of the bottom row at y 513, from x 193 to 801, placed out of order. With
                // the plates from x 33 to 161 and from 833 to 897, the row has 28 plates without
                // gaps. staticWall13 runs along it from x 203.
                Sprite sprite174 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite175 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite176 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite177 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite178 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite179 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite180 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite181 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite182 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite183 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite184 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite185 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite186 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite187 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite188 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite189 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite190 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite191 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite192 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite193 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 513, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Fills x 97 and 129 at y 449 and 481, so the bottom-left steps have no holes
                // between the x 33 column and their right ends.
                Sprite sprite194 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 449, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite195 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 481, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite196 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 481, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Fills (65, 257), joining the upper and lower runs of the x 65 column.
                Sprite sprite197 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 257, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Column at x 321 from y 161 to 353, which is seven plates. staticWall34 starts at
                // (307, 150) with 28 and 216, and 150 + 216 = 366, so its span covers this column.
                Sprite sprite198 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 161, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite199 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 193, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite200 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 225, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite201 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 257, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite202 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 289, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite203 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 321, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite204 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 353, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Row at y 257 from x 321 to 417, with the left_down_30 at (481, 257). The
                // three-point traced group spanning x 327 to 501 and y 213 to 271 covers this row
                // and the sprite at (385, 225).
                Sprite sprite205 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 257, 0, "left_down_30", Microsoft.Xna.Framework.Color.White);
                Sprite sprite206 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 257, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite207 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 257, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite208 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 257, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite209 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 257, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // Top row of the bottom-right block at y 353, from x 833 to 897. It completes the
                // filled block and meets the x 929 column at y 353.
                Sprite sprite210 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 353, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite211 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 353, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                Sprite sprite212 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 353, 0, "wall_plate", Microsoft.Xna.Framework.Color.White);
                // The player starts at (753, 461). Its y is smaller than the floor row at 513, and
                // its x lies between the bottom-left steps, which end at 193, and the bottom-right
                // block at 833. _player is not declared in this class, so the assignment fills the
                // field inherited from GameLevel.
                _player = new Player(new Microsoft.Xna.Framework.Vector2(753, 461), this);
                // MidBox at (219, -423), between the top row at y -543 and the plates at y -255,
                // with a fourth argument of -0.29f.
                MidBox o0 = PhysicalFactory.CreateMidBox(this, 219, -423, -0.29f);
                // CD at (662, -185) with the name cd_rennetix_1. Its x falls inside the y -127 row
                // from 609 to 705.
                CD o1 = PhysicalFactory.CreateCD(this, 662, -185, 0, "cd_rennetix_1");
                // Rectangle walls take x, y, two more numbers and 0. In staticWall1 to
                // staticWall33, exactly one of the two is 20. Adding the fourth number to y often
                // lands on the next wall: -525 + 320 = -205, which is staticWall2's y.
                StaticWall staticWall1 = PhysicalFactory.CreateStaticWall(this, -70, -525, 20, 320, 0);
                // staticWall1 to staticWall5 switch between a 20 in the third and fourth places as
                // they step from the x -63 column down toward the x 65 column. They follow the
                // diagonal plates between (-63, -223) and (33, -127).
                StaticWall staticWall2 = PhysicalFactory.CreateStaticWall(this, -54, -205, 68, 20, 0);
                StaticWall staticWall3 = PhysicalFactory.CreateStaticWall(this, -6, -186, 20, 104, 0);
                StaticWall staticWall4 = PhysicalFactory.CreateStaticWall(this, -56, -173, 104, 20, 0);
                StaticWall staticWall5 = PhysicalFactory.CreateStaticWall(this, 25, -151, 20, 92, 0);
                // Runs beside the x 65 column. Its y -132 plus 698 gives 566, so it covers the
                // plates from y -127 to 513.
                StaticWall staticWall6 = PhysicalFactory.CreateStaticWall(this, 57, -132, 20, 698, 0);
                // staticWall7 to staticWall12 switch between a 20 in the fourth and third places
                // and trace the bottom-left steps. Each horizontal one widens to the right: 67 +
                // 74 = 141, 44 + 128 = 172, 34 + 170 = 204.
                StaticWall staticWall7 = PhysicalFactory.CreateStaticWall(this, 67, 404, 74, 20, 0);
                StaticWall staticWall8 = PhysicalFactory.CreateStaticWall(this, 121, 425, 20, 74, 0);
                StaticWall staticWall9 = PhysicalFactory.CreateStaticWall(this, 44, 438, 128, 20, 0);
                StaticWall staticWall10 = PhysicalFactory.CreateStaticWall(this, 152, 461, 20, 122, 0);
                StaticWall staticWall11 = PhysicalFactory.CreateStaticWall(this, 34, 469, 170, 20, 0);
                StaticWall staticWall12 = PhysicalFactory.CreateStaticWall(this, 184, 493, 20, 68, 0);
                // Runs along the bottom row from x 203, and 203 + 692 = 895, near the last floor
                // plate at 897.
                StaticWall staticWall13 = PhysicalFactory.CreateStaticWall(this, 203, 500, 692, 20, 0);
                // staticWall14 and staticWall15 start at almost the same point, (822, 343) and
                // (821, 341). One extends down by 230 and the other right by 164, outlining the
                // top-left corner of the bottom-right block.
                StaticWall staticWall14 = PhysicalFactory.CreateStaticWall(this, 822, 343, 20, 230, 0);
                StaticWall staticWall15 = PhysicalFactory.CreateStaticWall(this, 821, 341, 164, 20, 0);
                // Runs along the top row at y -543. It starts at x -358, and -358 + 1328 = 970,
                // past the x 929 column.
                StaticWall staticWall16 = PhysicalFactory.CreateStaticWall(this, -358, -550, 1328, 20, 0);
                // staticWall17 to staticWall24 switch between a 20 in the third and fourth places
                // to follow the top-left steps under the top row. The vertical ones reach lower as
                // x falls: -622 + 152 = -470 and -728 + 326 = -402.
                StaticWall staticWall17 = PhysicalFactory.CreateStaticWall(this, 57, -573, 20, 74, 0);
                StaticWall staticWall18 = PhysicalFactory.CreateStaticWall(this, -48, -520, 128, 20, 0);
                StaticWall staticWall19 = PhysicalFactory.CreateStaticWall(this, 25, -622, 20, 152, 0);
                StaticWall staticWall20 = PhysicalFactory.CreateStaticWall(this, -66, -491, 98, 20, 0);
                StaticWall staticWall21 = PhysicalFactory.CreateStaticWall(this, -7, -684, 20, 248, 0);
                StaticWall staticWall22 = PhysicalFactory.CreateStaticWall(this, -164, -455, 176, 20, 0);
                StaticWall staticWall23 = PhysicalFactory.CreateStaticWall(this, -39, -728, 20, 326, 0);
                StaticWall staticWall24 = PhysicalFactory.CreateStaticWall(this, -160, -423, 140, 20, 0);
                // staticWall25 to staticWall32 switch in the same way for the top-right steps. The
                // horizontal ones start further right as y grows, at x 799, 826, 870 and 888.
                StaticWall staticWall25 = PhysicalFactory.CreateStaticWall(this, 790, -677, 20, 176, 0);
                StaticWall staticWall26 = PhysicalFactory.CreateStaticWall(this, 799, -522, 164, 20, 0);
                StaticWall staticWall27 = PhysicalFactory.CreateStaticWall(this, 825, -733, 20, 266, 0);
                StaticWall staticWall28 = PhysicalFactory.CreateStaticWall(this, 826, -486, 200, 20, 0);
                StaticWall staticWall29 = PhysicalFactory.CreateStaticWall(this, 855, -604, 20, 170, 0);
                StaticWall staticWall30 = PhysicalFactory.CreateStaticWall(this, 870, -456, 110, 20, 0);
                StaticWall staticWall31 = PhysicalFactory.CreateStaticWall(this, 887, -568, 20, 164, 0);
                StaticWall staticWall32 = PhysicalFactory.CreateStaticWall(this, 888, -425, 164, 20, 0);
                // Runs beside the x 929 column. Its y -406 plus 836 gives 430, so it reaches below
                // the column's lowest plate at 385.
                StaticWall staticWall33 = PhysicalFactory.CreateStaticWall(this, 920, -406, 20, 836, 0);
                // Covers the x 321 column from y 161 to 353, and it is wider than the others, with
                // 28 instead of 20.
                StaticWall staticWall34 = PhysicalFactory.CreateStaticWall(this, 307, 150, 28, 216, 0);
                // ClearPoint empties the points that AddPoint collects. Calling it before the
                // first group keeps points from earlier use of PathBuilder out of that group.
                PathBuilder.ClearPoint();
                // First traced group: four points spanning x 19 to 223 and y -140 to -113. This is
                // the area of the y -127 row and the left_down_30 at (193, -127). Points are added
                // in order, and the last one is marked as the end point.
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(20, -137));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(19, -115));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(223, -113));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(146, -140));//终止点
                // CreateStaticWall receives only the level, so the wall's shape can come only from
                // the points collected since the last ClearPoint.
                PathBuilder.CreateStaticWall(this);
                // Clearing right after each build lets the next group start from no points.
                PathBuilder.ClearPoint();
                // Second group: points spanning x 159 to 332 and y -44 to -16, covering the y -31
                // row and the right_down_30 at (193, -31).
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(332, -43));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(243, -44));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(159, -16));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(332, -20));//终止点
                PathBuilder.CreateStaticWall(this);
                // Two of these clears run back to back with no points added between them. The
                // second one then empties a list that is already empty before the y 52 group.
                PathBuilder.ClearPoint();
                // staticWall35, staticWall36 and staticWall37 are placed between the clear and the
                // next group. Each one has 26 in its fourth place and lies over a short plate row:
                // y -127 near x 609, y -255 near x 161, and y -223 near x 129.
                StaticWall staticWall35 = PhysicalFactory.CreateStaticWall(this, 597, -139, 122, 26, 0);
                StaticWall staticWall36 = PhysicalFactory.CreateStaticWall(this, 148, -269, 58, 26, 0);
                StaticWall staticWall37 = PhysicalFactory.CreateStaticWall(this, 118, -238, 56, 26, 0);
                // Third group: points spanning x 48 to 222 and y 52 to 80, covering the y 65 row
                // from the x 65 column to the left_down_30 at (193, 65).
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(144, 52));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(55, 52));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(48, 80));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(222, 80));//终止点
                PathBuilder.CreateStaticWall(this);
                PathBuilder.ClearPoint();
                // Fourth group: points spanning x 160 to 331 and y 147 to 176, covering the y 161
                // row and the right_down_30 at (193, 161). No point here is marked as the end
                // point, but the build call still follows the fourth AddPoint.
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(244, 147));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(160, 175));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(331, 176));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(331, 150));
                PathBuilder.CreateStaticWall(this);
                PathBuilder.ClearPoint();
                // Fifth group: points spanning x 69 to 225 and y 245 to 274, covering the plates
                // at (97, 257) and (129, 257) and the left_down_30 at (193, 257).
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(148, 245));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(70, 245));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(69, 274));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(225, 272));//终止点
                PathBuilder.CreateStaticWall(this);
                PathBuilder.ClearPoint();
                // Sixth group: points spanning x 230 to 333 and y 338 to 367, covering the
                // right_down_30 at (257, 353) and the plate at (321, 353).
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(310, 338));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(230, 366));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(333, 367));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(330, 339));//终止点
                PathBuilder.CreateStaticWall(this);
                PathBuilder.ClearPoint();
                // Seventh group, the only one with three points. It spans x 327 to 501 and y 213
                // to 271, covering the y 257 row from 321 to 417, the left_down_30 at (385, 225)
                // and the one at (481, 257).
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(327, 213));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(331, 269));
                PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(501, 271));//终止点
                PathBuilder.CreateStaticWall(this);
                // The last clear leaves PathBuilder with no points once the level is built.
                PathBuilder.ClearPoint();
                // Door at (868, 297). Its x falls inside the bottom-right block from 833 to 897,
                // and its y is smaller than the block's top row at 353.
                Door door1 = PhysicalFactory.CreateDoor(this, 868, 297, 0);
                // Wall at (2244, -218) with 20 in both size places. Its x is far beyond every
                // sprite, whose largest x is 929.
                StaticWall staticWall38 = PhysicalFactory.CreateStaticWall(this, 2244, -218, 20, 20, 0);
            }
        }
    }
}
