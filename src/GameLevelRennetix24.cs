/*
 * Builds one level's scene in a single pass: every visible tile, trim piece and outline piece is
 * placed as a sprite first, then the boxes, door and moving platform, the platform's route, the
 * player, the light setup and the solid collision walls. Each factory call receives this level, so
 * every created object is attached to this scene. The platform's route is built only after the
 * platform exists, from points added after the route builder's point list is cleared. The method
 * ends by switching off rotating gravity for this level.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Krypton;
using Krypton.Lights;
using ProjectMercury;
using Box2D.XNA;
using NLua;

namespace VeltaTix
{
    /// <summary>
    /// Level type with one member, the design override. The _player field it assigns and the
    /// robotFunction object it configures are not declared here, so both come from the GameLevel
    /// base.
    /// </summary>
    class GameLevelRennetix24 : GameLevel
    {
        #region 场景设计

        /// <summary>
        /// Creates the whole scene in a fixed sequence: background tiles, trim and outline pieces
        /// as plain sprites, then physical objects, the platform route, the player, lights,
        /// collision walls and the gravity setting. Every sprite call passes opaque white,
        /// Color(255, 255, 255, 255), which in XNA leaves a texture's colours unchanged. Tile
        /// positions sit on a 32-unit grid whose columns are 65 + 32k and rows 289 + 32k: across,
        /// 65, 97, 129; down, 289, 321, 353. Outline pieces sit half a step, 16 units, off that
        /// grid.
        /// </summary>
        protected override void LevelDesign()
        {
            // Top row of the leftmost tile block, at y 289. The three textures ending -0, -1 and
            // -2 go at x 65, 97 and 193. The two columns between 97 and 193, x 129 and 161, are
            // filled by the column calls further down with the middle texture. The block is
            // therefore five columns wide: 193 − 65 = 128, four steps of 32.
            Sprite s0 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 289, 0.0f, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite s1 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s2 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 289, 0.0f, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            // The rows below the top one use the -11 texture set at the same three x values, 65,
            // 97 and 193. They step upward from y 449 to y 321 in 32-unit steps (449, 417, 385,
            // 353, 321), which gives five heights under the top row.
            Sprite s3 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 449, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s4 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s6 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 449, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s7 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 449, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s8 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s11 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 449, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // The y 417 row is one step above 449. The outline placed later at y 433 lies exactly
            // between these two rows: 417 + 16 = 433 = 449 − 16.
            Sprite s12 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 417, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s13 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s14 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 417, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s16 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 417, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s17 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s18 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 417, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Rows at y 385 use the same three textures as the 449 and 417 rows. Within each row
            // the calls keep the column order 65, 97, 193, so the two middle columns can be added
            // afterwards in one pass per column.
            Sprite s21 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 385, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s22 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s23 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 385, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s26 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 385, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s27 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s31 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 385, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // The y 353 row sits at one of the five heights, 289 to 417, that the quarter-turned
            // left outline pieces at x 49 also use. So the left wall lines up row for row with
            // this block.
            Sprite s32 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 353, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s33 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s36 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 353, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s37 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 353, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s38 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s41 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 353, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // The y 321 row is the last -11 row of this block. The y 289 row above it carries the
            // -10 textures instead, so the top edge is the only row in the block whose texture set
            // differs from the body.
            Sprite s42 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 321, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s43 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s46 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 321, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s47 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 321, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s48 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s51 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 321, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Column x 129 is filled here. The y 289 cell takes the -10 middle texture, and every
            // height from 449 up to 321 takes the -11 middle texture, matching the middle column
            // at x 97.
            Sprite s52 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s53 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s56 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s57 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s58 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s61 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s62 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s63 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s64 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s66 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s67 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Column x 161 repeats the x 129 pattern one step to the right (129 + 32 = 161). This
            // closes the gap before the right-hand column at 193 = 161 + 32.
            Sprite s68 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s71 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s72 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s73 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s76 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s77 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s78 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s81 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s82 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s83 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s86 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // A three-column strip at x 225, 257 and 289 continues the first block to the right
            // (193 + 32 = 225) with the colorWalls textures. Its top row at y 289 uses the _10
            // names, and the rows from 321 to 449 use the _11 names. This is the same
            // top-versus-body split as the tile blocks beside it.
            Sprite s87 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 289, 0.0f, "colorWalls_0_10", new Color(255, 255, 255, 255), false, false);
            Sprite s88 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 289, 0.0f, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite s91 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 289, 0.0f, "colorWalls_2_10", new Color(255, 255, 255, 255), false, false);
            // Body rows run 449, 417, 385, 353, 321, one call per column per row. With the top
            // row, the strip is three columns by six rows: eighteen sprites.
            Sprite s92 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 449, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s93 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 449, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s96 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 449, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s97 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 417, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s98 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 417, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s101 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 417, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s102 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 385, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s103 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 385, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s106 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 385, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s107 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 353, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s108 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 353, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s111 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 353, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s112 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 321, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s113 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 321, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s116 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 321, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            // The second tile block starts at x 321, one step past 289, and is taller than the
            // first. Its rows reach from y 289 down to y 641, which is 11 steps of 32, so twelve
            // heights. Like the first block, it places the outer columns 321, 353 and 449 first
            // and fills 385 and 417 afterwards.
            Sprite s117 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 289, 0.0f, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite s118 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s121 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 289, 0.0f, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            // Cells at y 609 use the -11 textures, while the y 641 row below them uses the -12
            // names. This block therefore has three texture sets: -10 on top, -12 on the bottom,
            // and -11 for every height between.
            Sprite s122 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 609, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s123 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 609, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s126 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 609, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s127 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 641, 0.0f, "v2-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite s128 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 641, 0.0f, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite s131 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 641, 0.0f, "v2-12-2", new Color(255, 255, 255, 255), false, false);
            // From here the -11 rows step upward from 577 to 321: 577, 545, 513, 481, 449, 417,
            // 385, 353, 321, nine heights at the same three x values. Together with 609, 641 and
            // 289, that makes the twelve heights of this block.
            Sprite s132 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 577, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s133 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 577, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s136 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 577, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s137 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 545, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s138 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 545, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s141 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 545, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s142 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 513, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s143 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 513, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s146 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 513, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s147 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 481, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s148 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 481, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s151 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 481, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s152 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 449, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s153 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s156 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 449, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s157 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 449, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s158 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s161 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 449, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // The y 417 row of this block lies on the lift track's line. The left track end and
            // the middle pieces placed later at y 417 from x 417 to 449 overlay these cells.
            Sprite s162 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 417, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s163 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s166 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 417, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s167 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 417, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s168 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s171 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 417, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s172 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 385, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s173 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s176 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 385, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s177 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 385, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s178 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s181 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 385, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s182 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 353, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s183 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s186 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 353, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s187 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 353, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s188 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s191 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 353, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s192 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 321, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s193 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s196 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 321, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s197 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 321, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s198 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s201 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 321, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Column x 385 fills the first inner column of the second block. It takes the -10
            // middle texture at 289, the -12 middle texture at 641, and the -11 middle texture at
            // every height from 609 up to 321.
            Sprite s202 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s203 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 609, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s206 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 641, 0.0f, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite s207 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 577, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s208 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 545, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s211 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 513, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s212 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 481, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s213 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s216 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s217 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s218 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s221 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s222 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s223 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s226 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s227 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s228 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Column x 417 repeats the x 385 pattern one step to the right. After it, every column
            // from 321 to 449 in this block is covered: five columns, as in the first block.
            Sprite s231 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s232 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 609, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s233 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 641, 0.0f, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite s236 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 577, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s237 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 545, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s238 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 513, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s241 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 481, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s242 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s243 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s246 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s247 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s248 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s251 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s252 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s253 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s256 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s257 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // The second colorWalls strip, at x 481, 513 and 545, first gets its three edge
            // heights per column (289, 609 and 641), column by column. The _10, _11 and _12
            // suffixes then mark the top edge, the 609 row and the bottom edge across all three
            // columns.
            Sprite s258 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 289, 0.0f, "colorWalls_0_10", new Color(255, 255, 255, 255), false, false);
            Sprite s261 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 609, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s262 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 641, 0.0f, "colorWalls_0_12", new Color(255, 255, 255, 255), false, false);
            Sprite s263 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 289, 0.0f, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite s266 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 609, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s267 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 641, 0.0f, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite s268 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 289, 0.0f, "colorWalls_2_10", new Color(255, 255, 255, 255), false, false);
            Sprite s271 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 609, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s272 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 641, 0.0f, "colorWalls_2_12", new Color(255, 255, 255, 255), false, false);
            // Body heights from y 577 up to 321 are added row by row at 481, 513 and 545: nine
            // rows of three. With the three edge rows, the strip has 3 × 12 = 36 sprites, spanning
            // the same twelve heights as the tile blocks on either side.
            Sprite s273 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 577, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s276 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 577, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s277 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 577, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s278 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 545, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s281 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 545, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s282 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 545, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s283 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 513, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s286 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 513, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s287 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 513, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s288 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 481, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s291 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 481, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s292 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s293 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 449, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s296 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 449, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s297 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 449, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s298 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 417, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s301 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 417, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s302 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 417, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s303 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 385, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s306 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 385, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s307 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s308 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 353, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s311 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 353, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s312 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 353, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s313 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 321, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s316 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 321, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s317 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 321, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            // The third tile block starts at x 577 and copies the second block's shape, shifted
            // right by 256 (eight grid steps): 321 + 256 = 577, 353 + 256 = 609 and 449 + 256 =
            // 705.
            Sprite s318 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 0.0f, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite s321 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s322 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 289, 0.0f, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            // The 609 and 641 rows and the -11 body rows from 577 up to 321 follow the second
            // block's call order exactly. The two blocks therefore stay cell-for-cell aligned
            // after the 256 shift.
            Sprite s323 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 609, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s326 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 609, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s327 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 609, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s328 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 641, 0.0f, "v2-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite s331 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 641, 0.0f, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite s332 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 641, 0.0f, "v2-12-2", new Color(255, 255, 255, 255), false, false);
            Sprite s333 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 577, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s336 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 577, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s337 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 577, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s338 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 545, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s341 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 545, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s342 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 545, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s343 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 513, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s346 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 513, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s347 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 513, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s348 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s351 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s352 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 481, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s353 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s356 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s357 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 449, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s358 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s361 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s362 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 449, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s363 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 417, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s366 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s367 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // The y 417 cells of this block lie under the lift track run. Track middle pieces are
            // placed later at 577, 609, 641, 673 and 705 on that same y.
            Sprite s368 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 417, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s371 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s372 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s373 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 385, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s376 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s377 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s378 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 385, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s381 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s382 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s383 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 353, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s386 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s387 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s388 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 353, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s391 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s392 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s393 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 321, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s396 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s397 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 321, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s398 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 321, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s401 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s402 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 321, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Inner column x 641 mirrors column 385 of the second block, shifted by 256. It uses
            // the -10, -12 and -11 middle textures at the top, bottom and body heights.
            Sprite s403 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s404 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 609, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s407 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 641, 0.0f, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite s408 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 577, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s411 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 545, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s412 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 513, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s413 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 481, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s416 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s417 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s418 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s421 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s422 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s423 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s426 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s427 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s428 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s431 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Inner column x 673 (417 + 256) completes this block, which then spans x 577 to 705:
            // five columns over twelve heights.
            Sprite s432 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s433 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 609, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s436 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 641, 0.0f, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite s437 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 577, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s438 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 545, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s441 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 513, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s442 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 481, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s443 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s446 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s447 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s448 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s451 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s452 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s453 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s456 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s457 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s458 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // The third colorWalls strip, at x 737, 769 and 801, is the second strip shifted by
            // 256 (481 + 256 = 737). It uses the same order: edge heights per column first, then
            // body rows from 577 up to 321.
            Sprite s461 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 289, 0.0f, "colorWalls_0_10", new Color(255, 255, 255, 255), false, false);
            Sprite s462 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 609, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s463 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 641, 0.0f, "colorWalls_0_12", new Color(255, 255, 255, 255), false, false);
            Sprite s466 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 289, 0.0f, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite s467 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 609, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s468 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 641, 0.0f, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite s471 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 289, 0.0f, "colorWalls_2_10", new Color(255, 255, 255, 255), false, false);
            Sprite s472 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 609, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s473 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 641, 0.0f, "colorWalls_2_12", new Color(255, 255, 255, 255), false, false);
            Sprite s476 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 577, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s477 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 577, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s478 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 577, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s481 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 545, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s482 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 545, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s483 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 545, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s486 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 513, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s487 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 513, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s488 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 513, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s491 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 481, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s492 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 481, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s493 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 481, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s496 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 449, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s497 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 449, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s498 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 449, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s501 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 417, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s502 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 417, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s503 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 417, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s506 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 385, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s507 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 385, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s508 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 385, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s511 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 353, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s512 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 353, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s513 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 353, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s516 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 321, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s517 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 321, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s518 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 321, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            // The fourth tile block, at x 833, 865 and 961, is the third block shifted by another
            // 256 (577 + 256 = 833). It again has twelve heights, from 289 to 641.
            Sprite s521 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 289, 0.0f, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite s522 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s523 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 289, 0.0f, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            Sprite s526 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 609, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s527 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 609, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s528 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 609, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s531 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 641, 0.0f, "v2-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite s532 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 641, 0.0f, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite s533 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 641, 0.0f, "v2-12-2", new Color(255, 255, 255, 255), false, false);
            Sprite s536 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 577, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s537 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 577, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s538 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 577, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s541 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 545, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s542 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 545, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s543 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 545, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s546 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 513, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s547 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 513, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s548 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 513, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s551 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 481, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s552 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 481, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s553 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 481, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s556 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 449, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s557 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s558 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 449, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s561 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 449, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s562 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s563 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 449, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // The y 417 cells at x 833 and 865 sit under the right part of the lift track. The
            // right end piece is placed later at (865, 417), and a middle piece at (833, 417).
            Sprite s566 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 417, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s567 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s568 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 417, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s571 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 417, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s572 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s573 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 417, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s576 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 385, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s577 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s578 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 385, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s581 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 385, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s582 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s583 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 385, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s586 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 353, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s587 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s588 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 353, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s591 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 353, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s592 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s593 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 353, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s596 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 321, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s597 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s598 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 321, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite s601 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 321, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s602 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s603 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 321, 0.0f, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Inner column x 897 of the fourth block (641 + 256), with the same top, bottom and
            // body texture pattern as the earlier inner columns.
            Sprite s604 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s607 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 609, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s608 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 641, 0.0f, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite s611 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 577, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s612 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 545, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s613 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 513, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s616 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 481, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s617 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s618 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s621 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s622 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s623 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s626 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s627 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s628 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s631 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s632 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Inner column x 929 is the last of the fourth block, which then covers 833 through
            // 961.
            Sprite s633 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s636 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 609, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s637 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 641, 0.0f, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite s638 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 577, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s641 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 545, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s642 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 513, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s643 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 481, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s646 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s647 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s648 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s651 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s652 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s653 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s656 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s657 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s658 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s661 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // The last colorWalls strip, at x 993, 1025 and 1057, is 256 to the right of the
            // previous strip (737 + 256 = 993). Like the first strip, it is only six heights tall,
            // from 289 to 449, and has no cells from 481 to 641.
            Sprite s662 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 289, 0.0f, "colorWalls_0_10", new Color(255, 255, 255, 255), false, false);
            Sprite s663 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 289, 0.0f, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite s666 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 289, 0.0f, "colorWalls_2_10", new Color(255, 255, 255, 255), false, false);
            Sprite s667 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 449, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s668 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 449, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s671 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 449, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s672 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 417, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s673 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 417, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s676 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 417, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s677 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 385, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s678 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 385, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s681 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 385, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s682 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 353, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s683 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 353, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s686 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 353, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite s687 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 321, 0.0f, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite s688 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 321, 0.0f, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite s691 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 321, 0.0f, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            // The rightmost tile block uses only the -0 and -1 textures, at x 1089 and 1121, and
            // its heights stop at 449. It has no -2 edge column and no -12 bottom row. Its extra
            // middle columns at 1153 and 1185 follow.
            Sprite s692 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 289, 0.0f, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite s693 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s696 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 449, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s697 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s698 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 449, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s701 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s702 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 417, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s703 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s706 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 417, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s707 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s708 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 385, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s711 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s712 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 385, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s713 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s716 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 353, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s717 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s718 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 353, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s721 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s722 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 321, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s723 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s726 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 321, 0.0f, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite s727 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Columns x 1153 and 1185 extend the rightmost block with the middle textures over the
            // heights 289 to 449. The right outline at x 1201 = 1185 + 16, placed later, borders
            // them.
            Sprite s728 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s731 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s732 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s733 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s736 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s737 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s738 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s741 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s742 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s743 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s746 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s747 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 289, 0.0f, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite s748 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s751 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 449, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s752 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s753 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 417, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s756 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s757 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 385, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s758 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s761 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 353, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s762 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite s763 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 321, 0.0f, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // The lift track is a straight run at y 417 from x 865 down to x 417. 865 − 417 = 448,
            // which is 14 steps of 32, giving 15 pieces: two end pieces and 13 middle pieces. The
            // ends are turned 4.712389 and 1.570796 (3π/2 and π/2 radians). These differ by π, so
            // the two ends face opposite ways.
            Sprite s766 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417, 4.712389f, "lift_track_end", new Color(255, 255, 255, 255), false, false);
            // Middle pieces count down by 32 from 833 to 449 with the same π/2 turn. No grid
            // column between the two end pieces is skipped.
            Sprite s767 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 417, 1.570796f, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite s768 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 417, 1.570796f, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite s771 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 417, 1.570796f, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite s772 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 417, 1.570796f, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite s773 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, 1.570796f, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite s776 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 417, 1.570796f, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite s777 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 1.570796f, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite s778 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 1.570796f, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite s781 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 417, 1.570796f, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite s782 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 417, 1.570796f, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite s783 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 417, 1.570796f, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite s786 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 417, 1.570796f, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite s787 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 417, 1.570796f, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            // The left end piece at x 417 is 7 units right of the platform route's left point at
            // 410, just as the right end at 865 is 7 left of the route's right point at 872. The
            // route built below runs across the full length of this track.
            Sprite s788 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 417, 1.570796f, "lift_track_end", new Color(255, 255, 255, 255), false, false);
            // A run of seven trim pieces along y 609, from x 385 to 577, one per grid step. Their
            // names end in 11 to 17, rising in the same left-to-right order as x.
            Sprite s791 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 609, 0.0f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
            Sprite s792 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 609, 0.0f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
            Sprite s793 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 609, 0.0f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite s796 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 609, 0.0f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
            Sprite s797 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 609, 0.0f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
            Sprite s798 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 609, 0.0f, "v1-0-0-6-16", new Color(255, 255, 255, 255), false, false);
            Sprite s801 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 609, 0.0f, "v1-0-0-6-17", new Color(255, 255, 255, 255), false, false);
            // The same seven trim names are laid along y 417, from x 1025 to 1217. 1217 is one
            // step past the last tile column at 1185 and lies to the right of the outline at x
            // 1201.
            Sprite s802 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 417, 0.0f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
            Sprite s803 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 417, 0.0f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
            Sprite s806 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 417, 0.0f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite s807 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 417, 0.0f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
            Sprite s808 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 417, 0.0f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
            Sprite s811 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 417, 0.0f, "v1-0-0-6-16", new Color(255, 255, 255, 255), false, false);
            Sprite s812 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 417, 0.0f, "v1-0-0-6-17", new Color(255, 255, 255, 255), false, false);
            // Top-edge trim on y 289: four pieces from x 577 to 673, then, in the following calls,
            // three from 481 to 545. All of them lie on cells whose top-row tiles were already
            // placed. Across both groups the name numbers rise with x, from 7 at x 481 to 13 at x
            // 673.
            Sprite s813 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 0.0f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
            Sprite s816 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 289, 0.0f, "v1-0-0-5-11", new Color(255, 255, 255, 255), false, false);
            Sprite s817 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 289, 0.0f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
            Sprite s818 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 289, 0.0f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
            Sprite s821 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 289, 0.0f, "v1-0-0-5-7", new Color(255, 255, 255, 255), false, false);
            Sprite s822 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 289, 0.0f, "v1-0-0-5-8", new Color(255, 255, 255, 255), false, false);
            Sprite s823 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 289, 0.0f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
            // Five trim pieces on the first block's top row, at x 65 to 193, one per column, with
            // the name numbers again rising with x.
            Sprite s826 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 289, 0.0f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
            Sprite s827 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 289, 0.0f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
            Sprite s828 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 289, 0.0f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
            Sprite s831 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 289, 0.0f, "v1-0-0-5-15", new Color(255, 255, 255, 255), false, false);
            Sprite s832 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 289, 0.0f, "v1-0-0-5-16", new Color(255, 255, 255, 255), false, false);
            // Single trim pieces at block edges. The pair at (321, 481) and (321, 513) stacks two
            // different names one step apart vertically, and the pair at (737, 321) and (737, 353)
            // repeats that arrangement in the third colorWalls strip.
            Sprite s833 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 513, 0.0f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
            Sprite s836 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 481, 0.0f, "v1-0-0-5-6", new Color(255, 255, 255, 255), false, false);
            Sprite s837 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 353, 0.0f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
            Sprite s838 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 321, 0.0f, "v1-0-0-5-6", new Color(255, 255, 255, 255), false, false);
            Sprite s841 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 353, 0.0f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
            // These two pieces, at (1185, 289) and (449, 289), are turned by 3.141593 (π, a half
            // turn). The same texture is placed unrotated at the other positions in this group.
            Sprite s842 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 289, 3.141593f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
            Sprite s843 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 289, 3.141593f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
            // A quarter-turned run (1.570796 = π/2) on column x 545, at heights 353, 385, 449,
            // 481, 513 and 545, with name numbers 6, 7, 9, 10, 11 and 12. The 545 column skips y
            // 417, where a track middle piece sits. The piece numbered 8 goes to (705, 385).
            Sprite s846 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, 1.570796f, "v1-0-0-8-10", new Color(255, 255, 255, 255), false, false);
            Sprite s847 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 513, 1.570796f, "v1-0-0-8-11", new Color(255, 255, 255, 255), false, false);
            Sprite s848 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 545, 1.570796f, "v1-0-0-8-12", new Color(255, 255, 255, 255), false, false);
            Sprite s851 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 353, 1.570796f, "v1-0-0-8-6", new Color(255, 255, 255, 255), false, false);
            Sprite s852 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, 1.570796f, "v1-0-0-8-7", new Color(255, 255, 255, 255), false, false);
            Sprite s853 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 1.570796f, "v1-0-0-8-8", new Color(255, 255, 255, 255), false, false);
            Sprite s856 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 449, 1.570796f, "v1-0-0-8-9", new Color(255, 255, 255, 255), false, false);
            // Another quarter-turned run, on column x 833, covers y 481 to 577 with names 10 to
            // 13, plus a piece numbered 9 at y 321. The heights 353 to 449 in this column get none
            // of these pieces, and (833, 417) holds a track middle piece.
            Sprite s857 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 481, 1.570796f, "v1-0-0-6-10", new Color(255, 255, 255, 255), false, false);
            Sprite s858 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 513, 1.570796f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
            Sprite s861 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 545, 1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
            Sprite s862 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 577, 1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite s863 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 321, 1.570796f, "v1-0-0-6-9", new Color(255, 255, 255, 255), false, false);
            // A single quarter-turned piece at (993, 417), in the first column of the last
            // colorWalls strip. It is on the same y as the trim run that starts at x 1025.
            Sprite s866 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 417, 1.570796f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
            // Quarter-turned trim in the first area: x 289 takes names 7, 8 and 9 at y 321, 353
            // and 385, plus 10 at 417, while x 193 takes 11 and 12 at 353 and 385.
            Sprite s867 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 417, 1.570796f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
            Sprite s868 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 353, 1.570796f, "v1-0-0-5-11", new Color(255, 255, 255, 255), false, false);
            Sprite s871 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 385, 1.570796f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
            Sprite s872 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 321, 1.570796f, "v1-0-0-5-7", new Color(255, 255, 255, 255), false, false);
            Sprite s873 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 353, 1.570796f, "v1-0-0-5-8", new Color(255, 255, 255, 255), false, false);
            Sprite s876 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 385, 1.570796f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
            // An unrotated piece at (225, 385), in the first column of the first colorWalls strip,
            // using the same name as the single edge pieces placed just above.
            Sprite s877 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 385, 0.0f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
            // A stepped patch at the top right. Row y 289 covers x 1025 to 1153, row 321 stops at
            // 1121, row 353 at 1089, and row 385 holds only 1057 and 1089, so each lower row is
            // shorter than the one above.
            Sprite s878 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 289, 0.0f, "v1-0-1-0-16", new Color(255, 255, 255, 255), false, false);
            Sprite s881 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 289, 0.0f, "v1-0-1-0-17", new Color(255, 255, 255, 255), false, false);
            Sprite s882 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 289, 0.0f, "v1-0-1-0-18", new Color(255, 255, 255, 255), false, false);
            Sprite s883 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 289, 0.0f, "v1-0-1-0-19", new Color(255, 255, 255, 255), false, false);
            Sprite s886 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 289, 0.0f, "v1-0-1-0-20", new Color(255, 255, 255, 255), false, false);
            Sprite s887 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 321, 0.0f, "v1-0-1-1-16", new Color(255, 255, 255, 255), false, false);
            Sprite s888 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 321, 0.0f, "v1-0-1-1-17", new Color(255, 255, 255, 255), false, false);
            Sprite s891 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 321, 0.0f, "v1-0-1-1-18", new Color(255, 255, 255, 255), false, false);
            Sprite s892 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 321, 0.0f, "v1-0-1-1-19", new Color(255, 255, 255, 255), false, false);
            Sprite s893 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 353, 0.0f, "v1-0-1-2-16", new Color(255, 255, 255, 255), false, false);
            Sprite s896 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 353, 0.0f, "v1-0-1-2-17", new Color(255, 255, 255, 255), false, false);
            Sprite s897 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 353, 0.0f, "v1-0-1-2-18", new Color(255, 255, 255, 255), false, false);
            Sprite s898 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 385, 0.0f, "v1-0-1-3-17", new Color(255, 255, 255, 255), false, false);
            Sprite s901 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 385, 0.0f, "v1-0-1-3-18", new Color(255, 255, 255, 255), false, false);
            // Trim over the second block's top area: three pieces at y 289 from x 385 to 449, then
            // a 6 × 3 patch covering x 417 to 577 and y 289 to 353. The patch overlaps the 417 and
            // 449 cells of those first three.
            Sprite s902 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, 0.0f, "v2-6-11", new Color(255, 255, 255, 255), false, false);
            Sprite s903 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 289, 0.0f, "v2-6-12", new Color(255, 255, 255, 255), false, false);
            Sprite s906 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 289, 0.0f, "v2-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite s907 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 289, 0.0f, "v2-7-15", new Color(255, 255, 255, 255), false, false);
            Sprite s908 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 289, 0.0f, "v2-7-16", new Color(255, 255, 255, 255), false, false);
            Sprite s911 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 289, 0.0f, "v2-7-17", new Color(255, 255, 255, 255), false, false);
            Sprite s912 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 289, 0.0f, "v2-7-18", new Color(255, 255, 255, 255), false, false);
            Sprite s913 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 289, 0.0f, "v2-7-19", new Color(255, 255, 255, 255), false, false);
            Sprite s916 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 0.0f, "v2-7-20", new Color(255, 255, 255, 255), false, false);
            Sprite s917 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 321, 0.0f, "v2-8-15", new Color(255, 255, 255, 255), false, false);
            Sprite s918 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 321, 0.0f, "v2-8-16", new Color(255, 255, 255, 255), false, false);
            Sprite s921 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 321, 0.0f, "v2-8-17", new Color(255, 255, 255, 255), false, false);
            Sprite s922 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 321, 0.0f, "v2-8-18", new Color(255, 255, 255, 255), false, false);
            Sprite s923 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 321, 0.0f, "v2-8-19", new Color(255, 255, 255, 255), false, false);
            Sprite s926 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 321, 0.0f, "v2-8-20", new Color(255, 255, 255, 255), false, false);
            Sprite s927 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 353, 0.0f, "v2-9-15", new Color(255, 255, 255, 255), false, false);
            Sprite s928 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 353, 0.0f, "v2-9-16", new Color(255, 255, 255, 255), false, false);
            Sprite s931 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 353, 0.0f, "v2-9-17", new Color(255, 255, 255, 255), false, false);
            Sprite s932 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 353, 0.0f, "v2-9-18", new Color(255, 255, 255, 255), false, false);
            Sprite s933 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 353, 0.0f, "v2-9-19", new Color(255, 255, 255, 255), false, false);
            Sprite s936 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 353, 0.0f, "v2-9-20", new Color(255, 255, 255, 255), false, false);
            // A 2 × 5 patch over the first block's two left columns, x 65 and 97, from y 289 down
            // to 417. The top pair lands on cells that already hold both a tile and a trim piece.
            Sprite s937 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 289, 0.0f, "v2-0-0", new Color(255, 255, 255, 255), false, false);
            Sprite s938 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 289, 0.0f, "v2-0-1", new Color(255, 255, 255, 255), false, false);
            Sprite s941 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 321, 0.0f, "v2-1-0", new Color(255, 255, 255, 255), false, false);
            Sprite s942 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 321, 0.0f, "v2-1-1", new Color(255, 255, 255, 255), false, false);
            Sprite s943 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 353, 0.0f, "v2-2-0", new Color(255, 255, 255, 255), false, false);
            Sprite s946 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 353, 0.0f, "v2-2-1", new Color(255, 255, 255, 255), false, false);
            Sprite s947 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 385, 0.0f, "v2-3-0", new Color(255, 255, 255, 255), false, false);
            Sprite s948 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 385, 0.0f, "v2-3-1", new Color(255, 255, 255, 255), false, false);
            Sprite s951 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 417, 0.0f, "v2-4-0", new Color(255, 255, 255, 255), false, false);
            Sprite s952 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 417, 0.0f, "v2-4-1", new Color(255, 255, 255, 255), false, false);
            // A 3 × 3 patch at x 609, 641, 673 and y 481, 513, 545, inside the third block, laid
            // row by row.
            Sprite s953 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0.0f, "v1-0-0-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite s956 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 481, 0.0f, "v1-0-0-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite s957 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 481, 0.0f, "v1-0-0-12-2", new Color(255, 255, 255, 255), false, false);
            Sprite s958 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 513, 0.0f, "v1-0-0-13-0", new Color(255, 255, 255, 255), false, false);
            Sprite s961 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 513, 0.0f, "v1-0-0-13-1", new Color(255, 255, 255, 255), false, false);
            Sprite s962 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 513, 0.0f, "v1-0-0-13-2", new Color(255, 255, 255, 255), false, false);
            Sprite s963 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 545, 0.0f, "v1-0-0-14-0", new Color(255, 255, 255, 255), false, false);
            Sprite s966 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 545, 0.0f, "v1-0-0-14-1", new Color(255, 255, 255, 255), false, false);
            Sprite s967 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 545, 0.0f, "v1-0-0-14-2", new Color(255, 255, 255, 255), false, false);
            // Quarter-turned pieces in columns x 897 and 929, from y 481 to 577, in the fourth
            // block. Several cells receive two different textures in this group, for example (929,
            // 513) and (897, 513).
            Sprite s968 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 481, 1.570796f, "v2-18-13", new Color(255, 255, 255, 255), false, false);
            Sprite s971 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 513, 1.570796f, "v2-5-3", new Color(255, 255, 255, 255), false, false);
            Sprite s972 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 513, 1.570796f, "v2-6-3", new Color(255, 255, 255, 255), false, false);
            Sprite s973 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 513, 1.570796f, "v1-0-0-3-10", new Color(255, 255, 255, 255), false, false);
            Sprite s976 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 545, 1.570796f, "v1-0-0-3-11", new Color(255, 255, 255, 255), false, false);
            Sprite s977 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 577, 1.570796f, "v1-0-0-3-12", new Color(255, 255, 255, 255), false, false);
            Sprite s978 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 481, 1.570796f, "v1-0-0-3-9", new Color(255, 255, 255, 255), false, false);
            Sprite s981 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 513, 1.570796f, "v1-0-0-4-10", new Color(255, 255, 255, 255), false, false);
            Sprite s982 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 545, 1.570796f, "v1-0-0-4-11", new Color(255, 255, 255, 255), false, false);
            Sprite s983 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 577, 1.570796f, "v1-0-0-4-12", new Color(255, 255, 255, 255), false, false);
            Sprite s986 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 481, 1.570796f, "v1-0-0-4-9", new Color(255, 255, 255, 255), false, false);
            // A single piece at (353, 321), in the second block's top body row.
            Sprite s987 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 321, 0.0f, "v2-6-2", new Color(255, 255, 255, 255), false, false);
            // A 2 × 3 patch at x 897 and 929, y 289 to 353, over the fourth block's inner columns.
            Sprite s988 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 289, 0.0f, "v1-0-1-0-11", new Color(255, 255, 255, 255), false, false);
            Sprite s991 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 289, 0.0f, "v1-0-1-0-12", new Color(255, 255, 255, 255), false, false);
            Sprite s992 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 321, 0.0f, "v1-0-1-1-11", new Color(255, 255, 255, 255), false, false);
            Sprite s993 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 321, 0.0f, "v1-0-1-1-12", new Color(255, 255, 255, 255), false, false);
            Sprite s996 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 353, 0.0f, "v1-0-1-2-11", new Color(255, 255, 255, 255), false, false);
            Sprite s997 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 353, 0.0f, "v1-0-1-2-12", new Color(255, 255, 255, 255), false, false);
            // Name numbers rise with x in both of these rows: 11, 12, 13 at x 609, 641, 673 on y
            // 321, and again on y 353. The piece numbered 14 of the first run sits at (1025, 417),
            // on the right-side trim row.
            Sprite s998 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 321, 0.0f, "v1-0-0-7-11", new Color(255, 255, 255, 255), false, false);
            Sprite s1001 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 321, 0.0f, "v1-0-0-7-12", new Color(255, 255, 255, 255), false, false);
            Sprite s1002 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 321, 0.0f, "v1-0-0-7-13", new Color(255, 255, 255, 255), false, false);
            Sprite s1003 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 417, 0.0f, "v1-0-0-7-14", new Color(255, 255, 255, 255), false, false);
            Sprite s1006 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0.0f, "v1-0-0-8-11", new Color(255, 255, 255, 255), false, false);
            Sprite s1007 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 353, 0.0f, "v1-0-0-8-12", new Color(255, 255, 255, 255), false, false);
            Sprite s1008 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 353, 0.0f, "v1-0-0-8-13", new Color(255, 255, 255, 255), false, false);
            // Three pieces on column x 385: one on the top row at y 289, and two stacked at 417
            // and 449. (385, 417) is one step left of the left track end at (417, 417).
            Sprite s1011 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, 0.0f, "v1-0-0-8-14", new Color(255, 255, 255, 255), false, false);
            Sprite s1012 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 417, 0.0f, "v1-0-0-12-13", new Color(255, 255, 255, 255), false, false);
            Sprite s1013 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 449, 0.0f, "v1-0-0-13-13", new Color(255, 255, 255, 255), false, false);
            // The outline starts with a corner piece at (305, 433), turned π/2, where the first
            // area's floor line meets the lower area's left wall. Outline values sit half a step
            // off the tile grid: 433 = 417 + 16 and 305 = 289 + 16.
            Sprite s1016 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 433, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            // Floor outline of the first area at y 433, unrotated, one piece per column from x 257
            // back to 65. The call order places 129 before 161, but no column in that run is
            // missing.
            Sprite s1017 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 433, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1018 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 433, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1021 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 433, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1022 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 433, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1023 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 433, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1026 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 433, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1027 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 433, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Left outline at x 49 = 65 − 16, quarter-turned, one piece per row from y 417 up to
            // 289: five heights.
            Sprite s1028 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 417, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1031 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 385, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1032 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 353, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1033 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 321, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1036 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 289, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Ceiling outline of the first area at y 273 = 289 − 16, turned π, from x 65 to 289.
            // The calls place 289 before 257, but the run has no gap.
            Sprite s1037 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1038 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1041 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1042 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1043 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1046 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1047 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1048 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Left outline of the lower area at x 305, quarter-turned like the first area's left
            // wall, from y 481 down to 609. The corner piece above it sits at 433, 48 units (one
            // and a half steps) higher.
            Sprite s1051 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 481, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1052 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 513, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1053 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 545, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1056 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 577, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1057 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 609, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Floor outline of the lower area at y 625 = 609 + 16, unrotated, one piece per column
            // from x 321 to 961. (961 − 321) / 32 = 20 steps, so 21 pieces.
            Sprite s1058 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1061 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1062 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1063 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1066 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1067 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1068 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1071 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1072 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1073 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1076 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1077 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1078 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1081 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1082 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1083 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1086 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1087 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1088 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1091 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1092 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 625, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Right outline of the lower area at x 977 = 961 + 16, turned 4.712389 (3π/2). That is
            // opposite to the π/2 left outline at 305, so the two walls face each other. It runs
            // up from 609 to 513, and 481 is added later.
            Sprite s1093 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 609, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1096 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 577, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1097 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 545, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1098 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 513, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Unrotated corner at (977, 433), where the lower area's right wall meets the right
            // area's floor line. It pairs with the quarter-turned corner at (305, 433) on the
            // other side.
            Sprite s1101 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 433, 0.0f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            // The ceiling outline continues at y 273, turned π, from x 321 across to 1121, one
            // piece per column. With the first area's run and the two pieces placed after the
            // right floor, the ceiling runs from 65 to 1185 without a gap.
            Sprite s1102 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1103 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1106 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1107 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1108 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1111 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1112 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1113 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1116 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1117 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1118 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1121 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1122 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1123 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1126 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1127 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1128 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1131 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1132 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1133 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1136 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1137 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1138 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1141 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1142 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1143 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Floor outline of the right area at y 433, from x 1025 to 1185. The nearest outline
            // piece on its left is the corner at (977, 433).
            Sprite s1146 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 433, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1147 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 433, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1148 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 433, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1151 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 433, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1152 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 433, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1153 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 433, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The last two ceiling pieces, at 1153 and 1185, complete the y 273 run.
            Sprite s1156 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1157 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 273, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Right outline at x 1201 = 1185 + 16, turned 3π/2 like the lower right wall, covering
            // y 289 to 417. The calls place 353 last, but all five heights are present.
            Sprite s1158 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 289, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1161 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 321, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1162 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 385, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1163 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 417, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite s1166 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 353, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Adds y 481 to the lower right wall at x 977, above the 513 to 609 pieces placed
            // earlier.
            Sprite s1167 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 481, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Two plates off the grid, at (−15, 209) and (−143, 81). They are 128 apart on both
            // axes, forming a diagonal pair up and to the left of the first area, outside the x 49
            // left wall.
            Sprite s1168 = PhysicalFactory.SetSpriteOnGameScene(this, -15, 209, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite s1171 = PhysicalFactory.SetSpriteOnGameScene(this, -143, 81, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            // Six pieces of one texture sit where two outline runs meet: (49, 433) and (49, 273)
            // at the left wall's ends, (305, 625) and (977, 625) at the lower area's bottom
            // corners, and (1201, 273) and (1201, 433) at the right wall's ends. Across them,
            // rotation 0 and π/2 each appear twice, and π and 3π/2 once each.
            Sprite s1172 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 433, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite s1173 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 625, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite s1176 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 273, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite s1177 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 273, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite s1178 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 433, 0.0f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite s1181 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 625, 0.0f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            // Pieces at y 257 = 273 − 16, just above the ceiling line, in pairs at x 961 and 993
            // and at x 257 and 289. Their rotation 6.283186 is 2π, a full turn, which leaves the
            // sprite in the same orientation as 0.
            Sprite s1182 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 257, 6.283186f, "v1-0-0-2-4", new Color(255, 255, 255, 255), false, false);
            Sprite s1183 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 257, 6.283186f, "v1-0-0-2-5", new Color(255, 255, 255, 255), false, false);
            Sprite s1186 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 257, 6.283186f, "v1-0-0-2-4", new Color(255, 255, 255, 255), false, false);
            Sprite s1187 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 257, 6.283186f, "v1-0-0-2-5", new Color(255, 255, 255, 255), false, false);
            // From here the sprite calls pass true as the last argument, while every earlier
            // sprite call passes false. This one is also off the grid, at (349, 320): four units
            // left of 353 and one above 321.
            Sprite s1188 = PhysicalFactory.SetSpriteOnGameScene(this, 349, 320, 0.0f, "v2-17-12", new Color(255, 255, 255, 255), false, true);
            // A 4 × 2 patch at x 596 to 692, in steps of 32, and y 257 and 289, also with the last
            // flag true. Its rotation 12.56637 is 4π, two full turns, which gives the same
            // orientation as 0. x 596 is 19 past the grid column at 577, so the patch is offset
            // from the tiles beneath it.
            Sprite s1191 = PhysicalFactory.SetSpriteOnGameScene(this, 596, 257, 12.56637f, "v1-0-0-3-0", new Color(255, 255, 255, 255), false, true);
            Sprite s1192 = PhysicalFactory.SetSpriteOnGameScene(this, 628, 257, 12.56637f, "v1-0-0-3-1", new Color(255, 255, 255, 255), false, true);
            Sprite s1193 = PhysicalFactory.SetSpriteOnGameScene(this, 660, 257, 12.56637f, "v1-0-0-3-2", new Color(255, 255, 255, 255), false, true);
            Sprite s1196 = PhysicalFactory.SetSpriteOnGameScene(this, 692, 257, 12.56637f, "v1-0-0-3-3", new Color(255, 255, 255, 255), false, true);
            // Second row of the patch at y 289, one step below the first row's 257, over the third
            // block's top row and the trim already placed there.
            Sprite s1197 = PhysicalFactory.SetSpriteOnGameScene(this, 596, 289, 12.56637f, "v1-0-0-4-0", new Color(255, 255, 255, 255), false, true);
            Sprite s1198 = PhysicalFactory.SetSpriteOnGameScene(this, 628, 289, 12.56637f, "v1-0-0-4-1", new Color(255, 255, 255, 255), false, true);
            Sprite s1201 = PhysicalFactory.SetSpriteOnGameScene(this, 660, 289, 12.56637f, "v1-0-0-4-2", new Color(255, 255, 255, 255), false, true);
            Sprite s1202 = PhysicalFactory.SetSpriteOnGameScene(this, 692, 289, 12.56637f, "v1-0-0-4-3", new Color(255, 255, 255, 255), false, true);

            // 引入大箱子
            BigBox obj451711948 = PhysicalFactory.CreateBigBox(this, 371, 550, 0.05999999f, "obj411331948");
            // 引入中等箱子
            MidBox obj471841949 = PhysicalFactory.CreateMidBox(this, 478, 479, 0.7699996f, "obj51571949");
            // 引入中等箱子
            MidBox obj416861992 = PhysicalFactory.CreateMidBox(this, 818, 564, -0.4299999f, "obj546951992");
            // 引入传送门
            Door obj297262007 = PhysicalFactory.CreateDoor(this, 1095, 390, 0, "obj449832007");
            // 引入浮动平台
            FloatPlateform obj103772008 = PhysicalFactory.CreateFloatPlateform(this, 753, 417, 0, "obj52822008");
            // 初始化巡逻点 begin
            PathBuilder.ClearPoint();
            // The builder's point list is cleared just before these calls, so points from any
            // earlier route stay out of this one. The first point, (872, 417), lies 7 units right
            // of the right track end at 865, on the track's y of 417. The platform is created at
            // (753, 417), on that same line and between the two points.
            PathBuilder.AddPoint(new Vector2(872f, 417f));
            // The second point, (410, 417), is 7 units left of the left track end at 417. The
            // route therefore spans 872 − 410 = 462 units, 14 more than the 448 between the two
            // end pieces. Points are added right to left, so the right end is the first point in
            // the list.
            PathBuilder.AddPoint(new Vector2(410f, 417f));
            // Builds the route from the two points added since the clear and attaches it to the
            // platform created above. The platform must already exist and both points must be in
            // place before this call. The level is passed as well, so the route belongs to this
            // scene.
            PathBuilder.CreateGoBackPath(obj103772008, this);

            // The player starts at (138, 401) inside the first area. x lies between the left wall
            // at 49 and the corner at 305; y is 32 above the floor line at 433 and 128 below the
            // ceiling at 273. The new player is stored in the inherited _player field.
            _player = new Player(new Vector2(138f, 401f), this);
            
            // 引入光影墙壁
            LightBlockWall obj861332635 = PhysicalFactory.CreateLightBlockWall(this, 591, 212, 20, 62, 0, "obj51902635");
            // 引入光源
            LightSourceScene obj465462636 = PhysicalFactory.CreateLightSourceScene(this, 642, 250, 374, 200, 0, "obj122992636", 255, 255, 255, 0.7300003f, 0, 5,
                                                                                    ModifierType.None, 200, 100, 1000,
                                                                                    ModifierType.None, 1, 0.2f, 1000);
            // 引入光影墙壁
            LightBlockWall obj816442637 = PhysicalFactory.CreateLightBlockWall(this, 675, 212, 20, 62, 0, "obj323952637");
            // 引入砖块墙
            StaticWall obj484002648 = PhysicalFactory.CreateStaticWall(this, -106, 242, 1346, 32, 0, "obj566342648");
            // 引入砖块墙
            StaticWall obj347502649 = PhysicalFactory.CreateStaticWall(this, 30, 202, 20, 332, 0, "obj51292649");
            // 引入砖块墙
            StaticWall obj331332650 = PhysicalFactory.CreateStaticWall(this, -106, 432, 410, 284, 0, "obj92552650");
            // 引入砖块墙
            StaticWall obj486702651 = PhysicalFactory.CreateStaticWall(this, 292, 624, 716, 20, 0, "obj147512651");
            // 引入砖块墙
            StaticWall obj532162652 = PhysicalFactory.CreateStaticWall(this, 976, 434, 362, 242, 0, "obj198962652");
            // 引入砖块墙
            StaticWall obj583812653 = PhysicalFactory.CreateStaticWall(this, 1201, 197, 20, 338, 0, "obj285552653");
            // 旋转重力系统
            robotFunction.RotateGravity = false;
        }

        #endregion
    }
}
