/*
 * Builds one level's scene from fixed literal data: LevelDesign first places 403 wall sprites
 * through PhysicalFactory, then a platform that follows a two-point path, a ball, three breakable
 * stones, two lasers, a box, a door, fifteen static walls, the two player characters and a CD.
 * Every factory call receives this level as its first argument. The class declares no fields of
 * its own; the created objects go into locals, except the two characters, which are assigned to
 * inherited fields. The one call order the code relies on is the PathBuilder block, because its
 * points reach CreateGoBackPath through PathBuilder and not as arguments.
 */
using Microsoft.Xna.Framework;
using Box2D.XNA;

using ProjectMercury;
using Krypton;


namespace VeltaTix
{
    public class GameLevelLight14 : GameLevel
    {
        #region Design
        /// <summary>
        /// Runs its calls in source order, and every position is a literal, so moving a call
        /// changes only when an object is created, never where it is placed. The objects after the
        /// sprites fit into the wall layout. The ball and the three stones sit between the wall
        /// columns at x 1137 and 1329, whose midpoint is 1233. The platform moves between the
        /// columns at 1489 and 1649. The two lasers differ only in their first argument, 849
        /// against 1011, and share 1.569999, just under π/2 (1.570796).
        /// </summary>
        protected override void LevelDesign()
        {
            //sprite
        #region sprite
Sprite s_0 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 337f ,0f, "wall_plate_128", Color.White , false);

// The first three sprites, s_0 to s_2, use wall_plate_128 on the line y 337 at x 273, 401 and 529.
// They are 128 apart, not the 32 used between most other pieces, and all three have rotation 0.
Sprite s_1 = PhysicalFactory.SetSpriteOnGameScene(this, 401f, 337f ,0f, "wall_plate_128", Color.White , false);

Sprite s_2 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 337f ,0f, "wall_plate_128", Color.White , false);

// s_3 to s_14 form the row y 433 with wall_oneside at rotation π. They are listed out of x order,
// but sorted they run 225, 257, … 577 in steps of 32, so each of the twelve slots is filled once.
// With s_169 to s_171 at 129 to 193, the row has no break from 129 to 577.
Sprite s_3 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_4 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_5 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_6 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_7 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_8 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_9 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_10 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_11 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_12 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_13 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_14 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 433f ,3.141593f, "wall_oneside", Color.White , false);

// A wall_pit piece closes the right end of the y 433 row at x 625, which is 48 past the last
// oneside piece at 577. The left end shows the same spacing, with s_168 at 81 and s_169 at 129.
// Pit and corner pieces in this layout sit 48 from the nearest oneside piece, where plain pieces
// sit 32 apart.
Sprite s_15 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 433f ,4.712389f, "wall_pit", Color.White , false);

// s_16 to s_35 are twenty wall_plate pieces at rotation 0. They form a full block of five columns
// (x 609, 641, 673, 705, 737) by four rows (y 289, 321, 353, 385) with no cell missing. s_16 at
// (641, 385) comes first, out of grid order.
Sprite s_16 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 385f ,0f, "wall_plate", Color.White , false);

Sprite s_17 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 289f ,0f, "wall_plate", Color.White , false);

Sprite s_18 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 321f ,0f, "wall_plate", Color.White , false);

Sprite s_19 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 353f ,0f, "wall_plate", Color.White , false);

Sprite s_20 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 385f ,0f, "wall_plate", Color.White , false);

Sprite s_21 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 289f ,0f, "wall_plate", Color.White , false);

Sprite s_22 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 321f ,0f, "wall_plate", Color.White , false);

Sprite s_23 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 353f ,0f, "wall_plate", Color.White , false);

Sprite s_24 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 289f ,0f, "wall_plate", Color.White , false);

Sprite s_25 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 321f ,0f, "wall_plate", Color.White , false);

Sprite s_26 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 353f ,0f, "wall_plate", Color.White , false);

Sprite s_27 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 385f ,0f, "wall_plate", Color.White , false);

Sprite s_28 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 289f ,0f, "wall_plate", Color.White , false);

Sprite s_29 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 321f ,0f, "wall_plate", Color.White , false);

Sprite s_30 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 353f ,0f, "wall_plate", Color.White , false);

Sprite s_31 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 385f ,0f, "wall_plate", Color.White , false);

Sprite s_32 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 289f ,0f, "wall_plate", Color.White , false);

Sprite s_33 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 321f ,0f, "wall_plate", Color.White , false);

Sprite s_34 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 353f ,0f, "wall_plate", Color.White , false);

Sprite s_35 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 385f ,0f, "wall_plate", Color.White , false);

// A second pit on the y 433 line at x 753, rotated π rather than the 3π/2 of s_15. The 128 between
// 625 and 753 is where the plate columns at 673 and 705 pass through that line.
Sprite s_36 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 433f ,3.141593f, "wall_pit", Color.White , false);

// s_37 to s_40 put plates at x 673 and 705 for y 417 and 449. They join the 385 row of the block
// above to the 481 row of s_53 to s_68, so both columns run without a gap from 289 to 705.
Sprite s_37 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 449f ,0f, "wall_plate", Color.White , false);

Sprite s_38 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 417f ,0f, "wall_plate", Color.White , false);

Sprite s_39 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 449f ,0f, "wall_plate", Color.White , false);

