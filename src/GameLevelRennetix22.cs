/*
 * Builds one hand-laid level. The LevelDesign override places several hundred textured sprites at
 * literal coordinates and assigns the player's start point. It then adds static collision boxes,
 * one door, and two light sources, each with boxes that block its light, and finally sets
 * robotFunction.RotateGravity to false. Nothing is looped or computed, so every position, angle
 * and texture name is written out one call at a time. Tile sprites sit on a 32-unit grid offset by
 * one (769 = 24 × 32 + 1), while wall sprites sit half a cell off that grid.
 */
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Derives from GameLevel and adds no fields; its whole content is the LevelDesign override
    /// below, so changing this level means editing the literal arguments there rather than any data
    /// the class holds.
    /// </summary>
    class GameLevelRennetix22 : GameLevel
    {
        /// <summary>
        /// Straight-line code with no branches, loops or early returns, so every call below runs
        /// once, top to bottom, each time the method runs. Each PhysicalFactory call receives this
        /// level as its first argument. The results are held only in locals that go out of scope
        /// when the method ends, so later code can reach these objects only through whatever the
        /// factory or the level keeps.
        /// </summary>
        protected override void LevelDesign()
        {
            // Sprite calls take the level, x, y, a rotation angle, a texture name, a tint and two
            // flags. This first 3 × 2 patch covers x 769, 801 and 833 (32 apart) and y 513 and
            // 545. The final number in each texture name follows the column (0, 1, 2) and the one
            // before it follows the row (10 at 513, 11 at 545), a naming pattern most tile groups
            // below repeat.
            Sprite tile_0_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 513f, 0f, "v1-0-0-10-0", Color.White, false, false);
            Sprite tile_0_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 513f, 0f, "v1-0-0-10-1", Color.White, false, false);
            Sprite tile_0_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 513f, 0f, "v1-0-0-10-2", Color.White, false, false);
            Sprite tile_1_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 545f, 0f, "v1-0-0-11-0", Color.White, false, false);
            Sprite tile_1_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 545f, 0f, "v1-0-0-11-1", Color.White, false, false);
            Sprite tile_1_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 545f, 0f, "v1-0-0-11-2", Color.White, false, false);
            // The tile_N indices do not follow screen position. tile_10 and tile_11 are the rows
            // at y -255 and -223 of the same three-wide column whose rows at 513 and 545 are
            // tile_0 and tile_1. The names use 7 and 8 at that end, 9 for the repeated middle, and
            // 10 and 11 at the other end, so the column has distinct names at both ends around a
            // repeated middle.
            Sprite tile_10_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -255f, 0f, "v1-0-0-7-0", Color.White, false, false);
            Sprite tile_10_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -255f, 0f, "v1-0-0-7-1", Color.White, false, false);
            Sprite tile_10_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -255f, 0f, "v1-0-0-7-2", Color.White, false, false);
            Sprite tile_11_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -223f, 0f, "v1-0-0-8-0", Color.White, false, false);
            Sprite tile_11_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -223f, 0f, "v1-0-0-8-1", Color.White, false, false);
            Sprite tile_11_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -223f, 0f, "v1-0-0-8-2", Color.White, false, false);
            // tile_12 through tile_27 step by 32 units per row with identical texture names per
            // column: tile_12 is at 481 and tile_27 is at 481 − 15 × 32 = 1. Moving one of these
            // rows breaks the 32-unit spacing that the rest of the column keeps.
            Sprite tile_12_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 481f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_12_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 481f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_12_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 481f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_13_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 449f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_13_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 449f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_13_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 449f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_14_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 417f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_14_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 417f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_14_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 417f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_15_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 385f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_15_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 385f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_15_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 385f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_16_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 353f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_16_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 353f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_16_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 353f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_17_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 321f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_17_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 321f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_17_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 321f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_18_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 289f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_18_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 289f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_18_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 289f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_19_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 257f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_19_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 257f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_19_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 257f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_20_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 225f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_20_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 225f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_20_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 225f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_21_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 193f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_21_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 193f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_21_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 193f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_22_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 161f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_22_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 161f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_22_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 161f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_23_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 129f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_23_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 129f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_23_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 129f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_24_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 97f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_24_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 97f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_24_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 97f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_25_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 65f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_25_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 65f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_25_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 65f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_26_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 33f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_26_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 33f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_26_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 33f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_27_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 1f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_27_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 1f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_27_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 1f, 0f, "v1-0-0-9-2", Color.White, false, false);
            // tile_28 resumes at -63 rather than -31; the -31 row of this column is supplied later
            // by tile_start_3 to tile_start_5. Counting those three, the column at x 769 to 833
            // has (545 − (−255)) / 32 + 1 = 26 rows with none missing.
            Sprite tile_28_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -63f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_28_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -63f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_28_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -63f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_29_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -95f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_29_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -95f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_29_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -95f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_30_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -127f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_30_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -127f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_30_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -127f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_31_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -159f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_31_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -159f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_31_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -159f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_32_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -191f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_32_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -191f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_32_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -191f, 0f, "v1-0-0-9-2", Color.White, false, false);
            // A second column, x 865 to 929, uses the v2 texture set with the same end-and-middle
            // naming: 7 at y -255, 8 repeated, 9 at the far end. Its first segment runs from y
            // -255 to 1. tile_35 is the y 1 row even though it is listed third, because the order
            // of calls is unrelated to position.
            Sprite tile_33_0 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -255f, 0f, "v2-7-0", Color.White, false, false);
            Sprite tile_33_1 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_33_2 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -255f, 0f, "v2-7-2", Color.White, false, false);
            // tile_34 and tile_36 to tile_40 all use v2-8 names; only the v2-7 row at -255 and the
            // v2-9 row at 1 differ. Extending this segment therefore means copying a v2-8 row and
            // shifting its y by 32.
            Sprite tile_34_0 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -223f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_34_1 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_34_2 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -223f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_35_0 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 1f, 0f, "v2-9-0", Color.White, false, false);
            Sprite tile_35_1 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 1f, 0f, "v2-9-1", Color.White, false, false);
            Sprite tile_35_2 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 1f, 0f, "v2-9-2", Color.White, false, false);
            Sprite tile_36_0 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -191f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_36_1 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_36_2 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -191f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_37_0 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -159f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_37_1 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_37_2 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -159f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_38_0 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -127f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_38_1 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_38_2 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -127f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_39_0 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -95f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_39_1 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -95f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_39_2 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -95f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_40_0 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -63f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_40_1 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -63f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_40_2 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -31f, 0f, "v2-8-2", Color.White, false, false);
            // Each tile_N here groups the sprites at x 225, 257 and 737 that share a row. The _0,
            // _1 and _2 suffixes therefore name the texture column, not neighbouring cells: x 737
            // is the room's far column, while x 289 to 705 are filled by the single-sprite groups
            // below.
            Sprite tile_41_0 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -255f, 0f, "v2-7-0", Color.White, false, false);
            Sprite tile_41_1 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_41_2 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -255f, 0f, "v2-7-2", Color.White, false, false);
            Sprite tile_42_0 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -223f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_42_1 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_42_2 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -223f, 0f, "v2-8-2", Color.White, false, false);
            // tile_43_2 has no _0 or _1 partner. It is the v2-9 row of the x 737 column at y 1,
            // listed among rows it does not touch.
            Sprite tile_43_2 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 1f, 0f, "v2-9-2", Color.White, false, false);
            Sprite tile_44_0 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -191f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_44_1 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_44_2 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -191f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_45_0 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -159f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_45_1 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_45_2 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -159f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_46_0 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -127f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_46_1 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_46_2 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -127f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_47_2 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -95f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_48_2 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -63f, 0f, "v2-8-2", Color.White, false, false);
            // From x 289 to 705 each tile_N holds one sprite, listed column by column: v2-7-1 at y
            // -255 and then v2-8-1 rows. Column depth varies: 289, 577 and 609 stop at -127, 321
            // to 545 reach -95, and 641, 673 and 705 reach -63 and also get a v2-9-1 row at y 1.
            Sprite tile_49_1 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_50_1 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_51_1 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_52_1 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_53_1 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_54_1 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_55_1 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_56_1 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_57_1 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_58_1 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_59_1 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -95f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_60_1 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_61_1 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_62_1 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_63_1 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_64_1 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_65_1 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -95f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_66_1 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_67_1 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_68_1 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_69_1 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_70_1 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_71_1 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -95f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_72_1 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_73_1 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_74_1 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_75_1 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_76_1 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_77_1 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -95f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_78_1 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_79_1 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_80_1 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_81_1 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_82_1 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_83_1 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -95f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_84_1 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_85_1 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_86_1 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_87_1 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_88_1 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_89_1 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -95f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_90_1 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_91_1 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_92_1 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_93_1 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_94_1 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_95_1 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -95f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_96_1 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_97_1 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_98_1 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_99_1 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_100_1 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_101_1 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -95f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_102_1 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_103_1 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_104_1 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_105_1 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_106_1 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_107_1 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_108_1 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_109_1 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_110_1 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_111_1 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_112_1 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_113_1 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -223f, 0f, "v2-8-1", Color.White, false, false);
            // tile_114_1 is the y 1 row of the x 641 column and is listed between the -223 and
            // -191 rows. The same out-of-order v2-9 entry appears for x 673 and 705, whose -31 row
            // is filled by tile_start_0 and tile_start_2.
            Sprite tile_114_1 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 1f, 0f, "v2-9-1", Color.White, false, false);
            Sprite tile_115_1 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_116_1 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_117_1 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_118_1 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -95f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_119_1 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -63f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_120_1 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_121_1 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_122_1 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 1f, 0f, "v2-9-1", Color.White, false, false);
            Sprite tile_123_1 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_124_1 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_125_1 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_126_1 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -95f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_127_1 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -63f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_128_1 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -255f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_129_1 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -223f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_130_1 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 1f, 0f, "v2-9-1", Color.White, false, false);
            Sprite tile_131_1 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -191f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_132_1 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -159f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_133_1 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -127f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_134_1 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -95f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_135_1 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -63f, 0f, "v2-8-1", Color.White, false, false);
            // The tile_rgb group fills lower segments of the same columns. rgb_0 to rgb_23 are the
            // x 865 to 929 segment from y 33 to 257: v2-7 at 33, v2-8 from 65 to 225 and v2-9 at
            // 257. That makes 8 rows × 3 columns = 24 sprites.
            Sprite tile_rgb_0 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 33f, 0f, "v2-7-0", Color.White, false, false);
            Sprite tile_rgb_1 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 33f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_rgb_2 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 33f, 0f, "v2-7-2", Color.White, false, false);
            Sprite tile_rgb_3 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 65f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_rgb_4 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 65f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_5 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 65f, 0f, "v2-8-2", Color.White, false, false);
            // rgb_6 to rgb_8 are the v2-9 row at y 257. They are listed before the v2-8 rows at 97
            // to 225 that lie between them and the v2-7 row.
            Sprite tile_rgb_6 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 257f, 0f, "v2-9-0", Color.White, false, false);
            Sprite tile_rgb_7 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 257f, 0f, "v2-9-1", Color.White, false, false);
            Sprite tile_rgb_8 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 257f, 0f, "v2-9-2", Color.White, false, false);
            Sprite tile_rgb_9 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 97f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_rgb_10 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 97f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_11 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 97f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_12 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 129f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_rgb_13 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 129f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_14 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 129f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_15 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 161f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_rgb_16 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 161f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_17 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 161f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_18 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 193f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_rgb_19 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 193f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_20 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 193f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_21 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 225f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_rgb_22 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 225f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_23 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 225f, 0f, "v2-8-2", Color.White, false, false);
            // rgb_24 to rgb_31 repeat the 33-to-257 segment for the single column x 737 with the
            // _2 textures. The next two runs do the same at x 673 and 705 with the _1 textures, so
            // the columns 673, 705 and 737 form a second three-wide block matching the one at 865
            // to 929.
            Sprite tile_rgb_24 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 33f, 0f, "v2-7-2", Color.White, false, false);
            Sprite tile_rgb_25 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 65f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_26 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 257f, 0f, "v2-9-2", Color.White, false, false);
            Sprite tile_rgb_27 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 97f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_28 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 129f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_29 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 161f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_30 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 193f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_31 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 225f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_32 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 33f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_rgb_33 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 65f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_34 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 257f, 0f, "v2-9-1", Color.White, false, false);
            Sprite tile_rgb_35 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 97f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_36 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 129f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_37 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 161f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_38 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 193f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_39 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 225f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_40 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 33f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_rgb_41 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 65f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_42 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 257f, 0f, "v2-9-1", Color.White, false, false);
            Sprite tile_rgb_43 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 97f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_44 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 129f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_45 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 161f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_46 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 193f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_47 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 225f, 0f, "v2-8-1", Color.White, false, false);
            // rgb_48 to rgb_68 cover y 289 to 481 at x 737, 673 and 705, seven rows per column.
            // None of them uses a v2-9 texture, so unlike the segment above this one has no
            // distinct closing row.
            Sprite tile_rgb_48 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 289f, 0f, "v2-7-2", Color.White, false, false);
            Sprite tile_rgb_49 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 321f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_50 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 353f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_51 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 385f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_52 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 417f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_53 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 449f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_54 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 481f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_55 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 289f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_rgb_56 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 321f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_57 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 353f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_58 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 385f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_59 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 417f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_60 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 449f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_61 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 481f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_62 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 289f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_rgb_63 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 321f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_64 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 353f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_65 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 385f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_66 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 417f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_67 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 449f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_68 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 481f, 0f, "v2-8-1", Color.White, false, false);
            // rgb_69 to rgb_92 are the matching x 865 to 929 segment one block further: v2-7 at
            // 289, v2-8 from 321 to 481 and v2-9 at 513. That is 8 rows × 3 columns again.
            Sprite tile_rgb_69 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 289f, 0f, "v2-7-0", Color.White, false, false);
            Sprite tile_rgb_70 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 289f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_rgb_71 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 289f, 0f, "v2-7-2", Color.White, false, false);
            Sprite tile_rgb_72 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 321f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_rgb_73 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 321f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_74 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 321f, 0f, "v2-8-2", Color.White, false, false);
            // rgb_75 to rgb_77 are this segment's v2-9 row at y 513, listed ahead of the v2-8 rows
            // at 353 to 481.
            Sprite tile_rgb_75 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 513f, 0f, "v2-9-0", Color.White, false, false);
            Sprite tile_rgb_76 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 513f, 0f, "v2-9-1", Color.White, false, false);
            Sprite tile_rgb_77 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 513f, 0f, "v2-9-2", Color.White, false, false);
            Sprite tile_rgb_78 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 353f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_rgb_79 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 353f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_80 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 353f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_81 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 385f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_rgb_82 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 385f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_83 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 385f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_84 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 417f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_rgb_85 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 417f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_86 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 417f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_87 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 449f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_rgb_88 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 449f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_89 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 449f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_rgb_90 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 481f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_rgb_91 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 481f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_92 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 481f, 0f, "v2-8-2", Color.White, false, false);
            // rgb_93 to rgb_98 start another segment at y 545 and 577 with a v2-7 row and then a
            // v2-8 row, and no v2-9 row.
            Sprite tile_rgb_93 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 545f, 0f, "v2-7-0", Color.White, false, false);
            Sprite tile_rgb_94 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 545f, 0f, "v2-7-1", Color.White, false, false);
            Sprite tile_rgb_95 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 545f, 0f, "v2-7-2", Color.White, false, false);
            Sprite tile_rgb_96 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 577f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_rgb_97 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 577f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_rgb_98 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 577f, 0f, "v2-8-2", Color.White, false, false);
            // tile_solid lays a 7 × 4 block, x 961 to 1153 and y 449 to 545, which takes 28 calls
            // (tile_solid_0 to 27). Only the x 961 column uses the -3 suffix; every other column
            // uses -4. The row segment is 10 at 449, 11 at 481 and 513, and 12 at 545. The 961 and
            // 1153 cells come first, then the remaining cells row by row.
            Sprite tile_solid_0 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 449f, 0f, "v1-0-0-10-3", Color.White, false, false);
            Sprite tile_solid_1 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 449f, 0f, "v1-0-0-10-4", Color.White, false, false);
            Sprite tile_solid_2 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 481f, 0f, "v1-0-0-11-3", Color.White, false, false);
            Sprite tile_solid_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 481f, 0f, "v1-0-0-11-4", Color.White, false, false);
            Sprite tile_solid_4 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 545f, 0f, "v1-0-0-12-3", Color.White, false, false);
            Sprite tile_solid_5 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 545f, 0f, "v1-0-0-12-4", Color.White, false, false);
            Sprite tile_solid_6 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 513f, 0f, "v1-0-0-11-3", Color.White, false, false);
            Sprite tile_solid_7 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 513f, 0f, "v1-0-0-11-4", Color.White, false, false);
            // tile_solid_8 to 12 fill the y 449 row from x 1121 to 993. The 961 and 1153 cells of
            // that row were already placed as tile_solid_0 and tile_solid_1.
            Sprite tile_solid_8 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 449f, 0f, "v1-0-0-10-4", Color.White, false, false);
            Sprite tile_solid_9 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 449f, 0f, "v1-0-0-10-4", Color.White, false, false);
            Sprite tile_solid_10 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 449f, 0f, "v1-0-0-10-4", Color.White, false, false);
            Sprite tile_solid_11 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 449f, 0f, "v1-0-0-10-4", Color.White, false, false);
            Sprite tile_solid_12 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 449f, 0f, "v1-0-0-10-4", Color.White, false, false);
            Sprite tile_solid_13 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 545f, 0f, "v1-0-0-12-4", Color.White, false, false);
            Sprite tile_solid_14 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 545f, 0f, "v1-0-0-12-4", Color.White, false, false);
            Sprite tile_solid_15 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 545f, 0f, "v1-0-0-12-4", Color.White, false, false);
            Sprite tile_solid_16 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 545f, 0f, "v1-0-0-12-4", Color.White, false, false);
            Sprite tile_solid_17 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 545f, 0f, "v1-0-0-12-4", Color.White, false, false);
            Sprite tile_solid_18 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 481f, 0f, "v1-0-0-11-4", Color.White, false, false);
            Sprite tile_solid_19 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 481f, 0f, "v1-0-0-11-4", Color.White, false, false);
            Sprite tile_solid_20 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 481f, 0f, "v1-0-0-11-4", Color.White, false, false);
            Sprite tile_solid_21 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 481f, 0f, "v1-0-0-11-4", Color.White, false, false);
            Sprite tile_solid_22 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 481f, 0f, "v1-0-0-11-4", Color.White, false, false);
            Sprite tile_solid_23 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 513f, 0f, "v1-0-0-11-4", Color.White, false, false);
            Sprite tile_solid_24 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 513f, 0f, "v1-0-0-11-4", Color.White, false, false);
            Sprite tile_solid_25 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 513f, 0f, "v1-0-0-11-4", Color.White, false, false);
            Sprite tile_solid_26 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 513f, 0f, "v1-0-0-11-4", Color.White, false, false);
            Sprite tile_solid_27 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 513f, 0f, "v1-0-0-11-4", Color.White, false, false);
            // The tile_start run fills the y -31 row across the columns. It uses v2 names at 673,
            // 705, 737, 865 and 897, matching the v2 columns those cells belong to.
            Sprite tile_start_0 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -31f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_start_1 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -31f, 0f, "v2-8-2", Color.White, false, false);
            Sprite tile_start_2 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -31f, 0f, "v2-8-1", Color.White, false, false);
            // tile_start_3 to 5 are the -31 row of the x 769 to 833 strip. They use that strip's
            // v1-0-0-9 names, not the v2 names of the neighbouring cells.
            Sprite tile_start_3 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -31f, 0f, "v1-0-0-9-0", Color.White, false, false);
            Sprite tile_start_4 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -31f, 0f, "v1-0-0-9-1", Color.White, false, false);
            Sprite tile_start_5 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -31f, 0f, "v1-0-0-9-2", Color.White, false, false);
            Sprite tile_start_6 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -31f, 0f, "v2-8-0", Color.White, false, false);
            Sprite tile_start_7 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -31f, 0f, "v2-8-1", Color.White, false, false);
            Sprite tile_start_8 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -63f, 0f, "v2-8-2", Color.White, false, false);
            // The tile_door sprites are layered over tiles already placed, and many share a point
            // with an earlier sprite. For example, tile_door_1 and tile_54_1 are both at (321,
            // -255). These first twelve form two columns at x 321 and 353 from y -287 to -127,
            // each turned a quarter turn (π/2), with -287 one full row beyond the -255 row.
            Sprite tile_door_0 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -287f, 1.570796f, "v1-0-0-10-12", Color.White, false, false);
            Sprite tile_door_1 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -255f, 1.570796f, "v1-0-0-10-13", Color.White, false, false);
            Sprite tile_door_2 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -223f, 1.570796f, "v1-0-0-10-14", Color.White, false, false);
            Sprite tile_door_3 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -191f, 1.570796f, "v1-0-0-10-15", Color.White, false, false);
            Sprite tile_door_4 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -159f, 1.570796f, "v1-0-0-10-16", Color.White, false, false);
            Sprite tile_door_5 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -127f, 1.570796f, "v1-0-0-10-17", Color.White, false, false);
            Sprite tile_door_6 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -287f, 1.570796f, "v1-0-0-9-12", Color.White, false, false);
            Sprite tile_door_7 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -255f, 1.570796f, "v1-0-0-9-13", Color.White, false, false);
            Sprite tile_door_8 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -223f, 1.570796f, "v1-0-0-9-14", Color.White, false, false);
            Sprite tile_door_9 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -191f, 1.570796f, "v1-0-0-9-15", Color.White, false, false);
            Sprite tile_door_10 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -159f, 1.570796f, "v1-0-0-9-16", Color.White, false, false);
            Sprite tile_door_11 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -127f, 1.570796f, "v1-0-0-9-17", Color.White, false, false);
            // tile_door_12 to 23 use a three-quarter turn (3π/2 ≈ 4.712389) at x 536/537 and
            // 504/505, which lie between the grid columns 513 and 545. Their last name segment
            // runs 12 to 17 as y decreases from -96 to -256. In the π/2 pair above it runs 12 to
            // 17 as y increases from -287 to -127.
            Sprite tile_door_12 = PhysicalFactory.SetSpriteOnGameScene(this, 536f, -96f, 4.712389f, "v1-0-0-10-12", Color.White, false, false);
            Sprite tile_door_13 = PhysicalFactory.SetSpriteOnGameScene(this, 536f, -128f, 4.712389f, "v1-0-0-10-13", Color.White, false, false);
            Sprite tile_door_14 = PhysicalFactory.SetSpriteOnGameScene(this, 537f, -160f, 4.712389f, "v1-0-0-10-14", Color.White, false, false);
            Sprite tile_door_15 = PhysicalFactory.SetSpriteOnGameScene(this, 537f, -192f, 4.712389f, "v1-0-0-10-15", Color.White, false, false);
            Sprite tile_door_16 = PhysicalFactory.SetSpriteOnGameScene(this, 537f, -224f, 4.712389f, "v1-0-0-10-16", Color.White, false, false);
            Sprite tile_door_17 = PhysicalFactory.SetSpriteOnGameScene(this, 537f, -256f, 4.712389f, "v1-0-0-10-17", Color.White, false, false);
            Sprite tile_door_18 = PhysicalFactory.SetSpriteOnGameScene(this, 504f, -96f, 4.712389f, "v1-0-0-9-12", Color.White, false, false);
            Sprite tile_door_19 = PhysicalFactory.SetSpriteOnGameScene(this, 504f, -128f, 4.712389f, "v1-0-0-9-13", Color.White, false, false);
            Sprite tile_door_20 = PhysicalFactory.SetSpriteOnGameScene(this, 504f, -160f, 4.712389f, "v1-0-0-9-14", Color.White, false, false);
            Sprite tile_door_21 = PhysicalFactory.SetSpriteOnGameScene(this, 504f, -192f, 4.712389f, "v1-0-0-9-15", Color.White, false, false);
            Sprite tile_door_22 = PhysicalFactory.SetSpriteOnGameScene(this, 505f, -224f, 4.712389f, "v1-0-0-9-16", Color.White, false, false);
            Sprite tile_door_23 = PhysicalFactory.SetSpriteOnGameScene(this, 505f, -256f, 4.712389f, "v1-0-0-9-17", Color.White, false, false);
            // Six three-quarter-turned sprites at x 1153 and 1121 and y 471, 503 and 535, each 10
            // units short of a grid row (481, 513, 545). The last name segment falls as y rises:
            // 11 at 471, 10 at 503 and 9 at 535.
            Sprite tile_door_24 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 503f, 4.712389f, "v1-0-0-10-10", Color.White, false, false);
            Sprite tile_door_25 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 471f, 4.712389f, "v1-0-0-10-11", Color.White, false, false);
            Sprite tile_door_26 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 535f, 4.712389f, "v1-0-0-10-9", Color.White, false, false);
            Sprite tile_door_27 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 503f, 4.712389f, "v1-0-0-9-10", Color.White, false, false);
            Sprite tile_door_28 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 471f, 4.712389f, "v1-0-0-9-11", Color.White, false, false);
            Sprite tile_door_29 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 535f, 4.712389f, "v1-0-0-9-9", Color.White, false, false);
            // Unrotated sprites from the v1-0-0-6 set. tile_door_30 to 32 sit on the y -127 row at
            // x 417 to 481, the same points as tile_76_1, tile_82_1 and tile_88_1, so each of
            // these cells gets a second sprite.
            Sprite tile_door_30 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -127f, 0f, "v1-0-0-6-11", Color.White, false, false);
            Sprite tile_door_31 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -127f, 0f, "v1-0-0-6-12", Color.White, false, false);
            Sprite tile_door_32 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -127f, 0f, "v1-0-0-6-13", Color.White, false, false);
            Sprite tile_door_33 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 161f, 0f, "v1-0-0-6-14", Color.White, false, false);
            Sprite tile_door_34 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 1f, 0f, "v1-0-0-6-15", Color.White, false, false);
            // 7.853982 is 5π/2, a full turn plus a quarter turn. Wherever the angle is used only
            // through sine and cosine, it gives the same orientation as π/2. tile_door_35 and 36
            // sit off the grid at (1149, 512) and (1151, 504), beside the tile_door_24 group.
            Sprite tile_door_35 = PhysicalFactory.SetSpriteOnGameScene(this, 1149f, 512f, 7.853982f, "v1-0-0-6-10", Color.White, false, false);
            Sprite tile_door_36 = PhysicalFactory.SetSpriteOnGameScene(this, 1151f, 504f, 7.853982f, "v1-0-0-6-13", Color.White, false, false);
            // tile_door_37 to 40 reuse x 321 and y -255 to -159, the same points as tile_door_1 to
            // tile_door_4, but with 3π/2 instead of π/2. Each of those four points therefore
            // carries two door sprites turned half a turn apart. Because points repeat like this,
            // reordering calls changes which sprite of a pair is added last.
            Sprite tile_door_37 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -159f, 4.712389f, "v1-0-0-6-14", Color.White, false, false);
            Sprite tile_door_38 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -191f, 4.712389f, "v1-0-0-6-15", Color.White, false, false);
            Sprite tile_door_39 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -223f, 4.712389f, "v1-0-0-6-16", Color.White, false, false);
            Sprite tile_door_40 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -255f, 4.712389f, "v1-0-0-6-17", Color.White, false, false);
            // tile_door_41 to 44 stack on x 737 from y 321 to 417, cells that already hold rgb_49
            // to rgb_52. tile_door_42 and 41 also share (737, 385) and (737, 417) with
            // tile_goal_start_1 and tile_goal__2, which are created later.
            Sprite tile_door_41 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 417f, 4.712389f, "v1-0-0-6-14", Color.White, false, false);
            Sprite tile_door_42 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 385f, 4.712389f, "v1-0-0-6-15", Color.White, false, false);
            Sprite tile_door_43 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 353f, 4.712389f, "v1-0-0-6-16", Color.White, false, false);
            Sprite tile_door_44 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 321f, 4.712389f, "v1-0-0-6-17", Color.White, false, false);
            // Another three-quarter-turned run on the x 737 column at y -191, -159, -127 and -95.
            // Its name segments run 10, 9, 8, 7 as y increases.
            Sprite tile_door_45 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -191f, 4.712389f, "v1-0-0-6-10", Color.White, false, false);
            Sprite tile_door_46 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -95f, 4.712389f, "v1-0-0-6-7", Color.White, false, false);
            Sprite tile_door_47 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -127f, 4.712389f, "v1-0-0-6-8", Color.White, false, false);
            Sprite tile_door_48 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -159f, 4.712389f, "v1-0-0-6-9", Color.White, false, false);
            // tile_door_49 to 51 sit one unit off the grid (864 instead of 865, and 192 to 256
            // instead of 193 to 257) and use 5π/2. Their name segment runs 9, 10, 11 as y goes
            // 192, 224, 256.
            Sprite tile_door_49 = PhysicalFactory.SetSpriteOnGameScene(this, 864f, 224f, 7.853982f, "v1-0-0-6-10", Color.White, false, false);
            Sprite tile_door_50 = PhysicalFactory.SetSpriteOnGameScene(this, 864f, 256f, 7.853982f, "v1-0-0-6-11", Color.White, false, false);
            Sprite tile_door_51 = PhysicalFactory.SetSpriteOnGameScene(this, 864f, 192f, 7.853982f, "v1-0-0-6-9", Color.White, false, false);
            // These four are on the grid at x 865 and y -159 to -63, with 5π/2. Segments 14 to 17
            // follow increasing y.
            Sprite tile_door_52 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -159f, 7.853982f, "v1-0-0-6-14", Color.White, false, false);
            Sprite tile_door_53 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -127f, 7.853982f, "v1-0-0-6-15", Color.White, false, false);
            Sprite tile_door_54 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -95f, 7.853982f, "v1-0-0-6-16", Color.White, false, false);
            Sprite tile_door_55 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -63f, 7.853982f, "v1-0-0-6-17", Color.White, false, false);
            // These four are at x 961, y 443 to 539 in 32-unit steps, each 6 units short of a
            // solid-block row (449 to 545), again with 5π/2.
            Sprite tile_door_56 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 443f, 7.853982f, "v1-0-0-6-14", Color.White, false, false);
            Sprite tile_door_57 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 475f, 7.853982f, "v1-0-0-6-15", Color.White, false, false);
            Sprite tile_door_58 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 507f, 7.853982f, "v1-0-0-6-16", Color.White, false, false);
            Sprite tile_door_59 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 539f, 7.853982f, "v1-0-0-6-17", Color.White, false, false);
            // 6.283185 is 2π, a full turn, which gives the same orientation as 0 wherever the
            // angle only feeds trigonometry. These sprites lie along y -252 to -254, next to the
            // -255 row, at x 460 to 716 in 32-unit steps with one gap at 620. tile_door_62 and 66
            // are listed among them but sit far away, at (927, 513) and (931, 338), with a half
            // turn.
            Sprite tile_door_60 = PhysicalFactory.SetSpriteOnGameScene(this, 556f, -253f, 6.283185f, "v1-0-0-5-10", Color.White, false, false);
            Sprite tile_door_61 = PhysicalFactory.SetSpriteOnGameScene(this, 588f, -253f, 6.283185f, "v1-0-0-5-11", Color.White, false, false);
            Sprite tile_door_62 = PhysicalFactory.SetSpriteOnGameScene(this, 927f, 513f, 3.141593f, "v1-0-0-5-12", Color.White, false, false);
            Sprite tile_door_63 = PhysicalFactory.SetSpriteOnGameScene(this, 652f, -252f, 6.283185f, "v1-0-0-5-13", Color.White, false, false);
            Sprite tile_door_64 = PhysicalFactory.SetSpriteOnGameScene(this, 684f, -252f, 6.283185f, "v1-0-0-5-14", Color.White, false, false);
            Sprite tile_door_65 = PhysicalFactory.SetSpriteOnGameScene(this, 716f, -252f, 6.283185f, "v1-0-0-5-15", Color.White, false, false);
            Sprite tile_door_66 = PhysicalFactory.SetSpriteOnGameScene(this, 931f, 338f, 3.141593f, "v1-0-0-5-16", Color.White, false, false);
            Sprite tile_door_67 = PhysicalFactory.SetSpriteOnGameScene(this, 460f, -254f, 6.283185f, "v1-0-0-5-7", Color.White, false, false);
            Sprite tile_door_68 = PhysicalFactory.SetSpriteOnGameScene(this, 492f, -253f, 6.283185f, "v1-0-0-5-8", Color.White, false, false);
            Sprite tile_door_69 = PhysicalFactory.SetSpriteOnGameScene(this, 524f, -253f, 6.283185f, "v1-0-0-5-9", Color.White, false, false);
            // Unrotated v1-0-0-5 sprites on the y -255 row from x 385 to 513, over tile_66_1 to
            // tile_90_1. Their name segment counts 12 to 16 as x increases. The tile_doorway
            // sprites later add more layers at 449 to 513.
            Sprite tile_door_70 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -255f, 0f, "v1-0-0-5-12", Color.White, false, false);
            Sprite tile_door_71 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -255f, 0f, "v1-0-0-5-13", Color.White, false, false);
            Sprite tile_door_72 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -255f, 0f, "v1-0-0-5-14", Color.White, false, false);
            Sprite tile_door_73 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -255f, 0f, "v1-0-0-5-15", Color.White, false, false);
            Sprite tile_door_74 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -255f, 0f, "v1-0-0-5-16", Color.White, false, false);
            // The same texture family at y 33 over x 673, 705, 737 and 929. Those cells already
            // hold rgb_32, rgb_40, rgb_24 and rgb_2, and 929 also receives tile_ext_3 later.
            Sprite tile_door_75 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 33f, 0f, "v1-0-0-5-10", Color.White, false, false);
            Sprite tile_door_76 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 33f, 0f, "v1-0-0-5-11", Color.White, false, false);
            Sprite tile_door_77 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 33f, 0f, "v1-0-0-5-12", Color.White, false, false);
            Sprite tile_door_78 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 33f, 0f, "v1-0-0-5-13", Color.White, false, false);
            // On the solid block's y 449 row these cover x 1025 to 1121, where tile_solid_11 to 8
            // already sit. The segment rises from 7 at 1025 to 10 at 1121.
            Sprite tile_door_79 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 449f, 0f, "v1-0-0-5-10", Color.White, false, false);
            Sprite tile_door_80 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 449f, 0f, "v1-0-0-5-7", Color.White, false, false);
            Sprite tile_door_81 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 449f, 0f, "v1-0-0-5-8", Color.White, false, false);
            Sprite tile_door_82 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 449f, 0f, "v1-0-0-5-9", Color.White, false, false);
            // Half-turned (π) sprites at x 649, 681 and 736, a row or two off y 257, plus
            // tile_door_84 at (866, 0). All of them are off the grid by a few units.
            Sprite tile_door_83 = PhysicalFactory.SetSpriteOnGameScene(this, 649f, 258f, 3.141593f, "v1-0-0-5-10", Color.White, false, false);
            Sprite tile_door_84 = PhysicalFactory.SetSpriteOnGameScene(this, 866f, 0f, 3.141593f, "v1-0-0-5-7", Color.White, false, false);
            Sprite tile_door_85 = PhysicalFactory.SetSpriteOnGameScene(this, 736f, 259f, 3.141593f, "v1-0-0-5-8", Color.White, false, false);
            Sprite tile_door_86 = PhysicalFactory.SetSpriteOnGameScene(this, 681f, 258f, 3.141593f, "v1-0-0-5-9", Color.White, false, false);
            // 5π/2 sprites on the x 225 column at y -189 and -221, two units past the grid rows
            // -191 and -223.
            Sprite tile_door_87 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -189f, 7.853982f, "v1-0-0-6-10", Color.White, false, false);
            Sprite tile_door_88 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -221f, 7.853982f, "v1-0-0-6-9", Color.White, false, false);
            // An unrotated v1-0-0-1 pair at (673, 225) and (705, 225), over rgb_39 and rgb_47.
            Sprite tile_door_89 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 225f, 0f, "v1-0-0-1-10", Color.White, false, false);
            Sprite tile_door_90 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 225f, 0f, "v1-0-0-1-11", Color.White, false, false);
            // tile_doorway adds v2 sprites over the door layer. The first three sit on y -255 at x
            // 449 to 513. doorway_3 to 19 then form a block from x 481 to 641 and y -255 to -191.
            // Its row segment is 7, 8, 9 by row and its column segment is 15 to 20 by column, and
            // the -191 row ends at 609, giving 6 + 6 + 5 = 17 sprites.
            Sprite tile_doorway_0 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -255f, 0f, "v2-6-11", Color.White, false, false);
            Sprite tile_doorway_1 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -255f, 0f, "v2-6-12", Color.White, false, false);
            Sprite tile_doorway_2 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -255f, 0f, "v2-6-13", Color.White, false, false);
            Sprite tile_doorway_3 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -255f, 0f, "v2-7-15", Color.White, false, false);
            Sprite tile_doorway_4 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -255f, 0f, "v2-7-16", Color.White, false, false);
            Sprite tile_doorway_5 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -255f, 0f, "v2-7-17", Color.White, false, false);
            Sprite tile_doorway_6 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -255f, 0f, "v2-7-18", Color.White, false, false);
            Sprite tile_doorway_7 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -255f, 0f, "v2-7-19", Color.White, false, false);
            Sprite tile_doorway_8 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -255f, 0f, "v2-7-20", Color.White, false, false);
            Sprite tile_doorway_9 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -223f, 0f, "v2-8-15", Color.White, false, false);
            Sprite tile_doorway_10 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -223f, 0f, "v2-8-16", Color.White, false, false);
            Sprite tile_doorway_11 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -223f, 0f, "v2-8-17", Color.White, false, false);
            Sprite tile_doorway_12 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -223f, 0f, "v2-8-18", Color.White, false, false);
            Sprite tile_doorway_13 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -223f, 0f, "v2-8-19", Color.White, false, false);
            Sprite tile_doorway_14 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -223f, 0f, "v2-8-20", Color.White, false, false);
            Sprite tile_doorway_15 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -191f, 0f, "v2-9-15", Color.White, false, false);
            Sprite tile_doorway_16 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -191f, 0f, "v2-9-16", Color.White, false, false);
            Sprite tile_doorway_17 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -191f, 0f, "v2-9-17", Color.White, false, false);
            Sprite tile_doorway_18 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -191f, 0f, "v2-9-18", Color.White, false, false);
            Sprite tile_doorway_19 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -191f, 0f, "v2-9-19", Color.White, false, false);
            // tile_doorway_20 is on its own at (673, 385), the same point as tile_goal_start,
            // which is created a few calls later.
            Sprite tile_doorway_20 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 385f, 0f, "v2-9-20", Color.White, false, false);
            // tile_ext_0 to 5 form a 2 × 3 patch from the v1-0-1 set at x 897/929 and y 1 to 65,
            // with a row segment of 0, 1, 2 and a column segment of 11, 12. tile_ext_6 is a single
            // v2 sprite at (897, -159), on the same point as tile_37_1.
            Sprite tile_ext_0 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 1f, 0f, "v1-0-1-0-11", Color.White, false, false);
            Sprite tile_ext_1 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 1f, 0f, "v1-0-1-0-12", Color.White, false, false);
            Sprite tile_ext_2 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 33f, 0f, "v1-0-1-1-11", Color.White, false, false);
            Sprite tile_ext_3 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 33f, 0f, "v1-0-1-1-12", Color.White, false, false);
            Sprite tile_ext_4 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 65f, 0f, "v1-0-1-2-11", Color.White, false, false);
            Sprite tile_ext_5 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 65f, 0f, "v1-0-1-2-12", Color.White, false, false);
            Sprite tile_ext_6 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -159f, 0f, "v2-17-13", Color.White, false, false);
            // tile_goal_start to tile_goal__2 are a 3 × 2 patch at x 673 to 737 and y 385 and 417,
            // with row segments 18 and 19. tile_goal__3 to 10 are a 4 × 2 patch at x 577 to 673
            // and y -191 and -159, with row segments 3 and 4 and column segments 4 to 7.
            Sprite tile_goal_start = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 385f, 0f, "v1-0-0-18-0", Color.White, false, false);
            Sprite tile_goal_start_0 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 385f, 0f, "v1-0-0-18-1", Color.White, false, false);
            Sprite tile_goal_start_1 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 385f, 0f, "v1-0-0-18-2", Color.White, false, false);
            Sprite tile_goal__0 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 417f, 0f, "v1-0-0-19-0", Color.White, false, false);
            Sprite tile_goal__1 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 417f, 0f, "v1-0-0-19-1", Color.White, false, false);
            Sprite tile_goal__2 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 417f, 0f, "v1-0-0-19-2", Color.White, false, false);
            Sprite tile_goal__3 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -159f, 0f, "v1-0-0-4-4", Color.White, false, false);
            Sprite tile_goal__4 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -159f, 0f, "v1-0-0-4-5", Color.White, false, false);
            Sprite tile_goal__5 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -159f, 0f, "v1-0-0-4-6", Color.White, false, false);
            Sprite tile_goal__6 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -159f, 0f, "v1-0-0-4-7", Color.White, false, false);
            Sprite tile_goal__7 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -191f, 0f, "v1-0-0-3-4", Color.White, false, false);
            Sprite tile_goal__8 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -191f, 0f, "v1-0-0-3-5", Color.White, false, false);
            Sprite tile_goal__9 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -191f, 0f, "v1-0-0-3-6", Color.White, false, false);
            Sprite tile_goal__10 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -191f, 0f, "v1-0-0-3-7", Color.White, false, false);
            // tile_goal__11 at (513, -255) is the fifth sprite at that point, after tile_90_1,
            // tile_door_74, tile_doorway_2 and tile_doorway_4. Which one ends up visible can
            // depend on that call order.
            Sprite tile_goal__11 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -255f, 0f, "v1-0-1-15-20", Color.White, false, false);
            // Wall sprites sit on cell edges, 16 units off the tile grid, and their angle follows
            // the side of the tiled area they border. Pieces at y 561 (545 + 16) use 0, pieces at
            // x 657 (673 − 16) use π/2, pieces at y -271 (-255 − 16) use π, and pieces at x 945
            // (929 + 16) use 3π/2. These first pieces run along y 561 under the x 769 to 865
            // columns.
            Sprite wall_i_bottom_0 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 561f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 561f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_2 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 561f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_3 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 561f, 0f, "wall_oneside", Color.White, false, false);
            // wall_i_right_0 at (945, 289) begins the x 945 line, whose pieces are scattered
            // through the listing from y -255 to 385. That line skips y 193 and 321, where the
            // ledge pieces meet it.
            Sprite wall_i_right_0 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 289f, 4.712389f, "wall_oneside", Color.White, false, false);
            // wall_i_left_0 at (657, 449) belongs to the x 657 line. Its pieces are also scattered
            // through the listing, covering y -95 to 449 except the ledge row at 97.
            Sprite wall_i_left_0 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 449f, 1.570796f, "wall_oneside", Color.White, false, false);
            // Despite their names, wall_i_right_1 to 4 are at x 657 with π/2, the same position
            // and angle as the wall_i_left pieces. When locating a wall, go by position and angle,
            // not name.
            Sprite wall_i_right_1 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 225f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_2 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 193f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_3 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 65f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_4 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 33f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_5 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 257f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_6 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 161f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_7 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 129f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_8 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 97f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_9 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 33f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_10 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 65f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_4 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 561f, 0f, "wall_oneside", Color.White, false, false);
            // wall_arc_end pieces appear only at the three y values where the wall_twoside pieces
            // are placed: 321, 193 and 97. Each of those rows also has a StaticWall ledge box; for
            // example, obj9 starts at x 848, one unit before this sprite's 849.
            Sprite wall_ii_right_0 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 321f, 4.712389f, "wall_arc_end", Color.White, false, false);
            Sprite wall_ii_right_1 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 193f, 4.712389f, "wall_arc_end", Color.White, false, false);
            Sprite wall_ii_left_1 = PhysicalFactory.SetSpriteOnGameScene(this, 721f, 97f, 1.570796f, "wall_arc_end", Color.White, false, false);
            Sprite wall_i_left_1 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 1f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_2 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -31f, 1.570796f, "wall_oneside", Color.White, false, false);
            // This wall_arc_corner at (657, -143) is where the x 657 line meets the y -143 line.
            // That line also holds wall_ii_left_3 at 561 and wall_i_left_17 at 609, all within
            // obj4's x range of 560 to 560 + 96 = 656.
            Sprite wall_ii_left_2 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -143f, 1.570796f, "wall_arc_corner", Color.White, false, false);
            // wall_twoside is used only here, unrotated, at y 321 (x 897 and 929), y 193 (x 929)
            // and y 97 (x 673).
            Sprite wall_i_top_0 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 321f, 0f, "wall_twoside", Color.White, false, false);
            Sprite wall_i_top_1 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 193f, 0f, "wall_twoside", Color.White, false, false);
            Sprite wall_i_right_11 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 225f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_2 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 321f, 0f, "wall_twoside", Color.White, false, false);
            Sprite wall_i_top_3 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 97f, 0f, "wall_twoside", Color.White, false, false);
            Sprite wall_i_left_3 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 385f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_4 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 321f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_5 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 257f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_6 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 289f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_7 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 353f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_5 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 561f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_6 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 561f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_8 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -95f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_12 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 353f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_13 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 385f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_9 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 129f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_10 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 161f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_14 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 1f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_15 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, -31f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_16 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, -95f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_17 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, -127f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_11 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 417f, 1.570796f, "wall_oneside", Color.White, false, false);
            // wall_ii_right_2 is the arc corner at (945, 433), where the x 945 line meets the y
            // 433 line of the solid block, half a cell before its first row at 449.
            Sprite wall_ii_right_2 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 433f, 4.712389f, "wall_arc_corner", Color.White, false, false);
            Sprite wall_i_right_18 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, -159f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_19 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, -191f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_20 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, -223f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_21 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, -255f, 4.712389f, "wall_oneside", Color.White, false, false);
            // This half-turned run at y -271 continues in wall_i_top_27 to 32 further down.
            // Together they form an unbroken run of (929 − 225) / 32 + 1 = 23 pieces from x 225 to
            // 929, and StaticWall obj2 spans it, since 134 + 842 = 976 passes the run's end edge
            // at 945.
            Sprite wall_i_top_4 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_5 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_6 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_7 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_8 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_9 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_10 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_11 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_12 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_13 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_14 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_15 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_16 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_17 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_18 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_19 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_20 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            // The x 209 line, at π/2, covers y -255 to -159 here, and wall_i_left_16 adds -127
            // below. StaticWall obj1 starts at x 189, and 189 + 20 = 209 matches this line.
            Sprite wall_i_left_12 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, -255f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_13 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, -223f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_14 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, -159f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_15 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, -191f, 1.570796f, "wall_oneside", Color.White, false, false);
            // The y -111 line (-127 + 16) continues in wall_i_bottom_19 to 24 and covers x 225 to
            // 545 in 11 pieces. obj3 starts at y -112, and its x range 141 to 141 + 464 = 605
            // covers the last piece.
            Sprite wall_i_bottom_7 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -111f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_8 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -111f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_9 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -111f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_10 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -111f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_11 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -111f, 0f, "wall_oneside", Color.White, false, false);
            // These pieces continue the y 561 line from x 961 to 1153, after the earlier pieces
            // from 769 to 929. obj11 runs from x 616 to 616 + 584 = 1200.
            Sprite wall_i_bottom_12 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 561f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_13 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 561f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_14 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 561f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_15 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 561f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_16 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 561f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_17 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 561f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_18 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 561f, 0f, "wall_oneside", Color.White, false, false);
            // The x 1169 line (1153 + 16) covers y 449 to 545 together with wall_i_right_23 to 25.
            // obj13 starts at x 1168 and spans y 390 to 596.
            Sprite wall_i_right_22 = PhysicalFactory.SetSpriteOnGameScene(this, 1169f, 449f, 4.712389f, "wall_oneside", Color.White, false, false);
            // The y 433 line (449 − 16), half-turned, runs from x 1153 to 993. obj12 covers y 412
            // to 412 + 20 = 432, ending one unit before these pieces.
            Sprite wall_i_top_21 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 433f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_22 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 433f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_23 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 433f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_24 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 433f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_25 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 433f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_26 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 433f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_23 = PhysicalFactory.SetSpriteOnGameScene(this, 1169f, 481f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_24 = PhysicalFactory.SetSpriteOnGameScene(this, 1169f, 513f, 4.712389f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_25 = PhysicalFactory.SetSpriteOnGameScene(this, 1169f, 545f, 4.712389f, "wall_oneside", Color.White, false, false);
            // wall_i_top_27 and 28 extend the y -271 run to x 385 and 353.
            Sprite wall_i_top_27 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_28 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_19 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -111f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_20 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -111f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_ii_left_3 = PhysicalFactory.SetSpriteOnGameScene(this, 561f, -143f, 0f, "wall_arc_corner", Color.White, false, false);
            // wall_i_left_16 completes the x 209 line at y -127, the row next to the -111 line.
            Sprite wall_i_left_16 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, -127f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_21 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -111f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_22 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -111f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_23 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -111f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_24 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -111f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_29 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_30 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_31 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_top_32 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -271f, 3.141593f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_17 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -143f, 0f, "wall_oneside", Color.White, false, false);
            // wall_pit_fix pieces sit where two edge lines meet, and their angle follows the
            // corner. The corner of the x 209 and y -111 lines uses π/2, and that of x 209 and
            // -271 uses π. The y -271 or 433 line meeting x 945 or 1169 uses 7π/2 ≈ 10.99557, a
            // full turn plus 3π/2. The y 561 or -111 line meeting x 1169 or 561 uses 2π.
            Sprite wall_c_0 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, -111f, 1.570796f, "wall_pit_fix", Color.White, false, false);
            Sprite wall_c_1 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, -271f, 3.141593f, "wall_pit_fix", Color.White, false, false);
            // wall_c_2 is the only call in the method that passes true as the first flag; wall_c_3
            // beside it passes false. Both are half-turned on the x 657 line, on either side of
            // the y 97 ledge row (81 = 97 − 16 and 113 = 97 + 16).
            Sprite wall_c_2 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 81f, 3.141593f, "wall_pit_fix", Color.White, true, false);
            Sprite wall_c_3 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 113f, 3.141593f, "wall_pit_fix", Color.White, false, false);
            // On x 945 the pairs at y 177/209 and 305/337 sit on either side of the ledge rows 193
            // and 321 (each ± 16), using 2π on the smaller y and 7π/2 on the larger.
            Sprite wall_c_4 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 177f, 6.283185f, "wall_pit_fix", Color.White, false, false);
            Sprite wall_c_5 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 305f, 6.283185f, "wall_pit_fix", Color.White, false, false);
            Sprite wall_c_6 = PhysicalFactory.SetSpriteOnGameScene(this, 1169f, 561f, 6.283185f, "wall_pit_fix", Color.White, false, false);
            Sprite wall_c_7 = PhysicalFactory.SetSpriteOnGameScene(this, 1169f, 433f, 10.99557f, "wall_pit_fix", Color.White, false, false);
            Sprite wall_c_8 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 209f, 10.99557f, "wall_pit_fix", Color.White, false, false);
            Sprite wall_c_9 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 337f, 10.99557f, "wall_pit_fix", Color.White, false, false);
            Sprite wall_c_10 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, -271f, 10.99557f, "wall_pit_fix", Color.White, false, false);
            Sprite wall_c_11 = PhysicalFactory.SetSpriteOnGameScene(this, 561f, -111f, 6.283185f, "wall_pit_fix", Color.White, false, false);
            // wall_i_left_18 and wall_i_right_26 fill the y -63 row on the x 657 and x 945 lines.
            Sprite wall_i_left_18 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -63f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_26 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, -63f, 4.712389f, "wall_oneside", Color.White, false, false);
            // The two wall_plate_128 sprites are 128 units apart on both axes, at (145, -335) and
            // (17, -463). Both have y below -289, the smallest y at which any StaticWall here
            // starts.
            Sprite wall_i_bottom_25 = PhysicalFactory.SetSpriteOnGameScene(this, 145f, -335f, 0f, "wall_plate_128", Color.White, false, false);
            Sprite wall_i_bottom_26 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, -463f, 0f, "wall_plate_128", Color.White, false, false);
            // wall_i_right_27 to 29 are at x 753 with π/2, the angle used on the x 657 line, and
            // run next to the x 769 column from y 465 to 545. With wall_i_bottom_27 and 28 at y
            // 465 and the pit pieces at (657, 465) and (753, 561), they outline the box obj10
            // fills: x 645 to 753 and y 463 to 575.
            Sprite wall_i_right_27 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 465f, 1.570796f, "wall_arc_corner", Color.White, false, false);
            Sprite wall_i_right_28 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 545f, 1.570796f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_right_29 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 513f, 1.570796f, "wall_oneside", Color.White, false, false);
            // wall_i_bottom_27 and 28 lie on y 465, inside the range of the segment tiled from 289
            // to 481. The box obj10 starts at 463, two units before them.
            Sprite wall_i_bottom_27 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 465f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_bottom_28 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 465f, 0f, "wall_oneside", Color.White, false, false);
            Sprite wall_i_left_19 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 465f, 1.570796f, "wall_pit_fix", Color.White, false, false);
            Sprite wall_c_12 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 561f, 1.570796f, "wall_pit_fix", Color.White, false, false);
            // Only the mouse sprites pass true as the second flag, and all twelve are half-turned.
            // Their texture suffixes run opposite to position, so v1-0-0-1-0 is at the largest x
            // and y of the patch (833, 545) and v1-0-0-2-2 is at the smallest (769, 513).
            Sprite mouse_0 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 545f, 3.141593f, "v1-0-0-1-0", Color.White, false, true);
            Sprite mouse_1 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 545f, 3.141593f, "v1-0-0-1-1", Color.White, false, true);
            Sprite mouse_2 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 545f, 3.141593f, "v1-0-0-1-2", Color.White, false, true);
            Sprite mouse_3 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 513f, 3.141593f, "v1-0-0-2-0", Color.White, false, true);
            Sprite mouse_4 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 513f, 3.141593f, "v1-0-0-2-1", Color.White, false, true);
            Sprite mouse_5 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 513f, 3.141593f, "v1-0-0-2-2", Color.White, false, true);
            // mouse_6 to mouse_11 copy the first patch's x values, angle and texture names, with y
            // reduced by 480 (545 → 65, 513 → 33).
            Sprite mouse_6 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 65f, 3.141593f, "v1-0-0-1-0", Color.White, false, true);
            Sprite mouse_7 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 65f, 3.141593f, "v1-0-0-1-1", Color.White, false, true);
            Sprite mouse_8 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 65f, 3.141593f, "v1-0-0-1-2", Color.White, false, true);
            Sprite mouse_9 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 33f, 3.141593f, "v1-0-0-2-0", Color.White, false, true);
            Sprite mouse_10 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 33f, 3.141593f, "v1-0-0-2-1", Color.White, false, true);
            Sprite mouse_11 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 33f, 3.141593f, "v1-0-0-2-2", Color.White, false, true);
            // _player is reached through the type name, so it is a static member shared by every
            // GameLevel, and this assignment replaces whatever player was set before. The start
            // point (299, -144) lies inside the upper-left room: past obj1's edge at x 209, and
            // between obj2's end at -289 + 20 = -269 and obj3's start at y -112.
            GameLevel._player = new Player(new Vector2(299f, -144f), this);
            // StaticWall calls take the level, four integers, an angle and a name. Read as left,
            // top, width and height, each box lines up with a wall sprite line; here obj1 spans x
            // 189 to 209 and y -274 to -50. Every StaticWall in this method uses angle 0 and its
            // own name string.
            StaticWall obj1 = PhysicalFactory.CreateStaticWall(this, 189, -274, 20, 224, 0, "obj189112030");
            // obj2 covers y -289 to -269 and x 134 to 976, enclosing the -271 wall pieces.
            StaticWall obj2 = PhysicalFactory.CreateStaticWall(this, 134, -289, 842, 20, 0, "obj225302031");
            // obj3 covers y -112 to -92 and x 141 to 605, under the -111 pieces from 225 to 545.
            StaticWall obj3 = PhysicalFactory.CreateStaticWall(this, 141, -112, 464, 20, 0, "obj284682032");
            // obj4 spans x 560 to 656 and y -143 to -105. It overlaps obj3's end at x 605 and
            // obj5's column at 637 to 657, so these boxes leave no gap between them.
            StaticWall obj4 = PhysicalFactory.CreateStaticWall(this, 560, -143, 96, 38, 0, "obj327722033");
            // obj5 runs along x 637 to 657, the x 657 wall line, from y -104 to -104 + 698 = 594.
            // obj6 does the same for the x 945 line, spanning x 944 to 964 and y -272 to 408.
            StaticWall obj5 = PhysicalFactory.CreateStaticWall(this, 637, -104, 20, 698, 0, "obj41402034");
            StaticWall obj6 = PhysicalFactory.CreateStaticWall(this, 944, -272, 20, 680, 0, "obj503152035");
            // The three 34-high ledge boxes each enclose one wall_twoside row: obj7 spans y 176 to
            // 210 around 193, obj8 spans 80 to 114 around 97, and obj9 spans 304 to 338 around
            // 321. These match the wall_c pieces placed 16 units on either side of those rows.
            StaticWall obj7 = PhysicalFactory.CreateStaticWall(this, 880, 176, 104, 34, 0, "obj69002036");
            StaticWall obj8 = PhysicalFactory.CreateStaticWall(this, 618, 80, 104, 34, 0, "obj225522037");
            StaticWall obj9 = PhysicalFactory.CreateStaticWall(this, 848, 304, 108, 34, 0, "obj269322038");
            StaticWall obj10 = PhysicalFactory.CreateStaticWall(this, 645, 463, 108, 112, 0, "obj353582039");
            // obj11 is the line shared by both lower areas: y 560 to 580 and x 616 to 1200,
            // enclosing the y 561 wall pieces from 769 to 1153.
            StaticWall obj11 = PhysicalFactory.CreateStaticWall(this, 616, 560, 584, 20, 0, "obj479472040");
            // obj12 and obj13, with obj6 and obj11, enclose a pocket from x 964 to 1168 and y 432
            // to 560, which holds the solid block.
            StaticWall obj12 = PhysicalFactory.CreateStaticWall(this, 958, 412, 212, 20, 0, "obj549732041");
            StaticWall obj13 = PhysicalFactory.CreateStaticWall(this, 1168, 390, 20, 206, 0, "obj594552042");
            // The door takes only a position, an angle and a name, with no size. (1056, 517) lies
            // inside the pocket, near the middle of the solid block's x range, (961 + 1153) / 2 =
            // 1057, and between rows 513 and 545.
            Door door_289_464 = PhysicalFactory.CreateDoor(this, 1056, 517, 0, "obj48132428");
            // Both light sources are created with identical arguments apart from position, the
            // third number and the name: (800, 59) with 536 here, and (802, 532) with 428 below.
            // Each sits near the middle of a mouse patch (middle column x 801, rows 33/65 and
            // 513/545) and is followed by its own three LightBlockWall boxes.
            LightSourceScene obj14 = PhysicalFactory.CreateLightSourceScene(this, 800, 59, 536, 200, 0, "obj475952567", 255, 255, 255, 0.5200005f, 0, 4, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            // The three boxes after each light share sizes (96 × 20, then two of 36 × 56). The
            // second set is the first moved by (−1, +475), for example 755 → 754 and 63 → 538,
            // while the light moves by (+2, +473), so each light's offset from its boxes differs
            // by a few units between the two sets.
            LightBlockWall obj15 = PhysicalFactory.CreateLightBlockWall(this, 755, 63, 96, 20, 0, "obj21152568");
            LightBlockWall obj16 = PhysicalFactory.CreateLightBlockWall(this, 745, 49, 36, 56, 0, "obj171432569");
            LightBlockWall obj17 = PhysicalFactory.CreateLightBlockWall(this, 822, 49, 36, 56, 0, "obj264092570");
            // The second light sits over the patch of mouse_0 to 5, and its LightBlockWall trio
            // follows in the same order as the first set.
            LightSourceScene obj18 = PhysicalFactory.CreateLightSourceScene(this, 802, 532, 428, 200, 0, "obj94552570", 255, 255, 255, 0.5200005f, 0, 4, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            LightBlockWall obj19 = PhysicalFactory.CreateLightBlockWall(this, 754, 538, 96, 20, 0, "obj94552571");
            LightBlockWall obj20 = PhysicalFactory.CreateLightBlockWall(this, 744, 524, 36, 56, 0, "obj94552572");
            LightBlockWall obj21 = PhysicalFactory.CreateLightBlockWall(this, 821, 524, 36, 56, 0, "obj94552573");
            // obj22 is a thin box at x 648 to 658 and y -142 to 94, running along the x 657 line
            // from the arc corner at -143 into the range of the obj8 ledge (80 to 114). obj23 does
            // the same along x 753 for y 462 to 554.
            LightBlockWall obj22 = PhysicalFactory.CreateLightBlockWall(this, 648, -142, 10, 236, 0, "obj327092552");
            LightBlockWall obj23 = PhysicalFactory.CreateLightBlockWall(this, 746, 462, 10, 92, 0, "obj386872553");
            // obj24 encloses the obj9 ledge with a small margin: x 845 to 959 against 848 to 956,
            // and y 301 to 339 against 304 to 338.
            LightBlockWall obj24 = PhysicalFactory.CreateLightBlockWall(this, 845, 301, 114, 38, 0, "obj498432554");
            // This is the method's last statement, made after every object above exists. Any
            // factory call above that reads this member during the method sees the value it held
            // before this assignment.
            robotFunction.RotateGravity = false;
        }
    }
}
