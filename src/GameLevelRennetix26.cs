/*
 * Builds one level's scene inside the LevelDesign override, creating every object through
 * PhysicalFactory (or the Player constructor) with this level passed as the first argument. Most
 * of the work places tile sprites at positions on a 32-unit step, with coordinates of the form
 * 32n+1 for tiles and 32n+17 for edge pieces. After the sprites come, in order, two gravity
 * switches, two big boxes, a door, the player, two more gravity switches, a light source with its
 * blocking walls and static walls. The method then sets robotFunction.RotateGravity to false. The
 * only state written outside the created objects is the static GameLevel._player and that flag.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace VeltaTix
{
    /// <summary>
    /// A GameLevel subclass whose single member is the LevelDesign override. It declares no fields,
    /// so everything it builds is either handed to the factory along with this or stored in members
    /// it reaches without qualification, namely GameLevel._player and robotFunction.
    /// </summary>
    class GameLevelRennetix26 : GameLevel
    {
        /// <summary>
        /// Runs top to bottom with no branches or loops, so the scene is exactly the list of calls
        /// below in source order. Every factory call receives this so the created object is tied to
        /// this level instance. Each Sprite is kept in its own local (obj1, obj2, …), and the
        /// numbering jumps from obj381 to obj1101 with no effect on behaviour, since the names
        /// matter only to the compiler. Reordering lines changes creation order but not any
        /// position, angle or asset name.
        /// </summary>
        protected override void LevelDesign()
        {
            #region Sprite

            // Arguments are the level, x, y, a rotation, an asset name and a tint. Here the
            // rotation is the int literal 000, which is 0 and converts implicitly to the parameter
            // type. The tint new Color(255, 255, 255, 255) is XNA's constructor taking red, green,
            // blue and alpha, giving opaque white, and every sprite in this method uses that same
            // colour. Positions follow a 32-step grid offset by one: 609 = 19×32+1 and 161 =
            // 5×32+1.
            Sprite obj1 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 161, 000, "v2-7-0", new Color(255, 255, 255, 255));
            // One step right of obj1: 641 = 609+32. The asset suffix changes from -0 to -1, and
            // 673 on the next line takes -2, so within this three-column block the last digit of
            // the name follows the column.
            Sprite obj2 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 161, 000, "v2-7-1", new Color(255, 255, 255, 255));
            Sprite obj3 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 161, 000, "v2-7-2", new Color(255, 255, 255, 255));
            // Second row of the block at y = 193 = 161+32. The v2-7 names are used only on row 161
            // and v2-9 only on row 481, while every row in between uses v2-8.
            Sprite obj4 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 193, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj5 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 193, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj6 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 193, 000, "v2-8-2", new Color(255, 255, 255, 255));
            // Bottom row of the block at y = 481 = 15×32+1, created before the middle rows 225
            // through 449. Only the coordinates decide where a tile lands, so source order and row
            // order don't have to match.
            Sprite obj7 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 481, 000, "v2-9-0", new Color(255, 255, 255, 255));
            Sprite obj8 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 481, 000, "v2-9-1", new Color(255, 255, 255, 255));
            Sprite obj9 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 481, 000, "v2-9-2", new Color(255, 255, 255, 255));
            // Rows 225, 257, 289, 321, 353, 385, 417 and 449 each get the same three v2-8 names at
            // x = 609, 641 and 673. Together with rows 161, 193 and 481 that makes 11 rows × 3
            // columns = 33 sprites, obj1 through obj33.
            Sprite obj10 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 225, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj11 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 225, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj12 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 225, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj13 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 257, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj14 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 257, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj15 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 257, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj16 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 289, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj17 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 289, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj18 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 289, 000, "v2-8-2", new Color(255, 255, 255, 255));
            // Row 321 of the first block. Like every middle row, it repeats the -0, -1 and -2
            // pattern at 609, 641 and 673. The v1-0-0 sprites placed much later at (609, 321) and
            // (609, 353) share positions with this row and the next.
            Sprite obj19 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 321, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj20 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 321, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj21 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 321, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj22 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 353, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj23 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 353, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj24 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 353, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj25 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 385, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj26 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 385, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj27 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 385, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj28 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 417, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj29 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 417, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj30 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 417, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj31 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 449, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj32 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 449, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj33 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 449, 000, "v2-8-2", new Color(255, 255, 255, 255));
            // Starts a second three-column group at x = 705, 801 and 833 using the same row
            // scheme: v2-7 on row 161, v2-8 on rows 193–449 and v2-9 on row 481. The -0 suffix
            // goes at 705, -1 at 801 and -2 at 833. The columns 737 and 769 between them are
            // filled by the next two runs.
            Sprite obj34 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 161, 000, "v2-7-0", new Color(255, 255, 255, 255));
            Sprite obj35 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 161, 000, "v2-7-1", new Color(255, 255, 255, 255));
            Sprite obj36 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 161, 000, "v2-7-2", new Color(255, 255, 255, 255));
            Sprite obj37 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 193, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj38 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 193, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj39 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 193, 000, "v2-8-2", new Color(255, 255, 255, 255));
            // Bottom row of the second group, again written before its middle rows. The sprites
            // obj274–obj278 created later use the same five positions (705 through 833 at y = 481)
            // with v1-0-0-6 names.
            Sprite obj40 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 481, 000, "v2-9-0", new Color(255, 255, 255, 255));
            Sprite obj41 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 481, 000, "v2-9-1", new Color(255, 255, 255, 255));
            Sprite obj42 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 481, 000, "v2-9-2", new Color(255, 255, 255, 255));
            Sprite obj43 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 225, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj44 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 225, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj45 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 225, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj46 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 257, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj47 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 257, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj48 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 257, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj49 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 289, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj50 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 289, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj51 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 289, 000, "v2-8-2", new Color(255, 255, 255, 255));
            // Fills column x = 769 over all 11 rows with -1 names only (v2-7-1, v2-8-1, v2-9-1),
            // matching the inner column of each group.
            Sprite obj52 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 321, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj53 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 321, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj54 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 321, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj55 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 353, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj56 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 353, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj57 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 353, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj58 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 385, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj59 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 385, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj60 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 385, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj61 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 417, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj62 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 417, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj63 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 417, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj64 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 449, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj65 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 449, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj66 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 449, 000, "v2-8-2", new Color(255, 255, 255, 255));
            // Column 769 at the top row. Repeating this rule for column 737 on the following lines
            // gives complete coverage of x = 609 to 833 in steps of 32: 8 columns × 11 rows = 88
            // sprites, obj1 through obj88.
            Sprite obj67 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 161, 000, "v2-7-1", new Color(255, 255, 255, 255));
            Sprite obj68 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 193, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj69 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 481, 000, "v2-9-1", new Color(255, 255, 255, 255));
            Sprite obj70 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 225, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj71 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 257, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj72 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 289, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj73 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 321, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj74 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 353, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj75 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 385, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj76 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 417, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj77 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 449, 000, "v2-8-1", new Color(255, 255, 255, 255));
            // Column x = 737, built the same way as column 769 with only -1 names. After this run,
            // any grid cell from (609, 161) to (833, 481) holds exactly one v2 tile from
            // obj1–obj88.
            Sprite obj78 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 161, 000, "v2-7-1", new Color(255, 255, 255, 255));
            Sprite obj79 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 193, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj80 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 481, 000, "v2-9-1", new Color(255, 255, 255, 255));
            Sprite obj81 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 225, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj82 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 257, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj83 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 289, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj84 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 321, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj85 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 353, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj86 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 385, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj87 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 417, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj88 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 449, 000, "v2-8-1", new Color(255, 255, 255, 255));
            // Column x = 865 = 833+32 gets -0 names on all 11 rows (v2-7-0 on row 161, v2-8-0 in
            // the middle, v2-9-0 on row 481). Unlike the groups to its left, this column has no -1
            // or -2 neighbours on rows 161 to 321.
            Sprite obj89 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 161, 000, "v2-7-0", new Color(255, 255, 255, 255));
            Sprite obj90 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 193, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj91 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 481, 000, "v2-9-0", new Color(255, 255, 255, 255));
            // Row 481 extends right to x = 897 and 929 with -1 and -2 names. Rows 353 through 449
            // get the same extension below, so columns 897 and 929 exist only from y = 353 down.
            Sprite obj92 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 481, 000, "v2-9-1", new Color(255, 255, 255, 255));
            Sprite obj93 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 481, 000, "v2-9-2", new Color(255, 255, 255, 255));
            Sprite obj94 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 225, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj95 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 257, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj96 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 289, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj97 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 321, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj98 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 353, 000, "v2-8-0", new Color(255, 255, 255, 255));
            // Rows 353, 385, 417 and 449 each get a -1 tile at 897 and a -2 tile at 929. These
            // pair with the -0 tile already placed at 865 on the same row.
            Sprite obj99 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 353, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj100 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 353, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj101 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 385, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj102 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 385, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj103 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 385, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj104 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 417, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj105 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 417, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj106 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 417, 000, "v2-8-2", new Color(255, 255, 255, 255));
            Sprite obj107 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 449, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj108 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 449, 000, "v2-8-1", new Color(255, 255, 255, 255));
            Sprite obj109 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 449, 000, "v2-8-2", new Color(255, 255, 255, 255));
            // Column x = 961 spans rows 353 to 481 and uses -0 names, the same suffix as column
            // 865. That gives the right-hand area a -0, -1, -2, -0 sequence across 865, 897, 929
            // and 961.
            Sprite obj110 = PhysicalFactory.SetSpriteOnGameScene(this,  961, 481, 000, "v2-9-0", new Color(255, 255, 255, 255));
            Sprite obj111 = PhysicalFactory.SetSpriteOnGameScene(this,  961, 353, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj112 = PhysicalFactory.SetSpriteOnGameScene(this,  961, 385, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj113 = PhysicalFactory.SetSpriteOnGameScene(this,  961, 417, 000, "v2-8-0", new Color(255, 255, 255, 255));
            Sprite obj114 = PhysicalFactory.SetSpriteOnGameScene(this,  961, 449, 000, "v2-8-0", new Color(255, 255, 255, 255));
            // Begins the colorWalls tiles of the lower band: rows 513, 545 and 609, with row 577
            // added further down. The last number in each name follows the row: _4 at 513, _5 at
            // 545 and 577, _6 at 609.
            Sprite obj115 = PhysicalFactory.SetSpriteOnGameScene(this,  353, 513, 000, "colorWalls_6_4", new Color(255, 255, 255, 255));
            Sprite obj116 = PhysicalFactory.SetSpriteOnGameScene(this,  353, 545, 000, "colorWalls_6_5", new Color(255, 255, 255, 255));
            Sprite obj117 = PhysicalFactory.SetSpriteOnGameScene(this,  353, 609, 000, "colorWalls_6_6", new Color(255, 255, 255, 255));
            // Column x = 385 uses the _7_ names. Each column from 385 to 929 uses _7_, while
            // column 353 uses _6_ and column 961 uses _8_.
            Sprite obj118 = PhysicalFactory.SetSpriteOnGameScene(this,  385, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj119 = PhysicalFactory.SetSpriteOnGameScene(this,  385, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj120 = PhysicalFactory.SetSpriteOnGameScene(this,  385, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            // Column x = 961 is the right end of the lower band and the only one using _8_ names.
            // With 353 at the left end, the band covers (961−353)/32+1 = 20 columns.
            Sprite obj121 = PhysicalFactory.SetSpriteOnGameScene(this,  961, 513, 000, "colorWalls_8_4", new Color(255, 255, 255, 255));
            Sprite obj122 = PhysicalFactory.SetSpriteOnGameScene(this,  961, 545, 000, "colorWalls_8_5", new Color(255, 255, 255, 255));
            Sprite obj123 = PhysicalFactory.SetSpriteOnGameScene(this,  961, 609, 000, "colorWalls_8_6", new Color(255, 255, 255, 255));
            // From here to obj174, the interior columns 417, 449, 481, 513, 545, 577, 609, 641,
            // 673, 705, 737, 769, 801, 833, 865, 897 and 929 each get the three _7_ tiles. They
            // are written in a shuffled column order (for example 513 before 481), which has no
            // effect on placement.
            Sprite obj124 = PhysicalFactory.SetSpriteOnGameScene(this,  417, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj125 = PhysicalFactory.SetSpriteOnGameScene(this,  417, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj126 = PhysicalFactory.SetSpriteOnGameScene(this,  417, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj127 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj128 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj129 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj130 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj131 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj132 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj133 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj134 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj135 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj136 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj137 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj138 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj139 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj140 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj141 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            // Column 609 of the lower band. Its x matches the v2 block above, but the rows differ
            // (513–609 here against 161–481 there), so these tiles don't share any position with
            // obj1–obj33.
            Sprite obj142 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj143 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj144 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj145 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj146 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj147 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj148 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj149 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj150 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj151 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj152 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj153 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj154 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj155 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj156 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj157 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj158 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj159 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            // Starts the upper band of colorWalls tiles on rows 65, 97 and 129, using the same row
            // suffixes _4, _5 and _6. Column 449 is the left end and uses _6_ names. Every other
            // column up to 865 uses _7_, so the right end here does not switch to _8_ the way
            // column 961 does in the lower band.
            Sprite obj160 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj161 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj162 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj163 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj164 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj165 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj166 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj167 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj168 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj169 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj170 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj171 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj172 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 513, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj173 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 545, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj174 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 609, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            // Row 129 of the upper band sits exactly one 32-step above row 161, where the v2 block
            // starts. Columns 609 to 865 therefore continue straight down into the v2 tiles.
            Sprite obj175 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 65, 000, "colorWalls_6_4", new Color(255, 255, 255, 255));
            Sprite obj176 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 97, 000, "colorWalls_6_5", new Color(255, 255, 255, 255));
            Sprite obj177 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 129, 000, "colorWalls_6_6", new Color(255, 255, 255, 255));
            Sprite obj178 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 65, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj179 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 97, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj180 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 129, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj181 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 65, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj182 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 97, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj183 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 129, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj184 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 65, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj185 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 97, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj186 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 129, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj187 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 65, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj188 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 97, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj189 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 129, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj190 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 65, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj191 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 97, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj192 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 129, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj193 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 65, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj194 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 97, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj195 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 129, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj196 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 65, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj197 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 97, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj198 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 129, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            // Rightmost upper-band column at x = 865. The band spans (865−449)/32+1 = 14 columns.
            Sprite obj199 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 65, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj200 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 97, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj201 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 129, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj202 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 65, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj203 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 97, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj204 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 129, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj205 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 65, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj206 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 97, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj207 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 129, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj208 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 65, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj209 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 97, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj210 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 129, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj211 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 65, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj212 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 97, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj213 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 129, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            Sprite obj214 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 65, 000, "colorWalls_7_4", new Color(255, 255, 255, 255));
            Sprite obj215 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 97, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj216 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 129, 000, "colorWalls_7_6", new Color(255, 255, 255, 255));
            // Fills row 577 of the lower band, which the earlier run skipped. It uses the same
            // column rule (_6_ at 353, _8_ at 961, _7_ elsewhere) with the _5 row name, the same
            // one used on row 545, so rows 545 and 577 get identical names per column.
            Sprite obj217 = PhysicalFactory.SetSpriteOnGameScene(this,  353, 577, 000, "colorWalls_6_5", new Color(255, 255, 255, 255));
            Sprite obj218 = PhysicalFactory.SetSpriteOnGameScene(this,  385, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj219 = PhysicalFactory.SetSpriteOnGameScene(this,  961, 577, 000, "colorWalls_8_5", new Color(255, 255, 255, 255));
            Sprite obj220 = PhysicalFactory.SetSpriteOnGameScene(this,  417, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj221 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj222 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj223 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj224 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj225 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj226 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj227 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj228 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj229 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj230 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj231 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj232 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj233 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj234 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj235 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            Sprite obj236 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 577, 000, "colorWalls_7_5", new Color(255, 255, 255, 255));
            // Row y = 641 gets colorWalls_7_17 at every x from 321 to 993. That is (993−321)/32+1
            // = 22 tiles, one column wider on each side than the 353–961 band above it.
            Sprite obj237 = PhysicalFactory.SetSpriteOnGameScene(this,  321, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj238 = PhysicalFactory.SetSpriteOnGameScene(this,  353, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj239 = PhysicalFactory.SetSpriteOnGameScene(this,  385, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj240 = PhysicalFactory.SetSpriteOnGameScene(this,  417, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj241 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj242 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj243 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj244 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj245 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj246 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj247 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj248 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj249 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj250 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj251 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj252 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj253 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj254 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj255 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj256 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj257 = PhysicalFactory.SetSpriteOnGameScene(this,  961, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj258 = PhysicalFactory.SetSpriteOnGameScene(this,  993, 641, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            // Row y = 33 gets colorWalls_7_17 from x = 417 to 865: (865−417)/32+1 = 15 tiles. It
            // starts one column left of the upper band's first column, 449.
            Sprite obj259 = PhysicalFactory.SetSpriteOnGameScene(this,  417, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj260 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj261 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj262 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj263 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj264 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj265 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj266 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj267 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj268 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj269 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj270 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj271 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj272 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            Sprite obj273 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 33, 000, "colorWalls_7_17", new Color(255, 255, 255, 255));
            // Places v1-0-0-6 tiles on row 481 at the same five positions as the v2-9 tiles obj40,
            // obj80, obj69, obj41 and obj42. The last name number is (x−705)/32+9; for example,
            // 769 gives 64/32+9 = 11, matching v1-0-0-6-11.
            Sprite obj274 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 481, 000, "v1-0-0-6-10", new Color(255, 255, 255, 255));
            Sprite obj275 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 481, 000, "v1-0-0-6-11", new Color(255, 255, 255, 255));
            Sprite obj276 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 481, 000, "v1-0-0-6-12", new Color(255, 255, 255, 255));
            Sprite obj277 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 481, 000, "v1-0-0-6-13", new Color(255, 255, 255, 255));
            Sprite obj278 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 481, 000, "v1-0-0-6-9", new Color(255, 255, 255, 255));
            // Row 161 from x = 609 to 833 reuses the positions of the v2-7 row with v1-0-0-5
            // names. The last number is (x−609)/32+8, so 833 gives 224/32+8 = 15.
            Sprite obj279 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 161, 000, "v1-0-0-5-10", new Color(255, 255, 255, 255));
            Sprite obj280 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 161, 000, "v1-0-0-5-11", new Color(255, 255, 255, 255));
            Sprite obj281 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 161, 000, "v1-0-0-5-12", new Color(255, 255, 255, 255));
            Sprite obj282 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 161, 000, "v1-0-0-5-13", new Color(255, 255, 255, 255));
            Sprite obj283 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 161, 000, "v1-0-0-5-14", new Color(255, 255, 255, 255));
            Sprite obj284 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 161, 000, "v1-0-0-5-15", new Color(255, 255, 255, 255));
            Sprite obj285 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 161, 000, "v1-0-0-5-8", new Color(255, 255, 255, 255));
            Sprite obj286 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 161, 000, "v1-0-0-5-9", new Color(255, 255, 255, 255));
            // Three tiles stacked at x = 577, one column left of the 609 block, on rows 257, 289
            // and 321. The middle number in the name rises by one per row (5, 6, 7) while the last
            // stays 6.
            Sprite obj287 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 289, 000, "v1-0-0-6-6", new Color(255, 255, 255, 255));
            Sprite obj288 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 321, 000, "v1-0-0-7-6", new Color(255, 255, 255, 255));
            Sprite obj289 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 257, 000, "v1-0-0-5-6", new Color(255, 255, 255, 255));
            // Two more pairs use the same 5-6 over 6-6 stacking: at x = 609 on rows 321 and 353,
            // and at x = 865 on rows 417 and 449. Each pair again shares its positions with v2
            // tiles created earlier.
            Sprite obj290 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 353, 000, "v1-0-0-6-6", new Color(255, 255, 255, 255));
            Sprite obj291 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 321, 000, "v1-0-0-5-6", new Color(255, 255, 255, 255));
            Sprite obj292 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 449, 000, "v1-0-0-6-6", new Color(255, 255, 255, 255));
            Sprite obj293 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 417, 000, "v1-0-0-5-6", new Color(255, 255, 255, 255));
            // First sprites with a non-zero rotation: −1.570796 is −π/2 to six places. They also
            // use the longer overload, passing true and false as the last two arguments. Going up
            // column 705 from y = 257 to 193, the name suffix rises 11, 12, 13.
            Sprite obj294 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 257, -1.570796f, "v1-0-0-6-11", new Color(255, 255, 255, 255), true, false);
            Sprite obj295 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 225, -1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), true, false);
            Sprite obj296 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 193, -1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), true, false);
            // Same three names, the same −π/2 rotation and the same true, false pair as
            // obj294–obj296, but placed in column 353 on rows 577, 545 and 513, the left edge of
            // the lower band.
            Sprite obj297 = PhysicalFactory.SetSpriteOnGameScene(this,  353, 577, -1.570796f, "v1-0-0-6-11", new Color(255, 255, 255, 255), true, false);
            Sprite obj298 = PhysicalFactory.SetSpriteOnGameScene(this,  353, 545, -1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), true, false);
            Sprite obj299 = PhysicalFactory.SetSpriteOnGameScene(this,  353, 513, -1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), true, false);
            // Column 449 of the upper band, rows 129 to 65, with −π/2 rotation and suffixes 7, 8,
            // 9 rising as y falls. The same true, false pair is passed here.
            Sprite obj300 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 129, -1.570796f, "v1-0-0-6-7", new Color(255, 255, 255, 255), true, false);
            Sprite obj301 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 97, -1.570796f, "v1-0-0-6-8", new Color(255, 255, 255, 255), true, false);
            Sprite obj302 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 65, -1.570796f, "v1-0-0-6-9", new Color(255, 255, 255, 255), true, false);
            // Row 609 with rotation 3.141593, π to six places. The suffix rises as x falls: 513 →
            // 9, 481 → 10, 449 → 11, 417 → 12, 385 → 13. This run also passes true, false.
            Sprite obj303 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 609, 3.141593f, "v1-0-0-6-10", new Color(255, 255, 255, 255), true, false);
            Sprite obj304 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 609, 3.141593f, "v1-0-0-6-11", new Color(255, 255, 255, 255), true, false);
            Sprite obj305 = PhysicalFactory.SetSpriteOnGameScene(this,  417, 609, 3.141593f, "v1-0-0-6-12", new Color(255, 255, 255, 255), true, false);
            Sprite obj306 = PhysicalFactory.SetSpriteOnGameScene(this,  385, 609, 3.141593f, "v1-0-0-6-13", new Color(255, 255, 255, 255), true, false);
            Sprite obj307 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 609, 3.141593f, "v1-0-0-6-9", new Color(255, 255, 255, 255), true, false);
            // Another π-rotated run on row 609, x = 801 down to 705, with v1-0-0-5 suffixes 11 to
            // 14 rising leftward. Unlike obj303–obj307, these pass false, false for the last two
            // arguments.
            Sprite obj308 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 609, 3.141593f, "v1-0-0-5-11", new Color(255, 255, 255, 255), false, false);
            Sprite obj309 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 609, 3.141593f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
            Sprite obj310 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 609, 3.141593f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
            Sprite obj311 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 609, 3.141593f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
            // Unrotated v1-0-0-6 tiles on row 129 at 769, 801 and 833, with suffixes 9, 10 and 11
            // rising left to right. The same row gets v1-0-1-3 tiles at 769 and 801 further down.
            Sprite obj312 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 129, 000, "v1-0-0-6-10", new Color(255, 255, 255, 255));
            Sprite obj313 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 129, 000, "v1-0-0-6-11", new Color(255, 255, 255, 255));
            Sprite obj314 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 129, 000, "v1-0-0-6-9", new Color(255, 255, 255, 255));
            // Row 129 from x = 513 to 609 with suffixes 14 to 17: the last number is
            // (x−513)/32+14, so 609 gives 3+14 = 17.
            Sprite obj315 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 129, 000, "v1-0-0-6-14", new Color(255, 255, 255, 255));
            Sprite obj316 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 129, 000, "v1-0-0-6-15", new Color(255, 255, 255, 255));
            Sprite obj317 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 129, 000, "v1-0-0-6-16", new Color(255, 255, 255, 255));
            Sprite obj318 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 129, 000, "v1-0-0-6-17", new Color(255, 255, 255, 255));
            // Three more π-rotated sprites with false, false. One is at the lower band's right end
            // (961, 513); the other two are on row 481 at 641 and 609, where the suffix again
            // rises as x falls (641 → 11, 609 → 12).
            Sprite obj319 = PhysicalFactory.SetSpriteOnGameScene(this,  961, 513, 3.141593f, "v1-0-0-6-10", new Color(255, 255, 255, 255), false, false);
            Sprite obj320 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 481, 3.141593f, "v1-0-0-5-11", new Color(255, 255, 255, 255), false, false);
            Sprite obj321 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 481, 3.141593f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
            // Row 65 gets v1-0-0-5 tiles from 513 to 673. Read together with the next three lines,
            // the last number is (x−513)/32+7 across the whole run, so 673 gives 5+7 = 12.
            Sprite obj322 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 65, 000, "v1-0-0-5-10", new Color(255, 255, 255, 255));
            Sprite obj323 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 65, 000, "v1-0-0-5-11", new Color(255, 255, 255, 255));
            Sprite obj324 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 65, 000, "v1-0-0-5-12", new Color(255, 255, 255, 255));
            Sprite obj325 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 65, 000, "v1-0-0-5-7", new Color(255, 255, 255, 255));
            Sprite obj326 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 65, 000, "v1-0-0-5-8", new Color(255, 255, 255, 255));
            Sprite obj327 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 65, 000, "v1-0-0-5-9", new Color(255, 255, 255, 255));
            // Names of the form v1-0-1-R-C, where R = (y−33)/32 and C = (x−737)/32+16. For
            // example, (833, 65) gives R = 1 and C = 3+16 = 19, matching obj336. Row R = 0 has
            // five tiles (737–865), R = 1 four, R = 2 three and R = 3 two (769 and 801), so each
            // lower row is narrower on the right.
            Sprite obj328 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 33, 000, "v1-0-1-0-16", new Color(255, 255, 255, 255));
            Sprite obj329 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 33, 000, "v1-0-1-0-17", new Color(255, 255, 255, 255));
            Sprite obj330 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 33, 000, "v1-0-1-0-18", new Color(255, 255, 255, 255));
            Sprite obj331 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 33, 000, "v1-0-1-0-19", new Color(255, 255, 255, 255));
            Sprite obj332 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 33, 000, "v1-0-1-0-20", new Color(255, 255, 255, 255));
            Sprite obj333 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 65, 000, "v1-0-1-1-16", new Color(255, 255, 255, 255));
            Sprite obj334 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 65, 000, "v1-0-1-1-17", new Color(255, 255, 255, 255));
            Sprite obj335 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 65, 000, "v1-0-1-1-18", new Color(255, 255, 255, 255));
            Sprite obj336 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 65, 000, "v1-0-1-1-19", new Color(255, 255, 255, 255));
            Sprite obj337 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 97, 000, "v1-0-1-2-16", new Color(255, 255, 255, 255));
            Sprite obj338 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 97, 000, "v1-0-1-2-17", new Color(255, 255, 255, 255));
            Sprite obj339 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 97, 000, "v1-0-1-2-18", new Color(255, 255, 255, 255));
            Sprite obj340 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 129, 000, "v1-0-1-3-17", new Color(255, 255, 255, 255));
            Sprite obj341 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 129, 000, "v1-0-1-3-18", new Color(255, 255, 255, 255));
            // A 2 × 3 patch of v1-0-1 tiles at x = 897 and 929, rows 481 to 545. Here R =
            // (y−481)/32 and C = (x−897)/32+11, so (929, 545) gives R = 2 and C = 12.
            Sprite obj342 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 481, 000, "v1-0-1-0-11", new Color(255, 255, 255, 255));
            Sprite obj343 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 481, 000, "v1-0-1-0-12", new Color(255, 255, 255, 255));
            Sprite obj344 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 513, 000, "v1-0-1-1-11", new Color(255, 255, 255, 255));
            Sprite obj345 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 513, 000, "v1-0-1-1-12", new Color(255, 255, 255, 255));
            Sprite obj346 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 545, 000, "v1-0-1-2-11", new Color(255, 255, 255, 255));
            Sprite obj347 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 545, 000, "v1-0-1-2-12", new Color(255, 255, 255, 255));
            // A 2 × 5 patch of v2-R-C tiles at x = 481 and 513, rows 481 to 609, with R =
            // (y−481)/32 and C = (x−481)/32. For example, (513, 609) gives R = 4 and C = 1,
            // matching v2-4-1.
            Sprite obj348 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 481, 000, "v2-0-0", new Color(255, 255, 255, 255));
            Sprite obj349 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 481, 000, "v2-0-1", new Color(255, 255, 255, 255));
            Sprite obj350 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 513, 000, "v2-1-0", new Color(255, 255, 255, 255));
            Sprite obj351 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 513, 000, "v2-1-1", new Color(255, 255, 255, 255));
            Sprite obj352 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 545, 000, "v2-2-0", new Color(255, 255, 255, 255));
            Sprite obj353 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 545, 000, "v2-2-1", new Color(255, 255, 255, 255));
            Sprite obj354 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 577, 000, "v2-3-0", new Color(255, 255, 255, 255));
            Sprite obj355 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 577, 000, "v2-3-1", new Color(255, 255, 255, 255));
            Sprite obj356 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 609, 000, "v2-4-0", new Color(255, 255, 255, 255));
            Sprite obj357 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 609, 000, "v2-4-1", new Color(255, 255, 255, 255));
            // A 3 × 3 patch at x = 577 to 641, rows 385 to 449, named v1-0-0-R-C with R =
            // (y−385)/32+12 and C = (x−577)/32. So (641, 449) gives R = 14 and C = 2.
            Sprite obj358 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 385, 000, "v1-0-0-12-0", new Color(255, 255, 255, 255));
            Sprite obj359 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 385, 000, "v1-0-0-12-1", new Color(255, 255, 255, 255));
            Sprite obj360 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 385, 000, "v1-0-0-12-2", new Color(255, 255, 255, 255));
            Sprite obj361 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 417, 000, "v1-0-0-13-0", new Color(255, 255, 255, 255));
            Sprite obj362 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 417, 000, "v1-0-0-13-1", new Color(255, 255, 255, 255));
            Sprite obj363 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 417, 000, "v1-0-0-13-2", new Color(255, 255, 255, 255));
            Sprite obj364 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 449, 000, "v1-0-0-14-0", new Color(255, 255, 255, 255));
            Sprite obj365 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 449, 000, "v1-0-0-14-1", new Color(255, 255, 255, 255));
            Sprite obj366 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 449, 000, "v1-0-0-14-2", new Color(255, 255, 255, 255));
            // A 5 × 3 patch at x = 705 to 833, rows 289 to 353, named v1-0-1-R-C with R =
            // (y−289)/32+8 and C = (x−705)/32+16. It is written starting with the bottom row (R =
            // 10), so (833, 353) gives R = 10 and C = 20.
            Sprite obj367 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 353, 000, "v1-0-1-10-16", new Color(255, 255, 255, 255));
            Sprite obj368 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 353, 000, "v1-0-1-10-17", new Color(255, 255, 255, 255));
            Sprite obj369 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 353, 000, "v1-0-1-10-18", new Color(255, 255, 255, 255));
            Sprite obj370 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 353, 000, "v1-0-1-10-19", new Color(255, 255, 255, 255));
            Sprite obj371 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 353, 000, "v1-0-1-10-20", new Color(255, 255, 255, 255));
            Sprite obj372 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 289, 000, "v1-0-1-8-16", new Color(255, 255, 255, 255));
            Sprite obj373 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 289, 000, "v1-0-1-8-17", new Color(255, 255, 255, 255));
            Sprite obj374 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 289, 000, "v1-0-1-8-18", new Color(255, 255, 255, 255));
            Sprite obj375 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 289, 000, "v1-0-1-8-19", new Color(255, 255, 255, 255));
            Sprite obj376 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 289, 000, "v1-0-1-8-20", new Color(255, 255, 255, 255));
            Sprite obj377 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 321, 000, "v1-0-1-9-16", new Color(255, 255, 255, 255));
            Sprite obj378 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 321, 000, "v1-0-1-9-17", new Color(255, 255, 255, 255));
            Sprite obj379 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 321, 000, "v1-0-1-9-18", new Color(255, 255, 255, 255));
            Sprite obj380 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 321, 000, "v1-0-1-9-19", new Color(255, 255, 255, 255));
            Sprite obj381 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 321, 000, "v1-0-1-9-20", new Color(255, 255, 255, 255));
            Sprite obj1101 = PhysicalFactory.SetSpriteOnGameScene(this,  353, 657, 000, "wall_oneside", new Color(255, 255, 255, 255));
            // Left edge of the lower area at x = 337 = 353−16, rows 513 to 641. Pieces on vertical
            // lines at 337, 593 and 433 all use rotation 1.570796 (π/2).
            Sprite obj1102 = PhysicalFactory.SetSpriteOnGameScene(this,  337, 641, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1103 = PhysicalFactory.SetSpriteOnGameScene(this,  337, 609, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1104 = PhysicalFactory.SetSpriteOnGameScene(this,  337, 577, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1105 = PhysicalFactory.SetSpriteOnGameScene(this,  337, 545, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1106 = PhysicalFactory.SetSpriteOnGameScene(this,  337, 513, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Continues the y = 657 line one step at a time. Counting obj1101 and the pieces at
            // 833–961 written further down, every x from 353 to 961 gets one piece, 20 in all.
            Sprite obj1107 = PhysicalFactory.SetSpriteOnGameScene(this,  385, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1108 = PhysicalFactory.SetSpriteOnGameScene(this,  417, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1109 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1110 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1111 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1112 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1113 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1114 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1115 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1116 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1117 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1118 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1119 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1120 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1121 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1122 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1123 = PhysicalFactory.SetSpriteOnGameScene(this,  961, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Right edge at x = 977 = 961+16 uses 4.712389, which is 3π/2 to six places. Pieces on
            // this line and on x = 849 all use that angle; x = 977 gets one piece on each row from
            // 385 to 641.
            Sprite obj1124 = PhysicalFactory.SetSpriteOnGameScene(this,  977, 641, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1125 = PhysicalFactory.SetSpriteOnGameScene(this,  865, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1126 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 657, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Line y = 497 = 513−16 above the lower band, x = 353 to 545, rotation π. Horizontal
            // lines at y = 497, 17 and 369 use π, while y = 657 and 145 use 0.
            Sprite obj1127 = PhysicalFactory.SetSpriteOnGameScene(this,  353, 497, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1128 = PhysicalFactory.SetSpriteOnGameScene(this,  385, 497, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1129 = PhysicalFactory.SetSpriteOnGameScene(this,  417, 497, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1130 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 497, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1131 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 497, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1132 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 497, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1133 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 497, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1134 = PhysicalFactory.SetSpriteOnGameScene(this,  977, 609, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1135 = PhysicalFactory.SetSpriteOnGameScene(this,  977, 545, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1136 = PhysicalFactory.SetSpriteOnGameScene(this,  977, 417, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1137 = PhysicalFactory.SetSpriteOnGameScene(this,  977, 449, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1138 = PhysicalFactory.SetSpriteOnGameScene(this,  977, 577, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1139 = PhysicalFactory.SetSpriteOnGameScene(this,  977, 385, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Line x = 849 = 833+16 with rotation 3π/2. Together with obj1183–obj1187 below, it
            // covers every row from 33 to 321, the full right side of the tiles in columns 737 to
            // 833.
            Sprite obj1140 = PhysicalFactory.SetSpriteOnGameScene(this,  849, 321, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1141 = PhysicalFactory.SetSpriteOnGameScene(this,  849, 257, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Line y = 369 = 353+16 at x = 897, 929 and 961 with rotation π. It meets x = 849 at
            // the arc corner obj1154 and x = 977 at the corner piece obj1194.
            Sprite obj1142 = PhysicalFactory.SetSpriteOnGameScene(this,  897, 369, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1143 = PhysicalFactory.SetSpriteOnGameScene(this,  849, 289, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1144 = PhysicalFactory.SetSpriteOnGameScene(this,  849, 225, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1145 = PhysicalFactory.SetSpriteOnGameScene(this,  849, 193, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // wall_arc_corner at (593, 497), where line x = 593 meets y = 497. Its rotation π
            // equals that of the y = 497 pieces it joins.
            Sprite obj1146 = PhysicalFactory.SetSpriteOnGameScene(this,  593, 497, 3.141593f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            // Line x = 593 = 577+16 with rotation π/2. Counting the pieces at 257, 193, 225, 289,
            // 321 and 353 written below, it has one piece on each row from 193 to 449.
            Sprite obj1147 = PhysicalFactory.SetSpriteOnGameScene(this,  593, 449, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1148 = PhysicalFactory.SetSpriteOnGameScene(this,  593, 417, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1149 = PhysicalFactory.SetSpriteOnGameScene(this,  593, 385, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1150 = PhysicalFactory.SetSpriteOnGameScene(this,  593, 257, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1151 = PhysicalFactory.SetSpriteOnGameScene(this,  593, 193, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1152 = PhysicalFactory.SetSpriteOnGameScene(this,  593, 225, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Arc corner at the top of line x = 593, where it meets y = 145. Its rotation π/2
            // matches the vertical pieces below it.
            Sprite obj1153 = PhysicalFactory.SetSpriteOnGameScene(this,  593, 145, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            // Arc corner at (849, 369), joining the x = 849 line to the y = 369 line. Its rotation
            // 3π/2 matches the x = 849 pieces.
            Sprite obj1154 = PhysicalFactory.SetSpriteOnGameScene(this,  849, 369, 4.712389f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            Sprite obj1155 = PhysicalFactory.SetSpriteOnGameScene(this,  961, 369, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1156 = PhysicalFactory.SetSpriteOnGameScene(this,  929, 369, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1157 = PhysicalFactory.SetSpriteOnGameScene(this,  977, 481, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1158 = PhysicalFactory.SetSpriteOnGameScene(this,  977, 513, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1159 = PhysicalFactory.SetSpriteOnGameScene(this,  593, 289, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1160 = PhysicalFactory.SetSpriteOnGameScene(this,  593, 321, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1161 = PhysicalFactory.SetSpriteOnGameScene(this,  593, 353, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Line y = 145 = 129+16 with rotation 0 at x = 449, 481, 513 and 545, under the upper
            // band's left columns. It ends at 545, one step before the arc corner at 593.
            Sprite obj1162 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 145, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1163 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 145, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1164 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 145, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Line x = 433 = 449−16 with rotation π/2, one piece on each row from 33 to 129, left
            // of the upper band.
            Sprite obj1165 = PhysicalFactory.SetSpriteOnGameScene(this,  433, 129, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1166 = PhysicalFactory.SetSpriteOnGameScene(this,  433, 97, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1167 = PhysicalFactory.SetSpriteOnGameScene(this,  433, 33, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1168 = PhysicalFactory.SetSpriteOnGameScene(this,  433, 65, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Line y = 17 = 33−16 with rotation π, one piece at each x from 449 to 833, which is
            // (833−449)/32+1 = 13 pieces.
            Sprite obj1169 = PhysicalFactory.SetSpriteOnGameScene(this,  449, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1170 = PhysicalFactory.SetSpriteOnGameScene(this,  545, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1171 = PhysicalFactory.SetSpriteOnGameScene(this,  577, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1172 = PhysicalFactory.SetSpriteOnGameScene(this,  513, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1173 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1174 = PhysicalFactory.SetSpriteOnGameScene(this,  481, 145, 000, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1175 = PhysicalFactory.SetSpriteOnGameScene(this,  609, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1176 = PhysicalFactory.SetSpriteOnGameScene(this,  641, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1177 = PhysicalFactory.SetSpriteOnGameScene(this,  673, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1178 = PhysicalFactory.SetSpriteOnGameScene(this,  705, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1179 = PhysicalFactory.SetSpriteOnGameScene(this,  737, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1180 = PhysicalFactory.SetSpriteOnGameScene(this,  769, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1181 = PhysicalFactory.SetSpriteOnGameScene(this,  801, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1182 = PhysicalFactory.SetSpriteOnGameScene(this,  833, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Finishes line x = 849 with rows 33 to 161 at rotation 3π/2, continuing the pieces
            // already placed from 193 to 321.
            Sprite obj1183 = PhysicalFactory.SetSpriteOnGameScene(this,  849, 33, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1184 = PhysicalFactory.SetSpriteOnGameScene(this,  849, 65, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1185 = PhysicalFactory.SetSpriteOnGameScene(this,  849, 97, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1186 = PhysicalFactory.SetSpriteOnGameScene(this,  849, 129, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite obj1187 = PhysicalFactory.SetSpriteOnGameScene(this,  849, 161, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // wall_pit_fix pieces go where two edge lines meet. Each position pairs an x from
            // {337, 433, 849, 977} with a y from {17, 145, 369, 497, 657}, for example (977, 657)
            // where the right edge meets the bottom line. Their rotations are not all equal, and
            // each takes one of the angles already used by the edge lines.
            Sprite obj1188 = PhysicalFactory.SetSpriteOnGameScene(this,  977, 657, 000, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite obj1189 = PhysicalFactory.SetSpriteOnGameScene(this,  337, 497, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite obj1190 = PhysicalFactory.SetSpriteOnGameScene(this,  433, 17, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite obj1191 = PhysicalFactory.SetSpriteOnGameScene(this,  433, 145, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite obj1192 = PhysicalFactory.SetSpriteOnGameScene(this,  337, 657, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite obj1193 = PhysicalFactory.SetSpriteOnGameScene(this,  849, 17, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite obj1194 = PhysicalFactory.SetSpriteOnGameScene(this,  977, 369, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            // Six pieces off the 32n+1 grid: x = 416 and 448 are one less than 417 and 449, and y
            // = 45, 77, 109 are twelve more than 33, 65, 97. They use rotation 3π/2 and the pair
            // false, true. The middle name number is 1 at x = 416 and 2 at x = 448, and the last
            // number rises as y falls (109 → 0, 45 → 2).
            Sprite obj1195 = PhysicalFactory.SetSpriteOnGameScene(this,  416, 109, 4.712389f, "v1-0-0-1-0", new Color(255, 255, 255, 255), false, true);
            Sprite obj1196 = PhysicalFactory.SetSpriteOnGameScene(this,  416, 77, 4.712389f, "v1-0-0-1-1", new Color(255, 255, 255, 255), false, true);
            Sprite obj1197 = PhysicalFactory.SetSpriteOnGameScene(this,  416, 45, 4.712389f, "v1-0-0-1-2", new Color(255, 255, 255, 255), false, true);
            Sprite obj1198 = PhysicalFactory.SetSpriteOnGameScene(this,  448, 109, 4.712389f, "v1-0-0-2-0", new Color(255, 255, 255, 255), false, true);
            Sprite obj1199 = PhysicalFactory.SetSpriteOnGameScene(this,  448, 77, 4.712389f, "v1-0-0-2-1", new Color(255, 255, 255, 255), false, true);
            Sprite obj1200 = PhysicalFactory.SetSpriteOnGameScene(this,  448, 45, 4.712389f, "v1-0-0-2-2", new Color(255, 255, 255, 255), false, true);
            #endregion

            #region Graviti Switch
            // Gravity switches take a position, a rotation, a Direction value and a name string.
            // The rotation and the direction are passed separately: this one pairs 0 with Right,
            // the next pairs 3π/2 with Down, and switch 3 below pairs the same 3π/2 with Left.
            GravitySwitchButton gravitySwitch1 = PhysicalFactory.CreateGravitySwitch(this, 618, 630, 0f, Direction.Right, "obj208411968");
            GravitySwitchButton gravitySwitch2 = PhysicalFactory.CreateGravitySwitch(this, 953, 468, 4.712389f, Direction.Down, "obj337801969");
            #endregion

            #region Box
            // Each big box gets a position, a rotation and a name. 2.911593 is π − 0.23, and
            // box2's −1.490116E-08 is about −1.5 × 10⁻⁸, which as a float differs from zero only
            // by that tiny amount.
            BigBox box1 = PhysicalFactory.CreateBigBox(this, 851, 445, 2.911593f, "obj456461970");
            BigBox box2 = PhysicalFactory.CreateBigBox(this, 579, 76, -1.490116E-08f, "obj71661992");
            #endregion

            #region Door
            // The single door, at rotation π/2. Its position (477, 85) lies between the upper
            // band's left columns, not on the 32n+1 grid.
            Door door1 = PhysicalFactory.CreateDoor(this, 477, 85, 1.570796f, "obj562011993");
            #endregion

            #region player
            // _player is accessed through the type name, so it is a static member of GameLevel
            // shared by all level instances. This assignment replaces whatever player a previously
            // built level stored there. The player is created after the door and before switches 3
            // and 4, unlike the other objects, which all go through PhysicalFactory.
            GameLevel._player = new Player(new Vector2(408, 627), this);
            #endregion

            #region Graviti Switch
            // Switches 3 and 4 are created after the player. Switch 4 pairs π/2 with Right, while
            // switch 1 paired 0 with Right. So across the four switches, the same Direction occurs
            // with different rotations and the same rotation (3π/2) with different Directions.
            GravitySwitchButton gravitySwitch3 = PhysicalFactory.CreateGravitySwitch(this, 826, 244, 4.712389f, Direction.Left, "obj312482009");
            GravitySwitchButton gravitySwitch4 = PhysicalFactory.CreateGravitySwitch(this, 621, 160, 1.570796f, Direction.Right, "obj43452010");
            #endregion

            #region Light System
            // Every argument is positional. After the name come three bytes cast explicitly, a
            // float, two ints, and then two groups that each consist of a ModifierType.None
            // followed by three floats (200, 100, 1000 and 1, 0.2, 1000). Inserting or removing
            // one value would shift every later argument to a different parameter.
            LightSourceScene lightSourceScene1 = PhysicalFactory.CreateLightSourceScene(this, 411, 82, 284, 200, 0, "obj24612413", (byte)255, (byte)255, (byte)255, 0.7600002f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            // LightBlockWall and StaticWall take the same shape of arguments: four ints, a float
            // rotation and a name. All eleven here pass rotation 0f.
            LightBlockWall lightBlockWall1 = PhysicalFactory.CreateLightBlockWall(this, 334, 45, 104, 10, 0f, "obj106712414");
            LightBlockWall lightBlockWall2 = PhysicalFactory.CreateLightBlockWall(this, 354, 104, 80, 10, 0f, "obj127512415");
            LightBlockWall lightBlockWall3 = PhysicalFactory.CreateLightBlockWall(this, 335, 50, 40, 58, 0f, "obj165482416");
            // Some static walls start at negative y (−11 here, −43 and −3 below). The ints go to
            // the factory unchanged, so these regions reach above y = 0.
            StaticWall staticWall1 = PhysicalFactory.CreateStaticWall(this, 381, -11, 50, 272, 0f, "obj399592417");
            StaticWall staticWall2 = PhysicalFactory.CreateStaticWall(this, 232, 145, 362, 352, 0f, "obj42652418");
            StaticWall staticWall3 = PhysicalFactory.CreateStaticWall(this, 317, 459, 20, 254, 0f, "obj507922419");
            StaticWall staticWall4 = PhysicalFactory.CreateStaticWall(this, 265, 656, 722, 20, 0f, "obj528752420");
            StaticWall staticWall5 = PhysicalFactory.CreateStaticWall(this, 976, 297, 20, 410, 0f, "obj577682421");
            StaticWall staticWall6 = PhysicalFactory.CreateStaticWall(this, 852, 319, 254, 50, 0f, "obj24132422");
            StaticWall staticWall7 = PhysicalFactory.CreateStaticWall(this, 848, -43, 20, 410, 0f, "obj56622423");
            StaticWall staticWall8 = PhysicalFactory.CreateStaticWall(this, 269, -3, 608, 20, 0f, "obj8262424");
            #endregion

            // The last statement of LevelDesign, so once the method returns,
            // robotFunction.RotateGravity is false regardless of anything set during the object
            // creation above.
            robotFunction.RotateGravity = false;
        }
    }
}