Sprite s_40 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 417f ,0f, "wall_plate", Color.White , false);

// s_41 to s_43 carry the y 433 line on from 801 to 865 at rotation π. With s_36 at 753, the first
// gap is again 48 from a pit to a oneside piece.
Sprite s_41 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_42 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_43 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 433f ,3.141593f, "wall_oneside", Color.White , false);

// Closes that stretch with a pit at 913, 48 past 865, rotated 3π/2 like s_15 at 625.
Sprite s_44 = PhysicalFactory.SetSpriteOnGameScene(this, 913f, 433f ,4.712389f, "wall_pit", Color.White , false);

// s_45 to s_52 fill column x 753 from y 481 to 705, eight pieces in shuffled order that cover each
// 32 step once. Their rotation 7.853982 is 5π/2, which is π/2 plus one full turn of 2π. As an
// angle it matches the π/2 passed directly for the x 209 column in s_177 to s_181.
Sprite s_45 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 705f ,7.853982f, "wall_oneside", Color.White , false);

Sprite s_46 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 673f ,7.853982f, "wall_oneside", Color.White , false);

Sprite s_47 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 609f ,7.853982f, "wall_oneside", Color.White , false);

Sprite s_48 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 545f ,7.853982f, "wall_oneside", Color.White , false);

Sprite s_49 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 481f ,7.853982f, "wall_oneside", Color.White , false);

Sprite s_50 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 513f ,7.853982f, "wall_oneside", Color.White , false);

Sprite s_51 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 577f ,7.853982f, "wall_oneside", Color.White , false);

Sprite s_52 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 641f ,7.853982f, "wall_oneside", Color.White , false);

// s_53 to s_68 are sixteen plates filling x 673 and 705 for y 481 to 705, eight rows in each
// column. This puts them between the oneside columns at 625 and 753, each 48 away.
Sprite s_53 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 481f ,0f, "wall_plate", Color.White , false);

Sprite s_54 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 481f ,0f, "wall_plate", Color.White , false);

Sprite s_55 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 513f ,0f, "wall_plate", Color.White , false);

Sprite s_56 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 545f ,0f, "wall_plate", Color.White , false);

Sprite s_57 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 577f ,0f, "wall_plate", Color.White , false);

Sprite s_58 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 609f ,0f, "wall_plate", Color.White , false);

Sprite s_59 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 641f ,0f, "wall_plate", Color.White , false);

Sprite s_60 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 673f ,0f, "wall_plate", Color.White , false);

Sprite s_61 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 705f ,0f, "wall_plate", Color.White , false);

Sprite s_62 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 705f ,0f, "wall_plate", Color.White , false);

Sprite s_63 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 673f ,0f, "wall_plate", Color.White , false);

Sprite s_64 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 641f ,0f, "wall_plate", Color.White , false);

Sprite s_65 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 609f ,0f, "wall_plate", Color.White , false);

Sprite s_66 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 577f ,0f, "wall_plate", Color.White , false);

Sprite s_67 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 545f ,0f, "wall_plate", Color.White , false);

Sprite s_68 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 513f ,0f, "wall_plate", Color.White , false);

// s_69 to s_76 fill column x 625 from y 481 to 705 at rotation 10.99557, which is 7π/2 and reduces
// by 2π to 3π/2. The column starts 48 below the pit at (625, 433), and s_85 closes its foot at y
// 753.
Sprite s_69 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 673f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_70 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 609f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_71 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 545f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_72 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 705f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_73 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 641f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_74 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 577f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_75 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 513f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_76 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 481f ,10.99557f, "wall_oneside", Color.White , false);

// s_77 to s_84 repeat the x 625 column at x 913, with the same y values and the same 7π/2
// rotation. The two columns are 288 apart, and the x 753 column lies between them. This one hangs
// 48 below the pit s_44 at (913, 433).
Sprite s_77 = PhysicalFactory.SetSpriteOnGameScene(this, 913f, 673f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_78 = PhysicalFactory.SetSpriteOnGameScene(this, 913f, 609f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_79 = PhysicalFactory.SetSpriteOnGameScene(this, 913f, 545f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_80 = PhysicalFactory.SetSpriteOnGameScene(this, 913f, 705f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_81 = PhysicalFactory.SetSpriteOnGameScene(this, 913f, 641f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_82 = PhysicalFactory.SetSpriteOnGameScene(this, 913f, 577f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_83 = PhysicalFactory.SetSpriteOnGameScene(this, 913f, 513f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_84 = PhysicalFactory.SetSpriteOnGameScene(this, 913f, 481f ,10.99557f, "wall_oneside", Color.White , false);

// s_85 and s_86 are arc corners at the feet of the x 625 and x 753 columns, both at y 753, 48
// below their last oneside pieces at 705. s_85 uses 3π/2 and s_86 uses π.
Sprite s_85 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 753f ,4.712389f, "wall_arc_corner", Color.White , false);

Sprite s_86 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 753f ,3.141593f, "wall_arc_corner", Color.White , false);

// s_87 and s_88 fill y 753 between the two corners at x 673 and 705. Each sits 48 from its corner
// and they are 32 apart, the same pit-to-piece and piece-to-piece spacing used elsewhere.
Sprite s_87 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 753f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_88 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 753f ,3.141593f, "wall_oneside", Color.White , false);

// s_89 to s_94 are six oneside pieces along y 753 from x 961 to 1121 at rotation π. They are
// listed out of order but cover each 32 step once.
Sprite s_89 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 753f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_90 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 753f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_91 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 753f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_92 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 753f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_93 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 753f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_94 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 753f ,3.141593f, "wall_oneside", Color.White , false);

// An arc corner at the foot of the x 913 column, with the same 3π/2 rotation as s_85. The y 753
// row of s_89 to s_94 starts 48 to its right, at 961.
Sprite s_95 = PhysicalFactory.SetSpriteOnGameScene(this, 913f, 753f ,4.712389f, "wall_arc_corner", Color.White , false);

// s_96 to s_145 are fifty plates at rotation 0 forming a complete block of five columns (x 961,
// 993, 1025, 1057, 1089) by ten rows (y 417 to 705 in steps of 32). The listing wanders around the
// block: down 1089, back along 673, up 961 and so on. To find a given cell, search by its
// coordinates, not by the sprite index.
Sprite s_96 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 705f ,0f, "wall_plate", Color.White , false);

Sprite s_97 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 705f ,0f, "wall_plate", Color.White , false);

Sprite s_98 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 705f ,0f, "wall_plate", Color.White , false);

