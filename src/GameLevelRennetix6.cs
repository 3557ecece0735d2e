/*
 * Builds one fixed level layout by placing several hundred textured sprites and then a small set
 * of gameplay objects, all at literal coordinates. Each sprite, door, wall and box comes from a
 * PhysicalFactory call. That call takes this level first, then a position. Sprites add a rotation
 * in radians, a texture name and a colour. Walls add four numbers and an angle. The listing runs
 * in this order: background tiles in columns, cracks, one-sided, two-sided, arc-end and plate
 * pieces, a ring of outside pieces, black strips beyond the ring, and then the door, StaticWall
 * rectangles, a MidBox, the player and one small extra StaticWall. Nothing is computed from input,
 * so changing the layout means editing numbers, and the StaticWall rectangles have to be moved by
 * hand whenever the wall sprites they line up with are moved.
 */
using System;
using ConstantC;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// Derives from GameLevel and adds one override, LevelDesign. It declares no fields of its own,
    /// so _player, assigned near the end of that method, belongs to a base class, and any other
    /// behaviour of the level comes from there.
    /// </summary>
    class GameLevelRennetix6 : GameLevel
    {
        /// <summary>
        /// Fills the level in one straight pass, with no loops, branches or return value, so each
        /// statement runs once per call in source order. Its effects are the factory calls, each
        /// handed this level, plus the Player construction and the assignment to _player. Every
        /// coordinate, angle, texture name and size is a literal, so nothing here depends on input
        /// or on state read during the call.
        /// </summary>
        protected override void LevelDesign()
        {

            /*Backgeound*/
            

            Sprite a = PhysicalFactory.SetSpriteOnGameScene(this, 353, -287, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            // Background tiles are laid in nine vertical columns, 96 apart in x, at x = 353, 449,
            // 545, 641, 737, 833, 929, 1025 and 1121. This first column uses (float)Math.PI /
            // 2.0f; the cast applies to Math.PI before the division, so the angle is worked out in
            // float as about 1.5707964 radians, a quarter turn. Going down the list, y grows by 96
            // per tile: -287, -191, -95, 1, 97, 193.
            Sprite b = PhysicalFactory.SetSpriteOnGameScene(this, 353, -191, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite c = PhysicalFactory.SetSpriteOnGameScene(this, 353, -95, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            // Nearly every coordinate in this method has the form 32k + 1. Here y = 1 is k = 0,
            // -287 is k = -9 (-288 + 1), and the column x of 353 is k = 11. Tiles, wall plates,
            // two-sided pieces, outside pieces and black strips all keep to that grid. The
            // one-sided strip at x = 337 and the arc ends sit 16 off it in x. The cracks, door,
            // box, player and StaticWall rectangles use values off the grid.
            Sprite d = PhysicalFactory.SetSpriteOnGameScene(this, 353, 1, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite e = PhysicalFactory.SetSpriteOnGameScene(this, 353, 97, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite g = PhysicalFactory.SetSpriteOnGameScene(this, 353, 193, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            // After 193 the next tile of this column is at 257, 64 further. From there the column
            // goes on in 96-unit steps, 257, 353, 449, 545, 641, 737, 833, 929, for 14 tiles in
            // all.
            Sprite h = PhysicalFactory.SetSpriteOnGameScene(this, 353, 257, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite i = PhysicalFactory.SetSpriteOnGameScene(this, 353, 353, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite m = PhysicalFactory.SetSpriteOnGameScene(this, 353, 449, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite n = PhysicalFactory.SetSpriteOnGameScene(this, 353, 545, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite o = PhysicalFactory.SetSpriteOnGameScene(this, 353, 641, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite p = PhysicalFactory.SetSpriteOnGameScene(this, 353, 737, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite r = PhysicalFactory.SetSpriteOnGameScene(this, 353, 833, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            // 929 is the largest y in this column. It equals the largest y of the x = 337
            // one-sided strip and of the last row of wall plates.
            Sprite s = PhysicalFactory.SetSpriteOnGameScene(this, 353, 929, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));

            // The second column, x = 449, turns its tiles by (float)Math.PI * 1.5f, about 4.712389
            // radians or three quarters of a turn, half a turn from the x = 353 column. The nine
            // columns alternate between these two angles, starting with a quarter turn at 353 and
            // ending with a quarter turn at 1121. This column's listed values start 32 further
            // than its neighbour's, at -255, -159, -63, 33, and step by 96.
            Sprite t = PhysicalFactory.SetSpriteOnGameScene(this, 449, -255, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite w = PhysicalFactory.SetSpriteOnGameScene(this, 449, -159, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite x = PhysicalFactory.SetSpriteOnGameScene(this, 449, -63, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite y = PhysicalFactory.SetSpriteOnGameScene(this, 449, 33, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            // Listed out of order, this tile at y = -351 is the column's first, 96 before -255. It
            // is the smallest y of any background tile, so the x = 449 column holds 14 tiles, from
            // -351 to 897.
            Sprite z = PhysicalFactory.SetSpriteOnGameScene(this, 449, -351, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite aa = PhysicalFactory.SetSpriteOnGameScene(this, 449, 129, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ab = PhysicalFactory.SetSpriteOnGameScene(this, 449, 225, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ac = PhysicalFactory.SetSpriteOnGameScene(this, 449, 321, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ad = PhysicalFactory.SetSpriteOnGameScene(this, 449, 417, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ae = PhysicalFactory.SetSpriteOnGameScene(this, 449, 513, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite af = PhysicalFactory.SetSpriteOnGameScene(this, 449, 609, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ah = PhysicalFactory.SetSpriteOnGameScene(this, 449, 705, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ai = PhysicalFactory.SetSpriteOnGameScene(this, 449, 801, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            // 897 closes the x = 449 column. The x = 641 and x = 1025 columns, also at three
            // quarters of a turn, end at 897 as well.
            Sprite aj = PhysicalFactory.SetSpriteOnGameScene(this, 449, 897, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));

            // Third column, x = 545, back at the quarter-turn angle and starting at y = -287 like
            // x = 353. Here the 96 step holds along the whole column from -287 to 961: (961 + 287)
            // / 96 = 13 steps, so 14 tiles.
            Sprite ak = PhysicalFactory.SetSpriteOnGameScene(this, 545, -287, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite al = PhysicalFactory.SetSpriteOnGameScene(this, 545, -191, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite am = PhysicalFactory.SetSpriteOnGameScene(this, 545, -95, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite an = PhysicalFactory.SetSpriteOnGameScene(this, 545, 1, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ao = PhysicalFactory.SetSpriteOnGameScene(this, 545, 97, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ap = PhysicalFactory.SetSpriteOnGameScene(this, 545, 193, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite aq = PhysicalFactory.SetSpriteOnGameScene(this, 545, 289, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ar = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            // @as carries the verbatim prefix because as is a C# keyword; without the @ this
            // declaration would not compile, and the @ is not part of the name.
            Sprite @as = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite at = PhysicalFactory.SetSpriteOnGameScene(this, 545, 577, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite au = PhysicalFactory.SetSpriteOnGameScene(this, 545, 673, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite av = PhysicalFactory.SetSpriteOnGameScene(this, 545, 769, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite aw = PhysicalFactory.SetSpriteOnGameScene(this, 545, 865, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            // 961 is the largest y of any background tile, reached only here and in the x = 737
            // column. It is 64 short of the black strip row at y = 1025.
            Sprite ax = PhysicalFactory.SetSpriteOnGameScene(this, 545, 961, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));

            // Fourth column, x = 641, three quarters of a turn, running from y = -255 to 897 in 96
            // steps for 13 tiles. It has no tile at -351, which the x = 449 column has.
            Sprite ay = PhysicalFactory.SetSpriteOnGameScene(this, 641, -255, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite az = PhysicalFactory.SetSpriteOnGameScene(this, 641, -159, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ba = PhysicalFactory.SetSpriteOnGameScene(this, 641, -63, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bb = PhysicalFactory.SetSpriteOnGameScene(this, 641, 33, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bc = PhysicalFactory.SetSpriteOnGameScene(this, 641, 129, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bd = PhysicalFactory.SetSpriteOnGameScene(this, 641, 225, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite be = PhysicalFactory.SetSpriteOnGameScene(this, 641, 321, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bf = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bg = PhysicalFactory.SetSpriteOnGameScene(this, 641, 513, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bh = PhysicalFactory.SetSpriteOnGameScene(this, 641, 609, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bi = PhysicalFactory.SetSpriteOnGameScene(this, 641, 705, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bj = PhysicalFactory.SetSpriteOnGameScene(this, 641, 801, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bk = PhysicalFactory.SetSpriteOnGameScene(this, 641, 897, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));

            // Fifth column, x = 737, quarter turn, running from y = -287 to 961 in 96 steps for 14
            // tiles, like the x = 545 column.
            Sprite bl = PhysicalFactory.SetSpriteOnGameScene(this, 737, -287, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            // This tile is at x = 833, not 737. At y = -223 with the three-quarter angle, it is
            // the second tile of the x = 833 column listed later, between that column's -319 and
            // -127.
            Sprite bm = PhysicalFactory.SetSpriteOnGameScene(this, 833, -223, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bn = PhysicalFactory.SetSpriteOnGameScene(this, 737, -191, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bo = PhysicalFactory.SetSpriteOnGameScene(this, 737, -95, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bp = PhysicalFactory.SetSpriteOnGameScene(this, 737, 1, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bq = PhysicalFactory.SetSpriteOnGameScene(this, 737, 97, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite br = PhysicalFactory.SetSpriteOnGameScene(this, 737, 193, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bs = PhysicalFactory.SetSpriteOnGameScene(this, 737, 289, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bt = PhysicalFactory.SetSpriteOnGameScene(this, 737, 385, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bu = PhysicalFactory.SetSpriteOnGameScene(this, 737, 481, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bv = PhysicalFactory.SetSpriteOnGameScene(this, 737, 577, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bw = PhysicalFactory.SetSpriteOnGameScene(this, 737, 673, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite bx = PhysicalFactory.SetSpriteOnGameScene(this, 737, 769, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite by = PhysicalFactory.SetSpriteOnGameScene(this, 737, 865, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            // 961 ends the x = 737 column, the same end as the x = 545 column.
            Sprite bz = PhysicalFactory.SetSpriteOnGameScene(this, 737, 961, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));

            // The x = 833 column runs -319, -223 (placed earlier), -127, -31, 65 and on in 96
            // steps to 929, 14 tiles. Its y values are 32 off those of the other
            // three-quarter-turn columns at x = 449, 641 and 1025; for example it has -223 where
            // those have -255.
            Sprite ca = PhysicalFactory.SetSpriteOnGameScene(this, 833, -319, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cb = PhysicalFactory.SetSpriteOnGameScene(this, 833, -127, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cc = PhysicalFactory.SetSpriteOnGameScene(this, 833, -31, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cd = PhysicalFactory.SetSpriteOnGameScene(this, 833, 65, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ce = PhysicalFactory.SetSpriteOnGameScene(this, 833, 161, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cf = PhysicalFactory.SetSpriteOnGameScene(this, 833, 257, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cg = PhysicalFactory.SetSpriteOnGameScene(this, 833, 353, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ch = PhysicalFactory.SetSpriteOnGameScene(this, 833, 449, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ci = PhysicalFactory.SetSpriteOnGameScene(this, 833, 545, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cj = PhysicalFactory.SetSpriteOnGameScene(this, 833, 641, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ck = PhysicalFactory.SetSpriteOnGameScene(this, 833, 737, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cl = PhysicalFactory.SetSpriteOnGameScene(this, 833, 833, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            // 929 ends the x = 833 column at the same y as the x = 353 column and the x = 337
            // strip.
            Sprite cm = PhysicalFactory.SetSpriteOnGameScene(this, 833, 929, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));

            // Seventh column, x = 929, quarter turn, running from y = -287 to 865 in 96 steps for
            // 13 tiles. It stops 96 earlier than the x = 545 and x = 737 columns.
            Sprite cn = PhysicalFactory.SetSpriteOnGameScene(this, 929, -287, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite co = PhysicalFactory.SetSpriteOnGameScene(this, 929, -191, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cp = PhysicalFactory.SetSpriteOnGameScene(this, 929, -95, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cq = PhysicalFactory.SetSpriteOnGameScene(this, 929, 1, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cr = PhysicalFactory.SetSpriteOnGameScene(this, 929, 97, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cs = PhysicalFactory.SetSpriteOnGameScene(this, 929, 193, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ct = PhysicalFactory.SetSpriteOnGameScene(this, 929, 289, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cu = PhysicalFactory.SetSpriteOnGameScene(this, 929, 385, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cv = PhysicalFactory.SetSpriteOnGameScene(this, 929, 481, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cw = PhysicalFactory.SetSpriteOnGameScene(this, 929, 577, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cx = PhysicalFactory.SetSpriteOnGameScene(this, 929, 673, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite cy = PhysicalFactory.SetSpriteOnGameScene(this, 929, 769, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            // 865 is also the y of the bottom side of the outside ring placed later, whose pieces
            // run from x = -31 to 1089.
            Sprite cz = PhysicalFactory.SetSpriteOnGameScene(this, 929, 865, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));

            // Eighth column, x = 1025, three quarters of a turn, running from y = -255 to 897 in
            // 96 steps for 13 tiles, the same values as x = 641.
            Sprite da = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -255, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite db = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -159, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dc = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -63, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dd = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 33, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite de = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 129, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite df = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 225, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dg = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 321, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dh = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 417, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite di = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 513, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dj = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 609, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dk = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 705, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dl = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 801, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));
            // 897 ends this column. The small StaticWall rectangle at the end of the method starts
            // two units to its right, at x = 1027.
            Sprite dm = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 897, (float)Math.PI * 1.5f, "background_tile_03", new Color(255, 255, 255, 255));

            // Ninth and last column, x = 1121, quarter turn, running from y = -287 to 865 for 13
            // tiles. It lies 32 beyond x = 1089, the right side of the outside ring, so every tile
            // in it has a larger x than any ring piece.
            Sprite dn = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -287, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            // _do has a leading underscore because do is a C# keyword; the other keyword-shaped
            // local here, @as, uses the @ prefix instead.
            Sprite _do = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -191, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dp = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -95, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dq = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 1, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dr = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 97, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite ds = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 193, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dt = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 289, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite du = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 385, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dv = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 481, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dw = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 577, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dx = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 673, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            Sprite dy = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 769, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            // 865 is the last tile of the x = 1121 column and the last background tile listed; the
            // cracks come next.
            Sprite dz = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 865, (float)Math.PI / 2.0f, "background_tile_03", new Color(255, 255, 255, 255));
            
            // Five crack sprites are placed, four here and one more after the plate block. Their
            // coordinates fall off the 32k + 1 grid, for example x = 370 lies 17 past the tile
            // column at 353, so they do not sit at tile or wall positions.
            Sprite ea = PhysicalFactory.SetSpriteOnGameScene(this, 370, -37, (float)0.0f, "crack_01", new Color(255, 255, 255, 255));

            // crack_03 at (282, 526), unrotated; x = 282 falls between the plate columns at 257
            // and 289, and y = 526 between the rows at 513 and 545.
            Sprite eb = PhysicalFactory.SetSpriteOnGameScene(this, 282, 526, (float)0.0f, "crack_03", new Color(255, 255, 255, 255));

            // crack_05 is used twice. This one is turned by Math.PI, half a turn, and the next is
            // at angle 0, so the same texture appears in two opposite orientations.
            Sprite ec = PhysicalFactory.SetSpriteOnGameScene(this, 417, 864, (float)Math.PI, "crack_05", new Color(255, 255, 255, 255));
            // At (1009, 49) this crack is 16 short of the x = 1025 tile column and 16 past y = 33,
            // a tile row of that column.
            Sprite ed = PhysicalFactory.SetSpriteOnGameScene(this, 1009, 49, (float)0.0f, "crack_05", new Color(255, 255, 255, 255));
            
            // The wall_oneside pieces form one vertical strip at x = 337, each turned a quarter
            // turn and spaced 32 apart in y. Counting every piece across the method, the strip
            // covers each 32 step from -319 to 929 except y = 225. At that one y, a plate at x =
            // 321 and a two-sided piece at x = 353 are placed instead. The strip's x of 337 is 16
            // past the grid value 321, half a cell right of the plate column there.
            Sprite ee = PhysicalFactory.SetSpriteOnGameScene(this, 337, 193, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite ef = PhysicalFactory.SetSpriteOnGameScene(this, 337, 257, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite f = PhysicalFactory.SetSpriteOnGameScene(this, 337, 289, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite eg = PhysicalFactory.SetSpriteOnGameScene(this, 337, 321, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite eh = PhysicalFactory.SetSpriteOnGameScene(this, 337, 353, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite ei = PhysicalFactory.SetSpriteOnGameScene(this, 337, 385, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite j = PhysicalFactory.SetSpriteOnGameScene(this, 337, 417, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite ej = PhysicalFactory.SetSpriteOnGameScene(this, 337, 481, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // The 449 piece follows the 481 piece in the listing. Each call carries its own
            // coordinates, so order does not affect position, and the strip still steps by 32 from
            // 193 through 481 with 225 skipped.
            Sprite ek = PhysicalFactory.SetSpriteOnGameScene(this, 337, 449, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));

            // This is the right-hand end cap of the y = 225 row. Its x of 529 is 48 past the last
            // two-sided piece at 481, one and a half 32-unit cells, so it sits 16 off the grid
            // like the x = 337 strip. All right caps, at 529 and 593, use a quarter turn. The left
            // caps at x = 401 use three quarters, half a turn apart, so the same texture faces
            // opposite ways at the two ends of a row.
            Sprite el = PhysicalFactory.SetSpriteOnGameScene(this, 529, 225, (float)Math.PI / 2.0f, "wall_arc_end", new Color(255, 255, 255, 255));
            // A single plate at (321, 225) sits 16 left of the strip's x, at the one y where the
            // strip has no one-sided piece; with the two-sided piece at (353, 225) it fills that
            // spot. It is also the leftmost sprite of the y = 225 row, whose StaticWall rectangle
            // starts at x = 296.
            Sprite em = PhysicalFactory.SetSpriteOnGameScene(this, 321, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The strip continues toward smaller y from 161 to 1, with 33 listed after 1. The part
            // from -31 to -319 is added later, after the wall rows.
            Sprite en = PhysicalFactory.SetSpriteOnGameScene(this, 337, 161, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite eo = PhysicalFactory.SetSpriteOnGameScene(this, 337, 129, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite ep = PhysicalFactory.SetSpriteOnGameScene(this, 337, 97, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite eq = PhysicalFactory.SetSpriteOnGameScene(this, 337, 65, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite er = PhysicalFactory.SetSpriteOnGameScene(this, 337, 1, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite es = PhysicalFactory.SetSpriteOnGameScene(this, 337, 33, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));

            // Left end cap of the y = 385 row at x = 401, three quarters of a turn. The 48 between
            // it and the first two-sided piece at 449 matches the 48 on the right side, between
            // 545 and the cap at 593. This row and the y = 545 row have caps at both ends and
            // touch nothing at the x = 337 strip, which is 64 away (401 - 337).
            Sprite et = PhysicalFactory.SetSpriteOnGameScene(this, 401, 385, (float)Math.PI * 1.5f, "wall_arc_end", new Color(255, 255, 255, 255));
            // Right end cap of the same row at x = 593, a quarter turn, half a turn from the left
            // cap. The row's sprites span x = 401 to 593, and the wall2 rectangle, from 404 to
            // 590, lines up with that span.
            Sprite eu = PhysicalFactory.SetSpriteOnGameScene(this, 593, 385, (float) Math.PI / 2.0f, "wall_arc_end", new Color(255, 255, 255, 255));

            // Four two-sided pieces at 449, 481, 513 and 545 fill the y = 385 row between its
            // caps, 32 apart and unrotated, like all two-sided pieces in this method.
            Sprite ev = PhysicalFactory.SetSpriteOnGameScene(this, 449, 385, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite ew = PhysicalFactory.SetSpriteOnGameScene(this, 481, 385, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite ex = PhysicalFactory.SetSpriteOnGameScene(this, 513, 385, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            // 545 is the last two-sided piece of the row; 545 + 48 = 593 gives the right cap's x.
            Sprite ey = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));

            // The y = 225 row: two-sided pieces at 385 to 481 here, plus one at 353 a few lines
            // later, run from the strip's side to the cap at 529.
            Sprite ka = PhysicalFactory.SetSpriteOnGameScene(this, 385, 225, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite kb = PhysicalFactory.SetSpriteOnGameScene(this, 417, 225, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite kc = PhysicalFactory.SetSpriteOnGameScene(this, 449, 225, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite kd = PhysicalFactory.SetSpriteOnGameScene(this, 481, 225, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
         
            // The strip's segment from 513 to 673, with 609 listed before 577. It continues
            // straight on from 481, since 481 + 32 = 513.
            Sprite ke = PhysicalFactory.SetSpriteOnGameScene(this, 337, 513, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite kf = PhysicalFactory.SetSpriteOnGameScene(this, 337, 545, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite kg = PhysicalFactory.SetSpriteOnGameScene(this, 337, 609, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite kh = PhysicalFactory.SetSpriteOnGameScene(this, 337, 577, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite ki = PhysicalFactory.SetSpriteOnGameScene(this, 337, 641, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite kj = PhysicalFactory.SetSpriteOnGameScene(this, 337, 673, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));

            // Left cap of the y = 545 row, at the same x and angle as the y = 385 row's left cap
            // and 160 further in y (545 - 385).
            Sprite kk = PhysicalFactory.SetSpriteOnGameScene(this, 401, 545, (float)Math.PI * 1.5f, "wall_arc_end", new Color(255, 255, 255, 255));

            // Two-sided pieces at 449 to 545 for the y = 545 row, the same x values as the y = 385
            // row, so the two rows with caps at both ends are copies shifted by 160 in y.
            Sprite kl = PhysicalFactory.SetSpriteOnGameScene(this, 449, 545, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite km = PhysicalFactory.SetSpriteOnGameScene(this, 481, 545, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite kn = PhysicalFactory.SetSpriteOnGameScene(this, 513, 545, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite ko = PhysicalFactory.SetSpriteOnGameScene(this, 545, 545, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));

            // The right cap at 593 closes the y = 545 row; the wall3 rectangle later spans 404 to
            // 590 across it.
            Sprite kp = PhysicalFactory.SetSpriteOnGameScene(this, 593, 545, (float)Math.PI / 2.0f, "wall_arc_end", new Color(255, 255, 255, 255));
   
            // The two-sided piece at (353, 225) is the first of the y = 225 row, 16 right of the
            // strip, so the row joins the strip instead of ending in a left cap.
            Sprite kq = PhysicalFactory.SetSpriteOnGameScene(this, 353, 225, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));

            // The y = 705 row follows the y = 225 pattern: two-sided pieces from 353 (placed a few
            // lines later) through 481, and a right cap at 529. It has no left cap, since it
            // starts against the strip. 705 - 225 = 480, three times the 160 between the two rows
            // capped at both ends.
            Sprite kr = PhysicalFactory.SetSpriteOnGameScene(this, 385, 705, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite ks = PhysicalFactory.SetSpriteOnGameScene(this, 417, 705, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite kt = PhysicalFactory.SetSpriteOnGameScene(this, 449, 705, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            // The cap at 529 is listed before the last two-sided piece at 481; as in the y = 225
            // row, 481 + 48 = 529.
            Sprite ku = PhysicalFactory.SetSpriteOnGameScene(this, 529, 705, (float)Math.PI / 2.0f, "wall_arc_end", new Color(255, 255, 255, 255));
            Sprite kv = PhysicalFactory.SetSpriteOnGameScene(this, 481, 705, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            

            // The strip resumes at 705 and continues through 737, 769, 801 and 833, with 801
            // listed before 769. Unlike y = 225, the strip keeps its own piece where the y = 705
            // row meets it.
            Sprite kw = PhysicalFactory.SetSpriteOnGameScene(this, 337, 705, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite kx = PhysicalFactory.SetSpriteOnGameScene(this, 337, 737, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite ky = PhysicalFactory.SetSpriteOnGameScene(this, 337, 801, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));

            Sprite kz = PhysicalFactory.SetSpriteOnGameScene(this, 337, 769, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // (353, 705) is the first two-sided piece of the y = 705 row, at the same x as the
            // first piece of the y = 225 row.
            Sprite l = PhysicalFactory.SetSpriteOnGameScene(this, 353, 705, (float)0.0f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite la = PhysicalFactory.SetSpriteOnGameScene(this, 337, 833, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));

            // The top part of the strip, from -31 down to -319 in ten pieces; with these, the
            // strip covers -319 to 929 apart from y = 225.
            Sprite lb = PhysicalFactory.SetSpriteOnGameScene(this, 337, -31, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite lc = PhysicalFactory.SetSpriteOnGameScene(this, 337, -63, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite ld = PhysicalFactory.SetSpriteOnGameScene(this, 337, -95, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite le = PhysicalFactory.SetSpriteOnGameScene(this, 337, -127, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite lf = PhysicalFactory.SetSpriteOnGameScene(this, 337, -159, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite lg = PhysicalFactory.SetSpriteOnGameScene(this, 337, -191, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite lh = PhysicalFactory.SetSpriteOnGameScene(this, 337, -223, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite li = PhysicalFactory.SetSpriteOnGameScene(this, 337, -255, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite lj = PhysicalFactory.SetSpriteOnGameScene(this, 337, -287, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // -319 is the strip's smallest y and also the smallest y of the plate rows that
            // follow; only the background tiles reach further, to -351.
            Sprite lk = PhysicalFactory.SetSpriteOnGameScene(this, 337, -319, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));

            // The plate block begins. Its pieces are unrotated wall_plate sprites on the 32-unit
            // grid, with x from -95 to 321 (14 columns: (321 + 95) / 32 + 1) and y from -319 to
            // 929 (40 rows). They are listed in no single order, so a piece is found by its
            // coordinates, not its place in the list. These first eight lay the y = -319 row from
            // x = 65 to 289 (65 + 7 × 32 = 289).
            Sprite ll = PhysicalFactory.SetSpriteOnGameScene(this, 65, -319, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite lm = PhysicalFactory.SetSpriteOnGameScene(this, 97, -319, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ln = PhysicalFactory.SetSpriteOnGameScene(this, 129, -319, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite lo = PhysicalFactory.SetSpriteOnGameScene(this, 161, -319, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite lp = PhysicalFactory.SetSpriteOnGameScene(this, 193, -319, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite lq = PhysicalFactory.SetSpriteOnGameScene(this, 225, -319, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite lr = PhysicalFactory.SetSpriteOnGameScene(this, 257, -319, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ls = PhysicalFactory.SetSpriteOnGameScene(this, 289, -319, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));

            // (289, -159) is listed ahead of its row; the rest of the y = -159 row comes later and
            // runs from 257 to 65.
            Sprite lt = PhysicalFactory.SetSpriteOnGameScene(this, 289, -159, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Rows from y = -287 to -95 each hold the eight cells x = 65 to 289 and are listed in
            // alternating directions. This one runs from 289 down to 65, the next from 65 up to
            // 289, and so on; the one exception is the y = -159 row, whose 289 cell was placed
            // first.
            Sprite lu = PhysicalFactory.SetSpriteOnGameScene(this, 289, -287, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite lv = PhysicalFactory.SetSpriteOnGameScene(this, 257, -287, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite lw = PhysicalFactory.SetSpriteOnGameScene(this, 225, -287, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite lx = PhysicalFactory.SetSpriteOnGameScene(this, 193, -287, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ly = PhysicalFactory.SetSpriteOnGameScene(this, 161, -287, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite lz = PhysicalFactory.SetSpriteOnGameScene(this, 129, -287, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ma = PhysicalFactory.SetSpriteOnGameScene(this, 97, -287, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mb = PhysicalFactory.SetSpriteOnGameScene(this, 65, -287, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mc = PhysicalFactory.SetSpriteOnGameScene(this, 65, -255, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite md = PhysicalFactory.SetSpriteOnGameScene(this, 97, -255, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite me = PhysicalFactory.SetSpriteOnGameScene(this, 129, -255, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mf = PhysicalFactory.SetSpriteOnGameScene(this, 161, -255, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mg = PhysicalFactory.SetSpriteOnGameScene(this, 193, -255, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mh = PhysicalFactory.SetSpriteOnGameScene(this, 225, -255, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mi = PhysicalFactory.SetSpriteOnGameScene(this, 257, -255, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mj = PhysicalFactory.SetSpriteOnGameScene(this, 289, -255, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mk = PhysicalFactory.SetSpriteOnGameScene(this, 289, -223, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ml = PhysicalFactory.SetSpriteOnGameScene(this, 257, -223, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mm = PhysicalFactory.SetSpriteOnGameScene(this, 225, -223, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mn = PhysicalFactory.SetSpriteOnGameScene(this, 193, -223, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mo = PhysicalFactory.SetSpriteOnGameScene(this, 161, -223, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mp = PhysicalFactory.SetSpriteOnGameScene(this, 129, -223, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mq = PhysicalFactory.SetSpriteOnGameScene(this, 97, -223, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mr = PhysicalFactory.SetSpriteOnGameScene(this, 65, -223, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The y = -191 row is listed from 65 to 289, the same direction as the rows at -319,
            // -255 and -127.
            Sprite ms = PhysicalFactory.SetSpriteOnGameScene(this, 65, -191, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mt = PhysicalFactory.SetSpriteOnGameScene(this, 97, -191, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mu = PhysicalFactory.SetSpriteOnGameScene(this, 129, -191, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mv = PhysicalFactory.SetSpriteOnGameScene(this, 161, -191, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mw = PhysicalFactory.SetSpriteOnGameScene(this, 193, -191, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mx = PhysicalFactory.SetSpriteOnGameScene(this, 225, -191, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite my = PhysicalFactory.SetSpriteOnGameScene(this, 257, -191, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite mz = PhysicalFactory.SetSpriteOnGameScene(this, 289, -191, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The y = -159 row runs from 257 down to 65. Its eighth cell, 289, was placed earlier,
            // so the row still has eight plates.
            Sprite na = PhysicalFactory.SetSpriteOnGameScene(this, 257, -159, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nb = PhysicalFactory.SetSpriteOnGameScene(this, 225, -159, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nc = PhysicalFactory.SetSpriteOnGameScene(this, 193, -159, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nd = PhysicalFactory.SetSpriteOnGameScene(this, 161, -159, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ne = PhysicalFactory.SetSpriteOnGameScene(this, 129, -159, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nf = PhysicalFactory.SetSpriteOnGameScene(this, 97, -159, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ng = PhysicalFactory.SetSpriteOnGameScene(this, 65, -159, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Rows y = -127 and -95 finish the regular part of the block, eight plates each from
            // 65 to 289, listed in opposite directions.
            Sprite nh = PhysicalFactory.SetSpriteOnGameScene(this, 65, -127, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ni = PhysicalFactory.SetSpriteOnGameScene(this, 97, -127, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nj = PhysicalFactory.SetSpriteOnGameScene(this, 129, -127, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nk = PhysicalFactory.SetSpriteOnGameScene(this, 161, -127, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nl = PhysicalFactory.SetSpriteOnGameScene(this, 193, -127, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nm = PhysicalFactory.SetSpriteOnGameScene(this, 225, -127, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nn = PhysicalFactory.SetSpriteOnGameScene(this, 257, -127, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite no = PhysicalFactory.SetSpriteOnGameScene(this, 289, -127, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite np = PhysicalFactory.SetSpriteOnGameScene(this, 289, -95, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nq = PhysicalFactory.SetSpriteOnGameScene(this, 257, -95, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nr = PhysicalFactory.SetSpriteOnGameScene(this, 225, -95, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ns = PhysicalFactory.SetSpriteOnGameScene(this, 193, -95, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nt = PhysicalFactory.SetSpriteOnGameScene(this, 161, -95, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nu = PhysicalFactory.SetSpriteOnGameScene(this, 129, -95, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nv = PhysicalFactory.SetSpriteOnGameScene(this, 97, -95, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nw = PhysicalFactory.SetSpriteOnGameScene(this, 65, -95, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // From here the listing no longer keeps to whole rows. (65, -63) is followed by (65,
            // -31) and only then by the rest of the y = -63 row.
            Sprite nx = PhysicalFactory.SetSpriteOnGameScene(this, 65, -63, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ny = PhysicalFactory.SetSpriteOnGameScene(this, 65, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite nz = PhysicalFactory.SetSpriteOnGameScene(this, 97, -63, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite oa = PhysicalFactory.SetSpriteOnGameScene(this, 129, -63, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ob = PhysicalFactory.SetSpriteOnGameScene(this, 161, -63, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite oc = PhysicalFactory.SetSpriteOnGameScene(this, 193, -63, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite od = PhysicalFactory.SetSpriteOnGameScene(this, 225, -63, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite oe = PhysicalFactory.SetSpriteOnGameScene(this, 257, -63, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite of = PhysicalFactory.SetSpriteOnGameScene(this, 289, -63, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite og = PhysicalFactory.SetSpriteOnGameScene(this, 289, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (321, -31) is one of four plates at x = 321, the column 16 left of the strip; the
            // others are at y = 225, 865 and 929. The crack_01 sprite at (370, -37) is 49 to its
            // right and 6 smaller in y.
            Sprite oh = PhysicalFactory.SetSpriteOnGameScene(this, 321, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite oi = PhysicalFactory.SetSpriteOnGameScene(this, 289, 1, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite oj = PhysicalFactory.SetSpriteOnGameScene(this, 257, 33, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ok = PhysicalFactory.SetSpriteOnGameScene(this, 225, 33, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ol = PhysicalFactory.SetSpriteOnGameScene(this, 225, 1, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite om = PhysicalFactory.SetSpriteOnGameScene(this, 193, 1, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite on = PhysicalFactory.SetSpriteOnGameScene(this, 193, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite oo = PhysicalFactory.SetSpriteOnGameScene(this, 225, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite op = PhysicalFactory.SetSpriteOnGameScene(this, 257, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite oq = PhysicalFactory.SetSpriteOnGameScene(this, 257, 1, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite or = PhysicalFactory.SetSpriteOnGameScene(this, 257, 65, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite os = PhysicalFactory.SetSpriteOnGameScene(this, 289, 33, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ot = PhysicalFactory.SetSpriteOnGameScene(this, 289, 65, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ou = PhysicalFactory.SetSpriteOnGameScene(this, 257, 97, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ov = PhysicalFactory.SetSpriteOnGameScene(this, 257, 129, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ow = PhysicalFactory.SetSpriteOnGameScene(this, 225, 129, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ox = PhysicalFactory.SetSpriteOnGameScene(this, 193, 97, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite oy = PhysicalFactory.SetSpriteOnGameScene(this, 161, 65, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite oz = PhysicalFactory.SetSpriteOnGameScene(this, 161, 33, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pa = PhysicalFactory.SetSpriteOnGameScene(this, 161, 1, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pb = PhysicalFactory.SetSpriteOnGameScene(this, 161, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pc = PhysicalFactory.SetSpriteOnGameScene(this, 129, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pd = PhysicalFactory.SetSpriteOnGameScene(this, 129, 1, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pe = PhysicalFactory.SetSpriteOnGameScene(this, 97, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pf = PhysicalFactory.SetSpriteOnGameScene(this, 97, 1, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pg = PhysicalFactory.SetSpriteOnGameScene(this, 97, 33, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (65, 33) belongs to the x = 65 column. Counting pieces before and after, that column
            // holds a plate at every 32 step from -319 to 929, 40 in all. It lies left of 76, the
            // lowest x of the porta rectangle made near the end, while plate columns from 97 to
            // 321 fall inside that rectangle's x range of 76 to 336.
            Sprite ph = PhysicalFactory.SetSpriteOnGameScene(this, 65, 33, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pi = PhysicalFactory.SetSpriteOnGameScene(this, 65, 1, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pj = PhysicalFactory.SetSpriteOnGameScene(this, 65, 65, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pk = PhysicalFactory.SetSpriteOnGameScene(this, 97, 65, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pl = PhysicalFactory.SetSpriteOnGameScene(this, 129, 33, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pm = PhysicalFactory.SetSpriteOnGameScene(this, 129, 65, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pn = PhysicalFactory.SetSpriteOnGameScene(this, 161, 97, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite po = PhysicalFactory.SetSpriteOnGameScene(this, 161, 129, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pp = PhysicalFactory.SetSpriteOnGameScene(this, 129, 129, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pq = PhysicalFactory.SetSpriteOnGameScene(this, 129, 97, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pr = PhysicalFactory.SetSpriteOnGameScene(this, 193, 65, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ps = PhysicalFactory.SetSpriteOnGameScene(this, 193, 33, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pt = PhysicalFactory.SetSpriteOnGameScene(this, 225, 97, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pu = PhysicalFactory.SetSpriteOnGameScene(this, 225, 65, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pv = PhysicalFactory.SetSpriteOnGameScene(this, 289, 97, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pw = PhysicalFactory.SetSpriteOnGameScene(this, 289, 129, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Counting pieces before and after, the x = 289 column holds a plate at every 32 step
            // from y = -319 to 929, 40 in all. That is the full y range of the one-sided strip 48
            // units to its right.
            Sprite px = PhysicalFactory.SetSpriteOnGameScene(this, 289, 161, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite py = PhysicalFactory.SetSpriteOnGameScene(this, 289, 193, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite pz = PhysicalFactory.SetSpriteOnGameScene(this, 289, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qa = PhysicalFactory.SetSpriteOnGameScene(this, 257, 161, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (257, 193) is the plate nearest the translucent crack at (253, 200) placed after the
            // block, 4 units away in x and 7 in y.
            Sprite qb = PhysicalFactory.SetSpriteOnGameScene(this, 257, 193, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qc = PhysicalFactory.SetSpriteOnGameScene(this, 257, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qd = PhysicalFactory.SetSpriteOnGameScene(this, 257, 257, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qe = PhysicalFactory.SetSpriteOnGameScene(this, 257, 289, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qf = PhysicalFactory.SetSpriteOnGameScene(this, 225, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qg = PhysicalFactory.SetSpriteOnGameScene(this, 225, 193, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qh = PhysicalFactory.SetSpriteOnGameScene(this, 225, 161, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qi = PhysicalFactory.SetSpriteOnGameScene(this, 193, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qj = PhysicalFactory.SetSpriteOnGameScene(this, 193, 257, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qk = PhysicalFactory.SetSpriteOnGameScene(this, 193, 193, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ql = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qm = PhysicalFactory.SetSpriteOnGameScene(this, 193, 129, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qn = PhysicalFactory.SetSpriteOnGameScene(this, 161, 193, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qo = PhysicalFactory.SetSpriteOnGameScene(this, 161, 161, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qp = PhysicalFactory.SetSpriteOnGameScene(this, 161, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qq = PhysicalFactory.SetSpriteOnGameScene(this, 129, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qr = PhysicalFactory.SetSpriteOnGameScene(this, 129, 193, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qs = PhysicalFactory.SetSpriteOnGameScene(this, 97, 161, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qt = PhysicalFactory.SetSpriteOnGameScene(this, 97, 129, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qu = PhysicalFactory.SetSpriteOnGameScene(this, 97, 97, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qv = PhysicalFactory.SetSpriteOnGameScene(this, 65, 97, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qw = PhysicalFactory.SetSpriteOnGameScene(this, 65, 129, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qx = PhysicalFactory.SetSpriteOnGameScene(this, 65, 161, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qy = PhysicalFactory.SetSpriteOnGameScene(this, 65, 193, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite qz = PhysicalFactory.SetSpriteOnGameScene(this, 97, 193, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ra = PhysicalFactory.SetSpriteOnGameScene(this, 129, 161, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rb = PhysicalFactory.SetSpriteOnGameScene(this, 129, 257, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rc = PhysicalFactory.SetSpriteOnGameScene(this, 97, 257, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rd = PhysicalFactory.SetSpriteOnGameScene(this, 97, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite re = PhysicalFactory.SetSpriteOnGameScene(this, 65, 257, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rf = PhysicalFactory.SetSpriteOnGameScene(this, 65, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rg = PhysicalFactory.SetSpriteOnGameScene(this, 65, 289, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The run here heads down the x = 65 and x = 97 columns toward larger y: (65, 289),
            // (65, 321), then (97, 321) through (97, 417).
            Sprite rh = PhysicalFactory.SetSpriteOnGameScene(this, 65, 321, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ri = PhysicalFactory.SetSpriteOnGameScene(this, 97, 321, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The x = 97 column, like x = 65, has a plate at every 32 step from -319 to 929 once
            // all pieces are counted.
            Sprite rj = PhysicalFactory.SetSpriteOnGameScene(this, 97, 353, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rk = PhysicalFactory.SetSpriteOnGameScene(this, 97, 385, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rl = PhysicalFactory.SetSpriteOnGameScene(this, 97, 417, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rm = PhysicalFactory.SetSpriteOnGameScene(this, 97, 289, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rn = PhysicalFactory.SetSpriteOnGameScene(this, 129, 289, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ro = PhysicalFactory.SetSpriteOnGameScene(this, 161, 257, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rp = PhysicalFactory.SetSpriteOnGameScene(this, 161, 289, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rq = PhysicalFactory.SetSpriteOnGameScene(this, 193, 289, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rr = PhysicalFactory.SetSpriteOnGameScene(this, 225, 289, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rs = PhysicalFactory.SetSpriteOnGameScene(this, 225, 257, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rt = PhysicalFactory.SetSpriteOnGameScene(this, 289, 257, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ru = PhysicalFactory.SetSpriteOnGameScene(this, 289, 289, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // Here the listing snakes through columns. It goes down x = 289 from 321 to 449, back
            // up x = 257 from 449 to 321, down x = 225 from 353 to 481 with 321 added after, then
            // down x = 193 from 321 to 481.
            Sprite rv = PhysicalFactory.SetSpriteOnGameScene(this, 289, 321, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rw = PhysicalFactory.SetSpriteOnGameScene(this, 289, 353, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rx = PhysicalFactory.SetSpriteOnGameScene(this, 289, 385, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ry = PhysicalFactory.SetSpriteOnGameScene(this, 289, 417, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite rz = PhysicalFactory.SetSpriteOnGameScene(this, 289, 449, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sa = PhysicalFactory.SetSpriteOnGameScene(this, 257, 449, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sb = PhysicalFactory.SetSpriteOnGameScene(this, 257, 417, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sc = PhysicalFactory.SetSpriteOnGameScene(this, 257, 385, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sd = PhysicalFactory.SetSpriteOnGameScene(this, 257, 353, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite se = PhysicalFactory.SetSpriteOnGameScene(this, 257, 321, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sf = PhysicalFactory.SetSpriteOnGameScene(this, 225, 353, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sg = PhysicalFactory.SetSpriteOnGameScene(this, 225, 385, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sh = PhysicalFactory.SetSpriteOnGameScene(this, 225, 417, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite si = PhysicalFactory.SetSpriteOnGameScene(this, 225, 449, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sj = PhysicalFactory.SetSpriteOnGameScene(this, 225, 481, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sk = PhysicalFactory.SetSpriteOnGameScene(this, 225, 321, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sl = PhysicalFactory.SetSpriteOnGameScene(this, 193, 321, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sm = PhysicalFactory.SetSpriteOnGameScene(this, 193, 353, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sn = PhysicalFactory.SetSpriteOnGameScene(this, 193, 385, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite so = PhysicalFactory.SetSpriteOnGameScene(this, 193, 417, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sp = PhysicalFactory.SetSpriteOnGameScene(this, 193, 449, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sq = PhysicalFactory.SetSpriteOnGameScene(this, 193, 481, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The snake continues up x = 161 from 481 back to 321, then down x = 129 from 321 to
            // 513.
            Sprite sr = PhysicalFactory.SetSpriteOnGameScene(this, 161, 481, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ss = PhysicalFactory.SetSpriteOnGameScene(this, 161, 449, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite st = PhysicalFactory.SetSpriteOnGameScene(this, 161, 417, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite su = PhysicalFactory.SetSpriteOnGameScene(this, 161, 385, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sv = PhysicalFactory.SetSpriteOnGameScene(this, 161, 353, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sw = PhysicalFactory.SetSpriteOnGameScene(this, 161, 321, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sx = PhysicalFactory.SetSpriteOnGameScene(this, 129, 321, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sy = PhysicalFactory.SetSpriteOnGameScene(this, 129, 353, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sz = PhysicalFactory.SetSpriteOnGameScene(this, 129, 385, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ta = PhysicalFactory.SetSpriteOnGameScene(this, 129, 417, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite tb = PhysicalFactory.SetSpriteOnGameScene(this, 129, 449, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite tc = PhysicalFactory.SetSpriteOnGameScene(this, 129, 481, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite td = PhysicalFactory.SetSpriteOnGameScene(this, 129, 513, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (97, 481) and (97, 449) come next, then the x = 65 column back from 449 to 353.
            Sprite te = PhysicalFactory.SetSpriteOnGameScene(this, 97, 481, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite tf = PhysicalFactory.SetSpriteOnGameScene(this, 97, 449, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite tg = PhysicalFactory.SetSpriteOnGameScene(this, 65, 449, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite th = PhysicalFactory.SetSpriteOnGameScene(this, 65, 417, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ti = PhysicalFactory.SetSpriteOnGameScene(this, 65, 385, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite tj = PhysicalFactory.SetSpriteOnGameScene(this, 65, 353, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The last three one-sided pieces, at y = 865, 897 and 929, are listed among the
            // plates. They complete the x = 337 strip, whose largest y, 929, matches the last
            // plate row.
            Sprite tk = PhysicalFactory.SetSpriteOnGameScene(this, 337, 865, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite tl = PhysicalFactory.SetSpriteOnGameScene(this, 337, 897, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite tm = PhysicalFactory.SetSpriteOnGameScene(this, 337, 929, (float)Math.PI / 2.0f, "wall_oneside", new Color(255, 255, 255, 255));

            // A second sweep starts at x = 33, mostly filling the left columns x = -95 to 33,
            // again in no fixed order.
            Sprite tn = PhysicalFactory.SetSpriteOnGameScene(this, 33, -255, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite to = PhysicalFactory.SetSpriteOnGameScene(this, 33, -287, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite tp = PhysicalFactory.SetSpriteOnGameScene(this, 33, -319, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The listing turns along y = -319 toward smaller x, through 1, -31 and -63, then back
            // along y = -287 from -63 to 1, the same back-and-forth seen in the rows to the right.
            Sprite tq = PhysicalFactory.SetSpriteOnGameScene(this, 1, -319, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite tr = PhysicalFactory.SetSpriteOnGameScene(this, -31, -319, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ts = PhysicalFactory.SetSpriteOnGameScene(this, -63, -319, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite tt = PhysicalFactory.SetSpriteOnGameScene(this, -63, -287, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite tu = PhysicalFactory.SetSpriteOnGameScene(this, -31, -287, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite tv = PhysicalFactory.SetSpriteOnGameScene(this, 1, -287, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite tw = PhysicalFactory.SetSpriteOnGameScene(this, 1, -255, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite tx = PhysicalFactory.SetSpriteOnGameScene(this, -31, -255, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ty = PhysicalFactory.SetSpriteOnGameScene(this, -31, -223, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite tz = PhysicalFactory.SetSpriteOnGameScene(this, -63, -255, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ua = PhysicalFactory.SetSpriteOnGameScene(this, -63, -223, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ub = PhysicalFactory.SetSpriteOnGameScene(this, -31, -191, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite uc = PhysicalFactory.SetSpriteOnGameScene(this, -63, -191, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ud = PhysicalFactory.SetSpriteOnGameScene(this, 1, -191, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ue = PhysicalFactory.SetSpriteOnGameScene(this, -31, -159, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite uf = PhysicalFactory.SetSpriteOnGameScene(this, 1, -223, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ug = PhysicalFactory.SetSpriteOnGameScene(this, 1, -159, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The x = 33 column began this sweep at -255, -287 and -319. Counting every piece in
            // the method, it has a plate at each 32 step from -319 to 929, 40 pieces.
            Sprite uh = PhysicalFactory.SetSpriteOnGameScene(this, 33, -223, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ui = PhysicalFactory.SetSpriteOnGameScene(this, 33, -191, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite uj = PhysicalFactory.SetSpriteOnGameScene(this, 33, -159, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite uk = PhysicalFactory.SetSpriteOnGameScene(this, 33, -127, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ul = PhysicalFactory.SetSpriteOnGameScene(this, 33, -95, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite um = PhysicalFactory.SetSpriteOnGameScene(this, 1, -63, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite un = PhysicalFactory.SetSpriteOnGameScene(this, 1, -95, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite uo = PhysicalFactory.SetSpriteOnGameScene(this, -31, -127, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite up = PhysicalFactory.SetSpriteOnGameScene(this, -31, -95, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite uq = PhysicalFactory.SetSpriteOnGameScene(this, -63, -95, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The x = -95 column starts at y = -191. It has no pieces at -223 or smaller, and
            // across the method it is filled at every 32 step from -191 to 929: (929 + 191) / 32 +
            // 1 = 36 pieces, four fewer than the columns that start at -319.
            Sprite ur = PhysicalFactory.SetSpriteOnGameScene(this, -95, -127, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite us = PhysicalFactory.SetSpriteOnGameScene(this, -95, -159, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ut = PhysicalFactory.SetSpriteOnGameScene(this, -63, -159, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite uu = PhysicalFactory.SetSpriteOnGameScene(this, -63, -127, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite uv = PhysicalFactory.SetSpriteOnGameScene(this, -95, -191, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite uw = PhysicalFactory.SetSpriteOnGameScene(this, -95, -95, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ux = PhysicalFactory.SetSpriteOnGameScene(this, -95, -63, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite uy = PhysicalFactory.SetSpriteOnGameScene(this, -95, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite uz = PhysicalFactory.SetSpriteOnGameScene(this, -31, -63, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite va = PhysicalFactory.SetSpriteOnGameScene(this, -31, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vb = PhysicalFactory.SetSpriteOnGameScene(this, 1, -127, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vc = PhysicalFactory.SetSpriteOnGameScene(this, 1, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vd = PhysicalFactory.SetSpriteOnGameScene(this, 1, 1, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ve = PhysicalFactory.SetSpriteOnGameScene(this, -63, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vf = PhysicalFactory.SetSpriteOnGameScene(this, -95, 1, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (-63, -63) is one of 40 pieces in the x = -63 column, which is filled at every 32
            // step from -319 to 929.
            Sprite vg = PhysicalFactory.SetSpriteOnGameScene(this, -63, -63, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vh = PhysicalFactory.SetSpriteOnGameScene(this, -63, 1, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vi = PhysicalFactory.SetSpriteOnGameScene(this, -95, 65, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vj = PhysicalFactory.SetSpriteOnGameScene(this, -95, 161, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vk = PhysicalFactory.SetSpriteOnGameScene(this, -95, 129, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vl = PhysicalFactory.SetSpriteOnGameScene(this, -95, 97, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vm = PhysicalFactory.SetSpriteOnGameScene(this, -95, 33, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vn = PhysicalFactory.SetSpriteOnGameScene(this, -63, 33, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vo = PhysicalFactory.SetSpriteOnGameScene(this, -63, 161, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vp = PhysicalFactory.SetSpriteOnGameScene(this, -63, 193, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vq = PhysicalFactory.SetSpriteOnGameScene(this, -63, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vr = PhysicalFactory.SetSpriteOnGameScene(this, -31, 161, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vs = PhysicalFactory.SetSpriteOnGameScene(this, -31, 97, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vt = PhysicalFactory.SetSpriteOnGameScene(this, -31, 33, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vu = PhysicalFactory.SetSpriteOnGameScene(this, -63, 129, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vv = PhysicalFactory.SetSpriteOnGameScene(this, -63, 97, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The x = -31 column has a plate at each 32 step from -319 to 929. Its last cell,
            // (-31, 929), is the final plate listed in the block, so the column reaches 40 pieces
            // only there.
            Sprite vw = PhysicalFactory.SetSpriteOnGameScene(this, -31, 1, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vx = PhysicalFactory.SetSpriteOnGameScene(this, -31, 129, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vy = PhysicalFactory.SetSpriteOnGameScene(this, -31, 65, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite vz = PhysicalFactory.SetSpriteOnGameScene(this, 1, 33, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wa = PhysicalFactory.SetSpriteOnGameScene(this, -63, 65, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wb = PhysicalFactory.SetSpriteOnGameScene(this, 33, -31, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wc = PhysicalFactory.SetSpriteOnGameScene(this, 33, -63, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wd = PhysicalFactory.SetSpriteOnGameScene(this, 33, 1, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite we = PhysicalFactory.SetSpriteOnGameScene(this, 33, 33, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wf = PhysicalFactory.SetSpriteOnGameScene(this, 33, 97, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wg = PhysicalFactory.SetSpriteOnGameScene(this, 33, 129, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wh = PhysicalFactory.SetSpriteOnGameScene(this, 33, 65, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (1, 65) belongs to the x = 1 column, also filled at every 32 step from -319 to 929,
            // 40 pieces.
            Sprite wi = PhysicalFactory.SetSpriteOnGameScene(this, 1, 65, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wj = PhysicalFactory.SetSpriteOnGameScene(this, 1, 97, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wk = PhysicalFactory.SetSpriteOnGameScene(this, 33, 193, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wl = PhysicalFactory.SetSpriteOnGameScene(this, 33, 161, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wm = PhysicalFactory.SetSpriteOnGameScene(this, 1, 161, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wn = PhysicalFactory.SetSpriteOnGameScene(this, 1, 129, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wo = PhysicalFactory.SetSpriteOnGameScene(this, -31, 193, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp = PhysicalFactory.SetSpriteOnGameScene(this, 1, 193, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wq = PhysicalFactory.SetSpriteOnGameScene(this, 1, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wr = PhysicalFactory.SetSpriteOnGameScene(this, 1, 257, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ws = PhysicalFactory.SetSpriteOnGameScene(this, 1, 321, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wt = PhysicalFactory.SetSpriteOnGameScene(this, 33, 321, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wu = PhysicalFactory.SetSpriteOnGameScene(this, -31, 321, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wv = PhysicalFactory.SetSpriteOnGameScene(this, -31, 289, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ww = PhysicalFactory.SetSpriteOnGameScene(this, -31, 257, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wx = PhysicalFactory.SetSpriteOnGameScene(this, -63, 321, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wy = PhysicalFactory.SetSpriteOnGameScene(this, -63, 289, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wz = PhysicalFactory.SetSpriteOnGameScene(this, -63, 257, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xa = PhysicalFactory.SetSpriteOnGameScene(this, -31, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xb = PhysicalFactory.SetSpriteOnGameScene(this, -95, 321, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xc = PhysicalFactory.SetSpriteOnGameScene(this, -95, 289, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xd = PhysicalFactory.SetSpriteOnGameScene(this, -95, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xe = PhysicalFactory.SetSpriteOnGameScene(this, -95, 193, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xf = PhysicalFactory.SetSpriteOnGameScene(this, -95, 257, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xg = PhysicalFactory.SetSpriteOnGameScene(this, -63, 353, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xh = PhysicalFactory.SetSpriteOnGameScene(this, -63, 385, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xi = PhysicalFactory.SetSpriteOnGameScene(this, -63, 417, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xj = PhysicalFactory.SetSpriteOnGameScene(this, 33, 257, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xk = PhysicalFactory.SetSpriteOnGameScene(this, 33, 353, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xl = PhysicalFactory.SetSpriteOnGameScene(this, 33, 385, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xm = PhysicalFactory.SetSpriteOnGameScene(this, 33, 449, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xn = PhysicalFactory.SetSpriteOnGameScene(this, 33, 481, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xo = PhysicalFactory.SetSpriteOnGameScene(this, 33, 417, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xp = PhysicalFactory.SetSpriteOnGameScene(this, 33, 289, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xq = PhysicalFactory.SetSpriteOnGameScene(this, 1, 289, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xr = PhysicalFactory.SetSpriteOnGameScene(this, 1, 449, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xs = PhysicalFactory.SetSpriteOnGameScene(this, 1, 481, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xt = PhysicalFactory.SetSpriteOnGameScene(this, 33, 225, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xu = PhysicalFactory.SetSpriteOnGameScene(this, 1, 417, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xv = PhysicalFactory.SetSpriteOnGameScene(this, 1, 385, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xw = PhysicalFactory.SetSpriteOnGameScene(this, 1, 353, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xx = PhysicalFactory.SetSpriteOnGameScene(this, -31, 481, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xy = PhysicalFactory.SetSpriteOnGameScene(this, -31, 513, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite xz = PhysicalFactory.SetSpriteOnGameScene(this, -31, 417, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ya = PhysicalFactory.SetSpriteOnGameScene(this, -31, 385, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yb = PhysicalFactory.SetSpriteOnGameScene(this, -31, 353, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (-63, 513) through (-63, 609) run down the x = -63 column in four steps of 32.
            Sprite yc = PhysicalFactory.SetSpriteOnGameScene(this, -63, 513, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yd = PhysicalFactory.SetSpriteOnGameScene(this, -63, 545, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ye = PhysicalFactory.SetSpriteOnGameScene(this, -63, 577, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yf = PhysicalFactory.SetSpriteOnGameScene(this, -63, 609, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yg = PhysicalFactory.SetSpriteOnGameScene(this, -63, 449, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yh = PhysicalFactory.SetSpriteOnGameScene(this, -31, 449, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yi = PhysicalFactory.SetSpriteOnGameScene(this, 1, 513, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yj = PhysicalFactory.SetSpriteOnGameScene(this, 1, 545, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yk = PhysicalFactory.SetSpriteOnGameScene(this, -63, 481, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (-95, 513) comes first. The x = -95 column then fills 353 to 481 and 545 to 801 in
            // order, leaving 833 to 929 for the bottom rows that follow.
            Sprite yl = PhysicalFactory.SetSpriteOnGameScene(this, -95, 513, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ym = PhysicalFactory.SetSpriteOnGameScene(this, -95, 353, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yn = PhysicalFactory.SetSpriteOnGameScene(this, -95, 385, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yo = PhysicalFactory.SetSpriteOnGameScene(this, -95, 417, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yp = PhysicalFactory.SetSpriteOnGameScene(this, -95, 449, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yq = PhysicalFactory.SetSpriteOnGameScene(this, -95, 481, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yr = PhysicalFactory.SetSpriteOnGameScene(this, -95, 545, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ys = PhysicalFactory.SetSpriteOnGameScene(this, -95, 577, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yt = PhysicalFactory.SetSpriteOnGameScene(this, -95, 609, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yu = PhysicalFactory.SetSpriteOnGameScene(this, -95, 641, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yv = PhysicalFactory.SetSpriteOnGameScene(this, -95, 673, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yw = PhysicalFactory.SetSpriteOnGameScene(this, -95, 705, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yx = PhysicalFactory.SetSpriteOnGameScene(this, -95, 737, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yy = PhysicalFactory.SetSpriteOnGameScene(this, -95, 769, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite yz = PhysicalFactory.SetSpriteOnGameScene(this, -95, 801, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // From (-95, 801), placed just before, the listing walks the bottom of the block like
            // a path. It runs along y = 801 to x = 1, steps to (1, 833), runs along y = 833 to
            // 257, then goes to (257, 865) and (257, 897) and back along y = 897 toward -95. It
            // turns at (-95, 865) and (-95, 833) and then fills in cells it passed.
            Sprite za = PhysicalFactory.SetSpriteOnGameScene(this, -63, 801, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zb = PhysicalFactory.SetSpriteOnGameScene(this, -31, 801, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zc = PhysicalFactory.SetSpriteOnGameScene(this, 1, 801, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zd = PhysicalFactory.SetSpriteOnGameScene(this, 1, 833, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ze = PhysicalFactory.SetSpriteOnGameScene(this, 33, 833, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zf = PhysicalFactory.SetSpriteOnGameScene(this, 65, 833, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zg = PhysicalFactory.SetSpriteOnGameScene(this, 97, 833, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zh = PhysicalFactory.SetSpriteOnGameScene(this, 129, 833, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zi = PhysicalFactory.SetSpriteOnGameScene(this, 161, 833, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zj = PhysicalFactory.SetSpriteOnGameScene(this, 193, 833, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zk = PhysicalFactory.SetSpriteOnGameScene(this, 225, 833, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zl = PhysicalFactory.SetSpriteOnGameScene(this, 257, 833, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zm = PhysicalFactory.SetSpriteOnGameScene(this, 257, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zn = PhysicalFactory.SetSpriteOnGameScene(this, 257, 897, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zo = PhysicalFactory.SetSpriteOnGameScene(this, 289, 897, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zp = PhysicalFactory.SetSpriteOnGameScene(this, 225, 897, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The walk along y = 897 goes from 225 straight to 161, passing over 193; (193, 897)
            // is added a few lines later.
            Sprite zq = PhysicalFactory.SetSpriteOnGameScene(this, 161, 897, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zr = PhysicalFactory.SetSpriteOnGameScene(this, 129, 897, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zs = PhysicalFactory.SetSpriteOnGameScene(this, 97, 897, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zt = PhysicalFactory.SetSpriteOnGameScene(this, 65, 897, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zu = PhysicalFactory.SetSpriteOnGameScene(this, 33, 897, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zv = PhysicalFactory.SetSpriteOnGameScene(this, 1, 897, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zw = PhysicalFactory.SetSpriteOnGameScene(this, -31, 897, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zx = PhysicalFactory.SetSpriteOnGameScene(this, -63, 897, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite zy = PhysicalFactory.SetSpriteOnGameScene(this, -95, 897, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (-95, 865) and (-95, 833) turn the walk back toward smaller y at the block's left
            // edge.
            Sprite zz = PhysicalFactory.SetSpriteOnGameScene(this, -95, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aaa = PhysicalFactory.SetSpriteOnGameScene(this, -95, 833, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aab = PhysicalFactory.SetSpriteOnGameScene(this, -63, 833, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aac = PhysicalFactory.SetSpriteOnGameScene(this, -31, 833, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aad = PhysicalFactory.SetSpriteOnGameScene(this, -31, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aae = PhysicalFactory.SetSpriteOnGameScene(this, -63, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (193, 897) fills the cell passed over earlier, giving the y = 897 row 13 plates from
            // -95 to 289.
            Sprite aaf = PhysicalFactory.SetSpriteOnGameScene(this, 193, 897, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aag = PhysicalFactory.SetSpriteOnGameScene(this, 193, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aah = PhysicalFactory.SetSpriteOnGameScene(this, 225, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aai = PhysicalFactory.SetSpriteOnGameScene(this, 289, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (321, 865) completes the y = 865 row: 14 plates from -95 to 321, one at every 32
            // step.
            Sprite aaj = PhysicalFactory.SetSpriteOnGameScene(this, 321, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aak = PhysicalFactory.SetSpriteOnGameScene(this, 161, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aal = PhysicalFactory.SetSpriteOnGameScene(this, 129, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aam = PhysicalFactory.SetSpriteOnGameScene(this, 97, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aan = PhysicalFactory.SetSpriteOnGameScene(this, 65, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aao = PhysicalFactory.SetSpriteOnGameScene(this, 33, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aap = PhysicalFactory.SetSpriteOnGameScene(this, 1, 865, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The y = 929 row: the cells at -63, -95 and 1 to 321 are placed here. Its -31 cell is
            // the last plate of the block, so the row reaches its 14 cells, -95 to 321, only then.
            Sprite aaq = PhysicalFactory.SetSpriteOnGameScene(this, -63, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aar = PhysicalFactory.SetSpriteOnGameScene(this, -95, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aas = PhysicalFactory.SetSpriteOnGameScene(this, 1, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aat = PhysicalFactory.SetSpriteOnGameScene(this, 33, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aau = PhysicalFactory.SetSpriteOnGameScene(this, 65, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aav = PhysicalFactory.SetSpriteOnGameScene(this, 97, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aaw = PhysicalFactory.SetSpriteOnGameScene(this, 129, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aax = PhysicalFactory.SetSpriteOnGameScene(this, 161, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aay = PhysicalFactory.SetSpriteOnGameScene(this, 193, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aaz = PhysicalFactory.SetSpriteOnGameScene(this, 225, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aba = PhysicalFactory.SetSpriteOnGameScene(this, 257, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abb = PhysicalFactory.SetSpriteOnGameScene(this, 289, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abc = PhysicalFactory.SetSpriteOnGameScene(this, 321, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (257, 801) and (289, 801) fill the right end of the y = 801 row, which then holds 13
            // plates from -95 to 289.
            Sprite abd = PhysicalFactory.SetSpriteOnGameScene(this, 257, 801, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abe = PhysicalFactory.SetSpriteOnGameScene(this, 289, 801, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abf = PhysicalFactory.SetSpriteOnGameScene(this, 289, 769, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abg = PhysicalFactory.SetSpriteOnGameScene(this, 289, 737, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (289, 833) completes the y = 833 row: 13 plates from -95 to 289.
            Sprite abh = PhysicalFactory.SetSpriteOnGameScene(this, 289, 833, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abi = PhysicalFactory.SetSpriteOnGameScene(this, 257, 737, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abj = PhysicalFactory.SetSpriteOnGameScene(this, 257, 705, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abk = PhysicalFactory.SetSpriteOnGameScene(this, 257, 673, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abl = PhysicalFactory.SetSpriteOnGameScene(this, 257, 641, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abm = PhysicalFactory.SetSpriteOnGameScene(this, 289, 609, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abn = PhysicalFactory.SetSpriteOnGameScene(this, 289, 577, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abo = PhysicalFactory.SetSpriteOnGameScene(this, 257, 577, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abp = PhysicalFactory.SetSpriteOnGameScene(this, 257, 545, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abq = PhysicalFactory.SetSpriteOnGameScene(this, 257, 513, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abr = PhysicalFactory.SetSpriteOnGameScene(this, 257, 481, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abs = PhysicalFactory.SetSpriteOnGameScene(this, 289, 513, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abt = PhysicalFactory.SetSpriteOnGameScene(this, 289, 545, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abu = PhysicalFactory.SetSpriteOnGameScene(this, 289, 641, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abv = PhysicalFactory.SetSpriteOnGameScene(this, 289, 673, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abw = PhysicalFactory.SetSpriteOnGameScene(this, 289, 705, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abx = PhysicalFactory.SetSpriteOnGameScene(this, 257, 769, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aby = PhysicalFactory.SetSpriteOnGameScene(this, 225, 769, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite abz = PhysicalFactory.SetSpriteOnGameScene(this, 225, 801, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aca = PhysicalFactory.SetSpriteOnGameScene(this, 193, 801, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acb = PhysicalFactory.SetSpriteOnGameScene(this, 225, 737, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acc = PhysicalFactory.SetSpriteOnGameScene(this, 225, 705, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acd = PhysicalFactory.SetSpriteOnGameScene(this, 225, 673, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ace = PhysicalFactory.SetSpriteOnGameScene(this, 225, 641, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acf = PhysicalFactory.SetSpriteOnGameScene(this, 225, 609, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acg = PhysicalFactory.SetSpriteOnGameScene(this, 225, 577, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ach = PhysicalFactory.SetSpriteOnGameScene(this, 257, 609, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (289, 481) fills the x = 289 column between 449 and 513.
            Sprite aci = PhysicalFactory.SetSpriteOnGameScene(this, 289, 481, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acj = PhysicalFactory.SetSpriteOnGameScene(this, 225, 513, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ack = PhysicalFactory.SetSpriteOnGameScene(this, 193, 577, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acl = PhysicalFactory.SetSpriteOnGameScene(this, 193, 609, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acm = PhysicalFactory.SetSpriteOnGameScene(this, 161, 641, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acn = PhysicalFactory.SetSpriteOnGameScene(this, 161, 673, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aco = PhysicalFactory.SetSpriteOnGameScene(this, 161, 705, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acp = PhysicalFactory.SetSpriteOnGameScene(this, 161, 737, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acq = PhysicalFactory.SetSpriteOnGameScene(this, 193, 673, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acr = PhysicalFactory.SetSpriteOnGameScene(this, 225, 545, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acs = PhysicalFactory.SetSpriteOnGameScene(this, 193, 705, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite act = PhysicalFactory.SetSpriteOnGameScene(this, 161, 801, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acu = PhysicalFactory.SetSpriteOnGameScene(this, 193, 769, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acv = PhysicalFactory.SetSpriteOnGameScene(this, 193, 641, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acw = PhysicalFactory.SetSpriteOnGameScene(this, 193, 545, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acx = PhysicalFactory.SetSpriteOnGameScene(this, 161, 513, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acy = PhysicalFactory.SetSpriteOnGameScene(this, 161, 769, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite acz = PhysicalFactory.SetSpriteOnGameScene(this, 161, 545, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ada = PhysicalFactory.SetSpriteOnGameScene(this, 193, 513, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adb = PhysicalFactory.SetSpriteOnGameScene(this, 193, 737, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adc = PhysicalFactory.SetSpriteOnGameScene(this, 161, 609, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite add = PhysicalFactory.SetSpriteOnGameScene(this, 161, 577, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ade = PhysicalFactory.SetSpriteOnGameScene(this, 129, 705, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adf = PhysicalFactory.SetSpriteOnGameScene(this, 129, 673, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adg = PhysicalFactory.SetSpriteOnGameScene(this, 97, 641, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adh = PhysicalFactory.SetSpriteOnGameScene(this, 97, 609, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adi = PhysicalFactory.SetSpriteOnGameScene(this, 97, 673, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adj = PhysicalFactory.SetSpriteOnGameScene(this, 97, 737, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adk = PhysicalFactory.SetSpriteOnGameScene(this, 65, 801, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adl = PhysicalFactory.SetSpriteOnGameScene(this, 129, 609, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adm = PhysicalFactory.SetSpriteOnGameScene(this, 129, 769, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adn = PhysicalFactory.SetSpriteOnGameScene(this, 97, 769, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ado = PhysicalFactory.SetSpriteOnGameScene(this, 97, 801, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adp = PhysicalFactory.SetSpriteOnGameScene(this, 129, 737, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adq = PhysicalFactory.SetSpriteOnGameScene(this, 129, 801, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adr = PhysicalFactory.SetSpriteOnGameScene(this, 65, 769, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ads = PhysicalFactory.SetSpriteOnGameScene(this, 33, 705, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adt = PhysicalFactory.SetSpriteOnGameScene(this, 33, 673, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adu = PhysicalFactory.SetSpriteOnGameScene(this, 33, 641, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adv = PhysicalFactory.SetSpriteOnGameScene(this, 65, 673, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adw = PhysicalFactory.SetSpriteOnGameScene(this, 33, 769, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adx = PhysicalFactory.SetSpriteOnGameScene(this, 33, 801, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ady = PhysicalFactory.SetSpriteOnGameScene(this, 1, 769, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite adz = PhysicalFactory.SetSpriteOnGameScene(this, 33, 737, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aea = PhysicalFactory.SetSpriteOnGameScene(this, 65, 737, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aeb = PhysicalFactory.SetSpriteOnGameScene(this, 65, 705, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aec = PhysicalFactory.SetSpriteOnGameScene(this, 97, 705, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aed = PhysicalFactory.SetSpriteOnGameScene(this, -31, 769, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aee = PhysicalFactory.SetSpriteOnGameScene(this, -31, 737, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aef = PhysicalFactory.SetSpriteOnGameScene(this, -31, 705, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aeg = PhysicalFactory.SetSpriteOnGameScene(this, -31, 673, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aeh = PhysicalFactory.SetSpriteOnGameScene(this, 1, 641, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aei = PhysicalFactory.SetSpriteOnGameScene(this, 1, 673, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aej = PhysicalFactory.SetSpriteOnGameScene(this, 1, 737, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aek = PhysicalFactory.SetSpriteOnGameScene(this, -63, 769, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite ael = PhysicalFactory.SetSpriteOnGameScene(this, -63, 737, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aem = PhysicalFactory.SetSpriteOnGameScene(this, -63, 705, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aen = PhysicalFactory.SetSpriteOnGameScene(this, 1, 705, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aeo = PhysicalFactory.SetSpriteOnGameScene(this, -63, 673, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aep = PhysicalFactory.SetSpriteOnGameScene(this, -63, 641, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aeq = PhysicalFactory.SetSpriteOnGameScene(this, -31, 577, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aer = PhysicalFactory.SetSpriteOnGameScene(this, 1, 609, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aes = PhysicalFactory.SetSpriteOnGameScene(this, 1, 577, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aet = PhysicalFactory.SetSpriteOnGameScene(this, 33, 577, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aeu = PhysicalFactory.SetSpriteOnGameScene(this, -31, 641, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aev = PhysicalFactory.SetSpriteOnGameScene(this, 33, 609, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aew = PhysicalFactory.SetSpriteOnGameScene(this, -31, 545, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aex = PhysicalFactory.SetSpriteOnGameScene(this, -31, 609, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aey = PhysicalFactory.SetSpriteOnGameScene(this, 33, 513, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aez = PhysicalFactory.SetSpriteOnGameScene(this, 33, 545, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // (65, 481) through (65, 577) fill the x = 65 column between 449 and 609.
            Sprite afa = PhysicalFactory.SetSpriteOnGameScene(this, 65, 481, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite afb = PhysicalFactory.SetSpriteOnGameScene(this, 65, 513, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite afc = PhysicalFactory.SetSpriteOnGameScene(this, 65, 545, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite afd = PhysicalFactory.SetSpriteOnGameScene(this, 65, 577, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite afe = PhysicalFactory.SetSpriteOnGameScene(this, 97, 513, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite aff = PhysicalFactory.SetSpriteOnGameScene(this, 129, 545, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite afg = PhysicalFactory.SetSpriteOnGameScene(this, 97, 577, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite afh = PhysicalFactory.SetSpriteOnGameScene(this, 65, 641, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite afi = PhysicalFactory.SetSpriteOnGameScene(this, 129, 577, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite afj = PhysicalFactory.SetSpriteOnGameScene(this, 65, 609, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite afk = PhysicalFactory.SetSpriteOnGameScene(this, 97, 545, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite afl = PhysicalFactory.SetSpriteOnGameScene(this, 129, 641, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The final plate, (-31, 929), completes both the x = -31 column and the y = 929 row.
            Sprite afm = PhysicalFactory.SetSpriteOnGameScene(this, -31, 929, (float)0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The fifth crack, crack_02 at (253, 200) with a quarter turn, is the only sprite in
            // this method whose colour is not fully opaque. Its alpha is 110 of 255, about 43
            // percent, while every other sprite uses new Color(255, 255, 255, 255), the same value
            // as Color.White. It is listed after the block, and its position lies inside it,
            // between plate columns 225 and 257 and rows 193 and 225.
            Sprite afn = PhysicalFactory.SetSpriteOnGameScene(this, 253, 200, (float)Math.PI/2.0f, "crack_02", new Color(255, 255, 255, 110));


            // The outside ring: 28 pieces placed 160 apart around a square with sides at x = -31
            // and 1089 and at y = -255 and 865; both spans are 1120 = 7 × 160. The corners use
            // outside_160x160-01 and the edges outside_160x160-02. Corners come in the order (-31,
            // -255), (1089, -255), (1089, 865), (-31, 865), with angles 0, a quarter, a half and
            // three quarters of a turn.
            Sprite afo = PhysicalFactory.SetSpriteOnGameScene(this, -31, -255, (float)0.0f, "outside_160x160-01", new Color(255, 255, 255, 255));
            // Top side: six edge pieces from x = 129 to 929, all at a quarter turn, the same angle
            // as the top-right corner that follows.
            Sprite afp = PhysicalFactory.SetSpriteOnGameScene(this, 129, -255, (float)Math.PI/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite afq = PhysicalFactory.SetSpriteOnGameScene(this, 289, -255, (float)Math.PI / 2.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite afr = PhysicalFactory.SetSpriteOnGameScene(this, 449, -255, (float)Math.PI / 2.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite afs = PhysicalFactory.SetSpriteOnGameScene(this, 609, -255, (float)Math.PI / 2.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite aft = PhysicalFactory.SetSpriteOnGameScene(this, 769, -255, (float)Math.PI / 2.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite afu = PhysicalFactory.SetSpriteOnGameScene(this, 929, -255, (float)Math.PI / 2.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            // Top-right corner at (1089, -255); 1089 is 32 short of the last tile column at 1121.
            Sprite afv = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -255, (float)Math.PI / 2.0f, "outside_160x160-01", new Color(255, 255, 255, 255));
            // Right side: six pieces from y = -95 to 705, each turned by Math.PI, half a turn, the
            // same angle as the bottom-right corner at (1089, 865).
            Sprite afw = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -95, (float)Math.PI, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite afx = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 65, (float)Math.PI, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite afy = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 225, (float)Math.PI, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite afz = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 385, (float)Math.PI, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite aga = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 545, (float)Math.PI, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite agb = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 705, (float)Math.PI, "outside_160x160-02", new Color(255, 255, 255, 255));
            // Bottom-right corner, half a turn; 865 equals the last tile y of the x = 929 and x =
            // 1121 columns.
            Sprite agc = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 865, (float)Math.PI, "outside_160x160-01", new Color(255, 255, 255, 255));
            // The bottom side is listed from x = 929 back to 129 at three quarters of a turn, the
            // bottom-left corner's angle, so the ring is listed as one continuous walk around its
            // four sides.
            Sprite agd = PhysicalFactory.SetSpriteOnGameScene(this, 929, 865, (float)Math.PI * 1.5f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite age = PhysicalFactory.SetSpriteOnGameScene(this, 769, 865, (float)Math.PI * 1.5f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite agf = PhysicalFactory.SetSpriteOnGameScene(this, 609, 865, (float)Math.PI * 1.5f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite agg = PhysicalFactory.SetSpriteOnGameScene(this, 449, 865, (float)Math.PI * 1.5f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite agh = PhysicalFactory.SetSpriteOnGameScene(this, 289, 865, (float)Math.PI * 1.5f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite agi = PhysicalFactory.SetSpriteOnGameScene(this, 129, 865, (float)Math.PI * 1.5f, "outside_160x160-02", new Color(255, 255, 255, 255));
            // Bottom-left corner at (-31, 865), three quarters of a turn, a quarter turn past the
            // bottom-right corner.
            Sprite agj = PhysicalFactory.SetSpriteOnGameScene(this, -31, 865, (float)Math.PI * 1.5f, "outside_160x160-01", new Color(255, 255, 255, 255));
            // The left side is listed from y = 705 back to -95 at angle 0, like the top-left
            // corner, so each side shares its angle with the corner where the walk finishes that
            // side. Each of these positions also holds a plate from the block, since x = -31 is
            // one of its columns.
            Sprite agk = PhysicalFactory.SetSpriteOnGameScene(this, -31, 705, (float)0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite agl = PhysicalFactory.SetSpriteOnGameScene(this, -31, 545, (float)0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite agm = PhysicalFactory.SetSpriteOnGameScene(this, -31, 385, (float)0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite agn = PhysicalFactory.SetSpriteOnGameScene(this, -31, 225, (float)0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite ago = PhysicalFactory.SetSpriteOnGameScene(this, -31, 65, (float)0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            // (-31, -95) is the last left-side piece; 160 further toward smaller y is the corner
            // at (-31, -255) that opened the ring.
            Sprite agp = PhysicalFactory.SetSpriteOnGameScene(this, -31, -95, (float)0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));

            // The blackBackground pieces lie beyond the ring at both ends in y. This strip is at y
            // = 1025, which is 865 + 160, one ring step past the bottom side; the matching strip
            // at y = -415 is -255 - 160. The angle is the int literal 0, which C# converts to
            // float implicitly. Pieces are 160 apart in x, listed out of order: 353, 513 and 193
            // here, and the rest after the top strip.
            Sprite agq = PhysicalFactory.SetSpriteOnGameScene(this, 353, 1025, 0, "blackBackground", new Color(255, 255, 255, 255));
            Sprite agr = PhysicalFactory.SetSpriteOnGameScene(this, 513, 1025, 0, "blackBackground", new Color(255, 255, 255, 255));
            Sprite ags = PhysicalFactory.SetSpriteOnGameScene(this, 193, 1025, 0, "blackBackground", new Color(255, 255, 255, 255));

            // The top strip: x from 321 to 1121 in steps of 160, six pieces at y = -415, which is
            // 64 smaller than the smallest background-tile y of -351.
            Sprite agt = PhysicalFactory.SetSpriteOnGameScene(this, 321, -415, 0, "blackBackground", new Color(255, 255, 255, 255));
            Sprite agu = PhysicalFactory.SetSpriteOnGameScene(this, 481, -415, 0, "blackBackground", new Color(255, 255, 255, 255));
            Sprite agv = PhysicalFactory.SetSpriteOnGameScene(this, 641, -415, 0, "blackBackground", new Color(255, 255, 255, 255));
            Sprite agw = PhysicalFactory.SetSpriteOnGameScene(this, 801, -415, 0, "blackBackground", new Color(255, 255, 255, 255));
            Sprite agx = PhysicalFactory.SetSpriteOnGameScene(this, 961, -415, 0, "blackBackground", new Color(255, 255, 255, 255));
            Sprite agy = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -415, 0, "blackBackground", new Color(255, 255, 255, 255));
            // The rest of the bottom strip, at 673, 833, 993 and 1153. With the three earlier
            // pieces it runs from 193 to 1153 in steps of 160, seven pieces, one more than the top
            // strip.
            Sprite agz = PhysicalFactory.SetSpriteOnGameScene(this, 673, 1025, 0, "blackBackground", new Color(255, 255, 255, 255));
            Sprite aha = PhysicalFactory.SetSpriteOnGameScene(this, 833, 1025, 0, "blackBackground", new Color(255, 255, 255, 255));
            Sprite ahb = PhysicalFactory.SetSpriteOnGameScene(this, 993, 1025, 0, "blackBackground", new Color(255, 255, 255, 255));
            Sprite ahc = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 1025, 0, "blackBackground", new Color(255, 255, 255, 255));

           

            /*Doors*/
            Door door1 = PhysicalFactory.CreateDoor(this, 423, 164, 0);

            // The door just before this gets only a position, (423, 164), and the int angle 0,
            // with no size. porta is a StaticWall made from four numbers and an angle of 0f. If
            // those numbers are read as left, top, width and height, which also makes the wall
            // rectangles below centre on their sprite rows, (76, -331, 260, 1274) spans x 76 to
            // 336 and y -331 to 943. That takes in plate columns 97 to 321 and all plate rows from
            // -319 to 929. Its right edge, 336, is one unit short of the one-sided strip at 337.
            StaticWall porta = PhysicalFactory.CreateStaticWall(this, 76, -331, 260, 1274, 0f);
            // Read the same way, (296, 210, 230, 30) spans x 296 to 526 and y 210 to 240. Its
            // middle y, 210 + 30 / 2 = 225, is the y of the first wall row, and its x range runs
            // from 25 left of the plate at 321 to 3 short of the cap at 529. The door at (423,
            // 164) falls within this x range, 46 before the rectangle's top edge of 210.
            StaticWall wall1 = PhysicalFactory.CreateStaticWall(this, 296, 210, 230, 30, 0.0f);
            // (404, 370, 186, 30) spans x 404 to 590 and y 370 to 400, with middle 385, the y =
            // 385 row. That row's sprites run from the cap at 401 to the cap at 593, so the
            // rectangle starts 3 inside one cap and ends 3 inside the other.
            StaticWall wall2 = PhysicalFactory.CreateStaticWall(this, 404, 370, 186, 30, 0.0f);
            // This has the same x and size as wall2 and sits 159 further in y: 529 to 559, with
            // middle 544, beside the y = 545 row whose sprites are 160 further than the y = 385
            // row's.
            StaticWall wall3 = PhysicalFactory.CreateStaticWall(this, 404, 529, 186, 30, 0.0f);
            // (308, 690, 218, 30) spans x 308 to 526 and y 690 to 720, with middle 705, the last
            // wall row. It starts 12 further in x than wall1 (308 against 296) and is 12 narrower
            // (218 against 230), so both end at 526, 3 short of the cap at 529 that ends both
            // rows.
            StaticWall wall4 = PhysicalFactory.CreateStaticWall(this, 308, 690, 218, 30, 0.0f);
            // The MidBox gets a position and an angle of 0f, with no size. At (662, 202) it lies
            // right of every wall rectangle, whose largest right edge is 590, and sits among the
            // background tiles between the x = 641 and x = 737 columns.
            MidBox midbox = PhysicalFactory.CreateMidBox(this, 662, 202, 0f);
            
            // The player is the only game object here built with new rather than through
            // PhysicalFactory. Its constructor receives the start position and this level, and the
            // result goes into _player, a base-class member. (498, 334) lies 94 past wall1's
            // bottom edge (240) and 36 before wall2's top (370), with x inside both rectangles'
            // ranges (296 to 526 and 404 to 590).
            _player = new Player(new Vector2(498, 334), this);

            // One more StaticWall, created after the player: (1027, -393, 20, 20) spans x 1027 to
            // 1047 and y -393 to -373, a 20 by 20 square under the same reading. It lies right of
            // the tile column at 1025, between the top black strip at -415 and the smallest tile y
            // near it, -255 at x = 1025. Because it is created after the Player constructor
            // returns, it does not exist yet while that constructor runs.
            StaticWall portaAcabada = PhysicalFactory.CreateStaticWall(this, 1027, -393, 20, 20, 0.0f);
        }
    }
}
