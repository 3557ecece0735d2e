/*
 * Builds one level's layout and contents in a single overridden LevelDesign method, with no loops
 * and no helper methods: every position, turn and name is a literal. It first lays hundreds of
 * Sprite objects on a grid with a 32-pixel step through PhysicalFactory.SetSpriteOnGameScene:
 * floor tiles, overlays, then wall edge pieces. After that it builds the gameplay objects through
 * the same factory: gears, gravity switches, a box, a door, a CD, lights, light-blocking walls and
 * static walls. It assigns the inherited _player field partway through that list and sets
 * robotFunction.RotateGravity last. The scene instance, passed as this to every call, is the only
 * state the calls share.
 */
using Microsoft.Xna.Framework;
using ProjectMercury;
using ConstantC;

namespace VeltaTix
{
    /// <summary>
    /// Derives from GameLevel and adds only the LevelDesign override. It declares no fields of its
    /// own; the _player it assigns belongs to the base class.
    /// </summary>
    class GameLevelRennetix25 : GameLevel
    {
        /// <summary>
        /// Builds the whole level in one pass of straight-line calls, so the order of the
        /// statements is the order of creation. Most x values fit x = 161 + 32k and most y values
        /// fit y = 289 + 32k. For example, 513 is 161 + 32·11 and 481 is 289 + 32·6. Wall edge
        /// pieces sit 16 pixels, half a step, off that grid, so each one lies on the line between
        /// two tile rows or columns. Nothing is read back or tested, and the method returns
        /// nothing.
        /// </summary>
        protected override void LevelDesign()
        {
			// The first tile block spans x 161 to 385 and y 289 to 481, which is 8 columns by 7
			// rows, or 56 calls counting this one. Name strings ending in -0 are used only at x
			// 161, those ending in -2 only at x 385, and those ending in -1 fill the columns
			// between. The v2-7 names sit on the top row, v2-8 on the middle rows and v2-9 on the
			// bottom row, so the edge pieces frame a repeated middle piece.
			Sprite v2_7_0 =PhysicalFactory.SetSpriteOnGameScene(this,161,289,0,"v2-7-0",Color.White);
			Sprite v2_7_1 =PhysicalFactory.SetSpriteOnGameScene(this,193,289,0,"v2-7-1",Color.White);
			Sprite v2_7_2 =PhysicalFactory.SetSpriteOnGameScene(this,385,289,0,"v2-7-2",Color.White);
			// Each copy of a name string gets its own local, such as v2_8_0_1 and v2_8_0_2,
			// because C# needs distinct variable names. The string argument, not the variable
			// name, chooses what is drawn.
			Sprite v2_8_0_1 =PhysicalFactory.SetSpriteOnGameScene(this,161,321,0,"v2-8-0",Color.White);
			Sprite v2_8_1_1 =PhysicalFactory.SetSpriteOnGameScene(this,193,321,0,"v2-8-1",Color.White);
			Sprite v2_8_2_1 =PhysicalFactory.SetSpriteOnGameScene(this,385,321,0,"v2-8-2",Color.White);
			// The bottom row at y 481 is created before the middle rows at 353 to 449. Creation
			// order within a block has no effect on where the pieces land, because each call
			// carries its own coordinates.
			Sprite v2_9_0 =PhysicalFactory.SetSpriteOnGameScene(this,161,481,0,"v2-9-0",Color.White);
			Sprite v2_9_1 =PhysicalFactory.SetSpriteOnGameScene(this,193,481,0,"v2-9-1",Color.White);
			Sprite v2_9_2 =PhysicalFactory.SetSpriteOnGameScene(this,385,481,0,"v2-9-2",Color.White);
			// These calls fill the middle rows 353, 385, 417 and 449 for the two edge columns and
			// the first inner column. Each one steps 32 down from the row above it.
			Sprite v2_8_0_2 =PhysicalFactory.SetSpriteOnGameScene(this,161,353,0,"v2-8-0",Color.White);
			Sprite v2_8_1_2 =PhysicalFactory.SetSpriteOnGameScene(this,193,353,0,"v2-8-1",Color.White);
			Sprite v2_8_2_2 =PhysicalFactory.SetSpriteOnGameScene(this,385,353,0,"v2-8-2",Color.White);
			Sprite v2_8_0_3 =PhysicalFactory.SetSpriteOnGameScene(this,161,385,0,"v2-8-0",Color.White);
			Sprite v2_8_1_3 =PhysicalFactory.SetSpriteOnGameScene(this,193,385,0,"v2-8-1",Color.White);
			Sprite v2_8_2_3 =PhysicalFactory.SetSpriteOnGameScene(this,385,385,0,"v2-8-2",Color.White);
			Sprite v2_8_0_4 =PhysicalFactory.SetSpriteOnGameScene(this,161,417,0,"v2-8-0",Color.White);
			Sprite v2_8_1_4 =PhysicalFactory.SetSpriteOnGameScene(this,193,417,0,"v2-8-1",Color.White);
			Sprite v2_8_2_4 =PhysicalFactory.SetSpriteOnGameScene(this,385,417,0,"v2-8-2",Color.White);
			Sprite v2_8_0_5 =PhysicalFactory.SetSpriteOnGameScene(this,161,449,0,"v2-8-0",Color.White);
			Sprite v2_8_1_5 =PhysicalFactory.SetSpriteOnGameScene(this,193,449,0,"v2-8-1",Color.White);
			Sprite v2_8_2_5 =PhysicalFactory.SetSpriteOnGameScene(this,385,449,0,"v2-8-2",Color.White);
			// From here on the inner columns are added one at a time, with all 7 rows of a column
			// placed together: 225, 257, 289, 321 and 353. Each column holds one v2-7-1 top piece,
			// one v2-9-1 bottom piece and five v2-8-1 middle pieces.
			Sprite v2_7_1_1 =PhysicalFactory.SetSpriteOnGameScene(this,225,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_6 =PhysicalFactory.SetSpriteOnGameScene(this,225,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_1 =PhysicalFactory.SetSpriteOnGameScene(this,225,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_7 =PhysicalFactory.SetSpriteOnGameScene(this,225,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_8 =PhysicalFactory.SetSpriteOnGameScene(this,225,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_9 =PhysicalFactory.SetSpriteOnGameScene(this,225,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_10 =PhysicalFactory.SetSpriteOnGameScene(this,225,449,0,"v2-8-1",Color.White);
			Sprite v2_7_1_2 =PhysicalFactory.SetSpriteOnGameScene(this,257,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_11 =PhysicalFactory.SetSpriteOnGameScene(this,257,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_2 =PhysicalFactory.SetSpriteOnGameScene(this,257,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_12 =PhysicalFactory.SetSpriteOnGameScene(this,257,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_13 =PhysicalFactory.SetSpriteOnGameScene(this,257,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_14 =PhysicalFactory.SetSpriteOnGameScene(this,257,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_15 =PhysicalFactory.SetSpriteOnGameScene(this,257,449,0,"v2-8-1",Color.White);
			// The same seven-row column is repeated at x 289. 289 = 257 + 32, so it keeps to the
			// 32-pixel column step.
			Sprite v2_7_1_3 =PhysicalFactory.SetSpriteOnGameScene(this,289,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_16 =PhysicalFactory.SetSpriteOnGameScene(this,289,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_3 =PhysicalFactory.SetSpriteOnGameScene(this,289,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_17 =PhysicalFactory.SetSpriteOnGameScene(this,289,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_18 =PhysicalFactory.SetSpriteOnGameScene(this,289,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_19 =PhysicalFactory.SetSpriteOnGameScene(this,289,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_20 =PhysicalFactory.SetSpriteOnGameScene(this,289,449,0,"v2-8-1",Color.White);
			Sprite v2_7_1_4 =PhysicalFactory.SetSpriteOnGameScene(this,321,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_21 =PhysicalFactory.SetSpriteOnGameScene(this,321,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_4 =PhysicalFactory.SetSpriteOnGameScene(this,321,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_22 =PhysicalFactory.SetSpriteOnGameScene(this,321,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_23 =PhysicalFactory.SetSpriteOnGameScene(this,321,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_24 =PhysicalFactory.SetSpriteOnGameScene(this,321,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_25 =PhysicalFactory.SetSpriteOnGameScene(this,321,449,0,"v2-8-1",Color.White);
			// The last inner column, at x 353, ends one step before the right edge column at 385.
			// Together they complete the 8 columns 161, 193, 225, 257, 289, 321, 353 and 385.
			Sprite v2_7_1_5 =PhysicalFactory.SetSpriteOnGameScene(this,353,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_26 =PhysicalFactory.SetSpriteOnGameScene(this,353,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_5 =PhysicalFactory.SetSpriteOnGameScene(this,353,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_27 =PhysicalFactory.SetSpriteOnGameScene(this,353,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_28 =PhysicalFactory.SetSpriteOnGameScene(this,353,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_29 =PhysicalFactory.SetSpriteOnGameScene(this,353,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_30 =PhysicalFactory.SetSpriteOnGameScene(this,353,449,0,"v2-8-1",Color.White);
			// A strip of colorWalls pieces, 3 columns wide (x 417, 449, 481) and 7 rows tall,
			// follows the first block. The name's first number picks the column (0, 1, 2) and the
			// second picks the row kind (7 top, 8 middle, 9 bottom), in the same way as the v2
			// block. 481 + 32 = 513 is where the next tile block starts.
			Sprite colorWalls_0_7 =PhysicalFactory.SetSpriteOnGameScene(this,417,289,0,"colorWalls_0_7",Color.White);
			Sprite colorWalls_0_8 =PhysicalFactory.SetSpriteOnGameScene(this,417,321,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_0_9 =PhysicalFactory.SetSpriteOnGameScene(this,417,481,0,"colorWalls_0_9",Color.White);
			Sprite colorWalls_1_7 =PhysicalFactory.SetSpriteOnGameScene(this,449,289,0,"colorWalls_1_7",Color.White);
			Sprite colorWalls_1_8 =PhysicalFactory.SetSpriteOnGameScene(this,449,321,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_1_9 =PhysicalFactory.SetSpriteOnGameScene(this,449,481,0,"colorWalls_1_9",Color.White);
			Sprite colorWalls_2_7 =PhysicalFactory.SetSpriteOnGameScene(this,481,289,0,"colorWalls_2_7",Color.White);
			Sprite colorWalls_2_8 =PhysicalFactory.SetSpriteOnGameScene(this,481,321,0,"colorWalls_2_8",Color.White);
			Sprite colorWalls_2_9 =PhysicalFactory.SetSpriteOnGameScene(this,481,481,0,"colorWalls_2_9",Color.White);
			// Middle rows 353 to 449 reuse the colorWalls_*_8 names with numbered locals, five
			// middle rows in all, as in the tile block.
			Sprite colorWalls_0_8_1 =PhysicalFactory.SetSpriteOnGameScene(this,417,353,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_1_8_1 =PhysicalFactory.SetSpriteOnGameScene(this,449,353,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_2_8_1 =PhysicalFactory.SetSpriteOnGameScene(this,481,353,0,"colorWalls_2_8",Color.White);
			Sprite colorWalls_0_8_2 =PhysicalFactory.SetSpriteOnGameScene(this,417,385,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_1_8_2 =PhysicalFactory.SetSpriteOnGameScene(this,449,385,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_2_8_2 =PhysicalFactory.SetSpriteOnGameScene(this,481,385,0,"colorWalls_2_8",Color.White);
			Sprite colorWalls_0_8_3 =PhysicalFactory.SetSpriteOnGameScene(this,417,417,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_1_8_3 =PhysicalFactory.SetSpriteOnGameScene(this,449,417,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_2_8_3 =PhysicalFactory.SetSpriteOnGameScene(this,481,417,0,"colorWalls_2_8",Color.White);
			Sprite colorWalls_0_8_4 =PhysicalFactory.SetSpriteOnGameScene(this,417,449,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_1_8_4 =PhysicalFactory.SetSpriteOnGameScene(this,449,449,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_2_8_4 =PhysicalFactory.SetSpriteOnGameScene(this,481,449,0,"colorWalls_2_8",Color.White);
			// The second tile block has the same 8 × 7 shape as the first, shifted right by 352 =
			// 11 × 32 pixels: 8 tile columns plus 3 strip columns. So 161 + 352 = 513 for the left
			// edge and 385 + 352 = 737 for the right edge.
			Sprite v2_7_0_1 =PhysicalFactory.SetSpriteOnGameScene(this,513,289,0,"v2-7-0",Color.White);
			Sprite v2_7_1_6 =PhysicalFactory.SetSpriteOnGameScene(this,545,289,0,"v2-7-1",Color.White);
			Sprite v2_7_2_1 =PhysicalFactory.SetSpriteOnGameScene(this,737,289,0,"v2-7-2",Color.White);
			Sprite v2_8_0_6 =PhysicalFactory.SetSpriteOnGameScene(this,513,321,0,"v2-8-0",Color.White);
			Sprite v2_8_1_31 =PhysicalFactory.SetSpriteOnGameScene(this,545,321,0,"v2-8-1",Color.White);
			Sprite v2_8_2_6 =PhysicalFactory.SetSpriteOnGameScene(this,737,321,0,"v2-8-2",Color.White);
			Sprite v2_9_0_1 =PhysicalFactory.SetSpriteOnGameScene(this,513,481,0,"v2-9-0",Color.White);
			Sprite v2_9_1_6 =PhysicalFactory.SetSpriteOnGameScene(this,545,481,0,"v2-9-1",Color.White);
			Sprite v2_9_2_1 =PhysicalFactory.SetSpriteOnGameScene(this,737,481,0,"v2-9-2",Color.White);
			Sprite v2_8_0_7 =PhysicalFactory.SetSpriteOnGameScene(this,513,353,0,"v2-8-0",Color.White);
			Sprite v2_8_1_32 =PhysicalFactory.SetSpriteOnGameScene(this,545,353,0,"v2-8-1",Color.White);
			Sprite v2_8_2_7 =PhysicalFactory.SetSpriteOnGameScene(this,737,353,0,"v2-8-2",Color.White);
			Sprite v2_8_0_8 =PhysicalFactory.SetSpriteOnGameScene(this,513,385,0,"v2-8-0",Color.White);
			Sprite v2_8_1_33 =PhysicalFactory.SetSpriteOnGameScene(this,545,385,0,"v2-8-1",Color.White);
			Sprite v2_8_2_8 =PhysicalFactory.SetSpriteOnGameScene(this,737,385,0,"v2-8-2",Color.White);
			Sprite v2_8_0_9 =PhysicalFactory.SetSpriteOnGameScene(this,513,417,0,"v2-8-0",Color.White);
			Sprite v2_8_1_34 =PhysicalFactory.SetSpriteOnGameScene(this,545,417,0,"v2-8-1",Color.White);
			Sprite v2_8_2_9 =PhysicalFactory.SetSpriteOnGameScene(this,737,417,0,"v2-8-2",Color.White);
			Sprite v2_8_0_10 =PhysicalFactory.SetSpriteOnGameScene(this,513,449,0,"v2-8-0",Color.White);
			Sprite v2_8_1_35 =PhysicalFactory.SetSpriteOnGameScene(this,545,449,0,"v2-8-1",Color.White);
			Sprite v2_8_2_10 =PhysicalFactory.SetSpriteOnGameScene(this,737,449,0,"v2-8-2",Color.White);
			// The inner columns 577, 609, 641, 673 and 705 repeat the middle-column pattern. 545
			// has already been placed with the edge pieces above.
			Sprite v2_7_1_7 =PhysicalFactory.SetSpriteOnGameScene(this,577,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_36 =PhysicalFactory.SetSpriteOnGameScene(this,577,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_7 =PhysicalFactory.SetSpriteOnGameScene(this,577,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_37 =PhysicalFactory.SetSpriteOnGameScene(this,577,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_38 =PhysicalFactory.SetSpriteOnGameScene(this,577,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_39 =PhysicalFactory.SetSpriteOnGameScene(this,577,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_40 =PhysicalFactory.SetSpriteOnGameScene(this,577,449,0,"v2-8-1",Color.White);
			Sprite v2_7_1_8 =PhysicalFactory.SetSpriteOnGameScene(this,609,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_41 =PhysicalFactory.SetSpriteOnGameScene(this,609,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_8 =PhysicalFactory.SetSpriteOnGameScene(this,609,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_42 =PhysicalFactory.SetSpriteOnGameScene(this,609,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_43 =PhysicalFactory.SetSpriteOnGameScene(this,609,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_44 =PhysicalFactory.SetSpriteOnGameScene(this,609,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_45 =PhysicalFactory.SetSpriteOnGameScene(this,609,449,0,"v2-8-1",Color.White);
			// Each inner column is seven calls: a top at 289, a middle at 321, the bottom at 481,
			// then middles at 353 to 449.
			Sprite v2_7_1_9 =PhysicalFactory.SetSpriteOnGameScene(this,641,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_46 =PhysicalFactory.SetSpriteOnGameScene(this,641,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_9 =PhysicalFactory.SetSpriteOnGameScene(this,641,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_47 =PhysicalFactory.SetSpriteOnGameScene(this,641,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_48 =PhysicalFactory.SetSpriteOnGameScene(this,641,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_49 =PhysicalFactory.SetSpriteOnGameScene(this,641,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_50 =PhysicalFactory.SetSpriteOnGameScene(this,641,449,0,"v2-8-1",Color.White);
			Sprite v2_7_1_10 =PhysicalFactory.SetSpriteOnGameScene(this,673,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_51 =PhysicalFactory.SetSpriteOnGameScene(this,673,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_10 =PhysicalFactory.SetSpriteOnGameScene(this,673,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_52 =PhysicalFactory.SetSpriteOnGameScene(this,673,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_53 =PhysicalFactory.SetSpriteOnGameScene(this,673,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_54 =PhysicalFactory.SetSpriteOnGameScene(this,673,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_55 =PhysicalFactory.SetSpriteOnGameScene(this,673,449,0,"v2-8-1",Color.White);
			Sprite v2_7_1_11 =PhysicalFactory.SetSpriteOnGameScene(this,705,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_56 =PhysicalFactory.SetSpriteOnGameScene(this,705,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_11 =PhysicalFactory.SetSpriteOnGameScene(this,705,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_57 =PhysicalFactory.SetSpriteOnGameScene(this,705,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_58 =PhysicalFactory.SetSpriteOnGameScene(this,705,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_59 =PhysicalFactory.SetSpriteOnGameScene(this,705,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_60 =PhysicalFactory.SetSpriteOnGameScene(this,705,449,0,"v2-8-1",Color.White);
			// The second colorWalls strip sits at x 769, 801 and 833, which is the first strip's
			// 417, 449 and 481 moved right by the same 352.
			Sprite colorWalls_0_7_1 =PhysicalFactory.SetSpriteOnGameScene(this,769,289,0,"colorWalls_0_7",Color.White);
			Sprite colorWalls_0_8_5 =PhysicalFactory.SetSpriteOnGameScene(this,769,321,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_0_9_1 =PhysicalFactory.SetSpriteOnGameScene(this,769,481,0,"colorWalls_0_9",Color.White);
			Sprite colorWalls_1_7_1 =PhysicalFactory.SetSpriteOnGameScene(this,801,289,0,"colorWalls_1_7",Color.White);
			Sprite colorWalls_1_8_5 =PhysicalFactory.SetSpriteOnGameScene(this,801,321,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_1_9_1 =PhysicalFactory.SetSpriteOnGameScene(this,801,481,0,"colorWalls_1_9",Color.White);
			Sprite colorWalls_2_7_1 =PhysicalFactory.SetSpriteOnGameScene(this,833,289,0,"colorWalls_2_7",Color.White);
			Sprite colorWalls_2_8_5 =PhysicalFactory.SetSpriteOnGameScene(this,833,321,0,"colorWalls_2_8",Color.White);
			Sprite colorWalls_2_9_1 =PhysicalFactory.SetSpriteOnGameScene(this,833,481,0,"colorWalls_2_9",Color.White);
			Sprite colorWalls_0_8_6 =PhysicalFactory.SetSpriteOnGameScene(this,769,353,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_1_8_6 =PhysicalFactory.SetSpriteOnGameScene(this,801,353,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_2_8_6 =PhysicalFactory.SetSpriteOnGameScene(this,833,353,0,"colorWalls_2_8",Color.White);
			Sprite colorWalls_0_8_7 =PhysicalFactory.SetSpriteOnGameScene(this,769,385,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_1_8_7 =PhysicalFactory.SetSpriteOnGameScene(this,801,385,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_2_8_7 =PhysicalFactory.SetSpriteOnGameScene(this,833,385,0,"colorWalls_2_8",Color.White);
			Sprite colorWalls_0_8_8 =PhysicalFactory.SetSpriteOnGameScene(this,769,417,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_1_8_8 =PhysicalFactory.SetSpriteOnGameScene(this,801,417,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_2_8_8 =PhysicalFactory.SetSpriteOnGameScene(this,833,417,0,"colorWalls_2_8",Color.White);
			Sprite colorWalls_0_8_9 =PhysicalFactory.SetSpriteOnGameScene(this,769,449,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_1_8_9 =PhysicalFactory.SetSpriteOnGameScene(this,801,449,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_2_8_9 =PhysicalFactory.SetSpriteOnGameScene(this,833,449,0,"colorWalls_2_8",Color.White);
			// The third tile block runs from 865 = 513 + 352 to 1089 = 737 + 352, with the same
			// edge and middle names.
			Sprite v2_7_0_2 =PhysicalFactory.SetSpriteOnGameScene(this,865,289,0,"v2-7-0",Color.White);
			Sprite v2_7_1_12 =PhysicalFactory.SetSpriteOnGameScene(this,897,289,0,"v2-7-1",Color.White);
			Sprite v2_7_2_2 =PhysicalFactory.SetSpriteOnGameScene(this,1089,289,0,"v2-7-2",Color.White);
			Sprite v2_8_0_11 =PhysicalFactory.SetSpriteOnGameScene(this,865,321,0,"v2-8-0",Color.White);
			Sprite v2_8_1_61 =PhysicalFactory.SetSpriteOnGameScene(this,897,321,0,"v2-8-1",Color.White);
			Sprite v2_8_2_11 =PhysicalFactory.SetSpriteOnGameScene(this,1089,321,0,"v2-8-2",Color.White);
			Sprite v2_9_0_2 =PhysicalFactory.SetSpriteOnGameScene(this,865,481,0,"v2-9-0",Color.White);
			Sprite v2_9_1_12 =PhysicalFactory.SetSpriteOnGameScene(this,897,481,0,"v2-9-1",Color.White);
			Sprite v2_9_2_2 =PhysicalFactory.SetSpriteOnGameScene(this,1089,481,0,"v2-9-2",Color.White);
			Sprite v2_8_0_12 =PhysicalFactory.SetSpriteOnGameScene(this,865,353,0,"v2-8-0",Color.White);
			Sprite v2_8_1_62 =PhysicalFactory.SetSpriteOnGameScene(this,897,353,0,"v2-8-1",Color.White);
			Sprite v2_8_2_12 =PhysicalFactory.SetSpriteOnGameScene(this,1089,353,0,"v2-8-2",Color.White);
			Sprite v2_8_0_13 =PhysicalFactory.SetSpriteOnGameScene(this,865,385,0,"v2-8-0",Color.White);
			Sprite v2_8_1_63 =PhysicalFactory.SetSpriteOnGameScene(this,897,385,0,"v2-8-1",Color.White);
			Sprite v2_8_2_13 =PhysicalFactory.SetSpriteOnGameScene(this,1089,385,0,"v2-8-2",Color.White);
			Sprite v2_8_0_14 =PhysicalFactory.SetSpriteOnGameScene(this,865,417,0,"v2-8-0",Color.White);
			Sprite v2_8_1_64 =PhysicalFactory.SetSpriteOnGameScene(this,897,417,0,"v2-8-1",Color.White);
			Sprite v2_8_2_14 =PhysicalFactory.SetSpriteOnGameScene(this,1089,417,0,"v2-8-2",Color.White);
			Sprite v2_8_0_15 =PhysicalFactory.SetSpriteOnGameScene(this,865,449,0,"v2-8-0",Color.White);
			Sprite v2_8_1_65 =PhysicalFactory.SetSpriteOnGameScene(this,897,449,0,"v2-8-1",Color.White);
			Sprite v2_8_2_15 =PhysicalFactory.SetSpriteOnGameScene(this,1089,449,0,"v2-8-2",Color.White);
			// The inner columns of the third block start at 929. The column at 897 was already
			// placed with its edge pieces.
			Sprite v2_7_1_13 =PhysicalFactory.SetSpriteOnGameScene(this,929,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_66 =PhysicalFactory.SetSpriteOnGameScene(this,929,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_13 =PhysicalFactory.SetSpriteOnGameScene(this,929,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_67 =PhysicalFactory.SetSpriteOnGameScene(this,929,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_68 =PhysicalFactory.SetSpriteOnGameScene(this,929,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_69 =PhysicalFactory.SetSpriteOnGameScene(this,929,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_70 =PhysicalFactory.SetSpriteOnGameScene(this,929,449,0,"v2-8-1",Color.White);
			Sprite v2_7_1_14 =PhysicalFactory.SetSpriteOnGameScene(this,961,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_71 =PhysicalFactory.SetSpriteOnGameScene(this,961,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_14 =PhysicalFactory.SetSpriteOnGameScene(this,961,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_72 =PhysicalFactory.SetSpriteOnGameScene(this,961,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_73 =PhysicalFactory.SetSpriteOnGameScene(this,961,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_74 =PhysicalFactory.SetSpriteOnGameScene(this,961,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_75 =PhysicalFactory.SetSpriteOnGameScene(this,961,449,0,"v2-8-1",Color.White);
			Sprite v2_7_1_15 =PhysicalFactory.SetSpriteOnGameScene(this,993,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_76 =PhysicalFactory.SetSpriteOnGameScene(this,993,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_15 =PhysicalFactory.SetSpriteOnGameScene(this,993,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_77 =PhysicalFactory.SetSpriteOnGameScene(this,993,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_78 =PhysicalFactory.SetSpriteOnGameScene(this,993,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_79 =PhysicalFactory.SetSpriteOnGameScene(this,993,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_80 =PhysicalFactory.SetSpriteOnGameScene(this,993,449,0,"v2-8-1",Color.White);
			Sprite v2_7_1_16 =PhysicalFactory.SetSpriteOnGameScene(this,1025,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_81 =PhysicalFactory.SetSpriteOnGameScene(this,1025,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_16 =PhysicalFactory.SetSpriteOnGameScene(this,1025,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_82 =PhysicalFactory.SetSpriteOnGameScene(this,1025,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_83 =PhysicalFactory.SetSpriteOnGameScene(this,1025,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_84 =PhysicalFactory.SetSpriteOnGameScene(this,1025,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_85 =PhysicalFactory.SetSpriteOnGameScene(this,1025,449,0,"v2-8-1",Color.White);
			Sprite v2_7_1_17 =PhysicalFactory.SetSpriteOnGameScene(this,1057,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_86 =PhysicalFactory.SetSpriteOnGameScene(this,1057,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_17 =PhysicalFactory.SetSpriteOnGameScene(this,1057,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_87 =PhysicalFactory.SetSpriteOnGameScene(this,1057,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_88 =PhysicalFactory.SetSpriteOnGameScene(this,1057,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_89 =PhysicalFactory.SetSpriteOnGameScene(this,1057,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_90 =PhysicalFactory.SetSpriteOnGameScene(this,1057,449,0,"v2-8-1",Color.White);
			// The third colorWalls strip covers x 1121, 1153 and 1185, which is 769 + 352 and
			// onward.
			Sprite colorWalls_0_7_2 =PhysicalFactory.SetSpriteOnGameScene(this,1121,289,0,"colorWalls_0_7",Color.White);
			Sprite colorWalls_0_8_10 =PhysicalFactory.SetSpriteOnGameScene(this,1121,321,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_0_9_2 =PhysicalFactory.SetSpriteOnGameScene(this,1121,481,0,"colorWalls_0_9",Color.White);
			Sprite colorWalls_1_7_2 =PhysicalFactory.SetSpriteOnGameScene(this,1153,289,0,"colorWalls_1_7",Color.White);
			Sprite colorWalls_1_8_10 =PhysicalFactory.SetSpriteOnGameScene(this,1153,321,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_1_9_2 =PhysicalFactory.SetSpriteOnGameScene(this,1153,481,0,"colorWalls_1_9",Color.White);
			Sprite colorWalls_2_7_2 =PhysicalFactory.SetSpriteOnGameScene(this,1185,289,0,"colorWalls_2_7",Color.White);
			Sprite colorWalls_2_8_10 =PhysicalFactory.SetSpriteOnGameScene(this,1185,321,0,"colorWalls_2_8",Color.White);
			Sprite colorWalls_2_9_2 =PhysicalFactory.SetSpriteOnGameScene(this,1185,481,0,"colorWalls_2_9",Color.White);
			Sprite colorWalls_0_8_11 =PhysicalFactory.SetSpriteOnGameScene(this,1121,353,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_1_8_11 =PhysicalFactory.SetSpriteOnGameScene(this,1153,353,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_2_8_11 =PhysicalFactory.SetSpriteOnGameScene(this,1185,353,0,"colorWalls_2_8",Color.White);
			Sprite colorWalls_0_8_12 =PhysicalFactory.SetSpriteOnGameScene(this,1121,385,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_1_8_12 =PhysicalFactory.SetSpriteOnGameScene(this,1153,385,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_2_8_12 =PhysicalFactory.SetSpriteOnGameScene(this,1185,385,0,"colorWalls_2_8",Color.White);
			Sprite colorWalls_0_8_13 =PhysicalFactory.SetSpriteOnGameScene(this,1121,417,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_1_8_13 =PhysicalFactory.SetSpriteOnGameScene(this,1153,417,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_2_8_13 =PhysicalFactory.SetSpriteOnGameScene(this,1185,417,0,"colorWalls_2_8",Color.White);
			Sprite colorWalls_0_8_14 =PhysicalFactory.SetSpriteOnGameScene(this,1121,449,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_1_8_14 =PhysicalFactory.SetSpriteOnGameScene(this,1153,449,0,"colorWalls_1_8",Color.White);
			Sprite colorWalls_2_8_14 =PhysicalFactory.SetSpriteOnGameScene(this,1185,449,0,"colorWalls_2_8",Color.White);
			// The fourth tile block spans 1217 to 1441. 1217 = 865 + 352, so the 352-pixel period
			// holds across all four blocks.
			Sprite v2_7_0_3 =PhysicalFactory.SetSpriteOnGameScene(this,1217,289,0,"v2-7-0",Color.White);
			Sprite v2_7_1_18 =PhysicalFactory.SetSpriteOnGameScene(this,1249,289,0,"v2-7-1",Color.White);
			Sprite v2_7_2_3 =PhysicalFactory.SetSpriteOnGameScene(this,1441,289,0,"v2-7-2",Color.White);
			Sprite v2_8_0_16 =PhysicalFactory.SetSpriteOnGameScene(this,1217,321,0,"v2-8-0",Color.White);
			Sprite v2_8_1_91 =PhysicalFactory.SetSpriteOnGameScene(this,1249,321,0,"v2-8-1",Color.White);
			Sprite v2_8_2_16 =PhysicalFactory.SetSpriteOnGameScene(this,1441,321,0,"v2-8-2",Color.White);
			Sprite v2_9_0_3 =PhysicalFactory.SetSpriteOnGameScene(this,1217,481,0,"v2-9-0",Color.White);
			Sprite v2_9_1_18 =PhysicalFactory.SetSpriteOnGameScene(this,1249,481,0,"v2-9-1",Color.White);
			Sprite v2_9_2_3 =PhysicalFactory.SetSpriteOnGameScene(this,1441,481,0,"v2-9-2",Color.White);
			Sprite v2_8_0_17 =PhysicalFactory.SetSpriteOnGameScene(this,1217,353,0,"v2-8-0",Color.White);
			Sprite v2_8_1_92 =PhysicalFactory.SetSpriteOnGameScene(this,1249,353,0,"v2-8-1",Color.White);
			Sprite v2_8_2_17 =PhysicalFactory.SetSpriteOnGameScene(this,1441,353,0,"v2-8-2",Color.White);
			Sprite v2_8_0_18 =PhysicalFactory.SetSpriteOnGameScene(this,1217,385,0,"v2-8-0",Color.White);
			Sprite v2_8_1_93 =PhysicalFactory.SetSpriteOnGameScene(this,1249,385,0,"v2-8-1",Color.White);
			Sprite v2_8_2_18 =PhysicalFactory.SetSpriteOnGameScene(this,1441,385,0,"v2-8-2",Color.White);
			Sprite v2_8_0_19 =PhysicalFactory.SetSpriteOnGameScene(this,1217,417,0,"v2-8-0",Color.White);
			Sprite v2_8_1_94 =PhysicalFactory.SetSpriteOnGameScene(this,1249,417,0,"v2-8-1",Color.White);
			Sprite v2_8_2_19 =PhysicalFactory.SetSpriteOnGameScene(this,1441,417,0,"v2-8-2",Color.White);
			Sprite v2_8_0_20 =PhysicalFactory.SetSpriteOnGameScene(this,1217,449,0,"v2-8-0",Color.White);
			Sprite v2_8_1_95 =PhysicalFactory.SetSpriteOnGameScene(this,1249,449,0,"v2-8-1",Color.White);
			Sprite v2_8_2_20 =PhysicalFactory.SetSpriteOnGameScene(this,1441,449,0,"v2-8-2",Color.White);
			// The inner columns of the fourth block, 1281 through 1409, finish its 8 × 7 shape.
			Sprite v2_7_1_19 =PhysicalFactory.SetSpriteOnGameScene(this,1281,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_96 =PhysicalFactory.SetSpriteOnGameScene(this,1281,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_19 =PhysicalFactory.SetSpriteOnGameScene(this,1281,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_97 =PhysicalFactory.SetSpriteOnGameScene(this,1281,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_98 =PhysicalFactory.SetSpriteOnGameScene(this,1281,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_99 =PhysicalFactory.SetSpriteOnGameScene(this,1281,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_100 =PhysicalFactory.SetSpriteOnGameScene(this,1281,449,0,"v2-8-1",Color.White);
			Sprite v2_7_1_20 =PhysicalFactory.SetSpriteOnGameScene(this,1313,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_101 =PhysicalFactory.SetSpriteOnGameScene(this,1313,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_20 =PhysicalFactory.SetSpriteOnGameScene(this,1313,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_102 =PhysicalFactory.SetSpriteOnGameScene(this,1313,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_103 =PhysicalFactory.SetSpriteOnGameScene(this,1313,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_104 =PhysicalFactory.SetSpriteOnGameScene(this,1313,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_105 =PhysicalFactory.SetSpriteOnGameScene(this,1313,449,0,"v2-8-1",Color.White);
			Sprite v2_7_1_21 =PhysicalFactory.SetSpriteOnGameScene(this,1345,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_106 =PhysicalFactory.SetSpriteOnGameScene(this,1345,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_21 =PhysicalFactory.SetSpriteOnGameScene(this,1345,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_107 =PhysicalFactory.SetSpriteOnGameScene(this,1345,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_108 =PhysicalFactory.SetSpriteOnGameScene(this,1345,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_109 =PhysicalFactory.SetSpriteOnGameScene(this,1345,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_110 =PhysicalFactory.SetSpriteOnGameScene(this,1345,449,0,"v2-8-1",Color.White);
			Sprite v2_7_1_22 =PhysicalFactory.SetSpriteOnGameScene(this,1377,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_111 =PhysicalFactory.SetSpriteOnGameScene(this,1377,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_22 =PhysicalFactory.SetSpriteOnGameScene(this,1377,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_112 =PhysicalFactory.SetSpriteOnGameScene(this,1377,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_113 =PhysicalFactory.SetSpriteOnGameScene(this,1377,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_114 =PhysicalFactory.SetSpriteOnGameScene(this,1377,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_115 =PhysicalFactory.SetSpriteOnGameScene(this,1377,449,0,"v2-8-1",Color.White);
			Sprite v2_7_1_23 =PhysicalFactory.SetSpriteOnGameScene(this,1409,289,0,"v2-7-1",Color.White);
			Sprite v2_8_1_116 =PhysicalFactory.SetSpriteOnGameScene(this,1409,321,0,"v2-8-1",Color.White);
			Sprite v2_9_1_23 =PhysicalFactory.SetSpriteOnGameScene(this,1409,481,0,"v2-9-1",Color.White);
			Sprite v2_8_1_117 =PhysicalFactory.SetSpriteOnGameScene(this,1409,353,0,"v2-8-1",Color.White);
			Sprite v2_8_1_118 =PhysicalFactory.SetSpriteOnGameScene(this,1409,385,0,"v2-8-1",Color.White);
			Sprite v2_8_1_119 =PhysicalFactory.SetSpriteOnGameScene(this,1409,417,0,"v2-8-1",Color.White);
			Sprite v2_8_1_120 =PhysicalFactory.SetSpriteOnGameScene(this,1409,449,0,"v2-8-1",Color.White);
			// The last strip has only its first colorWalls column, at x 1473, so it has 7 calls
			// instead of 21. 1473 + 16 = 1489 is the x of the right-hand wall edge pieces placed
			// later.
			Sprite colorWalls_0_7_3 =PhysicalFactory.SetSpriteOnGameScene(this,1473,289,0,"colorWalls_0_7",Color.White);
			Sprite colorWalls_0_8_15 =PhysicalFactory.SetSpriteOnGameScene(this,1473,321,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_0_9_3 =PhysicalFactory.SetSpriteOnGameScene(this,1473,481,0,"colorWalls_0_9",Color.White);
			Sprite colorWalls_0_8_16 =PhysicalFactory.SetSpriteOnGameScene(this,1473,353,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_0_8_17 =PhysicalFactory.SetSpriteOnGameScene(this,1473,385,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_0_8_18 =PhysicalFactory.SetSpriteOnGameScene(this,1473,417,0,"colorWalls_0_8",Color.White);
			Sprite colorWalls_0_8_19 =PhysicalFactory.SetSpriteOnGameScene(this,1473,449,0,"colorWalls_0_8",Color.White);
			// A band below the blocks covers x 609 to 897 and y 577 to 641: 10 columns by 3 rows,
			// 30 calls. The 13, 14 and 15 in the names go with rows 577, 609 and 641, and the
			// trailing 3, 4 and 5 go with the left column, the inner columns and the right column
			// at 897.
			Sprite v1_0_0_13_3 =PhysicalFactory.SetSpriteOnGameScene(this,609,577,0,"v1-0-0-13-3",Color.White);
			Sprite v1_0_0_13_4 =PhysicalFactory.SetSpriteOnGameScene(this,641,577,0,"v1-0-0-13-4",Color.White);
			Sprite v1_0_0_13_5 =PhysicalFactory.SetSpriteOnGameScene(this,897,577,0,"v1-0-0-13-5",Color.White);
			Sprite v1_0_0_14_3 =PhysicalFactory.SetSpriteOnGameScene(this,609,609,0,"v1-0-0-14-3",Color.White);
			Sprite v1_0_0_14_4 =PhysicalFactory.SetSpriteOnGameScene(this,641,609,0,"v1-0-0-14-4",Color.White);
			Sprite v1_0_0_14_5 =PhysicalFactory.SetSpriteOnGameScene(this,897,609,0,"v1-0-0-14-5",Color.White);
			Sprite v1_0_0_15_3 =PhysicalFactory.SetSpriteOnGameScene(this,609,641,0,"v1-0-0-15-3",Color.White);
			Sprite v1_0_0_15_4 =PhysicalFactory.SetSpriteOnGameScene(this,641,641,0,"v1-0-0-15-4",Color.White);
			Sprite v1_0_0_15_5 =PhysicalFactory.SetSpriteOnGameScene(this,897,641,0,"v1-0-0-15-5",Color.White);
			// The inner columns 673 to 865 reuse the -4 names, three rows each. 641 was already
			// placed with the left pieces.
			Sprite v1_0_0_13_4_1 =PhysicalFactory.SetSpriteOnGameScene(this,673,577,0,"v1-0-0-13-4",Color.White);
			Sprite v1_0_0_14_4_1 =PhysicalFactory.SetSpriteOnGameScene(this,673,609,0,"v1-0-0-14-4",Color.White);
			Sprite v1_0_0_15_4_1 =PhysicalFactory.SetSpriteOnGameScene(this,673,641,0,"v1-0-0-15-4",Color.White);
			Sprite v1_0_0_13_4_2 =PhysicalFactory.SetSpriteOnGameScene(this,705,577,0,"v1-0-0-13-4",Color.White);
			Sprite v1_0_0_14_4_2 =PhysicalFactory.SetSpriteOnGameScene(this,705,609,0,"v1-0-0-14-4",Color.White);
			Sprite v1_0_0_15_4_2 =PhysicalFactory.SetSpriteOnGameScene(this,705,641,0,"v1-0-0-15-4",Color.White);
			Sprite v1_0_0_13_4_3 =PhysicalFactory.SetSpriteOnGameScene(this,737,577,0,"v1-0-0-13-4",Color.White);
			Sprite v1_0_0_14_4_3 =PhysicalFactory.SetSpriteOnGameScene(this,737,609,0,"v1-0-0-14-4",Color.White);
			Sprite v1_0_0_15_4_3 =PhysicalFactory.SetSpriteOnGameScene(this,737,641,0,"v1-0-0-15-4",Color.White);
			Sprite v1_0_0_13_4_4 =PhysicalFactory.SetSpriteOnGameScene(this,769,577,0,"v1-0-0-13-4",Color.White);
			Sprite v1_0_0_14_4_4 =PhysicalFactory.SetSpriteOnGameScene(this,769,609,0,"v1-0-0-14-4",Color.White);
			Sprite v1_0_0_15_4_4 =PhysicalFactory.SetSpriteOnGameScene(this,769,641,0,"v1-0-0-15-4",Color.White);
			Sprite v1_0_0_13_4_5 =PhysicalFactory.SetSpriteOnGameScene(this,801,577,0,"v1-0-0-13-4",Color.White);
			Sprite v1_0_0_14_4_5 =PhysicalFactory.SetSpriteOnGameScene(this,801,609,0,"v1-0-0-14-4",Color.White);
			Sprite v1_0_0_15_4_5 =PhysicalFactory.SetSpriteOnGameScene(this,801,641,0,"v1-0-0-15-4",Color.White);
			Sprite v1_0_0_13_4_6 =PhysicalFactory.SetSpriteOnGameScene(this,833,577,0,"v1-0-0-13-4",Color.White);
			Sprite v1_0_0_14_4_6 =PhysicalFactory.SetSpriteOnGameScene(this,833,609,0,"v1-0-0-14-4",Color.White);
			Sprite v1_0_0_15_4_6 =PhysicalFactory.SetSpriteOnGameScene(this,833,641,0,"v1-0-0-15-4",Color.White);
			Sprite v1_0_0_13_4_7 =PhysicalFactory.SetSpriteOnGameScene(this,865,577,0,"v1-0-0-13-4",Color.White);
			Sprite v1_0_0_14_4_7 =PhysicalFactory.SetSpriteOnGameScene(this,865,609,0,"v1-0-0-14-4",Color.White);
			Sprite v1_0_0_15_4_7 =PhysicalFactory.SetSpriteOnGameScene(this,865,641,0,"v1-0-0-15-4",Color.White);
			// Two rows at y 513 and 545 sit just above that band, across x 577 to 929: 12 columns,
			// 24 calls. colorWalls_6 appears only at 577, colorWalls_8 only at 929 and
			// colorWalls_7 in the ten columns between. The _7 and _9 endings pick the upper and
			// lower row.
			Sprite colorWalls_6_7 =PhysicalFactory.SetSpriteOnGameScene(this,577,513,0,"colorWalls_6_7",Color.White);
			Sprite colorWalls_6_9 =PhysicalFactory.SetSpriteOnGameScene(this,577,545,0,"colorWalls_6_9",Color.White);
			Sprite colorWalls_7_7 =PhysicalFactory.SetSpriteOnGameScene(this,609,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9 =PhysicalFactory.SetSpriteOnGameScene(this,609,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_8_7 =PhysicalFactory.SetSpriteOnGameScene(this,929,513,0,"colorWalls_8_7",Color.White);
			Sprite colorWalls_8_9 =PhysicalFactory.SetSpriteOnGameScene(this,929,545,0,"colorWalls_8_9",Color.White);
			// The inner columns 641 to 897 repeat the colorWalls_7 pair, one piece at 513 and one
			// at 545 for each x.
			Sprite colorWalls_7_7_1 =PhysicalFactory.SetSpriteOnGameScene(this,641,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_1 =PhysicalFactory.SetSpriteOnGameScene(this,641,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_2 =PhysicalFactory.SetSpriteOnGameScene(this,673,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_2 =PhysicalFactory.SetSpriteOnGameScene(this,673,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_3 =PhysicalFactory.SetSpriteOnGameScene(this,705,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_3 =PhysicalFactory.SetSpriteOnGameScene(this,705,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_4 =PhysicalFactory.SetSpriteOnGameScene(this,737,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_4 =PhysicalFactory.SetSpriteOnGameScene(this,737,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_5 =PhysicalFactory.SetSpriteOnGameScene(this,769,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_5 =PhysicalFactory.SetSpriteOnGameScene(this,769,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_6 =PhysicalFactory.SetSpriteOnGameScene(this,801,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_6 =PhysicalFactory.SetSpriteOnGameScene(this,801,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_7 =PhysicalFactory.SetSpriteOnGameScene(this,833,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_7 =PhysicalFactory.SetSpriteOnGameScene(this,833,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_8 =PhysicalFactory.SetSpriteOnGameScene(this,865,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_8 =PhysicalFactory.SetSpriteOnGameScene(this,865,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_9 =PhysicalFactory.SetSpriteOnGameScene(this,897,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_9 =PhysicalFactory.SetSpriteOnGameScene(this,897,545,0,"colorWalls_7_9",Color.White);
			// A second two-row band runs from x 1217 to 1473. The columns at 1217 and 1249 get
			// only the 513 piece. From 1281 to 1473 both rows are placed, so the band has 2 + 7 ×
			// 2 = 16 calls.
			Sprite colorWalls_6_7_1 =PhysicalFactory.SetSpriteOnGameScene(this,1217,513,0,"colorWalls_6_7",Color.White);
			Sprite colorWalls_7_7_10 =PhysicalFactory.SetSpriteOnGameScene(this,1249,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_7_11 =PhysicalFactory.SetSpriteOnGameScene(this,1281,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_10 =PhysicalFactory.SetSpriteOnGameScene(this,1281,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_12 =PhysicalFactory.SetSpriteOnGameScene(this,1313,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_11 =PhysicalFactory.SetSpriteOnGameScene(this,1313,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_13 =PhysicalFactory.SetSpriteOnGameScene(this,1345,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_12 =PhysicalFactory.SetSpriteOnGameScene(this,1345,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_14 =PhysicalFactory.SetSpriteOnGameScene(this,1377,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_13 =PhysicalFactory.SetSpriteOnGameScene(this,1377,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_15 =PhysicalFactory.SetSpriteOnGameScene(this,1409,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_14 =PhysicalFactory.SetSpriteOnGameScene(this,1409,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_16 =PhysicalFactory.SetSpriteOnGameScene(this,1441,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_15 =PhysicalFactory.SetSpriteOnGameScene(this,1441,545,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_17 =PhysicalFactory.SetSpriteOnGameScene(this,1473,513,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_16 =PhysicalFactory.SetSpriteOnGameScene(this,1473,545,0,"colorWalls_7_9",Color.White);
			// A third band sits at y 225 and 257, above the tile blocks, across x 1281 to 1505.
			// 1505 = 1473 + 32 is one column beyond the last tile strip.
			Sprite colorWalls_7_7_18 =PhysicalFactory.SetSpriteOnGameScene(this,1281,225,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_7_19 =PhysicalFactory.SetSpriteOnGameScene(this,1313,225,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_17 =PhysicalFactory.SetSpriteOnGameScene(this,1313,257,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_20 =PhysicalFactory.SetSpriteOnGameScene(this,1345,225,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_18 =PhysicalFactory.SetSpriteOnGameScene(this,1345,257,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_21 =PhysicalFactory.SetSpriteOnGameScene(this,1377,225,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_19 =PhysicalFactory.SetSpriteOnGameScene(this,1377,257,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_22 =PhysicalFactory.SetSpriteOnGameScene(this,1409,225,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_20 =PhysicalFactory.SetSpriteOnGameScene(this,1409,257,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_23 =PhysicalFactory.SetSpriteOnGameScene(this,1441,225,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_21 =PhysicalFactory.SetSpriteOnGameScene(this,1441,257,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_24 =PhysicalFactory.SetSpriteOnGameScene(this,1473,225,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_22 =PhysicalFactory.SetSpriteOnGameScene(this,1473,257,0,"colorWalls_7_9",Color.White);
			Sprite colorWalls_7_7_25 =PhysicalFactory.SetSpriteOnGameScene(this,1505,225,0,"colorWalls_7_7",Color.White);
			Sprite colorWalls_7_9_23 =PhysicalFactory.SetSpriteOnGameScene(this,1505,257,0,"colorWalls_7_9",Color.White);
			// The lower piece for column 1281 in this band is created last, after column 1505. Its
			// coordinates still put it at the start of the row.
			Sprite colorWalls_7_9_24 =PhysicalFactory.SetSpriteOnGameScene(this,1281,257,0,"colorWalls_7_9",Color.White);
			// Overlay pieces along the bottom tile row at y 481, x 897 to 1057, reuse cells that
			// the tile blocks already hold. The name suffix grows by one every 32 pixels: 11 + (x
			// − 897) / 32, so 1057 gives 11 + 5 = 16.
			Sprite v1_0_0_6_11 =PhysicalFactory.SetSpriteOnGameScene(this,897,481,0,"v1-0-0-6-11",Color.White);
			Sprite v1_0_0_6_12 =PhysicalFactory.SetSpriteOnGameScene(this,929,481,0,"v1-0-0-6-12",Color.White);
			Sprite v1_0_0_6_13 =PhysicalFactory.SetSpriteOnGameScene(this,961,481,0,"v1-0-0-6-13",Color.White);
			Sprite v1_0_0_6_14 =PhysicalFactory.SetSpriteOnGameScene(this,993,481,0,"v1-0-0-6-14",Color.White);
			Sprite v1_0_0_6_15 =PhysicalFactory.SetSpriteOnGameScene(this,1025,481,0,"v1-0-0-6-15",Color.White);
			Sprite v1_0_0_6_16 =PhysicalFactory.SetSpriteOnGameScene(this,1057,481,0,"v1-0-0-6-16",Color.White);
			// Every pair of v1-0-0-5-6 and v1-0-0-6-6 in this method puts the 5-6 piece exactly 32
			// above the 6-6 piece at the same x. Here that is 321 and 353 at x 865. The same holds
			// at x 417, 1473, 609 and 1313.
			Sprite v1_0_0_6_6 =PhysicalFactory.SetSpriteOnGameScene(this,865,353,0,"v1-0-0-6-6",Color.White);
			Sprite v1_0_0_5_6 =PhysicalFactory.SetSpriteOnGameScene(this,865,321,0,"v1-0-0-5-6",Color.White);
			// A top-row run at y 289 from x 513 to 737 uses suffix 7 + (x − 513) / 32. So 609
			// gives 10 and 737 gives 7 + 7 = 14. Three of its calls come after the others, but
			// positions, not order, fix the sequence.
			Sprite v1_0_0_5_10 =PhysicalFactory.SetSpriteOnGameScene(this,609,289,0,"v1-0-0-5-10",Color.White);
			Sprite v1_0_0_5_11 =PhysicalFactory.SetSpriteOnGameScene(this,641,289,0,"v1-0-0-5-11",Color.White);
			Sprite v1_0_0_5_12 =PhysicalFactory.SetSpriteOnGameScene(this,673,289,0,"v1-0-0-5-12",Color.White);
			Sprite v1_0_0_5_13 =PhysicalFactory.SetSpriteOnGameScene(this,705,289,0,"v1-0-0-5-13",Color.White);
			Sprite v1_0_0_5_14 =PhysicalFactory.SetSpriteOnGameScene(this,737,289,0,"v1-0-0-5-14",Color.White);
			Sprite v1_0_0_5_7 =PhysicalFactory.SetSpriteOnGameScene(this,513,289,0,"v1-0-0-5-7",Color.White);
			Sprite v1_0_0_5_8 =PhysicalFactory.SetSpriteOnGameScene(this,545,289,0,"v1-0-0-5-8",Color.White);
			Sprite v1_0_0_5_9 =PhysicalFactory.SetSpriteOnGameScene(this,577,289,0,"v1-0-0-5-9",Color.White);
			// The 5-6 above 6-6 pair again, this time at x 417, y 385 and 417.
			Sprite v1_0_0_6_6_1 =PhysicalFactory.SetSpriteOnGameScene(this,417,417,0,"v1-0-0-6-6",Color.White);
			Sprite v1_0_0_5_6_1 =PhysicalFactory.SetSpriteOnGameScene(this,417,385,0,"v1-0-0-5-6",Color.White);
			// A bottom-row run from x 577 to 705 uses suffixes 11 to 15 on the y 481 row, reusing
			// the same names as the run at x 897 but starting one column further left.
			Sprite v1_0_0_6_11_1 =PhysicalFactory.SetSpriteOnGameScene(this,577,481,0,"v1-0-0-6-11",Color.White);
			Sprite v1_0_0_6_12_1 =PhysicalFactory.SetSpriteOnGameScene(this,609,481,0,"v1-0-0-6-12",Color.White);
			Sprite v1_0_0_6_13_1 =PhysicalFactory.SetSpriteOnGameScene(this,641,481,0,"v1-0-0-6-13",Color.White);
			Sprite v1_0_0_6_14_1 =PhysicalFactory.SetSpriteOnGameScene(this,673,481,0,"v1-0-0-6-14",Color.White);
			Sprite v1_0_0_6_15_1 =PhysicalFactory.SetSpriteOnGameScene(this,705,481,0,"v1-0-0-6-15",Color.White);
			// The vertical pair at x 1473, y 321 and 353, the last strip's column.
			Sprite v1_0_0_6_6_2 =PhysicalFactory.SetSpriteOnGameScene(this,1473,353,0,"v1-0-0-6-6",Color.White);
			Sprite v1_0_0_5_6_2 =PhysicalFactory.SetSpriteOnGameScene(this,1473,321,0,"v1-0-0-5-6",Color.White);
			// A top-row run from x 929 to 1057 uses suffix 12 + (x − 929) / 32, which gives 12 at
			// 929 and 16 at 1057.
			Sprite v1_0_0_5_12_1 =PhysicalFactory.SetSpriteOnGameScene(this,929,289,0,"v1-0-0-5-12",Color.White);
			Sprite v1_0_0_5_13_1 =PhysicalFactory.SetSpriteOnGameScene(this,961,289,0,"v1-0-0-5-13",Color.White);
			Sprite v1_0_0_5_14_1 =PhysicalFactory.SetSpriteOnGameScene(this,993,289,0,"v1-0-0-5-14",Color.White);
			Sprite v1_0_0_5_15 =PhysicalFactory.SetSpriteOnGameScene(this,1025,289,0,"v1-0-0-5-15",Color.White);
			Sprite v1_0_0_5_16 =PhysicalFactory.SetSpriteOnGameScene(this,1057,289,0,"v1-0-0-5-16",Color.White);
			// The fourth argument is 1.570796 here, π/2 to six digits, for a vertical run down x
			// 1089, the third block's right edge. The suffix follows y: 7 + (y − 321) / 32, so y
			// 417 gives 10. That piece is created first.
			Sprite v1_0_0_5_10_1 =PhysicalFactory.SetSpriteOnGameScene(this,1089,417,1.570796f,"v1-0-0-5-10",Color.White);
			Sprite v1_0_0_5_7_1 =PhysicalFactory.SetSpriteOnGameScene(this,1089,321,1.570796f,"v1-0-0-5-7",Color.White);
			Sprite v1_0_0_5_8_1 =PhysicalFactory.SetSpriteOnGameScene(this,1089,353,1.570796f,"v1-0-0-5-8",Color.White);
			Sprite v1_0_0_5_9_1 =PhysicalFactory.SetSpriteOnGameScene(this,1089,385,1.570796f,"v1-0-0-5-9",Color.White);
			// The same four pieces, 7 to 10, run down x 385, the first block's right edge, one row
			// lower than at 1089: 353 to 449 instead of 321 to 417.
			Sprite v1_0_0_5_10_2 =PhysicalFactory.SetSpriteOnGameScene(this,385,449,1.570796f,"v1-0-0-5-10",Color.White);
			Sprite v1_0_0_5_7_2 =PhysicalFactory.SetSpriteOnGameScene(this,385,353,1.570796f,"v1-0-0-5-7",Color.White);
			Sprite v1_0_0_5_8_2 =PhysicalFactory.SetSpriteOnGameScene(this,385,385,1.570796f,"v1-0-0-5-8",Color.White);
			Sprite v1_0_0_5_9_2 =PhysicalFactory.SetSpriteOnGameScene(this,385,417,1.570796f,"v1-0-0-5-9",Color.White);
			// Suffixes 12 to 15 run down x 833, the second strip's last column, from y 353 to 449,
			// with the same π/2 value.
			Sprite v1_0_0_5_12_2 =PhysicalFactory.SetSpriteOnGameScene(this,833,353,1.570796f,"v1-0-0-5-12",Color.White);
			Sprite v1_0_0_5_13_2 =PhysicalFactory.SetSpriteOnGameScene(this,833,385,1.570796f,"v1-0-0-5-13",Color.White);
			Sprite v1_0_0_5_14_2 =PhysicalFactory.SetSpriteOnGameScene(this,833,417,1.570796f,"v1-0-0-5-14",Color.White);
			Sprite v1_0_0_5_15_1 =PhysicalFactory.SetSpriteOnGameScene(this,833,449,1.570796f,"v1-0-0-5-15",Color.White);
			// Suffixes 12 to 16 run down x 737, the second block's right edge, from y 321 to 449.
			// That is five rows, one more than the run at 833.
			Sprite v1_0_0_5_12_3 =PhysicalFactory.SetSpriteOnGameScene(this,737,321,1.570796f,"v1-0-0-5-12",Color.White);
			Sprite v1_0_0_5_13_3 =PhysicalFactory.SetSpriteOnGameScene(this,737,353,1.570796f,"v1-0-0-5-13",Color.White);
			Sprite v1_0_0_5_14_3 =PhysicalFactory.SetSpriteOnGameScene(this,737,385,1.570796f,"v1-0-0-5-14",Color.White);
			Sprite v1_0_0_5_15_2 =PhysicalFactory.SetSpriteOnGameScene(this,737,417,1.570796f,"v1-0-0-5-15",Color.White);
			Sprite v1_0_0_5_16_1 =PhysicalFactory.SetSpriteOnGameScene(this,737,449,1.570796f,"v1-0-0-5-16",Color.White);
			// These calls pass two more booleans, true then false, which the earlier calls leave
			// out. The pieces are spread over x 1473 (suffixes 9 and 10 at 417 and 449) and x 1217
			// (suffixes 7, 8 and 11 at 353, 385 and 481).
			Sprite v1_0_0_5_10_3 =PhysicalFactory.SetSpriteOnGameScene(this,1473,449,1.570796f,"v1-0-0-5-10",Color.White,true,false);
			Sprite v1_0_0_5_11_1 =PhysicalFactory.SetSpriteOnGameScene(this,1217,481,1.570796f,"v1-0-0-5-11",Color.White,true,false);
			Sprite v1_0_0_5_7_3 =PhysicalFactory.SetSpriteOnGameScene(this,1217,353,1.570796f,"v1-0-0-5-7",Color.White,true,false);
			Sprite v1_0_0_5_8_3 =PhysicalFactory.SetSpriteOnGameScene(this,1217,385,1.570796f,"v1-0-0-5-8",Color.White,true,false);
			Sprite v1_0_0_5_9_3 =PhysicalFactory.SetSpriteOnGameScene(this,1473,417,1.570796f,"v1-0-0-5-9",Color.White,true,false);
			// A shorter π/2 run, suffixes 12 to 14, goes down x 1185 from y 353 to 417.
			Sprite v1_0_0_5_12_4 =PhysicalFactory.SetSpriteOnGameScene(this,1185,353,1.570796f,"v1-0-0-5-12",Color.White);
			Sprite v1_0_0_5_13_4 =PhysicalFactory.SetSpriteOnGameScene(this,1185,385,1.570796f,"v1-0-0-5-13",Color.White);
			Sprite v1_0_0_5_14_4 =PhysicalFactory.SetSpriteOnGameScene(this,1185,417,1.570796f,"v1-0-0-5-14",Color.White);
			// A top-row run at y 289 from x 193 to 321, suffix 12 + (x − 193) / 32, lands on cells
			// that already hold v2-7-1 tiles.
			Sprite v1_0_0_5_12_5 =PhysicalFactory.SetSpriteOnGameScene(this,193,289,0,"v1-0-0-5-12",Color.White);
			Sprite v1_0_0_5_13_5 =PhysicalFactory.SetSpriteOnGameScene(this,225,289,0,"v1-0-0-5-13",Color.White);
			Sprite v1_0_0_5_14_5 =PhysicalFactory.SetSpriteOnGameScene(this,257,289,0,"v1-0-0-5-14",Color.White);
			Sprite v1_0_0_5_15_3 =PhysicalFactory.SetSpriteOnGameScene(this,289,289,0,"v1-0-0-5-15",Color.White);
			Sprite v1_0_0_5_16_2 =PhysicalFactory.SetSpriteOnGameScene(this,321,289,0,"v1-0-0-5-16",Color.White);
			// The true, false flags appear again at x 513. Suffixes 9, 10 and 11 go with y 353,
			// 385 and 417, though 10 and 11 are created before 9.
			Sprite v1_0_0_5_10_4 =PhysicalFactory.SetSpriteOnGameScene(this,513,385,1.570796f,"v1-0-0-5-10",Color.White,true,false);
			Sprite v1_0_0_5_11_2 =PhysicalFactory.SetSpriteOnGameScene(this,513,417,1.570796f,"v1-0-0-5-11",Color.White,true,false);
			Sprite v1_0_0_5_9_4 =PhysicalFactory.SetSpriteOnGameScene(this,513,353,1.570796f,"v1-0-0-5-9",Color.White,true,false);
			// 4.712389 is 3π/2. Down x 1441 the suffix runs in the opposite direction from the π/2
			// runs: 16 at y 321 down to 12 at 449, that is 12 + (449 − y) / 32.
			Sprite v1_0_0_5_12_6 =PhysicalFactory.SetSpriteOnGameScene(this,1441,449,4.712389f,"v1-0-0-5-12",Color.White,true,false);
			Sprite v1_0_0_5_13_6 =PhysicalFactory.SetSpriteOnGameScene(this,1441,417,4.712389f,"v1-0-0-5-13",Color.White,true,false);
			Sprite v1_0_0_5_14_5_1 =PhysicalFactory.SetSpriteOnGameScene(this,1441,385,4.712389f,"v1-0-0-5-14",Color.White,true,false);
			Sprite v1_0_0_5_15_4 =PhysicalFactory.SetSpriteOnGameScene(this,1441,353,4.712389f,"v1-0-0-5-15",Color.White,true,false);
			Sprite v1_0_0_5_16_3 =PhysicalFactory.SetSpriteOnGameScene(this,1441,321,4.712389f,"v1-0-0-5-16",Color.White,true,false);
			// A run at y 577 from x 769 to 865 with suffixes 12 to 15 overlaps cells of the
			// v1-0-0-13-4 band below the blocks.
			Sprite v1_0_0_5_12_7 =PhysicalFactory.SetSpriteOnGameScene(this,769,577,0,"v1-0-0-5-12",Color.White);
			Sprite v1_0_0_5_13_7 =PhysicalFactory.SetSpriteOnGameScene(this,801,577,0,"v1-0-0-5-13",Color.White);
			Sprite v1_0_0_5_14_6 =PhysicalFactory.SetSpriteOnGameScene(this,833,577,0,"v1-0-0-5-14",Color.White);
			Sprite v1_0_0_5_15_5 =PhysicalFactory.SetSpriteOnGameScene(this,865,577,0,"v1-0-0-5-15",Color.White);
			// These locals carry 10 and 11 in their names, but the strings passed are v1-0-0-5-7
			// and v1-0-0-5-8, at x 609, y 577 and 609. Only the strings reach the factory.
			Sprite v1_0_0_5_10_5 =PhysicalFactory.SetSpriteOnGameScene(this,609,577,1.570796f,"v1-0-0-5-7",Color.White,true,false);
			Sprite v1_0_0_5_11_3 =PhysicalFactory.SetSpriteOnGameScene(this,609,609,1.570796f,"v1-0-0-5-8",Color.White,true,false);
			// A two-wide column at x 769 and 801 gets name rows 6 to 13 by y: row = 6 + (y − 289)
			// / 32, so 417 gives 10 and 513 gives 13. The rows are created from 417 downward
			// first.
			Sprite v1_0_0_6_19 =PhysicalFactory.SetSpriteOnGameScene(this,769,417,0,"v1-0-0-10-19",Color.White);
			Sprite v1_0_0_6_20 =PhysicalFactory.SetSpriteOnGameScene(this,801,417,0,"v1-0-0-10-20",Color.White);
			Sprite v1_0_0_7_19 =PhysicalFactory.SetSpriteOnGameScene(this,769,449,0,"v1-0-0-11-19",Color.White);
			Sprite v1_0_0_7_20 =PhysicalFactory.SetSpriteOnGameScene(this,801,449,0,"v1-0-0-11-20",Color.White);
			Sprite v1_0_0_7_19_1 =PhysicalFactory.SetSpriteOnGameScene(this,769,481,0,"v1-0-0-12-19",Color.White);
			Sprite v1_0_0_7_20_1 =PhysicalFactory.SetSpriteOnGameScene(this,801,481,0,"v1-0-0-12-20",Color.White);
			Sprite v1_0_0_7_19_2 =PhysicalFactory.SetSpriteOnGameScene(this,769,513,0,"v1-0-0-13-19",Color.White);
			Sprite v1_0_0_7_20_2 =PhysicalFactory.SetSpriteOnGameScene(this,801,513,0,"v1-0-0-13-20",Color.White);
			// The rows for y 289 to 385 come next. Their local names carry other numbers (8, 11,
			// 10, 9), but the passed strings follow the 6 + (y − 289) / 32 rule, giving 6, 7, 8
			// and 9.
			Sprite v1_0_0_8_19 =PhysicalFactory.SetSpriteOnGameScene(this,769,289,0,"v1-0-0-6-19",Color.White);
			Sprite v1_0_0_8_20 =PhysicalFactory.SetSpriteOnGameScene(this,801,289,0,"v1-0-0-6-20",Color.White);
			Sprite v1_0_0_11_19 =PhysicalFactory.SetSpriteOnGameScene(this,769,321,0,"v1-0-0-7-19",Color.White);
			Sprite v1_0_0_11_20 =PhysicalFactory.SetSpriteOnGameScene(this,801,321,0,"v1-0-0-7-20",Color.White);
			Sprite v1_0_0_10_19 =PhysicalFactory.SetSpriteOnGameScene(this,769,353,0,"v1-0-0-8-19",Color.White);
			Sprite v1_0_0_10_20 =PhysicalFactory.SetSpriteOnGameScene(this,801,353,0,"v1-0-0-8-20",Color.White);
			Sprite v1_0_0_9_19 =PhysicalFactory.SetSpriteOnGameScene(this,769,385,0,"v1-0-0-9-19",Color.White);
			Sprite v1_0_0_9_20 =PhysicalFactory.SetSpriteOnGameScene(this,801,385,0,"v1-0-0-9-20",Color.White);
			// A block of 5 × 3 v1-0-1 pieces covers x 577 to 705 and y 353 to 417. Row = 8 + (y −
			// 353) / 32 and column = 11 + (x − 577) / 32, so (641, 385) gets 9-13.
			Sprite v1_0_1_10_11 =PhysicalFactory.SetSpriteOnGameScene(this,577,417,0,"v1-0-1-10-11",Color.White);
			Sprite v1_0_1_10_12 =PhysicalFactory.SetSpriteOnGameScene(this,609,417,0,"v1-0-1-10-12",Color.White);
			Sprite v1_0_1_10_13 =PhysicalFactory.SetSpriteOnGameScene(this,641,417,0,"v1-0-1-10-13",Color.White);
			Sprite v1_0_1_10_14 =PhysicalFactory.SetSpriteOnGameScene(this,673,417,0,"v1-0-1-10-14",Color.White);
			Sprite v1_0_1_10_15 =PhysicalFactory.SetSpriteOnGameScene(this,705,417,0,"v1-0-1-10-15",Color.White);
			Sprite v1_0_1_8_11 =PhysicalFactory.SetSpriteOnGameScene(this,577,353,0,"v1-0-1-8-11",Color.White);
			Sprite v1_0_1_8_12 =PhysicalFactory.SetSpriteOnGameScene(this,609,353,0,"v1-0-1-8-12",Color.White);
			Sprite v1_0_1_8_13 =PhysicalFactory.SetSpriteOnGameScene(this,641,353,0,"v1-0-1-8-13",Color.White);
			Sprite v1_0_1_8_14 =PhysicalFactory.SetSpriteOnGameScene(this,673,353,0,"v1-0-1-8-14",Color.White);
			Sprite v1_0_1_8_15 =PhysicalFactory.SetSpriteOnGameScene(this,705,353,0,"v1-0-1-8-15",Color.White);
			// The middle row of that block, row 9 at y 385.
			Sprite v1_0_1_9_11 =PhysicalFactory.SetSpriteOnGameScene(this,577,385,0,"v1-0-1-9-11",Color.White);
			Sprite v1_0_1_9_12 =PhysicalFactory.SetSpriteOnGameScene(this,609,385,0,"v1-0-1-9-12",Color.White);
			Sprite v1_0_1_9_13 =PhysicalFactory.SetSpriteOnGameScene(this,641,385,0,"v1-0-1-9-13",Color.White);
			Sprite v1_0_1_9_14 =PhysicalFactory.SetSpriteOnGameScene(this,673,385,0,"v1-0-1-9-14",Color.White);
			Sprite v1_0_1_9_15 =PhysicalFactory.SetSpriteOnGameScene(this,705,385,0,"v1-0-1-9-15",Color.White);
			// A block with the same shape sits 352 further right, at 929 to 1057. Its column
			// numbers are 16 to 20, so the column formula becomes 16 + (x − 929) / 32.
			Sprite v1_0_1_10_16 =PhysicalFactory.SetSpriteOnGameScene(this,929,417,0,"v1-0-1-10-16",Color.White);
			Sprite v1_0_1_10_17 =PhysicalFactory.SetSpriteOnGameScene(this,961,417,0,"v1-0-1-10-17",Color.White);
			Sprite v1_0_1_10_18 =PhysicalFactory.SetSpriteOnGameScene(this,993,417,0,"v1-0-1-10-18",Color.White);
			Sprite v1_0_1_10_19 =PhysicalFactory.SetSpriteOnGameScene(this,1025,417,0,"v1-0-1-10-19",Color.White);
			Sprite v1_0_1_10_20 =PhysicalFactory.SetSpriteOnGameScene(this,1057,417,0,"v1-0-1-10-20",Color.White);
			// The y 353 row of the right-hand block, row 8.
			Sprite v1_0_1_8_16 =PhysicalFactory.SetSpriteOnGameScene(this,929,353,0,"v1-0-1-8-16",Color.White);
			Sprite v1_0_1_8_17 =PhysicalFactory.SetSpriteOnGameScene(this,961,353,0,"v1-0-1-8-17",Color.White);
			Sprite v1_0_1_8_18 =PhysicalFactory.SetSpriteOnGameScene(this,993,353,0,"v1-0-1-8-18",Color.White);
			Sprite v1_0_1_8_19 =PhysicalFactory.SetSpriteOnGameScene(this,1025,353,0,"v1-0-1-8-19",Color.White);
			Sprite v1_0_1_8_20 =PhysicalFactory.SetSpriteOnGameScene(this,1057,353,0,"v1-0-1-8-20",Color.White);
			// The y 385 row of the right-hand block, row 9.
			Sprite v1_0_1_9_16 =PhysicalFactory.SetSpriteOnGameScene(this,929,385,0,"v1-0-1-9-16",Color.White);
			Sprite v1_0_1_9_17 =PhysicalFactory.SetSpriteOnGameScene(this,961,385,0,"v1-0-1-9-17",Color.White);
			Sprite v1_0_1_9_18 =PhysicalFactory.SetSpriteOnGameScene(this,993,385,0,"v1-0-1-9-18",Color.White);
			Sprite v1_0_1_9_19 =PhysicalFactory.SetSpriteOnGameScene(this,1025,385,0,"v1-0-1-9-19",Color.White);
			Sprite v1_0_1_9_20 =PhysicalFactory.SetSpriteOnGameScene(this,1057,385,0,"v1-0-1-9-20",Color.White);
			// A 5 × 4 block sits in the first tile block, at x 193 to 321 and y 353 to 449. Its
			// rows are 11 to 14, from 11 + (y − 353) / 32, and its columns are 16 to 20, from 16 +
			// (x − 193) / 32.
			Sprite v1_0_1_11_16 =PhysicalFactory.SetSpriteOnGameScene(this,193,353,0,"v1-0-1-11-16",Color.White);
			Sprite v1_0_1_11_17 =PhysicalFactory.SetSpriteOnGameScene(this,225,353,0,"v1-0-1-11-17",Color.White);
			Sprite v1_0_1_11_18 =PhysicalFactory.SetSpriteOnGameScene(this,257,353,0,"v1-0-1-11-18",Color.White);
			Sprite v1_0_1_11_19 =PhysicalFactory.SetSpriteOnGameScene(this,289,353,0,"v1-0-1-11-19",Color.White);
			Sprite v1_0_1_11_20 =PhysicalFactory.SetSpriteOnGameScene(this,321,353,0,"v1-0-1-11-20",Color.White);
			Sprite v1_0_1_12_16 =PhysicalFactory.SetSpriteOnGameScene(this,193,385,0,"v1-0-1-12-16",Color.White);
			Sprite v1_0_1_12_17 =PhysicalFactory.SetSpriteOnGameScene(this,225,385,0,"v1-0-1-12-17",Color.White);
			Sprite v1_0_1_12_18 =PhysicalFactory.SetSpriteOnGameScene(this,257,385,0,"v1-0-1-12-18",Color.White);
			Sprite v1_0_1_12_19 =PhysicalFactory.SetSpriteOnGameScene(this,289,385,0,"v1-0-1-12-19",Color.White);
			Sprite v1_0_1_12_20 =PhysicalFactory.SetSpriteOnGameScene(this,321,385,0,"v1-0-1-12-20",Color.White);
			// Rows 13 and 14 of the left-hand 5 × 4 block, at y 417 and 449.
			Sprite v1_0_1_13_16 =PhysicalFactory.SetSpriteOnGameScene(this,193,417,0,"v1-0-1-13-16",Color.White);
			Sprite v1_0_1_13_17 =PhysicalFactory.SetSpriteOnGameScene(this,225,417,0,"v1-0-1-13-17",Color.White);
			Sprite v1_0_1_13_18 =PhysicalFactory.SetSpriteOnGameScene(this,257,417,0,"v1-0-1-13-18",Color.White);
			Sprite v1_0_1_13_19 =PhysicalFactory.SetSpriteOnGameScene(this,289,417,0,"v1-0-1-13-19",Color.White);
			Sprite v1_0_1_13_20 =PhysicalFactory.SetSpriteOnGameScene(this,321,417,0,"v1-0-1-13-20",Color.White);
			Sprite v1_0_1_14_16 =PhysicalFactory.SetSpriteOnGameScene(this,193,449,0,"v1-0-1-14-16",Color.White);
			Sprite v1_0_1_14_17 =PhysicalFactory.SetSpriteOnGameScene(this,225,449,0,"v1-0-1-14-17",Color.White);
			Sprite v1_0_1_14_18 =PhysicalFactory.SetSpriteOnGameScene(this,257,449,0,"v1-0-1-14-18",Color.White);
			Sprite v1_0_1_14_19 =PhysicalFactory.SetSpriteOnGameScene(this,289,449,0,"v1-0-1-14-19",Color.White);
			Sprite v1_0_1_14_20 =PhysicalFactory.SetSpriteOnGameScene(this,321,449,0,"v1-0-1-14-20",Color.White);
			// A 3 × 3 group at x 1217 to 1281 and y 289 to 353, with rows 12 to 14 and columns 0
			// to 2, sits at the top-left corner of the fourth tile block.
			Sprite v1_0_0_12_0 =PhysicalFactory.SetSpriteOnGameScene(this,1217,289,0,"v1-0-0-12-0",Color.White);
			Sprite v1_0_0_12_1 =PhysicalFactory.SetSpriteOnGameScene(this,1249,289,0,"v1-0-0-12-1",Color.White);
			Sprite v1_0_0_12_2 =PhysicalFactory.SetSpriteOnGameScene(this,1281,289,0,"v1-0-0-12-2",Color.White);
			Sprite v1_0_0_13_0 =PhysicalFactory.SetSpriteOnGameScene(this,1217,321,0,"v1-0-0-13-0",Color.White);
			Sprite v1_0_0_13_1 =PhysicalFactory.SetSpriteOnGameScene(this,1249,321,0,"v1-0-0-13-1",Color.White);
			Sprite v1_0_0_13_2 =PhysicalFactory.SetSpriteOnGameScene(this,1281,321,0,"v1-0-0-13-2",Color.White);
			Sprite v1_0_0_14_0 =PhysicalFactory.SetSpriteOnGameScene(this,1217,353,0,"v1-0-0-14-0",Color.White);
			Sprite v1_0_0_14_1 =PhysicalFactory.SetSpriteOnGameScene(this,1249,353,0,"v1-0-0-14-1",Color.White);
			Sprite v1_0_0_14_2 =PhysicalFactory.SetSpriteOnGameScene(this,1281,353,0,"v1-0-0-14-2",Color.White);
			// Two pieces at y 449, x 1249 and 1281, named 1-10 and 1-11.
			Sprite v1_0_0_1_10 =PhysicalFactory.SetSpriteOnGameScene(this,1249,449,0,"v1-0-0-1-10",Color.White);
			Sprite v1_0_0_1_11 =PhysicalFactory.SetSpriteOnGameScene(this,1281,449,0,"v1-0-0-1-11",Color.White);
			// A 2 × 3 group at x 705 and 737 runs down from y 481 to 545, so it crosses from the
			// bottom tile row into the two-row band below.
			Sprite v1_0_1_0_11 =PhysicalFactory.SetSpriteOnGameScene(this,705,481,0,"v1-0-1-0-11",Color.White);
			Sprite v1_0_1_0_12 =PhysicalFactory.SetSpriteOnGameScene(this,737,481,0,"v1-0-1-0-12",Color.White);
			Sprite v1_0_1_1_11 =PhysicalFactory.SetSpriteOnGameScene(this,705,513,0,"v1-0-1-1-11",Color.White);
			Sprite v1_0_1_1_12 =PhysicalFactory.SetSpriteOnGameScene(this,737,513,0,"v1-0-1-1-12",Color.White);
			Sprite v1_0_1_2_11 =PhysicalFactory.SetSpriteOnGameScene(this,705,545,0,"v1-0-1-2-11",Color.White);
			Sprite v1_0_1_2_12 =PhysicalFactory.SetSpriteOnGameScene(this,737,545,0,"v1-0-1-2-12",Color.White);
			// The same six names are repeated at x 1377 and 1409, 672 = 21 × 32 pixels to the
			// right, over the same y 481 to 545.
			Sprite v1_0_1_0_11_1 =PhysicalFactory.SetSpriteOnGameScene(this,1377,481,0,"v1-0-1-0-11",Color.White);
			Sprite v1_0_1_0_12_1 =PhysicalFactory.SetSpriteOnGameScene(this,1409,481,0,"v1-0-1-0-12",Color.White);
			Sprite v1_0_1_1_11_1 =PhysicalFactory.SetSpriteOnGameScene(this,1377,513,0,"v1-0-1-1-11",Color.White);
			Sprite v1_0_1_1_12_1 =PhysicalFactory.SetSpriteOnGameScene(this,1409,513,0,"v1-0-1-1-12",Color.White);
			Sprite v1_0_1_2_11_1 =PhysicalFactory.SetSpriteOnGameScene(this,1377,545,0,"v1-0-1-2-11",Color.White);
			Sprite v1_0_1_2_12_1 =PhysicalFactory.SetSpriteOnGameScene(this,1409,545,0,"v1-0-1-2-12",Color.White);
			// A group in the upper-right area has 4 pieces at y 225 (1409 to 1505), 4 at 257, then
			// 3 at 289 and 2 at 321. The rows are 0 to 3 and the column numbers follow 16 + (x −
			// 1409) / 32.
			Sprite v1_0_1_0_16 =PhysicalFactory.SetSpriteOnGameScene(this,1409,225,0,"v1-0-1-0-16",Color.White);
			Sprite v1_0_1_0_17 =PhysicalFactory.SetSpriteOnGameScene(this,1441,225,0,"v1-0-1-0-17",Color.White);
			Sprite v1_0_1_0_18 =PhysicalFactory.SetSpriteOnGameScene(this,1473,225,0,"v1-0-1-0-18",Color.White);
			Sprite v1_0_1_0_19 =PhysicalFactory.SetSpriteOnGameScene(this,1505,225,0,"v1-0-1-0-19",Color.White);
			Sprite v1_0_1_1_16 =PhysicalFactory.SetSpriteOnGameScene(this,1409,257,0,"v1-0-1-1-16",Color.White);
			Sprite v1_0_1_1_17 =PhysicalFactory.SetSpriteOnGameScene(this,1441,257,0,"v1-0-1-1-17",Color.White);
			Sprite v1_0_1_1_18 =PhysicalFactory.SetSpriteOnGameScene(this,1473,257,0,"v1-0-1-1-18",Color.White);
			Sprite v1_0_1_1_19 =PhysicalFactory.SetSpriteOnGameScene(this,1505,257,0,"v1-0-1-1-19",Color.White);
			Sprite v1_0_1_2_16 =PhysicalFactory.SetSpriteOnGameScene(this,1409,289,0,"v1-0-1-2-16",Color.White);
			Sprite v1_0_1_2_17 =PhysicalFactory.SetSpriteOnGameScene(this,1441,289,0,"v1-0-1-2-17",Color.White);
			Sprite v1_0_1_2_18 =PhysicalFactory.SetSpriteOnGameScene(this,1473,289,0,"v1-0-1-2-18",Color.White);
			// Only columns 17 and 18 are placed on row 3, at x 1441 and 1473.
			Sprite v1_0_1_3_17 =PhysicalFactory.SetSpriteOnGameScene(this,1441,321,0,"v1-0-1-3-17",Color.White);
			Sprite v1_0_1_3_18 =PhysicalFactory.SetSpriteOnGameScene(this,1473,321,0,"v1-0-1-3-18",Color.White);
			// A 2 × 5 group at x 385 and 417 covers rows 0 to 4 for y 289 to 417, where the first
			// block's right edge meets the first colorWalls strip.
			Sprite v2_0_0 =PhysicalFactory.SetSpriteOnGameScene(this,385,289,0,"v2-0-0",Color.White);
			Sprite v2_0_1 =PhysicalFactory.SetSpriteOnGameScene(this,417,289,0,"v2-0-1",Color.White);
			Sprite v2_1_0 =PhysicalFactory.SetSpriteOnGameScene(this,385,321,0,"v2-1-0",Color.White);
			Sprite v2_1_1 =PhysicalFactory.SetSpriteOnGameScene(this,417,321,0,"v2-1-1",Color.White);
			Sprite v2_2_0 =PhysicalFactory.SetSpriteOnGameScene(this,385,353,0,"v2-2-0",Color.White);
			Sprite v2_2_1 =PhysicalFactory.SetSpriteOnGameScene(this,417,353,0,"v2-2-1",Color.White);
			Sprite v2_3_0 =PhysicalFactory.SetSpriteOnGameScene(this,385,385,0,"v2-3-0",Color.White);
			Sprite v2_3_1 =PhysicalFactory.SetSpriteOnGameScene(this,417,385,0,"v2-3-1",Color.White);
			Sprite v2_4_0 =PhysicalFactory.SetSpriteOnGameScene(this,385,417,0,"v2-4-0",Color.White);
			Sprite v2_4_1 =PhysicalFactory.SetSpriteOnGameScene(this,417,417,0,"v2-4-1",Color.White);
			// Row 6 has three pieces, 11 to 13, at x 865 to 929. Rows 7 to 9 start at 897 and
			// number their columns 15 to 20, so the same x of 897 is 12 in row 6 but 15 in row 7.
			Sprite v2_6_11 =PhysicalFactory.SetSpriteOnGameScene(this,865,289,0,"v2-6-11",Color.White);
			Sprite v2_6_12 =PhysicalFactory.SetSpriteOnGameScene(this,897,289,0,"v2-6-12",Color.White);
			Sprite v2_6_13 =PhysicalFactory.SetSpriteOnGameScene(this,929,289,0,"v2-6-13",Color.White);
			Sprite v2_7_15 =PhysicalFactory.SetSpriteOnGameScene(this,897,289,0,"v2-7-15",Color.White);
			Sprite v2_7_16 =PhysicalFactory.SetSpriteOnGameScene(this,929,289,0,"v2-7-16",Color.White);
			Sprite v2_7_17 =PhysicalFactory.SetSpriteOnGameScene(this,961,289,0,"v2-7-17",Color.White);
			Sprite v2_7_18 =PhysicalFactory.SetSpriteOnGameScene(this,993,289,0,"v2-7-18",Color.White);
			Sprite v2_7_19 =PhysicalFactory.SetSpriteOnGameScene(this,1025,289,0,"v2-7-19",Color.White);
			Sprite v2_7_20 =PhysicalFactory.SetSpriteOnGameScene(this,1057,289,0,"v2-7-20",Color.White);
			// These v2-8 and v2-9 names sit at y 321 and 353. The earlier v2-9 tiles sat at 481,
			// so the number in a name does not tell you its y.
			Sprite v2_8_15 =PhysicalFactory.SetSpriteOnGameScene(this,897,321,0,"v2-8-15",Color.White);
			Sprite v2_8_16 =PhysicalFactory.SetSpriteOnGameScene(this,929,321,0,"v2-8-16",Color.White);
			Sprite v2_8_17 =PhysicalFactory.SetSpriteOnGameScene(this,961,321,0,"v2-8-17",Color.White);
			Sprite v2_8_18 =PhysicalFactory.SetSpriteOnGameScene(this,993,321,0,"v2-8-18",Color.White);
			Sprite v2_8_19 =PhysicalFactory.SetSpriteOnGameScene(this,1025,321,0,"v2-8-19",Color.White);
			Sprite v2_8_20 =PhysicalFactory.SetSpriteOnGameScene(this,1057,321,0,"v2-8-20",Color.White);
			Sprite v2_9_15 =PhysicalFactory.SetSpriteOnGameScene(this,897,353,0,"v2-9-15",Color.White);
			Sprite v2_9_16 =PhysicalFactory.SetSpriteOnGameScene(this,929,353,0,"v2-9-16",Color.White);
			Sprite v2_9_17 =PhysicalFactory.SetSpriteOnGameScene(this,961,353,0,"v2-9-17",Color.White);
			Sprite v2_9_18 =PhysicalFactory.SetSpriteOnGameScene(this,993,353,0,"v2-9-18",Color.White);
			Sprite v2_9_19 =PhysicalFactory.SetSpriteOnGameScene(this,1025,353,0,"v2-9-19",Color.White);
			Sprite v2_9_20 =PhysicalFactory.SetSpriteOnGameScene(this,1057,353,0,"v2-9-20",Color.White);
			// Two rows at y 289 and 321 run from x 1025 to 1473 with column = 2 + (x − 1025) / 32.
			// So 1281 gives 10 and 1473 gives 2 + 14 = 16. Columns 10 to 16 are created before 2
			// to 9.
			Sprite v2_0_10 =PhysicalFactory.SetSpriteOnGameScene(this,1281,289,0,"v2-0-10",Color.White);
			Sprite v2_0_11 =PhysicalFactory.SetSpriteOnGameScene(this,1313,289,0,"v2-0-11",Color.White);
			Sprite v2_0_12 =PhysicalFactory.SetSpriteOnGameScene(this,1345,289,0,"v2-0-12",Color.White);
			Sprite v2_0_13 =PhysicalFactory.SetSpriteOnGameScene(this,1377,289,0,"v2-0-13",Color.White);
			Sprite v2_0_14 =PhysicalFactory.SetSpriteOnGameScene(this,1409,289,0,"v2-0-14",Color.White);
			Sprite v2_0_15 =PhysicalFactory.SetSpriteOnGameScene(this,1441,289,0,"v2-0-15",Color.White);
			Sprite v2_0_16 =PhysicalFactory.SetSpriteOnGameScene(this,1473,289,0,"v2-0-16",Color.White);
			// Columns 2 to 9 of row 0, x 1025 to 1249.
			Sprite v2_0_2 =PhysicalFactory.SetSpriteOnGameScene(this,1025,289,0,"v2-0-2",Color.White);
			Sprite v2_0_3 =PhysicalFactory.SetSpriteOnGameScene(this,1057,289,0,"v2-0-3",Color.White);
			Sprite v2_0_4 =PhysicalFactory.SetSpriteOnGameScene(this,1089,289,0,"v2-0-4",Color.White);
			Sprite v2_0_5 =PhysicalFactory.SetSpriteOnGameScene(this,1121,289,0,"v2-0-5",Color.White);
			Sprite v2_0_6 =PhysicalFactory.SetSpriteOnGameScene(this,1153,289,0,"v2-0-6",Color.White);
			Sprite v2_0_7 =PhysicalFactory.SetSpriteOnGameScene(this,1185,289,0,"v2-0-7",Color.White);
			Sprite v2_0_8 =PhysicalFactory.SetSpriteOnGameScene(this,1217,289,0,"v2-0-8",Color.White);
			Sprite v2_0_9 =PhysicalFactory.SetSpriteOnGameScene(this,1249,289,0,"v2-0-9",Color.White);
			// Row 1 at y 321, again with columns 10 to 16 first and 2 to 9 after.
			Sprite v2_1_10 =PhysicalFactory.SetSpriteOnGameScene(this,1281,321,0,"v2-1-10",Color.White);
			Sprite v2_1_11 =PhysicalFactory.SetSpriteOnGameScene(this,1313,321,0,"v2-1-11",Color.White);
			Sprite v2_1_12 =PhysicalFactory.SetSpriteOnGameScene(this,1345,321,0,"v2-1-12",Color.White);
			Sprite v2_1_13 =PhysicalFactory.SetSpriteOnGameScene(this,1377,321,0,"v2-1-13",Color.White);
			Sprite v2_1_14 =PhysicalFactory.SetSpriteOnGameScene(this,1409,321,0,"v2-1-14",Color.White);
			Sprite v2_1_15 =PhysicalFactory.SetSpriteOnGameScene(this,1441,321,0,"v2-1-15",Color.White);
			Sprite v2_1_16 =PhysicalFactory.SetSpriteOnGameScene(this,1473,321,0,"v2-1-16",Color.White);
			Sprite v2_1_2 =PhysicalFactory.SetSpriteOnGameScene(this,1025,321,0,"v2-1-2",Color.White);
			Sprite v2_1_3 =PhysicalFactory.SetSpriteOnGameScene(this,1057,321,0,"v2-1-3",Color.White);
			Sprite v2_1_4 =PhysicalFactory.SetSpriteOnGameScene(this,1089,321,0,"v2-1-4",Color.White);
			Sprite v2_1_5 =PhysicalFactory.SetSpriteOnGameScene(this,1121,321,0,"v2-1-5",Color.White);
			Sprite v2_1_6 =PhysicalFactory.SetSpriteOnGameScene(this,1153,321,0,"v2-1-6",Color.White);
			Sprite v2_1_7 =PhysicalFactory.SetSpriteOnGameScene(this,1185,321,0,"v2-1-7",Color.White);
			Sprite v2_1_8 =PhysicalFactory.SetSpriteOnGameScene(this,1217,321,0,"v2-1-8",Color.White);
			Sprite v2_1_9 =PhysicalFactory.SetSpriteOnGameScene(this,1249,321,0,"v2-1-9",Color.White);
			// A 3 × 3 group at x 161 to 225 starts at y 257, one step above the first tile row. It
			// reaches past the ceiling edge pieces at y 273.
			Sprite v1_0_1_0_13 =PhysicalFactory.SetSpriteOnGameScene(this,161,257,0,"v1-0-1-0-13",Color.White);
			Sprite v1_0_1_0_14 =PhysicalFactory.SetSpriteOnGameScene(this,193,257,0,"v1-0-1-0-14",Color.White);
			Sprite v1_0_1_0_15 =PhysicalFactory.SetSpriteOnGameScene(this,225,257,0,"v1-0-1-0-15",Color.White);
			Sprite v1_0_1_1_13 =PhysicalFactory.SetSpriteOnGameScene(this,161,289,0,"v1-0-1-1-13",Color.White);
			Sprite v1_0_1_1_14 =PhysicalFactory.SetSpriteOnGameScene(this,193,289,0,"v1-0-1-1-14",Color.White);
			Sprite v1_0_1_1_15 =PhysicalFactory.SetSpriteOnGameScene(this,225,289,0,"v1-0-1-1-15",Color.White);
			Sprite v1_0_1_2_13 =PhysicalFactory.SetSpriteOnGameScene(this,161,321,0,"v1-0-1-2-13",Color.White);
			Sprite v1_0_1_2_14 =PhysicalFactory.SetSpriteOnGameScene(this,193,321,0,"v1-0-1-2-14",Color.White);
			Sprite v1_0_1_2_15 =PhysicalFactory.SetSpriteOnGameScene(this,225,321,0,"v1-0-1-2-15",Color.White);
			// A run of 6-11 to 6-15 sits on the y 545 row at x 769 to 897.
			Sprite v1_0_0_6_11_2 =PhysicalFactory.SetSpriteOnGameScene(this,769,545,0,"v1-0-0-6-11",Color.White);
			Sprite v1_0_0_6_12_2 =PhysicalFactory.SetSpriteOnGameScene(this,801,545,0,"v1-0-0-6-12",Color.White);
			Sprite v1_0_0_6_13_2 =PhysicalFactory.SetSpriteOnGameScene(this,833,545,0,"v1-0-0-6-13",Color.White);
			Sprite v1_0_0_6_14_2 =PhysicalFactory.SetSpriteOnGameScene(this,865,545,0,"v1-0-0-6-14",Color.White);
			Sprite v1_0_0_6_15_2 =PhysicalFactory.SetSpriteOnGameScene(this,897,545,0,"v1-0-0-6-15",Color.White);
			// The same five names at x 1313 to 1441, 544 = 17 × 32 pixels to the right.
			Sprite v1_0_0_6_11_3 =PhysicalFactory.SetSpriteOnGameScene(this,1313,545,0,"v1-0-0-6-11",Color.White);
			Sprite v1_0_0_6_12_3 =PhysicalFactory.SetSpriteOnGameScene(this,1345,545,0,"v1-0-0-6-12",Color.White);
			Sprite v1_0_0_6_13_3 =PhysicalFactory.SetSpriteOnGameScene(this,1377,545,0,"v1-0-0-6-13",Color.White);
			Sprite v1_0_0_6_14_3 =PhysicalFactory.SetSpriteOnGameScene(this,1409,545,0,"v1-0-0-6-14",Color.White);
			Sprite v1_0_0_6_15_3 =PhysicalFactory.SetSpriteOnGameScene(this,1441,545,0,"v1-0-0-6-15",Color.White);
			// The 5-6 over 6-6 pair again, at x 609, y 513 and 545.
			Sprite v1_0_0_6_6_3 =PhysicalFactory.SetSpriteOnGameScene(this,609,545,0,"v1-0-0-6-6",Color.White);
			Sprite v1_0_0_5_6_3 =PhysicalFactory.SetSpriteOnGameScene(this,609,513,0,"v1-0-0-5-6",Color.White);
			// The same pair at x 1313, y 225 and 257, in the upper-right area.
			Sprite v1_0_0_6_6_4 =PhysicalFactory.SetSpriteOnGameScene(this,1313,257,0,"v1-0-0-6-6",Color.White);
			Sprite v1_0_0_5_6_4 =PhysicalFactory.SetSpriteOnGameScene(this,1313,225,0,"v1-0-0-5-6",Color.White);
			// A single piece at (1345, 225), next to the pair above.
			Sprite v1_0_0_18_0 =PhysicalFactory.SetSpriteOnGameScene(this,1345,225,0,"v1-0-0-18-0",Color.White);
			// Wall edge pieces sit 16 pixels off the tile grid, and their fourth argument matches
			// the side the tiles are on. It is 0 on y 497 (481 + 16) with tiles above, π on y 273
			// (289 − 16) with tiles below, π/2 on left walls and 3π/2 on right walls. Every
			// wall_oneside call in this method fits that rule.
			Sprite wall_oneside =PhysicalFactory.SetSpriteOnGameScene(this,385,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_1 =PhysicalFactory.SetSpriteOnGameScene(this,417,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_2 =PhysicalFactory.SetSpriteOnGameScene(this,449,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_3 =PhysicalFactory.SetSpriteOnGameScene(this,481,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_4 =PhysicalFactory.SetSpriteOnGameScene(this,513,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_5 =PhysicalFactory.SetSpriteOnGameScene(this,545,497,0,"wall_oneside",Color.White);
			// A curved corner piece at (593, 497) sits where the floor line y 497 meets the line x
			// 593 = 577 + 16, which bounds the sunken area on its left.
			Sprite wall_arc_corner =PhysicalFactory.SetSpriteOnGameScene(this,593,497,1.570796f,"wall_arc_corner",Color.White);
			// A ceiling run on y 273 with π covers x 385 to 705.
			Sprite wall_oneside_6 =PhysicalFactory.SetSpriteOnGameScene(this,385,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_7 =PhysicalFactory.SetSpriteOnGameScene(this,417,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_8 =PhysicalFactory.SetSpriteOnGameScene(this,449,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_9 =PhysicalFactory.SetSpriteOnGameScene(this,481,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_10 =PhysicalFactory.SetSpriteOnGameScene(this,513,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_11 =PhysicalFactory.SetSpriteOnGameScene(this,545,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_12 =PhysicalFactory.SetSpriteOnGameScene(this,577,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_13 =PhysicalFactory.SetSpriteOnGameScene(this,609,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_14 =PhysicalFactory.SetSpriteOnGameScene(this,641,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_15 =PhysicalFactory.SetSpriteOnGameScene(this,673,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_16 =PhysicalFactory.SetSpriteOnGameScene(this,705,273,3.141593f,"wall_oneside",Color.White);
			// Floor and ceiling pieces for the first block, at x 161 to 289, are spread through
			// the list. They still land on the same y 497 and y 273 lines with 0 and π.
			Sprite wall_oneside_17 =PhysicalFactory.SetSpriteOnGameScene(this,257,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_18 =PhysicalFactory.SetSpriteOnGameScene(this,289,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_19 =PhysicalFactory.SetSpriteOnGameScene(this,257,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_20 =PhysicalFactory.SetSpriteOnGameScene(this,225,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_21 =PhysicalFactory.SetSpriteOnGameScene(this,193,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_22 =PhysicalFactory.SetSpriteOnGameScene(this,225,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_23 =PhysicalFactory.SetSpriteOnGameScene(this,193,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_24 =PhysicalFactory.SetSpriteOnGameScene(this,161,497,0,"wall_oneside",Color.White);
			// The left wall is on x 145 = 161 − 16 with π/2. These six calls cover y 321 to 481,
			// and the piece at y 289 is added further on.
			Sprite wall_oneside_25 =PhysicalFactory.SetSpriteOnGameScene(this,145,321,1.570796f,"wall_oneside",Color.White);
			Sprite wall_oneside_26 =PhysicalFactory.SetSpriteOnGameScene(this,145,353,1.570796f,"wall_oneside",Color.White);
			Sprite wall_oneside_27 =PhysicalFactory.SetSpriteOnGameScene(this,145,385,1.570796f,"wall_oneside",Color.White);
			Sprite wall_oneside_28 =PhysicalFactory.SetSpriteOnGameScene(this,145,417,1.570796f,"wall_oneside",Color.White);
			Sprite wall_oneside_29 =PhysicalFactory.SetSpriteOnGameScene(this,145,449,1.570796f,"wall_oneside",Color.White);
			Sprite wall_oneside_30 =PhysicalFactory.SetSpriteOnGameScene(this,145,481,1.570796f,"wall_oneside",Color.White);
			// The floor continues on y 497 from 961 to 1089, with a curved corner at 913 given 0
			// instead of the π/2 used at 593.
			Sprite wall_oneside_31 =PhysicalFactory.SetSpriteOnGameScene(this,961,497,0,"wall_oneside",Color.White);
			Sprite wall_arc_corner_1 =PhysicalFactory.SetSpriteOnGameScene(this,913,497,0,"wall_arc_corner",Color.White);
			Sprite wall_oneside_32 =PhysicalFactory.SetSpriteOnGameScene(this,993,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_33 =PhysicalFactory.SetSpriteOnGameScene(this,1025,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_34 =PhysicalFactory.SetSpriteOnGameScene(this,1057,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_35 =PhysicalFactory.SetSpriteOnGameScene(this,1089,497,0,"wall_oneside",Color.White);
			// One floor piece on y 561 = 545 + 16 at x 1313 starts the floor of the lower-right
			// area. The rest follow further on.
			Sprite wall_oneside_36 =PhysicalFactory.SetSpriteOnGameScene(this,1313,561,0,"wall_oneside",Color.White);
			// The sides of the sunken area: x 593 with π/2 on the left and x 913 = 897 + 16 with
			// 3π/2 on the right, at y 545 to 609.
			Sprite wall_oneside_37 =PhysicalFactory.SetSpriteOnGameScene(this,593,545,1.570796f,"wall_oneside",Color.White);
			Sprite wall_oneside_38 =PhysicalFactory.SetSpriteOnGameScene(this,593,577,1.570796f,"wall_oneside",Color.White);
			Sprite wall_oneside_39 =PhysicalFactory.SetSpriteOnGameScene(this,593,609,1.570796f,"wall_oneside",Color.White);
			Sprite wall_oneside_40 =PhysicalFactory.SetSpriteOnGameScene(this,913,545,4.712389f,"wall_oneside",Color.White);
			Sprite wall_oneside_41 =PhysicalFactory.SetSpriteOnGameScene(this,913,577,4.712389f,"wall_oneside",Color.White);
			Sprite wall_oneside_42 =PhysicalFactory.SetSpriteOnGameScene(this,913,609,4.712389f,"wall_oneside",Color.White);
			// The bottom of the sunken area is a floor run on y 625 = 609 + 16 from 609 to 897,
			// all with 0.
			Sprite wall_oneside_43 =PhysicalFactory.SetSpriteOnGameScene(this,609,625,0,"wall_oneside",Color.White);
			Sprite wall_oneside_44 =PhysicalFactory.SetSpriteOnGameScene(this,641,625,0,"wall_oneside",Color.White);
			Sprite wall_oneside_45 =PhysicalFactory.SetSpriteOnGameScene(this,673,625,0,"wall_oneside",Color.White);
			Sprite wall_oneside_46 =PhysicalFactory.SetSpriteOnGameScene(this,705,625,0,"wall_oneside",Color.White);
			Sprite wall_oneside_47 =PhysicalFactory.SetSpriteOnGameScene(this,737,625,0,"wall_oneside",Color.White);
			Sprite wall_oneside_48 =PhysicalFactory.SetSpriteOnGameScene(this,769,625,0,"wall_oneside",Color.White);
			Sprite wall_oneside_49 =PhysicalFactory.SetSpriteOnGameScene(this,801,625,0,"wall_oneside",Color.White);
			Sprite wall_oneside_50 =PhysicalFactory.SetSpriteOnGameScene(this,833,625,0,"wall_oneside",Color.White);
			Sprite wall_oneside_51 =PhysicalFactory.SetSpriteOnGameScene(this,865,625,0,"wall_oneside",Color.White);
			Sprite wall_oneside_52 =PhysicalFactory.SetSpriteOnGameScene(this,897,625,0,"wall_oneside",Color.White);
			// The ceiling continues on y 273 from 737 to 1089 with π, joining the run that ended
			// at 705.
			Sprite wall_oneside_53 =PhysicalFactory.SetSpriteOnGameScene(this,737,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_54 =PhysicalFactory.SetSpriteOnGameScene(this,769,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_55 =PhysicalFactory.SetSpriteOnGameScene(this,801,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_56 =PhysicalFactory.SetSpriteOnGameScene(this,833,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_57 =PhysicalFactory.SetSpriteOnGameScene(this,865,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_58 =PhysicalFactory.SetSpriteOnGameScene(this,897,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_59 =PhysicalFactory.SetSpriteOnGameScene(this,929,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_60 =PhysicalFactory.SetSpriteOnGameScene(this,961,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_61 =PhysicalFactory.SetSpriteOnGameScene(this,993,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_62 =PhysicalFactory.SetSpriteOnGameScene(this,1025,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_63 =PhysicalFactory.SetSpriteOnGameScene(this,1057,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_64 =PhysicalFactory.SetSpriteOnGameScene(this,1089,273,3.141593f,"wall_oneside",Color.White);
			// The ceiling of the upper-right area runs on y 209 = 225 − 16 from 1313 to 1473.
			Sprite wall_oneside_65 =PhysicalFactory.SetSpriteOnGameScene(this,1313,209,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_66 =PhysicalFactory.SetSpriteOnGameScene(this,1345,209,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_67 =PhysicalFactory.SetSpriteOnGameScene(this,1377,209,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_68 =PhysicalFactory.SetSpriteOnGameScene(this,1409,209,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_69 =PhysicalFactory.SetSpriteOnGameScene(this,1441,209,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_70 =PhysicalFactory.SetSpriteOnGameScene(this,1473,209,3.141593f,"wall_oneside",Color.White);
			// The right wall is on x 1489 with 3π/2. Across these and later calls it covers y 225
			// to 545 except 385. That is the row where the inner wall pieces meet it, and two
			// corner pieces sit at 369 and 401.
			Sprite wall_oneside_71 =PhysicalFactory.SetSpriteOnGameScene(this,1489,289,4.712389f,"wall_oneside",Color.White);
			Sprite wall_oneside_72 =PhysicalFactory.SetSpriteOnGameScene(this,1489,321,4.712389f,"wall_oneside",Color.White);
			Sprite wall_oneside_73 =PhysicalFactory.SetSpriteOnGameScene(this,1489,353,4.712389f,"wall_oneside",Color.White);
			Sprite wall_oneside_74 =PhysicalFactory.SetSpriteOnGameScene(this,1489,449,4.712389f,"wall_oneside",Color.White);
			Sprite wall_oneside_75 =PhysicalFactory.SetSpriteOnGameScene(this,1489,417,4.712389f,"wall_oneside",Color.White);
			Sprite wall_oneside_76 =PhysicalFactory.SetSpriteOnGameScene(this,1489,481,4.712389f,"wall_oneside",Color.White);
			// The floor of the lower-right area, on y 561 from x 1345 to 1473.
			Sprite wall_oneside_77 =PhysicalFactory.SetSpriteOnGameScene(this,1345,561,0,"wall_oneside",Color.White);
			Sprite wall_oneside_78 =PhysicalFactory.SetSpriteOnGameScene(this,1377,561,0,"wall_oneside",Color.White);
			Sprite wall_oneside_79 =PhysicalFactory.SetSpriteOnGameScene(this,1409,561,0,"wall_oneside",Color.White);
			Sprite wall_oneside_80 =PhysicalFactory.SetSpriteOnGameScene(this,1441,561,0,"wall_oneside",Color.White);
			Sprite wall_oneside_81 =PhysicalFactory.SetSpriteOnGameScene(this,1473,561,0,"wall_oneside",Color.White);
			// The ceiling on y 273 over the third strip and fourth block, x 1121 to 1249.
			Sprite wall_oneside_82 =PhysicalFactory.SetSpriteOnGameScene(this,1121,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_83 =PhysicalFactory.SetSpriteOnGameScene(this,1153,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_84 =PhysicalFactory.SetSpriteOnGameScene(this,1185,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_85 =PhysicalFactory.SetSpriteOnGameScene(this,1217,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_86 =PhysicalFactory.SetSpriteOnGameScene(this,1249,273,3.141593f,"wall_oneside",Color.White);
			// The floor on y 497 from x 1121 to 1249.
			Sprite wall_oneside_87 =PhysicalFactory.SetSpriteOnGameScene(this,1121,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_88 =PhysicalFactory.SetSpriteOnGameScene(this,1153,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_89 =PhysicalFactory.SetSpriteOnGameScene(this,1185,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_90 =PhysicalFactory.SetSpriteOnGameScene(this,1217,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_91 =PhysicalFactory.SetSpriteOnGameScene(this,1249,497,0,"wall_oneside",Color.White);
			// An inner wall starts with an end piece at x 1361 = 1377 − 16 and continues as three
			// two-sided pieces at 1409 to 1473, all on y 385 and given π. That row splits the last
			// room into upper and lower parts.
			Sprite wall_arc_end =PhysicalFactory.SetSpriteOnGameScene(this,1361,385,4.712389f,"wall_arc_end",Color.White);
			Sprite wall_twoside =PhysicalFactory.SetSpriteOnGameScene(this,1409,385,3.141593f,"wall_twoside",Color.White);
			Sprite wall_twoside_1 =PhysicalFactory.SetSpriteOnGameScene(this,1441,385,3.141593f,"wall_twoside",Color.White);
			Sprite wall_twoside_2 =PhysicalFactory.SetSpriteOnGameScene(this,1473,385,3.141593f,"wall_twoside",Color.White);
			// The top-left of the outline: a ceiling piece at x 161 and the left wall piece at y
			// 289 that the earlier left-wall run left out.
			Sprite wall_oneside_92 =PhysicalFactory.SetSpriteOnGameScene(this,161,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_93 =PhysicalFactory.SetSpriteOnGameScene(this,145,289,1.570796f,"wall_oneside",Color.White);
			// More right-wall pieces on x 1489, at y 545 and 257, with 3π/2.
			Sprite wall_oneside_94 =PhysicalFactory.SetSpriteOnGameScene(this,1489,545,4.712389f,"wall_oneside",Color.White);
			Sprite wall_oneside_95 =PhysicalFactory.SetSpriteOnGameScene(this,1489,257,4.712389f,"wall_oneside",Color.White);
			// Curved corners on x 1297 = 1281 + 16: at y 497 with π/2, where the floor meets the
			// lower-right area's left side, and at y 273 with π, where the ceiling meets the upper
			// area's left side.
			Sprite wall_arc_corner_2 =PhysicalFactory.SetSpriteOnGameScene(this,1297,497,1.570796f,"wall_arc_corner",Color.White);
			Sprite wall_arc_corner_3 =PhysicalFactory.SetSpriteOnGameScene(this,1297,273,3.141593f,"wall_arc_corner",Color.White);
			// Left-side pieces of the upper and lower areas, on x 1297 with π/2, plus two more
			// right-wall pieces.
			Sprite wall_oneside_96 =PhysicalFactory.SetSpriteOnGameScene(this,1297,225,1.570796f,"wall_oneside",Color.White);
			Sprite wall_oneside_97 =PhysicalFactory.SetSpriteOnGameScene(this,1489,225,4.712389f,"wall_oneside",Color.White);
			Sprite wall_oneside_98 =PhysicalFactory.SetSpriteOnGameScene(this,1489,513,4.712389f,"wall_oneside",Color.White);
			Sprite wall_oneside_99 =PhysicalFactory.SetSpriteOnGameScene(this,1297,545,1.570796f,"wall_oneside",Color.White);
			// Ten corner pieces, each on the crossing of two wall lines. For example, (145, 273)
			// is where the left wall x 145 meets the ceiling y 273, and (593, 625) is where the
			// left side of the sunken area meets its floor. (1489, 369) and (1489, 401) lie 16
			// either side of the y 385 inner wall.
			Sprite wall_pit_fix =PhysicalFactory.SetSpriteOnGameScene(this,1489,561,0,"wall_pit_fix",Color.White);
			Sprite wall_pit_fix_1 =PhysicalFactory.SetSpriteOnGameScene(this,1489,369,0,"wall_pit_fix",Color.White);
			Sprite wall_pit_fix_2 =PhysicalFactory.SetSpriteOnGameScene(this,913,625,0,"wall_pit_fix",Color.White);
			Sprite wall_pit_fix_3 =PhysicalFactory.SetSpriteOnGameScene(this,1297,209,3.141593f,"wall_pit_fix",Color.White);
			Sprite wall_pit_fix_4 =PhysicalFactory.SetSpriteOnGameScene(this,145,273,3.141593f,"wall_pit_fix",Color.White);
			Sprite wall_pit_fix_5 =PhysicalFactory.SetSpriteOnGameScene(this,145,497,1.570796f,"wall_pit_fix",Color.White);
			Sprite wall_pit_fix_6 =PhysicalFactory.SetSpriteOnGameScene(this,593,625,1.570796f,"wall_pit_fix",Color.White);
			Sprite wall_pit_fix_7 =PhysicalFactory.SetSpriteOnGameScene(this,1297,561,1.570796f,"wall_pit_fix",Color.White);
			Sprite wall_pit_fix_8 =PhysicalFactory.SetSpriteOnGameScene(this,1489,209,4.712389f,"wall_pit_fix",Color.White);
			Sprite wall_pit_fix_9 =PhysicalFactory.SetSpriteOnGameScene(this,1489,401,4.712389f,"wall_pit_fix",Color.White);
			// Two plate pieces are off the tiled area, 128 apart in both x and y: (81, 209) and
			// (−47, 81). The negative x puts the second one left of the origin.
			Sprite wall_plate_128 =PhysicalFactory.SetSpriteOnGameScene(this,81,209,0,"wall_plate_128",Color.White);
			Sprite wall_plate_128_1 =PhysicalFactory.SetSpriteOnGameScene(this,-47,81,0,"wall_plate_128",Color.White);
			// Ceiling pieces at 321 and 353 and floor pieces at 289 to 353 fill the first block's
			// outline where the earlier runs left gaps.
			Sprite wall_oneside_100 =PhysicalFactory.SetSpriteOnGameScene(this,321,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_101 =PhysicalFactory.SetSpriteOnGameScene(this,353,273,3.141593f,"wall_oneside",Color.White);
			Sprite wall_oneside_102 =PhysicalFactory.SetSpriteOnGameScene(this,353,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_103 =PhysicalFactory.SetSpriteOnGameScene(this,321,497,0,"wall_oneside",Color.White);
			Sprite wall_oneside_104 =PhysicalFactory.SetSpriteOnGameScene(this,289,497,0,"wall_oneside",Color.White);
			// 7.853982 is 5π/2, which is π/2 plus one full turn of 6.283185, so it points the same
			// way as the π/2 pieces. These calls pass false, true, the reverse of the earlier flag
			// pair. They cover x 1505 and 1473 at y 257 to 321.
			Sprite v1_0_0_1_0 =PhysicalFactory.SetSpriteOnGameScene(this,1505,257,7.853982f,"v1-0-0-1-0",Color.White,false,true);
			Sprite v1_0_0_1_1 =PhysicalFactory.SetSpriteOnGameScene(this,1505,289,7.853982f,"v1-0-0-1-1",Color.White,false,true);
			Sprite v1_0_0_1_2 =PhysicalFactory.SetSpriteOnGameScene(this,1505,321,7.853982f,"v1-0-0-1-2",Color.White,false,true);
			Sprite v1_0_0_2_0 =PhysicalFactory.SetSpriteOnGameScene(this,1473,257,7.853982f,"v1-0-0-2-0",Color.White,false,true);
			Sprite v1_0_0_2_1 =PhysicalFactory.SetSpriteOnGameScene(this,1473,289,7.853982f,"v1-0-0-2-1",Color.White,false,true);
			Sprite v1_0_0_2_2 =PhysicalFactory.SetSpriteOnGameScene(this,1473,321,7.853982f,"v1-0-0-2-2",Color.White,false,true);
			// The same six names with the same arguments are placed again at y 449 to 513, 192 = 6
			// × 32 pixels lower.
			Sprite v1_0_0_1_0_1 =PhysicalFactory.SetSpriteOnGameScene(this,1505,449,7.853982f,"v1-0-0-1-0",Color.White,false,true);
			Sprite v1_0_0_1_1_1 =PhysicalFactory.SetSpriteOnGameScene(this,1505,481,7.853982f,"v1-0-0-1-1",Color.White,false,true);
			Sprite v1_0_0_1_2_1 =PhysicalFactory.SetSpriteOnGameScene(this,1505,513,7.853982f,"v1-0-0-1-2",Color.White,false,true);
			Sprite v1_0_0_2_0_1 =PhysicalFactory.SetSpriteOnGameScene(this,1473,449,7.853982f,"v1-0-0-2-0",Color.White,false,true);
			Sprite v1_0_0_2_1_1 =PhysicalFactory.SetSpriteOnGameScene(this,1473,481,7.853982f,"v1-0-0-2-1",Color.White,false,true);
			Sprite v1_0_0_2_2_1 =PhysicalFactory.SetSpriteOnGameScene(this,1473,513,7.853982f,"v1-0-0-2-2",Color.White,false,true);

			// Five gears are spaced 64 pixels apart, two tile steps, along y 634: x = 624 + 64k
			// for k = 0 to 4. That puts them between x 609 and 897, in the sunken area. The id
			// string passed to each matches its local name.
			DeathBigGear obj372341975 =PhysicalFactory.CreateDeathBigGear(this, 624, 634, 0,"obj372341975");
			DeathBigGear obj364251976 =PhysicalFactory.CreateDeathBigGear(this, 688, 634, 0,"obj364251976");
			DeathBigGear obj365791977 =PhysicalFactory.CreateDeathBigGear(this, 752, 634, 0,"obj365791977");
			DeathBigGear obj367421978 =PhysicalFactory.CreateDeathBigGear(this, 816, 634, 0,"obj367421978");
			DeathBigGear obj368971979 =PhysicalFactory.CreateDeathBigGear(this, 880, 634, 0,"obj368971979");

			// Gravity switches with Direction.Up and a fourth argument of 0 sit just above floor
			// lines: y 472 and 471 against the floor at 497, x 469 in the first strip and 1080 in
			// the third block.
			GravitySwitchButton obj188092012 =PhysicalFactory.CreateGravitySwitch(this, 469, 472,0,Direction.Up, "obj188092012");
			GravitySwitchButton obj55612023 =PhysicalFactory.CreateGravitySwitch(this, 1080, 471,0,Direction.Up, "obj55612023");
			GravitySwitchButton obj89412024 =PhysicalFactory.CreateGravitySwitch(this, 1085, 297,3.141593f,Direction.Down, "obj89412024");

			// The box's fourth argument, −1.379999, is not a quarter turn like the wall values.
			// Its x of 1234 falls between the tile columns 1217 and 1249, and its y of 382 is near
			// the 385 row.
			MidBox obj13582027 =PhysicalFactory.CreateMidBox(this, 1234, 382,-1.379999f,"obj13582027");

			// The door at (1432, 324) is above the y 368 top of the inner wall rectangle created
			// below.
			Door obj358372028 =PhysicalFactory.CreateDoor(this, 1432, 324,0,"obj358372028");

			// The CD at (1429, 437) is below that rectangle's y 402 bottom, so it is on the
			// opposite side of the inner wall from the door. The "autoCD" string is passed
			// alongside the id.
			CD obj327512031 =PhysicalFactory.CreateCD(this, 1429, 437, 0, "autoCD", "obj327512031");

			_player=new Player(new Vector2(270,465),this);

			// The light source is placed at (1504, 480), next to the sprite at (1505, 481). Its
			// long list of numeric arguments is repeated unchanged for the second light; only the
			// position and id differ.
			LightSourceScene obj493662675 =PhysicalFactory.CreateLightSourceScene(this,1504,480,260,200,0,"obj493662675",255,255,255,0.7900002f,0,4,ModifierType.None,200,100,1000,ModifierType.None,1,0.2f,1000);
			// Three light-block rectangles go with the first light: two 56 × 20 ones at y 501 and
			// 435, and a 10 × 122 one at x 1516. Their y values of 435 and 501 sit either side of
			// the light's y of 480.
			LightBlockWall obj28202676 =PhysicalFactory.CreateLightBlockWall(this,1490,501,56,20,0,"obj28202676");
			LightBlockWall obj76002677 =PhysicalFactory.CreateLightBlockWall(this,1489,435,56,20,0,"obj76002677");
			LightBlockWall obj1202678 =PhysicalFactory.CreateLightBlockWall(this,1516,420,10,122,0,"obj1202678");
			// The second light and its three rectangles repeat the first set shifted by (+4,
			// −189). The light goes from (1504, 480) to (1508, 291), and the rectangles from y
			// 501, 435 and 420 to 312, 246 and 231. Changing one set without the other breaks that
			// match.
			LightSourceScene obj314542679 =PhysicalFactory.CreateLightSourceScene(this,1508,291,260,200,0,"obj314542679",255,255,255,0.7900002f,0,4,ModifierType.None,200,100,1000,ModifierType.None,1,0.2f,1000);
			LightBlockWall obj314542680 =PhysicalFactory.CreateLightBlockWall(this,1494,312,56,20,0,"obj314542680");
			LightBlockWall obj314542681 =PhysicalFactory.CreateLightBlockWall(this,1493,246,56,20,0,"obj314542681");
			LightBlockWall obj314542682 =PhysicalFactory.CreateLightBlockWall(this,1520,231,10,122,0,"obj314542682");

			// Static wall rectangles whose edges line up with the sprite wall lines. The first one
			// reaches from x 125 with width 20 to 145, the left wall pieces' x, and spans y 190 to
			// 552.
			StaticWall obj469702683=PhysicalFactory.CreateStaticWall(this, 125, 190, 20, 362, 0,"obj469702683");
			// From x 104 with width 488 this reaches 592, next to the corner piece at 593. From y
			// 497 with height 254 it extends well below the floor line.
			StaticWall obj514302684=PhysicalFactory.CreateStaticWall(this, 104, 497, 488, 254, 0,"obj514302684");
			StaticWall obj12202685=PhysicalFactory.CreateStaticWall(this, 111, 252, 1184, 20, 0,"obj12202685");
			// x 1277 plus 20 reaches 1297, the upper area's left side, over y 160 to 264.
			StaticWall obj179002686=PhysicalFactory.CreateStaticWall(this, 1277, 160, 20, 104, 0,"obj179002686");
			// y 189 plus 20 reaches 209, the upper area's ceiling line, over x 1238 to 1504.
			StaticWall obj203352687=PhysicalFactory.CreateStaticWall(this, 1238, 189, 266, 20, 0,"obj203352687");
			// x 1490 to 1510, from y 187 for 422 pixels to 609, next to the right wall line x
			// 1489.
			StaticWall obj234342688=PhysicalFactory.CreateStaticWall(this, 1490, 187, 20, 422, 0,"obj234342688");
			// x 1362 to 1504 and y 368 to 402 cover the inner wall pieces on y 385 from the end
			// piece at 1361 to 1473.
			StaticWall obj263552689=PhysicalFactory.CreateStaticWall(this, 1362, 368, 142, 34, 0,"obj263552689");
			// x 914 to 1300 and y 498 to 626 fill between the sunken area's right side at 913 and
			// the lower-right area's left side at 1297.
			StaticWall obj336902690=PhysicalFactory.CreateStaticWall(this, 914, 498, 386, 128, 0,"obj336902690");
			// The bottom of the sunken area: x 564 to 944 and y 626 to 646. The gears' y of 634
			// falls inside this height.
			StaticWall obj434522691=PhysicalFactory.CreateStaticWall(this, 564, 626, 380, 20, 0,"obj434522691");
			StaticWall obj462502692=PhysicalFactory.CreateStaticWall(this, 1147, 560, 374, 20, 0,"obj462502692");

			// Set once, after the player and every object have been created. This is the last
			// statement of LevelDesign.
			robotFunction.RotateGravity=false;
        }
    }
}