Sprite s_99 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 705f ,0f, "wall_plate", Color.White , false);

Sprite s_100 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 705f ,0f, "wall_plate", Color.White , false);

Sprite s_101 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 577f ,0f, "wall_plate", Color.White , false);

Sprite s_102 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 545f ,0f, "wall_plate", Color.White , false);

Sprite s_103 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 513f ,0f, "wall_plate", Color.White , false);

Sprite s_104 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 481f ,0f, "wall_plate", Color.White , false);

Sprite s_105 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 449f ,0f, "wall_plate", Color.White , false);

Sprite s_106 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 417f ,0f, "wall_plate", Color.White , false);

Sprite s_107 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 609f ,0f, "wall_plate", Color.White , false);

Sprite s_108 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 641f ,0f, "wall_plate", Color.White , false);

Sprite s_109 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 673f ,0f, "wall_plate", Color.White , false);

Sprite s_110 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 673f ,0f, "wall_plate", Color.White , false);

Sprite s_111 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 673f ,0f, "wall_plate", Color.White , false);

Sprite s_112 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 673f ,0f, "wall_plate", Color.White , false);

Sprite s_113 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 673f ,0f, "wall_plate", Color.White , false);

Sprite s_114 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 641f ,0f, "wall_plate", Color.White , false);

Sprite s_115 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 609f ,0f, "wall_plate", Color.White , false);

Sprite s_116 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 577f ,0f, "wall_plate", Color.White , false);

Sprite s_117 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 545f ,0f, "wall_plate", Color.White , false);

Sprite s_118 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 513f ,0f, "wall_plate", Color.White , false);

Sprite s_119 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 481f ,0f, "wall_plate", Color.White , false);

Sprite s_120 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 449f ,0f, "wall_plate", Color.White , false);

Sprite s_121 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 417f ,0f, "wall_plate", Color.White , false);

Sprite s_122 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 417f ,0f, "wall_plate", Color.White , false);

Sprite s_123 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 417f ,0f, "wall_plate", Color.White , false);

Sprite s_124 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 417f ,0f, "wall_plate", Color.White , false);

Sprite s_125 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 449f ,0f, "wall_plate", Color.White , false);

Sprite s_126 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 481f ,0f, "wall_plate", Color.White , false);

Sprite s_127 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 513f ,0f, "wall_plate", Color.White , false);

Sprite s_128 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 545f ,0f, "wall_plate", Color.White , false);

Sprite s_129 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 577f ,0f, "wall_plate", Color.White , false);

Sprite s_130 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 609f ,0f, "wall_plate", Color.White , false);

Sprite s_131 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 641f ,0f, "wall_plate", Color.White , false);

Sprite s_132 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 641f ,0f, "wall_plate", Color.White , false);

Sprite s_133 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 609f ,0f, "wall_plate", Color.White , false);

Sprite s_134 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 577f ,0f, "wall_plate", Color.White , false);

Sprite s_135 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 545f ,0f, "wall_plate", Color.White , false);

Sprite s_136 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 513f ,0f, "wall_plate", Color.White , false);

Sprite s_137 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 481f ,0f, "wall_plate", Color.White , false);

Sprite s_138 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 481f ,0f, "wall_plate", Color.White , false);

Sprite s_139 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 449f ,0f, "wall_plate", Color.White , false);

Sprite s_140 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 513f ,0f, "wall_plate", Color.White , false);

Sprite s_141 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 545f ,0f, "wall_plate", Color.White , false);

Sprite s_142 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 577f ,0f, "wall_plate", Color.White , false);

Sprite s_143 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 609f ,0f, "wall_plate", Color.White , false);

Sprite s_144 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 641f ,0f, "wall_plate", Color.White , false);

Sprite s_145 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 449f ,0f, "wall_plate", Color.White , false);

// s_146 to s_149 add a plate column at x 769 for y 289 to 385, next to the 737 column of the first
// block. s_150 adds one more plate at (801, 385), on that block's bottom row.
Sprite s_146 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 289f ,0f, "wall_plate", Color.White , false);

Sprite s_147 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 321f ,0f, "wall_plate", Color.White , false);

