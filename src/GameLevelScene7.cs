/*
 * Builds one level by overriding LevelDesign, which places every object in the scene with literal
 * coordinates, almost all through PhysicalFactory calls. It first turns off two robotFunction
 * flags and then lays wall_plate sprites on a grid with 32-unit steps. After that it creates the
 * player and three floating platforms, each given a path, followed by a bounding wall, a door, a
 * set of static walls (some angled) and a CD. Path points are held on PathBuilder between calls,
 * since CreateGoBackPath receives only the platform and the scene. Each platform's run is
 * therefore ClearPoint, then its AddPoint calls, then CreateGoBackPath, and the runs must not
 * interleave.
 */
using Box2D.XNA;
using Krypton;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;


namespace VeltaTix
{
    /// <summary>
    /// Level-specific subclass of GameLevel whose only member is the LevelDesign override, so
    /// everything particular to this level is the literal data inside that method.
    /// </summary>
    public class GameLevelScene7 : GameLevel
    {
        /// <summary>
        /// Creates the level's objects one call per object, in source order. None of the returned
        /// Sprite, wall, platform or door locals is read again after assignment, so no later call
        /// depends on them; only the PathBuilder runs depend on the order of their own calls. Every
        /// position is a literal, so moving a feature means editing its numbers by hand and keeping
        /// tiles on the 32-unit grid.
        /// </summary>
        protected override void LevelDesign()
        {
            // Both flags are set to false before any object is created, so the level starts with
            // both off whatever they held before this method ran.
            robotFunction.RotateGravity = false;
            robotFunction.TimeGun = false;

            // The next 63 calls fill a block of 7 columns by 9 rows. X runs 1, 33, 65 … 193 and y
            // runs 481, 513 … 737, each step being 32. Each of the 63 x,y pairs occurs exactly
            // once, but the calls are not in row order, so find a tile by its pair rather than by
            // its position in the list.
            Sprite wp7_1 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_2 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_3 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_4 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_5 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_6 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_7 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // From here the calls walk the block column by column, going down x = 193 from 513 to
            // 609 and then up and down the next columns in turn. That is why consecutive calls
            // usually differ by 32 in only one coordinate.
            Sprite wp7_8 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_9 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_10 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_11 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_12 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_13 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_14 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_15 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_16 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_17 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_18 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_19 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_20 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_21 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_22 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_23 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_24 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_25 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_26 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_27 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_28 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_29 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_30 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_31 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_32 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_33 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_34 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_35 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_36 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_37 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_38 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_39 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_40 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_41 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_42 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_43 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_44 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_45 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_46 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_47 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_48 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_49 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_50 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_51 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_52 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_53 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_54 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_55 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_56 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_57 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_58 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_59 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_60 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_61 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_62 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_63 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255));

            // The player is created between the two tile groups, at (103, 434). X 103 lies inside
            // the block's x span of 1 to 193, and y 434 is 47 less than 481, the smallest y of
            // that block.
            _player = new Player(new Vector2(103, 434), this);

