/*
 * Builds one level from fixed numbers alone: the single override, LevelDesign, makes one long,
 * unbranched series of PhysicalFactory calls, so every run produces the same layout. It first
 * places tile sprites whose centres lie on a 32-pixel grid, then wall, corner and plate sprites
 * along the lines halfway between grid centres. After that come the named objects: four
 * DeathBigGear instances, the Player stored in the static GameLevel._player, four BigBox
 * instances, a Door, three LightSourceScene objects each with its own set of LightBlockWall
 * pieces, and ten StaticWall blocks. Each factory call receives this level as its first argument
 * and gets all of its placement data as literals.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Box2D.XNA;
using Krypton.Lights;

namespace VeltaTix{
    /// <summary>
    /// GameLevelLight4 declares no fields and no members except the LevelDesign override. Any state
    /// it relies on, such as the static _player slot it assigns, comes from GameLevel. To change
    /// this level you edit the literal argument lists below; no other member here reads them or
    /// derives anything from them.
    /// </summary>
    public class GameLevelLight4 : GameLevel{

        /// <summary>
        /// The placement runs in this fixed order: tile sprites, wall sprites, gears, the player,
        /// then boxes, door, lights and walls. Every position is an absolute literal. No call reads
        /// another call's result, so reordering the sprite calls does not move anything. It only
        /// changes the order in which the factory receives them. Across the whole method x runs
        /// from 129 to 882 and y from -1071 to 577, with most tile centres at values of the form
        /// 32k+1 (for example 577 = 18·32+1 and -95 = -3·32+1).
        /// </summary>
        protected override void LevelDesign()
        {

      // The first tile block is a 5-by-5 grid with x in 577, 609, 641, 673, 705 and y in 417, 449,
      // 481, 513, 545. The names follow the grid. The middle number is 7 on the top row (y 417), 8
      // on the three middle rows and 9 on the bottom row (y 545). The last number is 0 in the left
      // column (x 577), 1 in the three inner columns and 2 in the right column (x 705). For
      // example, (705, 545) gets "v2-9-2". The same pattern repeats in five more blocks further
      // up.
      Sprite _sp2353 = PhysicalFactory.SetSpriteOnGameScene(this,577,417,0,"v2-7-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Columns are 32 apart, so x 609 is 577 + 32 and the right edge column 705 is 577 + 4·32.
      // All calls in this block pass 0 as the third argument and the same opaque white colour,
      // with all four channels at 255. To tint a single tile you would edit only that call.
      Sprite _sp2361 = PhysicalFactory.SetSpriteOnGameScene(this,609,417,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The right column takes the "-2" names. The inner columns 609, 641 and 673 all reuse "-1"
      // names, so widening the block means adding more "-1" columns before x 705 and then shifting
      // the "-2" column right by 32 for each one added.
      Sprite _sp2369 = PhysicalFactory.SetSpriteOnGameScene(this,705,417,0,"v2-7-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Row y 449 is the first of the three middle rows, and all of them use middle number 8. This
      // is why "v2-8-0", "v2-8-1" and "v2-8-2" each appear three times per block, at y 449, 481
      // and 513.
      Sprite _sp2377 = PhysicalFactory.SetSpriteOnGameScene(this,577,449,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2385 = PhysicalFactory.SetSpriteOnGameScene(this,609,449,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2393 = PhysicalFactory.SetSpriteOnGameScene(this,705,449,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The bottom row at y 545 switches to middle number 9. It lines up with the y 545 row of the
      // smaller block at x 417 to 545 further down, and with the row of "v1-0-0-6-*" sprites
      // placed later at the same y.
      Sprite _sp2401 = PhysicalFactory.SetSpriteOnGameScene(this,577,545,0,"v2-9-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2409 = PhysicalFactory.SetSpriteOnGameScene(this,609,545,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2417 = PhysicalFactory.SetSpriteOnGameScene(this,705,545,0,"v2-9-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The calls do not come in row order. Rows 449, 417 and 545 for columns 577, 609 and 705
      // come first. Rows 481 and 513 for those columns come here. Columns 641 and 673 follow with
      // all five rows each. Because every call has its own absolute coordinates, regrouping these
      // lines changes no position.
      Sprite _sp2425 = PhysicalFactory.SetSpriteOnGameScene(this,577,481,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2433 = PhysicalFactory.SetSpriteOnGameScene(this,609,481,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2441 = PhysicalFactory.SetSpriteOnGameScene(this,705,481,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2449 = PhysicalFactory.SetSpriteOnGameScene(this,577,513,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2457 = PhysicalFactory.SetSpriteOnGameScene(this,609,513,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2465 = PhysicalFactory.SetSpriteOnGameScene(this,705,513,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Column x 641 is filled with all five rows at once, in the order 417, 449, 545, 481, 513.
      // The names depend only on the row: 7 at the top, 9 at the bottom and 8 elsewhere, all with
      // last number 1.
      Sprite _sp2473 = PhysicalFactory.SetSpriteOnGameScene(this,641,417,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2481 = PhysicalFactory.SetSpriteOnGameScene(this,641,449,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2489 = PhysicalFactory.SetSpriteOnGameScene(this,641,545,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2497 = PhysicalFactory.SetSpriteOnGameScene(this,641,481,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2505 = PhysicalFactory.SetSpriteOnGameScene(this,641,513,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Column x 673 repeats exactly the names used for column 641. Only x differs (641 + 32 =
      // 673), which completes the 25 tiles of this block.
      Sprite _sp2513 = PhysicalFactory.SetSpriteOnGameScene(this,673,417,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2521 = PhysicalFactory.SetSpriteOnGameScene(this,673,449,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2529 = PhysicalFactory.SetSpriteOnGameScene(this,673,545,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2537 = PhysicalFactory.SetSpriteOnGameScene(this,673,481,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2545 = PhysicalFactory.SetSpriteOnGameScene(this,673,513,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The second tile group lies left of the first, with x in 417, 449, 481, 513, 545 and y in
      // 449, 481, 513. It uses the same name scheme: top row 7, middle row 8, bottom row 9, left
      // column 0, right column 2. Row y 449 starts at x 449 with "v2-7-1", while rows 481 and 513
      // start at x 417 with "-0" names. So this group has 14 tiles rather than 15.
      Sprite _sp2553 = PhysicalFactory.SetSpriteOnGameScene(this,449,449,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2561 = PhysicalFactory.SetSpriteOnGameScene(this,545,449,0,"v2-7-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Row y 513 is the bottom row of this group and uses middle number 9 from x 417 to 545. This
      // row is one step above y 545, where the "colorWalls_*_7" sprites begin for x 417 to 545.
      Sprite _sp2569 = PhysicalFactory.SetSpriteOnGameScene(this,417,513,0,"v2-9-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2577 = PhysicalFactory.SetSpriteOnGameScene(this,449,513,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2585 = PhysicalFactory.SetSpriteOnGameScene(this,545,513,0,"v2-9-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2593 = PhysicalFactory.SetSpriteOnGameScene(this,417,481,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2601 = PhysicalFactory.SetSpriteOnGameScene(this,449,481,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2609 = PhysicalFactory.SetSpriteOnGameScene(this,545,481,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Columns 481 and 513 each get one tile per row (7-1, 8-1, 9-1) and so fill the inner part
      // between column 449 and the right column at 545.
      Sprite _sp2617 = PhysicalFactory.SetSpriteOnGameScene(this,481,449,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2625 = PhysicalFactory.SetSpriteOnGameScene(this,481,513,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2633 = PhysicalFactory.SetSpriteOnGameScene(this,481,481,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Column x 513 is the last inner column. The right column at x 545 was already placed with
      // "-2" names, so 513 + 32 = 545 closes the row.
      Sprite _sp2641 = PhysicalFactory.SetSpriteOnGameScene(this,513,449,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2649 = PhysicalFactory.SetSpriteOnGameScene(this,513,513,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2657 = PhysicalFactory.SetSpriteOnGameScene(this,513,481,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The third tile group covers x 257 to 385 and y 481 to 545. Here the bottom row y 545 uses
      // middle number 9, and both rows 481 and 513 use 8. There is no row with middle number 7 in
      // this group. Columns follow the usual rule: x 257 ends in 0, x 385 ends in 2, and 289, 321
      // and 353 end in 1.
      Sprite _sp2665 = PhysicalFactory.SetSpriteOnGameScene(this,257,545,0,"v2-9-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2673 = PhysicalFactory.SetSpriteOnGameScene(this,289,545,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2681 = PhysicalFactory.SetSpriteOnGameScene(this,385,545,0,"v2-9-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2689 = PhysicalFactory.SetSpriteOnGameScene(this,257,481,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2697 = PhysicalFactory.SetSpriteOnGameScene(this,289,481,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2705 = PhysicalFactory.SetSpriteOnGameScene(this,385,481,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2713 = PhysicalFactory.SetSpriteOnGameScene(this,257,513,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2721 = PhysicalFactory.SetSpriteOnGameScene(this,289,513,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2729 = PhysicalFactory.SetSpriteOnGameScene(this,385,513,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Columns 321 and 353 are added three rows at a time, in the order 545, 481, 513, with the
      // same names as column 289. Together they close the x gap between 289 and 385 in 32-pixel
      // steps.
      Sprite _sp2737 = PhysicalFactory.SetSpriteOnGameScene(this,321,545,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2745 = PhysicalFactory.SetSpriteOnGameScene(this,321,481,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2753 = PhysicalFactory.SetSpriteOnGameScene(this,321,513,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2761 = PhysicalFactory.SetSpriteOnGameScene(this,353,545,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2769 = PhysicalFactory.SetSpriteOnGameScene(this,353,481,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2777 = PhysicalFactory.SetSpriteOnGameScene(this,353,513,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Column x 225 lies one step left of x 257, but every name here ends in 2: "v2-7-2" at y
      // 545, "v2-8-2" at 577 and 481, and "v2-9-2" at 513. This column also reaches y 577, one row
      // below the bottom of the group beside it.
      Sprite _sp2785 = PhysicalFactory.SetSpriteOnGameScene(this,225,545,0,"v2-7-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2793 = PhysicalFactory.SetSpriteOnGameScene(this,225,577,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2801 = PhysicalFactory.SetSpriteOnGameScene(this,225,513,0,"v2-9-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2809 = PhysicalFactory.SetSpriteOnGameScene(this,225,481,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The fourth 5-by-5 block repeats the first block's names and x values with every y reduced
      // by 256 (8 rows of 32): 417 − 256 = 161 and 545 − 256 = 289. The three rows between this
      // block's bottom (289) and the first block's top (417), which are 321, 353 and 385, are
      // filled later by "colorWalls_*_7..9" sprites.
      Sprite _sp2817 = PhysicalFactory.SetSpriteOnGameScene(this,577,161,0,"v2-7-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2825 = PhysicalFactory.SetSpriteOnGameScene(this,609,161,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2833 = PhysicalFactory.SetSpriteOnGameScene(this,705,161,0,"v2-7-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2841 = PhysicalFactory.SetSpriteOnGameScene(this,577,193,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2849 = PhysicalFactory.SetSpriteOnGameScene(this,609,193,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2857 = PhysicalFactory.SetSpriteOnGameScene(this,705,193,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The bottom row of this block is y 289, with middle number 9. The same point (577, 289)
      // later also receives "v2-6-12" and "v2-7-15", so several sprites end up at that coordinate.
      Sprite _sp2865 = PhysicalFactory.SetSpriteOnGameScene(this,577,289,0,"v2-9-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2873 = PhysicalFactory.SetSpriteOnGameScene(this,609,289,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2881 = PhysicalFactory.SetSpriteOnGameScene(this,705,289,0,"v2-9-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2889 = PhysicalFactory.SetSpriteOnGameScene(this,577,225,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2897 = PhysicalFactory.SetSpriteOnGameScene(this,609,225,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2905 = PhysicalFactory.SetSpriteOnGameScene(this,705,225,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2913 = PhysicalFactory.SetSpriteOnGameScene(this,577,257,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2921 = PhysicalFactory.SetSpriteOnGameScene(this,609,257,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2929 = PhysicalFactory.SetSpriteOnGameScene(this,705,257,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2937 = PhysicalFactory.SetSpriteOnGameScene(this,641,161,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2945 = PhysicalFactory.SetSpriteOnGameScene(this,641,193,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2953 = PhysicalFactory.SetSpriteOnGameScene(this,641,289,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2961 = PhysicalFactory.SetSpriteOnGameScene(this,641,225,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2969 = PhysicalFactory.SetSpriteOnGameScene(this,641,257,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2977 = PhysicalFactory.SetSpriteOnGameScene(this,673,161,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2985 = PhysicalFactory.SetSpriteOnGameScene(this,673,193,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp2993 = PhysicalFactory.SetSpriteOnGameScene(this,673,289,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3001 = PhysicalFactory.SetSpriteOnGameScene(this,673,225,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3009 = PhysicalFactory.SetSpriteOnGameScene(this,673,257,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The fifth block moves up by 256 again: top row 161 − 256 = −95 and bottom row 289 − 256 =
      // 33. Its middle rows are −63, −31 and 1. Note that y 1 is a grid centre in the same series
      // as the other rows (−31 + 32).
      Sprite _sp3017 = PhysicalFactory.SetSpriteOnGameScene(this,577,-95,0,"v2-7-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3025 = PhysicalFactory.SetSpriteOnGameScene(this,609,-95,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3033 = PhysicalFactory.SetSpriteOnGameScene(this,705,-95,0,"v2-7-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3041 = PhysicalFactory.SetSpriteOnGameScene(this,577,-63,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3049 = PhysicalFactory.SetSpriteOnGameScene(this,609,-63,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3057 = PhysicalFactory.SetSpriteOnGameScene(this,705,-63,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The bottom row y 33 of this block and the top row y 161 of the block below leave three
      // rows, 65, 97 and 129. Those rows are filled later in x 577 to 705 by colorWalls sprites,
      // so the column of tiles reads as continuous.
      Sprite _sp3065 = PhysicalFactory.SetSpriteOnGameScene(this,577,33,0,"v2-9-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3073 = PhysicalFactory.SetSpriteOnGameScene(this,609,33,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3081 = PhysicalFactory.SetSpriteOnGameScene(this,705,33,0,"v2-9-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3089 = PhysicalFactory.SetSpriteOnGameScene(this,577,-31,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3097 = PhysicalFactory.SetSpriteOnGameScene(this,609,-31,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3105 = PhysicalFactory.SetSpriteOnGameScene(this,705,-31,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3113 = PhysicalFactory.SetSpriteOnGameScene(this,577,1,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3121 = PhysicalFactory.SetSpriteOnGameScene(this,609,1,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3129 = PhysicalFactory.SetSpriteOnGameScene(this,705,1,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3137 = PhysicalFactory.SetSpriteOnGameScene(this,641,-95,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3145 = PhysicalFactory.SetSpriteOnGameScene(this,641,-63,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3153 = PhysicalFactory.SetSpriteOnGameScene(this,641,33,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3161 = PhysicalFactory.SetSpriteOnGameScene(this,641,-31,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3169 = PhysicalFactory.SetSpriteOnGameScene(this,641,1,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3177 = PhysicalFactory.SetSpriteOnGameScene(this,673,-95,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3185 = PhysicalFactory.SetSpriteOnGameScene(this,673,-63,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3193 = PhysicalFactory.SetSpriteOnGameScene(this,673,33,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3201 = PhysicalFactory.SetSpriteOnGameScene(this,673,-31,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3209 = PhysicalFactory.SetSpriteOnGameScene(this,673,1,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The sixth block covers y −351 to −223, which is the fifth block shifted by another −256
      // (−95 − 256 = −351). The order of calls and the names match the blocks above line for line.
      // Only the y literals differ.
      Sprite _sp3217 = PhysicalFactory.SetSpriteOnGameScene(this,577,-351,0,"v2-7-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3225 = PhysicalFactory.SetSpriteOnGameScene(this,609,-351,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3233 = PhysicalFactory.SetSpriteOnGameScene(this,705,-351,0,"v2-7-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3241 = PhysicalFactory.SetSpriteOnGameScene(this,577,-319,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3249 = PhysicalFactory.SetSpriteOnGameScene(this,609,-319,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3257 = PhysicalFactory.SetSpriteOnGameScene(this,705,-319,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The bottom row here is y −223. The row just past it, −191, holds both "colorWalls_*_7"
      // sprites and the rotated "v2-0-0" to "v2-4-0" sprites placed later.
      Sprite _sp3265 = PhysicalFactory.SetSpriteOnGameScene(this,577,-223,0,"v2-9-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3273 = PhysicalFactory.SetSpriteOnGameScene(this,609,-223,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3281 = PhysicalFactory.SetSpriteOnGameScene(this,705,-223,0,"v2-9-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3289 = PhysicalFactory.SetSpriteOnGameScene(this,577,-287,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3297 = PhysicalFactory.SetSpriteOnGameScene(this,609,-287,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3305 = PhysicalFactory.SetSpriteOnGameScene(this,705,-287,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3313 = PhysicalFactory.SetSpriteOnGameScene(this,577,-255,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3321 = PhysicalFactory.SetSpriteOnGameScene(this,609,-255,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3329 = PhysicalFactory.SetSpriteOnGameScene(this,705,-255,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3337 = PhysicalFactory.SetSpriteOnGameScene(this,641,-351,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3345 = PhysicalFactory.SetSpriteOnGameScene(this,641,-319,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3353 = PhysicalFactory.SetSpriteOnGameScene(this,641,-223,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3361 = PhysicalFactory.SetSpriteOnGameScene(this,641,-287,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3369 = PhysicalFactory.SetSpriteOnGameScene(this,641,-255,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3377 = PhysicalFactory.SetSpriteOnGameScene(this,673,-351,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3385 = PhysicalFactory.SetSpriteOnGameScene(this,673,-319,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3393 = PhysicalFactory.SetSpriteOnGameScene(this,673,-223,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3401 = PhysicalFactory.SetSpriteOnGameScene(this,673,-287,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3409 = PhysicalFactory.SetSpriteOnGameScene(this,673,-255,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The seventh block covers y −607 to −479, again 256 further. Its x range 577 to 705 is the
      // same as every other block in this column.
      Sprite _sp3417 = PhysicalFactory.SetSpriteOnGameScene(this,577,-607,0,"v2-7-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3425 = PhysicalFactory.SetSpriteOnGameScene(this,609,-607,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3433 = PhysicalFactory.SetSpriteOnGameScene(this,705,-607,0,"v2-7-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3441 = PhysicalFactory.SetSpriteOnGameScene(this,577,-575,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3449 = PhysicalFactory.SetSpriteOnGameScene(this,609,-575,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3457 = PhysicalFactory.SetSpriteOnGameScene(this,705,-575,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Row y −479 is this block's bottom row. It shares y with the bottom row of the colorWalls
      // block at x 737 to 865 and with several "v1-0-0-6-9" and wall sprites on the x 865 and x
      // 881 lines.
      Sprite _sp3465 = PhysicalFactory.SetSpriteOnGameScene(this,577,-479,0,"v2-9-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3473 = PhysicalFactory.SetSpriteOnGameScene(this,609,-479,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3481 = PhysicalFactory.SetSpriteOnGameScene(this,705,-479,0,"v2-9-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3489 = PhysicalFactory.SetSpriteOnGameScene(this,577,-543,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3497 = PhysicalFactory.SetSpriteOnGameScene(this,609,-543,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3505 = PhysicalFactory.SetSpriteOnGameScene(this,705,-543,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3513 = PhysicalFactory.SetSpriteOnGameScene(this,577,-511,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3521 = PhysicalFactory.SetSpriteOnGameScene(this,609,-511,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3529 = PhysicalFactory.SetSpriteOnGameScene(this,705,-511,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3537 = PhysicalFactory.SetSpriteOnGameScene(this,641,-607,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3545 = PhysicalFactory.SetSpriteOnGameScene(this,641,-575,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3553 = PhysicalFactory.SetSpriteOnGameScene(this,641,-479,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3561 = PhysicalFactory.SetSpriteOnGameScene(this,641,-543,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3569 = PhysicalFactory.SetSpriteOnGameScene(this,641,-511,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3577 = PhysicalFactory.SetSpriteOnGameScene(this,673,-607,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3585 = PhysicalFactory.SetSpriteOnGameScene(this,673,-575,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3593 = PhysicalFactory.SetSpriteOnGameScene(this,673,-479,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3601 = PhysicalFactory.SetSpriteOnGameScene(this,673,-543,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3609 = PhysicalFactory.SetSpriteOnGameScene(this,673,-511,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The last 5-by-5 block covers y −863 to −735, and −863 is the smallest y of any tile centre
      // in this column. The Door and the first LightSourceScene are placed inside this y range
      // further down.
      Sprite _sp3617 = PhysicalFactory.SetSpriteOnGameScene(this,577,-863,0,"v2-7-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3625 = PhysicalFactory.SetSpriteOnGameScene(this,609,-863,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3633 = PhysicalFactory.SetSpriteOnGameScene(this,705,-863,0,"v2-7-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3641 = PhysicalFactory.SetSpriteOnGameScene(this,577,-831,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3649 = PhysicalFactory.SetSpriteOnGameScene(this,609,-831,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3657 = PhysicalFactory.SetSpriteOnGameScene(this,705,-831,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Bottom row y −735 of the top block. Between it and the next block's top row −607 are rows
      // −703, −671 and −639, which the last colorWalls group in this column fills.
      Sprite _sp3665 = PhysicalFactory.SetSpriteOnGameScene(this,577,-735,0,"v2-9-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3673 = PhysicalFactory.SetSpriteOnGameScene(this,609,-735,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3681 = PhysicalFactory.SetSpriteOnGameScene(this,705,-735,0,"v2-9-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3689 = PhysicalFactory.SetSpriteOnGameScene(this,577,-799,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3697 = PhysicalFactory.SetSpriteOnGameScene(this,609,-799,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3705 = PhysicalFactory.SetSpriteOnGameScene(this,705,-799,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3713 = PhysicalFactory.SetSpriteOnGameScene(this,577,-767,0,"v2-8-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3721 = PhysicalFactory.SetSpriteOnGameScene(this,609,-767,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3729 = PhysicalFactory.SetSpriteOnGameScene(this,705,-767,0,"v2-8-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3737 = PhysicalFactory.SetSpriteOnGameScene(this,641,-863,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3745 = PhysicalFactory.SetSpriteOnGameScene(this,641,-831,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3753 = PhysicalFactory.SetSpriteOnGameScene(this,641,-735,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3761 = PhysicalFactory.SetSpriteOnGameScene(this,641,-799,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3769 = PhysicalFactory.SetSpriteOnGameScene(this,641,-767,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3777 = PhysicalFactory.SetSpriteOnGameScene(this,673,-863,0,"v2-7-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3785 = PhysicalFactory.SetSpriteOnGameScene(this,673,-831,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3793 = PhysicalFactory.SetSpriteOnGameScene(this,673,-735,0,"v2-9-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3801 = PhysicalFactory.SetSpriteOnGameScene(this,673,-799,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3809 = PhysicalFactory.SetSpriteOnGameScene(this,673,-767,0,"v2-8-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // This colorWalls group is a grid at x 417, 449, 481, 513, 545 and y −159 to 65. The first
      // number in each name follows the column: 3 at x 417, 4 at 449 to 513, and 5 at 545. The
      // second follows the row: 4 at the top row −159, 5 on the rows −127 through 33, and 6 at the
      // bottom row 65. For example, (545, 65) gets "colorWalls_5_6".
      Sprite _sp3817 = PhysicalFactory.SetSpriteOnGameScene(this,417,-159,0,"colorWalls_3_4",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3825 = PhysicalFactory.SetSpriteOnGameScene(this,417,33,0,"colorWalls_3_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3833 = PhysicalFactory.SetSpriteOnGameScene(this,417,65,0,"colorWalls_3_6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3841 = PhysicalFactory.SetSpriteOnGameScene(this,449,-159,0,"colorWalls_4_4",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3849 = PhysicalFactory.SetSpriteOnGameScene(this,449,33,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3857 = PhysicalFactory.SetSpriteOnGameScene(this,449,65,0,"colorWalls_4_6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Column x 545 takes the "5_" names. It is later extended by one extra tile above (y −191)
      // and one below (y 97), so this column is two rows longer than the others in the group.
      Sprite _sp3865 = PhysicalFactory.SetSpriteOnGameScene(this,545,-159,0,"colorWalls_5_4",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3873 = PhysicalFactory.SetSpriteOnGameScene(this,545,33,0,"colorWalls_5_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3881 = PhysicalFactory.SetSpriteOnGameScene(this,545,65,0,"colorWalls_5_6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The interior rows −127, −95, −63, −31 and 1 all use row number 5, as does y 33. Only y
      // −159 and y 65 carry the edge numbers 4 and 6.
      Sprite _sp3889 = PhysicalFactory.SetSpriteOnGameScene(this,417,-127,0,"colorWalls_3_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3897 = PhysicalFactory.SetSpriteOnGameScene(this,449,-127,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3905 = PhysicalFactory.SetSpriteOnGameScene(this,545,-127,0,"colorWalls_5_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3913 = PhysicalFactory.SetSpriteOnGameScene(this,417,-95,0,"colorWalls_3_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3921 = PhysicalFactory.SetSpriteOnGameScene(this,449,-95,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3929 = PhysicalFactory.SetSpriteOnGameScene(this,545,-95,0,"colorWalls_5_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3937 = PhysicalFactory.SetSpriteOnGameScene(this,417,-63,0,"colorWalls_3_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3945 = PhysicalFactory.SetSpriteOnGameScene(this,449,-63,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3953 = PhysicalFactory.SetSpriteOnGameScene(this,545,-63,0,"colorWalls_5_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3961 = PhysicalFactory.SetSpriteOnGameScene(this,417,-31,0,"colorWalls_3_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3969 = PhysicalFactory.SetSpriteOnGameScene(this,449,-31,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3977 = PhysicalFactory.SetSpriteOnGameScene(this,545,-31,0,"colorWalls_5_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3985 = PhysicalFactory.SetSpriteOnGameScene(this,417,1,0,"colorWalls_3_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp3993 = PhysicalFactory.SetSpriteOnGameScene(this,449,1,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4001 = PhysicalFactory.SetSpriteOnGameScene(this,545,1,0,"colorWalls_5_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Column x 481 copies column 449's names exactly: 4_4 at the top, 4_5 in the middle and 4_6
      // at the bottom.
      Sprite _sp4009 = PhysicalFactory.SetSpriteOnGameScene(this,481,-159,0,"colorWalls_4_4",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4017 = PhysicalFactory.SetSpriteOnGameScene(this,481,33,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4025 = PhysicalFactory.SetSpriteOnGameScene(this,481,65,0,"colorWalls_4_6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4033 = PhysicalFactory.SetSpriteOnGameScene(this,481,-127,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4041 = PhysicalFactory.SetSpriteOnGameScene(this,481,-95,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4049 = PhysicalFactory.SetSpriteOnGameScene(this,481,-63,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4057 = PhysicalFactory.SetSpriteOnGameScene(this,481,-31,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4065 = PhysicalFactory.SetSpriteOnGameScene(this,481,1,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // These two calls extend column x 545 to y −191 ("5_4") and y 97 ("5_6"). They reuse the top
      // and bottom names of that column one row further out, 32 beyond −159 and 65.
      Sprite _sp4073 = PhysicalFactory.SetSpriteOnGameScene(this,545,-191,0,"colorWalls_5_4",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4081 = PhysicalFactory.SetSpriteOnGameScene(this,545,97,0,"colorWalls_5_6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Column x 513 is the last inner column of the group and repeats the "4_" names. It fills
      // the 32-pixel step between 481 and the right column at 545.
      Sprite _sp4089 = PhysicalFactory.SetSpriteOnGameScene(this,513,-159,0,"colorWalls_4_4",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4097 = PhysicalFactory.SetSpriteOnGameScene(this,513,33,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4105 = PhysicalFactory.SetSpriteOnGameScene(this,513,65,0,"colorWalls_4_6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4113 = PhysicalFactory.SetSpriteOnGameScene(this,513,-127,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4121 = PhysicalFactory.SetSpriteOnGameScene(this,513,-95,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4129 = PhysicalFactory.SetSpriteOnGameScene(this,513,-63,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4137 = PhysicalFactory.SetSpriteOnGameScene(this,513,-31,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4145 = PhysicalFactory.SetSpriteOnGameScene(this,513,1,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // This second colorWalls grid is the first one moved by (+320, −544): 417 + 320 = 737, −159
      // − 544 = −703, 545 + 320 = 865 and 65 − 544 = −479. The name rules are unchanged: 3 in the
      // left column, 5 in the right column, 4 at the top row −703, 6 at the bottom row −479, and 5
      // in between.
      Sprite _sp4153 = PhysicalFactory.SetSpriteOnGameScene(this,737,-703,0,"colorWalls_3_4",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4161 = PhysicalFactory.SetSpriteOnGameScene(this,737,-511,0,"colorWalls_3_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4169 = PhysicalFactory.SetSpriteOnGameScene(this,737,-479,0,"colorWalls_3_6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4177 = PhysicalFactory.SetSpriteOnGameScene(this,769,-703,0,"colorWalls_4_4",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4185 = PhysicalFactory.SetSpriteOnGameScene(this,769,-511,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4193 = PhysicalFactory.SetSpriteOnGameScene(this,769,-479,0,"colorWalls_4_6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4201 = PhysicalFactory.SetSpriteOnGameScene(this,865,-703,0,"colorWalls_5_4",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4209 = PhysicalFactory.SetSpriteOnGameScene(this,865,-511,0,"colorWalls_5_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4217 = PhysicalFactory.SetSpriteOnGameScene(this,865,-479,0,"colorWalls_5_6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The interior rows −671 to −543 use row number 5. They are the rows where two of the four
      // BigBox objects, at (755, −529) and (770, −655), are later placed near this grid.
      Sprite _sp4225 = PhysicalFactory.SetSpriteOnGameScene(this,737,-671,0,"colorWalls_3_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4233 = PhysicalFactory.SetSpriteOnGameScene(this,769,-671,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4241 = PhysicalFactory.SetSpriteOnGameScene(this,865,-671,0,"colorWalls_5_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4249 = PhysicalFactory.SetSpriteOnGameScene(this,737,-639,0,"colorWalls_3_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4257 = PhysicalFactory.SetSpriteOnGameScene(this,769,-639,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4265 = PhysicalFactory.SetSpriteOnGameScene(this,865,-639,0,"colorWalls_5_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4273 = PhysicalFactory.SetSpriteOnGameScene(this,737,-607,0,"colorWalls_3_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4281 = PhysicalFactory.SetSpriteOnGameScene(this,769,-607,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4289 = PhysicalFactory.SetSpriteOnGameScene(this,865,-607,0,"colorWalls_5_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4297 = PhysicalFactory.SetSpriteOnGameScene(this,737,-575,0,"colorWalls_3_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4305 = PhysicalFactory.SetSpriteOnGameScene(this,769,-575,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4313 = PhysicalFactory.SetSpriteOnGameScene(this,865,-575,0,"colorWalls_5_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4321 = PhysicalFactory.SetSpriteOnGameScene(this,737,-543,0,"colorWalls_3_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4329 = PhysicalFactory.SetSpriteOnGameScene(this,769,-543,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4337 = PhysicalFactory.SetSpriteOnGameScene(this,865,-543,0,"colorWalls_5_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Column x 801 mirrors column 769 with "4_" names. The wall rows at y −463 and −719 placed
      // later run along x 769 to 865, which is the same x span as the inner and right columns of
      // this grid.
      Sprite _sp4345 = PhysicalFactory.SetSpriteOnGameScene(this,801,-703,0,"colorWalls_4_4",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4353 = PhysicalFactory.SetSpriteOnGameScene(this,801,-511,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4361 = PhysicalFactory.SetSpriteOnGameScene(this,801,-479,0,"colorWalls_4_6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4369 = PhysicalFactory.SetSpriteOnGameScene(this,801,-671,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4377 = PhysicalFactory.SetSpriteOnGameScene(this,801,-639,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4385 = PhysicalFactory.SetSpriteOnGameScene(this,801,-607,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4393 = PhysicalFactory.SetSpriteOnGameScene(this,801,-575,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4401 = PhysicalFactory.SetSpriteOnGameScene(this,801,-543,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Column x 833 completes the grid: 737 + 3·32 = 833 and the right column follows at 865.
      Sprite _sp4409 = PhysicalFactory.SetSpriteOnGameScene(this,833,-703,0,"colorWalls_4_4",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4417 = PhysicalFactory.SetSpriteOnGameScene(this,833,-511,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4425 = PhysicalFactory.SetSpriteOnGameScene(this,833,-479,0,"colorWalls_4_6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4433 = PhysicalFactory.SetSpriteOnGameScene(this,833,-671,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4441 = PhysicalFactory.SetSpriteOnGameScene(this,833,-639,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4449 = PhysicalFactory.SetSpriteOnGameScene(this,833,-607,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4457 = PhysicalFactory.SetSpriteOnGameScene(this,833,-575,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4465 = PhysicalFactory.SetSpriteOnGameScene(this,833,-543,0,"colorWalls_4_5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Both calls sit in column x 737 just outside the grid's rows, one at −735 (32 above −703)
      // and one at −447 (32 below −479). The point (737, −447) also receives "colorWalls_2_8"
      // further down.
      Sprite _sp4473 = PhysicalFactory.SetSpriteOnGameScene(this,737,-735,0,"v2-9-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4481 = PhysicalFactory.SetSpriteOnGameScene(this,737,-447,0,"v2-7-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // These nine calls fill rows 321, 353 and 385 for x 577 to 705, which is exactly the gap
      // between the fourth block's bottom row (289 + 32 = 321) and the first block's top row (385
      // + 32 = 417). The name numbers follow column and row: 0 at x 577, 1 at 609 to 673, 2 at
      // 705; 7, 8 and 9 for the three rows.
      Sprite _sp4489 = PhysicalFactory.SetSpriteOnGameScene(this,577,321,0,"colorWalls_0_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4497 = PhysicalFactory.SetSpriteOnGameScene(this,577,353,0,"colorWalls_0_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4505 = PhysicalFactory.SetSpriteOnGameScene(this,577,385,0,"colorWalls_0_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4513 = PhysicalFactory.SetSpriteOnGameScene(this,609,321,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4521 = PhysicalFactory.SetSpriteOnGameScene(this,609,353,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4529 = PhysicalFactory.SetSpriteOnGameScene(this,609,385,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4537 = PhysicalFactory.SetSpriteOnGameScene(this,705,321,0,"colorWalls_2_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4545 = PhysicalFactory.SetSpriteOnGameScene(this,705,353,0,"colorWalls_2_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4553 = PhysicalFactory.SetSpriteOnGameScene(this,705,385,0,"colorWalls_2_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Columns 641 and 673 reuse the "1_*" names of column 609. Only the left (0) and right (2)
      // columns get their own numbers.
      Sprite _sp4561 = PhysicalFactory.SetSpriteOnGameScene(this,641,321,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4569 = PhysicalFactory.SetSpriteOnGameScene(this,641,353,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4577 = PhysicalFactory.SetSpriteOnGameScene(this,641,385,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4585 = PhysicalFactory.SetSpriteOnGameScene(this,673,321,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4593 = PhysicalFactory.SetSpriteOnGameScene(this,673,353,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4601 = PhysicalFactory.SetSpriteOnGameScene(this,673,385,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // This short band covers rows y 545 and 577 for x 417 to 545. It uses 0/1/2 by column and
      // 7/8 by row, so it has no row 9. Row 545 here shares points with the "v1-0-0-6-7" to
      // "v1-0-0-6-10" sprites placed later at the same y.
      Sprite _sp4609 = PhysicalFactory.SetSpriteOnGameScene(this,417,545,0,"colorWalls_0_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4617 = PhysicalFactory.SetSpriteOnGameScene(this,417,577,0,"colorWalls_0_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4625 = PhysicalFactory.SetSpriteOnGameScene(this,449,545,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4633 = PhysicalFactory.SetSpriteOnGameScene(this,449,577,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4641 = PhysicalFactory.SetSpriteOnGameScene(this,545,545,0,"colorWalls_2_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4649 = PhysicalFactory.SetSpriteOnGameScene(this,545,577,0,"colorWalls_2_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4657 = PhysicalFactory.SetSpriteOnGameScene(this,481,545,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4665 = PhysicalFactory.SetSpriteOnGameScene(this,481,577,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4673 = PhysicalFactory.SetSpriteOnGameScene(this,513,545,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4681 = PhysicalFactory.SetSpriteOnGameScene(this,513,577,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // These fill rows 65, 97 and 129 in x 577 to 705. This is the gap between the fifth block's
      // bottom row (33) and the fourth block's top row (161): 33 + 32 = 65 and 129 + 32 = 161.
      Sprite _sp4689 = PhysicalFactory.SetSpriteOnGameScene(this,577,65,0,"colorWalls_0_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4697 = PhysicalFactory.SetSpriteOnGameScene(this,577,97,0,"colorWalls_0_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4705 = PhysicalFactory.SetSpriteOnGameScene(this,577,129,0,"colorWalls_0_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4713 = PhysicalFactory.SetSpriteOnGameScene(this,609,65,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4721 = PhysicalFactory.SetSpriteOnGameScene(this,609,97,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4729 = PhysicalFactory.SetSpriteOnGameScene(this,609,129,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4737 = PhysicalFactory.SetSpriteOnGameScene(this,705,65,0,"colorWalls_2_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4745 = PhysicalFactory.SetSpriteOnGameScene(this,705,97,0,"colorWalls_2_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4753 = PhysicalFactory.SetSpriteOnGameScene(this,705,129,0,"colorWalls_2_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4761 = PhysicalFactory.SetSpriteOnGameScene(this,641,65,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4769 = PhysicalFactory.SetSpriteOnGameScene(this,641,97,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4777 = PhysicalFactory.SetSpriteOnGameScene(this,641,129,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4785 = PhysicalFactory.SetSpriteOnGameScene(this,673,65,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4793 = PhysicalFactory.SetSpriteOnGameScene(this,673,97,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4801 = PhysicalFactory.SetSpriteOnGameScene(this,673,129,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Rows −191, −159 and −127 fill the gap between the sixth block's bottom row (−223) and the
      // fifth block's top row (−95). The row −191 is shared with the "v2-0-0" to "v2-4-0" sprites
      // placed later at the same points.
      Sprite _sp4809 = PhysicalFactory.SetSpriteOnGameScene(this,577,-191,0,"colorWalls_0_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4817 = PhysicalFactory.SetSpriteOnGameScene(this,577,-159,0,"colorWalls_0_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4825 = PhysicalFactory.SetSpriteOnGameScene(this,577,-127,0,"colorWalls_0_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4833 = PhysicalFactory.SetSpriteOnGameScene(this,609,-191,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4841 = PhysicalFactory.SetSpriteOnGameScene(this,609,-159,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4849 = PhysicalFactory.SetSpriteOnGameScene(this,609,-127,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4857 = PhysicalFactory.SetSpriteOnGameScene(this,705,-191,0,"colorWalls_2_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4865 = PhysicalFactory.SetSpriteOnGameScene(this,705,-159,0,"colorWalls_2_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4873 = PhysicalFactory.SetSpriteOnGameScene(this,705,-127,0,"colorWalls_2_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4881 = PhysicalFactory.SetSpriteOnGameScene(this,641,-191,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4889 = PhysicalFactory.SetSpriteOnGameScene(this,641,-159,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4897 = PhysicalFactory.SetSpriteOnGameScene(this,641,-127,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4905 = PhysicalFactory.SetSpriteOnGameScene(this,673,-191,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4913 = PhysicalFactory.SetSpriteOnGameScene(this,673,-159,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4921 = PhysicalFactory.SetSpriteOnGameScene(this,673,-127,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Rows −447, −415 and −383 bridge the seventh block's bottom row (−479) and the sixth
      // block's top row (−351). They use the same 0/1/2 column and 7/8/9 row numbering as every
      // other filler band.
      Sprite _sp4929 = PhysicalFactory.SetSpriteOnGameScene(this,577,-447,0,"colorWalls_0_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4937 = PhysicalFactory.SetSpriteOnGameScene(this,577,-415,0,"colorWalls_0_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4945 = PhysicalFactory.SetSpriteOnGameScene(this,577,-383,0,"colorWalls_0_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4953 = PhysicalFactory.SetSpriteOnGameScene(this,609,-447,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4961 = PhysicalFactory.SetSpriteOnGameScene(this,609,-415,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4969 = PhysicalFactory.SetSpriteOnGameScene(this,609,-383,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4977 = PhysicalFactory.SetSpriteOnGameScene(this,705,-447,0,"colorWalls_2_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4985 = PhysicalFactory.SetSpriteOnGameScene(this,705,-415,0,"colorWalls_2_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp4993 = PhysicalFactory.SetSpriteOnGameScene(this,705,-383,0,"colorWalls_2_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5001 = PhysicalFactory.SetSpriteOnGameScene(this,641,-447,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5009 = PhysicalFactory.SetSpriteOnGameScene(this,641,-415,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5017 = PhysicalFactory.SetSpriteOnGameScene(this,641,-383,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5025 = PhysicalFactory.SetSpriteOnGameScene(this,673,-447,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5033 = PhysicalFactory.SetSpriteOnGameScene(this,673,-415,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5041 = PhysicalFactory.SetSpriteOnGameScene(this,673,-383,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The single sprite at (737, −447) shares its point with "v2-7-2", placed earlier. Together
      // they sit one row below the x 737 to 865 colorWalls grid.
      Sprite _sp5049 = PhysicalFactory.SetSpriteOnGameScene(this,737,-447,0,"colorWalls_2_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Rows −703, −671 and −639 close the last gap, between the top block (bottom row −735) and
      // the seventh block (top row −607). With this band, x 577 to 705 has a sprite on every row
      // from −863 to 545, which is (545 + 863)/32 + 1 = 45 rows.
      Sprite _sp5057 = PhysicalFactory.SetSpriteOnGameScene(this,577,-703,0,"colorWalls_0_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5065 = PhysicalFactory.SetSpriteOnGameScene(this,577,-671,0,"colorWalls_0_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5073 = PhysicalFactory.SetSpriteOnGameScene(this,577,-639,0,"colorWalls_0_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5081 = PhysicalFactory.SetSpriteOnGameScene(this,609,-703,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5089 = PhysicalFactory.SetSpriteOnGameScene(this,609,-671,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5097 = PhysicalFactory.SetSpriteOnGameScene(this,609,-639,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5105 = PhysicalFactory.SetSpriteOnGameScene(this,705,-703,0,"colorWalls_2_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5113 = PhysicalFactory.SetSpriteOnGameScene(this,705,-671,0,"colorWalls_2_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5121 = PhysicalFactory.SetSpriteOnGameScene(this,705,-639,0,"colorWalls_2_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5129 = PhysicalFactory.SetSpriteOnGameScene(this,641,-703,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5137 = PhysicalFactory.SetSpriteOnGameScene(this,641,-671,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5145 = PhysicalFactory.SetSpriteOnGameScene(this,641,-639,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5153 = PhysicalFactory.SetSpriteOnGameScene(this,673,-703,0,"colorWalls_1_7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5161 = PhysicalFactory.SetSpriteOnGameScene(this,673,-671,0,"colorWalls_1_8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5169 = PhysicalFactory.SetSpriteOnGameScene(this,673,-639,0,"colorWalls_1_9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // A row of "v1-0-0-6-*" sprites along y 545 from x 449 to 705. The last number rises by 1
      // per 32 pixels in x, using 7 + (x − 449)/32. For example, x 577 gives 7 + 4 = 11 and x 705
      // gives 15. Every point here already holds a tile or colorWalls sprite from the code above,
      // so these add a second sprite at each point.
      Sprite _sp5177 = PhysicalFactory.SetSpriteOnGameScene(this,545,545,0,"v1-0-0-6-10",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5185 = PhysicalFactory.SetSpriteOnGameScene(this,577,545,0,"v1-0-0-6-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5193 = PhysicalFactory.SetSpriteOnGameScene(this,609,545,0,"v1-0-0-6-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5201 = PhysicalFactory.SetSpriteOnGameScene(this,641,545,0,"v1-0-0-6-13",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5209 = PhysicalFactory.SetSpriteOnGameScene(this,673,545,0,"v1-0-0-6-14",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5217 = PhysicalFactory.SetSpriteOnGameScene(this,705,545,0,"v1-0-0-6-15",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5225 = PhysicalFactory.SetSpriteOnGameScene(this,449,545,0,"v1-0-0-6-7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5233 = PhysicalFactory.SetSpriteOnGameScene(this,481,545,0,"v1-0-0-6-8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5241 = PhysicalFactory.SetSpriteOnGameScene(this,513,545,0,"v1-0-0-6-9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Three more at y 321, where x 577, 609 and 641 give last numbers 12, 13 and 14. These
      // points already hold "colorWalls_0_7" and "colorWalls_1_7".
      Sprite _sp5249 = PhysicalFactory.SetSpriteOnGameScene(this,577,321,0,"v1-0-0-5-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5257 = PhysicalFactory.SetSpriteOnGameScene(this,609,321,0,"v1-0-0-5-13",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5265 = PhysicalFactory.SetSpriteOnGameScene(this,641,321,0,"v1-0-0-5-14",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Two sprites in column x 257, with "6-6" at y 513 and "5-6" at y 481, inside the third tile
      // group.
      Sprite _sp5273 = PhysicalFactory.SetSpriteOnGameScene(this,257,513,0,"v1-0-0-6-6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5281 = PhysicalFactory.SetSpriteOnGameScene(this,257,481,0,"v1-0-0-5-6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // This run is the first to pass −4.712389 as the third argument. Adding 2π (6.283185) gives
      // 1.570796, the value the wall sprites use. Every call in this method with −4.712389 also
      // passes true as the first of the two flags. Here column x 705 gets "6-7" to "6-10" for y
      // 193 to 289, using 7 + (y − 193)/32.
      Sprite _sp5289 = PhysicalFactory.SetSpriteOnGameScene(this,705,289,-4.712389f,"v1-0-0-6-10",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5297 = PhysicalFactory.SetSpriteOnGameScene(this,705,193,-4.712389f,"v1-0-0-6-7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5305 = PhysicalFactory.SetSpriteOnGameScene(this,705,225,-4.712389f,"v1-0-0-6-8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5313 = PhysicalFactory.SetSpriteOnGameScene(this,705,257,-4.712389f,"v1-0-0-6-9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Two single sprites on row y −95, at x 641 ("6-6") and x 609 ("5-6"), with the same third
      // argument and flags as the run above.
      Sprite _sp5321 = PhysicalFactory.SetSpriteOnGameScene(this,641,-95,-4.712389f,"v1-0-0-6-6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5329 = PhysicalFactory.SetSpriteOnGameScene(this,609,-95,-4.712389f,"v1-0-0-5-6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Column x 577 from y −95 to 1 takes "5-7" through "5-10", using 7 + (y + 95)/32. For
      // example, y −31 gives 7 + 2 = 9. The calls are listed with y 1 first, but the number
      // depends only on y.
      Sprite _sp5337 = PhysicalFactory.SetSpriteOnGameScene(this,577,1,-4.712389f,"v1-0-0-5-10",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5345 = PhysicalFactory.SetSpriteOnGameScene(this,577,-95,-4.712389f,"v1-0-0-5-7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5353 = PhysicalFactory.SetSpriteOnGameScene(this,577,-63,-4.712389f,"v1-0-0-5-8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5361 = PhysicalFactory.SetSpriteOnGameScene(this,577,-31,-4.712389f,"v1-0-0-5-9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Column x 705 continues below y 289 with "6-11" to "6-13" at y 321, 353 and 385. The second
      // group for this column, placed further down, later also puts "6-7" and "6-8" at y 353 and
      // 385.
      Sprite _sp5369 = PhysicalFactory.SetSpriteOnGameScene(this,705,321,-4.712389f,"v1-0-0-6-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5377 = PhysicalFactory.SetSpriteOnGameScene(this,705,353,-4.712389f,"v1-0-0-6-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5385 = PhysicalFactory.SetSpriteOnGameScene(this,705,385,-4.712389f,"v1-0-0-6-13",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Column x 577 from y 417 to 513 takes "5-11" to "5-14", using 11 + (y − 417)/32. These sit
      // on the first block's left-column tiles.
      Sprite _sp5393 = PhysicalFactory.SetSpriteOnGameScene(this,577,417,-4.712389f,"v1-0-0-5-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5401 = PhysicalFactory.SetSpriteOnGameScene(this,577,449,-4.712389f,"v1-0-0-5-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5409 = PhysicalFactory.SetSpriteOnGameScene(this,577,481,-4.712389f,"v1-0-0-5-13",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5417 = PhysicalFactory.SetSpriteOnGameScene(this,577,513,-4.712389f,"v1-0-0-5-14",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Column x 705 at y −287, −255 and −223 reuses the numbers 11 to 13 from y 321 to 385, a
      // shift of 608 (19 rows). The same name at a different height is a plain repeat of the
      // texture.
      Sprite _sp5425 = PhysicalFactory.SetSpriteOnGameScene(this,705,-287,-4.712389f,"v1-0-0-6-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5433 = PhysicalFactory.SetSpriteOnGameScene(this,705,-255,-4.712389f,"v1-0-0-6-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5441 = PhysicalFactory.SetSpriteOnGameScene(this,705,-223,-4.712389f,"v1-0-0-6-13",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Column x 577 at y 161 to 257 takes "5-10" to "5-13", using 10 + (y − 161)/32, over the
      // fourth block's left column.
      Sprite _sp5449 = PhysicalFactory.SetSpriteOnGameScene(this,577,161,-4.712389f,"v1-0-0-5-10",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5457 = PhysicalFactory.SetSpriteOnGameScene(this,577,193,-4.712389f,"v1-0-0-5-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5465 = PhysicalFactory.SetSpriteOnGameScene(this,577,225,-4.712389f,"v1-0-0-5-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5473 = PhysicalFactory.SetSpriteOnGameScene(this,577,257,-4.712389f,"v1-0-0-5-13",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Column x 577 at y −351 to −255 takes "5-8" to "5-11", using 8 + (y + 351)/32. For example,
      // −287 gives 8 + 2 = 10.
      Sprite _sp5481 = PhysicalFactory.SetSpriteOnGameScene(this,577,-287,-4.712389f,"v1-0-0-5-10",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5489 = PhysicalFactory.SetSpriteOnGameScene(this,577,-255,-4.712389f,"v1-0-0-5-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5497 = PhysicalFactory.SetSpriteOnGameScene(this,577,-351,-4.712389f,"v1-0-0-5-8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5505 = PhysicalFactory.SetSpriteOnGameScene(this,577,-319,-4.712389f,"v1-0-0-5-9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // A single rotated sprite at (417, 481), the left edge of the second tile group's middle
      // row.
      Sprite _sp5513 = PhysicalFactory.SetSpriteOnGameScene(this,417,481,-4.712389f,"v1-0-0-5-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // These use +4.712389 with both flags false. That is 3π, or 9.424778, apart from the
      // −4.712389 value above, so the two runs do not share a third argument. The grid covers x
      // 577 to 705 and y 193 to 257. The second number is 6 + (x − 577)/32 and the third is 18 at
      // y 257, 19 at 225 and 20 at 193. For example, (673, 225) gives 6 + 3 = 9 and 19, so the
      // name is "v1-0-0-9-19".
      Sprite _sp5521 = PhysicalFactory.SetSpriteOnGameScene(this,705,257,4.712389f,"v1-0-0-10-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5529 = PhysicalFactory.SetSpriteOnGameScene(this,705,225,4.712389f,"v1-0-0-10-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5537 = PhysicalFactory.SetSpriteOnGameScene(this,705,193,4.712389f,"v1-0-0-10-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Column x 577 of that grid takes second number 6. The third number still counts up as y
      // goes down, with 257 giving 18 and 193 giving 20.
      Sprite _sp5545 = PhysicalFactory.SetSpriteOnGameScene(this,577,257,4.712389f,"v1-0-0-6-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5553 = PhysicalFactory.SetSpriteOnGameScene(this,577,225,4.712389f,"v1-0-0-6-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5561 = PhysicalFactory.SetSpriteOnGameScene(this,577,193,4.712389f,"v1-0-0-6-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5569 = PhysicalFactory.SetSpriteOnGameScene(this,609,257,4.712389f,"v1-0-0-7-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5577 = PhysicalFactory.SetSpriteOnGameScene(this,609,225,4.712389f,"v1-0-0-7-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5585 = PhysicalFactory.SetSpriteOnGameScene(this,609,193,4.712389f,"v1-0-0-7-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5593 = PhysicalFactory.SetSpriteOnGameScene(this,641,257,4.712389f,"v1-0-0-8-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5601 = PhysicalFactory.SetSpriteOnGameScene(this,641,225,4.712389f,"v1-0-0-8-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5609 = PhysicalFactory.SetSpriteOnGameScene(this,641,193,4.712389f,"v1-0-0-8-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5617 = PhysicalFactory.SetSpriteOnGameScene(this,673,257,4.712389f,"v1-0-0-9-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5625 = PhysicalFactory.SetSpriteOnGameScene(this,673,225,4.712389f,"v1-0-0-9-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5633 = PhysicalFactory.SetSpriteOnGameScene(this,673,193,4.712389f,"v1-0-0-9-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The same naming is used on a wider grid, x 609 to 833 by y −575 to −511, with 24 calls.
      // Here the second number is 6 + (x − 609)/32. Row −511 gives 18 and row −575 gives 20.
      // Starting at 609 instead of 577 shifts each name one column to the right compared with the
      // grid at y 193.
      Sprite _sp5641 = PhysicalFactory.SetSpriteOnGameScene(this,737,-511,4.712389f,"v1-0-0-10-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5649 = PhysicalFactory.SetSpriteOnGameScene(this,737,-543,4.712389f,"v1-0-0-10-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5657 = PhysicalFactory.SetSpriteOnGameScene(this,737,-575,4.712389f,"v1-0-0-10-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5665 = PhysicalFactory.SetSpriteOnGameScene(this,769,-511,4.712389f,"v1-0-0-11-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5673 = PhysicalFactory.SetSpriteOnGameScene(this,769,-543,4.712389f,"v1-0-0-11-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5681 = PhysicalFactory.SetSpriteOnGameScene(this,769,-575,4.712389f,"v1-0-0-11-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5689 = PhysicalFactory.SetSpriteOnGameScene(this,801,-511,4.712389f,"v1-0-0-12-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5697 = PhysicalFactory.SetSpriteOnGameScene(this,801,-543,4.712389f,"v1-0-0-12-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5705 = PhysicalFactory.SetSpriteOnGameScene(this,801,-575,4.712389f,"v1-0-0-12-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5713 = PhysicalFactory.SetSpriteOnGameScene(this,833,-511,4.712389f,"v1-0-0-13-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5721 = PhysicalFactory.SetSpriteOnGameScene(this,833,-543,4.712389f,"v1-0-0-13-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5729 = PhysicalFactory.SetSpriteOnGameScene(this,833,-575,4.712389f,"v1-0-0-13-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Columns 609 to 705 of the wider grid start at second number 6. This ties them to the
      // columns 737 to 833 above, which start at 10, so the series runs 6 through 13 across the
      // eight x values.
      Sprite _sp5737 = PhysicalFactory.SetSpriteOnGameScene(this,609,-511,4.712389f,"v1-0-0-6-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5745 = PhysicalFactory.SetSpriteOnGameScene(this,609,-543,4.712389f,"v1-0-0-6-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5753 = PhysicalFactory.SetSpriteOnGameScene(this,609,-575,4.712389f,"v1-0-0-6-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5761 = PhysicalFactory.SetSpriteOnGameScene(this,641,-511,4.712389f,"v1-0-0-7-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5769 = PhysicalFactory.SetSpriteOnGameScene(this,641,-543,4.712389f,"v1-0-0-7-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5777 = PhysicalFactory.SetSpriteOnGameScene(this,641,-575,4.712389f,"v1-0-0-7-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5785 = PhysicalFactory.SetSpriteOnGameScene(this,673,-511,4.712389f,"v1-0-0-8-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5793 = PhysicalFactory.SetSpriteOnGameScene(this,673,-543,4.712389f,"v1-0-0-8-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5801 = PhysicalFactory.SetSpriteOnGameScene(this,673,-575,4.712389f,"v1-0-0-8-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5809 = PhysicalFactory.SetSpriteOnGameScene(this,705,-511,4.712389f,"v1-0-0-9-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5817 = PhysicalFactory.SetSpriteOnGameScene(this,705,-543,4.712389f,"v1-0-0-9-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5825 = PhysicalFactory.SetSpriteOnGameScene(this,705,-575,4.712389f,"v1-0-0-9-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // A third grid with the same scheme at x 417 to 513 and y −95 to −31. The second number is
      // 10 + (x − 417)/32, so 513 gives 13. The third number is 18 at −31 and 20 at −95. This sits
      // over the colorWalls grid at x 417 to 545.
      Sprite _sp5833 = PhysicalFactory.SetSpriteOnGameScene(this,417,-31,4.712389f,"v1-0-0-10-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5841 = PhysicalFactory.SetSpriteOnGameScene(this,417,-63,4.712389f,"v1-0-0-10-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5849 = PhysicalFactory.SetSpriteOnGameScene(this,417,-95,4.712389f,"v1-0-0-10-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5857 = PhysicalFactory.SetSpriteOnGameScene(this,449,-31,4.712389f,"v1-0-0-11-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5865 = PhysicalFactory.SetSpriteOnGameScene(this,449,-63,4.712389f,"v1-0-0-11-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5873 = PhysicalFactory.SetSpriteOnGameScene(this,449,-95,4.712389f,"v1-0-0-11-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5881 = PhysicalFactory.SetSpriteOnGameScene(this,481,-31,4.712389f,"v1-0-0-12-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5889 = PhysicalFactory.SetSpriteOnGameScene(this,481,-63,4.712389f,"v1-0-0-12-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5897 = PhysicalFactory.SetSpriteOnGameScene(this,481,-95,4.712389f,"v1-0-0-12-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5905 = PhysicalFactory.SetSpriteOnGameScene(this,513,-31,4.712389f,"v1-0-0-13-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5913 = PhysicalFactory.SetSpriteOnGameScene(this,513,-63,4.712389f,"v1-0-0-13-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp5921 = PhysicalFactory.SetSpriteOnGameScene(this,513,-95,4.712389f,"v1-0-0-13-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Column x 705 again gets "6-7" to "6-10", now for y 353 to 449, using 7 + (y − 353)/32.
      // This is the run near y 193 moved down by 160. Two of these points, 353 and 385, already
      // received "6-12" and "6-13".
      Sprite _sp5929 = PhysicalFactory.SetSpriteOnGameScene(this,705,449,-4.712389f,"v1-0-0-6-10",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5937 = PhysicalFactory.SetSpriteOnGameScene(this,705,353,-4.712389f,"v1-0-0-6-7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5945 = PhysicalFactory.SetSpriteOnGameScene(this,705,385,-4.712389f,"v1-0-0-6-8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5953 = PhysicalFactory.SetSpriteOnGameScene(this,705,417,-4.712389f,"v1-0-0-6-9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Two sprites at x 385, y 481 and 513, the right column of the third tile group. They take
      // "6-14" and "6-15".
      Sprite _sp5961 = PhysicalFactory.SetSpriteOnGameScene(this,385,481,-4.712389f,"v1-0-0-6-14",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5969 = PhysicalFactory.SetSpriteOnGameScene(this,385,513,-4.712389f,"v1-0-0-6-15",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Column x 705 at the top block, y −863 to −799, with "6-6" to "6-8". This matches where the
      // "v1-0-0-4-*" sprites are placed later.
      Sprite _sp5977 = PhysicalFactory.SetSpriteOnGameScene(this,705,-863,-4.712389f,"v1-0-0-6-6",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5985 = PhysicalFactory.SetSpriteOnGameScene(this,705,-831,-4.712389f,"v1-0-0-6-7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp5993 = PhysicalFactory.SetSpriteOnGameScene(this,705,-799,-4.712389f,"v1-0-0-6-8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Column x 609 near the top block. The numbers 9 to 12 appear here for y −831 to −735, and y
      // −767 and −639 also appear among these calls.
      Sprite _sp6001 = PhysicalFactory.SetSpriteOnGameScene(this,609,-799,-4.712389f,"v1-0-0-5-10",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6009 = PhysicalFactory.SetSpriteOnGameScene(this,609,-767,-4.712389f,"v1-0-0-5-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6017 = PhysicalFactory.SetSpriteOnGameScene(this,609,-735,-4.712389f,"v1-0-0-5-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6025 = PhysicalFactory.SetSpriteOnGameScene(this,609,-831,-4.712389f,"v1-0-0-5-9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6033 = PhysicalFactory.SetSpriteOnGameScene(this,609,-767,-4.712389f,"v1-0-0-5-10",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6041 = PhysicalFactory.SetSpriteOnGameScene(this,609,-639,-4.712389f,"v1-0-0-5-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6049 = PhysicalFactory.SetSpriteOnGameScene(this,609,-767,-4.712389f,"v1-0-0-5-9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Column x 577 over the first block again, with "5-9" at y 417 up to "5-12" at y 513, plus
      // further calls at y 481. The names here count from 9, while the earlier run for the same
      // column counted from 11.
      Sprite _sp6057 = PhysicalFactory.SetSpriteOnGameScene(this,577,449,-4.712389f,"v1-0-0-5-10",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6065 = PhysicalFactory.SetSpriteOnGameScene(this,577,481,-4.712389f,"v1-0-0-5-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6073 = PhysicalFactory.SetSpriteOnGameScene(this,577,513,-4.712389f,"v1-0-0-5-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6081 = PhysicalFactory.SetSpriteOnGameScene(this,577,417,-4.712389f,"v1-0-0-5-9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6089 = PhysicalFactory.SetSpriteOnGameScene(this,577,481,-4.712389f,"v1-0-0-5-10",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6097 = PhysicalFactory.SetSpriteOnGameScene(this,577,481,-4.712389f,"v1-0-0-5-9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Three sprites on column x 865, the right column of the x 737 to 865 grid, at y −543 to
      // −479 with "6-7" to "6-9".
      Sprite _sp6105 = PhysicalFactory.SetSpriteOnGameScene(this,865,-543,-4.712389f,"v1-0-0-6-7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6113 = PhysicalFactory.SetSpriteOnGameScene(this,865,-511,-4.712389f,"v1-0-0-6-8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6121 = PhysicalFactory.SetSpriteOnGameScene(this,865,-479,-4.712389f,"v1-0-0-6-9",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Two sprites at the left column x 737 of that grid, with "5-7" at its top row −703 and
      // "5-8" at −671.
      Sprite _sp6129 = PhysicalFactory.SetSpriteOnGameScene(this,737,-703,-4.712389f,"v1-0-0-5-7",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6137 = PhysicalFactory.SetSpriteOnGameScene(this,737,-671,-4.712389f,"v1-0-0-5-8",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Column x 417 at y −31 to 33 with "5-11" to "5-13", on the left column of the upper
      // colorWalls grid.
      Sprite _sp6145 = PhysicalFactory.SetSpriteOnGameScene(this,417,-31,-4.712389f,"v1-0-0-5-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6153 = PhysicalFactory.SetSpriteOnGameScene(this,417,1,-4.712389f,"v1-0-0-5-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6161 = PhysicalFactory.SetSpriteOnGameScene(this,417,33,-4.712389f,"v1-0-0-5-13",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Column x 545 at y −63 to 1 with "6-14" to "6-16", on that grid's right column.
      Sprite _sp6169 = PhysicalFactory.SetSpriteOnGameScene(this,545,-63,-4.712389f,"v1-0-0-6-14",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6177 = PhysicalFactory.SetSpriteOnGameScene(this,545,-31,-4.712389f,"v1-0-0-6-15",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6185 = PhysicalFactory.SetSpriteOnGameScene(this,545,1,-4.712389f,"v1-0-0-6-16",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // The "v1-0-1-*" grid covers x 225 to 321 and y 449 to 545. The fourth number is the column
      // index (x − 225)/32, from 0 to 3. The last number is 16 + (y − 449)/32, so 545 gives 19.
      // Column 289 stops at y 513 and column 321 covers only 481 and 513, so the grid narrows
      // toward the right.
      Sprite _sp6193 = PhysicalFactory.SetSpriteOnGameScene(this,225,449,-4.712389f,"v1-0-1-0-16",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6201 = PhysicalFactory.SetSpriteOnGameScene(this,225,481,-4.712389f,"v1-0-1-0-17",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6209 = PhysicalFactory.SetSpriteOnGameScene(this,225,513,-4.712389f,"v1-0-1-0-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6217 = PhysicalFactory.SetSpriteOnGameScene(this,225,545,-4.712389f,"v1-0-1-0-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6225 = PhysicalFactory.SetSpriteOnGameScene(this,257,449,-4.712389f,"v1-0-1-1-16",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6233 = PhysicalFactory.SetSpriteOnGameScene(this,257,481,-4.712389f,"v1-0-1-1-17",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6241 = PhysicalFactory.SetSpriteOnGameScene(this,257,513,-4.712389f,"v1-0-1-1-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6249 = PhysicalFactory.SetSpriteOnGameScene(this,257,545,-4.712389f,"v1-0-1-1-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Column x 289 (index 2) covers rows 449 to 513, giving numbers 16 to 18.
      Sprite _sp6257 = PhysicalFactory.SetSpriteOnGameScene(this,289,449,-4.712389f,"v1-0-1-2-16",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6265 = PhysicalFactory.SetSpriteOnGameScene(this,289,481,-4.712389f,"v1-0-1-2-17",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6273 = PhysicalFactory.SetSpriteOnGameScene(this,289,513,-4.712389f,"v1-0-1-2-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Column x 321 (index 3) has only rows 481 and 513, numbered 17 and 18.
      Sprite _sp6281 = PhysicalFactory.SetSpriteOnGameScene(this,321,481,-4.712389f,"v1-0-1-3-17",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6289 = PhysicalFactory.SetSpriteOnGameScene(this,321,513,-4.712389f,"v1-0-1-3-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // A "v1-0-1-*" block at x 545, 577, 609 (indices 0, 1, 2) and rows y 1 and 33, with last
      // numbers 11 and 12.
      Sprite _sp6297 = PhysicalFactory.SetSpriteOnGameScene(this,545,1,-4.712389f,"v1-0-1-0-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6305 = PhysicalFactory.SetSpriteOnGameScene(this,545,33,-4.712389f,"v1-0-1-0-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6313 = PhysicalFactory.SetSpriteOnGameScene(this,577,1,-4.712389f,"v1-0-1-1-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6321 = PhysicalFactory.SetSpriteOnGameScene(this,577,33,-4.712389f,"v1-0-1-1-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6329 = PhysicalFactory.SetSpriteOnGameScene(this,609,1,-4.712389f,"v1-0-1-2-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6337 = PhysicalFactory.SetSpriteOnGameScene(this,609,33,-4.712389f,"v1-0-1-2-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // The same three columns at y 321, 353, 385 continue the last number from 13 to 15. Their
      // indices 0 to 2 match the block at y 1 to 33.
      Sprite _sp6345 = PhysicalFactory.SetSpriteOnGameScene(this,545,321,-4.712389f,"v1-0-1-0-13",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6353 = PhysicalFactory.SetSpriteOnGameScene(this,545,353,-4.712389f,"v1-0-1-0-14",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6361 = PhysicalFactory.SetSpriteOnGameScene(this,545,385,-4.712389f,"v1-0-1-0-15",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6369 = PhysicalFactory.SetSpriteOnGameScene(this,577,321,-4.712389f,"v1-0-1-1-13",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6377 = PhysicalFactory.SetSpriteOnGameScene(this,577,353,-4.712389f,"v1-0-1-1-14",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6385 = PhysicalFactory.SetSpriteOnGameScene(this,577,385,-4.712389f,"v1-0-1-1-15",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6393 = PhysicalFactory.SetSpriteOnGameScene(this,609,321,-4.712389f,"v1-0-1-2-13",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6401 = PhysicalFactory.SetSpriteOnGameScene(this,609,353,-4.712389f,"v1-0-1-2-14",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp6409 = PhysicalFactory.SetSpriteOnGameScene(this,609,385,-4.712389f,"v1-0-1-2-15",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      // Two "v2-6-*" sprites at (577, 289) and (577, 257), then columns 577, 609 and 641 with
      // "v2-7-*", "v2-8-*" and "v2-9-*" from y 289 up to 129. The last number is 15 + (289 −
      // y)/32, so y 129 gives 15 + 5 = 20. All use +4.712389 with both flags false.
      Sprite _sp6417 = PhysicalFactory.SetSpriteOnGameScene(this,577,289,4.712389f,"v2-6-12",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6425 = PhysicalFactory.SetSpriteOnGameScene(this,577,257,4.712389f,"v2-6-13",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6433 = PhysicalFactory.SetSpriteOnGameScene(this,577,289,4.712389f,"v2-7-15",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6441 = PhysicalFactory.SetSpriteOnGameScene(this,577,257,4.712389f,"v2-7-16",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6449 = PhysicalFactory.SetSpriteOnGameScene(this,577,225,4.712389f,"v2-7-17",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6457 = PhysicalFactory.SetSpriteOnGameScene(this,577,193,4.712389f,"v2-7-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6465 = PhysicalFactory.SetSpriteOnGameScene(this,577,161,4.712389f,"v2-7-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6473 = PhysicalFactory.SetSpriteOnGameScene(this,577,129,4.712389f,"v2-7-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Column x 609 follows the same rule with middle number 8. For example, y 193 gives 15 + 3 =
      // 18, which is "v2-8-18".
      Sprite _sp6481 = PhysicalFactory.SetSpriteOnGameScene(this,609,289,4.712389f,"v2-8-15",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6489 = PhysicalFactory.SetSpriteOnGameScene(this,609,257,4.712389f,"v2-8-16",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6497 = PhysicalFactory.SetSpriteOnGameScene(this,609,225,4.712389f,"v2-8-17",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6505 = PhysicalFactory.SetSpriteOnGameScene(this,609,193,4.712389f,"v2-8-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6513 = PhysicalFactory.SetSpriteOnGameScene(this,609,161,4.712389f,"v2-8-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6521 = PhysicalFactory.SetSpriteOnGameScene(this,609,129,4.712389f,"v2-8-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Column x 641 uses middle number 9 with the same y rule. It ends at y 129, one row above
      // the fourth block's top row at 161.
      Sprite _sp6529 = PhysicalFactory.SetSpriteOnGameScene(this,641,289,4.712389f,"v2-9-15",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6537 = PhysicalFactory.SetSpriteOnGameScene(this,641,257,4.712389f,"v2-9-16",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6545 = PhysicalFactory.SetSpriteOnGameScene(this,641,225,4.712389f,"v2-9-17",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6553 = PhysicalFactory.SetSpriteOnGameScene(this,641,193,4.712389f,"v2-9-18",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6561 = PhysicalFactory.SetSpriteOnGameScene(this,641,161,4.712389f,"v2-9-19",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6569 = PhysicalFactory.SetSpriteOnGameScene(this,641,129,4.712389f,"v2-9-20",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // A 5-by-2 strip at x 577 to 705 and y −191 and −223. The second number is (x − 577)/32,
      // from 0 to 4. The last number is 0 at y −191 and 1 at y −223. These points already hold the
      // colorWalls filler row (−191) and the sixth block's bottom row (−223).
      Sprite _sp6577 = PhysicalFactory.SetSpriteOnGameScene(this,577,-191,4.712389f,"v2-0-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6585 = PhysicalFactory.SetSpriteOnGameScene(this,577,-223,4.712389f,"v2-0-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6593 = PhysicalFactory.SetSpriteOnGameScene(this,609,-191,4.712389f,"v2-1-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6601 = PhysicalFactory.SetSpriteOnGameScene(this,609,-223,4.712389f,"v2-1-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6609 = PhysicalFactory.SetSpriteOnGameScene(this,641,-191,4.712389f,"v2-2-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6617 = PhysicalFactory.SetSpriteOnGameScene(this,641,-223,4.712389f,"v2-2-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6625 = PhysicalFactory.SetSpriteOnGameScene(this,673,-191,4.712389f,"v2-3-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6633 = PhysicalFactory.SetSpriteOnGameScene(this,673,-223,4.712389f,"v2-3-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6641 = PhysicalFactory.SetSpriteOnGameScene(this,705,-191,4.712389f,"v2-4-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6649 = PhysicalFactory.SetSpriteOnGameScene(this,705,-223,4.712389f,"v2-4-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Two sprites at x 641, with "1-10" at y −287 and "1-11" at y −319, inside the sixth block's
      // middle column.
      Sprite _sp6657 = PhysicalFactory.SetSpriteOnGameScene(this,641,-287,4.712389f,"v1-0-0-1-10",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6665 = PhysicalFactory.SetSpriteOnGameScene(this,641,-319,4.712389f,"v1-0-0-1-11",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The "wall_oneside" sprites sit on lines halfway between tile centres: y 561 = 545 + 16.
      // This row uses third argument 0 and, with the later calls at y 561, covers x 225 to 705 in
      // 16 steps of 32, since (705 − 225)/32 + 1 = 16. It runs under the bottom tile rows of the
      // first, second and third groups.
      Sprite _sp6673 = PhysicalFactory.SetSpriteOnGameScene(this,417,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6681 = PhysicalFactory.SetSpriteOnGameScene(this,385,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6689 = PhysicalFactory.SetSpriteOnGameScene(this,353,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6697 = PhysicalFactory.SetSpriteOnGameScene(this,321,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6705 = PhysicalFactory.SetSpriteOnGameScene(this,289,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6713 = PhysicalFactory.SetSpriteOnGameScene(this,257,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6721 = PhysicalFactory.SetSpriteOnGameScene(this,225,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6729 = PhysicalFactory.SetSpriteOnGameScene(this,449,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The row at y 465 = 481 − 16 uses 3.141593 (π). Together with the two later calls at x 481
      // and 513, it spans x 225 to 513, which is (513 − 225)/32 + 1 = 10 sprites, above the third
      // tile group.
      Sprite _sp6737 = PhysicalFactory.SetSpriteOnGameScene(this,225,465,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6745 = PhysicalFactory.SetSpriteOnGameScene(this,257,465,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6753 = PhysicalFactory.SetSpriteOnGameScene(this,289,465,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6761 = PhysicalFactory.SetSpriteOnGameScene(this,321,465,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6769 = PhysicalFactory.SetSpriteOnGameScene(this,353,465,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6777 = PhysicalFactory.SetSpriteOnGameScene(this,385,465,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6785 = PhysicalFactory.SetSpriteOnGameScene(this,417,465,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6793 = PhysicalFactory.SetSpriteOnGameScene(this,449,465,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6801 = PhysicalFactory.SetSpriteOnGameScene(this,513,465,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6809 = PhysicalFactory.SetSpriteOnGameScene(this,481,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Three sprites at x 209 = 225 − 16 with 1.570796, for y 481 to 545. The corners where this
      // line meets the y 465 and y 561 rows get "wall_pit_fix" sprites near the end of the sprite
      // section.
      Sprite _sp6817 = PhysicalFactory.SetSpriteOnGameScene(this,209,481,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6825 = PhysicalFactory.SetSpriteOnGameScene(this,209,513,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6833 = PhysicalFactory.SetSpriteOnGameScene(this,209,545,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // A "wall_arc_corner" at (561, 465), where the y 465 row meets the vertical line x 561 = 545
      // + 16, which runs up from here.
      Sprite _sp6841 = PhysicalFactory.SetSpriteOnGameScene(this,561,465,3.141593f,"wall_arc_corner",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The x 561 line with 1.570796. Together with the later calls at 225, 193, 161 and 129, it
      // covers y 129 to 417, which is 10 sprites. The four DeathBigGear objects are later placed
      // at x 553, 8 pixels left of this line.
      Sprite _sp6849 = PhysicalFactory.SetSpriteOnGameScene(this,561,417,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6857 = PhysicalFactory.SetSpriteOnGameScene(this,561,353,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6865 = PhysicalFactory.SetSpriteOnGameScene(this,561,385,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6873 = PhysicalFactory.SetSpriteOnGameScene(this,561,321,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6881 = PhysicalFactory.SetSpriteOnGameScene(this,561,289,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6889 = PhysicalFactory.SetSpriteOnGameScene(this,561,257,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6897 = PhysicalFactory.SetSpriteOnGameScene(this,513,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6905 = PhysicalFactory.SetSpriteOnGameScene(this,545,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6913 = PhysicalFactory.SetSpriteOnGameScene(this,577,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6921 = PhysicalFactory.SetSpriteOnGameScene(this,609,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6929 = PhysicalFactory.SetSpriteOnGameScene(this,641,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6937 = PhysicalFactory.SetSpriteOnGameScene(this,673,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6945 = PhysicalFactory.SetSpriteOnGameScene(this,705,561,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The x 721 = 705 + 16 line with 4.712389. Across all the calls on this line it covers every
      // y from 545 down to −415: (545 + 415)/32 + 1 = 31 sprites, along the right side of the x
      // 577 to 705 column.
      Sprite _sp6953 = PhysicalFactory.SetSpriteOnGameScene(this,721,545,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6961 = PhysicalFactory.SetSpriteOnGameScene(this,721,513,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6969 = PhysicalFactory.SetSpriteOnGameScene(this,721,449,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6977 = PhysicalFactory.SetSpriteOnGameScene(this,721,385,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6985 = PhysicalFactory.SetSpriteOnGameScene(this,721,321,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp6993 = PhysicalFactory.SetSpriteOnGameScene(this,721,257,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7001 = PhysicalFactory.SetSpriteOnGameScene(this,721,481,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7009 = PhysicalFactory.SetSpriteOnGameScene(this,721,417,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7017 = PhysicalFactory.SetSpriteOnGameScene(this,721,353,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7025 = PhysicalFactory.SetSpriteOnGameScene(this,721,289,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7033 = PhysicalFactory.SetSpriteOnGameScene(this,561,225,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7041 = PhysicalFactory.SetSpriteOnGameScene(this,561,193,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7049 = PhysicalFactory.SetSpriteOnGameScene(this,721,193,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7057 = PhysicalFactory.SetSpriteOnGameScene(this,721,225,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7065 = PhysicalFactory.SetSpriteOnGameScene(this,481,465,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // A corner at (561, 81), where 81 = 65 + 16, below the upper colorWalls grid. The y 81 row
      // to its left (x 417 to 513, third argument 0) and the x 401 = 417 − 16 line follow. They
      // close the grid's bottom and left sides.
      Sprite _sp7073 = PhysicalFactory.SetSpriteOnGameScene(this,561,81,1.570796f,"wall_arc_corner",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7081 = PhysicalFactory.SetSpriteOnGameScene(this,721,161,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7089 = PhysicalFactory.SetSpriteOnGameScene(this,721,129,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7097 = PhysicalFactory.SetSpriteOnGameScene(this,721,97,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7105 = PhysicalFactory.SetSpriteOnGameScene(this,561,161,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7113 = PhysicalFactory.SetSpriteOnGameScene(this,561,129,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7121 = PhysicalFactory.SetSpriteOnGameScene(this,513,81,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7129 = PhysicalFactory.SetSpriteOnGameScene(this,481,81,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7137 = PhysicalFactory.SetSpriteOnGameScene(this,449,81,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7145 = PhysicalFactory.SetSpriteOnGameScene(this,417,81,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The x 401 line with 1.570796 covers y −159 to 65 in 8 calls: (65 + 159)/32 + 1 = 8,
      // matching the colorWalls grid's rows.
      Sprite _sp7153 = PhysicalFactory.SetSpriteOnGameScene(this,401,65,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7161 = PhysicalFactory.SetSpriteOnGameScene(this,401,33,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7169 = PhysicalFactory.SetSpriteOnGameScene(this,401,-31,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7177 = PhysicalFactory.SetSpriteOnGameScene(this,401,1,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7185 = PhysicalFactory.SetSpriteOnGameScene(this,401,-63,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7193 = PhysicalFactory.SetSpriteOnGameScene(this,401,-95,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7201 = PhysicalFactory.SetSpriteOnGameScene(this,401,-159,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7209 = PhysicalFactory.SetSpriteOnGameScene(this,401,-127,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The y −175 = −159 − 16 row with π, for x 417 to 513, along the top of the colorWalls grid.
      // The corner at (561, −175) follows it.
      Sprite _sp7217 = PhysicalFactory.SetSpriteOnGameScene(this,417,-175,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7225 = PhysicalFactory.SetSpriteOnGameScene(this,449,-175,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7233 = PhysicalFactory.SetSpriteOnGameScene(this,481,-175,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7241 = PhysicalFactory.SetSpriteOnGameScene(this,513,-175,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7249 = PhysicalFactory.SetSpriteOnGameScene(this,561,-175,3.141593f,"wall_arc_corner",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The x 561 line continues above the corner at y −175. With the later calls, it covers y
      // −223 to −479 in 9 sprites, (−223 + 479)/32 + 1 = 9, beside the left column of the sixth
      // and seventh blocks.
      Sprite _sp7257 = PhysicalFactory.SetSpriteOnGameScene(this,561,-223,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7265 = PhysicalFactory.SetSpriteOnGameScene(this,561,-255,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7273 = PhysicalFactory.SetSpriteOnGameScene(this,561,-287,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The rest of the x 721 line, from y 65 up to −415, listed out of order. Each call gives its
      // own y, so the order does not affect where they go.
      Sprite _sp7281 = PhysicalFactory.SetSpriteOnGameScene(this,721,65,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7289 = PhysicalFactory.SetSpriteOnGameScene(this,721,33,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7297 = PhysicalFactory.SetSpriteOnGameScene(this,721,-31,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7305 = PhysicalFactory.SetSpriteOnGameScene(this,721,-95,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7313 = PhysicalFactory.SetSpriteOnGameScene(this,721,1,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7321 = PhysicalFactory.SetSpriteOnGameScene(this,721,-63,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7329 = PhysicalFactory.SetSpriteOnGameScene(this,721,-127,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7337 = PhysicalFactory.SetSpriteOnGameScene(this,721,-159,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7345 = PhysicalFactory.SetSpriteOnGameScene(this,721,-191,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7353 = PhysicalFactory.SetSpriteOnGameScene(this,721,-255,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7361 = PhysicalFactory.SetSpriteOnGameScene(this,721,-223,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7369 = PhysicalFactory.SetSpriteOnGameScene(this,721,-287,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7377 = PhysicalFactory.SetSpriteOnGameScene(this,721,-319,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7385 = PhysicalFactory.SetSpriteOnGameScene(this,721,-351,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7393 = PhysicalFactory.SetSpriteOnGameScene(this,721,-383,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7401 = PhysicalFactory.SetSpriteOnGameScene(this,721,-415,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7409 = PhysicalFactory.SetSpriteOnGameScene(this,561,-351,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7417 = PhysicalFactory.SetSpriteOnGameScene(this,561,-319,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7425 = PhysicalFactory.SetSpriteOnGameScene(this,561,-383,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7433 = PhysicalFactory.SetSpriteOnGameScene(this,561,-415,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // A corner at (721, −463). It is the only sprite in this method with 1.570796 that passes
      // true as the first flag. The row y −463 = −479 + 16 then runs along x 769 to 865 with third
      // argument 0, under the x 737 to 865 colorWalls grid.
      Sprite _sp7441 = PhysicalFactory.SetSpriteOnGameScene(this,721,-463,1.570796f,"wall_arc_corner",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),true, false);

      Sprite _sp7449 = PhysicalFactory.SetSpriteOnGameScene(this,769,-463,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7457 = PhysicalFactory.SetSpriteOnGameScene(this,801,-463,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7465 = PhysicalFactory.SetSpriteOnGameScene(this,833,-463,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7473 = PhysicalFactory.SetSpriteOnGameScene(this,865,-463,0,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The x 881 = 865 + 16 line with 4.712389. With the later calls it covers y −479 to −703 in
      // 8 sprites, one per row of that grid.
      Sprite _sp7481 = PhysicalFactory.SetSpriteOnGameScene(this,881,-479,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7489 = PhysicalFactory.SetSpriteOnGameScene(this,881,-511,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7497 = PhysicalFactory.SetSpriteOnGameScene(this,881,-543,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7505 = PhysicalFactory.SetSpriteOnGameScene(this,881,-703,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The y −719 = −703 − 16 row with π, for x 769 to 865, along the top of that grid. The
      // corner at (721, −719) completes it.
      Sprite _sp7513 = PhysicalFactory.SetSpriteOnGameScene(this,865,-719,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7521 = PhysicalFactory.SetSpriteOnGameScene(this,801,-719,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7529 = PhysicalFactory.SetSpriteOnGameScene(this,833,-719,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7537 = PhysicalFactory.SetSpriteOnGameScene(this,769,-719,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // A corner at (593, −495) with π, where 593 = 609 − 16. The x 593 line that starts here
      // covers y −543 to −863 in 11 sprites, (−863 + 543)/(−32) + 1 = 11. It lies between tile
      // columns 577 and 609 of the upper blocks.
      Sprite _sp7545 = PhysicalFactory.SetSpriteOnGameScene(this,593,-495,3.141593f,"wall_arc_corner",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7553 = PhysicalFactory.SetSpriteOnGameScene(this,593,-543,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Two more sprites on the x 561 line, at y −447 and −479, ending that line next to the
      // corner at (593, −495).
      Sprite _sp7561 = PhysicalFactory.SetSpriteOnGameScene(this,561,-447,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7569 = PhysicalFactory.SetSpriteOnGameScene(this,561,-479,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7577 = PhysicalFactory.SetSpriteOnGameScene(this,593,-575,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7585 = PhysicalFactory.SetSpriteOnGameScene(this,593,-607,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7593 = PhysicalFactory.SetSpriteOnGameScene(this,593,-639,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // A corner at (721, −719) with 4.712389. From it the x 721 line continues upward at −767 and
      // then −799 to −863, beside the top block.
      Sprite _sp7601 = PhysicalFactory.SetSpriteOnGameScene(this,721,-719,4.712389f,"wall_arc_corner",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7609 = PhysicalFactory.SetSpriteOnGameScene(this,721,-767,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7617 = PhysicalFactory.SetSpriteOnGameScene(this,881,-575,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7625 = PhysicalFactory.SetSpriteOnGameScene(this,881,-607,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7633 = PhysicalFactory.SetSpriteOnGameScene(this,881,-639,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7641 = PhysicalFactory.SetSpriteOnGameScene(this,881,-671,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7649 = PhysicalFactory.SetSpriteOnGameScene(this,593,-671,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7657 = PhysicalFactory.SetSpriteOnGameScene(this,593,-735,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7665 = PhysicalFactory.SetSpriteOnGameScene(this,593,-703,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7673 = PhysicalFactory.SetSpriteOnGameScene(this,593,-767,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7681 = PhysicalFactory.SetSpriteOnGameScene(this,593,-799,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7689 = PhysicalFactory.SetSpriteOnGameScene(this,593,-831,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7697 = PhysicalFactory.SetSpriteOnGameScene(this,593,-863,1.570796f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // The y −879 = −863 − 16 row with π, for x 609 to 705, above the top block. It ends at the
      // corner sprites at x 593 and x 721.
      Sprite _sp7705 = PhysicalFactory.SetSpriteOnGameScene(this,609,-879,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7713 = PhysicalFactory.SetSpriteOnGameScene(this,641,-879,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7721 = PhysicalFactory.SetSpriteOnGameScene(this,673,-879,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7729 = PhysicalFactory.SetSpriteOnGameScene(this,705,-879,3.141593f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7737 = PhysicalFactory.SetSpriteOnGameScene(this,721,-863,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7745 = PhysicalFactory.SetSpriteOnGameScene(this,721,-831,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7753 = PhysicalFactory.SetSpriteOnGameScene(this,721,-799,4.712389f,"wall_oneside",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Each "wall_pit_fix" sits where two wall lines meet. For example, (209, 561) is where the x
      // 209 line meets the y 561 row, and (881, −463) is where the x 881 line meets the y −463
      // row. There are ten of them, one per such meeting point.
      Sprite _sp7761 = PhysicalFactory.SetSpriteOnGameScene(this,209,561,1.570796f,"wall_pit_fix",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7769 = PhysicalFactory.SetSpriteOnGameScene(this,209,465,3.141593f,"wall_pit_fix",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7777 = PhysicalFactory.SetSpriteOnGameScene(this,721,561,0,"wall_pit_fix",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7785 = PhysicalFactory.SetSpriteOnGameScene(this,401,81,1.570796f,"wall_pit_fix",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7793 = PhysicalFactory.SetSpriteOnGameScene(this,401,-175,3.141593f,"wall_pit_fix",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7801 = PhysicalFactory.SetSpriteOnGameScene(this,561,-495,3.141593f,"wall_pit_fix",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7809 = PhysicalFactory.SetSpriteOnGameScene(this,593,-879,3.141593f,"wall_pit_fix",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7817 = PhysicalFactory.SetSpriteOnGameScene(this,721,-879,4.712389f,"wall_pit_fix",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7825 = PhysicalFactory.SetSpriteOnGameScene(this,881,-719,4.712389f,"wall_pit_fix",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7833 = PhysicalFactory.SetSpriteOnGameScene(this,881,-463,0,"wall_pit_fix",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // Two "wall_plate_128" sprites exactly 128 apart on each axis: 529 − 401 = 128 and −943 −
      // (−1071) = 128. They lie above the top wall row at y −879.
      Sprite _sp7841 = PhysicalFactory.SetSpriteOnGameScene(this,529,-943,0,"wall_plate_128",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7849 = PhysicalFactory.SetSpriteOnGameScene(this,401,-1071,0,"wall_plate_128",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // These pass 7.853982, which is 1.570796 + 2π. They sit at x 737 and y 257 and 289, just
      // right of the x 721 line.
      Sprite _sp7857 = PhysicalFactory.SetSpriteOnGameScene(this,737,257,7.853982f,"v1-0-0-2-4",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      Sprite _sp7865 = PhysicalFactory.SetSpriteOnGameScene(this,737,289,7.853982f,"v1-0-0-2-5",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, false);

      // These pass 14.13717, which is 1.570796 + 4π, and are the first calls to set the second
      // flag true. Columns x 737 ("3-*") and x 705 ("4-*") take last numbers 0 to 3 for y −863 to
      // −767, using (y + 863)/32.
      Sprite _sp7873 = PhysicalFactory.SetSpriteOnGameScene(this,737,-863,14.13717f,"v1-0-0-3-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7881 = PhysicalFactory.SetSpriteOnGameScene(this,737,-831,14.13717f,"v1-0-0-3-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7889 = PhysicalFactory.SetSpriteOnGameScene(this,737,-799,14.13717f,"v1-0-0-3-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7897 = PhysicalFactory.SetSpriteOnGameScene(this,737,-767,14.13717f,"v1-0-0-3-3",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7905 = PhysicalFactory.SetSpriteOnGameScene(this,705,-863,14.13717f,"v1-0-0-4-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7913 = PhysicalFactory.SetSpriteOnGameScene(this,705,-831,14.13717f,"v1-0-0-4-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7921 = PhysicalFactory.SetSpriteOnGameScene(this,705,-799,14.13717f,"v1-0-0-4-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7929 = PhysicalFactory.SetSpriteOnGameScene(this,705,-767,14.13717f,"v1-0-0-4-3",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      // The same eight names and arguments are repeated with every y raised by 544 (17 rows): −863
      // + 544 = −319. The second LightSourceScene is later placed 542 below the first, so both
      // sets of sprites sit near a light.
      Sprite _sp7937 = PhysicalFactory.SetSpriteOnGameScene(this,737,-319,14.13717f,"v1-0-0-3-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7945 = PhysicalFactory.SetSpriteOnGameScene(this,737,-287,14.13717f,"v1-0-0-3-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7953 = PhysicalFactory.SetSpriteOnGameScene(this,737,-255,14.13717f,"v1-0-0-3-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7961 = PhysicalFactory.SetSpriteOnGameScene(this,737,-223,14.13717f,"v1-0-0-3-3",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7969 = PhysicalFactory.SetSpriteOnGameScene(this,705,-319,14.13717f,"v1-0-0-4-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7977 = PhysicalFactory.SetSpriteOnGameScene(this,705,-287,14.13717f,"v1-0-0-4-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7985 = PhysicalFactory.SetSpriteOnGameScene(this,705,-255,14.13717f,"v1-0-0-4-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp7993 = PhysicalFactory.SetSpriteOnGameScene(this,705,-223,14.13717f,"v1-0-0-4-3",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      // These use y −14, −46 and −78. Those values are not in the 32k+1 series the other tiles
      // use, because −14 is 17 past −31. Columns x 385 ("1-*") and x 417 ("2-*") take last numbers
      // 0 to 2. Both pass 4.712389 and set the second flag. The third light is later placed at
      // (371, −43), between these rows.
      Sprite _sp8001 = PhysicalFactory.SetSpriteOnGameScene(this,385,-14,4.712389f,"v1-0-0-1-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp8009 = PhysicalFactory.SetSpriteOnGameScene(this,385,-46,4.712389f,"v1-0-0-1-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp8017 = PhysicalFactory.SetSpriteOnGameScene(this,385,-78,4.712389f,"v1-0-0-1-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp8025 = PhysicalFactory.SetSpriteOnGameScene(this,417,-14,4.712389f,"v1-0-0-2-0",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp8033 = PhysicalFactory.SetSpriteOnGameScene(this,417,-46,4.712389f,"v1-0-0-2-1",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

      Sprite _sp8041 = PhysicalFactory.SetSpriteOnGameScene(this,417,-78,4.712389f,"v1-0-0-2-2",
      new Microsoft.Xna.Framework.Color(255, 255, 255, 255),false, true);

        // Items
      DeathBigGear _mpc2859 = PhysicalFactory.CreateDeathBigGear(this,553,416,1.570796f,
      "obj434161957");

      // The four DeathBigGear objects share x 553 and 1.570796. Their y values 416, 352, 288 and
      // 224 step down by 64 (two tile rows), along the x 561 wall line. Each call has its own id
      // string. After the last gear, the Player is created at (314, 532) and stored in the static
      // GameLevel._player, so it replaces any player held there before. That point lies between
      // the y 465 and y 561 wall rows, right of the x 209 wall.
      DeathBigGear _mpc2860 = PhysicalFactory.CreateDeathBigGear(this,553,352,1.570796f,
      "obj59251958");

      // The third gear at y 288 sits near the fourth block's bottom row 289, beside the x 561
      // wall.
      DeathBigGear _mpc2861 = PhysicalFactory.CreateDeathBigGear(this,553,288,1.570796f,
      "obj6171959");

      // The fourth gear at y 224, the highest of the four, is 192 above the first at 416 (three
      // steps of 64).
      DeathBigGear _mpc2862 = PhysicalFactory.CreateDeathBigGear(this,553,224,1.570796f,
      "obj68871960");



        // Player
        GameLevel._player = new Player(new Vector2(314, 532), this);

        // Physical Objects
      BigBox _mpc2863 = PhysicalFactory.CreateBigBox(this,657,12,4.722389f,"obj29551973");

      // The BigBox third arguments stay close to 4.712389: the box just above uses 4.722389
      // (+0.01) and this one 4.74239 (+0.03). The box above, at (657, 12), lies inside the fifth
      // block (x 577 to 705, y −95 to 33). This one, at y −114, sits between that block's top row
      // −95 and the filler row −127.
      BigBox _mpc2864 = PhysicalFactory.CreateBigBox(this,655,-114,4.74239f,
      "obj83201974");

      // This box uses 4.75239 (+0.04) at (755, −529), inside the x 737 to 865 colorWalls grid,
      // whose rows run −703 to −479.
      BigBox _mpc2865 = PhysicalFactory.CreateBigBox(this,755,-529,4.75239f,"obj268262030");

      // This box uses 4.682388 (−0.03) at (770, −655), also inside that grid and 126 above the
      // previous box.
      BigBox _mpc2866 = PhysicalFactory.CreateBigBox(this,770,-655,4.682388f,
      "obj517002038");

      // The Door is placed at (681, −816) with 4.712389, inside the top block (x 577 to 705, y
      // −863 to −735). It sits beside the first light at (753, −811), which is 72 to the right and
      // 5 lower.
      Door _mpc2867 = PhysicalFactory.CreateDoor(this,681,-816,4.712389f,"obj03222057");

      // The first light at (753, −811). All three LightSourceScene calls share every argument
      // except position and id: 200,200, 0, the three 255 values, 1.0f, 0, 4, ModifierType.None,
      // 200,100,1000, ModifierType.None, 1.0f, 0.2f, 1000. Changing one shared value means editing
      // all three calls.
      LightSourceScene _mpc2868 = PhysicalFactory.CreateLightSourceScene(this,753,-811,
      200,200,0,"obj409022555",
      255,255,255,
      1.000000f,0,
      4,ModifierType.None,200,100,1000,ModifierType.None,
      1.000000f,0.2000000f,1000); 

      // The three LightBlockWall pieces for the first light sit at fixed offsets from it. This one
      // is at (−30, +25), since 723 − 753 = −30 and −786 + 811 = 25, and passes 68 and 20 after
      // its position.
      LightBlockWall _mpc2869 = PhysicalFactory.CreateLightBlockWall(this,723,-786,68,20,
      0,"obj469162556");

      // The second piece is at offset (−33, −56) from the first light, with the same 68 and 20
      // pair.
      LightBlockWall _mpc2870 = PhysicalFactory.CreateLightBlockWall(this,720,-867,68,20,
      0,"obj44742557");

      // The third piece is at offset (+6, −68), with the pair 10 and 116. It is the only piece of
      // this set to the right of the light's x.
      LightBlockWall _mpc2871 = PhysicalFactory.CreateLightBlockWall(this,759,-879,10,
      116,0,"obj8412558");

      // The second light is the first one moved by (+5, +542): 758 − 753 = 5 and −269 + 811 = 542.
      // Its three LightBlockWall pieces below are moved by exactly the same amount, so the
      // relative layout is preserved.
      LightSourceScene _mpc2872 = PhysicalFactory.CreateLightSourceScene(this,758,-269,
      200,200,0,"obj533872567",
      255,255,255,
      1.000000f,0,
      4,ModifierType.None,200,100,1000,ModifierType.None,
      1.000000f,0.2000000f,1000); 

      // Offset (−30, +25) from the second light, at 728 − 758 and −244 + 269. This matches the
      // first piece of the first set.
      LightBlockWall _mpc2873 = PhysicalFactory.CreateLightBlockWall(this,728,-244,68,
      20,0,"obj533872568");

      // Offset (−33, −56), at 725 − 758 and −325 + 269, the same as the second piece of the first
      // set.
      LightBlockWall _mpc2874 = PhysicalFactory.CreateLightBlockWall(this,725,-325,68,
      20,0,"obj533872569");

      // Offset (+6, −68) with 10 and 116, the same as the third piece of the first set, so the two
      // lights are ringed identically.
      LightBlockWall _mpc2875 = PhysicalFactory.CreateLightBlockWall(this,764,-337,10,
      116,0,"obj533872570");

      // The StaticWall calls pass a position, two numbers, 0 and an id. This one is at (191, 428)
      // with 20 and 176, left of the x 209 wall line and above the y 465 row.
      StaticWall _mpc2876 = PhysicalFactory.CreateStaticWall(this,191,428,20,176,0,
      "obj318202633");

      // At (140, 78) with 422 and 388, the largest pair among these walls except the one at (719,
      // −465).
      StaticWall _mpc2878 = PhysicalFactory.CreateStaticWall(this,140,78,422,388,0,
      "obj34632634");

      // At (129, 560) with 608 and 20. Its y is 1 above the y 561 row of "wall_oneside" sprites
      // that runs from x 225 to 705.
      StaticWall _mpc2892 = PhysicalFactory.CreateStaticWall(this,129,560,608,20,0,
      "obj434022635");

      // At (719, −465) with 248 and 1088, the largest pair in this method. Its x is 2 left of the
      // x 721 wall line and its y is 2 above the y −463 row.
      StaticWall _mpc2893 = PhysicalFactory.CreateStaticWall(this,719,-465,248,1088,0,
      "obj471502636");

      // At (262, −233) with 140 and 314, left of the x 401 wall line.
      StaticWall _mpc2894 = PhysicalFactory.CreateStaticWall(this,262,-233,140,314,0,
      "obj575912637");

      // At (344, −538) with 218 and 362, above the y −175 row.
      StaticWall _mpc2895 = PhysicalFactory.CreateStaticWall(this,344,-538,218,362,0,
      "obj11982638");

      // At (526, −959) with 68 and 464, near the "wall_plate_128" sprite at (529, −943).
      StaticWall _mpc2896 = PhysicalFactory.CreateStaticWall(this,526,-959,68,464,0,
      "obj46102639");

      // At (548, −898) with 260 and 20. Its y is 19 above the y −879 wall row.
      StaticWall _mpc2897 = PhysicalFactory.CreateStaticWall(this,548,-898,260,20,0,
      "obj114792640");

      // At (721, −955) with 206 and 236. It shares x 721 with the corner and wall sprites on that
      // line.
      StaticWall _mpc2898 = PhysicalFactory.CreateStaticWall(this,721,-955,206,236,0,
      "obj184172641");

      // At (882, −816) with 20 and 422. Its x is 1 right of the x 881 wall line.
      StaticWall _mpc2899 = PhysicalFactory.CreateStaticWall(this,882,-816,20,422,0,
      "obj227612642");

      // The third light at (371, −43), with the same shared arguments as the other two. It lies
      // between the x 385 sprites at y −14 to −78 and the x 401 wall line. Its LightBlockWall set
      // does not copy the other two sets' offsets.
      LightSourceScene _mpc2900 = PhysicalFactory.CreateLightSourceScene(this,371,-43,
      200,200,0,"obj174312635",
      255,255,255,
      1.000000f,0,
      4,ModifierType.None,200,100,1000,ModifierType.None,
      1.000000f,0.2000000f,1000); 

      // Offset (−36, +25) from the third light, at 335 − 371 and −18 + 43. It has the usual 68 and
      // 20.
      LightBlockWall _mpc2908 = PhysicalFactory.CreateLightBlockWall(this,335,-18,68,20,
      0,"obj522512636");

      // Offset (−35, −55), with 68 and 20, so this set's two flat pieces are 80 apart in y (−18 to
      // −98), against 81 for the other lights.
      LightBlockWall _mpc2909 = PhysicalFactory.CreateLightBlockWall(this,336,-98,68,
      20,0,"obj583952637");

      // Offset (−32, −55) with 10 and 110, so this set's upright piece is left of the light and
      // uses 110 where the other two sets use 116.
      LightBlockWall _mpc2910 = PhysicalFactory.CreateLightBlockWall(this,339,-98,10,
      110,0,"obj19762638");
        }
    }
}