Sprite s_148 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 353f ,0f, "wall_plate", Color.White , false);

Sprite s_149 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 385f ,0f, "wall_plate", Color.White , false);

Sprite s_150 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 385f ,0f, "wall_plate", Color.White , false);

// s_151 to s_153 put more wall_plate_128 pieces on the y 337 line used by s_0 to s_2, at x 849,
// 977 and 1041. The gaps are 128 and then 64.
Sprite s_151 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 337f ,0f, "wall_plate_128", Color.White , false);

Sprite s_152 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 337f ,0f, "wall_plate_128", Color.White , false);

Sprite s_153 = PhysicalFactory.SetSpriteOnGameScene(this, 1041f, 337f ,0f, "wall_plate_128", Color.White , false);

Sprite s_154 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 513f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_155 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 577f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_156 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 641f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_157 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 481f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_158 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 545f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_159 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 609f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_160 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 673f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_161 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 705f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_162 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 321f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_163 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 385f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_164 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 449f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_165 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 289f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_166 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 353f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_167 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 417f ,14.13717f, "wall_oneside", Color.White , false);

// Left end of the y 433 row: a pit at x 81 rotated π, then oneside pieces at 129, 161 and 193.
// These run straight into s_14 at 225.
Sprite s_168 = PhysicalFactory.SetSpriteOnGameScene(this, 81f, 433f ,3.141593f, "wall_pit", Color.White , false);

Sprite s_169 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_170 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 433f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_171 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 433f ,3.141593f, "wall_oneside", Color.White , false);

// On the x 81 line, s_172 sits 48 below the pit at 433. Its rotation 5π/2 is the same angle as
// π/2.
Sprite s_172 = PhysicalFactory.SetSpriteOnGameScene(this, 81f, 481f ,7.853982f, "wall_oneside", Color.White , false);

// A second pit on x 81, 48 below s_172. The line x 81 therefore holds pit, piece and pit at y 433,
// 481 and 529.
Sprite s_173 = PhysicalFactory.SetSpriteOnGameScene(this, 81f, 529f ,1.570796f, "wall_pit", Color.White , false);

Sprite s_174 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 529f ,0f, "wall_oneside", Color.White , false);

Sprite s_175 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 529f ,0f, "wall_oneside", Color.White , false);

// An arc corner at (209, 529). s_174 and s_175 at x 129 and 161 (rotation 0) lead up to it, and
// the last of them is 48 short of this corner.
Sprite s_176 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 529f ,1.570796f, "wall_arc_corner", Color.White , false);

// s_177 to s_181 fill column x 209 from y 577 to 705 at π/2. The first piece starts 48 below the
// corner s_176, and the last ends 48 above the corner s_182.
Sprite s_177 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 609f ,1.570796f, "wall_oneside", Color.White , false);

Sprite s_178 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 577f ,1.570796f, "wall_oneside", Color.White , false);

Sprite s_179 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 673f ,1.570796f, "wall_oneside", Color.White , false);

Sprite s_180 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 641f ,1.570796f, "wall_oneside", Color.White , false);

Sprite s_181 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 705f ,1.570796f, "wall_oneside", Color.White , false);

// The arc corner at the foot of the x 209 column, rotated π. The row s_183 to s_186 runs left from
// it along y 753.
Sprite s_182 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 753f ,3.141593f, "wall_arc_corner", Color.White , false);

Sprite s_183 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 753f ,3.141593f, "wall_oneside", Color.White , false);

// s_183 to s_186 cover y 753 at x 65, 97, 129 and 161, at rotation π. The leftmost is 16 left of
// the x 81 line above.
Sprite s_184 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 753f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_185 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 753f ,3.141593f, "wall_oneside", Color.White , false);

Sprite s_186 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 753f ,3.141593f, "wall_oneside", Color.White , false);

// s_187 to s_191 extend the x 1137 column upward at y 129 to 257 with the same 9π/2 rotation.
// Together with s_154 to s_167, every 32 step from 129 to 705 is filled.
Sprite s_187 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 257f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_188 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 225f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_189 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 193f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_190 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 161f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_191 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 129f ,14.13717f, "wall_oneside", Color.White , false);

// s_192 to s_195 form the row y 81 from x 993 to 1089 at 18.84956 = 6π, three full turns, so the
// angle is 0. s_321 adds 1121 later in the listing.
Sprite s_192 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 81f ,18.84956f, "wall_oneside", Color.White , false);

Sprite s_193 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 81f ,18.84956f, "wall_oneside", Color.White , false);

Sprite s_194 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 81f ,18.84956f, "wall_oneside", Color.White , false);

Sprite s_195 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 81f ,18.84956f, "wall_oneside", Color.White , false);

// The pits s_196 and s_197 mark the ends of the x 945 line, at y 81 (π/2) and y −111 (π). The four
// oneside pieces between them sit at −63, −31, 1 and 33, which is 48 from each pit and 32 apart.
Sprite s_196 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 81f ,1.570796f, "wall_pit", Color.White , false);

Sprite s_197 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, -111f ,3.141593f, "wall_pit", Color.White , false);

// Rotation 20.42035 is 13π/2, equal to π/2 after three full turns.
Sprite s_198 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, -63f ,20.42035f, "wall_oneside", Color.White , false);