            // A second tile group starts a column at x = 1057. Together with the later calls at
            // this x, it covers every y from 97 to 673 in 32-unit steps, nineteen tiles in all.
            Sprite wp7_64 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_65 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_66 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_67 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Row y = 97 runs from the column's top at x = 1057 across 1089, 1121 and so on to
            // 1249, making (1249, 97) the corner where it meets the next column.
            Sprite wp7_68 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_69 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_70 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_71 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_72 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_73 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_74 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Column x = 1249 climbs from that corner through 65, 33 and 1 into negative y, ending
            // at -95, seven tiles counting the corner.
            Sprite wp7_75 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_76 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_77 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_78 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_79 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_80 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Column x = -31 starts at y = 1 and runs to 481 in 32-unit steps, sixteen tiles. The
            // calls further down at y = -31 to -159 extend it the other way.
            Sprite wp7_81 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_82 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_83 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_84 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_85 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_86 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_87 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_88 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_89 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_90 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_91 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_92 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_93 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_94 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_95 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_96 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Two rows at y = 1 and y = 33 each cover x = 1 to 129, five tiles apiece. X = 161 is
            // filled by a wall_plate at y = 33 and by a slope sprite at y = 1.
            Sprite wp7_97 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_98 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_99 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_100 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_101 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_102 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 1, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_103 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_104 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_105 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_106 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Slope pieces use the same call with a different texture name. The one at (161, 1)
            // continues the y = 1 row past x = 129, and the two at x = 225 sit one above the other
            // at y = 33 and 65.
            Sprite lpd7_1 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 1, 0.0f, "left_down_45", new Color(255, 255, 255, 255));
            Sprite lpd7_2 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 33, 0.0f, "left_down_30", new Color(255, 255, 255, 255));
            Sprite wp7_107 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 33, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite lpu7_3 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 65, 0.0f, "right_up_30", new Color(255, 255, 255, 255));
            // These calls resume the x = 1057 column below y = 225. Their y values are not sorted
            // (513, 545 and 577 come after 673), so check the whole set before adding or removing
            // a tile here.
            Sprite wp7_108 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_109 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_110 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_111 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_112 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_113 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_114 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_115 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_116 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_117 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_118 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_119 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_120 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_121 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255));

            // The first platform is created at (455, 445) and given two path points, (331, 442)
            // and (735, 442). Both share y = 442, so the path is a horizontal segment 735 - 331 =
            // 404 units long, and the creation x of 455 lies between its ends.
            FloatPlateform floatPlateform = PhysicalFactory.CreateFloatPlateform(this, 455, 445, 0.0f);
            // Clearing first keeps points left in PathBuilder by any earlier use out of this
            // platform's path, because CreateGoBackPath reads the held points rather than taking
            // them as an argument.
            PathBuilder.ClearPoint();
            PathBuilder.AddPoint(new Vector2(331, 442));
            PathBuilder.AddPoint(new Vector2(735, 442));
            // Consumes the two points just added, together with this platform. The next platform's
            // run starts with its own ClearPoint, so the clear, add, create order has to be kept
            // for each platform.
            PathBuilder.CreateGoBackPath(floatPlateform, this);

            // The second path is vertical: both points have x = 866 and y goes from 443 to 86, a
            // span of 357. The creation point (874, 379) is 8 units off that line in x.
            FloatPlateform floatPlateform1 = PhysicalFactory.CreateFloatPlateform(this, 874, 379, 0.0f);
            PathBuilder.ClearPoint();
            PathBuilder.AddPoint(new Vector2(866, 443));
            PathBuilder.AddPoint(new Vector2(866, 86));
            PathBuilder.CreateGoBackPath(floatPlateform1, this);

            // The third path has seven points. X falls steadily from 673 to 356, while y rises
            // from 74 to its largest value, 183 at x = 509, and comes back to 77. The creation
            // point (631, 112) is not one of those points.
            FloatPlateform floatPlateform2 = PhysicalFactory.CreateFloatPlateform(this, 631, 112, 0.0f);
            PathBuilder.ClearPoint();
            PathBuilder.AddPoint(new Vector2(673, 74));
            PathBuilder.AddPoint(new Vector2(640, 138));
            PathBuilder.AddPoint(new Vector2(579, 170));
            PathBuilder.AddPoint(new Vector2(509, 183));
            PathBuilder.AddPoint(new Vector2(439, 168));
            PathBuilder.AddPoint(new Vector2(389, 132));
            PathBuilder.AddPoint(new Vector2(356, 77));
            PathBuilder.CreateGoBackPath(floatPlateform2, this);

            // The four integer arguments follow the same pattern as the static wall calls below.
            // Read as a start x plus a width, the wall reaches 102 + 950 = 1052, five short of the
            // tile column at x = 1057, and its y of 618 falls inside the 481 to 737 span of the
            // lower-left block.
            BoundingWall boundingWall = PhysicalFactory.CreateBoundingWall(this, 102, 618, 950, 20, 0.0f);

            // The door at (1134, 42) lies in x between the columns at 1057 and 1249, and at a
            // smaller y than row 97, so it is inside the pocket those three tile lines enclose.
            Door door = PhysicalFactory.CreateDoor(this, 1134, 42, 0.0f);
            // These five tiles carry column x = -31 from -31 to -159. With the earlier sixteen,
            // the column runs unbroken from -159 to 481, twenty-one tiles.
            Sprite wp7_122 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -31, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_123 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -63, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_124 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -95, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_125 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -127, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp7_126 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -159, 0.0f, "wall_plate", new Color(255, 255, 255, 255));

            // Static walls come after all sprites, and each takes two coordinates, two sizes and a
            // final float. A tile and the wall that lines up with it are made by separate calls
            // with their own numbers, so moving one means editing the other to match. This first
            // one starts at x = -37, y = -174 with 668 as its long size, so it runs alongside the
            // x = -31 tile column (-174 + 668 = 494).
            StaticWall staticWall12 = PhysicalFactory.CreateStaticWall(this, -37, -174, 20, 668, 0.0f);
            StaticWall staticWall13 = PhysicalFactory.CreateStaticWall(this, -25, -13, 170, 62, 0.0f);
            // Three walls pass a nonzero last argument (0.8199995, 0.31 and 0.28), while every
            // other static wall passes 0.0. They sit at x 131 to 148 and y 9 to 40, beside the
            // slope sprites at (161, 1) and x = 225.
            StaticWall staticWall14 = PhysicalFactory.CreateStaticWall(this, 131, 9, 62, 20, 0.8199995f);
            StaticWall staticWall15 = PhysicalFactory.CreateStaticWall(this, 107, 27, 80, 20, 0.0f);
            StaticWall staticWall16 = PhysicalFactory.CreateStaticWall(this, 140, 29, 130, 20, 0.31f);
            StaticWall staticWall17 = PhysicalFactory.CreateStaticWall(this, 148, 40, 126, 20, 0.28f);
            // This wall's 224 equals 7 × 32, the width of the seven tile columns of the lower-left
            // block, and its y of 468 is 13 less than that block's first row at 481.
            StaticWall staticWall18 = PhysicalFactory.CreateStaticWall(this, -18, 468, 224, 236, 0.0f);
            // These three walls follow the right tile group: a 560-long upright at x = 1042 next
            // to column 1057, a 218-long piece at y = 82 next to row 97, and a 230-long upright at
            // x = 1235 next to column 1249.
            StaticWall staticWall19 = PhysicalFactory.CreateStaticWall(this, 1042, 82, 20, 560, 0.0f);
            StaticWall staticWall20 = PhysicalFactory.CreateStaticWall(this, 1045, 82, 218, 20, 0.0f);
            StaticWall staticWall21 = PhysicalFactory.CreateStaticWall(this, 1235, -110, 20, 230, 0.0f);

            // The CD is created last, at (73, -69), with the name "cd5". Its negative y puts it
            // beyond the y = 1 tile row, on the side away from the lower-left block, in the range
            // the extended x = -31 column also reaches.
            CD cD3 = PhysicalFactory.CreateCD(this, 73, -69, 0.0f, "cd5");
        }
    }
}
