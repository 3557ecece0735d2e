/*
 * Builds one fixed level layout by calling PhysicalFactory once per piece inside the LevelDesign
 * override, with no loops, branches or input. Tile sprites come first, laid out on a 32-unit grid
 * as two strips and a block, and more sprites are then laid over some of those cells. Edge sprites
 * follow, then the interactive and collision objects: MovingBar, GravitySwitchButton, Door, light
 * objects, StaticWall and BarHolder. Every factory call gets this level instance as its first
 * argument, and that instance is the only state the calls share. The player goes into the static
 * GameLevel._player, and robotFunction.RotateGravity is set to false only after everything else is
 * created.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Input;


namespace VeltaTix
{
    /// <summary>
    /// A GameLevel whose only member is the LevelDesign override, so all of its content is the
    /// literal data in that one method. The first two numbers of every sprite call are x and y on a
    /// 32-unit pitch. Tile centres are 1 more than a multiple of 32 (353 = 11·32 + 1). Edge sprites
    /// sit 16 away from a tile centre on one axis (369 = 385 − 16), which puts them on the line
    /// between two cells. Keeping a piece on the grid when moving it means changing its coordinates
    /// in steps of 32.
    /// </summary>
    class GameLevelRennetix27 : GameLevel
    {

        /// <summary>
        /// Steps run strictly in source order: tiles, then extra sprites over or beside them, then
        /// edge sprites, then objects, then the final flag. Objects only get positions and ids, and
        /// nothing links them to the sprites. A StaticWall therefore does not move when a wall
        /// sprite is moved, and the same goes the other way, so any layout change has to be
        /// mirrored by hand. Every sprite call here passes the same Color with all four components
        /// at 0xFF, so sprites never differ from one another by the colour argument.
        /// </summary>
        protected override void LevelDesign()
        {
            // First block of the upper strip: five columns (x 353, 385, 417, 449, 481) by four
            // rows (y 385, 417, 449, 481), 20 sprites in all. The key's middle number follows the
            // row: 10 for y 385, 11 for 417 and 449, 12 for 481. The last number follows the
            // column: 0 for x 353, 1 for the three inner columns, 2 for x 481. The two outer
            // columns are written first and the inner columns last.
            Sprite obj18876535 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 385, 0, "v2-10-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj59639342 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 385, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj70880957 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 385, 0, "v2-10-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj71915740 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 449, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj76384176 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 449, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj90372413 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 449, 0, "v2-11-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj979212 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 481, 0, "v2-12-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj902213 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 481, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj901014 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 481, 0, "v2-12-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The y 417 row is written after the bottom row but reuses the -11 keys of the y 449
            // row. Both middle rows therefore share textures, and only the first and last rows use
            // -10 and -12 keys.
            Sprite obj945315 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 417, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj933116 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 417, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj784117 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 417, 0, "v2-11-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The inner columns x 417 and 449 take the -1 key in every row. Each column writes
            // rows 385, 449 and 481 first and 417 last, the same row order the outer columns use.
            Sprite obj958818 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 385, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj480419 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 449, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2927220 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 481, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6680721 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 417, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5902122 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 385, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7230523 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 449, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9777824 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 481, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4726425 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 417, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Two colorWalls columns close the first block: x 513 takes _0_ keys and x 545 takes
            // _2_ keys. The row suffix follows the same 10/11/11/12 pattern over y 385..481. The
            // five v2 columns plus these two make seven columns, a 224-unit stride (7·32). The
            // stride repeats to the right: v2 blocks start at 353, 577 and 801, and colorWalls
            // pairs start at 513, 737 and 961.
            Sprite obj3045526 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 385, 0, "colorWalls_0_10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj421027 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 481, 0, "colorWalls_0_12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj44528 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, 0, "colorWalls_2_10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj254829 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, 0, "colorWalls_2_12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj870930 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 417, 0, "colorWalls_0_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj685631 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 417, 0, "colorWalls_2_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj707432 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 449, 0, "colorWalls_0_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj358733 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 449, 0, "colorWalls_2_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Second copy of the first block, with every x moved by 224: 353 + 224 = 577 and 481 +
            // 224 = 705. The rows and key pattern are unchanged.
            Sprite obj63034 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 385, 0, "v2-10-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj186235 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 385, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj405136 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 0, "v2-10-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj455937 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj401538 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 449, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj967839 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 449, 0, "v2-11-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj24540 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 0, "v2-12-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj66841 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj859142 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 481, 0, "v2-12-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj678643 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 417, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj934844 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj884445 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, 0, "v2-11-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj146046 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 385, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj231947 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 449, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj237748 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 481, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj48349 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj116850 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 385, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj191651 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 449, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj209452 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 481, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj95353 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 417, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Second colorWalls pair at x 737 and 769, which is 513 + 224 and 545 + 224.
            Sprite obj310454 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 385, 0, "colorWalls_0_10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj556655 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 481, 0, "colorWalls_0_12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj827856 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 385, 0, "colorWalls_2_10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj290457 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 481, 0, "colorWalls_2_12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj262658 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 417, 0, "colorWalls_0_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj817159 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 417, 0, "colorWalls_2_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj326860 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 449, 0, "colorWalls_0_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj423161 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 449, 0, "colorWalls_2_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Third copy of the block at x 801..929, which is 577 + 224 through 705 + 224.
            Sprite obj895662 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 385, 0, "v2-10-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj398763 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 385, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj253964 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 385, 0, "v2-10-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj744565 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 449, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj18166 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 449, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj908667 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 449, 0, "v2-11-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj67068 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 481, 0, "v2-12-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj447269 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 481, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj290070 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 481, 0, "v2-12-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj72171 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 417, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj279572 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 417, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj522073 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 417, 0, "v2-11-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj129174 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 385, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj192475 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 449, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8876 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 481, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj116477 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj250878 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 385, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj372779 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 449, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj260180 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 481, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj396981 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 417, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Third colorWalls pair at x 961 and 993. After it comes one more column instead of a
            // full block.
            Sprite obj288482 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 385, 0, "colorWalls_0_10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj103683 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 481, 0, "colorWalls_0_12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj801584 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 385, 0, "colorWalls_2_10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj41485 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 481, 0, "colorWalls_2_12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj49986 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 417, 0, "colorWalls_0_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj396587 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 417, 0, "colorWalls_2_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj206988 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 449, 0, "colorWalls_0_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj467789 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 449, 0, "colorWalls_2_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The upper strip ends with a single column at x 1025 that uses only -0 keys. Its last
            // tile is 1025, and the right edge sprites sit at x 1041 = 1025 + 16. Adding a column
            // would put its centre at 1057 and move that edge line.
            Sprite obj465290 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 385, 0, "v2-10-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj932291 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 449, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj514292 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 481, 0, "v2-12-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj774393 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 417, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Lower strip: the same five-plus-two column pattern on rows y 513, 545, 577 and 609,
            // starting at x 673. Row 513 sits 32 below the upper strip's 481, so the strips touch
            // where their x ranges overlap (673..1025). Its colorWalls columns start at 833 = 513
            // + 320, so the lower strip's stride is offset from the upper one. Each block here
            // writes rows 513 and 609 first, then 577, then 545.
            Sprite obj509594 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 513, 0, "v2-10-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj787495 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 513, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj386296 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 513, 0, "v2-10-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj273297 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 609, 0, "v2-12-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj124798 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 609, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj433899 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 609, 0, "v2-12-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6948100 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 577, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7720101 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 577, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8423102 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 577, 0, "v2-11-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9246103 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 545, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7619104 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 545, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4800105 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 545, 0, "v2-11-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Inner columns x 737 and 769 of the first lower block take the -1 key on every row.
            // Row 513 takes -10, row 609 takes -12, and the middle rows take -11.
            Sprite obj5770106 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 513, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4010107 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 609, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5443108 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 577, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8651109 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 545, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4255110 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 513, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8557111 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 609, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9669112 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 577, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5116113 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 545, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Lower colorWalls pair at x 833 (_0_) and x 865 (_2_). Row suffixes are 10, 11, 11
            // and 12 for y 513..609, and the y 577 pair is written after the y 609 pair.
            Sprite obj9642114 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 513, 0, "colorWalls_0_10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4099115 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 545, 0, "colorWalls_0_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5063116 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 609, 0, "colorWalls_0_12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1690117 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 513, 0, "colorWalls_2_10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5017118 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 545, 0, "colorWalls_2_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5087119 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 609, 0, "colorWalls_2_12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5767120 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 577, 0, "colorWalls_0_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7472121 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 577, 0, "colorWalls_2_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Next lower block at x 897..1025, which is 673 + 224 through 801 + 224.
            Sprite obj5408122 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 513, 0, "v2-10-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7561123 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 513, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5840124 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 513, 0, "v2-10-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4704125 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 609, 0, "v2-12-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9403126 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 609, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5363127 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 609, 0, "v2-12-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5815128 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 577, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8493129 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 577, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6129130 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 577, 0, "v2-11-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5685131 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 545, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8155132 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 545, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5258133 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 545, 0, "v2-11-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9637134 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 513, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5807135 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 609, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2084136 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 577, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3475137 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 545, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1331138 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 513, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3285139 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 609, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6823140 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 577, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9038141 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 545, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // colorWalls pair at x 1057 and 1089 (833 + 224 and 865 + 224).
            Sprite obj5243142 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 513, 0, "colorWalls_0_10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5433143 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 545, 0, "colorWalls_0_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5827144 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 609, 0, "colorWalls_0_12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2206145 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 513, 0, "colorWalls_2_10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2273146 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 545, 0, "colorWalls_2_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3942147 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 609, 0, "colorWalls_2_12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2114148 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 577, 0, "colorWalls_0_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9818149 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 577, 0, "colorWalls_2_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Third lower block at x 1121..1249, which is 897 + 224 onward.
            Sprite obj4579150 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 513, 0, "v2-10-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8754151 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 513, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9385152 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 513, 0, "v2-10-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8077153 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 609, 0, "v2-12-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1739154 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 609, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5828155 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 609, 0, "v2-12-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2472156 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 577, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2290157 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 577, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6197158 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 577, 0, "v2-11-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4815159 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 545, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3524160 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 545, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1781161 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 545, 0, "v2-11-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8749162 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 513, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3990163 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 609, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4414164 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 577, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6291165 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 545, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj847166 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 513, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1279167 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 609, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5324168 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 577, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1422169 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 545, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // colorWalls pair at x 1281 and 1313, again 224 to the right of the previous pair.
            Sprite obj4911170 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 513, 0, "colorWalls_0_10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6319171 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 545, 0, "colorWalls_0_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6275172 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 609, 0, "colorWalls_0_12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4934173 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 513, 0, "colorWalls_2_10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8642174 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 545, 0, "colorWalls_2_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9121175 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 609, 0, "colorWalls_2_12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5482176 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 577, 0, "colorWalls_0_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1518177 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 577, 0, "colorWalls_2_11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The lower strip ends with only two columns, x 1345 (-0 keys) and x 1377 (-1 keys),
            // so this last group has 8 sprites instead of 20. The edge sprites at x 1393 = 1377 +
            // 16 sit right after it.
            Sprite obj3999178 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 513, 0, "v2-10-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5252179 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 513, 0, "v2-10-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1356180 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 609, 0, "v2-12-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9921181 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 609, 0, "v2-12-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2962182 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 577, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5605183 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 577, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1253184 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 545, 0, "v2-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5523185 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 545, 0, "v2-11-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // A separate 5×4 colorWalls block below the lower strip's right end: x 1249..1377 and
            // y 641..737. The column picks the first number: 3 for x 1249, 4 for 1281..1345, 5 for
            // 1377. The row picks the second: 4 for y 641, 5 for 673 and 705, 6 for 737. The later
            // Door at (1316, 711) and the sprites and light objects near y 737..785 sit in and
            // around this block.
            Sprite obj5818186 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 641, 0, "colorWalls_3_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5908187 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 705, 0, "colorWalls_3_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5298188 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 737, 0, "colorWalls_3_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5659189 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 641, 0, "colorWalls_4_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4032190 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 705, 0, "colorWalls_4_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8438191 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 737, 0, "colorWalls_4_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9068192 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 641, 0, "colorWalls_5_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8192193 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 705, 0, "colorWalls_5_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9410194 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 737, 0, "colorWalls_5_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4863195 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 641, 0, "colorWalls_4_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2325196 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 705, 0, "colorWalls_4_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8417197 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 737, 0, "colorWalls_4_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4208198 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 641, 0, "colorWalls_4_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4628199 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 705, 0, "colorWalls_4_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3825200 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 737, 0, "colorWalls_4_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The y 673 row of the block is written last. Without these five calls, the block
            // would have no tiles between the y 641 and y 705 rows.
            Sprite obj6243205 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 673, 0, "colorWalls_3_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6425207 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 673, 0, "colorWalls_4_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6984208 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 673, 0, "colorWalls_5_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5910209 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 673, 0, "colorWalls_4_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6370211 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 673, 0, "colorWalls_4_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // A run of v1-0-0-6 sprites on row y 641 at x 737..865. This row lies below the lower
            // strip's last row (609) and its y 625 edge line, so these cells hold no earlier tile.
            // The key's last number rises by one for each 32 in x: 737 → 9, 769 → 10, up to 865 →
            // 13. The -9 piece is written last.
            Sprite obj4071229 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 641, 0, "v1-0-0-6-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2406230 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 641, 0, "v1-0-0-6-11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7102231 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 641, 0, "v1-0-0-6-12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj835232 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 641, 0, "v1-0-0-6-13", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8067233 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 641, 0, "v1-0-0-6-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The same five keys at y 449 and x 449..577, shifted (−288, −192) from the y 641 run,
            // so 737 → 449 keeps key -9. These centres already hold upper-strip tiles. For
            // example, (481, 449) already has v2-11-2 and gets one more sprite later, so it ends
            // up with three sprites at one point.
            Sprite obj370236 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 449, 0, "v1-0-0-6-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj544237 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 449, 0, "v1-0-0-6-11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj664238 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 449, 0, "v1-0-0-6-12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj867239 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 0, "v1-0-0-6-13", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7204240 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 449, 0, "v1-0-0-6-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // A run of v1-0-0-5 sprites on y 545 at x 1089..1313, where the key is 7 + (x −
            // 1089)/32. For example, 1185 gives 7 + 3 = 10 and 1313 gives 14. The run lies on
            // cells the lower strip already tiled.
            Sprite obj5120245 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 545, 0, "v1-0-0-5-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6176246 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 545, 0, "v1-0-0-5-11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj623247 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 545, 0, "v1-0-0-5-12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj409249 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 545, 0, "v1-0-0-5-13", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1355251 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 545, 0, "v1-0-0-5-14", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6958253 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 545, 0, "v1-0-0-5-7", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7345254 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 545, 0, "v1-0-0-5-8", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4555255 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 545, 0, "v1-0-0-5-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The same eight keys at y 353, shifted (−320, −192) from the previous run, so 1089 →
            // 769 keeps key 7. Row 353 is one pitch above the strip's top row (385), on the far
            // side of the y 369 edge line.
            Sprite obj8871256 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 353, 0, "v1-0-0-5-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5537257 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 353, 0, "v1-0-0-5-11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj983258 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 353, 0, "v1-0-0-5-12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5014259 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 353, 0, "v1-0-0-5-13", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj640260 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 353, 0, "v1-0-0-5-14", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2343261 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 353, 0, "v1-0-0-5-7", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3175262 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 353, 0, "v1-0-0-5-8", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5210263 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 353, 0, "v1-0-0-5-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Single pieces: -6-6 and -5-6 at x 705 (y 545 and 513), and the same pair at x 1281
            // (y 609 and 577). In each pair the -5-6 sprite sits 32 above the -6-6 one.
            Sprite obj270266 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 545, 0, "v1-0-0-6-6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9273267 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 513, 0, "v1-0-0-5-6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1678269 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 609, 0, "v1-0-0-6-6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6772270 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 577, 0, "v1-0-0-5-6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Runs given 1.570796f instead of 0, stacked down a column instead of along a row. At
            // x 705 the key is 7 + (y − 353)/32: 353 → 7, 385 → 8, 417 → 9, 449 → 10. The -10
            // piece is written first.
            Sprite obj25203 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 449, 1.570796f, "v1-0-0-5-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj88258 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, 1.570796f, "v1-0-0-5-7", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj44971 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 1.570796f, "v1-0-0-5-8", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj92724 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, 1.570796f, "v1-0-0-5-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The same four rotated keys down x 1089: y 513 → 7 through y 609 → 10. This column
            // overlaps the lower strip and the unrotated -5-7 piece already at (1089, 545).
            Sprite obj5725225 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 609, 1.570796f, "v1-0-0-5-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5175228 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 513, 1.570796f, "v1-0-0-5-7", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4877231 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 545, 1.570796f, "v1-0-0-5-8", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6367233 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 577, 1.570796f, "v1-0-0-5-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Rotated keys 12..14 down x 481 at y 385..449. This column is also where the upper
            // strip's -2 tiles sit.
            Sprite obj9964236 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 385, 1.570796f, "v1-0-0-5-12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4293239 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 417, 1.570796f, "v1-0-0-5-13", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj514241 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 449, 1.570796f, "v1-0-0-5-14", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Rotated keys 9..11 down x 1249 at y 545..609, written in the order 10, 11, 9.
            Sprite obj4809255 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 577, 1.570796f, "v1-0-0-5-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5980258 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 609, 1.570796f, "v1-0-0-5-11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3145261 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 545, 1.570796f, "v1-0-0-5-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // One rotated -5-12 piece at (1025, 545), then an unrotated -5-6 piece at (897, 545)
            // on the lower strip's second row.
            Sprite obj1210264 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 545, 1.570796f, "v1-0-0-5-12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9389275 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 545, 0, "v1-0-0-5-6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // A 2×3 group of v1-0-1 sprites at x 737 and 769 over y 481, 513 and 545. The middle
            // number follows the row (0 at 481, 1 at 513, 2 at 545) and the last number follows
            // the column (11 at 737, 12 at 769). Its y 481 row lands on the upper strip's
            // colorWalls _12 tiles, and its lower rows land on the lower strip.
            Sprite obj1473280 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 481, 0, "v1-0-1-0-11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8495281 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 481, 0, "v1-0-1-0-12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4133282 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 513, 0, "v1-0-1-1-11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6781283 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 513, 0, "v1-0-1-1-12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5769284 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 545, 0, "v1-0-1-2-11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7583285 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 545, 0, "v1-0-1-2-12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // A 3×3 group at x 673..737 and y 545..609, with the middle number 8, 9, 10 by row and
            // the last number 13, 14, 15 by column. For example, (705, 577) gets 9-14. The bottom
            // row is written first, then the top row, then the middle row.
            Sprite obj8642286 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 609, 0, "v1-0-1-10-13", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj339287 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 609, 0, "v1-0-1-10-14", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj993288 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 609, 0, "v1-0-1-10-15", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj513289 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 545, 0, "v1-0-1-8-13", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj396290 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 545, 0, "v1-0-1-8-14", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj735291 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 545, 0, "v1-0-1-8-15", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2913292 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 577, 0, "v1-0-1-9-13", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6776293 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 577, 0, "v1-0-1-9-14", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9915294 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 577, 0, "v1-0-1-9-15", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Two single pieces at y 417 (x 609 → 1-10, x 641 → 1-11) in the upper strip, and a
            // 2-9 piece at (1153, 577) in the lower strip.
            Sprite obj8555295 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0, "v1-0-0-1-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1532296 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 0, "v1-0-0-1-11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8539297 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 577, 0, "v1-0-0-2-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // A -6-9..-6-12 run on y 737 at x 1281..1377, written with -9 last like the earlier -6
            // runs. It lies on the colorWalls block's bottom row.
            Sprite obj2698298 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 737, 0, "v1-0-0-6-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4331299 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 737, 0, "v1-0-0-6-11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8907300 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 737, 0, "v1-0-0-6-12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6851301 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 737, 0, "v1-0-0-6-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Two pieces on y 673, at x 1249 (-5-6) and x 1377 (-5-7). They precede a rotated run
            // down x 1377.
            Sprite obj41302 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 673, 0, "v1-0-0-5-6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8077304 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 673, 0, "v1-0-0-5-7", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Rotated keys 8..10 down x 1377 at y 673..737, so 673 → 8 and 737 → 10. The -10 piece
            // is written first.
            Sprite obj2404305 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 737, 1.570796f, "v1-0-0-5-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5063306 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 673, 1.570796f, "v1-0-0-5-8", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4110307 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 705, 1.570796f, "v1-0-0-5-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Two last -5 pieces on the block's top row y 641: x 1313 → -10 and x 1281 → -9.
            Sprite obj3888308 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 641, 0, "v1-0-0-5-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6177309 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 641, 0, "v1-0-0-5-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // wall_oneside sprites along y 465 = 449 + 16, the line between rows 449 and 481. This
            // line leaves the upper strip's 481-row tiles on its far side. Across all the edge
            // runs, the value after y depends on the side: 0 for the y 465, 625 and 753 runs,
            // 3.141593f for y 369 and 529, 1.570796f for x 337, 689 and 1233, and 4.712389f for x
            // 1393 and most of x 1041.
            Sprite obj4914313 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj937314 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3787315 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5781316 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3515317 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7750318 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5364319 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Left edge of the upper strip at x 337 = 353 − 16, with pieces at y 385, 417 and 449.
            Sprite obj1325320 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 449, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5245321 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 417, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2604322 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 385, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Top edge at y 369 = 385 − 16. It is written in three pieces (x 353..641, 673..929
            // and 961..1025) that together cover every 32 from 353 to 1025, 22 sprites.
            Sprite obj5937323 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7448324 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6985325 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8374326 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5989327 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4300328 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3387329 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8364330 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5404331 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9253332 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The y 465 run continues to x 641 and then stops. The next piece on that line is the
            // corner sprite at x 689, and no wall_oneside sprite is placed there for x 673..801.
            Sprite obj4330333 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8171334 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8131335 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Corner sprite at (689, 465), followed by a vertical run on x 689 = 673 − 16, the
            // left edge of the lower strip, at y 513, 545 and 609. The y 577 piece comes later.
            Sprite obj1157337 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 465, 1.570796f, "wall_arc_corner", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2709338 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 513, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3405339 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 545, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj94340 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 609, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj461341 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6443342 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1882343 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7394344 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3986345 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9070346 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6314347 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8417348 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9522349 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Second corner sprite at (785, 465), where 785 = 769 + 16. The y 465 line resumes at
            // x 833 and runs to 1025. Between this corner and the one at x 689, the edge sprites
            // leave the two strips' facing rows (481 and 513, x 705..769) unenclosed.
            Sprite obj7208350 = PhysicalFactory.SetSpriteOnGameScene(this, 785, 465, 0, "wall_arc_corner", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7824351 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8939352 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7026353 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1413354 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2833355 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4666356 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5471357 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4504358 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1104359 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 369, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4057360 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 465, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Right edge of the upper strip at x 1041 = 1025 + 16. This first piece passes
            // 1.570796f where the two pieces below it pass 4.712389f. It is the only sprite call
            // in the method that passes true as the first of its two trailing flags.
            Sprite obj2828361 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 385, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), true, false);
            Sprite obj8530362 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 417, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6785363 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 449, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Bottom edge of the lower strip at y 625 = 609 + 16, from x 705 to 1089. The pieces
            // for x 1121..1185 are written later, which makes the run continuous for 16 sprites.
            Sprite obj1965364 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4423365 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9019366 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1833367 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9237368 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8053369 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7694370 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj289371 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2039372 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5409373 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9705374 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj786375 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8596376 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Third corner sprite at (785, 529), with 4.712389f. From there the y 529 line runs to
            // the right using 3.141593f. Row 529 is 513 + 16, the line below the lower strip's
            // first row.
            Sprite obj2766377 = PhysicalFactory.SetSpriteOnGameScene(this, 785, 529, 4.712389f, "wall_arc_corner", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5535378 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8558379 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2432380 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8899381 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2751382 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8224383 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1063384 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8961385 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The x 689 piece at y 577 fills the last place in that column, which now covers
            // 513..609 at every 32.
            Sprite obj6039386 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 577, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // More of the y 529 line, from x 1089 and then from 1249 to 1377. With the x
            // 1121..1217 pieces written after, it covers every 32 from 833 to 1377, 18 sprites.
            Sprite obj1683388 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8073389 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7564390 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj265391 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5375392 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj8767393 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Right edge of the lower strip at x 1393 = 1377 + 16 for y 545..609. The column is
            // extended down to 737 further on.
            Sprite obj9624394 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 545, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj181395 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 577, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2331396 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 609, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1434397 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj176398 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj985399 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5653400 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 529, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The y 625 bottom line for x 1121..1185. It stops one pitch short of the corner
            // sprite placed at x 1233 below.
            Sprite obj3575401 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5928402 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj365403 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 625, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Six sprites sit where two edge lines meet, one per meeting point. Examples are (337,
            // 369) where the x 337 line meets y 369, (1041, 465) where x 1041 meets y 465, and
            // (1393, 529) where x 1393 meets y 529. Each gets its own value after y.
            Sprite obj6597404 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 625, 1.570796f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5262405 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 465, 1.570796f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj768406 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 369, 4.712389f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj1658407 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 369, 3.141593f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7112408 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 465, 0, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9994409 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 529, 4.712389f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Two wall_plate_128 sprites 128 apart on both axes (273 → 145 and 305 → 177). Both
            // lie above and to the left of every tile and edge sprite, whose smallest x and y are
            // 337 and 353.
            Sprite obj6164410 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 305, 0, "wall_plate_128", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj9463411 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 177, 0, "wall_plate_128", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Corner sprite at (1233, 625) = 1217 + 16. The lines that follow border the
            // colorWalls block: x 1393 continues down to 737, x 1233 runs 673..737, and y 753 =
            // 737 + 16 closes it at the bottom.
            Sprite obj209412 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 625, 1.570796f, "wall_arc_corner", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj281413 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 641, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj26414 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 673, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5481415 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 705, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7551416 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 737, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj2988417 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 673, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3046418 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 705, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj6424419 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 737, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3946420 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 753, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj7734421 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 753, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj4173422 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 753, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj5659423 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 753, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite obj3968424 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 753, 0, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Six sprites on rows y 769 and 737 at x 1281..1345, all with 3.141593f. They are the
            // only calls that pass true as the last flag. Their key's last number runs 0, 1, 2 as
            // x falls from 1345 to 1281, the reverse of the left-to-right order used by the other
            // runs. Row 769 is 737 + 32, below the y 753 line.
            Sprite obj3593425 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 769, 3.141593f, "v1-0-0-1-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite obj1883426 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 769, 3.141593f, "v1-0-0-1-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite obj2730427 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 769, 3.141593f, "v1-0-0-1-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite obj5812428 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 737, 3.141593f, "v1-0-0-2-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite obj870429 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 737, 3.141593f, "v1-0-0-2-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite obj9417430 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 737, 3.141593f, "v1-0-0-2-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            // Objects from here on use free coordinates instead of the tile grid. For example, 674
            // and 492 leave remainders of 2 and 12 when divided by 32, not 1. Each object call
            // ends with an id string, and all of the id strings in this method are different from
            // one another.
            MovingBar obj2295432 = PhysicalFactory.CreateMovingBar(this, 674, 492, -0.749202f, "obj229521932");
            // _player is static, reached through the type name, so this assignment replaces
            // whatever player any earlier level stored there. The start point (456, 436) is inside
            // the upper edge lines: 337 < 456 < 1041 and 369 < 436 < 465.
            GameLevel._player = new Player(new Vector2(456, 436), this);
            // Each switch gets a position, a float and a Direction as separate arguments, so
            // nothing at the call site ties one to the other. Down appears with both 3.141593f and
            // 4.712389f here. The first switch, at (812, 441), lies inside the upper edge lines.
            GravitySwitchButton obj4438613 = PhysicalFactory.CreateGravitySwitch(this, 812, 441, 0, Direction.Up, "obj443861969");
            // The second switch, at (970, 394), is also in the upper area, between y 369 and 465.
            GravitySwitchButton obj5287919 = PhysicalFactory.CreateGravitySwitch(this, 970, 394, 3.141593f, Direction.Down, "obj528791970");
            // The door at (1316, 711) falls inside the colorWalls block (x 1249..1377, y
            // 641..737), which the x 1233, x 1393 and y 753 edge lines border.
            Door obj737720019 = PhysicalFactory.CreateDoor(this, 1316, 711, 0, "obj73772009");
            // This switch, at (979, 599), lies between the lower strip's y 529 and 625 edge lines.
            GravitySwitchButton obj5010920 = PhysicalFactory.CreateGravitySwitch(this, 979, 599, 0, Direction.Right, "obj501092018");
            // A second MovingBar at (1149, 520), with a positive float where the first one used a
            // negative value.
            MovingBar obj898920 = PhysicalFactory.CreateMovingBar(this, 1149, 520, 0.2907977f, "obj89892019");
            // The last switch, at (1367, 580), sits just inside the x 1393 right edge of the lower
            // strip. It uses 4.712389f with Direction.Down.
            GravitySwitchButton obj5590620 = PhysicalFactory.CreateGravitySwitch(this, 1367, 580, 4.712389f, Direction.Down, "obj423832029");
            // A light object at (1313, 776), next to the door's x 1316 and below the y 769 sprite
            // row. The two (float) casts are needed because C# double literals such as 0.7600002
            // do not convert to float implicitly, so each value becomes the nearest float.
            LightSourceScene obj018321 = PhysicalFactory.CreateLightSourceScene(this, 1313, 776, 236, 200, 0, "obj01832335", 255, 255, 255, (float)0.7600002, 0, 5, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, (float)0.2, 1000);
            // Three LightBlockWall objects near the light. Two take the same pair (20, 86) at x
            // 1268 and 1334, on either side of the light's x 1313. The third, at (1229, 785),
            // takes (176, 32).
            LightBlockWall obj643121 = PhysicalFactory.CreateLightBlockWall(this, 1268, 752, 20, 86, 0, "obj64312336");
            LightBlockWall obj951721 = PhysicalFactory.CreateLightBlockWall(this, 1334, 753, 20, 86, 0, "obj95172337");
            LightBlockWall obj1425521 = PhysicalFactory.CreateLightBlockWall(this, 1229, 785, 176, 32, 0, "obj142552338");
            // StaticWall objects are created separately from the wall sprites above and do not
            // share their coordinates exactly. For example, this call uses x 243 while the left
            // edge sprites sit at x 337. Nine StaticWall calls appear in all, seven here and two
            // after the bar holders.
            StaticWall obj54021 = PhysicalFactory.CreateStaticWall(this, 243, 464, 446, 320, 0, "obj5402339");
            StaticWall obj027021 = PhysicalFactory.CreateStaticWall(this, 318, 247, 20, 344, 0, "obj02702340");
            StaticWall obj324421 = PhysicalFactory.CreateStaticWall(this, 278, 350, 788, 20, 0, "obj32442341");
            StaticWall obj677221 = PhysicalFactory.CreateStaticWall(this, 1041, 261, 20, 266, 0, "obj67722342");
            StaticWall obj936421 = PhysicalFactory.CreateStaticWall(this, 784, 464, 344, 66, 0, "obj93642343");
            StaticWall obj1926821 = PhysicalFactory.CreateStaticWall(this, 637, 623, 596, 140, 0, "obj192682344");
            StaticWall obj2261321 = PhysicalFactory.CreateStaticWall(this, 1390, 445, 50, 356, 0, "obj226132345");
            // Four BarHolder objects, written between the StaticWall calls. They take the pairs
            // (10, 40), (40, 20), (10, 40) and (100, 10) in the same argument places that the
            // walls use for their pairs.
            BarHolder obj3452021 = PhysicalFactory.CreateBarHolder(this, 655, 366, 10, 40, 0, "obj345202347");
            BarHolder obj5024017 = PhysicalFactory.CreateBarHolder(this, 785, 508, 40, 20, 0, "obj502402322");
            // The last two StaticWall calls. One spans around x 1100 near the lower strip's top
            // line, and the other sits at y 753, the same y as the edge line under the colorWalls
            // block.
            StaticWall obj595417 = PhysicalFactory.CreateStaticWall(this, 1100, 468, 356, 62, 0, "obj59542320");
            StaticWall obj406817 = PhysicalFactory.CreateStaticWall(this, 1061, 753, 494, 98, 0, "obj406842295");
            BarHolder obj577017 = PhysicalFactory.CreateBarHolder(this, 1131, 605, 10, 40, 0, "obj577052296");
            BarHolder obj573217 = PhysicalFactory.CreateBarHolder(this, 1212, 488, 100, 10, 0, "obj57322297");
            // The last statement, so RotateGravity is false once LevelDesign returns, whatever the
            // factory calls or the Player constructor above may have set. Moving this line above
            // those calls would let a later write change the value.
            robotFunction.RotateGravity = false;
        }
    }
}