Sprite s_199 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, -31f ,20.42035f, "wall_oneside", Color.White , false);

Sprite s_200 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 1f ,20.42035f, "wall_oneside", Color.White , false);

Sprite s_201 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 33f ,20.42035f, "wall_oneside", Color.White , false);

// s_202 to s_216 fill the row y −111 from x 993 to 1441 at 21.99115 = 7π, which is π plus three
// turns, and cover each of the fifteen 32 steps once. s_265 to s_269 extend the row to 1601, so it
// runs unbroken from the pit at 945 to the pit at 1649.
Sprite s_202 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_203 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_204 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_205 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_206 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_207 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_208 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_209 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_210 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_211 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_212 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_213 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_214 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_215 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_216 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, -111f ,21.99115f, "wall_oneside", Color.White , false);

// s_217 to s_235 are nineteen pieces covering column x 1329 from y 129 to 705 at 17.27876 = 11π/2,
// which is 3π/2 after two turns. The x 1137 column uses the equivalent of π/2, so the two columns
// differ by half a turn.
Sprite s_217 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 705f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_218 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 673f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_219 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 641f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_220 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 609f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_221 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 577f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_222 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 513f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_223 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 449f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_224 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 385f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_225 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 545f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_226 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 481f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_227 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 417f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_228 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 321f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_229 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 257f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_230 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 193f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_231 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 353f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_232 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 289f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_233 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 225f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_234 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 161f ,17.27876f, "wall_oneside", Color.White , false);

Sprite s_235 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 129f ,17.27876f, "wall_oneside", Color.White , false);

// An arc corner at (1489, 81) rotated π/2, 48 above the first piece of the x 1489 column. It also
// sits 48 right of s_264 at 1441 on the y 81 row.
Sprite s_236 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 81f ,1.570796f, "wall_arc_corner", Color.White , false);

// s_237 to s_255 fill column x 1489 from y 129 to 705 at 9π/2, the same angle as the x 1137
// column. The listing order is shuffled, but all nineteen 32 steps are covered.
Sprite s_237 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 129f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_238 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 161f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_239 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 193f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_240 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 225f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_241 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 257f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_242 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 321f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_243 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 385f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_244 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 449f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_245 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 289f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_246 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 353f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_247 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 417f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_248 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 513f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_249 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 577f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_250 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 641f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_251 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 481f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_252 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 545f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_253 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 609f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_254 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 673f ,14.13717f, "wall_oneside", Color.White , false);

Sprite s_255 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 705f ,14.13717f, "wall_oneside", Color.White , false);

// The arc corner at the foot of the x 1489 column, 48 below 705, rotated π like the other bottom
// corners s_86 and s_182.
Sprite s_256 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 753f ,3.141593f, "wall_arc_corner", Color.White , false);

// s_257 to s_260 cover y 753 from x 1345 to 1441 at 15.70796 = 5π, which is π as an angle. 1441 is
// 48 short of the corner at 1489, and 1345 is 16 right of the x 1329 column.
Sprite s_257 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 753f ,15.70796f, "wall_oneside", Color.White , false);

Sprite s_258 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 753f ,15.70796f, "wall_oneside", Color.White , false);

Sprite s_259 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 753f ,15.70796f, "wall_oneside", Color.White , false);

Sprite s_260 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 753f ,15.70796f, "wall_oneside", Color.White , false);

// s_261 to s_264 mirror that row at y 81 over the same x values, 1345 to 1441. Their rotation is
// 6π, so the angle is 0.
Sprite s_261 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 81f ,18.84956f, "wall_oneside", Color.White , false);

Sprite s_262 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 81f ,18.84956f, "wall_oneside", Color.White , false);

Sprite s_263 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 81f ,18.84956f, "wall_oneside", Color.White , false);

Sprite s_264 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 81f ,18.84956f, "wall_oneside", Color.White , false);

// s_265 to s_269 continue the y −111 row from 1473 to 1601 at 7π. That leaves 48 to the pit at
// 1649.
Sprite s_265 = PhysicalFactory.SetSpriteOnGameScene(this, 1601f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_266 = PhysicalFactory.SetSpriteOnGameScene(this, 1569f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_267 = PhysicalFactory.SetSpriteOnGameScene(this, 1537f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_268 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, -111f ,21.99115f, "wall_oneside", Color.White , false);

Sprite s_269 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, -111f ,21.99115f, "wall_oneside", Color.White , false);

// The pit at the top right, (1649, −111), rotated 3π/2. It starts the x 1649 column, whose first
// piece is at −63.
Sprite s_270 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, -111f ,4.712389f, "wall_pit", Color.White , false);

// s_271 to s_300 make up column x 1649 at 23.56195 = 15π/2, which is 3π/2 after three turns. It is
// the longest single line of pieces in the method.
Sprite s_271 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 353f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_272 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 321f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_273 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 289f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_274 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 257f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_275 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 225f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_276 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 193f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_277 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 161f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_278 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 129f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_279 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 97f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_280 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 65f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_281 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 33f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_282 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 1f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_283 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, -31f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_284 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, -63f ,23.56195f, "wall_oneside", Color.White , false);

