/*
 * Builds one level's scene from literal data: LevelDesign makes one PhysicalFactory call per
 * piece, passing this level, an x and y, a rotation in radians and, for sprites, a texture name
 * and a tint. Labelled sprite sections come first (background tiles, wall pieces, large outer
 * tiles, black backdrop blocks), then the interactive objects: moving bars, a mid box, a door, the
 * player, bar holders, static walls, safe-wall regions and a CD. Nothing is computed or branched,
 * so the layout holds only because the numbers agree, with sprite centres on 96, 32 and 160 unit
 * spacings. The one shared state written directly is the static GameLevel._player.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Graphics;



namespace VeltaTix
{
    /// <summary>
    /// Adds no fields and only the LevelDesign override, so an instance differs from other
    /// GameLevel types only in the pieces that method places, and all other behaviour is inherited.
    /// Nothing reads the layout from a file or a parameter, so changing this map means editing the
    /// literal coordinates below.
    /// </summary>
    public class GameLevelSmile9 : GameLevel
    {
        /// <summary>
        /// Populates the scene purely by side effect: every factory call gets this level as its
        /// first argument, and each returned reference lands in a local that is dropped when the
        /// method returns. With no branches or loops, the calls run in source order on every
        /// invocation. Any order-sensitive handling inside PhysicalFactory or GameLevel therefore
        /// sees the sections in the order written, and moving a block changes that sequence even
        /// when no coordinate changes.
        /// </summary>
        protected override void LevelDesign()
        {
            //==========background==========
            Sprite bg_1_1 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 193, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Background tiles: each x in this section is 193 plus a multiple of 96 (193, 289,
            // ..., 1249), and within one column the y values step by 96, so this tile at (1057,
            // 289) sits one step from bg_1_1 at (1057, 193). Every tile passes MathHelper.PiOver2,
            // a quarter turn of π/2 radians, and Color(255, 255, 255, 255), the four-component
            // constructor for opaque white, equal to Color.White.
            Sprite bg_1_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 289, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Columns are offset from one another rather than forming a square grid. Column 961
            // uses y values 33 past a multiple of 96 (129 = 33 + 96), while column 865 uses 1 past
            // a multiple (97, 193). A new tile has to keep its own column's offset; for x 961, the
            // next slot after 321 is 417, not 385.
            Sprite bg_1_3 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 129, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_1_4 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 225, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_1_5 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 321, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Negative y values are accepted, so the tiled area reaches past y = 0. Column 865
            // starts here at -95 and, together with bg_3 and bg_6_5, runs without a break in 96
            // steps to 1057 (-95, 1, 97, 193, 289, ... 961, 1057). That makes thirteen tiles
            // spread over three name groups.
            Sprite bg_1_6 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -95, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_1_7 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 1, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_1_8 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 97, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_1_9 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 193, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Group names do not follow columns: bg_2 belongs to column 961, like part of bg_1 and
            // all of bg_4. That column holds -159, -63 and 33 here, 129 to 321 in bg_1, and 705 to
            // 993 in bg_4. Its 96-step sequence therefore skips 417, 513 and 609; over that span
            // the wall_plate sprites at x 961 cover y 353 to 769 in 32 steps.
            Sprite bg_2_1 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -63, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_2_2 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 33, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_2_3 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -159, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Continuation of column 865 from 289 to 961 in 96 steps. The names restart at bg_3_1,
            // but the positions pick up straight after bg_1_9 at (865, 193). Inserting a tile here
            // means keeping to 1 + 96k rather than following the name order.
            Sprite bg_3_1 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 289, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_3_2 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 385, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_3_3 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 481, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_3_4 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 577, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_3_5 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 673, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_3_6 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 769, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_3_7 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 865, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_3_8 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 961, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Lower part of column 961: 705, 801, 897, 993. Since 705 − 321 = 384 = 4 × 96, these
            // stay on the same offset as the upper tiles at 129 to 321, even though the three
            // slots between are left empty.
            Sprite bg_4_1 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 705, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_4_2 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 801, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_4_3 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 897, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_4_4 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 993, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Column 1057 uses two offsets. 193 and 289 above sit on 1 plus multiples of 96, while
            // 737, 833, 929 and 1025 sit on 65 plus multiples (737 = 65 + 7 × 96). Because 737 −
            // 289 = 448 is not a multiple of 96, the lower run does not continue the upper one,
            // and any tile added between them has to pick one of the two offsets.
            Sprite bg_5_1 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 737, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_5_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 833, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_5_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 929, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_5_4 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 1025, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Column 1153 holds 705 to 993 on the 33 offset (705 = 33 + 7 × 96). Columns 961 and
            // 1249 use the same four y values, so those three columns line up row by row in the
            // lower area.
            Sprite bg_6_1 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 705, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_6_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 801, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_6_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 897, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_6_4 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 993, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Despite its bg_6 name, this tile is in column 865, not 1153. It is the last of that
            // column's thirteen tiles, 96 past (865, 961) in bg_3_8.
            Sprite bg_6_5 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 1057, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Column 1249 repeats column 1153's four y values (705, 801, 897, 993) one 96-unit
            // step further along x.
            Sprite bg_7_1 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 705, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_7_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 801, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_7_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 897, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_7_4 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 993, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Column 769 is a single unbroken run of thirteen tiles from -127 to 1025 in steps of
            // 96, on the 65 offset (-127 = 65 − 2 × 96).
            Sprite bg_8_1 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -127, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_8_2 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -31, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_8_3 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 65, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_8_4 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 161, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_8_5 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 257, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_8_6 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 353, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_8_7 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 449, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_8_8 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 545, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_8_9 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 641, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_8_10 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 737, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_8_11 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 833, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_8_12 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 929, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_8_13 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 1025, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Column 673 is the longest run: fourteen tiles from -159 to 1089. Since -159 + 13 ×
            // 96 = 1089, no slot in between is skipped.
            Sprite bg_9_1 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -159, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_9_2 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -63, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_9_3 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 33, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_9_4 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 129, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_9_5 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 225, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_9_6 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 321, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_9_7 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 417, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_9_8 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 513, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_9_9 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 609, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_9_10 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 705, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_9_11 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 801, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_9_12 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 897, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_9_13 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 993, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_9_14 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 1089, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Column 577 is listed in descending y, from 1057 to -95 in steps of 96, thirteen
            // tiles. Only the set of positions decides where tiles sit; the descending listing
            // only sets the order in which these thirteen calls run.
            Sprite bg_10_1 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 1057, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_10_2 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 961, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_10_3 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 865, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_10_4 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 769, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_10_5 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 673, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_10_6 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 577, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_10_7 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_10_8 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 385, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_10_9 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_10_10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 193, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_10_11 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_10_12 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 1, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_10_13 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -95, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Column 481 runs from -63 to 993, twelve tiles: -63 + 11 × 96 = 993.
            Sprite bg_11_1 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -63, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_11_2 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 33, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_11_3 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 129, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_11_4 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 225, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_11_5 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 321, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_11_6 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 417, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_11_7 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 513, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_11_8 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 609, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_11_9 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 705, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_11_10 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 801, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_11_11 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 897, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_11_12 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 993, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Column 385, listed in descending y again, runs from 1057 to 97, eleven tiles. At x
            // 385 the wall_plate sprites cover y -191 to 65, ending 32 before this column's top
            // tile at 97.
            Sprite bg_12_1 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 1057, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_12_2 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 961, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_12_3 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 865, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_12_4 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 769, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_12_5 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 673, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_12_6 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 577, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_12_7 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 481, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_12_8 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 385, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_12_9 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_12_10 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 193, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_12_11 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 97, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Column 289 has only three tiles, 801, 897 and 993, on the 33 offset. Above 801 at
            // this x, the wall_plate sprites reach down to y 769.
            Sprite bg_13_1 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 801, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_13_2 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 897, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_13_3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 993, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            // Column 193, listed in descending y from 1121 to 833; 1121 is the largest y in the
            // background section. The plates at x 193 end at 769 and the one-sided row at y 817
            // reaches x 193, so these tiles all lie at larger y than both.
            Sprite bg_14_1 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 1121, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_14_2 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 1025, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_14_3 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 929, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            Sprite bg_14_4 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 833, MathHelper.PiOver2, "background_tile_01", new Color(255, 255, 255, 255));
            //==========wall==========
            Sprite w_1_1 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 305, 0.0f, "wall_arc_corner", new Color(255, 255, 255, 255));
            // Wall pieces sit on a 32-unit spacing, three steps to one background step. This row
            // at y 305 uses rotation 0 and covers x 929 to 1057, together with w_2_1 to w_2_4 and
            // w_3_1 at 993. The wall_arc_corner w_1_1 at (881, 305) ends it 48 before 929, and the
            // wall_pit_fix w_10_1 at (1073, 305) ends it 16 past 1057.
            Sprite w_2_1 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 305, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_2_2 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 305, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_2_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 305, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_2_4 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 305, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // A second row at y 209, over the same x range 929 to 1057, uses rotation Pi, a half
            // turn relative to the y 305 row. Since 305 − 209 = 96, the two rows are one
            // background step apart. The player start (984, 273) falls between them in y and
            // between 929 and 1057 in x.
            Sprite w_2_5 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 209, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_2_6 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 209, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_2_7 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 209, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_2_8 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 209, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_2_9 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 209, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            // Although named w_3, this piece fills x 993 in the y 305 row, between w_2_1 at 961
            // and w_2_3 at 1025. Without it, that row would have a 64-unit hole.
            Sprite w_3_1 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 305, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // Column at x 913 with rotation 3π/2 (PiOver2 × 3). Its pieces run from 161 to -95 in
            // 32 steps, and w_11_3 supplies -63 later. wall_pit_fix pieces at (913, 177) and (913,
            // -111) sit 16 beyond each end; each wall_pit_fix in this method is 16 units from the
            // end of the run it joins.
            Sprite w_3_2 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 161, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_3 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 129, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_4 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 65, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // Column 913's positions are listed out of order (161, 129, 65, 1, 97, 33, -31, -95),
            // so a name's index says nothing about its y. Check for a slot by its exact pair, such
            // as (913, 65).
            Sprite w_3_5 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 1, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_6 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 97, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_7 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 33, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_8 = PhysicalFactory.SetSpriteOnGameScene(this, 913, -31, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_9 = PhysicalFactory.SetSpriteOnGameScene(this, 913, -95, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // Top row at y -111, rotation Pi, listed leftwards from 897 to 641. The slots 865 and
            // 673 are missing here and come from w_11_4 and w_11_1, which gives nine pieces from
            // 641 to 897. The wall_pit_fix at (913, -111) joins this row to column 913, and the
            // one at (625, -111) joins it to column 625.
            Sprite w_3_10 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -111, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_11 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -111, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_12 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -111, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_13 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -111, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_14 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -111, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_15 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -111, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_16 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -111, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            // Column at x 625, rotation PiOver2, covering -95 to 33 once w_11_2 adds -63. Its far
            // end meets the wall_arc_corner w_9_13 at (625, 81), 48 past the last piece at 33. Arc
            // pieces that close a run sit 48 along it, against 16 for wall_pit_fix pieces.
            Sprite w_3_17 = PhysicalFactory.SetSpriteOnGameScene(this, 625, -95, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_18 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 1, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_19 = PhysicalFactory.SetSpriteOnGameScene(this, 625, -31, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_20 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 33, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            // Row at y 81, rotation Pi, from x 577 down to 417 in 32 steps. It is bounded by the
            // wall_arc_corner at (625, 81), 48 past 577, and by the wall_pit_fix w_11_11 at (401,
            // 81), 16 before 417. The mid box at (472, 132) and the FallBuffer sprite at (463, 83)
            // both lie within this row's x range.
            Sprite w_3_21 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 81, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_22 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 81, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_23 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 81, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_24 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 81, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_25 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 81, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_3_26 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 81, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            // Two-sided pieces with rotation PiOver2 form column x 545. The w_4 pieces cover 385
            // to 609 out of order, and w_8_2 to w_8_5 with w_8_16 carry the column on to 769,
            // thirteen pieces with no gap. The wall_arc_end w_9_30 at (545, 337) sits 48 before
            // 385.
            Sprite w_4_1 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 417, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_4_2 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 513, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_4_3 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 609, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_4_4 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 449, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            // Two-sided runs use the same 32-unit steps as one-sided runs; only the texture string
            // differs. Changing a run's texture therefore means editing the string on each of its
            // lines.
            Sprite w_4_5 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 545, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_4_6 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_4_7 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_4_8 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 577, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            // Two-sided row at y 193, rotation 0. With w_11_5 (833) and w_9_29 (577), it covers
            // 577 to 897 in 32 steps except x 705, where no piece of this row is placed. Column
            // 705 begins at 225, one step away, and w_6_1 and the wall_pit_fix w_9_15 sit around
            // that slot. The wall_arc_end at (529, 193) is 48 before 577.
            Sprite w_5_1 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 193, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_5_2 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 193, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_5_3 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 193, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_5_4 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 193, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_5_5 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 193, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_5_6 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 193, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_5_7 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 193, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_5_8 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 193, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            // The only one-sided piece on the y 193 line. At (705, 177) it is 16 off the row, in
            // the x slot that the two-sided row skips.
            Sprite w_6_1 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 177, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // Two-sided column x 705, rotation PiOver2: thirteen pieces, w_7_1 to w_7_13, cover
            // 225 to 609 in 32 steps. The wall_pit_fix at (721, 209) is 16 from this column and 16
            // from row 193. sw_4 spans x 690 to 720 (690 + 30), bracketing 705 by 15 on each side.
            Sprite w_7_1 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_7_2 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 257, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_7_3 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_7_4 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 449, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_7_5 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 545, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_7_6 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 289, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_7_7 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_7_8 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 481, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_7_9 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 577, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            // Column 705 is written in interleaved passes that each step by 96 (257, 353, 449,
            // 545; 289, 385, 481, 577; 321, 417, 513, 609), plus 225. Together they give every
            // 32-unit slot from 225 to 609.
            Sprite w_7_10 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 321, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_7_11 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_7_12 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 513, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_7_13 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 609, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            // wall_arc_end closing column 705, 48 past its last piece (609 + 48 = 657). Bar holder
            // bh_1 at (750, 659) lies 45 along x from it at nearly the same y, and sw_4 reaches to
            // 197 + 458 = 655.
            Sprite w_8_1 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 657, MathHelper.Pi, "wall_arc_end", new Color(255, 255, 255, 255));
            Sprite w_8_2 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 641, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_8_3 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 673, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_8_4 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 705, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_8_5 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 769, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            // wall_arc_corner rotated 3π/2 that turns column 545 into row 801. It is 48 past the
            // column's last piece at 769 and 48 before the row's first piece at 577, while sitting
            // 16 off each line (545 − 16 = 529, 801 + 16 = 817).
            Sprite w_8_6 = PhysicalFactory.SetSpriteOnGameScene(this, 529, 817, MathHelper.PiOver2 * 3.0f, "wall_arc_corner", new Color(255, 255, 255, 255));
            // Two-sided row at y 801, rotation 0, from 577 to 865 once w_11_8 supplies 609: ten
            // pieces in 32 steps. The wall_pit_fix w_9_17 at (561, 785) is 16 from both this row's
            // start and column 545's end.
            Sprite w_8_7 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 801, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_8_8 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 801, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_8_9 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 801, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_8_10 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 801, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_8_11 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 801, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_8_12 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 801, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_8_13 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 801, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_8_14 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 801, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_8_15 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 801, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_8_16 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 737, MathHelper.PiOver2, "wall_twoside", new Color(255, 255, 255, 255));
            // One-sided column x 881, rotation 3π/2, in two runs: 353 to 609 (w_9_5 to w_9_12 plus
            // w_11_9 at 449) and 673 to 769 (these four pieces). Between 609 and 673, wall_pit_fix
            // pieces close each run at 625 and 657. The wall_arc_end w_9_14 sits at (849, 641),
            // the midpoint of 625 and 657, and moving bar mb_1 is created at (860, 641).
            Sprite w_9_1 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 769, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_2 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 737, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_3 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 705, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_4 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 673, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // Upper run of column 881, listed out of order. Its first piece at 353 is 48 past the
            // wall_arc_corner w_1_1 at (881, 305), which joins this column to row 305.
            Sprite w_9_5 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 353, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_6 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 385, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_7 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 481, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // With these lines and w_11_9, the upper run of column 881 holds nine pieces from 353
            // to 609 with no gap.
            Sprite w_9_8 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 545, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_9 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 609, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_10 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 513, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_11 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 577, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_12 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 417, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // wall_arc_corner at (625, 81), rotation Pi, joining column 625 and row 81. It is 81 −
            // 33 = 48 from the column's last piece and 625 − 577 = 48 from the row's last piece.
            Sprite w_9_13 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 81, MathHelper.Pi, "wall_arc_corner", new Color(255, 255, 255, 255));
            // wall_arc_end at the break in column 881, placed 32 off the column's x (881 − 32 =
            // 849) and centred between the wall_pit_fix pieces at 625 and 657. Unlike the arc
            // pieces that close a run, it is not 48 along one. Moving bar mb_1 and static wall
            // sw_2 (850 to 892, 625 to 657) share this spot.
            Sprite w_9_14 = PhysicalFactory.SetSpriteOnGameScene(this, 849, 641, MathHelper.PiOver2 * 3.0f, "wall_arc_end", new Color(255, 255, 255, 255));
            // wall_pit_fix with rotation Pi, 16 from column 705 and 16 from row 193 (721 = 705 +
            // 16, 209 = 193 + 16), beside the x slot the row skips.
            Sprite w_9_15 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 209, MathHelper.Pi, "wall_pit_fix", new Color(255, 255, 255, 255));
            // wall_pit_fix joining row -111 (first piece at 641) and column 625 (first piece at
            // -95), 16 from each.
            Sprite w_9_16 = PhysicalFactory.SetSpriteOnGameScene(this, 625, -111, MathHelper.Pi, "wall_pit_fix", new Color(255, 255, 255, 255));
            // wall_pit_fix rotated PiOver2 in the bend between column 545 and row 801, 16 from the
            // column's end at 769 and from the row's start at 577.
            Sprite w_9_17 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 785, MathHelper.PiOver2, "wall_pit_fix", new Color(255, 255, 255, 255));
            // wall_pit_fix rotated 3π/2 where column 913 (piece at -95) meets row -111 (piece at
            // 897), 16 from both.
            Sprite w_9_18 = PhysicalFactory.SetSpriteOnGameScene(this, 913, -111, MathHelper.PiOver2 * 3.0f, "wall_pit_fix", new Color(255, 255, 255, 255));
            // wall_pit_fix with rotation 0 past column 881's lower run (769 + 16 = 785). The
            // one-sided row at y 817 starts at 897, 16 further along x.
            Sprite w_9_19 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 785, 0.0f, "wall_pit_fix", new Color(255, 255, 255, 255));
            // wall_pit_fix with rotation 0 closing column 913 (161 + 16 = 177) and row 193 (897 +
            // 16 = 913), so this single piece is the joint of both runs.
            Sprite w_9_20 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 177, 0.0f, "wall_pit_fix", new Color(255, 255, 255, 255));
            // The two wall_pit_fix pieces on either side of column 881's break: 609 + 16 = 625
            // with rotation 0 here, and 673 − 16 = 657 with rotation 3π/2 on the next line.
            Sprite w_9_21 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 625, 0.0f, "wall_pit_fix", new Color(255, 255, 255, 255));
            Sprite w_9_22 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 657, MathHelper.PiOver2 * 3.0f, "wall_pit_fix", new Color(255, 255, 255, 255));
            // First wall_plate sprite; every wall_plate call in this method passes rotation 0.0f.
            // This one sits 16 from column 881 (897 = 881 + 16) at the break's centre y of 641,
            // opposite the wall_arc_end.
            Sprite w_9_23 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Plates at x 1089, 16 from column 1073. y 321 is 16 beyond the wall_pit_fix at (1073,
            // 305), and y 193 is 16 beyond the one at (1073, 209), so they sit just outside the
            // band between rows 209 and 305.
            Sprite w_9_24 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_25 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Plates at y -127, 16 off row -111, each just beyond one of its corner wall_pit_fix
            // pieces: 929 = 913 + 16 and 609 = 625 − 16.
            Sprite w_9_26 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_27 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // wall_arc_end rotated 3π/2 at the start of row 193, 48 before its first piece at 577.
            // Moving bar mb_2 is created at (538, 195), 9 along x and 2 along y from here, and
            // sw_3 starts at x 530.
            Sprite w_9_28 = PhysicalFactory.SetSpriteOnGameScene(this, 529, 193, MathHelper.PiOver2 * 3.0f, "wall_arc_end", new Color(255, 255, 255, 255));
            // MathHelper.PiOver2 * 0.0f evaluates to 0, the same rotation as the literal 0.0f used
            // for the rest of row 193. This piece fills x 577, the row's first slot.
            Sprite w_9_29 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 193, MathHelper.PiOver2 * 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            // wall_arc_end on column 545, 48 before its first piece at 385. Static wall sw_6
            // starts at y 338, one unit past it. Bar holder bh_3 at (548, 302) lies 35 away in y,
            // between this piece and row 193.
            Sprite w_9_30 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 337, MathHelper.PiOver2 * 0.0f, "wall_arc_end", new Color(255, 255, 255, 255));
            // One-sided row at y 817, rotation Pi, starting at 897. w_9_146 to w_9_149 carry it to
            // 1281, giving thirteen pieces in 32 steps. 817 is also 305 + 512, the y edge reached
            // by sw_1's numbers.
            Sprite w_9_31 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_32 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_33 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_34 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_35 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            // This row runs alongside the plate block, whose last row is at 769 (769 + 48 = 817).
            // Both end at x 1281.
            Sprite w_9_36 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_37 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_38 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_39 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            // Start of a plate block in which each cell from x 929 to 1281 and y 353 to 769, 12
            // columns by 14 rows, holds one wall_plate. The lines list the cells in no set order,
            // and the columns from 1185 onward come from the w_10 group. sw_1's numbers span the
            // same area: 882 + 414 = 1296 and 305 + 512 = 817.
            Sprite w_9_40 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_41 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_42 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_43 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_44 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_45 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_46 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_47 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_48 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_49 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_50 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_51 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Every wall_plate coordinate in this method is 1 plus a multiple of 32 on both axes
            // (961 = 1 + 30 × 32, -191 = 1 − 6 × 32). Some run lines, such as x 881 and 913, sit
            // 16 off that grid, so the plates beside them stand 16 away.
            Sprite w_9_52 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_53 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_54 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_55 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_56 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_57 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_58 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_59 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_60 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_61 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_62 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_63 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_64 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_65 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_66 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_67 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_68 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_69 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_70 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_71 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_72 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_73 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_74 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_75 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_76 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_77 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_78 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_79 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_80 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Row 353 of the block reaches x 1025 to 1089, past column 1073's x, because that
            // one-sided column ends at 289. 353 is 48 past row 305.
            Sprite w_9_81 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_82 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_83 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_84 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_85 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_86 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_87 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_88 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_89 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_90 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_91 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_92 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_93 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_94 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_95 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_96 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_97 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_98 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_99 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_100 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Plates along y 769, the block's last row, 48 before the one-sided row at 817.
            Sprite w_9_101 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_102 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_103 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_104 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_105 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_106 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_107 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_108 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_109 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_110 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_111 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_112 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_113 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_114 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_115 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_116 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_117 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_118 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_119 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_120 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_121 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_122 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_123 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Column 1121 of the block. Together with w_10_224 to w_10_231 (193 to 417) and the
            // w_10 cells from -191 to 161, x 1121 is filled without a gap from -191 to 769,
            // thirty-one plates.
            Sprite w_9_124 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_125 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_126 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_127 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_128 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_129 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_130 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_131 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_132 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_133 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_134 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Column 1153 of the block from 449 to 769. The cells from -191 to 417 at this x come
            // from the w_10 group, which makes this column unbroken from -191 to 769 as well.
            Sprite w_9_135 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_136 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_137 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_138 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_139 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_140 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_141 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_142 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_143 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_144 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_9_145 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Carries the y 817 row out to 1281, the x of the edge plate column starting at
            // w_10_25, whose last plate is at 769.
            Sprite w_9_146 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_147 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_148 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_149 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            // One-sided column x 1073, rotation 3π/2, y 289 to 225, closing the band between rows
            // 209 and 305. The wall_pit_fix pieces w_10_1 and w_10_2 sit 16 beyond this column's
            // ends and 16 beyond the rows' last pieces at 1057, so one piece at each corner joins
            // both runs.
            Sprite w_9_150 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, 289, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_151 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, 257, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_9_152 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, 225, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_10_1 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, 305, 0.0f, "wall_pit_fix", new Color(255, 255, 255, 255));
            Sprite w_10_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, 209, MathHelper.PiOver2 * 3.0f, "wall_pit_fix", new Color(255, 255, 255, 255));
            // Plate row at y -191, the smallest y of any wall sprite here. This group covers 417
            // to 1089; w_10_56 to w_10_60 add 1121 to 1249, w_10_55 adds 1281, and w_12_1 to
            // w_12_6 with w_12_61 add 385 down to 193. The row thus runs unbroken from 193 to
            // 1281, thirty-five plates.
            Sprite w_10_3 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_4 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_5 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_6 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_7 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_8 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_9 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_10 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_11 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_12 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_13 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_14 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_15 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_16 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_17 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_18 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_19 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_20 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_21 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_22 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_23 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_24 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Edge plate column x 1281 from 769 to -191 in 32 steps: (769 + 191) / 32 + 1 = 31
            // plates, with no gap. sw_8 and sw_10 end at x 1298 and 1297, just past this column's
            // x.
            Sprite w_10_25 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_26 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_27 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_28 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_29 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_30 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_31 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_32 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_33 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_34 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_35 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_36 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_37 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_38 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Each of the six columns from x 1121 to 1281 is filled from -191 to 769 without a
            // gap, across the w_9 and w_10 groups.
            Sprite w_10_39 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_40 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_41 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_42 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_43 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_44 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_45 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_46 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_47 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_48 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_49 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_50 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_51 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_52 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_53 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_54 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_55 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Row -191 continued from 1249 down to 1121, meeting w_10_24 at 1089, so no cell of
            // that row is empty between 417 and 1281.
            Sprite w_10_56 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_57 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_58 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_59 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_60 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Cells at x 417 to 577 and y -159 to 33 begin here. With row -191, every cell of that
            // 6 by 8 area holds a plate, ending 48 before row 81. sw_9's numbers (182 + 444 = 626,
            // -192 + 272 = 80) cover this area and the w_12 plates further along x.
            Sprite w_10_61 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_62 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_63 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_64 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_65 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_66 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_67 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_68 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_69 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_70 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_71 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_72 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_73 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Row -159 is also filled from 193 to 1281, like row -191. This cell completes it
            // between 417 and 577.
            Sprite w_10_74 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_75 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_76 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_77 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_78 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_79 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_80 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_81 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_82 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_83 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_84 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_85 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_86 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_87 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_88 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_89 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_90 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_91 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_92 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_93 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_94 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_95 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_96 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_97 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_98 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_99 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_100 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_101 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_102 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_103 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Plates at y -159 from 641 to 897 (865 from w_10_115) fill the strip between rows
            // -191 and -111. sw_11's numbers give 543 to 947 and -192 to -112, so its y edge lies
            // one unit from the one-sided row at -111.
            Sprite w_10_104 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_105 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_106 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_107 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_108 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_109 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_110 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_111 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Cells beyond column 913 begin here. Every cell from x 961 to 1281 and y -191 to 161
            // holds a plate, 11 columns by 12 rows. sw_10's numbers give 915 to 1297 (915 + 382)
            // and -208 to 196 (-208 + 404): it starts two units past column 913 and ends before
            // row 209.
            Sprite w_10_112 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_113 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_114 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_115 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_116 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_117 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_118 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_119 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_120 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_121 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_122 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_123 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_124 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_125 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_126 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_127 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_128 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_129 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_130 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_131 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_132 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_133 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The 11 by 12 block ends at y 161, 48 before row 209 (161 + 48 = 209).
            Sprite w_10_134 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_135 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_136 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_137 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_138 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_139 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_140 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_141 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_142 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_143 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_144 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_145 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_146 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_147 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_148 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_149 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_150 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_151 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_152 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_153 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_154 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_155 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_156 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_157 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_158 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_159 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_160 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_161 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_162 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_163 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Rows at y 1 and 33 each span 961 to 1249 once w_10_182 to w_10_184 fill 1185 to 1249
            // on row 1.
            Sprite w_10_164 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_165 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_166 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_167 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_168 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_169 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_170 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_171 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_172 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_173 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_174 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_175 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_176 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_177 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_178 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_179 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_180 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_181 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_182 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_183 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_184 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_185 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_186 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_187 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_188 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_189 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_190 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_191 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_192 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_193 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_194 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_195 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_196 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_197 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_198 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_199 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_200 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_201 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_202 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_203 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Column 961's plates stop at 161 and resume at 353, leaving 193 to 321 free for the
            // one-sided rows at 209 and 305 and the player start at y 273.
            Sprite w_10_204 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_205 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_206 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_207 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_208 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_209 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_210 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_211 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_212 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_213 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_214 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_215 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_216 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_217 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_218 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_219 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_220 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_221 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_222 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_223 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Plates from (1121, 193) onward border column 1073. sw_8's numbers give 1074 to 1298
            // and 182 to 316: it starts one unit past column 1073 and brackets the 209 to 305 band
            // in y.
            Sprite w_10_224 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_225 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_226 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_227 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_228 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_229 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_230 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_231 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Columns 1185, 1217 and 1249 are each filled from -191 to 769. Cells like (1185, 449)
            // and (1185, 417) here supply their middle section.
            Sprite w_10_232 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_233 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_234 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_235 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_236 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_237 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_238 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_239 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_240 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_241 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_242 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_243 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Column 1185 from 193 to 769 continues here; its cells from -191 to 161 appear
            // earlier in this group.
            Sprite w_10_244 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_245 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_246 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_247 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_248 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_249 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_250 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_251 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_252 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_253 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_254 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_255 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_256 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_257 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_258 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_259 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_260 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_261 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_262 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_263 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_264 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_265 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_266 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_267 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_268 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_269 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_270 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_271 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_272 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_273 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_274 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_275 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_276 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_277 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_278 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_279 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_280 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_281 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_282 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_283 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // No call here checks for an existing plate at the same pair. A repeated pair would
            // place a second identical sprite at the same spot rather than being skipped.
            Sprite w_10_284 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_285 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_286 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_287 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_288 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_289 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_290 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_291 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_292 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_293 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_294 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_295 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_10_296 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Group w_11 mostly fills single slots left open in earlier runs: 673 and 865 in row
            // -111, -63 in columns 625 and 913, 833 in row 193, 609 in row 801 and 449 in column
            // 881. Removing one of these lines leaves a 64-unit hole, for example from 641 to 705
            // on row -111.
            Sprite w_11_1 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -111, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_2 = PhysicalFactory.SetSpriteOnGameScene(this, 625, -63, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_3 = PhysicalFactory.SetSpriteOnGameScene(this, 913, -63, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_4 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -111, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_5 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 193, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            // FallBuffer sprites, rotation Pi, lie inside the safe-wall regions. swr_2's numbers
            // span x 714 to 856, midpoint 785, two from this sprite's 787. swr_1's span 391 to
            // 533, midpoint 462, one from the next sprite's 463. The y values 212 and 83 fall
            // inside 197 to 217 and 69 to 89.
            Sprite w_11_6 = PhysicalFactory.SetSpriteOnGameScene(this, 787, 212, MathHelper.Pi, "FallBuffer", new Color(255, 255, 255, 255));
            Sprite w_11_7 = PhysicalFactory.SetSpriteOnGameScene(this, 463, 83, MathHelper.Pi, "FallBuffer", new Color(255, 255, 255, 255));
            Sprite w_11_8 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 801, 0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite w_11_9 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 449, MathHelper.PiOver2 * 3.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // One-sided column x 401, rotation PiOver2, from 97 to 769 in 32 steps: (769 − 97) /
            // 32 + 1 = 22 pieces, listed out of order. The wall_pit_fix at (401, 81) is 16 before
            // it and the wall_arc_corner at (401, 817) is 48 past it.
            Sprite w_11_10 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 97, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            // wall_pit_fix closing row 81 (417 − 16) and column 401 (97 − 16), with the same
            // rotation Pi as the row it ends.
            Sprite w_11_11 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 81, MathHelper.Pi, "wall_pit_fix", new Color(255, 255, 255, 255));
            Sprite w_11_12 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 129, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_13 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 161, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_14 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 225, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_15 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 289, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_16 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 353, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_17 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 417, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_18 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 481, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_19 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 193, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_20 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 257, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_21 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 321, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_22 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 385, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_23 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 449, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_24 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 513, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_25 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 545, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_26 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 609, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_27 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 673, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_28 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 737, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_29 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 577, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_30 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 641, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_31 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 705, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_32 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 769, MathHelper.PiOver2, "wall_oneside", new Color(255, 255, 255, 255));
            // wall_arc_corner with rotation Pi at the end of column 401, 48 past 769 and 48 from
            // the first piece at 353 of the row it turns into.
            Sprite w_11_33 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 817, MathHelper.Pi, "wall_arc_corner", new Color(255, 255, 255, 255));
            // One-sided row at y 817 from 353 down to 193, with the same y and rotation as the row
            // from 897 to 1281. Between x 401 and 897 on this y, only the wall_arc_corner at (529,
            // 817) is placed.
            Sprite w_11_34 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_35 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_36 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_37 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_38 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite w_11_39 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 817, MathHelper.Pi, "wall_oneside", new Color(255, 255, 255, 255));
            // Plate area on the low-x side: row -191 from 385 to 225 here, plus w_12_61 at 193.
            // Columns 193, 225, 257, 289, 321 and 353 are each filled from -191 to 769, thirty-one
            // plates apiece. Column 385 stops at 65, 32 before column 401's first piece at 97.
            Sprite w_12_1 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_2 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_3 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_4 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_5 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_6 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_7 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_8 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Column 225 runs in order from w_12_6 at -191 to w_12_36 at 769, so index n maps to y
            // = -191 + 32 × (n − 6). For w_12_20, -191 + 32 × 14 = 257, as listed.
            Sprite w_12_9 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_10 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_11 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_12 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_13 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_14 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_15 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_16 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_17 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_18 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_19 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_20 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_21 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_22 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_23 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_24 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_25 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_26 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_27 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_28 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_29 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_30 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_31 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_32 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_33 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_34 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_35 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_36 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Column 193 is listed in descending y from w_12_37 at 769 to w_12_57 at 129, so y =
            // 769 − 32 × (n − 37). For w_12_49, 769 − 384 = 385, as listed.
            Sprite w_12_37 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_38 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_39 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_40 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_41 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_42 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_43 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_44 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_45 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_46 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_47 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_48 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_49 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_50 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_51 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_52 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_53 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_54 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_55 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_56 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_57 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // After 129 the listing jumps to -95 and then covers -127 to -191 and -63 to 97.
            // Together with the previous run, this gives column 193 every slot from -191 to 769;
            // tiles bg_14 continue that x from 833.
            Sprite w_12_58 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_59 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_60 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_61 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -191, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_62 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_63 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_64 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_65 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_66 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_67 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Cells for columns 257 to 353 follow, listed in no set order. All of them sit on the
            // 1 + 32k grid, with x 353 being 48 from column 401.
            Sprite w_12_68 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_69 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_70 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_71 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_72 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_73 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_74 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_75 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_76 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_77 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_78 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_79 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_80 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_81 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_82 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_83 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_84 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_85 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_86 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_87 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_88 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_89 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_90 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_91 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_92 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_93 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_94 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_95 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_96 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_97 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_98 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_99 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_100 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_101 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_102 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_103 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_104 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_105 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_106 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_107 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_108 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_109 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_110 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_111 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_112 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_113 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_114 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_115 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_116 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_117 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Column 353 is filled from -191 to 769. Its upper cells from -191 to 65 appear
            // earlier in this group.
            Sprite w_12_118 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_119 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_120 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_121 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_122 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_123 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_124 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_125 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_126 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_127 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_128 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_129 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_130 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_131 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_132 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_133 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_134 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_135 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_136 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_137 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_138 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_139 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_140 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_141 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_142 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_143 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_144 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_145 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_146 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_147 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_148 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_149 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_150 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_151 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_152 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_153 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_154 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_155 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_156 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_157 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_158 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_159 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_160 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_161 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_162 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_163 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_164 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_165 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_166 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_167 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_168 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_169 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_170 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_171 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_172 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_173 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_174 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_175 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_176 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_177 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_178 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_179 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_180 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_181 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_182 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_183 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_184 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_185 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_186 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_187 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_188 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_189 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_190 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_191 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_192 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_193 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite w_12_194 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Last plate of this area at (257, 769), completing column 257 from -191 to 769.
            // Plates at y 769 here, as in the block along the y 817 row on the high-x side, sit 48
            // before that row.
            Sprite w_12_195 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            //==========background_3==========
            Sprite bg3_1_1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -127, 0.0f, "outside_160x160-01", new Color(255, 255, 255, 255));
            // Large outer tiles spaced 160 apart on both axes form a frame: an x 257 column from
            // -127 to 993, rows at y -127 and 993 from 257 to 1217, and an x 1217 column. Texture
            // outside_160x160-01 appears only at the four corners and -02 along the edges. The
            // edges use rotations 0 (x 257), PiOver2 (y -127), Pi (x 1217) and 3π/2 (y 993).
            Sprite bg3_2_1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 33, 0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_3_1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 193, 0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_4_1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 353, 0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_5_1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 513, 0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_6_1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 673, 0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_7_1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 833, 0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            // Corner at (257, 993): (993 + 127) / 160 = 7, so it is the eighth tile of the x 257
            // column. Its rotation 3π/2 matches the y 993 row rather than the column's 0.
            Sprite bg3_8_1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 993, MathHelper.PiOver2 * 3.0f, "outside_160x160-01", new Color(255, 255, 255, 255));
            // Row at y -127, rotation PiOver2, from x 417 to 1057 across this and the following
            // lines; 1057 comes from bg3_1_7.
            Sprite bg3_1_2 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -127, MathHelper.PiOver2, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_1_3 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -127, MathHelper.PiOver2, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_1_4 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -127, MathHelper.PiOver2, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_1_5 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -127, MathHelper.PiOver2, "outside_160x160-02", new Color(255, 255, 255, 255));
            // Corner at (1217, -127) with rotation PiOver2, the same as its row. 1217 = 257 + 6 ×
            // 160.
            Sprite bg3_1_6 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -127, MathHelper.PiOver2, "outside_160x160-01", new Color(255, 255, 255, 255));
            // Column at x 1217, rotation Pi, from 33 to 833 in steps of 160. The names bg3_2_2 to
            // bg3_7_2 mirror the row numbers of the x 257 column.
            Sprite bg3_2_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 33, MathHelper.Pi, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_1_7 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -127, MathHelper.PiOver2, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_3_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 193, MathHelper.Pi, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_4_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 353, MathHelper.Pi, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_5_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 513, MathHelper.Pi, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_6_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 673, MathHelper.Pi, "outside_160x160-02", new Color(255, 255, 255, 255));
            // Corner at (1217, 993) with rotation Pi, the same as its column. It is created before
            // bg3_7_2 at (1217, 833).
            Sprite bg3_8_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 993, MathHelper.Pi, "outside_160x160-01", new Color(255, 255, 255, 255));
            Sprite bg3_7_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 833, MathHelper.Pi, "outside_160x160-02", new Color(255, 255, 255, 255));
            // Row at y 993, rotation 3π/2, covering 417, 577, 737, 897 and 1057, listed in the
            // order 1057, 577, 737, 897, 417. With the corners, it spans 257 to 1217.
            Sprite bg3_8_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 993, MathHelper.PiOver2 * 3.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_8_4 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 993, MathHelper.PiOver2 * 3.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_8_5 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 993, MathHelper.PiOver2 * 3.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_8_6 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 993, MathHelper.PiOver2 * 3.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite bg3_8_7 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 993, MathHelper.PiOver2 * 3.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            //==========blackBackground==========
            Sprite bb_1_1 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 1153, 0.0f, "blackBackground", new Color(255, 255, 255, 255));
            // Black backdrop sprites, rotation 0, along y 1153, which is 993 + 160, at x 225, 417,
            // 609, 769 and 929. The spacing is uneven: 192 between the first three and 160 between
            // the last three.
            Sprite bb_1_2 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 1153, 0.0f, "blackBackground", new Color(255, 255, 255, 255));
            Sprite bb_1_3 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 1153, 0.0f, "blackBackground", new Color(255, 255, 255, 255));
            Sprite bb_1_4 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 1153, 0.0f, "blackBackground", new Color(255, 255, 255, 255));
            Sprite bb_1_5 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 1153, 0.0f, "blackBackground", new Color(255, 255, 255, 255));
            // Two black sprites at x 97, which is 257 − 160, at y 865 and 1025, 160 apart. None is
            // placed beyond x 1217 or beyond y -127 in this method.
            Sprite bb_2_1 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 865, 0.0f, "blackBackground", new Color(255, 255, 255, 255));
            Sprite bb_2_2 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 1025, 0.0f, "blackBackground", new Color(255, 255, 255, 255));
            // Moving bar in the break of column 881. (860, 641) is 11 along x from the
            // wall_arc_end at (849, 641), at the midpoint y of the wall_pit_fix pieces at 625 and
            // 657. Unlike the sprite calls, it takes float coordinates and a rotation (Pi) but no
            // texture or tint.
            MovingBar mb_1 = PhysicalFactory.CreateMovingBar(this, 860.0f, 641.0f, MathHelper.Pi);
            // Second moving bar at (538, 195), also with rotation Pi. It lies 9 along x and 2
            // along y from the wall_arc_end at (529, 193) that opens row 193.
            MovingBar mb_2 = PhysicalFactory.CreateMovingBar(this, 538.0f, 195.0f, MathHelper.Pi);
            // Mid box at (472, 132) with rotation 0. Its x falls inside row 81's range of 417 to
            // 577, and its y is 51 from that row.
            MidBox mbox = PhysicalFactory.CreateMidBox(this, 472.0f, 132.0f, 0.0f);
            // Door at (444, 559) with rotation PiOver2. Its y falls between column 401's pieces at
            // 545 and 577, and its x is 43 from that column.
            Door dr = PhysicalFactory.CreateDoor(this, 444.0f, 559.0f, MathHelper.PiOver2);
            // Writes the static GameLevel._player, so the player is reached through the type
            // rather than through this instance, and each run of LevelDesign replaces whatever
            // player was stored before. The start (984, 273) lies inside the band bounded by rows
            // 209 and 305 and by x 929 and 1057.
            GameLevel._player = new Player(new Vector2(984.0f, 273.0f), this);
            // Bar holders each take two integers, 10 and 10 for all four, and rotation 0. bh_1 at
            // (750, 659) lies 45 along x from the wall_arc_end at (705, 657) that closes column
            // 705.
            BarHolder bh_1 = PhysicalFactory.CreateBarHolder(this, 750.0f, 659.0f, 10, 10, 0.0f);
            // bh_2 at (839, 512) lies 42 from column 881, within its upper run's y range of 353 to
            // 609.
            BarHolder bh_2 = PhysicalFactory.CreateBarHolder(this, 839.0f, 512.0f, 10, 10, 0.0f);
            // bh_3 at (548, 302) is 35 from the wall_arc_end at (545, 337), and bh_4 on the next
            // line at (416, 172) is 15 from column 401.
            BarHolder bh_3 = PhysicalFactory.CreateBarHolder(this, 548.0f, 302.0f, 10, 10, 0.0f);
            BarHolder bh_4 = PhysicalFactory.CreateBarHolder(this, 416.0f, 172.0f, 10, 10, 0.0f);
            // Static wall boxes each take float x and y, two integers and rotation 0. Adding the
            // integers to x and y lands on or next to the edges of wall sprite runs. For sw_1, x
            // 882 is one unit past the wall_arc_corner at (881, 305), and y 305 is that corner's
            // own y.
            StaticWall sw_1 = PhysicalFactory.CreateStaticWall(this, 882.0f, 305.0f, 414, 512, 0.0f);
            // 850 + 42 = 892 and 625 + 32 = 657: this small box spans the break in column 881 from
            // one wall_pit_fix (625) to the other (657), around the wall_arc_end at (849, 641).
            StaticWall sw_2 = PhysicalFactory.CreateStaticWall(this, 850.0f, 625.0f, 42, 32, 0.0f);
            // 178 + 30 = 208, so y 178 to 208 brackets row 193 by 15 on each side. x runs from
            // 530, one past the wall_arc_end at 529, to 530 + 626 = 1156.
            StaticWall sw_3 = PhysicalFactory.CreateStaticWall(this, 530.0f, 178.0f, 626, 30, 0.0f);
            // x 690 to 720 brackets column 705 by 15 on each side. y runs from 197 to 655 (197 +
            // 458), two short of the wall_arc_end at 657.
            StaticWall sw_4 = PhysicalFactory.CreateStaticWall(this, 690.0f, 197.0f, 30, 458, 0.0f);
            // y 786 to 816 (786 + 30) brackets row 801 by 15 on each side. x runs from 531 to 995
            // (531 + 464), starting two past the wall_arc_corner at 529.
            StaticWall sw_5 = PhysicalFactory.CreateStaticWall(this, 531.0f, 786.0f, 464, 30, 0.0f);
            // x 530 to 560 brackets column 545. y runs from 338 to 808 (338 + 470), starting one
            // past the wall_arc_end at 337.
            StaticWall sw_6 = PhysicalFactory.CreateStaticWall(this, 530.0f, 338.0f, 30, 470, 0.0f);
            // 183 + 216 = 399 and 70 + 746 = 816: the box covers x 183 to 399, two short of column
            // 401, and y 70 to 816, one short of row 817, over the plate columns 193 to 353.
            StaticWall sw_7 = PhysicalFactory.CreateStaticWall(this, 183.0f, 70.0f, 216, 746, 0.0f);
            // 1074 + 224 = 1298 and 182 + 134 = 316: it starts one past column 1073 and brackets
            // the 209 to 305 band in y.
            StaticWall sw_8 = PhysicalFactory.CreateStaticWall(this, 1074.0f, 182.0f, 224, 134, 0.0f);
            // 182 + 444 = 626 and -192 + 272 = 80: it covers the plate area bounded by column 625
            // and row 81.
            StaticWall sw_9 = PhysicalFactory.CreateStaticWall(this, 182.0f, -192.0f, 444, 272, 0.0f);
            // 915 + 382 = 1297 and -208 + 404 = 196: it starts two past column 913 and ends before
            // row 209. Its start y of -208 is the smallest y of any object in this method.
            StaticWall sw_10 = PhysicalFactory.CreateStaticWall(this, 915.0f, -208.0f, 382, 404, 0.0f);
            // 543 + 404 = 947 and -192 + 80 = -112: it covers the plate strip between rows -191
            // and -111, ending one unit from the one-sided row.
            StaticWall sw_11 = PhysicalFactory.CreateStaticWall(this, 543.0f, -192.0f, 404, 80, 0.0f);
            // Safe-wall regions take the same argument shape as the static walls, and both use 142
            // and 20. swr_1 spans x 391 to 533 and y 69 to 89, containing row 81 and the
            // FallBuffer at (463, 83). Its x start is 10 before column 401.
            SafeWallRegion swr_1 = PhysicalFactory.CreateSafeWallRegion(this, 391.0f, 69.0f, 142, 20, 0.0f);
            // swr_2 spans x 714 to 856 and y 197 to 217, containing the FallBuffer at (787, 212).
            // It overlaps sw_4 on x 714 to 720 and sw_3 on y 197 to 208.
            SafeWallRegion swr_2 = PhysicalFactory.CreateSafeWallRegion(this, 714.0f, 197.0f, 142, 20, 0.0f);
            // Created last, at (849, 56) with rotation 0. Apart from the sprites, it is the only
            // object here given a string, cd_smile_4. Its position lies between columns 625 and
            // 913 and between rows -111 and 193.
            CD cd_1 = PhysicalFactory.CreateCD(this, 849.0f, 56.0f, 0.0f, "cd_smile_4");
        }
    }
}
