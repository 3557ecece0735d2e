/*
 * Builds one fixed level by placing every tile and object at hard-coded coordinates inside a
 * single override of the base level's design method. It first lays 90 copies of one background
 * texture on a staggered 96-unit grid. Next come 311 wall sprites, mostly on a 32-unit grid, and
 * then eight MidBox objects, a Door, thirteen StaticWall objects, the player and a CD. Every
 * object goes through a static PhysicalFactory call that takes the level itself as its first
 * argument, so the level is the shared target of all of them. Wall sprites and StaticWall objects
 * come from separate calls with their own numbers, so moving one never moves the other.
 */
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

using Box2D.XNA;

namespace VeltaTix
{
    /// <summary>
    /// One concrete level. It declares no fields or other members of its own and only overrides the
    /// layout step. It assigns the _player member, which it does not declare and so must inherit,
    /// and leaves everything else to GameLevel.
    /// </summary>
    public class GameLevelLight8 : GameLevel
    {
        /// <summary>
        /// Overrides the base design method; nothing in this class calls it. It takes no input and
        /// returns nothing, so its whole effect comes from the factory calls and the _player
        /// assignment. Calls run strictly in the written order: 90 background sprites, 311 wall
        /// sprites, 8 MidBox objects, the Door, 13 StaticWall objects, the player, then the CD.
        /// Running it a second time would repeat every one of those calls.
        /// </summary>
        protected override void LevelDesign()
        {
            // Background layer: 90 sprites, all background_tile_02 at angle 0. Positions step 96
            // in x, and rows sit 96 apart in y. Alternate rows are shifted by 32. Rows at y 97,
            // 289, 481, 673 and 865 use x = -31 + 96k, and rows at y 193, 385, 577 and 769 use x =
            // -63 + 96k. new Color(255, 255, 255, 255) is opaque white, equal to XNA's
            // Color.White, and being a struct it is built fresh for each call.
            Sprite spriteBackground1 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 289, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Row y 289, first run: each x adds 96 to the one before, so -31, 65, 161 and so on up
            // to 737 gives nine sprites. The row is finished further down, after the y 193 and y
            // 97 rows.
            Sprite spriteBackground2 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 289, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground3 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 289, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground4 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 289, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground5 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 289, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Halfway along row y 289. 449 = -31 + 5 × 96, so this is the sixth tile of the row,
            // counting from -31.
            Sprite spriteBackground6 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 289, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground7 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 289, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground8 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 289, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Last tile of the first run of row y 289. 737 = -31 + 8 × 96. The next tile of this
            // row, 833, appears only after the y 193 and y 97 rows.
            Sprite spriteBackground9 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 289, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Row y 193 uses the shifted grid: 705 = -63 + 8 × 96. It holds six tiles, x 705 to
            // 1185. Its left end at 705 is 32 left of the y 289 row's 737 tile, which is the
            // stagger between adjacent rows.
            Sprite spriteBackground10 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 193, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground11 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 193, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground12 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 193, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground13 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 193, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground14 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 193, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Right end of row y 193. 1185 = 705 + 5 × 96. The same x ends rows y 385 and y 577,
            // which share this grid.
            Sprite spriteBackground15 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 193, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Row y 97, the topmost, is written right to left: 1121, 1025, 929. Its fourth tile,
            // 1217, is added a few calls later. 929 = -31 + 10 × 96, so this row shares the
            // unshifted grid of rows y 289 and y 481.
            Sprite spriteBackground16 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 97, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground17 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 97, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground18 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 97, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Row y 289 resumes. 833 is 737 + 96, so with the earlier run the row runs without a
            // gap from -31 to 1121, 13 tiles in all.
            Sprite spriteBackground19 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 289, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground20 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 289, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground21 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 289, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground22 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 289, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Row y 385 starts out of order: 1089, 1185, 993, 897 and 801, then 705 down to -63
            // after the 1217 tile of row y 97. All fourteen x values fit -63 + 96k for k = 0 to
            // 13. Each appears once, so the row has no gap.
            Sprite spriteBackground23 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground24 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground25 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground26 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground27 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Fourth tile of row y 97. 1217 = 1121 + 96, so that row spans x 929 to 1217.
            Sprite spriteBackground28 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 97, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Rest of row y 385, written right to left from 705 to -63 in steps of 96 (nine
            // tiles). -63 is 32 left of the -31 that starts the rows above and below, which is the
            // stagger.
            Sprite spriteBackground29 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground30 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground31 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground32 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground33 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground34 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground35 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground36 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Leftmost background tile at y 385. Its x of -63 is negative, so at least part of it
            // lies left of x 0.
            Sprite spriteBackground37 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 385, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Row y 481: fourteen tiles from -31 to 1217. 1217 = -31 + 13 × 96, the widest
            // unshifted row, matching the right end of row y 97.
            Sprite spriteBackground38 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground39 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground40 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground41 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground42 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground43 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground44 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground45 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground46 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground47 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground48 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground49 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground50 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // End of row y 481 at x 1217, 32 right of the 1185 that ends the shifted rows on
            // either side of it.
            Sprite spriteBackground51 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 481, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Row y 577, written right to left from 1185 to -63: fourteen tiles on the shifted
            // grid, the same span as row y 385.
            Sprite spriteBackground52 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground53 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground54 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground55 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground56 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground57 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground58 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground59 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground60 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground61 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground62 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground63 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground64 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Left end of row y 577 at -63, matching row y 385 on the same grid.
            Sprite spriteBackground65 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 577, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Row y 673 is shorter, nine tiles from -31 to 737. From x 705 rightward, rows y 673
            // to 929 are covered by the solid block of wall_plate sprites created below.
            Sprite spriteBackground66 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 673, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground67 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 673, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground68 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 673, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground69 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 673, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground70 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 673, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground71 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 673, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground72 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 673, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground73 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 673, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Last tile of row y 673 at 737 = -31 + 8 × 96.
            Sprite spriteBackground74 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 673, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Row y 769: eight tiles from -63 to 609 on the shifted grid. 609 = -63 + 7 × 96.
            Sprite spriteBackground75 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 769, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground76 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 769, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground77 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 769, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground78 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 769, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground79 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 769, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground80 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 769, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground81 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 769, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground82 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 769, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Row y 865, the bottom row, written right to left from 641 to -31: eight tiles. 641 =
            // -31 + 7 × 96. That brings the background total to 90.
            Sprite spriteBackground83 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 865, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground84 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 865, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground85 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 865, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground86 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 865, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground87 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 865, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground88 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 865, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground89 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 865, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            Sprite spriteBackground90 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 865, 0.0f, 
                "background_tile_02", new Color(255, 255, 255, 255));

            // Wall sprites start here, all opaque white, with positions on a 32-unit step. A
            // wall_plate at (-95, 321) is the first piece of a corner cluster finished further
            // down. -95 is 64 left of -31, where the straight runs start.
            Sprite spriteWall1 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 321, 0.0f, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Top edge of the upper corridor begins. A wall_pit at (-79, 241) is rotated by
            // (float)Math.PI, which casts the double to float before it is passed: half a turn,
            // 180 degrees.
            Sprite spriteWall2 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 241, (float)Math.PI, 
                "wall_pit", new Color(255, 255, 255, 255));