// The x 1649 column is listed in parts: 353 down to −63, then 801 down to 385, then 865 and 833
// last. Sorted, the thirty values cover every 32 step from −63 to 865.
Sprite s_285 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 801f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_286 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 769f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_287 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 737f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_288 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 705f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_289 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 673f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_290 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 641f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_291 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 609f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_292 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 577f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_293 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 545f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_294 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 513f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_295 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 481f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_296 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 449f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_297 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 417f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_298 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 385f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_299 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 865f ,23.56195f, "wall_oneside", Color.White , false);

Sprite s_300 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 833f ,23.56195f, "wall_oneside", Color.White , false);

// The pit at the bottom right, (1649, 913), at rotation 0. It is 48 below the column's last piece
// at 865 and 48 right of the y 913 row's end at 1601.
Sprite s_301 = PhysicalFactory.SetSpriteOnGameScene(this, 1649f, 913f ,0f, "wall_pit", Color.White , false);

// s_302 to s_317 cover y 913 from x 1121 to 1601 at 25.13274 = 8π, which is 0 as an angle. The
// left end is 48 from the arc corner s_318 at 1073.
Sprite s_302 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_303 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_304 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_305 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_306 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_307 = PhysicalFactory.SetSpriteOnGameScene(this, 1537f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_308 = PhysicalFactory.SetSpriteOnGameScene(this, 1569f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_309 = PhysicalFactory.SetSpriteOnGameScene(this, 1601f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_310 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_311 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_312 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_313 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_314 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_315 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_316 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 913f ,25.13274f, "wall_oneside", Color.White , false);

Sprite s_317 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 913f ,25.13274f, "wall_oneside", Color.White , false);

// The only SetSpriteOnGameScene call in the method whose last argument is true; all the others
// pass false. If this line is copied as a template for another piece, the flag comes with it.
Sprite s_318 = PhysicalFactory.SetSpriteOnGameScene(this, 1073f, 913f ,1.570796f, "wall_arc_corner", Color.White , true);

// s_319 and s_320 run down from the s_318 corner along x 1073, at y 961 and 993. The first is 48
// below the corner, and both use the 7π/2 rotation.
Sprite s_319 = PhysicalFactory.SetSpriteOnGameScene(this, 1073f, 993f ,10.99557f, "wall_oneside", Color.White , false);

Sprite s_320 = PhysicalFactory.SetSpriteOnGameScene(this, 1073f, 961f ,10.99557f, "wall_oneside", Color.White , false);

// Completes the y 81 row begun by s_192 to s_195, so it now covers 993 to 1121 in steps of 32.
Sprite s_321 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 81f ,18.84956f, "wall_oneside", Color.White , false);

// s_322 and s_323 are arc_end pieces at x 1169, y 97 and 737, both rotated π/2. s_399 and s_400
// repeat them at x 1297. The pairs mirror each other across x 1233, each 64 away.
Sprite s_322 = PhysicalFactory.SetSpriteOnGameScene(this, 1169f, 97f ,1.570796f, "wall_arc_end", Color.White , false);

Sprite s_323 = PhysicalFactory.SetSpriteOnGameScene(this, 1169f, 737f ,1.570796f, "wall_arc_end", Color.White , false);

// The pit_fix pieces at x 1137 (y 721 and 113) pair with s_401 and s_402 at x 1329, which mirror
// them across 1233 at a distance of 96. Each sits 16 beyond an end of its column.
Sprite s_324 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 721f ,1.570796f, "wall_pit_fix", Color.White , false);

Sprite s_325 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 113f ,3.141593f, "wall_pit_fix", Color.White , false);

// s_326 to s_398 place rotation-0 plates in the three columns x 1377, 1409 and 1441, between the
// oneside columns at 1329 and 1489. In each of the three columns, every 32 step from y 129 to 705
// has a plate, but the listing jumps between columns and rows, so look up a cell by its
// coordinates.
Sprite s_326 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 129f ,0f, "wall_plate", Color.White , false);

Sprite s_327 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 161f ,0f, "wall_plate", Color.White , false);

Sprite s_328 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 193f ,0f, "wall_plate", Color.White , false);

Sprite s_329 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 225f ,0f, "wall_plate", Color.White , false);

Sprite s_330 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 257f ,0f, "wall_plate", Color.White , false);

Sprite s_331 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 289f ,0f, "wall_plate", Color.White , false);

Sprite s_332 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 321f ,0f, "wall_plate", Color.White , false);

Sprite s_333 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 353f ,0f, "wall_plate", Color.White , false);

Sprite s_334 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 385f ,0f, "wall_plate", Color.White , false);

Sprite s_335 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 417f ,0f, "wall_plate", Color.White , false);

Sprite s_336 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 449f ,0f, "wall_plate", Color.White , false);

Sprite s_337 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 481f ,0f, "wall_plate", Color.White , false);

Sprite s_338 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 513f ,0f, "wall_plate", Color.White , false);

Sprite s_339 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 545f ,0f, "wall_plate", Color.White , false);

Sprite s_340 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 577f ,0f, "wall_plate", Color.White , false);

Sprite s_341 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 609f ,0f, "wall_plate", Color.White , false);

Sprite s_342 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 609f ,0f, "wall_plate", Color.White , false);

Sprite s_343 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 641f ,0f, "wall_plate", Color.White , false);

Sprite s_344 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 513f ,0f, "wall_plate", Color.White , false);

Sprite s_345 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 481f ,0f, "wall_plate", Color.White , false);

