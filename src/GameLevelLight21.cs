/*
 * Builds one fixed level by overriding LevelDesign, passing hard-coded numbers to PhysicalFactory
 * and handing every call the level itself as `this`. The body runs straight through with no
 * branches. It lays Sprite tiles for the outer border and the inner walls, then adds two
 * DeathLaser objects, a BigBox, a Door and a CD, then the two player characters, and last a set of
 * StaticWall objects whose numbers line up with the sprite rows. No call reads back the result of
 * another. The only values this code stores are _player and _girl; the sprite, laser and wall
 * locals are not used after they are assigned.
 */
using VeltaTix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    /// <summary>
    /// Declares no fields or state of its own. All it adds to GameLevel is the LevelDesign
    /// override, so everything particular to this level lies in the literal values passed there.
    /// </summary>
    public class GameLevelLight21 : GameLevel
    {
        /// <summary>
        /// Creates every object of the level in one pass. Each SetSpriteOnGameScene call takes the
        /// level, an x and y, a rotation, a texture name, a tint and a flag. The tint is
        /// Color.White on every call, which as an XNA draw tint leaves a texture's own colours
        /// unchanged. The rotations are always one of 0, π/2, π, 3π/2, 2π or 5π/2, written as float
        /// literals, so every tile sits at a quarter turn. 2π (6.283186f) points the same way as 0,
        /// and 5π/2 (7.853982f) the same way as π/2.
        /// </summary>
        protected override void LevelDesign()
        {
            //Bounder1
            Sprite bunderLightSprite_1 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 689,
            3.141593f, @"wall_plate_128", Color.White, false);
            // Together with the plate above, these wall_plate_128 pieces sit at x 657, 529 and
            // 401, each 128 apart, all on y 689. That row lies 96 below the bottom border row at y
            // 593.
            Sprite bunderLightSprite_2 = PhysicalFactory.SetSpriteOnGameScene(this, 529, 689,
            3.141593f, @"wall_plate_128", Color.White, false);
            Sprite bunderLightSprite_3 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 689,
            3.141593f, @"wall_plate_128", Color.White, false);
            // The bottom border starts here: wall_oneside tiles at y 593, all turned 2π. Their x
            // values step by 32 from 161 to 1089, which makes 30 tiles. The tiles are not listed
            // in order (513 comes before 481, 673 before 641), and parts of the run appear in
            // later calls. Anyone looking for the tile at a given x has to search the whole
            // method.
            Sprite bunderLightSprite_4 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_5 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_6 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_7 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_8 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_9 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_11 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_12 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_13 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_14 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_15 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            // Three more wall_plate_128 pieces extend the y 689 row to the left at x 273, 177 and
            // 49. These gaps are 96 and then 128, where the first three pieces were evenly 128
            // apart.
            Sprite bunderLightSprite_16 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 689,
            3.141593f, @"wall_plate_128", Color.White, false);
            Sprite bunderLightSprite_17 = PhysicalFactory.SetSpriteOnGameScene(this, 177, 689,
            3.141593f, @"wall_plate_128", Color.White, false);
            // This piece sits at y 657 rather than 689. A second wall_plate_128 at the same x 49
            // but at y 689 is created further down as bunderLightSprite_50.
            Sprite bunderLightSprite_18 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 657,
            3.141593f, @"wall_plate_128", Color.White, false);
            Sprite bunderLightSprite_19 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_20 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_21 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_22 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_23 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            // The right part of the y 689 plate row, again spaced 128 apart: 1041, 913 and 785.
            // With 657 above, the row steps evenly from 401 up to 1041.
            Sprite bunderLightSprite_24 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 689,
            3.141593f, @"wall_plate_128", Color.White, false);
            Sprite bunderLightSprite_25 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 689,
            3.141593f, @"wall_plate_128", Color.White, false);
            Sprite bunderLightSprite_26 = PhysicalFactory.SetSpriteOnGameScene(this, 785, 689,
            3.141593f, @"wall_plate_128", Color.White, false);
            // These twelve tiles cover x 737 to 1089 of the y 593 row. With the runs above, every
            // 32-step x from 193 to 1089 is now present. The last one, x 161, is supplied by
            // bunderLightSprite_230 near the end of the method.
            Sprite bunderLightSprite_27 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_28 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_29 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_30 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_31 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_32 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_33 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_34 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_35 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_36 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_37 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_38 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            // Two wall_plate_128 pieces at x 17, turned 3π/2, stand outside the left border column
            // at x 113. Their y values, 529 and 401, are 128 apart, the same spacing as the plate
            // row along the bottom.
            Sprite bunderLightSprite_39 = PhysicalFactory.SetSpriteOnGameScene(this, 17, 529,
            4.712389f, @"wall_plate_128", Color.White, false);
            Sprite bunderLightSprite_40 = PhysicalFactory.SetSpriteOnGameScene(this, 17, 401,
            4.712389f, @"wall_plate_128", Color.White, false);
            // The left border column at x 113. Every tile here uses 7.853982f, which is 5π/2: one
            // full turn more than π/2, so each tile faces the way a π/2 tile would. The y values
            // step by 32 from 33 to 545, 17 tiles in all. The one at y 33 comes later as
            // bunderLightSprite_146.
            Sprite bunderLightSprite_41 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 321,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_42 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 353,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_43 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 385,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_44 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 417,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_45 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 481,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_46 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 449,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_47 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 513,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_48 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 545,
            7.853982f, @"wall_oneside", Color.White, false);
            // The bottom-left corner. Going round the border, the four wall_pit corners are turned
            // π/2 at (113, 593), π at (113, -15), 3π/2 at (1137, -15) and 0 at (1137, 593). Each
            // corner turns one quarter turn more than the one before, so changing one corner's
            // rotation breaks that pattern.
            Sprite bunderLightSprite_49 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 593,
            1.570796f, @"wall_pit", Color.White, false);
            Sprite bunderLightSprite_50 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 689,
            3.141593f, @"wall_plate_128", Color.White, false);
            Sprite bunderLightSprite_51 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 289,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_52 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 257,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_53 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 225,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_54 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 193,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_55 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 161,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_56 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 65,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_57 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 129,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_58 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 97,
            7.853982f, @"wall_oneside", Color.White, false);
            // The top-left corner. The top border row that follows runs along y -15 with rotation
            // π, half a turn from the bottom row's 2π, so the two rows are drawn turned opposite
            // ways.
            Sprite bunderLightSprite_59 = PhysicalFactory.SetSpriteOnGameScene(this, 113, -15,
            3.141593f, @"wall_pit", Color.White, false);
            // The top row's x values run from 193 to 1089 in steps of 32, 29 tiles here. x 161 is
            // added later as bunderLightSprite_229, which gives the same 161-to-1089 span as the
            // bottom row.
            Sprite bunderLightSprite_60 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_61 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_62 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_63 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_64 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_65 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_66 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_67 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_68 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_69 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_70 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_71 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_72 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_73 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_74 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_75 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_76 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_77 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_78 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_79 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_80 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_81 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_82 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_83 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_84 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_85 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_86 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_87 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_88 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            // The top-right corner, turned 3π/2, the same rotation as the right border column
            // below it.
            Sprite bunderLightSprite_89 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, -15,
            4.712389f, @"wall_pit", Color.White, false);
            // This right-column tile passes true as its last argument. It is also turned π/2,
            // where the other wall_oneside tiles at x 1137 use 3π/2. It sits between the corner at
            // y -15 and the wall_pit_fix pieces created later at y 81 and 145.
            Sprite bunderLightSprite_90 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 65,
            1.570796f, @"wall_oneside", Color.White, true);
            // The right border column at x 1137, turned 3π/2 against the left column's
            // π/2-equivalent 5π/2. Unlike the left column it has gaps. wall_oneside tiles cover
            // only y 33, 161 to 289 and 513 to 545. The gaps hold pit and pit_fix pieces and the
            // plate rows that are added under Bounder2.
            Sprite bunderLightSprite_91 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 161,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_92 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 193,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_93 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 225,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_94 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 257,
            4.712389f, @"wall_oneside", Color.White, false);

            //Bounder2
            Sprite bunderLightSprite_95 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            // Bounder2 begins with a row of wall_twoside tiles at y 97, turned π. They span x 385
            // to 801 in steps of 32, which is 14 tiles, listed out of order.
            Sprite bunderLightSprite_96 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            Sprite bunderLightSprite_97 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            Sprite bunderLightSprite_98 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            Sprite bunderLightSprite_99 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            Sprite bunderLightSprite_100 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            Sprite bunderLightSprite_101 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            Sprite bunderLightSprite_102 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            Sprite bunderLightSprite_103 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            Sprite bunderLightSprite_104 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            Sprite bunderLightSprite_105 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            Sprite bunderLightSprite_106 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            // The left end of the y 97 row: an arc corner at (369, 145) turned π. A wall_pit_fix
            // at (369, 113) with the same rotation is created later. The right end mirrors this at
            // x 817 with both pieces turned 3π/2.
            Sprite bunderLightSprite_107 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 145,
            3.141593f, @"wall_arc_corner", Color.White, false);
            Sprite bunderLightSprite_108 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 145,
            3.141593f, @"wall_oneside", Color.White, false);
            // Tiles turned 0 along y 81 and tiles turned π along y 145 are mostly paired at the
            // same x (289, 321, 865, 897 and 929 to 1121), 64 apart. So where both exist, each x
            // has one tile of each rotation above and below.
            Sprite bunderLightSprite_109 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 81,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_110 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 81,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_111 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 81,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_112 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            Sprite bunderLightSprite_113 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 97,
            3.141593f, @"wall_twoside", Color.White, false);
            // The right arc corner of the y 97 row, a quarter turn on from the left corner's π.
            // Its x 817 is 16 past the last wall_twoside at 801, just as the left corner at 369 is
            // 16 before the first at 385.
            Sprite bunderLightSprite_114 = PhysicalFactory.SetSpriteOnGameScene(this, 817, 145,
            4.712389f, @"wall_arc_corner", Color.White, false);
            Sprite bunderLightSprite_115 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 145,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_116 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 81,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_117 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 81,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_118 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 145,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_119 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 81,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_120 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 145,
            3.141593f, @"wall_oneside", Color.White, false);
            // The corners of the lower-left structure: an arc corner at (209, 529) turned 3π/2,
            // followed by a wall_twoside at (289, 481) and an arc corner at (433, 465) turned π/2.
            // A second arc corner at (433, 529), turned π, comes later.
            Sprite bunderLightSprite_121 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 529,
            4.712389f, @"wall_arc_corner", Color.White, false);
            Sprite bunderLightSprite_122 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 481,
            3.141593f, @"wall_twoside", Color.White, false);
            Sprite bunderLightSprite_123 = PhysicalFactory.SetSpriteOnGameScene(this, 433, 465,
            1.570796f, @"wall_arc_corner", Color.White, false);
            Sprite bunderLightSprite_124 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 81,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_125 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 81,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_126 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 81,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_127 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 81,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_128 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 81,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_129 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 81,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_130 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 145,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_131 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 145,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_132 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 145,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_133 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 145,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_134 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 145,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_135 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 145,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_136 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 81,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_137 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 145,
            3.141593f, @"wall_oneside", Color.White, false);
            // Two wall_plate pieces at x 1153, just outside the right column, at y 97 and 129.
            // Since 129 − 97 = 32, they follow the same step as the wall tiles and sit between the
            // y 81 and y 145 rows.
            Sprite bunderLightSprite_138 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 97,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_139 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 129,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_140 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 289,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_141 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 513,
            4.712389f, @"wall_oneside", Color.White, false);
            // Four wall_pit_fix pieces start here. (817, 113) and (369, 113) sit 32 above the arc
            // corners at y 145 and carry those corners' rotations. (1137, 145) and (1137, 81) fill
            // the right-column gap where the y 145 and y 81 rows end at x 1121.
            Sprite bunderLightSprite_142 = PhysicalFactory.SetSpriteOnGameScene(this, 817, 113,
            4.712389f, @"wall_pit_fix", Color.White, false);
            Sprite bunderLightSprite_143 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 113,
            3.141593f, @"wall_pit_fix", Color.White, false);
            Sprite bunderLightSprite_144 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 145,
            4.712389f, @"wall_pit_fix", Color.White, false);
            Sprite bunderLightSprite_145 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 81,
            0f, @"wall_pit_fix", Color.White, false);
            // The top tiles of the left and right border columns at y 33. The left one keeps its
            // column's 5π/2 and the right one its column's 3π/2, filling the step between the
            // corners at y -15 and the next tiles at y 65.
            Sprite bunderLightSprite_146 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 33,
            7.853982f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_147 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 33,
            4.712389f, @"wall_oneside", Color.White, false);
            // The bottom-right corner, turned 0. With the other three wall_pit corners, this
            // closes the border rectangle from (113, -15) to (1137, 593).
            Sprite bunderLightSprite_148 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 593,
            0f, @"wall_pit", Color.White, false);
            Sprite bunderLightSprite_149 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 545,
            4.712389f, @"wall_oneside", Color.White, false);
            // A wall_pit in the right column at y 465, turned 3π/2, and wall_plate pieces along y
            // 417 begin the block on the right. StaticWall 148 is later placed at that block's
            // top-left.
            Sprite bunderLightSprite_150 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 465,
            4.712389f, @"wall_pit", Color.White, false);
            Sprite bunderLightSprite_151 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_152 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_153 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_154 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_155 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_156 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_157 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_158 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_159 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_160 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_161 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_162 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_163 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_164 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 417,
            0f, @"wall_plate", Color.White, false);
            // Another right-column wall_pit, at y 337 and turned 0. That is the same rotation as
            // the block's top row, which ends at x 1089 next to it.
            Sprite bunderLightSprite_165 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 337,
            0f, @"wall_pit", Color.White, false);
            Sprite bunderLightSprite_166 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 385,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_167 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 385,
            0f, @"wall_plate", Color.White, false);
            // The top edge of the block at y 337, turned 0. Once x 737 and 705 are added by later
            // calls, the row runs from 705 to 1089 in steps of 32, 13 tiles.
            Sprite bunderLightSprite_168 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 337,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_169 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 337,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_170 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 337,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_171 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 337,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_172 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 337,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_173 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 337,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_174 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 337,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_175 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 337,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_176 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 337,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_177 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 337,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_178 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 337,
            0f, @"wall_oneside", Color.White, false);
            // The block's top-left arc corner at (657, 337) is turned π/2 and passes true as its
            // last argument. Its bottom-left partner at (657, 465) is turned 3π/2 and passes
            // false.
            Sprite bunderLightSprite_179 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 337,
            1.570796f, @"wall_arc_corner", Color.White, true);
            Sprite bunderLightSprite_180 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 465,
            4.712389f, @"wall_arc_corner", Color.White, false);
            // The bottom edge at y 465, turned π, half a turn from the top edge. With
            // bunderLightSprite_231 at x 705, it also covers 705 to 1089.
            Sprite bunderLightSprite_181 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 465,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_182 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 465,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_183 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 465,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_184 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 465,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_185 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 465,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_186 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 465,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_187 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 465,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_188 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 465,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_189 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 465,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_190 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 465,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_191 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 465,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_192 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 465,
            3.141593f, @"wall_oneside", Color.White, false);
            // The left side of the block at x 657, y 385 and 417, turned 3π/2, between the two arc
            // corners. The spacing is 337 + 48 = 385 and 417 + 48 = 465, so the corners sit 48
            // from the nearest side tiles.
            Sprite bunderLightSprite_193 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 385,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_194 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 417,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_195 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 337,
            0f, @"wall_oneside", Color.White, false);
            // Fill rows of wall_plate at y 385 and 417, 32 apart. Counting the x 705 pieces below
            // and the x 1121 and 1153 pieces above, they span x 705 to 1153, running past the
            // right column at 1137.
            Sprite bunderLightSprite_196 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 385,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_197 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 385,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_198 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 385,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_199 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 385,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_200 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 385,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_201 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 385,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_202 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 385,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_203 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 385,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_204 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 385,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_205 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 385,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_206 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 385,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_207 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 385,
            0f, @"wall_plate", Color.White, false);
            // The top of the lower-left structure: an arc corner at (209, 81) turned 0. After it
            // comes the inner column at x 273, turned π/2 and running down from y 161. That column
            // continues at y 353 to 449 further down and ends at a wall_pit_fix at (273, 465).
            Sprite bunderLightSprite_208 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 81,
            0f, @"wall_arc_corner", Color.White, false);
            Sprite bunderLightSprite_209 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 161,
            1.570796f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_210 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 193,
            1.570796f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_211 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 225,
            1.570796f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_212 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 257,
            1.570796f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_213 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 289,
            1.570796f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_214 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 321,
            1.570796f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_215 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 81,
            0f, @"wall_oneside", Color.White, false);
            // This is the third tile flagged true. It is turned 0, while the other wall_oneside
            // tiles of the y 529 row (257, 321, 353, 385) are turned π.
            Sprite bunderLightSprite_216 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 529,
            0f, @"wall_oneside", Color.White, true);
            // The outer column at x 209, turned 3π/2, covers y 129 to 481 in 12 tiles, 64 to the
            // left of the x 273 column. That distance of 64 matches the third value of StaticWall
            // 153, which is also placed at x 209.
            Sprite bunderLightSprite_217 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 417,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_218 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 385,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_219 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 353,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_220 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 321,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_221 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 289,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_222 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 257,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_223 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 225,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_224 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 193,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_225 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 161,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_226 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 129,
            4.712389f, @"wall_oneside", Color.White, false);
            // Plates at (257, 129) and, later, (257, 481) sit between the x 209 and x 273 columns
            // near their top and bottom. The wall_pit_fix at (273, 145), turned π, meets the y 145
            // row that starts at x 289.
            Sprite bunderLightSprite_227 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 129,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_228 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 145,
            3.141593f, @"wall_pit_fix", Color.White, false);
            // These two supply x 161 for the top row (turned π) and the bottom row (turned 2π).
            // That closes both rows at their left end, 48 from the x 113 column.
            Sprite bunderLightSprite_229 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -15,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_230 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 593,
            6.283186f, @"wall_oneside", Color.White, false);
            // Column x 705 of the right block. It adds one edge tile at y 465, plates at 417 and
            // 385, and an edge tile at 337, completing each row of the block at its left end.
            Sprite bunderLightSprite_231 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 465,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_232 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_233 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_234 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 337,
            0f, @"wall_oneside", Color.White, false);
            // The rows at y 465 (turned 0) and y 529 (turned π) run to x 385, 64 apart. They lie
            // between the x 273 column and the arc corners at x 433, the same 64 as StaticWall
            // 155's fourth value.
            Sprite bunderLightSprite_235 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 465,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_236 = PhysicalFactory.SetSpriteOnGameScene(this, 433, 529,
            3.141593f, @"wall_arc_corner", Color.White, false);
            Sprite bunderLightSprite_237 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 465,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_238 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 465,
            0f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_239 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 353,
            1.570796f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_240 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 385,
            1.570796f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_241 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 417,
            1.570796f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_242 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 449,
            1.570796f, @"wall_oneside", Color.White, false);
            // The last two outer-column tiles, at y 449 and 481, bring the x 209 column down to 48
            // above the arc corner at (209, 529).
            Sprite bunderLightSprite_243 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 449,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_244 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 481,
            4.712389f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_245 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 481,
            0f, @"wall_plate", Color.White, false);
            Sprite bunderLightSprite_246 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 529,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_247 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 529,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_248 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 529,
            3.141593f, @"wall_oneside", Color.White, false);
            Sprite bunderLightSprite_249 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 529,
            3.141593f, @"wall_oneside", Color.White, false);
            // A joint piece at the foot of the x 273 column, turned π/2 like that column. It sits
            // on the y 465 row, 48 above the y 529 row.
            Sprite bunderLightSprite_250 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 465,
            1.570796f, @"wall_pit_fix", Color.White, false);

            //DeathBatch
            DeathLaser deathLaser_1 = PhysicalFactory.CreateDeathLaser(this, 207, 432, 888, 
            0.7999995f, @"obj37328921");
            // Each CreateDeathLaser call takes the level, three whole numbers, one fractional
            // value and a name string. The fractional values 0.7999995 and 2.309998 are not
            // quarter-turn multiples like the sprite rotations.
            DeathLaser deathLaser_2 = PhysicalFactory.CreateDeathLaser(this, 162, 409, 802, 
            2.309998f, @"obj47427922");

            //Connectors
            BigBox bigBox_1 = PhysicalFactory.CreateBigBox(this, 338, 206, 0, 
            @"obj4430922");
            // The BigBox above and this Door each take the level, two numbers in the same range as
            // the sprite coordinates, a value and a name. The value is 0 for the box and π for the
            // door, the same form as the sprite rotations. The door's (714, 159) lies below the
            // wall_twoside row at y 97 and between the arc corners at x 369 and 817.
            Door doorObj_1 = PhysicalFactory.CreateDoor(this, 714, 159, 
            3.141593f, @"obj115881050");
            // The CD takes an extra string, cd_light_21, before its name string. Its x 1099 and y
            // 560 fall inside the bottom right of the border: left of the x 1137 column, below the
            // block's y 465 row and above the y 593 row.
            CD cdObj_1 = PhysicalFactory.CreateCD(this, 1099, 560, 0, 
            @"cd_light_21", @"obj163201051");

            //Players
            _player = new Player(new Vector2(190, 559), this);
            // _player and _girl are assigned here but not declared in this class, so they must be
            // accessible members inherited from GameLevel. Both start near the bottom left, at y
            // 559 and 560, about 33 above the y 593 row. Their x values, 190 and 229, sit on
            // either side of the x 209 column.
            _girl = new PlayerGirl(new Vector2(229, 560), this);

            //Bounder3
            StaticWall bunderStaticWall_146 = PhysicalFactory.CreateStaticWall(this, 
            93, -71, 20, 734, 0, @"obj547991054");
            // Each CreateStaticWall call passes the level, four whole numbers, a 0 and a name
            // string. The numbers line up with the sprites. For the wall above, 93 + 20 = 113, the
            // x of the left sprite column. For this one, y 593 is the bottom border row's y, and
            // 128 is also the step of the plate rows.
            StaticWall bunderStaticWall_147 = PhysicalFactory.CreateStaticWall(this, 
            103, 593, 1202, 128, 0, @"obj34171055");
            // The first two values, 658 and 338, are one more than the block's arc corner at (657,
            // 337), and 128 is 465 − 337, the distance between the block's top and bottom sprite
            // rows.
            StaticWall bunderStaticWall_148 = PhysicalFactory.CreateStaticWall(this, 
            658, 338, 646, 128, 0, @"obj127531056");
            // x 1137 is the right sprite column, and -97 + 806 = 709, which reaches past the y 689
            // plate row.
            StaticWall bunderStaticWall_149 = PhysicalFactory.CreateStaticWall(this, 
            1137, -97, 20, 806, 0, @"obj216681057");
            // Here -35 + 20 = -15, the y of the top border row, so this wall ends along that row.
            StaticWall bunderStaticWall_150 = PhysicalFactory.CreateStaticWall(this, 
            40, -35, 1172, 20, 0, @"obj274681058");
            // y 82 is one below the y 81 row, 32 matches the tile step, and 218 + 948 = 1166, a
            // little past the right column at 1137.
            StaticWall bunderStaticWall_151 = PhysicalFactory.CreateStaticWall(this, 
            218, 82, 948, 32, 0, @"obj338001059");
            // 818 is one past the arc corner at x 817, and 112 + 32 = 144, one above the y 145
            // row.
            StaticWall bunderStaticWall_152 = PhysicalFactory.CreateStaticWall(this, 
            818, 112, 326, 32, 0, @"obj492341060");
            // 209 + 64 = 273, so the values span from the outer to the inner column of the
            // lower-left structure. 84 + 440 = 524, five above its bottom arc corner at y 529.
            StaticWall bunderStaticWall_153 = PhysicalFactory.CreateStaticWall(this, 
            209, 84, 64, 440, 0, @"obj552511061");
            // 265 + 104 = 369, the x of the y 97 row's left arc corner, and 104 + 40 = 144, just
            // above the y 145 row.
            StaticWall bunderStaticWall_154 = PhysicalFactory.CreateStaticWall(this, 
            265, 104, 104, 40, 0, @"obj147671062");
            // 465 + 64 = 529 spans the two rows at y 465 and 529, and 211 + 222 = 433, the x of
            // their arc corners.
            StaticWall bunderStaticWall_155 = PhysicalFactory.CreateStaticWall(this, 
            211, 465, 222, 64, 0, @"obj248671063");
        }
    }
}