            // Straight top run: wall_oneside from x -31 to 641 in steps of 32 at y 241, all
            // rotated π. (641 + 31) / 32 = 21 steps, so 22 sprites. The first sits 48, not 32,
            // right of the pit at -79.
            Sprite spriteWall3 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall4 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall5 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall6 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall7 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall8 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall9 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall10 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall11 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall12 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall13 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // Middle of the y 241 run. 321 = -31 + 11 × 32.
            Sprite spriteWall14 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall15 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall16 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall17 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall18 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall19 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall20 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall21 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall22 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall23 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // Last straight piece of the y 241 run at x 641.
            Sprite spriteWall24 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 241, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // A wall_arc_corner at (689, 241) closes the y 241 run, again 48 past the last
            // straight piece at 641, as at the left end.
            Sprite spriteWall25 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 241, (float)Math.PI, 
                "wall_arc_corner", new Color(255, 255, 255, 255));

            // The wall line moves up 64 to y 177 at the same x 689, starting with a wall_pit
            // rotated π.
            Sprite spriteWall26 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 177, (float)Math.PI, 
                "wall_pit", new Color(255, 255, 255, 255));

            // Straight run at y 177: wall_oneside from 737 to 929 (seven sprites, (929 - 737) / 32
            // + 1), rotated π. 737 is 48 right of the pit at 689.
            Sprite spriteWall27 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 177, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall28 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 177, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall29 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 177, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall30 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 177, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall31 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 177, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall32 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 177, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall33 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 177, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // A wall_arc_corner at (977, 177) ends the y 177 run, 48 past 929.
            Sprite spriteWall34 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 177, (float)Math.PI, 
                "wall_arc_corner", new Color(255, 255, 255, 255));

            // Short vertical stretch at x 977: two wall_oneside at y 129 and 97, rotated
            // (float)Math.PI / 2, about 1.5708 radians or 90 degrees. 129 is 48 above the corner
            // at 177, and 97 is 48 below the pit at 49.
            Sprite spriteWall35 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 129, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall36 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 97, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // A wall_pit at (977, 49) rotated π. It turns the line from the vertical stretch into
            // the top run at y 49.
            Sprite spriteWall37 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 49, (float)Math.PI, 
                "wall_pit", new Color(255, 255, 255, 255));

            // A wall_pit at (1169, 49). 3 * (float)Math.PI / 2 evaluates left to right in float as
            // (3 × π) / 2, about 4.712 radians or 270 degrees.
            Sprite spriteWall38 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 49, 3 * (float)Math.PI / 2, 
                "wall_pit", new Color(255, 255, 255, 255));

            // Top run at y 49: wall_oneside from 1025 to 1121, four sprites, rotated π. 1025 is 48
            // right of the pit at 977, and 1121 is 48 left of the pit at 1169.
            Sprite spriteWall39 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 49, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall40 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 49, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall41 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 49, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall42 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 49, (float)Math.PI, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // Right-hand column at x 1169: wall_oneside at 3π/2 for each y from 97 to 577 in
            // 32-unit steps, 16 sprites. 97 is 48 below the pit at y 49.
            Sprite spriteWall43 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 97, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall44 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 129, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall45 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 161, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // Column piece at y 225, written before the y 193 piece. The column's sixteen y values
            // are still all distinct and 32 apart.
            Sprite spriteWall46 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 225, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall47 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 193, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall48 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 257, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall49 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 289, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall50 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 321, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall51 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 353, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall52 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 385, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall53 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 417, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall54 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 449, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall55 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 481, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall56 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 513, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall57 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 545, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // Bottom of the x 1169 column at y 577. (577 - 97) / 32 = 15 steps above the first
            // piece.
            Sprite spriteWall58 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 577, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // A wall_pit at (1169, 625), 48 below the column's last piece. The angle is the int
            // literal 0, which converts implicitly to the float zero that other calls write as
            // 0.0f.
            Sprite spriteWall59 = PhysicalFactory.SetSpriteOnGameScene(this, 1169, 625, 0, 
                "wall_pit", new Color(255, 255, 255, 255));

            // Floor run at y 625: wall_oneside from 737 to 1121 at angle 0, thirteen sprites
            // ((1121 - 737) / 32 + 1). It stops 48 short of the pit at 1169.
            Sprite spriteWall60 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 625, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall61 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 625, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall62 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 625, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall63 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 625, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall64 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 625, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall65 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 625, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall66 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 625, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall67 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 625, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall68 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 625, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall69 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 625, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall70 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 625, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall71 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 625, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall72 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 625, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // Joint area around x 641 to 705 and y 561 to 673 begins with a wall_arc_corner at
            // (689, 561), rotated π/2.
            Sprite spriteWall73 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 561, (float)Math.PI / 2, 
                "wall_arc_corner", new Color(255, 255, 255, 255));

            // wall_plate at (673, 609). x 673 is 16 off the 32 grid used by the runs above, a half
            // step. The x 657 column below is offset the same way.
            Sprite spriteWall74 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 609, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Upper two pieces of a vertical wall_oneside column at x 657, y 641 and 673, rotated
            // 3π/2. The column continues further down to y 865.
            Sprite spriteWall75 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 641, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall76 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 673, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // wall_pit_light at (705, 609) rotated 3π/2. It mirrors the wall_pit_light at (641,
            // 609) rotated π/2, and the two sit 32 either side of x 673.
            Sprite spriteWall77 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 609, 3 * (float)Math.PI / 2, 
                "wall_pit_light", new Color(255, 255, 255, 255));

            // wall_plate at (705, 641). Its x matches the left column of the solid plate block
            // that starts at y 673.
            Sprite spriteWall78 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 641, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // wall_oneside at (641, 561) at angle 0, level with the arc corner at (689, 561) and
            // 48 left of it.
            Sprite spriteWall79 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 561, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // wall_pit_light at (641, 609) rotated π/2, the mirror partner of the (705, 609)
            // piece.
            Sprite spriteWall80 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 609, (float)Math.PI / 2, 
                "wall_pit_light", new Color(255, 255, 255, 255));

            // Middle shelf: wall_twoside from x 417 to 609 at y 577, angle 0, seven sprites. A
            // separate StaticWall object with a y of 561 is created near this shelf further down.
            Sprite spriteWall81 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 577, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall82 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 577, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall83 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 577, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall84 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 577, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall85 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 577, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall86 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 577, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            // Right end of the shelf at 609, 32 left of the (641, 561) piece.
            Sprite spriteWall87 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 577, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            // wall_arc_end at (369, 577) rotated 3π/2 closes the shelf's left side, 48 left of its
            // first piece at 417.
            Sprite spriteWall88 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 577, 3 * (float)Math.PI / 2, 
                "wall_arc_end", new Color(255, 255, 255, 255));

            // The x 657 column continues from y 705 to 865. Together with the pieces at 641 and
            // 673 it has eight sprites, one per 32 step from 641 to 865.
            Sprite spriteWall89 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 705, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall90 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 737, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall91 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 769, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // The y 833 piece comes before the y 801 piece. The column's y values still have no
            // gaps or repeats.
            Sprite spriteWall92 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 833, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall93 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 801, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall94 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 865, 3 * (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // wall_pit_light at (641, 897) rotated π. With the plates at (673, 897), (641, 929)
            // and (673, 929) it fills a two-by-two block at x 641/673, y 897/929.
            Sprite spriteWall95 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 897, (float)Math.PI, 
                "wall_pit_light", new Color(255, 255, 255, 255));

            Sprite spriteWall96 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall97 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall98 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Bottom edge at y 913: wall_oneside from x 609 down to -31 at angle 0, 21 sprites
            // ((609 + 31) / 32 + 1). y 913 = 897 + 16 lies half a step below the y 897 grid row.
            Sprite spriteWall99 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall100 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall101 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall102 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall103 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall104 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall105 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall106 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall107 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall108 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall109 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall110 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // Middle of the bottom run at 225 = -31 + 8 × 32.
            Sprite spriteWall111 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall112 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall113 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall114 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall115 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall116 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall117 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall118 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // Last bottom-run piece at x -31, matching the first x of the top run at y 241.
            Sprite spriteWall119 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 913, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // wall_pit at (-79, 913) rotated π/2, 48 left of -31. It joins the bottom edge to the
            // left column.
            Sprite spriteWall120 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 913, (float)Math.PI / 2, 
                "wall_pit", new Color(255, 255, 255, 255));

            // Left column at x -79: wall_oneside rotated π/2 for y 417 to 865, fifteen sprites.
            // The pairs 545/513, 801/769 and 865/833 are written in swapped order, but sorted they
            // give every 32 step once.
            Sprite spriteWall121 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 417, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall122 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 449, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall123 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 481, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // Left column piece at y 545, written before its lower neighbour at 513.
            Sprite spriteWall124 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 545, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall125 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 513, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall126 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 577, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall127 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 609, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall128 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 641, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall129 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 673, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall130 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 705, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall131 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 737, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall132 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 801, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall133 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 769, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // Bottom of the left column at y 865, 48 above the pit at (-79, 913).
            Sprite spriteWall134 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 865, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            Sprite spriteWall135 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 833, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // Corner cluster completed: with (-95, 321), these calls fill a grid two cells wide (x
            // -95, -63) and three high (y 321, 353, 385). Four cells get wall_plate and two get
            // wall_pit_light.
            Sprite spriteWall136 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 385, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall137 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 353, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall138 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 353, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // wall_pit_light at (-63, 385) with angle 0. It faces differently from the one at
            // (-63, 321), which is turned 3π/2.
            Sprite spriteWall139 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 385, 0, 
                "wall_pit_light", new Color(255, 255, 255, 255));

            Sprite spriteWall140 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 321, 3 * (float)Math.PI / 2, 
                "wall_pit_light", new Color(255, 255, 255, 255));

            // wall_oneside at (-79, 289) rotated π/2, 48 below the pit at (-79, 241). It is the
            // only side piece between the top edge and the corner cluster.
            Sprite spriteWall141 = PhysicalFactory.SetSpriteOnGameScene(this, -79, 289, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // Upper corridor floor: wall_twoside from x -31 to 609 at y 353, angle 0, 21 sprites.
            // Its left end at -31 is 32 right of the cluster cell at (-63, 353).
            Sprite spriteWall142 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall143 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall144 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall145 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall146 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall147 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall148 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall149 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall150 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall151 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            // Middle of the y 353 floor at 289 = -31 + 10 × 32.
            Sprite spriteWall152 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall153 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall154 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall155 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall156 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall157 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall158 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall159 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall160 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            Sprite spriteWall161 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            // Right end of the y 353 floor at 609, the same x that ends the lower shelf at y 577.
            Sprite spriteWall162 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0, 
                "wall_twoside", new Color(255, 255, 255, 255));

            // wall_oneside at (641, 337), 16 above the floor row on a half step, just past the
            // floor's right end.
            Sprite spriteWall163 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 337, 0, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // wall_oneside at (689, 385) rotated π/2. It lies between the arc corner at (689, 337)
            // and the wall_arc_end at (673, 433).
            Sprite spriteWall164 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 385, (float)Math.PI / 2, 
                "wall_oneside", new Color(255, 255, 255, 255));

            // wall_arc_corner at (689, 337) rotated π/2. Its x matches the arc corners at (689,
            // 241) and (689, 561).
            Sprite spriteWall165 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 337, (float)Math.PI / 2, 
                "wall_arc_corner", new Color(255, 255, 255, 255));

            // wall_arc_end at (673, 433) rotated π, 48 below the (689, 385) piece and on the
            // half-step x 673.
            Sprite spriteWall166 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 433, (float)Math.PI, 
                "wall_arc_end", new Color(255, 255, 255, 255));

            // wall_pit_light at (641, 385) rotated π/2, below the (641, 337) piece.
            Sprite spriteWall167 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 385, (float)Math.PI / 2, 
                "wall_pit_light", new Color(255, 255, 255, 255));

            // Solid block: wall_plate at angle 0 in every 32-unit cell with x 705 to 1185 and y
            // 673 to 929, that is 16 columns × 9 rows = 144 sprites. This first run is the full y
            // 673 row, 16 sprites.
            Sprite spriteWall168 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall169 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall170 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall171 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall172 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall173 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall174 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall175 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall176 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall177 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall178 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall179 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall180 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall181 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall182 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall183 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 673, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Right column of the block: x 1185 for y 705 to 929, eight sprites. The later rows
            // therefore stop at x 1153.
            Sprite spriteWall184 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall185 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall186 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall187 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall188 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall189 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall190 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall191 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Row y 929 of the block, excluding 1185. The writing order is mixed: 1153 down to
            // 1089, then 1025, 961, 929, 897, 833 down to 705, and last 865, 993 and 1057.
            // Counted, they are the fifteen x values 705 to 1153 with none repeated.
            Sprite spriteWall192 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall193 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall194 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall195 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall196 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall197 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall198 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall199 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall200 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall201 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall202 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall203 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Three row-929 cells written after the rest (865, 993, 1057). Without them the row
            // would have gaps at those x values.
            Sprite spriteWall204 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall205 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall206 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 929, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Row y 897 of the block: x 705 to 1153, fifteen sprites, in order.
            Sprite spriteWall207 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall208 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall209 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall210 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall211 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall212 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall213 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall214 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall215 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall216 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall217 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall218 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall219 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall220 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall221 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 897, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Row y 865: 737 to 1153, then 705 last, fifteen sprites.
            Sprite spriteWall222 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall223 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall224 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall225 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall226 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall227 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall228 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall229 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall230 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall231 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall232 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall233 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall234 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall235 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // The 705 cell of row y 865, written after the rest of the row.
            Sprite spriteWall236 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 865, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Row y 833: 705 to 1153, fifteen sprites.
            Sprite spriteWall237 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall238 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall239 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall240 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall241 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall242 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall243 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall244 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall245 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall246 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall247 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall248 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall249 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall250 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall251 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 833, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Row y 801: 705 to 1153, fifteen sprites.
            Sprite spriteWall252 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall253 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall254 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall255 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall256 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall257 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall258 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall259 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall260 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall261 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall262 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall263 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall264 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall265 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall266 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 801, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Row y 769: 705 to 865 and 929 to 1153, with 897 written last, fifteen sprites in
            // all.
            Sprite spriteWall267 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall268 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall269 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall270 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall271 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall272 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall273 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall274 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall275 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall276 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall277 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall278 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall279 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall280 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // The 897 cell of row y 769, without which that row would have a gap between 865 and
            // 929.
            Sprite spriteWall281 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 769, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Row y 737: 705 to 1153, fifteen sprites.
            Sprite spriteWall282 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall283 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall284 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall285 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall286 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall287 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall288 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall289 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall290 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall291 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall292 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall293 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall294 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall295 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall296 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 737, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Row y 705, the last of the block: 705 to 1153. 16 + 8 + 8 × 15 = 144 plates in the
            // block.
            Sprite spriteWall297 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall298 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall299 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall300 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall301 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall302 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall303 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall304 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall305 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall306 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall307 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall308 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall309 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall310 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            Sprite spriteWall311 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 705, 0, 
                "wall_plate", new Color(255, 255, 255, 255));

            // Eight MidBox objects, each given the level, an x, a y and angle 0. This first one at
            // (158, 289) lies between the top edge at y 241 and the floor at y 353. The other
            // seven lie between y 353 and the bottom edge at y 913.
            MidBox midboxObject1 = PhysicalFactory.CreateMidBox(this, 158, 289, 0);
            // Boxes two to four climb diagonally: (190, 729), (213, 647), (233, 565). Each is 82
            // higher in y and 20 to 23 further right than the one before.
            MidBox midboxObject2 = PhysicalFactory.CreateMidBox(this, 190, 729, 0);
            MidBox midboxObject3 = PhysicalFactory.CreateMidBox(this, 213, 647, 0);
            // (233, 565) also lines up with box five at y 550 and x 320, 87 to the right.
            MidBox midboxObject4 = PhysicalFactory.CreateMidBox(this, 233, 565, 0);
            // Box five at (320, 550) lies 49 left of the wall_arc_end at x 369 and 27 above the
            // shelf row y 577.
            MidBox midboxObject5 = PhysicalFactory.CreateMidBox(this, 320, 550, 0);
            // Box six at (320, 468) sits 82 directly above box five, the same step in y as boxes
            // two to four.
            MidBox midboxObject6 = PhysicalFactory.CreateMidBox(this, 320, 468, 0);
            // Boxes seven and eight at y 519, x 500 and 583. Both x values fall inside the shelf's
            // span of 417 to 609, and 519 is 58 above the shelf row at 577.
            MidBox midboxObject7 = PhysicalFactory.CreateMidBox(this, 500, 519, 0);
            MidBox midboxObject8 = PhysicalFactory.CreateMidBox(this, 583, 519, 0);

            // The only Door, at (738, 585) with angle 0.0f. It is 40 above the y 625 floor run and
            // 1 unit right of that run's first sprite at 737.
            Door door_object = PhysicalFactory.CreateDoor(this, 738, 585, 0.0f);

            // Thirteen StaticWall objects, each given the level, four numbers and a final 0. Their
            // coordinates are not on the 32 grid. Mixing 211f with plain integers compiles because
            // integer literals convert implicitly to the floating type these parameters take.
            // Adding the third value to the first gives -109 + 796 = 687, two short of the arc
            // corner at x 689.
            StaticWall wallObject1 = PhysicalFactory.CreateStaticWall(this, -109f, 211f, 796, 30, 0);
            // Numbers 659, 141, 30, 98. The first is 30 left of x 689, where the y 177 run starts,
            // and 141 + 98 = 239 is 2 short of the top-edge row at y 241.
            StaticWall wallObject2 = PhysicalFactory.CreateStaticWall(this, 659, 141, 30, 98, 0);
            // Numbers 643, 155, 326, 20. 643 + 326 = 969, which is 8 short of the arc corner at x
            // 977. 155 + 20 = 175, which is 2 short of the y 177 run.
            StaticWall wallObject3 = PhysicalFactory.CreateStaticWall(this, 643, 155, 326, 20, 0);
            // Numbers 955, 11, 20, 164. x 955 is 22 left of the x 977 vertical stretch, and 11 +
            // 164 = 175 again.
            StaticWall wallObject4 = PhysicalFactory.CreateStaticWall(this, 955, 11, 20, 164, 0);
            // Numbers 894, 27, 308, 20. 27 + 20 = 47, two short of the y 49 top run, and 894 + 308
            // = 1202.
            StaticWall wallObject5 = PhysicalFactory.CreateStaticWall(this, 894, 27, 308, 20, 0);
            // Numbers 1170, -30, 20, 734. x 1170 is one unit right of the x 1169 column, and -30 +
            // 734 = 704.
            StaticWall wallObject6 = PhysicalFactory.CreateStaticWall(this, 1170, -30, 20, 734, 0);
            // Numbers 689, 627, 494, 20. y 627 is two below the y 625 floor run, and 689 + 494 =
            // 1183.
            StaticWall wallObject7 = PhysicalFactory.CreateStaticWall(this, 689, 627, 494, 20, 0);
            // Numbers -116, 337, 804, 32. 337 + 32 = 369, and -116 + 804 = 688, one short of the
            // arc corner at (689, 337).
            StaticWall wallObject8 = PhysicalFactory.CreateStaticWall(this, -116f, 337f, 804, 32, 0);
            // Numbers 658, 337, 32, 94. 658 + 32 = 690 and 337 + 94 = 431, which cover the x and y
            // ranges of the pieces at (689, 337), (689, 385) and (673, 433).
            StaticWall wallObject9 = PhysicalFactory.CreateStaticWall(this, 658f, 337f, 32, 94, 0);
            // Numbers -100, 225, 20, 764. x -100 is 21 left of the x -79 column, and 225 + 764 =
            // 989.
            StaticWall wallObject10 = PhysicalFactory.CreateStaticWall(this, -100, 225, 20, 764, 0);
            // Numbers -105, 912, 800, 20. y 912 is one above the bottom-edge row at y 913, and
            // -105 + 800 = 695.
            StaticWall wallObject11 = PhysicalFactory.CreateStaticWall(this, -105, 912, 800, 20, 0);
            // Numbers 370, 561, 316, 32. x 370 is one right of the wall_arc_end at 369, 370 + 316
            // = 686, and 561 + 32 = 593.
            StaticWall wallObject12 = PhysicalFactory.CreateStaticWall(this, 370, 561, 316, 32, 0);
            // Numbers 655, 563, 34, 358. x 655 is two left of the x 657 column, and 563 + 358 =
            // 921.
            StaticWall wallObject13 = PhysicalFactory.CreateStaticWall(this, 655f, 563f, 34, 358, 0);

            // Assigns the inherited _player member. The start point (-5, 880) lies between the x
            // -79 left column and the first bottom-run sprite at x 1, and 33 above the bottom edge
            // at y 913. The level is passed to the Player constructor.
            _player = new Player(new Vector2(-5, 880), this);

            // The CD is the last object created, with angle 0 and the content name cd_light_8. Its
            // point (1010, 106) is 33 right of the x 977 stretch and 57 below the y 49 top run,
            // between that stretch and the x 1169 column.
            CD objectCD = PhysicalFactory.CreateCD(this, 1010, 106, 0, "cd_light_8");
        }
    }
}