Sprite s_346 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 449f ,0f, "wall_plate", Color.White , false);

Sprite s_347 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 417f ,0f, "wall_plate", Color.White , false);

Sprite s_348 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 385f ,0f, "wall_plate", Color.White , false);

Sprite s_349 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 353f ,0f, "wall_plate", Color.White , false);

Sprite s_350 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 321f ,0f, "wall_plate", Color.White , false);

Sprite s_351 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 289f ,0f, "wall_plate", Color.White , false);

Sprite s_352 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 257f ,0f, "wall_plate", Color.White , false);

Sprite s_353 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 705f ,0f, "wall_plate", Color.White , false);

Sprite s_354 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 673f ,0f, "wall_plate", Color.White , false);

Sprite s_355 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 641f ,0f, "wall_plate", Color.White , false);

Sprite s_356 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 609f ,0f, "wall_plate", Color.White , false);

Sprite s_357 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 577f ,0f, "wall_plate", Color.White , false);

Sprite s_358 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 545f ,0f, "wall_plate", Color.White , false);

Sprite s_359 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 513f ,0f, "wall_plate", Color.White , false);

Sprite s_360 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 481f ,0f, "wall_plate", Color.White , false);

Sprite s_361 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 449f ,0f, "wall_plate", Color.White , false);

Sprite s_362 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 705f ,0f, "wall_plate", Color.White , false);

Sprite s_363 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 673f ,0f, "wall_plate", Color.White , false);

Sprite s_364 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 641f ,0f, "wall_plate", Color.White , false);

Sprite s_365 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 609f ,0f, "wall_plate", Color.White , false);

Sprite s_366 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 577f ,0f, "wall_plate", Color.White , false);

Sprite s_367 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 545f ,0f, "wall_plate", Color.White , false);

Sprite s_368 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 513f ,0f, "wall_plate", Color.White , false);

Sprite s_369 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 481f ,0f, "wall_plate", Color.White , false);

Sprite s_370 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 449f ,0f, "wall_plate", Color.White , false);

Sprite s_371 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 705f ,0f, "wall_plate", Color.White , false);

Sprite s_372 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 673f ,0f, "wall_plate", Color.White , false);

Sprite s_373 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 641f ,0f, "wall_plate", Color.White , false);

Sprite s_374 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 609f ,0f, "wall_plate", Color.White , false);

Sprite s_375 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 577f ,0f, "wall_plate", Color.White , false);

Sprite s_376 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 545f ,0f, "wall_plate", Color.White , false);

Sprite s_377 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 513f ,0f, "wall_plate", Color.White , false);

Sprite s_378 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 481f ,0f, "wall_plate", Color.White , false);

Sprite s_379 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 449f ,0f, "wall_plate", Color.White , false);

Sprite s_380 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 385f ,0f, "wall_plate", Color.White , false);

Sprite s_381 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 353f ,0f, "wall_plate", Color.White , false);

Sprite s_382 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 321f ,0f, "wall_plate", Color.White , false);

Sprite s_383 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 289f ,0f, "wall_plate", Color.White , false);

Sprite s_384 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 257f ,0f, "wall_plate", Color.White , false);

Sprite s_385 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 225f ,0f, "wall_plate", Color.White , false);

Sprite s_386 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 193f ,0f, "wall_plate", Color.White , false);

Sprite s_387 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 161f ,0f, "wall_plate", Color.White , false);

Sprite s_388 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 129f ,0f, "wall_plate", Color.White , false);

Sprite s_389 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 385f ,0f, "wall_plate", Color.White , false);

Sprite s_390 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 353f ,0f, "wall_plate", Color.White , false);

Sprite s_391 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 321f ,0f, "wall_plate", Color.White , false);

Sprite s_392 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 289f ,0f, "wall_plate", Color.White , false);

Sprite s_393 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 257f ,0f, "wall_plate", Color.White , false);

Sprite s_394 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 225f ,0f, "wall_plate", Color.White , false);

Sprite s_395 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 193f ,0f, "wall_plate", Color.White , false);

Sprite s_396 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 161f ,0f, "wall_plate", Color.White , false);

Sprite s_397 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 129f ,0f, "wall_plate", Color.White , false);

Sprite s_398 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 417f ,0f, "wall_plate", Color.White , false);

// s_399 and s_400 are the x 1297 arc_end pieces that mirror s_323 and s_322, at the same y values
// 737 and 97. They are rotated 3π/2 instead of π/2.
Sprite s_399 = PhysicalFactory.SetSpriteOnGameScene(this, 1297f, 737f ,4.712389f, "wall_arc_end", Color.White , false);

Sprite s_400 = PhysicalFactory.SetSpriteOnGameScene(this, 1297f, 97f ,4.712389f, "wall_arc_end", Color.White , false);

// s_401 and s_402 are the pit_fix pieces on the x 1329 column, at y 113 (3π/2) and y 721 (0). The
// matching pieces on the x 1137 column use π and π/2.
Sprite s_401 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 113f ,4.712389f, "wall_pit_fix", Color.White , false);

