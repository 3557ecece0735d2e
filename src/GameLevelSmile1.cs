/*
 * Builds one fixed level entirely from literal values. It places several hundred decorative
 * sprites on a 32-unit grid, then the objects that take part in play. Every sprite call goes
 * through PhysicalFactory.SetSpriteOnGameScene with this level, an x, a y, an angle, a texture
 * key, opaque white and two flags. The later calls create a door, two MidBox objects, a CD, the
 * player, a path-driven platform, a light source, light-blocking walls and static walls. The
 * platform's path is built with calls made on the PathBuilder type, in clear, add, create order.
 * The last statement sets RotateGravity to false on robotFunction.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace VeltaTix
{
    partial class GameLevelSmile1 : GameLevel
    {
        /// <summary>
        /// Runs straight through with no branch, loop or input, so the level always comes out the
        /// same, and changing it means editing these numbers. Two values are passed on from one
        /// call to a later one: this level instance, which every factory call and the Player
        /// constructor receive, and floatPlateform, which is handed to
        /// PathBuilder.CreateGoBackPath. Sprites are placed before any physics object; apart from
        /// the path calls, nothing here depends on the order of statements within a group.
        /// </summary>
        protected override void LevelDesign()
        {
            // The arguments after the level are x, y, an angle (0 here), a texture key, an XNA
            // Color and two flags. Color(255, 255, 255, 255) is opaque white, the XNA value that
            // leaves a tinted texture's own colours unchanged; every call in this method passes
            // it. This call opens a band of tiles spaced 32 units apart in both directions. In
            // this band x = 385 is the leftmost column of a block and y = -95 its top row, which
            // is why the key ends in 10-0.
            Sprite front0 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -95, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            // One column to the right: 385 + 32 = 417. Inner columns of a block use the key suffix
            // 1, so this top-row tile is v2-10-1, not v2-10-0.
            Sprite front1 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            // The call jumps to x = 545, the block's right edge, marked by suffix 2. The four
            // inner columns 417, 449, 481 and 513 are all filled: 417 in the previous call, the
            // rest further down in this run. The run does not follow x order, so find a tile by
            // its coordinates, not by where its call sits.
            Sprite front2 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -95, 0, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            // Rows y = -63, -31, 1, 33 and 65 all use the v2-11 family. Only the top row, y = -95,
            // uses v2-10, and only the bottom row, y = 97, uses v2-12. In this run that gives
            // seven rows at 32-unit spacing: -95, -63, -31, 1, 33, 65, 97.
            Sprite front3 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 65, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front4 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front5 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 65, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // The bottom row of the block sits at y = 97 (65 + 32) and takes the v2-12 keys. The
            // same left/inner/right suffixes 0/1/2 are used as in the rows above.
            Sprite front6 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 97, 0, "v2-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite front7 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front8 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 97, 0, "v2-12-2", new Color(255, 255, 255, 255), false, false);
            // Fills the rows between the block's top and bottom, starting with y = -31. Each
            // interior cell in column 385 gets v2-11-0, in 417 gets v2-11-1 and in 545 gets
            // v2-11-2, regardless of the row.
            Sprite front30 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -31, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front31 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front32 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -31, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front33 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -63, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front34 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front35 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -63, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front36 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 1, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front37 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front38 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 1, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front39 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 33, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front40 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front41 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 33, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Column 449 is filled here, out of x order. The rule is the same as for the other
            // inner columns: v2-10-1 at the top, v2-12-1 at the bottom and v2-11-1 for the five
            // rows between.
            Sprite front9 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front10 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front11 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front42 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front43 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front44 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front45 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Column 481, another inner column of the 385–545 block, gets the same three keys as
            // 449, one per row position.
            Sprite front12 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front13 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front14 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front46 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front47 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front48 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front49 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Column 513 completes the inner columns of the first block. Together with the edge
            // columns placed earlier, this covers all six columns from 385 to 545.
            Sprite front15 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front16 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front17 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front50 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front51 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front52 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front53 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // A second block starts at x = 577, exactly 545 + 32, so it abuts the first. Its left
            // edge gets suffix 0 again, its right edge x = 673 gets suffix 2, and 609 and 641 are
            // its inner columns.
            Sprite front18 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -95, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite front19 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front20 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -95, 0, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            Sprite front21 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 65, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front22 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front23 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 65, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front24 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97, 0, "v2-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite front25 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front26 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 97, 0, "v2-12-2", new Color(255, 255, 255, 255), false, false);
            // The interior rows of the 577–673 block are placed next, following the same 11-0 /
            // 11-1 / 11-2 pattern as the first block.
            Sprite front27 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -31, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front28 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front29 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -31, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front54 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -63, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front55 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front56 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -63, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front57 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 1, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front58 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front59 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 1, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front60 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 33, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front61 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front62 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 33, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Column 641 is the second inner column of the 577–673 block. It gets the top, bottom
            // and five middle keys in the same per-row rule, so the block is complete after these
            // seven calls.
            Sprite front30to = PhysicalFactory.SetSpriteOnGameScene(this, 641, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front10to = PhysicalFactory.SetSpriteOnGameScene(this, 641, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front17to = PhysicalFactory.SetSpriteOnGameScene(this, 641, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front32to = PhysicalFactory.SetSpriteOnGameScene(this, 641, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front33to = PhysicalFactory.SetSpriteOnGameScene(this, 641, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front36to = PhysicalFactory.SetSpriteOnGameScene(this, 641, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front39to = PhysicalFactory.SetSpriteOnGameScene(this, 641, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Third block: left edge x = 705 (673 + 32) with suffix 0 and right edge x = 865 with
            // suffix 2. That is six columns (705, 737, 769, 801, 833, 865), the same width as the
            // first block.
            Sprite front63 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -95, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite front64 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front65 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -95, 0, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            Sprite front66 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 65, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front67 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front68 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 65, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front69 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 97, 0, "v2-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite front70 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front71 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 97, 0, "v2-12-2", new Color(255, 255, 255, 255), false, false);
            // Interior rows of the 705–865 block, left, inner and right columns in turn, for y =
            // -31, -63, 1 and 33.
            Sprite front72 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -31, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front73 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front74 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -31, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front75 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -63, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front76 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front77 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -63, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front78 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 1, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front79 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front80 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 1, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front81 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 33, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front82 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front83 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 33, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Column 769 is an inner column of the third block; 801 and 833 follow.
            Sprite front69to = PhysicalFactory.SetSpriteOnGameScene(this, 769, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front70to = PhysicalFactory.SetSpriteOnGameScene(this, 769, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front71to = PhysicalFactory.SetSpriteOnGameScene(this, 769, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front72to = PhysicalFactory.SetSpriteOnGameScene(this, 769, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front73to = PhysicalFactory.SetSpriteOnGameScene(this, 769, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front75to = PhysicalFactory.SetSpriteOnGameScene(this, 769, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front81to = PhysicalFactory.SetSpriteOnGameScene(this, 769, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Column 801 gets the standard inner-column keys for all seven rows of the band.
            Sprite front84 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front85 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front86 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front87 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front88 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front89 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front90 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Column 833 is the last inner column before the right edge at 865.
            Sprite front91 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front92 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front93 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front94 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front95 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front96 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front97 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Fourth block: x = 897 (865 + 32) to x = 993, four columns like the 577–673 block.
            // Only 897 gets suffix 0 and only 993 suffix 2.
            Sprite front98 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -95, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite front99 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front100 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -95, 0, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            Sprite front101 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 65, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front102 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front103 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 65, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front104 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 97, 0, "v2-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite front105 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front106 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 97, 0, "v2-12-2", new Color(255, 255, 255, 255), false, false);
            // Interior rows for the 897–993 block, edge columns only; the inner columns 929 and
            // 961 get their middle rows in their own groups.
            Sprite front107 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -31, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front108 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front109 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -31, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front110 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -63, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front111 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front112 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -63, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front113 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 1, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front114 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front115 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 1, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front116 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 33, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front117 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front118 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 33, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Column 961 fills the remaining inner column of the fourth block. The variable names
            // in this group do not follow the column, so use the coordinates to identify tiles.
            Sprite front65to = PhysicalFactory.SetSpriteOnGameScene(this, 961, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front66to = PhysicalFactory.SetSpriteOnGameScene(this, 961, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front71to1 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front76to = PhysicalFactory.SetSpriteOnGameScene(this, 961, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front77to = PhysicalFactory.SetSpriteOnGameScene(this, 961, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front80to = PhysicalFactory.SetSpriteOnGameScene(this, 961, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front87to = PhysicalFactory.SetSpriteOnGameScene(this, 961, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Fifth block: x = 1025 (993 + 32) to x = 1185, six columns. Its edge keys follow the
            // same 0/2 suffix rule as the earlier blocks.
            Sprite front119 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -95, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite front120 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front121 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -95, 0, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            Sprite front122 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 65, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front123 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front124 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 65, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front125 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 97, 0, "v2-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite front126 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front127 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 97, 0, "v2-12-2", new Color(255, 255, 255, 255), false, false);
            // Interior rows of the 1025–1185 block for its two edge columns, at y = -31, -63, 1
            // and 33.
            Sprite front128 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -31, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front129 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front130 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -31, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front131 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -63, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front132 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front133 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -63, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front134 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 1, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front135 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front136 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 1, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite front137 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 33, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front138 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front139 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 33, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Column 1089 is an inner column of the fifth block; 1121 and 1153 come next.
            Sprite front121to = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front122to = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front123to = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front128to = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front129to = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front134to = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front137to = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Column 1121, inner, all seven rows.
            Sprite front140 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front141 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front142 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front143 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front144 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front145 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front146 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Column 1153 is the last inner column before the right edge at 1185.
            Sprite front147 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite front148 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front149 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite front150 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front151 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front152 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite front153 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Column 1217 stands alone after the 1025–1185 block, and every one of its seven rows
            // uses suffix 0. The right-hand wall sprites sit at x = 1233, which is 1217 + 16, half
            // a tile further right. So this column is the last one inside that wall.
            Sprite front154 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -95, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite front155 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 65, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front156 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 97, 0, "v2-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite front157 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -31, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front158 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -63, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front159 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 1, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite front160 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 33, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);

            // A second decorative band of three rows, y = 161, 193 and 225, uses the colorWalls
            // keys ending _10, _11 and _12 for top, middle and bottom. The middle number is 0, 1
            // or 2 by column, and the 0 columns here are 193, 481, 769 and 1057. Each is 288
            // units, or 9 tiles, from the previous one.
            Sprite eyes0 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, 0, "colorWalls_0_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes1 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 193, 0, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes2 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 225, 0, "colorWalls_0_12", new Color(255, 255, 255, 255), false, false);
            // Column 417 uses the _1_ keys, which cover most columns in this band.
            Sprite eyes3 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes4 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes5 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            // Column 449 takes the _2_ keys. In this band each _2_ column sits directly left of a
            // _0_ column: 449 before 481, 737 before 769, 1025 before 1057, and 161 (placed later)
            // before 193.
            Sprite eyes6 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 161, 0, "colorWalls_2_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes7 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 193, 0, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes8 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 225, 0, "colorWalls_2_12", new Color(255, 255, 255, 255), false, false);
            // Columns 257, 289, 225, 321, 353 and 385 all take _1_ keys and are placed out of x
            // order. Together with 193 and 417 they fill every column from 193 to 417 for the
            // three rows.
            Sprite eyes9 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes10 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes11 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes12 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes13 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes14 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes15 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes16 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes17 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes18 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes19 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes20 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes21 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes22 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes23 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes24 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes25 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes26 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            // Column 481 takes the _0_ keys, 288 units to the right of the _0_ column at 193.
            Sprite eyes27 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 161, 0, "colorWalls_0_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes28 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 193, 0, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes29 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 225, 0, "colorWalls_0_12", new Color(255, 255, 255, 255), false, false);
            // Column 705 is a _1_ column and 737 a _2_ column, placed just before the next _0_
            // column at 769.
            Sprite eyes30 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes31 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes32 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes33 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 161, 0, "colorWalls_2_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes34 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 193, 0, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes35 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 225, 0, "colorWalls_2_12", new Color(255, 255, 255, 255), false, false);
            // Columns 545, 577, 513, 609, 641 and 673 all use _1_ keys and fill the gap between
            // 481 and 705.
            Sprite eyes36 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes37 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes38 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes39 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes40 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes41 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes42 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes43 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes44 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes45 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes46 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes47 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes48 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes49 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes50 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes51 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes52 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes53 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            // Column 769 takes the _0_ keys: 481 + 288 = 769.
            Sprite eyes54 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 161, 0, "colorWalls_0_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes55 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 193, 0, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes56 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 225, 0, "colorWalls_0_12", new Color(255, 255, 255, 255), false, false);
            // Columns 993 (_1_) and 1025 (_2_) lead up to the _0_ column at 1057.
            Sprite eyes57 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes58 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes59 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes60 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 161, 0, "colorWalls_2_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes61 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 193, 0, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes62 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 225, 0, "colorWalls_2_12", new Color(255, 255, 255, 255), false, false);
            // Columns 833, 865, 801, 897, 929 and 961 use _1_ keys and fill 801 through 961,
            // between 769 and 993.
            Sprite eyes63 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes64 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes65 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes66 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes67 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes68 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes69 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes70 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes71 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes72 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes73 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes74 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes75 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes76 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes77 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes78 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes79 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes80 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            // Column 1057 takes the _0_ keys: 769 + 288 = 1057.
            Sprite eyes81 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 161, 0, "colorWalls_0_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes82 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 193, 0, "colorWalls_0_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes83 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 225, 0, "colorWalls_0_12", new Color(255, 255, 255, 255), false, false);
            // The remaining columns 1121, 1153, 1089, 1185 and 1217 all use _1_ keys. This band
            // reaches x = 1217, the same last column as the band above.
            Sprite eyes84 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes85 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes86 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes87 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes88 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes89 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes90 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes91 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes92 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite eyes93 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes94 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes95 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            // After this group and the matching calls for x = 33 to 161 further down, the rows y =
            // 161, 193 and 225 are filled at every 32-unit column from 33 to 1217. That is 38
            // columns: (1217 - 33) / 32 + 1.
            Sprite eyes96 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes97 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite eyes98 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);

            // A one-row strip at y = 129 uses the single key colorWalls_1_17. It sits between the
            // first band's bottom row at 97 and the second band's top row at 161. These calls
            // cover x = 385 to 1217 in 32-unit steps, 27 tiles; five more calls further down
            // extend it left to x = 225.
            Sprite mouse4 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse5 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse6 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse7 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse8 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse9 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse13 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse14 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse15 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse16 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse17 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse18 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse19 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse20 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse21 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse22 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse23 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse24 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse25 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse26 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse27 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse28 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse29 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse30 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            // A second one-row strip, at y = 257, uses the same key. It is placed mostly from
            // right to left, with x = 1089 slipped in out of order. Together with the strip tiles
            // at x = 33 to 129 placed later, it covers every column from 33 to 1089.
            Sprite mouse31 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse32 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse33 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse34 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse35 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse36 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse38 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse39 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse40 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse41 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse42 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse43 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse44 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse45 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse46 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse47 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse48 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse49 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse50 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse51 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse52 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse53 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            // The strip at y = 257 continues leftward through 353 and 321. The calls just after it
            // cover 257, 193, 161, 225 and 289, so the row has no gap between 161 and 353.
            Sprite mouse54 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse55 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse56 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse57 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse58 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse59 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse60 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            // A band of v2 tiles at y = 289 and below. Its top row uses v2-10 and its bottom row,
            // at y = 481, uses v2-12. This first block spans x = 193 to 353: 193 is its left edge
            // (suffix 0) and 353 its right edge (suffix 2).
            Sprite eyes_spot1 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 289, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot2 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot3 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 289, 0, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            // Column 353 is the right edge of the 193–353 block and takes suffix 2 all the way
            // down: v2-11-2 for y = 321 to 449 and v2-12-2 at y = 481.
            Sprite eyes_spot4 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 449, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot5 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 481, 0, "v2-12-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot6 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 353, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot7 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 321, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot8 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 385, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot9 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 417, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Columns 257, 289 and 321 get only their top-row tiles here; their rows 321 to 481
            // come from the mouse…to calls further down. Columns 193 and 225 get a top-row tile
            // and nothing below it.
            Sprite eyes_spot10 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot11 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot12 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            // The next block spans x = 385 to 481 and rows y = 289 to 481. Column 385 takes suffix
            // 0, 417 and 449 suffix 1, and 481 suffix 2, with the key's middle number set by the
            // row as before.
            Sprite eyes_spot13 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot14 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot15 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 289, 0, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot16 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 449, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot17 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot18 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 449, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot19 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 481, 0, "v2-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot20 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot21 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 481, 0, "v2-12-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot22 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 353, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot23 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot24 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 353, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot25 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 321, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot26 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot27 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 321, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot28 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 385, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot29 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot30 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 385, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot31 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 417, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot32 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot33 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 417, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Column 449 is the inner column of the 385–481 block and completes it with seven
            // tiles, y = 289 to 481.
            Sprite eyes_spot34 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot35 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot36 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot37 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot38 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot39 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot40 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Block x = 513 to 673: 513 is its left edge, 673 its right edge, and 545, 577, 609
            // and 641 are inner columns. Its rows run from y = 289 down to the v2-12 row at 481,
            // like the block to its left.
            Sprite eyes_spot41 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 289, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot42 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot43 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 289, 0, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot44 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 449, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot45 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot46 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 449, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot47 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 481, 0, "v2-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot48 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot49 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 481, 0, "v2-12-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot50 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 353, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot51 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot52 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 353, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot53 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 321, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot54 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot55 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 321, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot56 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 385, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot57 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot58 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 385, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot59 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 417, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot60 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot61 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 417, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Columns 577, 609 and 641 are the remaining inner columns of the 513–673 block, each
            // with all seven rows.
            Sprite eyes_spot62 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot63 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot64 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot65 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot66 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot67 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot68 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot69 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot70 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot71 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot72 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot73 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot74 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot75 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot76 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot77 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot78 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot79 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot80 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot81 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot82 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Block x = 705 to 801 stops at y = 417 and has no 449 or 481 row. The wall sprites
            // for this step run along y = 433, starting at the arc corner (689, 433), so this
            // block ends one row above them.
            Sprite eyes_spot83 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 289, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot84 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot85 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 289, 0, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot86 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot87 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot88 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 353, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot89 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 321, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot90 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot91 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 321, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot92 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot93 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot94 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 385, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot95 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot96 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot97 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 417, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Column 769 is the inner column between 737 and 801 and covers the same five rows,
            // 289 to 417.
            Sprite eyes_spot98 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot99 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot100 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot101 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot102 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Block x = 833 to 993 is shallower again. All six columns have rows 289 and 321, but
            // only 833 to 929 have row 353, and 961 and 993 stop at 321. The next wall step runs
            // at y = 369 from the arc corner at (817, 369).
            Sprite eyes_spot103 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 289, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot104 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot105 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 289, 0, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot106 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 353, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot107 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot108 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 321, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot109 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot110 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 321, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Columns 897 and 929 each get rows 289, 321 and 353, matching the two columns before
            // them.
            Sprite eyes_spot111 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot112 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot113 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot114 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot115 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot116 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Column 961 gets only rows 289 and 321.
            Sprite eyes_spot117 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot118 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // The last two columns, 1025 and 1057, have rows 289 and 321 only. Neither uses suffix
            // 2, so this pair has no right-edge tile.
            Sprite eyes_spot119 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 289, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot120 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot121 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 321, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_spot122 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // A band of v1-0-0-R-C tiles at y = 513, 545 and 577. R is 17, 18 or 19 for those
            // three rows. In the y = 513 row, C rises by one per 32-unit step from 5 at x = 385 to
            // 10 at x = 545; for example 449 gives 7. After the remaining calls the band covers x
            // = 257 to 545 in all three rows.
            Sprite eyes_behind1 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 513, 0, "v1-0-0-17-10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind2 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 513, 0, "v1-0-0-17-5", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind3 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 513, 0, "v1-0-0-17-6", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind4 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 513, 0, "v1-0-0-17-7", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind5 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 513, 0, "v1-0-0-17-8", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind6 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 513, 0, "v1-0-0-17-9", new Color(255, 255, 255, 255), false, false);
            // Row y = 545 uses R = 18. For x = 417 to 545, C runs 6 to 10, the same per-column
            // values as the row above.
            Sprite eyes_behind7 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 545, 0, "v1-0-0-18-10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind8 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 545, 0, "v1-0-0-18-6", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind9 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 545, 0, "v1-0-0-18-7", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind10 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 545, 0, "v1-0-0-18-8", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind11 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 545, 0, "v1-0-0-18-9", new Color(255, 255, 255, 255), false, false);
            // Row y = 577 uses R = 19 and repeats C = 5 to 10 for x = 385 to 545. This row lies
            // below y = 561, where the lower boundary wall sprites run.
            Sprite eyes_behind12 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 577, 0, "v1-0-0-19-10", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind13 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 577, 0, "v1-0-0-19-5", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind14 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 577, 0, "v1-0-0-19-6", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind15 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 577, 0, "v1-0-0-19-7", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind16 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 577, 0, "v1-0-0-19-8", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind17 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 577, 0, "v1-0-0-19-9", new Color(255, 255, 255, 255), false, false);
            // Columns 321 and 353 in rows 513 and 577 reuse C = 5 and 6, as do 257 and 289. So
            // west of 385 the C value repeats instead of continuing to count down.
            Sprite eyes_behind18 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 513, 0, "v1-0-0-17-5", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind19 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 513, 0, "v1-0-0-17-6", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind20 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 577, 0, "v1-0-0-19-5", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind21 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 577, 0, "v1-0-0-19-6", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind22 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 513, 0, "v1-0-0-17-5", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind23 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 513, 0, "v1-0-0-17-6", new Color(255, 255, 255, 255), false, false);
            // Row y = 545 at x = 257 and 289 also uses C = 5 and 6.
            Sprite eyes_behind24 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 545, 0, "v1-0-0-18-5", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind25 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 545, 0, "v1-0-0-18-6", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind26 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 577, 0, "v1-0-0-19-5", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind27 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 577, 0, "v1-0-0-19-6", new Color(255, 255, 255, 255), false, false);
            // In row y = 545, x = 321, 353 and 385 use C = 7, 8 and 9. These differ from the
            // values that rows 513 and 577 give those columns.
            Sprite eyes_behind28 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 545, 0, "v1-0-0-18-7", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind29 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 545, 0, "v1-0-0-18-8", new Color(255, 255, 255, 255), false, false);
            Sprite eyes_behind30 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 545, 0, "v1-0-0-18-9", new Color(255, 255, 255, 255), false, false);
            // Fills the lower rows (y = 321 to 481) of columns 321, 289 and 257, which the 193–353
            // block above left empty. Every cell uses v2-11-1 except row 481, which uses v2-12-1.
            Sprite mouse55to = PhysicalFactory.SetSpriteOnGameScene(this, 321, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse56to = PhysicalFactory.SetSpriteOnGameScene(this, 321, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse57to = PhysicalFactory.SetSpriteOnGameScene(this, 321, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse51to = PhysicalFactory.SetSpriteOnGameScene(this, 321, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse7to = PhysicalFactory.SetSpriteOnGameScene(this, 321, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Row 481 is the block's bottom row, so the key switches to v2-12-1, matching the
            // other bottom-row tiles at y = 481.
            Sprite mouse8to = PhysicalFactory.SetSpriteOnGameScene(this, 321, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse53to = PhysicalFactory.SetSpriteOnGameScene(this, 289, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse55to1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse53to1 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse51to1 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse52to = PhysicalFactory.SetSpriteOnGameScene(this, 289, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse54to = PhysicalFactory.SetSpriteOnGameScene(this, 289, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse53to2 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse55to2 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse56to1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse57to1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse51to2 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse7to1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Extends the y = 129 strip leftward from 353 to 225, so it now runs continuously from
            // 225 to 1217. The tile at (353, 129) shares its coordinates with a lift track piece
            // placed later.
            Sprite mouse = PhysicalFactory.SetSpriteOnGameScene(this, 353, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse1 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse2 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse3 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to = PhysicalFactory.SetSpriteOnGameScene(this, 225, 129, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            // A block at x = 257 to 353 and y = -95 to 97, directly left of the 385–545 block.
            // Column 257 uses suffix 0, 289 and 321 suffix 1, and 353 suffix 2. With it, the upper
            // band spans 257 to 1217 without a gap.
            Sprite mouse37to1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -95, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to2 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to3 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -95, 0, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            Sprite mouse43to = PhysicalFactory.SetSpriteOnGameScene(this, 257, 65, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse54to1 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to4 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 65, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to5 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 97, 0, "v2-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse51to3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to6 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 97, 0, "v2-12-2", new Color(255, 255, 255, 255), false, false);
            // Interior rows of the 257–353 block follow the usual rule: v2-11-0 at 257, v2-11-1 at
            // 289 and 321, v2-11-2 at 353.
            Sprite mouse37to7 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -31, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse54to2 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to8 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -31, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to9 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -63, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse51to4 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to10 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -63, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to11 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 1, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse54to3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to12 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 1, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to13 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 33, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse51to5 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to14 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 33, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            // Column 321, the second inner column of the block, gets its seven rows here; its top
            // row is v2-10-1 and its bottom row v2-12-1.
            Sprite mouse37to15 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -95, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse54to4 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 65, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse54to5 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 97, 0, "v2-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse37to16 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -31, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse56to2 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -63, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse57to2 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 1, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse52to1 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 33, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // Extends the y = 161 to 225 colorWalls band leftward to x = 33, 65, 97, 129 and 161.
            // Only 161 uses the _2_ keys, and it sits directly left of the _0_ column at 193.
            Sprite mouse53s = PhysicalFactory.SetSpriteOnGameScene(this, 129, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite mouse54s = PhysicalFactory.SetSpriteOnGameScene(this, 129, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite mouse55s = PhysicalFactory.SetSpriteOnGameScene(this, 129, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite mouse56s = PhysicalFactory.SetSpriteOnGameScene(this, 161, 161, 0, "colorWalls_2_10", new Color(255, 255, 255, 255), false, false);
            Sprite mouse57s = PhysicalFactory.SetSpriteOnGameScene(this, 161, 193, 0, "colorWalls_2_11", new Color(255, 255, 255, 255), false, false);
            Sprite mouse58s = PhysicalFactory.SetSpriteOnGameScene(this, 161, 225, 0, "colorWalls_2_12", new Color(255, 255, 255, 255), false, false);
            Sprite mouse59s = PhysicalFactory.SetSpriteOnGameScene(this, 33, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite mouse9s = PhysicalFactory.SetSpriteOnGameScene(this, 33, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite mouse48s = PhysicalFactory.SetSpriteOnGameScene(this, 33, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite mouse50s = PhysicalFactory.SetSpriteOnGameScene(this, 65, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite mouse49s = PhysicalFactory.SetSpriteOnGameScene(this, 65, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite mouse51s = PhysicalFactory.SetSpriteOnGameScene(this, 65, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            Sprite mouse52s = PhysicalFactory.SetSpriteOnGameScene(this, 97, 161, 0, "colorWalls_1_10", new Color(255, 255, 255, 255), false, false);
            Sprite mouse53s2 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 193, 0, "colorWalls_1_11", new Color(255, 255, 255, 255), false, false);
            Sprite mouse54s1 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 225, 0, "colorWalls_1_12", new Color(255, 255, 255, 255), false, false);
            // Four more colorWalls_1_17 tiles at y = 257 for x = 129, 97, 65 and 33, completing
            // that strip down to x = 33.
            Sprite mouse58to = PhysicalFactory.SetSpriteOnGameScene(this, 129, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse59to = PhysicalFactory.SetSpriteOnGameScene(this, 97, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse60to = PhysicalFactory.SetSpriteOnGameScene(this, 65, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse61to = PhysicalFactory.SetSpriteOnGameScene(this, 33, 257, 0, "colorWalls_1_17", new Color(255, 255, 255, 255), false, false);
            // A small two-row block at y = 289 and 321 for x = 65 to 161: 65 is its left edge
            // (suffix 0), 97 and 129 are inner columns, and 161 its right edge (suffix 2).
            Sprite mouse54to6 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 289, 0, "v2-10-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse57to3 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse54to7 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 289, 0, "v2-10-2", new Color(255, 255, 255, 255), false, false);
            Sprite mouse49to = PhysicalFactory.SetSpriteOnGameScene(this, 65, 321, 0, "v2-11-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse46to = PhysicalFactory.SetSpriteOnGameScene(this, 97, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse54to8 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 321, 0, "v2-11-2", new Color(255, 255, 255, 255), false, false);
            Sprite mouse54to9 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 289, 0, "v2-10-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse50to = PhysicalFactory.SetSpriteOnGameScene(this, 129, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false, false);
            // A row of v1-0-0-6-C tiles at y = 481. C rises by one per 32-unit step in x: 417
            // gives 7, 513 gives 10 and 609 gives 13. Several of these coordinates already hold a
            // v2 tile from the band above; these calls add a second sprite there, they do not
            // replace the first.
            Sprite mouth0 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 481, 0, "v1-0-0-6-10", new Color(255, 255, 255, 255), false, false);
            Sprite mouth1 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, 0, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
            Sprite mouth2 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 0, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
            Sprite mouth3 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite mouth4 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 481, 0, "v1-0-0-6-7", new Color(255, 255, 255, 255), false, false);
            Sprite mouth5 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 481, 0, "v1-0-0-6-8", new Color(255, 255, 255, 255), false, false);
            Sprite mouth6 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 481, 0, "v1-0-0-6-9", new Color(255, 255, 255, 255), false, false);
            // A second 6-C run at y = 97, from C = 13 at x = 737 to C = 17 at x = 865, again one
            // step per 32 units. The tiles at 769, 801 and 833 share their coordinates with the
            // mouth55 to mouth57 calls further down.
            Sprite mouth7 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 97, 0, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite mouth8 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 97, 0, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
            Sprite mouth9 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 97, 0, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
            Sprite mouth10 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 97, 0, "v1-0-0-6-16", new Color(255, 255, 255, 255), false, false);
            Sprite mouth11 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 97, 0, "v1-0-0-6-17", new Color(255, 255, 255, 255), false, false);
            // A 5-C run at y = 161 from x = 545 (C = 7) to x = 673 (C = 11). It overlaps
            // colorWalls tiles already placed on that row.
            Sprite mouth12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 161, 0, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
            Sprite mouth13 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 161, 0, "v1-0-0-5-11", new Color(255, 255, 255, 255), false, false);
            Sprite mouth14 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 161, 0, "v1-0-0-5-7", new Color(255, 255, 255, 255), false, false);
            Sprite mouth15 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 161, 0, "v1-0-0-5-8", new Color(255, 255, 255, 255), false, false);
            Sprite mouth16 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 161, 0, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
            // Two vertical pairs in which row 5 sits 32 units above row 6: (705, -63) over (705,
            // -31), and (769, 161) over (769, 193).
            Sprite mouth17 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -31, 0, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
            Sprite mouth18 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -63, 0, "v1-0-0-5-6", new Color(255, 255, 255, 255), false, false);
            // The pair at x = 769 has the same coordinates as mouth37 and mouth40 placed later.
            // Each of those points therefore gets two separate sprites with different keys.
            Sprite mouth19 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 193, 0, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
            Sprite mouth20 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 161, 0, "v1-0-0-5-6", new Color(255, 255, 255, 255), false, false);
            // A 5-C run at y = -95 from x = 1057 (C = 12) to x = 1185 (C = 16).
            Sprite mouth21 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -95, 0, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
            Sprite mouth22 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -95, 0, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
            Sprite mouth23 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -95, 0, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
            Sprite mouth24 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -95, 0, "v1-0-0-5-15", new Color(255, 255, 255, 255), false, false);
            Sprite mouth25 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -95, 0, "v1-0-0-5-16", new Color(255, 255, 255, 255), false, false);
            // The same five keys, 5-12 to 5-16, are placed again along y = 289 from x = 577 to
            // 705.
            Sprite mouth26 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 0, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
            Sprite mouth27 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 289, 0, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
            Sprite mouth28 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 289, 0, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
            Sprite mouth29 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 289, 0, "v1-0-0-5-15", new Color(255, 255, 255, 255), false, false);
            Sprite mouth30 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 289, 0, "v1-0-0-5-16", new Color(255, 255, 255, 255), false, false);
            // Keys 6-0, 6-1 and 6-2 on row y = -31 at x = 769, 801 and 833.
            Sprite mouth31 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -31, 0, "v1-0-0-6-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouth32 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -31, 0, "v1-0-0-6-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouth33 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -31, 0, "v1-0-0-6-2", new Color(255, 255, 255, 255), false, false);
            // A 3-by-8 stamp at x = 769, 801 and 833, with C = 18, 19 and 20 by column. The row
            // number R rises by one per 32 units of y, from 6 at y = 1 to 13 at y = 225. For
            // example, y = 129 gives R = 10, as in this call.
            Sprite mouth34 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 129, 0, "v1-0-0-10-18", new Color(255, 255, 255, 255), false, false);
            Sprite mouth35 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 129, 0, "v1-0-0-10-19", new Color(255, 255, 255, 255), false, false);
            Sprite mouth36 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 129, 0, "v1-0-0-10-20", new Color(255, 255, 255, 255), false, false);
            Sprite mouth37 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 161, 0, "v1-0-0-11-18", new Color(255, 255, 255, 255), false, false);
            Sprite mouth38 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 161, 0, "v1-0-0-11-19", new Color(255, 255, 255, 255), false, false);
            Sprite mouth39 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 161, 0, "v1-0-0-11-20", new Color(255, 255, 255, 255), false, false);
            Sprite mouth40 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 193, 0, "v1-0-0-12-18", new Color(255, 255, 255, 255), false, false);
            Sprite mouth41 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 193, 0, "v1-0-0-12-19", new Color(255, 255, 255, 255), false, false);
            Sprite mouth42 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 193, 0, "v1-0-0-12-20", new Color(255, 255, 255, 255), false, false);
            Sprite mouth43 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 225, 0, "v1-0-0-13-18", new Color(255, 255, 255, 255), false, false);
            Sprite mouth44 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 225, 0, "v1-0-0-13-19", new Color(255, 255, 255, 255), false, false);
            Sprite mouth45 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 225, 0, "v1-0-0-13-20", new Color(255, 255, 255, 255), false, false);
            // The stamp's upper rows, y = 1 to 97 (R = 6 to 9). Their calls come after the lower
            // rows, but the mapping from y to R is the same.
            Sprite mouth46 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 1, 0, "v1-0-0-6-18", new Color(255, 255, 255, 255), false, false);
            Sprite mouth47 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 1, 0, "v1-0-0-6-19", new Color(255, 255, 255, 255), false, false);
            Sprite mouth48 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 1, 0, "v1-0-0-6-20", new Color(255, 255, 255, 255), false, false);
            Sprite mouth49 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 33, 0, "v1-0-0-7-18", new Color(255, 255, 255, 255), false, false);
            Sprite mouth50 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 33, 0, "v1-0-0-7-19", new Color(255, 255, 255, 255), false, false);
            Sprite mouth51 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 33, 0, "v1-0-0-7-20", new Color(255, 255, 255, 255), false, false);
            Sprite mouth52 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 65, 0, "v1-0-0-8-18", new Color(255, 255, 255, 255), false, false);
            Sprite mouth53 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 65, 0, "v1-0-0-8-19", new Color(255, 255, 255, 255), false, false);
            Sprite mouth54 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 65, 0, "v1-0-0-8-20", new Color(255, 255, 255, 255), false, false);
            Sprite mouth55 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 97, 0, "v1-0-0-9-18", new Color(255, 255, 255, 255), false, false);
            Sprite mouth56 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 97, 0, "v1-0-0-9-19", new Color(255, 255, 255, 255), false, false);
            Sprite mouth57 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 97, 0, "v1-0-0-9-20", new Color(255, 255, 255, 255), false, false);

            // Four v1-0-0-4-C tiles along y = 289 for x = 161 to 257, with C = 4 to 7 one column
            // at a time.
            Sprite lips = PhysicalFactory.SetSpriteOnGameScene(this, 161, 289, 0, "v1-0-0-4-4", new Color(255, 255, 255, 255), false, false);
            Sprite lips1 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 289, 0, "v1-0-0-4-5", new Color(255, 255, 255, 255), false, false);
            Sprite lips2 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 289, 0, "v1-0-0-4-6", new Color(255, 255, 255, 255), false, false);
            Sprite lips3 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 289, 0, "v1-0-0-4-7", new Color(255, 255, 255, 255), false, false);
            // The matching 3-C row at y = 257 places C = 4 at x = 257, then 5, 6, 7 at 193, 225,
            // 257. As a result, two calls use (257, 257) and none uses (161, 257) in this group.
            Sprite lips4 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 257, 0, "v1-0-0-3-4", new Color(255, 255, 255, 255), false, false);
            Sprite lips5 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 257, 0, "v1-0-0-3-5", new Color(255, 255, 255, 255), false, false);
            Sprite lips6 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 257, 0, "v1-0-0-3-6", new Color(255, 255, 255, 255), false, false);
            Sprite lips7 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 257, 0, "v1-0-0-3-7", new Color(255, 255, 255, 255), false, false);

            // A 3-by-3 block at x = 545, 577, 609 and y = 385, 417, 449. Keys run 12 to 14 down
            // the rows and 0 to 2 across the columns.
            Sprite nose_behind2 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, 0, "v1-0-0-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite nose_behind3 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 385, 0, "v1-0-0-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite nose_behind4 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 385, 0, "v1-0-0-12-2", new Color(255, 255, 255, 255), false, false);
            Sprite nose_behind5 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 417, 0, "v1-0-0-13-0", new Color(255, 255, 255, 255), false, false);
            Sprite nose_behind6 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 417, 0, "v1-0-0-13-1", new Color(255, 255, 255, 255), false, false);
            Sprite nose_behind7 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0, "v1-0-0-13-2", new Color(255, 255, 255, 255), false, false);
            Sprite nose_behind8 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 449, 0, "v1-0-0-14-0", new Color(255, 255, 255, 255), false, false);
            Sprite nose_behind9 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 0, "v1-0-0-14-1", new Color(255, 255, 255, 255), false, false);
            Sprite nose_behind10 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 449, 0, "v1-0-0-14-2", new Color(255, 255, 255, 255), false, false);
            // A 2-by-3 block at x = 1057 and 1089 and y = 97 to 161, using v1-0-1-R-C with R = 0
            // to 2 and C = 11 to 12.
            Sprite mouse61 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 97, 0, "v1-0-1-0-11", new Color(255, 255, 255, 255), false, false);
            Sprite mouse62 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 97, 0, "v1-0-1-0-12", new Color(255, 255, 255, 255), false, false);
            Sprite mouse63 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 129, 0, "v1-0-1-1-11", new Color(255, 255, 255, 255), false, false);
            Sprite mouse64 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 129, 0, "v1-0-1-1-12", new Color(255, 255, 255, 255), false, false);
            Sprite mouse65 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 161, 0, "v1-0-1-2-11", new Color(255, 255, 255, 255), false, false);
            Sprite mouse66 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 161, 0, "v1-0-1-2-12", new Color(255, 255, 255, 255), false, false);
            // Two v2-6 tiles, then a v2-7 run over the same y = -95 positions. The point (577,
            // -95) now receives a third sprite: v2-10-0 from the first band, v2-6-12 and v2-7-15.
            Sprite mouse67 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -95, 0, "v2-6-12", new Color(255, 255, 255, 255), false, false);
            Sprite mouse68 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -95, 0, "v2-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite mouse69 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -95, 0, "v2-7-15", new Color(255, 255, 255, 255), false, false);
            Sprite mouse70 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -95, 0, "v2-7-16", new Color(255, 255, 255, 255), false, false);
            Sprite mouse71 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -95, 0, "v2-7-17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse72 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -95, 0, "v2-7-18", new Color(255, 255, 255, 255), false, false);
            Sprite mouse73 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -95, 0, "v2-7-19", new Color(255, 255, 255, 255), false, false);
            Sprite mouse74 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -95, 0, "v2-7-20", new Color(255, 255, 255, 255), false, false);
            // Rows v2-8 and v2-9 at y = -63 and -31 for x = 577 to 737. The column number counts
            // up from 15 at 577 to 20 at 737, one per 32 units, as in the v2-7 row.
            Sprite mouse75 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -63, 0, "v2-8-15", new Color(255, 255, 255, 255), false, false);
            Sprite mouse76 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -63, 0, "v2-8-16", new Color(255, 255, 255, 255), false, false);
            Sprite mouse77 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -63, 0, "v2-8-17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse78 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -63, 0, "v2-8-18", new Color(255, 255, 255, 255), false, false);
            Sprite mouse79 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -63, 0, "v2-8-19", new Color(255, 255, 255, 255), false, false);
            Sprite mouse80 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -63, 0, "v2-8-20", new Color(255, 255, 255, 255), false, false);
            Sprite mouse81 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -31, 0, "v2-9-15", new Color(255, 255, 255, 255), false, false);
            Sprite mouse82 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -31, 0, "v2-9-16", new Color(255, 255, 255, 255), false, false);
            Sprite mouse83 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -31, 0, "v2-9-17", new Color(255, 255, 255, 255), false, false);
            Sprite mouse84 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -31, 0, "v2-9-18", new Color(255, 255, 255, 255), false, false);
            Sprite mouse85 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -31, 0, "v2-9-19", new Color(255, 255, 255, 255), false, false);
            Sprite mouse86 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -31, 0, "v2-9-20", new Color(255, 255, 255, 255), false, false);
            // A v2-0-C row at y = -95 across x = 769 to 1217. C equals (x - 705) / 32: 769 gives
            // 2, 1025 gives 10 and 1217 gives 16. The calls list 1025 to 1217 before 769 to 993.
            Sprite mouse87 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -95, 0, "v2-0-10", new Color(255, 255, 255, 255), false, false);
            Sprite mouse88 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -95, 0, "v2-0-11", new Color(255, 255, 255, 255), false, false);
            Sprite mouse89 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -95, 0, "v2-0-12", new Color(255, 255, 255, 255), false, false);
            Sprite mouse90 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -95, 0, "v2-0-13", new Color(255, 255, 255, 255), false, false);
            Sprite mouse91 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -95, 0, "v2-0-14", new Color(255, 255, 255, 255), false, false);
            Sprite mouse92 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -95, 0, "v2-0-15", new Color(255, 255, 255, 255), false, false);
            Sprite mouse93 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -95, 0, "v2-0-16", new Color(255, 255, 255, 255), false, false);
            Sprite mouse94 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -95, 0, "v2-0-2", new Color(255, 255, 255, 255), false, false);
            Sprite mouse95 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -95, 0, "v2-0-3", new Color(255, 255, 255, 255), false, false);
            Sprite mouse96 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -95, 0, "v2-0-4", new Color(255, 255, 255, 255), false, false);
            Sprite mouse97 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -95, 0, "v2-0-5", new Color(255, 255, 255, 255), false, false);
            Sprite mouse98 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -95, 0, "v2-0-6", new Color(255, 255, 255, 255), false, false);
            Sprite mouse99 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -95, 0, "v2-0-7", new Color(255, 255, 255, 255), false, false);
            Sprite mouse100 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -95, 0, "v2-0-8", new Color(255, 255, 255, 255), false, false);
            Sprite mouse101 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -95, 0, "v2-0-9", new Color(255, 255, 255, 255), false, false);
            // The matching v2-1-C row at y = -63 uses the same x-to-C rule over the same columns.
            Sprite mouse102 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -63, 0, "v2-1-10", new Color(255, 255, 255, 255), false, false);
            Sprite mouse103 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -63, 0, "v2-1-11", new Color(255, 255, 255, 255), false, false);
            Sprite mouse104 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -63, 0, "v2-1-12", new Color(255, 255, 255, 255), false, false);
            Sprite mouse105 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -63, 0, "v2-1-13", new Color(255, 255, 255, 255), false, false);
            Sprite mouse106 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -63, 0, "v2-1-14", new Color(255, 255, 255, 255), false, false);
            Sprite mouse107 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -63, 0, "v2-1-15", new Color(255, 255, 255, 255), false, false);
            Sprite mouse108 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -63, 0, "v2-1-16", new Color(255, 255, 255, 255), false, false);
            Sprite mouse109 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -63, 0, "v2-1-2", new Color(255, 255, 255, 255), false, false);
            Sprite mouse110 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -63, 0, "v2-1-3", new Color(255, 255, 255, 255), false, false);
            Sprite mouse111 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -63, 0, "v2-1-4", new Color(255, 255, 255, 255), false, false);
            Sprite mouse112 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -63, 0, "v2-1-5", new Color(255, 255, 255, 255), false, false);
            Sprite mouse113 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -63, 0, "v2-1-6", new Color(255, 255, 255, 255), false, false);
            Sprite mouse114 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -63, 0, "v2-1-7", new Color(255, 255, 255, 255), false, false);
            Sprite mouse115 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -63, 0, "v2-1-8", new Color(255, 255, 255, 255), false, false);
            Sprite mouse116 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -63, 0, "v2-1-9", new Color(255, 255, 255, 255), false, false);
            // A two-column v2-R-C strip at x = 385 and 417 for y = -95 to 33. R equals (y + 95) /
            // 32, so y = 1 gives R = 3, and C is 0 at 385 and 1 at 417.
            Sprite mouse117 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -95, 0, "v2-0-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse118 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -95, 0, "v2-0-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse119 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -63, 0, "v2-1-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse120 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -63, 0, "v2-1-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse121 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -31, 0, "v2-2-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse122 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -31, 0, "v2-2-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse123 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 1, 0, "v2-3-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse124 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 1, 0, "v2-3-1", new Color(255, 255, 255, 255), false, false);
            Sprite mouse125 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 33, 0, "v2-4-0", new Color(255, 255, 255, 255), false, false);
            Sprite mouse126 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 33, 0, "v2-4-1", new Color(255, 255, 255, 255), false, false);
            // Another 6-C run on y = 97, from x = 481 (C = 11) to x = 641 (C = 16). The row
            // therefore has keys 6-11 to 6-16 here and 6-13 to 6-17 at 737 to 865; x = 673 and 705
            // get no 6-C tile on this row.
            Sprite nose_behind1 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 97, 0, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
            Sprite nose_behind11 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 97, 0, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
            Sprite nose_behind12 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 97, 0, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite mouse127 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97, 0, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
            Sprite nose = PhysicalFactory.SetSpriteOnGameScene(this, 609, 97, 0, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
            Sprite mouse128 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 97, 0, "v1-0-0-6-16", new Color(255, 255, 255, 255), false, false);
            // The angle 1.570796 equals π/2 to float precision. Read as radians, as XNA sprite
            // rotation is, it is a quarter turn. Some calls in this group pass true as the first
            // flag and some false.
            Sprite mouth58 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 289, 1.570796f, "v1-0-0-6-10", new Color(255, 255, 255, 255), false, false);
            // This call uses (481, 481), where eyes_spot21 and mouth6 were already placed, so
            // three sprites share that point.
            Sprite nose_behind = PhysicalFactory.SetSpriteOnGameScene(this, 481, 481, 1.570796f, "v1-0-0-6-11", new Color(255, 255, 255, 255), true, false);
            Sprite mouth59 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 193, 1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), true, false);
            Sprite mouth60 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 161, 1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), true, false);
            Sprite mouse129 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 225, 1.570796f, "v1-0-0-6-14", new Color(255, 255, 255, 255), true, false);
            // y = 609 is larger than any other y passed to a sprite call in this method; the lower
            // bands stop at 577.
            Sprite mouth61 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 609, 1.570796f, "v1-0-0-6-15", new Color(255, 255, 255, 255), true, false);
            Sprite nose_eye = PhysicalFactory.SetSpriteOnGameScene(this, 673, 481, 1.570796f, "v1-0-0-6-7", new Color(255, 255, 255, 255), true, false);
            // mouth62 and mouth66 both use (1057, 161) with the same quarter-turn angle but keys
            // 6-8 and 6-11. mouth65 sits 32 units below mouth66 at the same x.
            Sprite mouth62 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 161, 1.570796f, "v1-0-0-6-8", new Color(255, 255, 255, 255), false, false);
            Sprite mouth63 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 289, 1.570796f, "v1-0-0-6-9", new Color(255, 255, 255, 255), true, false);
            Sprite mouth64 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 321, 1.570796f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
            Sprite mouth65 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 353, 1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
            Sprite nose_mouth1 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 33, 1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite mouth66 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 161, 1.570796f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
            Sprite mouth67 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 193, 1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
            Sprite mouth68 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 385, 1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite mouth69 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 1.570796f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
            Sprite mouth70 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, 1.570796f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
            // Two more quarter-turned tiles stacked at x = 1025, y = -63 and -31, on top of tiles
            // from the v2-1 row and the upper band.
            Sprite mouth71 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -63, 1.570796f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
            Sprite mouth72 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -31, 1.570796f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
            // The angle 3.141593 is π, a half turn if read as radians. These five calls reuse
            // v1-0-0-5-C keys from the unrotated runs above.
            Sprite mouth73 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 289, 3.141593f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
            Sprite mouth74 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 289, 3.141593f, "v1-0-0-5-11", new Color(255, 255, 255, 255), false, false);
            Sprite mouth75 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 97, 3.141593f, "v1-0-0-5-7", new Color(255, 255, 255, 255), false, false);
            Sprite mouth76 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 97, 3.141593f, "v1-0-0-5-8", new Color(255, 255, 255, 255), false, false);
            Sprite mouth77 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 289, 3.141593f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);

            // A 2-by-3 block of v1-0-1-R-C tiles at x = 449, 481, 513 and y = -95, -63. C is 13 to
            // 15 by column and R is 1 or 2 by row.
            Sprite gunhole226to = PhysicalFactory.SetSpriteOnGameScene(this, 449, -95, 0, "v1-0-1-1-13", new Color(255, 255, 255, 255), false, false);
            Sprite gunhole227to = PhysicalFactory.SetSpriteOnGameScene(this, 481, -95, 0, "v1-0-1-1-14", new Color(255, 255, 255, 255), false, false);
            Sprite gunhole229to = PhysicalFactory.SetSpriteOnGameScene(this, 513, -95, 0, "v1-0-1-1-15", new Color(255, 255, 255, 255), false, false);
            Sprite gunhole227to1 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -63, 0, "v1-0-1-2-13", new Color(255, 255, 255, 255), false, false);
            Sprite nose_gunhole4 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -63, 0, "v1-0-1-2-14", new Color(255, 255, 255, 255), false, false);
            Sprite gunhole229to1 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -63, 0, "v1-0-1-2-15", new Color(255, 255, 255, 255), false, false);
            // Fourteen lift_track pieces stack at x = 353 from y = 449 up to y = 33, one every 32
            // units. End pieces are at 449 and 33, with mid pieces everywhere between. The moving
            // platform and its path points further down use the same x (353 or 354) and lie within
            // this span.
            Sprite door31wolves = PhysicalFactory.SetSpriteOnGameScene(this, 353, 449, 0, "lift_track_end", new Color(255, 255, 255, 255), false, false);
            Sprite door31wolves1 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 417, 0, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite door31wolves2 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 385, 0, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite door31wolves3 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 353, 0, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite door31wolves4 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 321, 0, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite door31wolves5 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 289, 0, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite door31wolves6 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 257, 0, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite door31wolves7 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 225, 0, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite door31wolves8 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 193, 0, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite door31wolves9 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 161, 0, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite door31wolves10 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 129, 0, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite door31wolves11 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 65, 0, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            Sprite door31wolves12 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 97, 0, "lift_track_mid", new Color(255, 255, 255, 255), false, false);
            // The top end piece is given a half-turn angle (π) while the bottom end at y = 449 has
            // angle 0, so the same lift_track_end texture serves both ends.
            Sprite door31wolves13 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 33, 3.141593f, "lift_track_end", new Color(255, 255, 255, 255), false, false);
            // (385, 97) already holds the bottom-left v2-12-0 tile of the 385–545 block; this adds
            // a half-turned v1-0-0-5-7 there.
            Sprite door31wolves14 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 97, 3.141593f, "v1-0-0-5-7", new Color(255, 255, 255, 255), false, false);
            // (353, 481) is one row below the lift track's lower end at 449 and also holds the
            // v2-12-2 tile of the 193–353 block.
            Sprite mouse130 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 481, 0, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
            // With this call (385, 1) gets a third sprite: v2-11-0 from the first band, v2-3-0
            // from the 385/417 strip, and now v2-0-10.
            Sprite mouse131 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 1, 0, "v2-0-10", new Color(255, 255, 255, 255), false, false);
            Sprite mouth78 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 33, 1.570796f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
            Sprite mouth79 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 65, 1.570796f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
            // Two quarter-turned pairs with the first flag set to true, one at x = 353 (y = -63
            // and -95) and one at x = 161 (y = 225 and 193). The next call is a single tile at
            // (193, 161) with that flag false.
            Sprite nose_mouth4 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -63, 1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), true, false);
            Sprite nose_eye1 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -95, 1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), true, false);
            Sprite nose_mouth5 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 225, 1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), true, false);
            Sprite nose_eye2 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 193, 1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), true, false);
            Sprite nose_mouth6 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, 1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
            // Wall sprites start here. Their coordinates are offset by 16, half of the 32-unit
            // tile spacing, from the tile grid, so they fall on tile edges: 241 = 225 + 16 and 305
            // = 289 + 16. This arc corner at (241, 305) is rotated a quarter turn.
            Sprite wall_arc_corner = PhysicalFactory.SetSpriteOnGameScene(this, 241, 305, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            // The lower edge of the left-hand room runs along y = 305 for x = 65 to 193, placed in
            // mixed order.
            Sprite wall_oneside = PhysicalFactory.SetSpriteOnGameScene(this, 193, 305, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside1 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 305, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2upside = PhysicalFactory.SetSpriteOnGameScene(this, 161, 305, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2upside1 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 305, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2upside2 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 305, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The left edge x = 241 below the room: seven quarter-turned wall_oneside pieces
            // covering y = 353 to 545.
            Sprite wall_oneside2 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 353, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside3 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 385, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside4 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 449, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside5 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 417, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside6 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 481, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside7 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 513, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside8 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 545, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The lower boundary along y = 561 starts here with x = 257 to 353. Later calls add
            // 385 to 481, 513 and 545, so it runs unbroken from 257 to 545.
            Sprite wall_2downside = PhysicalFactory.SetSpriteOnGameScene(this, 257, 561, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside1 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 561, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside2 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 561, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside3 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 561, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The upper edge of the left-hand room along y = 145 for x = 65 to 193. These pieces
            // are half-turned, so the one-sided texture faces the opposite way from the room's
            // lower edge at y = 305.
            Sprite wall_oneside9 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 145, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside10 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 145, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside4 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 145, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside11 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 145, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside12 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 145, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The room's left edge at x = 49 (33 + 16) covers y = 161 to 289, quarter-turned. With
            // the y = 145 and y = 305 edges this encloses x = 49 to 241 and y = 145 to 305. The
            // player's start point (96, 267) falls inside that area.
            Sprite wall_oneside13 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 161, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside14 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 193, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside15 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 225, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside16 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 257, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside17 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 289, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // A half-turned arc corner at (241, 145) mirrors the quarter-turned one at (241, 305).
            // The x = 241 wall pieces stop at y = 97 above and resume at y = 353 below, leaving
            // the room's right side open.
            Sprite wall_arc_corner1 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 145, 3.141593f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            // The upper part of the x = 241 wall covers y = -95 to 97 in seven pieces, placed out
            // of order.
            Sprite wall_oneside18 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 97, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside19 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 65, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside20 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 33, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside21 = PhysicalFactory.SetSpriteOnGameScene(this, 241, -31, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside22 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 1, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside23 = PhysicalFactory.SetSpriteOnGameScene(this, 241, -63, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside24 = PhysicalFactory.SetSpriteOnGameScene(this, 241, -95, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The top boundary along y = -111 (-95 - 16), half-turned. Across this and later
            // groups, pieces cover every column from 257 to 1217.
            Sprite wall_2downside5 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside6 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside7 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside8 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside9 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2upside3 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Top boundary pieces for x = 577 to 769; 449 to 545 come later in the method.
            Sprite wall_2upside4 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2upside5 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside10 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside11 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside12 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside13 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside14 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside15 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside16 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Bottom boundary at (513, 561).
            Sprite wall_2downside17 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 561, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // A staircase of wall sprites starts at the arc corner (561, 497). Each step has an
            // arc corner at (X, Y), three flat pieces at X + 48, X + 80 and X + 112 along Y, a
            // pit-fix piece at (X + 128, Y) and a quarter-turned riser at (X + 128, Y - 16). The
            // next arc corner is at (X + 128, Y - 64). For example, 561 + 128 = 689 and 497 - 64 =
            // 433.
            Sprite wall_arc_corner2 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 497, 0, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            // First flat piece of the step: 561 + 48 = 609.
            Sprite wall_oneside25 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 497, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Second step's arc corner at (689, 433), with its first flat piece at 689 + 48 = 737.
            Sprite wall_arc_corner3 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 433, 0, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside26 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 433, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The top boundary continues along y = -111 from x = 1057 to 1217.
            Sprite wall_2downside18 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside19 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside20 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside21 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside22 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside23 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The right boundary at x = 1233 (1217 + 16) uses angle 4.712389, which is 3π/2, for y
            // = -95 to 33. The piece for y = 65 is missing here; the pit-fix pieces at y = 49 and
            // 81 sit around it instead.
            Sprite wall_2downside24 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, -95, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside25 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, -63, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside26 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, -31, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside27 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 1, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside28 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 33, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside29 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside30 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside31 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside32 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside33 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside34 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The last staircase step's flat run along y = 241: 1153 and 1185 here, 1121 and 1217
            // in their own calls. That makes four pieces, one more than the earlier steps, because
            // this step ends at the right boundary x = 1233.
            Sprite wall_oneside27 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 241, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside28 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 241, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The right boundary resumes below the y = 65 row for y = 97 to 225, with the same
            // 3π/2 angle.
            Sprite wall_oneside29 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 97, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside30 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 129, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside31 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 161, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside32 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 193, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside33 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 225, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The fourth flat piece of the top step, at x = 1217.
            Sprite wall_oneside34 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 241, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Two wall_twoside pieces along y = 65 at x = 1185 and 1217. The wall_arc_end at 1137
            // sits 48 units to their left, the same offset that separates an arc corner from its
            // first flat piece on the staircase.
            Sprite wall_2upside6 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 65, 0, "wall_twoside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2upside7 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 65, 0, "wall_twoside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_arc_corner4 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 65, 4.712389f, "wall_arc_end", new Color(255, 255, 255, 255), false, false);
            // Completes the first step's flat run at 641 and 673. The quarter-turned riser follows
            // at (689, 481), which is 497 - 16, with the first flag true like every staircase
            // riser.
            Sprite wall_oneside35 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 497, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside36 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 497, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside37 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 481, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), true, false);
            // Third step: arc corner at (817, 369), which is 689 + 128 and 433 - 64.
            Sprite wall_arc_corner5 = PhysicalFactory.SetSpriteOnGameScene(this, 817, 369, 0, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside38 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 369, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Fills the second step's flat run at 769 and 801, then its riser at (817, 417).
            Sprite wall_oneside49 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 433, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2upside8 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 433, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside50 = PhysicalFactory.SetSpriteOnGameScene(this, 817, 417, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), true, false);
            // Fourth step: arc corner at (945, 305), which is 817 + 128 and 369 - 64.
            Sprite wall_arc_corner6 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 305, 0, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside51 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 305, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Third step's flat run at 897 and 929, then its riser at (945, 353).
            Sprite wall_oneside52 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 369, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside53 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 369, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2upside9 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 353, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), true, false);
            // Fifth and last step: arc corner at (1073, 241), which is 945 + 128 and 305 - 64.
            Sprite wall_arc_corner7 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, 241, 0, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside54 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 241, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Fourth step's flat run at 1025 and 1057, then its riser at (1073, 289).
            Sprite wall_oneside55 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 305, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside56 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 305, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2upside10 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, 289, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), true, false);
            // The bottom boundary's last flat piece at (545, 561), and a 3π/2 piece at (561, 545)
            // that links it up to the first arc corner at (561, 497).
            Sprite wall_2downside35 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 561, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside57 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 545, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // wall_pit_fix pieces go where two wall lines meet. (1073, 305) is where the fourth
            // step's flat run meets the riser at (1073, 289), and the staircase pit fixes at
            // 1233/241, 945/369, 817/433, 689/497 and 561/561 follow the same rule.
            Sprite wall_oneside58 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, 305, 0, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside59 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 241, 0, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside60 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 369, 0, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside61 = PhysicalFactory.SetSpriteOnGameScene(this, 817, 433, 0, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside62 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 497, 0, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside63 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 561, 0, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            // Outer corners: (241, -111) where the x = 241 wall meets the top boundary, and (49,
            // 145) and (49, 305) at the left room's corners. Each has the angle of one of the two
            // lines it joins.
            Sprite wall_2downside36 = PhysicalFactory.SetSpriteOnGameScene(this, 241, -111, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside37 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 145, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside64 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 305, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            // (241, 561) joins the lower x = 241 wall to the bottom boundary, and (1233, -111)
            // joins the top boundary to the right boundary.
            Sprite wall_oneside65 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 561, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside66 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, -111, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            // The pit fixes at (1233, 81) and (1233, 49) sit 16 units either side of y = 65, where
            // the wall_twoside row meets the right boundary.
            Sprite wall_oneside67 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 81, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite wall_oneside68 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 49, 0, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            // Two wall_plate_128 sprites, at (177, -175) and (49, -303). They are 128 units apart
            // on both axes, and both lie above the top boundary at y = -111 and left of x = 241.
            Sprite wall_oneside70 = PhysicalFactory.SetSpriteOnGameScene(this, 177, -175, 0, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside38 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -303, 0, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            // Bottom boundary pieces for x = 385 to 481, placed from right to left.
            Sprite wall_2downside39 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 561, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside40 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 561, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside41 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 561, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside42 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 561, 0, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Top boundary pieces for x = 449 to 545, which close the gap between 417 and 577.
            Sprite wall_2downside43 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside44 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside45 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite wall_2downside46 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -111, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Six label tiles use angle 7.853982, which is 5π/2: a quarter turn plus one full
            // turn. They are the only calls in the method that pass true as the second flag. The
            // key's middle number is 1 at x = 1249 and 2 at x = 1217, and the last number is 0, 1,
            // 2 for y = -63, -31, 1.
            Sprite logo_lable1 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -63, 7.853982f, "v1-0-0-1-0", new Color(255, 255, 255, 255), false, true);
            Sprite logo_lable2 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -31, 7.853982f, "v1-0-0-1-1", new Color(255, 255, 255, 255), false, true);
            Sprite logo_lable3 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 1, 7.853982f, "v1-0-0-1-2", new Color(255, 255, 255, 255), false, true);
            Sprite logo_label4 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -63, 7.853982f, "v1-0-0-2-0", new Color(255, 255, 255, 255), false, true);
            Sprite logo_label5 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -31, 7.853982f, "v1-0-0-2-1", new Color(255, 255, 255, 255), false, true);
            Sprite logo_label6 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 1, 7.853982f, "v1-0-0-2-2", new Color(255, 255, 255, 255), false, true);

            // From here on the calls create objects that take part in play rather than sprites.
            // This door at (1164, 196) lies between the wall_twoside row at y = 65 and the top
            // stair's flat run at y = 241. Each physics object gets its own string id, and no two
            // ids here are the same.
            Door door = PhysicalFactory.CreateDoor(this, 1164, 196, 0, "obj451792010");
            // The two MidBox objects use angles 3.021593 and 1.440796. Unlike the sprite angles,
            // neither is a multiple of a quarter turn.
            MidBox glass2 = PhysicalFactory.CreateMidBox(this, 661, 66, 3.021593f, "obj205132011");
            MidBox box00 = PhysicalFactory.CreateMidBox(this, 930, 91, 1.440796f,"obj244772012");
            // The CD takes an extra "autoCD" string before its id. Its position (1189, 13) lies
            // between the top boundary at y = -111 and the wall_twoside row at y = 65.
            CD cd = PhysicalFactory.CreateCD(this, 1189, 13, 0,"autoCD","obj124402018");
            // GameLevel._player is reached through the type name, so it is a static member, and
            // this assignment overwrites whatever player it held before. The start point (96, 267)
            // lies inside the left room enclosed by x = 49 to 241 and y = 145 to 305.
            GameLevel._player = new Player(new Vector2(96, 267), this);
            // The platform is created at (353, 409), on the lift track column and between its end
            // pieces at y = 33 and 449.
            FloatPlateform floatPlateform = PhysicalFactory.CreateFloatPlateform(this, 353, 409, 0, "obj63642697");
            // PathBuilder is used only through its type, so its point list outlives any one level.
            // Clearing it first keeps points left from an earlier path out of this one.
            PathBuilder.ClearPoint();
            // Two path points at x = 354, one unit right of the track sprites, spanning y = 24 to
            // 453. That is slightly beyond the track end pieces at 33 and 449, and the platform's
            // y of 409 falls between them.
            PathBuilder.AddPoint(new Vector2(354, 24)); PathBuilder.AddPoint(new Vector2(354, 453));
   
            // Called after both AddPoint calls and with the same floatPlateform created above, so
            // the path it builds uses the two points just added.
            PathBuilder.CreateGoBackPath(floatPlateform, this);
            // The light source sits at (1253, -30), 20 units right of the right boundary line at x
            // = 1233, among the label tiles at x = 1249. ModifierType.None is passed in two
            // separate argument positions.
            LightSourceScene light = PhysicalFactory.CreateLightSourceScene(this, 1253, -30, 464, 200, 0, "obj147052720", 255, 255, 255,0.7000003f, 0, 5, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            // Two light-blocking walls on the right boundary column at x = 1232 and 1233, at y =
            // -74 and -7.
            LightBlockWall lightBlockWall = PhysicalFactory.CreateLightBlockWall(this, 1232, -74, 20, 20, 0, "obj334512721");
            LightBlockWall lightBlockWall1 = PhysicalFactory.CreateLightBlockWall(this, 1233, -7, 20, 20, 0, "obj366392722");
            // This static wall's origin (1232, -163) lines up with the right boundary sprites at x
            // = 1233, and its third and fourth values are 20 and 410.
            StaticWall staticWall = PhysicalFactory.CreateStaticWall(this, 1232, -163, 20, 410, 0, "obj99182723");
            // This light-blocking wall starts at (1138, 49), two units from the static wall after
            // it at (1136, 48). Its third and fourth values, 146 and 28, are smaller than that
            // wall's 254 and 34. Both sit next to the wall_arc_end sprite at (1137, 65).
            LightBlockWall lightBlockWall2 = PhysicalFactory.CreateLightBlockWall(this, 1138, 49, 146, 28, 0, "obj151572724");
            StaticWall staticWall1 = PhysicalFactory.CreateStaticWall(this, 1136, 48, 254, 34, 0, "obj291252725");
            // The static wall at (94, -130) has the largest third value here, 1256, and sits on
            // the upper side of the y = -111 top boundary sprites.
            StaticWall staticWall2 = PhysicalFactory.CreateStaticWall(this, 94, -130, 1256, 20, 0, "obj375712726");
            // (221, -215) is near the x = 241 wall line; its values 20 and 356 follow the pattern
            // of the right-hand wall at 1232.
            StaticWall staticWall3 = PhysicalFactory.CreateStaticWall(this, 221, -215, 20, 356, 0, "obj432092727");
            // Three static walls at x = 29 to 32, near the left room's walls: (32, 126) by the
            // upper edge at y = 145, (29, 92) by the left edge at x = 49, and (29, 305) at the
            // lower edge's y of 305.
            StaticWall staticWall4 = PhysicalFactory.CreateStaticWall(this, 32, 126, 206, 20, 0, "obj473032728");
            StaticWall staticWall5 = PhysicalFactory.CreateStaticWall(this, 29, 92, 20, 242, 0, "obj56432729");
            StaticWall staticWall6 = PhysicalFactory.CreateStaticWall(this, 29, 305, 212, 296, 0, "obj582492730");
            // The static wall at (172, 560) lines up with the bottom boundary sprites at y = 561.
            StaticWall staticWall7 = PhysicalFactory.CreateStaticWall(this, 172, 560, 458, 20, 0, "obj101642731");
            // The five staircase static walls each lie within one unit of a staircase arc corner
            // sprite: (560, 496) by (561, 497), (688, 433), (816, 368) by (817, 369), (944, 304)
            // by (945, 305), and (1074, 241) by (1073, 241). Keeping the sprites and these walls
            // in step matters if either is moved.
            StaticWall staticWall8 = PhysicalFactory.CreateStaticWall(this, 560, 496, 146, 104, 0, "obj121872732");
            StaticWall staticWall9 = PhysicalFactory.CreateStaticWall(this, 688, 433, 158, 92, 0, "obj16982733");
            StaticWall staticWall10 = PhysicalFactory.CreateStaticWall(this, 816, 368, 158, 134, 0, "obj204262734");
            StaticWall staticWall11 = PhysicalFactory.CreateStaticWall(this, 944, 304, 158, 122, 0, "obj249372735");
            StaticWall staticWall12 = PhysicalFactory.CreateStaticWall(this, 1074, 241, 194, 110, 0, "obj278012736");

            // The final statement of the method, run after every object above has been created; it
            // is the only use of robotFunction here.
            robotFunction.RotateGravity = false;

        }

    }
}
