/*
 * Builds one fixed level layout in a single straight pass with no loops or branches. It turns off
 * two robotFunction flags, places the player, then creates 202 textured sprites, 39 static walls
 * and one door. Every object comes from a PhysicalFactory call that takes this scene as its first
 * argument, and the returned references sit in locals that nothing reads again. Sprite coordinates
 * lie on a 32-unit grid offset by one, such as 1889 = 59 × 32 + 1 and -95 = -3 × 32 + 1. Wall
 * coordinates follow no grid, so the two sets are edited separately and nothing in the code keeps
 * them aligned.
 */
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Derives from GameLevel and declares no fields or members of its own beyond the LevelDesign
    /// override, so all state it touches, such as robotFunction and _player, comes from the base
    /// class.
    /// </summary>
    public class GameLevelScene2 : GameLevel
    {
        /// <summary>
        /// Works purely by side effects and returns nothing. Each statement is one creation call
        /// made in source order, so reordering lines changes only the order of the factory calls,
        /// not any coordinate. Running the method twice would repeat every call, including the
        /// player construction.
        /// </summary>
        protected override void LevelDesign()
        {
            #region shooting gallery

            // Both flags are set before any object is created, so the level gets them as false no
            // matter what value they held when LevelDesign began. Nothing later in the method sets
            // them back.
            robotFunction.RotateGravity = false;
            robotFunction.TimeGun = false;

            // First row of plates at y = -95, stepping x by 32 from 1889 to 2049 (six calls).
            // Every sprite call in this method passes 0 as the fourth argument and new
            // Color(255,255,255,255). In XNA that is opaque white, which leaves a texture's
            // colours unchanged when used as a tint. To recolour a piece, change only that call's
            // Color.
            Sprite gallerySprite1 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, -95, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite2 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, -95, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite3 = PhysicalFactory.SetSpriteOnGameScene(this, 1953, -95, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite4 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, -95, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite5 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, -95, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite6 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, -95, 0, "wall_plate", new Color(255,255,255,255));
            // GameLevel._player is reached through the type name, so it is a static member. This
            // assignment replaces whatever player any GameLevel held before, and nothing else in
            // this method reads it afterwards. The start point (2012, -12) lies inside the x span
            // of the plates here (1889 to 2081) and between the plate rows at y = -95 and y = 33.
            GameLevel._player = new Player(new Vector2(2012, -12), this);
            // The only sprite with the left_up_60 texture. It sits at x 2081 next to the block
            // below, in a gap where that column has no plate at y -191 or -127.
            Sprite gallerySprite7 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, -159, 0, "left_up_60", new Color(255,255,255,255));
            // Lines from here through the gallerySprite39 call fill a complete 6 × 5 block:
            // columns 1889 to 2049 and rows -127 to -255, all stepping by 32. They also add two
            // extra plates at x 2081 (y -223 and -255). The calls are not in row or column order,
            // so when looking for a cell, search by its coordinates rather than by its position in
            // the list.
            Sprite gallerySprite8 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, -223, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite9 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite10 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, -127, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite11 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, -159, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite12 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, -191, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite13 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, -223, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite14 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite15 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, -127, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite16 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite17 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, -223, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite18 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, -191, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite19 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, -159, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite20 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, -127, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite21 = PhysicalFactory.SetSpriteOnGameScene(this, 1953, -159, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite22 = PhysicalFactory.SetSpriteOnGameScene(this, 1953, -191, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite23 = PhysicalFactory.SetSpriteOnGameScene(this, 1953, -127, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite24 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, -159, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite25 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, -191, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite26 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, -223, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite27 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite28 = PhysicalFactory.SetSpriteOnGameScene(this, 1953, -223, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite29 = PhysicalFactory.SetSpriteOnGameScene(this, 1953, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite30 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, -127, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite31 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, -159, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite32 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, -191, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite33 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, -223, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite34 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite35 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, -127, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite36 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, -159, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite37 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, -191, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite38 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, -223, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite39 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, -255, 0, "wall_plate", new Color(255,255,255,255));
            // Nine plates continue the y = -255 row from 2113 to 2369 without a gap (2113 + 8 × 32
            // = 2369). The calls are listed out of x order: 2145 comes last.
            Sprite gallerySprite40 = PhysicalFactory.SetSpriteOnGameScene(this, 2113, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite41 = PhysicalFactory.SetSpriteOnGameScene(this, 2337, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite42 = PhysicalFactory.SetSpriteOnGameScene(this, 2369, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite43 = PhysicalFactory.SetSpriteOnGameScene(this, 2177, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite44 = PhysicalFactory.SetSpriteOnGameScene(this, 2209, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite45 = PhysicalFactory.SetSpriteOnGameScene(this, 2241, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite46 = PhysicalFactory.SetSpriteOnGameScene(this, 2273, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite47 = PhysicalFactory.SetSpriteOnGameScene(this, 2305, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite48 = PhysicalFactory.SetSpriteOnGameScene(this, 2145, -255, 0, "wall_plate", new Color(255,255,255,255));
            // Slope textures come in stacked pairs at a shared x, with the left_down piece 32
            // below the right_up piece in y. That gives 2433 at -255/-223, 2529 at -223/-191 and
            // 2593 at -191/-159, the last pair using the 45 variants. Moving one half of a pair
            // without the other breaks that 32-unit stacking.
            Sprite gallerySprite49 = PhysicalFactory.SetSpriteOnGameScene(this, 2433, -255, 0,"left_down_30",  new Color(255,255,255,255));
            Sprite gallerySprite50 = PhysicalFactory.SetSpriteOnGameScene(this, 2433, -223, 0, "right_up_30", new Color(255,255,255,255));
            // The y = 33 plate row begins here and is spread across the file. Together with the
            // calls from gallerySprite69 onward and the gallerySprite210 call, it covers x 1889 to
            // 2625 with no gap. That is (2625 - 1889) / 32 + 1 = 24 plates.
            Sprite gallerySprite51 = PhysicalFactory.SetSpriteOnGameScene(this, 2497, 33, 0,"wall_plate",new Color(255,255,255,255));
            // Plates and slopes at y = 1, -31 and -63 between x 2529 and 2721 step the surface up
            // by 32 per column moving right. For example, 2593 and 2625 are at y 1, 2657 and 2689
            // are at -31, and 2721 is at -63.
            Sprite gallerySprite52 = PhysicalFactory.SetSpriteOnGameScene(this, 2593, 1, 0,"wall_plate",new Color(255,255,255,255));
            Sprite gallerySprite53 = PhysicalFactory.SetSpriteOnGameScene(this, 2529, 1, 0, "right_down_30", new Color(255,255,255,255));
            Sprite gallerySprite54 = PhysicalFactory.SetSpriteOnGameScene(this, 2529, -223, 0, "left_down_30", new Color(255,255,255,255));
            Sprite gallerySprite55 = PhysicalFactory.SetSpriteOnGameScene(this, 2529, -191, 0, "right_up_30", new Color(255,255,255,255));
            Sprite gallerySprite56 = PhysicalFactory.SetSpriteOnGameScene(this, 2593, -191, 0, "left_down_45", new Color(255,255,255,255));
            Sprite gallerySprite57 = PhysicalFactory.SetSpriteOnGameScene(this, 2593, -159, 0, "right_up_45", new Color(255,255,255,255));
            Sprite gallerySprite58 = PhysicalFactory.SetSpriteOnGameScene(this, 2529, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite59 = PhysicalFactory.SetSpriteOnGameScene(this, 2625, 1, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite60 = PhysicalFactory.SetSpriteOnGameScene(this, 2657, -31, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite61 = PhysicalFactory.SetSpriteOnGameScene(this, 2625, -31, 0, "right_down_45", new Color(255,255,255,255));
            Sprite gallerySprite62 = PhysicalFactory.SetSpriteOnGameScene(this, 2721, -95, 0, "right_down_30", new Color(255,255,255,255));
            Sprite gallerySprite63 = PhysicalFactory.SetSpriteOnGameScene(this, 2657, -63, 0,"right_down_45",  new Color(255,255,255,255));
            Sprite gallerySprite64 = PhysicalFactory.SetSpriteOnGameScene(this, 2625, -159, 0,"left_down_45",  new Color(255,255,255,255));
            Sprite gallerySprite65 = PhysicalFactory.SetSpriteOnGameScene(this, 2689, -63, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite66 = PhysicalFactory.SetSpriteOnGameScene(this, 2721, -63, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite67 = PhysicalFactory.SetSpriteOnGameScene(this, 2689, -31, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite68 = PhysicalFactory.SetSpriteOnGameScene(this, 2657, 1, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite69 = PhysicalFactory.SetSpriteOnGameScene(this, 2561, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite70 = PhysicalFactory.SetSpriteOnGameScene(this, 2593, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite71 = PhysicalFactory.SetSpriteOnGameScene(this, 2625, 33, 0, "wall_plate",new Color(255,255,255,255));
            // Remaining plates of the y = 33 row run from 1921 to 2465, again not in x order: 2113
            // is placed before 2081.
            Sprite gallerySprite72 = PhysicalFactory.SetSpriteOnGameScene(this, 1953, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite73 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, 33, 0,"wall_plate",new Color(255,255,255,255));
            Sprite gallerySprite74 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite75 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, 33, 0, "wall_plate",new Color(255,255,255,255));
            Sprite gallerySprite76 = PhysicalFactory.SetSpriteOnGameScene(this, 2113, 33, 0,"wall_plate",new Color(255,255,255,255));
            Sprite gallerySprite77 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite78 = PhysicalFactory.SetSpriteOnGameScene(this, 2145, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite79 = PhysicalFactory.SetSpriteOnGameScene(this, 2177, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite80 = PhysicalFactory.SetSpriteOnGameScene(this, 2209, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite81 = PhysicalFactory.SetSpriteOnGameScene(this, 2241, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite82 = PhysicalFactory.SetSpriteOnGameScene(this, 2273, 33, 0, "wall_plate",new Color(255,255,255,255));
            Sprite gallerySprite83 = PhysicalFactory.SetSpriteOnGameScene(this, 2305, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite84 = PhysicalFactory.SetSpriteOnGameScene(this, 2337, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite85 = PhysicalFactory.SetSpriteOnGameScene(this, 2369, 33, 0, "wall_plate",new Color(255,255,255,255));
            Sprite gallerySprite86 = PhysicalFactory.SetSpriteOnGameScene(this, 2401, 33, 0, "wall_plate",new Color(255,255,255,255));
            Sprite gallerySprite87 = PhysicalFactory.SetSpriteOnGameScene(this, 2433, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite88 = PhysicalFactory.SetSpriteOnGameScene(this, 2465, 33, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite89 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, 33, 0, "wall_plate", new Color(255,255,255,255));
            // Two plates at y -351 (2305 and 2337) stand apart from every other sprite row, with
            // the nearest pieces being the slopes at x 2401.
            Sprite gallerySprite90 = PhysicalFactory.SetSpriteOnGameScene(this, 2305, -351, 0,"wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite91 = PhysicalFactory.SetSpriteOnGameScene(this, 2337, -351, 0,"wall_plate",new Color(255,255,255,255));
            // Staircase of plate columns moving left while going up in negative y. The columns are
            // 2113 (-287 only), 2081 (-319 to -511, seven plates), 2049 (-511, -543), 2017 (-543
            // to -607), 1985 (-607 to -671) and 1953 (-671, -703). Each column overlaps the next
            // by one row, for example 2081 and 2049 both have a plate at -511.
            Sprite gallerySprite92 = PhysicalFactory.SetSpriteOnGameScene(this, 2113, -287, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite93 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, -319, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite94 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, -351, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite95 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, -383, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite96 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, -415, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite97 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, -447, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite98 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, -479, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite99 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, -511, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite100 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, -511, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite101 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, -543, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite102 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, -543, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite103 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, -575, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite104 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, -607, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite105 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, -607, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite106 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, -639, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite107 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, -671, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite108 = PhysicalFactory.SetSpriteOnGameScene(this, 1953, -671, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite109 = PhysicalFactory.SetSpriteOnGameScene(this, 1953, -703, 0, "wall_plate", new Color(255,255,255,255));
            // Each left_down_45 caps a staircase column by sitting 32 below that column's smallest
            // y. For example, column 2017's smallest y is -607, so its cap is at -639. Column
            // 1985's smallest is -671, so its cap is at -703. Changing a column's height means
            // moving its cap by the same amount.
            Sprite gallerySprite110 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, -703, 0, "left_down_45", new Color(255,255,255,255));
            Sprite gallerySprite111 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, -639, 0, "left_down_45", new Color(255,255,255,255));
            Sprite gallerySprite112 = PhysicalFactory.SetSpriteOnGameScene(this,2049, -575, 0, "left_down_45", new Color(255,255,255,255));
            Sprite gallerySprite113 = PhysicalFactory.SetSpriteOnGameScene(this,2081, -543, 0, "left_down_45", new Color(255,255,255,255));
            Sprite gallerySprite114 = PhysicalFactory.SetSpriteOnGameScene(this,2113, -319, 0, "left_down_45", new Color(255,255,255,255));
            // The first call puts left_up_30 at 2401,-351. The second uses the same texture at x
            // 3457, the only sprite to the right of the x = 3137 column placed further down.
            Sprite gallerySprite115 = PhysicalFactory.SetSpriteOnGameScene(this, 2401, -351, 0, "left_up_30", new Color(255,255,255,255));
            Sprite gallerySprite116 = PhysicalFactory.SetSpriteOnGameScene(this, 3457, -479, 0, "left_up_30", new Color(255,255,255,255));
            // Two right_down_30 slopes step down by 32 in y as x grows by 96, from 2401,-383 to
            // 2497,-415, matching the change of plate rows around them.
            Sprite gallerySprite117 = PhysicalFactory.SetSpriteOnGameScene(this, 2401, -383, 0, "right_down_30", new Color(255,255,255,255));
            Sprite gallerySprite118 = PhysicalFactory.SetSpriteOnGameScene(this,2497, -415, 0, "right_down_30", new Color(255,255,255,255));
            // Plate cluster from 2465 to 2753 across rows -383, -415, -447 and -479, with
            // right_down_45 and right_down_30 slopes at its edges, ending at the right_down_45 at
            // 2625,-447, the right_down_30 at 2689,-479 and the left_up_45 at 2625,-383.
            Sprite gallerySprite119 = PhysicalFactory.SetSpriteOnGameScene(this, 2465, -383, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite120 = PhysicalFactory.SetSpriteOnGameScene(this, 2497, -383, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite121 = PhysicalFactory.SetSpriteOnGameScene(this,2529, -383, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite122 = PhysicalFactory.SetSpriteOnGameScene(this,2561, -415, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite123 = PhysicalFactory.SetSpriteOnGameScene(this,2593, -415, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite124 = PhysicalFactory.SetSpriteOnGameScene(this,2561, -383, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite125 = PhysicalFactory.SetSpriteOnGameScene(this,2593, -383, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite126 = PhysicalFactory.SetSpriteOnGameScene(this,2625, -447, 0, "right_down_45", new Color(255,255,255,255));
            Sprite gallerySprite127 = PhysicalFactory.SetSpriteOnGameScene(this, 2625, -415, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite128 = PhysicalFactory.SetSpriteOnGameScene(this, 2689, -479, 0, "right_down_30", new Color(255,255,255,255));
            Sprite gallerySprite129 = PhysicalFactory.SetSpriteOnGameScene(this, 2657, -447, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite130 = PhysicalFactory.SetSpriteOnGameScene(this,2689, -447, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite131 = PhysicalFactory.SetSpriteOnGameScene(this,2721, -447, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite132 = PhysicalFactory.SetSpriteOnGameScene(this,2753, -479, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite133 = PhysicalFactory.SetSpriteOnGameScene(this,2753, -447, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite134 = PhysicalFactory.SetSpriteOnGameScene(this, 2657, -415, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite135 = PhysicalFactory.SetSpriteOnGameScene(this,2689, -415, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite136 = PhysicalFactory.SetSpriteOnGameScene(this,2721, -415, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite137 = PhysicalFactory.SetSpriteOnGameScene(this,2753, -415, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite138 = PhysicalFactory.SetSpriteOnGameScene(this, 2625, -383, 0, "left_up_45", new Color(255,255,255,255));
            // Declared as StaticWall, unlike the Sprite locals around it, and created through
            // CreateStaticWall with the wall argument layout. Only the local's name follows the
            // gallerySprite sequence.
            StaticWall gallerySprite139 = PhysicalFactory.CreateStaticWall(this, 2556, -183, 80, 24, 0.7799996f);
            // Full 4 × 2 plate block: x 2785, 2817, 2849 and 2881 at y -447 and -479, continuing
            // the -447 and -479 rows that end at 2753.
            Sprite gallerySprite143 = PhysicalFactory.SetSpriteOnGameScene(this,2849, -447, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite144 = PhysicalFactory.SetSpriteOnGameScene(this,2881, -479, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite145 = PhysicalFactory.SetSpriteOnGameScene(this, 2849, -479, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite146 = PhysicalFactory.SetSpriteOnGameScene(this, 2817, -479, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite147 = PhysicalFactory.SetSpriteOnGameScene(this,2785, -479, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite148 = PhysicalFactory.SetSpriteOnGameScene(this,2785, -447, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite149 = PhysicalFactory.SetSpriteOnGameScene(this, 2817, -447, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite150 = PhysicalFactory.SetSpriteOnGameScene(this,2881, -447, 0, "wall_plate", new Color(255,255,255,255));
            // Plate row at y -319 from 2849 to 3137, plus a partial row at -351 (2881 to 2945),
            // with a right_down_45 at 2849 and a left_down_30 at 3009. The -319 row meets the x =
            // 3137 column at its lowest plate.
            Sprite gallerySprite151 = PhysicalFactory.SetSpriteOnGameScene(this,2913, -319, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite152 = PhysicalFactory.SetSpriteOnGameScene(this,2881, -319, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite153 = PhysicalFactory.SetSpriteOnGameScene(this, 2881, -351, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite154 = PhysicalFactory.SetSpriteOnGameScene(this,2913, -351, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite155 = PhysicalFactory.SetSpriteOnGameScene(this,2945, -351, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite156 = PhysicalFactory.SetSpriteOnGameScene(this, 2849, -351, 0, "right_down_45", new Color(255,255,255,255));
            Sprite gallerySprite157 = PhysicalFactory.SetSpriteOnGameScene(this, 2849, -319, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite158 = PhysicalFactory.SetSpriteOnGameScene(this,2945, -319, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite159 = PhysicalFactory.SetSpriteOnGameScene(this, 2977, -319, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite160 = PhysicalFactory.SetSpriteOnGameScene(this,3009, -319, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite161 = PhysicalFactory.SetSpriteOnGameScene(this,3041, -319, 0, "wall_plate", new Color(255,255,255,255));
            // Column x = 3137 holds thirteen plates from -319 to -703, since (703 - 319) / 32 + 1
            // = 13. The calls are out of order: -607 comes after -671.
            Sprite gallerySprite162 = PhysicalFactory.SetSpriteOnGameScene(this,3009, -351, 0, "left_down_30", new Color(255,255,255,255));
            Sprite gallerySprite163 = PhysicalFactory.SetSpriteOnGameScene(this, 3073, -319, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite164 = PhysicalFactory.SetSpriteOnGameScene(this,3105, -319, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite165 = PhysicalFactory.SetSpriteOnGameScene(this,3137, -319, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite166 = PhysicalFactory.SetSpriteOnGameScene(this,3137, -351, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite167 = PhysicalFactory.SetSpriteOnGameScene(this, 3137, -383, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite168 = PhysicalFactory.SetSpriteOnGameScene(this,3137, -415, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite169 = PhysicalFactory.SetSpriteOnGameScene(this,3137, -447, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite170 = PhysicalFactory.SetSpriteOnGameScene(this,3137, -479, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite171 = PhysicalFactory.SetSpriteOnGameScene(this, 3137, -511, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite172 = PhysicalFactory.SetSpriteOnGameScene(this,3137, -543, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite173 = PhysicalFactory.SetSpriteOnGameScene(this,3137, -575, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite174 = PhysicalFactory.SetSpriteOnGameScene(this,3137, -639, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite175 = PhysicalFactory.SetSpriteOnGameScene(this, 3137, -671, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite176 = PhysicalFactory.SetSpriteOnGameScene(this,3137, -607, 0,"wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite177 = PhysicalFactory.SetSpriteOnGameScene(this,3137, -703, 0, "wall_plate",new Color(255,255,255,255));
            // Plate row at y -95 from 2785 to 3105, eleven plates, since (3105 - 2785) / 32 + 1 =
            // 11, listed out of x order.
            Sprite gallerySprite178 = PhysicalFactory.SetSpriteOnGameScene(this,2785, -95, 0, "wall_plate",new Color(255,255,255,255));
            Sprite gallerySprite179 = PhysicalFactory.SetSpriteOnGameScene(this,2849, -95, 0, "wall_plate",new Color(255,255,255,255));
            Sprite gallerySprite180 = PhysicalFactory.SetSpriteOnGameScene(this,2817, -95, 0,"wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite181 = PhysicalFactory.SetSpriteOnGameScene(this,2881, -95, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite182 = PhysicalFactory.SetSpriteOnGameScene(this,3009, -95, 0,"wall_plate",new Color(255,255,255,255));
            Sprite gallerySprite183 = PhysicalFactory.SetSpriteOnGameScene(this,3041, -95, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite184 = PhysicalFactory.SetSpriteOnGameScene(this,3073, -95, 0,"wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite185 = PhysicalFactory.SetSpriteOnGameScene(this,3105, -95, 0, "wall_plate", new Color(255,255,255,255));
            // Two-column block at x 3073 and 3105 for rows -127 to -255, plus single plates at
            // 3073,-287 and 3009,-127. The slopes at 3041 (left_down_45 over right_down_60) and
            // the right_down_45 at 2977 sit at its left edge.
            Sprite gallerySprite186 = PhysicalFactory.SetSpriteOnGameScene(this,3105, -191, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite187 = PhysicalFactory.SetSpriteOnGameScene(this,3073, -191, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite188 = PhysicalFactory.SetSpriteOnGameScene(this,3073, -223, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite189 = PhysicalFactory.SetSpriteOnGameScene(this, 3073, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite190 = PhysicalFactory.SetSpriteOnGameScene(this,3105, -255, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite191 = PhysicalFactory.SetSpriteOnGameScene(this,3073, -287, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite192 = PhysicalFactory.SetSpriteOnGameScene(this,3009, -127, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite193 = PhysicalFactory.SetSpriteOnGameScene(this, 2977, -95, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite194 = PhysicalFactory.SetSpriteOnGameScene(this,2913, -95, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite195 = PhysicalFactory.SetSpriteOnGameScene(this, 2945, -95, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite196 = PhysicalFactory.SetSpriteOnGameScene(this,3041, -127, 0, "left_down_45", new Color(255,255,255,255));
            Sprite gallerySprite197 = PhysicalFactory.SetSpriteOnGameScene(this, 3041, -159, 0, "right_down_60", new Color(255,255,255,255));
            Sprite gallerySprite198 = PhysicalFactory.SetSpriteOnGameScene(this, 3073, -127, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite199 = PhysicalFactory.SetSpriteOnGameScene(this,3073, -159, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite200 = PhysicalFactory.SetSpriteOnGameScene(this,3105, -159, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite201 = PhysicalFactory.SetSpriteOnGameScene(this, 3105, -127, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite202 = PhysicalFactory.SetSpriteOnGameScene(this,2977, -127, 0, "right_down_45", new Color(255,255,255,255));
            // The only door. Its arguments are an x, a y and a trailing 0, placed at 3085,-375
            // between the wall created at x 3059 and the plate column at x 3137.
            Door door205 = PhysicalFactory.CreateDoor(this,3085,-375,0);
            // Walls are created independently of the sprites they sit among. Moving the y = 33
            // plate row or the x = 1889 plate column leaves this wall's arguments unchanged, so
            // any matching edit must be made here by hand.
            StaticWall staticWall206 = PhysicalFactory.CreateStaticWall(this, 1904, 19, 734, 26, 0);
            // Four more plates in column 1889 (y -31, -63, 1 and 33). With the -95 row and the
            // earlier block, they make that column run from 33 to -255 without a gap.
            Sprite gallerySprite207 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, -31, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite208 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, -63, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite209 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, 1, 0, "wall_plate", new Color(255,255,255,255));
            Sprite gallerySprite210 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, 33, 0, "wall_plate", new Color(255,255,255,255));
            // Walls take the scene, two coordinates, two size-like values and a trailing float. In
            // most calls one of the two middle values is 20, giving either tall thin shapes like
            // 20 × 316 or long flat ones like 178 × 20. The exceptions, such as 734 × 26 and 380 ×
            // 28, use other thicknesses.
            StaticWall staticWall211 = PhysicalFactory.CreateStaticWall(this, 1883, -269, 20, 316, 0);
            StaticWall staticWall212 = PhysicalFactory.CreateStaticWall(this, 1884, -101, 178, 20, 0f);
            // The trailing value repeats across calls: -1.259999f here and in staticWall227,
            // -0.7799996f in staticWall225, 230 and 241, and 0.7799996f in gallerySprite139 and
            // staticWall248. Check the matching calls when changing one.
            StaticWall staticWall213 = PhysicalFactory.CreateStaticWall(this, 2007, -168, 122, 20, -1.259999f);
            StaticWall staticWall214 = PhysicalFactory.CreateStaticWall(this, 2076, -238, 20, 20, 0f);
            StaticWall staticWall215 = PhysicalFactory.CreateStaticWall(this, 2001, -269, 380, 28, 0f);
            StaticWall staticWall218 = PhysicalFactory.CreateStaticWall(this, 2373, -238, 202, 20, 0.32f);
            StaticWall staticWall219 = PhysicalFactory.CreateStaticWall(this, 2375, -232, 202, 20, 0.33f);
            StaticWall staticWall220 = PhysicalFactory.CreateStaticWall(this, 2459, 7, 122, 20, -0.31f);
            StaticWall staticWall221 = PhysicalFactory.CreateStaticWall(this, 2575, -12, 98, 20, 0f);
            StaticWall staticWall222 = PhysicalFactory.CreateStaticWall(this, 2581, -38, 116, 20, -0.7699996f);
            StaticWall staticWall223 = PhysicalFactory.CreateStaticWall(this, 2672, -93, 104, 20, -0.33f);
            // -1.490116e-08f is not exactly 0, but its magnitude is below 2e-8. staticWall238
            // passes the same value.
            StaticWall staticWall224 = PhysicalFactory.CreateStaticWall(this, 2765, -109, 206, 20, -1.490116e-08f);
            StaticWall staticWall225 = PhysicalFactory.CreateStaticWall(this, 2950, -123, 62, 20, -0.7799996f);
            StaticWall staticWall226 = PhysicalFactory.CreateStaticWall(this, 2997, -142, 44, 20, 0f);
            StaticWall staticWall227 = PhysicalFactory.CreateStaticWall(this, 2984, -169, 140, 20, -1.259999f);
            StaticWall staticWall228 = PhysicalFactory.CreateStaticWall(this, 3059, -332, 20, 134, 0f);
            StaticWall staticWall229 = PhysicalFactory.CreateStaticWall(this, 2834, -334, 340, 30, 0f);
            StaticWall staticWall230 = PhysicalFactory.CreateStaticWall(this, 2833, -352, 50, 20, -0.7799996f);
            StaticWall staticWall231 = PhysicalFactory.CreateStaticWall(this, 2866, -365, 96, 20, 0f);
            StaticWall staticWall232 = PhysicalFactory.CreateStaticWall(this, 2954, -350, 102, 20, 0.33f);
            // Tall wall starting at x 3122, just left of the x = 3137 plate column, with a
            // height-like value of 388, close to that column's 384-unit y span from -319 to -703.
            StaticWall staticWall233 = PhysicalFactory.CreateStaticWall(this, 3122, -721, 20, 388, 0f);
            // Walls from here to staticWall244 lie in the -351 to -494 band around the slope and
            // plate clusters between x 2289 and 2895. Several use -0.32f, -0.33f or about ±0.8 as
            // the trailing value, where slope sprites appear.
            StaticWall staticWall234 = PhysicalFactory.CreateStaticWall(this, 2289, -351, 64, 20, 0f);
            StaticWall staticWall235 = PhysicalFactory.CreateStaticWall(this, 2346, -397, 216, 28, -0.32f);
            StaticWall staticWall236 = PhysicalFactory.CreateStaticWall(this, 2441, -388, 170, 20, 0f);
            StaticWall staticWall237 = PhysicalFactory.CreateStaticWall(this, 2545, -430, 222, 20, 0f);
            StaticWall staticWall238 = PhysicalFactory.CreateStaticWall(this, 2736, -493, 160, 20, -1.490116e-08f);
            StaticWall staticWall239 = PhysicalFactory.CreateStaticWall(this, 2875, -494, 20, 62, 0f);
            StaticWall staticWall240 = PhysicalFactory.CreateStaticWall(this, 2641, -451, 252, 20, 0f);
            StaticWall staticWall241 = PhysicalFactory.CreateStaticWall(this, 2608, -448, 48, 20, -0.7799996f);
            StaticWall staticWall242 = PhysicalFactory.CreateStaticWall(this, 2637, -478, 104, 20, -0.33f);
            StaticWall staticWall243 = PhysicalFactory.CreateStaticWall(this, 2521, -421, 246, 20, 0f);
            StaticWall staticWall244 = PhysicalFactory.CreateStaticWall(this, 2593, -403, 50, 20, -0.8199995f);
            // The last five walls sit along the staircase near x 1992 to 2107, mixing vertical
            // 20-wide pieces with two sloped ones (0.7999995f and 0.7799996f).
            StaticWall staticWall245 = PhysicalFactory.CreateStaticWall(this, 2107, -303, 20, 50, 0f);
            StaticWall staticWall246 = PhysicalFactory.CreateStaticWall(this, 2075, -323, 56, 20, 0.7999995f);
            StaticWall staticWall247 = PhysicalFactory.CreateStaticWall(this, 2075, -526, 20, 216, 0f);
            StaticWall staticWall248 = PhysicalFactory.CreateStaticWall(this, 1992, -569, 110, 20, 0.7799996f);
            StaticWall staticWall249 = PhysicalFactory.CreateStaticWall(this, 2011, -624, 20, 50, 0f);

        
            #endregion

        }
    }
}