Sprite s_402 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 721f ,0f, "wall_pit_fix", Color.White , false);


        #endregion
            //floatPlateform
            FloatPlateform fP_0 = PhysicalFactory.CreateFloatPlateform(this, 1573, 170,0, "obj198711187");
            // CreateGoBackPath receives only the platform and the level, not points, so the points
            // it uses come through PathBuilder. Clearing first and then adding exactly these two
            // points is what ties this path to fP_0. Any PathBuilder call placed between here and
            // CreateGoBackPath would change the path.
            PathBuilder.ClearPoint();
            // The first point keeps the platform's x of 1573 and lies 51 above its creation y of
            // 170.
            PathBuilder.AddPoint(new Vector2( 1573 , 119));
            // The second point is at the same x, so the path is a vertical segment 740 − 119 = 621
            // units long. It lies between the wall columns at 1489 and 1649.
            PathBuilder.AddPoint(new Vector2( 1573 , 740));
            #region path
            // Must come after both AddPoint calls, because the points were never passed to it.
            // fP_0 has to exist already, so the CreateFloatPlateform call above it cannot move
            // below this line.
            PathBuilder.CreateGoBackPath(fP_0, this);
            #endregion
            //midBall
            MidBall mB_0 = PhysicalFactory.CreateMidBall(this, 1238 , 165 , 3.141593f , "obj173351178" );
            //breakStone
            BreakStone bS_0 = PhysicalFactory.CreateBreakStone(this, 1239 , 357 , -0.17f , "obj215511178" );
            //breakStone
            BreakStone bS_1 = PhysicalFactory.CreateBreakStone(this, 1230 , 585 , 0.29f , "obj254161179" );
            //breakStone
            BreakStone bS_2 = PhysicalFactory.CreateBreakStone(this, 1239 , 846 , -0.26f , "obj333161180" );
            //laser
            DeathLaser dL_0 = PhysicalFactory.CreateDeathLaser(this, 849 , 385f , 606f , 1.569999f , "obj5161169" );
            //laser
            DeathLaser dL_1 = PhysicalFactory.CreateDeathLaser(this, 1011 , 385f , 606f , 1.569999f , "obj312851239" );
            //bigBox
            BigBox bB_0 = PhysicalFactory.CreateBigBox(this, 837 , 540 , 0f , "obj42301240" );

            //door
            Door d_0 = PhysicalFactory.CreateDoor(this , 1421 , 870 , 0f , "obj13941247" );
            //staticWall
            StaticWall sW_0 = PhysicalFactory.CreateStaticWall(this, 61 ,327 ,20 ,272 ,0 , "obj576801248");
            //staticWall
            StaticWall sW_1 = PhysicalFactory.CreateStaticWall(this, 78 ,529 ,130 ,224 ,0 , "obj14111249");
            //staticWall
            StaticWall sW_2 = PhysicalFactory.CreateStaticWall(this, 94 ,411 ,1040 ,20 ,0 , "obj83601250");
            //staticWall
            StaticWall sW_3 = PhysicalFactory.CreateStaticWall(this, 626 ,312 ,126 ,440 ,0 , "obj191611251");
            //staticWall
            StaticWall sW_4 = PhysicalFactory.CreateStaticWall(this, 914 ,379 ,222 ,368 ,0 , "obj382941252");
            //staticWall
            StaticWall sW_5 = PhysicalFactory.CreateStaticWall(this, 916 ,720 ,250 ,32 ,0 , "obj551601253");
            //staticWall
            StaticWall sW_6 = PhysicalFactory.CreateStaticWall(this, 1126 ,86 ,10 ,326 ,0 , "obj175431254");
            //staticWall
            StaticWall sW_7 = PhysicalFactory.CreateStaticWall(this, 897 ,82 ,270 ,30 ,0 , "obj279271255");
            //staticWall
            StaticWall sW_8 = PhysicalFactory.CreateStaticWall(this, 925 ,-167 ,20 ,266 ,0 , "obj35261256");
            //staticWall
            StaticWall sW_9 = PhysicalFactory.CreateStaticWall(this, 876 ,-131 ,800 ,20 ,0 , "obj401771257");
            //staticWall
            StaticWall sW_10 = PhysicalFactory.CreateStaticWall(this, 1650 ,-172 ,20 ,1112 ,0 , "obj456601258");
            //staticWall
            StaticWall sW_11 = PhysicalFactory.CreateStaticWall(this, 1074 ,913 ,740 ,100 ,0 , "obj152101260");
            //staticWall
            StaticWall sW_12 = PhysicalFactory.CreateStaticWall(this, 1329 ,85 ,160 ,662 ,0 , "obj281261261");
            //staticWall
            StaticWall sW_13 = PhysicalFactory.CreateStaticWall(this, 1300 ,83 ,184 ,28 ,0 , "obj427101262");
            //staticWall
            StaticWall sW_14 = PhysicalFactory.CreateStaticWall(this, 1300 ,722 ,184 ,30 ,0 , "obj511931263");

            //player
            _player = new Player(new Vector2(985, 49), this);
            // Both characters start at y 49, 51 apart in x (985 and 1036). That puts them inside
            // the area framed by the x 945 line, the y −111 row and the y 81 row. _player and
            // _girl are not declared in this class, so these assignments set fields inherited from
            // GameLevel or a class above it. The CD is created last, after both characters.
            _girl = new PlayerGirl(new Vector2(1036, 49), this);

            //cd
            CD cd_0 = PhysicalFactory.CreateCD(this, 835, 473, 0f, "autoCD", "cd_light_14");

        }
        #endregion
    }
}
