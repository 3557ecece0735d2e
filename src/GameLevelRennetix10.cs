/*
 * Builds one fixed level by hand, with no input beyond the level instance itself. LevelDesign
 * makes a long, straight run of PhysicalFactory calls, each given this level as its first
 * argument, so every result depends only on the literals written here. The calls come in three
 * phases. First, several hundred tile sprites on a 32-pixel grid: four colorWalls bands and four
 * framed v2 panels. Second, the wall, corner and plate sprites that outline the play area. Last,
 * the gameplay objects (static walls, gears, lasers, boxes, a door, a CD, a safe region, two
 * lights and the player).
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace VeltaTix
{
    partial class GameLevelRennetix10 : GameLevel
    {
        /// <summary>
        /// Every placement is a literal: there are no loops, branches or computed offsets, so
        /// moving a piece means editing its numbers and keeping its neighbours in step by hand.
        /// Because the method is a protected override, the GameLevel base decides when it runs.
        /// Every sprite angle is built from Math.PI and is one of 0, π/2, π or 3π/2. Tile sprites
        /// sit on 32k + 1 coordinates and wall lines on 32k + 17, which is worth keeping when
        /// adding pieces.
        /// </summary>
        protected override void LevelDesign()
        {
            // First of four horizontal colorWalls bands. Within a band each column has three rows,
            // and the texture suffix follows the row: the top row (here y 193) takes _1, y + 32
            // takes _2 and y + 64 takes _3. The column at x 129 takes the 3_ textures, which open
            // each seven-column segment of a band.
            Sprite a1 = PhysicalFactory.SetSpriteOnGameScene(this,129,193, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // b1 at 225 = 193 + 32 is the middle row of the x 129 column, so it is paired with
            // colorWalls_3_2; the middle row of every band is 32 below its top row.
            Sprite b1 = PhysicalFactory.SetSpriteOnGameScene(this,129,225, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // c1 at 257 = 193 + 64 is the bottom row and takes colorWalls_3_3; 257 + 32 = 289 is
            // where panel 2 starts, so band 1 and the panel below it meet with no gap.
            Sprite c1 = PhysicalFactory.SetSpriteOnGameScene(this,129,257, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // Columns 161, 193, 225, 257 and 289 all take the 4_ textures. With the 3_ column on
            // the left and the 5_ column at x 321, this makes a segment seven columns wide, from
            // 129 to 321. That is 6 × 32 = 192 pixels between the first and last column positions.
            Sprite d1 = PhysicalFactory.SetSpriteOnGameScene(this,161,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite e1 = PhysicalFactory.SetSpriteOnGameScene(this,161,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite f1 = PhysicalFactory.SetSpriteOnGameScene(this,161,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The 5_ column at x 321 is created before the 4_ columns at 193 to 289, so call order
            // does not follow screen order. To find the piece at a given spot, search by
            // coordinates rather than by position in the list. 321 = 129 + 6 × 32 closes the first
            // segment.
            Sprite g1 = PhysicalFactory.SetSpriteOnGameScene(this,321,193, 0, "colorWalls_5_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite h1 = PhysicalFactory.SetSpriteOnGameScene(this,321,225, 0, "colorWalls_5_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite i1 = PhysicalFactory.SetSpriteOnGameScene(this,321,257, 0, "colorWalls_5_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // j1, k1 and l1 repeat the textures of d1, e1 and f1 one column to the right (161 + 32
            // = 193). The same three 4_ texture names recur for every 4_ column in all four bands.
            Sprite j1 = PhysicalFactory.SetSpriteOnGameScene(this,193,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite k1 = PhysicalFactory.SetSpriteOnGameScene(this,193,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite l1 = PhysicalFactory.SetSpriteOnGameScene(this,193,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // m1 to o1 form the column at x 225 = 193 + 32, again with colorWalls_4_1 to _4_3 from
            // top to bottom.
            Sprite m1 = PhysicalFactory.SetSpriteOnGameScene(this,225,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite n1 = PhysicalFactory.SetSpriteOnGameScene(this,225,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite o1 = PhysicalFactory.SetSpriteOnGameScene(this,225,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // p1 to r1 at x 257 are the fourth of the five 4_ columns in the first segment.
            Sprite p1 = PhysicalFactory.SetSpriteOnGameScene(this,257,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite q1 = PhysicalFactory.SetSpriteOnGameScene(this,257,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite r1 = PhysicalFactory.SetSpriteOnGameScene(this,257,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // s1 to u1 at x 289 are the last 4_ column before the 5_ column at 321 (g1 to i1),
            // which was placed earlier. 289 + 32 = 321 shows the two sets are adjacent.
            Sprite s1 = PhysicalFactory.SetSpriteOnGameScene(this,289,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite t1 = PhysicalFactory.SetSpriteOnGameScene(this,289,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite u1 = PhysicalFactory.SetSpriteOnGameScene(this,289,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The second segment starts at x 353 = 129 + 224, seven columns of 32 later, directly
            // after the 5_ column at 321. It follows the same order of textures: the 3_ column at
            // 353, five 4_ columns from 385 to 513, then the 5_ column at 545.
            Sprite v1 = PhysicalFactory.SetSpriteOnGameScene(this,353,193, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite w1 = PhysicalFactory.SetSpriteOnGameScene(this,353,225, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite x1 = PhysicalFactory.SetSpriteOnGameScene(this,353,257, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // y1 to aa1 at x 385 = 353 + 32 are the first 4_ column of the second segment.
            Sprite y1 = PhysicalFactory.SetSpriteOnGameScene(this,385,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite z1 = PhysicalFactory.SetSpriteOnGameScene(this,385,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aa1 = PhysicalFactory.SetSpriteOnGameScene(this,385,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ab1 to ad1 close the second segment at x 545 = 353 + 192 with the 5_ textures. As in
            // the first segment, they are created before the 4_ columns that lie between them and
            // the 3_ column.
            Sprite ab1 = PhysicalFactory.SetSpriteOnGameScene(this,545,193, 0, "colorWalls_5_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ac1 = PhysicalFactory.SetSpriteOnGameScene(this,545,225, 0, "colorWalls_5_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ad1 = PhysicalFactory.SetSpriteOnGameScene(this,545,257, 0, "colorWalls_5_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ae1 to ag1 at x 417 resume the 4_ columns after the 5_ column was placed, continuing
            // from 385 in steps of 32.
            Sprite ae1 = PhysicalFactory.SetSpriteOnGameScene(this,417,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite af1 = PhysicalFactory.SetSpriteOnGameScene(this,417,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ag1 = PhysicalFactory.SetSpriteOnGameScene(this,417,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ah1 to aj1 at x 449 are the third 4_ column of the second segment.
            Sprite ah1 = PhysicalFactory.SetSpriteOnGameScene(this,449,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ai1 = PhysicalFactory.SetSpriteOnGameScene(this,449,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aj1 = PhysicalFactory.SetSpriteOnGameScene(this,449,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ak1 to am1 at x 481 are the fourth 4_ column; an to ap at 513 complete the five.
            Sprite ak1 = PhysicalFactory.SetSpriteOnGameScene(this,481,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite al1 = PhysicalFactory.SetSpriteOnGameScene(this,481,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite am1 = PhysicalFactory.SetSpriteOnGameScene(this,481,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // From an onward the variable names drop the trailing 1, but the calls continue the
            // same band; an, ao and ap are the 4_ column at x 513 = 481 + 32.
            Sprite an = PhysicalFactory.SetSpriteOnGameScene(this,513,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ao = PhysicalFactory.SetSpriteOnGameScene(this,513,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ap = PhysicalFactory.SetSpriteOnGameScene(this,513,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The third segment starts at x 577 = 353 + 224 and runs to the 5_ column at 769. Band
            // 1 therefore covers x 129 to 769 in three segments of seven columns: 21 columns and
            // 63 sprites in all.
            Sprite aq = PhysicalFactory.SetSpriteOnGameScene(this,577,193, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ar = PhysicalFactory.SetSpriteOnGameScene(this,577,225, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite @as = PhysicalFactory.SetSpriteOnGameScene(this,577,257, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // at to av at x 609 = 577 + 32 are the first 4_ column of the third segment.
            Sprite at = PhysicalFactory.SetSpriteOnGameScene(this,609,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite au = PhysicalFactory.SetSpriteOnGameScene(this,609,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite av = PhysicalFactory.SetSpriteOnGameScene(this,609,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // aw to ay end band 1 at x 769 with the 5_ textures. The panels above and below reach
            // one column further, to 801, which in bands 1 and 2 has no colorWalls tile.
            Sprite aw = PhysicalFactory.SetSpriteOnGameScene(this,769,193, 0, "colorWalls_5_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ax = PhysicalFactory.SetSpriteOnGameScene(this,769,225, 0, "colorWalls_5_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ay = PhysicalFactory.SetSpriteOnGameScene(this,769,257, 0, "colorWalls_5_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // az to bb at x 641 follow the 5_ column aw to ay in call order, though on screen they
            // lie between 609 and 673.
            Sprite az = PhysicalFactory.SetSpriteOnGameScene(this,641,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ba = PhysicalFactory.SetSpriteOnGameScene(this,641,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bb = PhysicalFactory.SetSpriteOnGameScene(this,641,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // bc to be at x 673 = 641 + 32 continue the third segment's 4_ columns.
            Sprite bc = PhysicalFactory.SetSpriteOnGameScene(this,673,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bd = PhysicalFactory.SetSpriteOnGameScene(this,673,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite be = PhysicalFactory.SetSpriteOnGameScene(this,673,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // bf to bh at x 705, the fourth 4_ column of the third segment.
            Sprite bf = PhysicalFactory.SetSpriteOnGameScene(this,705,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bg = PhysicalFactory.SetSpriteOnGameScene(this,705,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bh = PhysicalFactory.SetSpriteOnGameScene(this,705,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // bi to bk at x 737 are the last tiles of band 1 in call order; 737 + 32 = 769 is the
            // 5_ column placed above.
            Sprite bi = PhysicalFactory.SetSpriteOnGameScene(this,737,193, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bj = PhysicalFactory.SetSpriteOnGameScene(this,737,225, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bk = PhysicalFactory.SetSpriteOnGameScene(this,737,257, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The second band has the same layout as the first, shifted down by 288 pixels (193 +
            // 288 = 481). That is one vertical period: six panel rows plus three band rows, 9 ×
            // 32. The texture chosen for each column and row is identical to band 1.
            Sprite bl = PhysicalFactory.SetSpriteOnGameScene(this,129,481, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bm = PhysicalFactory.SetSpriteOnGameScene(this,129,513, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bn = PhysicalFactory.SetSpriteOnGameScene(this,129,545, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bo = PhysicalFactory.SetSpriteOnGameScene(this,161,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bp = PhysicalFactory.SetSpriteOnGameScene(this,161,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bq = PhysicalFactory.SetSpriteOnGameScene(this,161,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // br to bt are this band's 5_ column at x 321. As in band 1, they come before the 4_
            // columns at 193 to 289.
            Sprite br = PhysicalFactory.SetSpriteOnGameScene(this,321,481, 0, "colorWalls_5_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bs = PhysicalFactory.SetSpriteOnGameScene(this,321,513, 0, "colorWalls_5_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bt = PhysicalFactory.SetSpriteOnGameScene(this,321,545, 0, "colorWalls_5_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // bu to bw at x 193 start the run of 4_ columns from 193 to 289 that follows the 5_
            // column in call order.
            Sprite bu = PhysicalFactory.SetSpriteOnGameScene(this,193,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bv = PhysicalFactory.SetSpriteOnGameScene(this,193,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bw = PhysicalFactory.SetSpriteOnGameScene(this,193,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bx = PhysicalFactory.SetSpriteOnGameScene(this,225,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite by = PhysicalFactory.SetSpriteOnGameScene(this,225,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite bz = PhysicalFactory.SetSpriteOnGameScene(this,225,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ca = PhysicalFactory.SetSpriteOnGameScene(this,257,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cb = PhysicalFactory.SetSpriteOnGameScene(this,257,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cc = PhysicalFactory.SetSpriteOnGameScene(this,257,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cd = PhysicalFactory.SetSpriteOnGameScene(this,289,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ce = PhysicalFactory.SetSpriteOnGameScene(this,289,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cf = PhysicalFactory.SetSpriteOnGameScene(this,289,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // cg to ci open the second segment of band 2 at x 353, with rows 481, 513 and 545
            // taking _1, _2 and _3.
            Sprite cg = PhysicalFactory.SetSpriteOnGameScene(this,353,481, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ch = PhysicalFactory.SetSpriteOnGameScene(this,353,513, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ci = PhysicalFactory.SetSpriteOnGameScene(this,353,545, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cj = PhysicalFactory.SetSpriteOnGameScene(this,385,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ck = PhysicalFactory.SetSpriteOnGameScene(this,385,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cl = PhysicalFactory.SetSpriteOnGameScene(this,385,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // cm to co are the 5_ column at x 545 closing the second segment of band 2. They are
            // again placed before the 4_ columns from 417 to 513.
            Sprite cm = PhysicalFactory.SetSpriteOnGameScene(this,545,481, 0, "colorWalls_5_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cn = PhysicalFactory.SetSpriteOnGameScene(this,545,513, 0, "colorWalls_5_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite co = PhysicalFactory.SetSpriteOnGameScene(this,545,545, 0, "colorWalls_5_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cp = PhysicalFactory.SetSpriteOnGameScene(this,417,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cq = PhysicalFactory.SetSpriteOnGameScene(this,417,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cr = PhysicalFactory.SetSpriteOnGameScene(this,417,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cs = PhysicalFactory.SetSpriteOnGameScene(this,449,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ct = PhysicalFactory.SetSpriteOnGameScene(this,449,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cu = PhysicalFactory.SetSpriteOnGameScene(this,449,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cv = PhysicalFactory.SetSpriteOnGameScene(this,481,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cw = PhysicalFactory.SetSpriteOnGameScene(this,481,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cx = PhysicalFactory.SetSpriteOnGameScene(this,481,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cy = PhysicalFactory.SetSpriteOnGameScene(this,513,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite cz = PhysicalFactory.SetSpriteOnGameScene(this,513,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite da = PhysicalFactory.SetSpriteOnGameScene(this,513,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // db to dd open the third segment of band 2 at x 577. Its 4_ columns run 609 to 737,
            // and the 5_ column dh to dj at 769 closes the band, again 63 sprites in all.
            Sprite db = PhysicalFactory.SetSpriteOnGameScene(this,577,481, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dc = PhysicalFactory.SetSpriteOnGameScene(this,577,513, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dd = PhysicalFactory.SetSpriteOnGameScene(this,577,545, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite de = PhysicalFactory.SetSpriteOnGameScene(this,609,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite df = PhysicalFactory.SetSpriteOnGameScene(this,609,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dg = PhysicalFactory.SetSpriteOnGameScene(this,609,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dh = PhysicalFactory.SetSpriteOnGameScene(this,769,481, 0, "colorWalls_5_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite di = PhysicalFactory.SetSpriteOnGameScene(this,769,513, 0, "colorWalls_5_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dj = PhysicalFactory.SetSpriteOnGameScene(this,769,545, 0, "colorWalls_5_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // dk to dm at x 641 resume the 4_ columns after the 5_ column dh to dj, the same
            // out-of-order pattern as in band 1.
            Sprite dk = PhysicalFactory.SetSpriteOnGameScene(this,641,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dl = PhysicalFactory.SetSpriteOnGameScene(this,641,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dm = PhysicalFactory.SetSpriteOnGameScene(this,641,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dn = PhysicalFactory.SetSpriteOnGameScene(this,673,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite @do = PhysicalFactory.SetSpriteOnGameScene(this,673,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dp = PhysicalFactory.SetSpriteOnGameScene(this,673,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dq = PhysicalFactory.SetSpriteOnGameScene(this,705,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dr = PhysicalFactory.SetSpriteOnGameScene(this,705,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ds = PhysicalFactory.SetSpriteOnGameScene(this,705,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // dt to dv at x 737 are the last sprites of band 2; the next call starts band 3, 288
            // pixels lower.
            Sprite dt = PhysicalFactory.SetSpriteOnGameScene(this,737,481, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite du = PhysicalFactory.SetSpriteOnGameScene(this,737,513, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dv = PhysicalFactory.SetSpriteOnGameScene(this,737,545, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The third band starts at y 769 = 481 + 288. It repeats the three segments of the
            // bands above, then adds a fourth segment from x 801. This band and the next are
            // therefore wider than the first two.
            Sprite dw = PhysicalFactory.SetSpriteOnGameScene(this,129,769, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dx = PhysicalFactory.SetSpriteOnGameScene(this,129,801, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dy = PhysicalFactory.SetSpriteOnGameScene(this,129,833, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite dz = PhysicalFactory.SetSpriteOnGameScene(this,161,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ea = PhysicalFactory.SetSpriteOnGameScene(this,161,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite eb = PhysicalFactory.SetSpriteOnGameScene(this,161,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ec to @ee form the 5_ column at x 321. The @ prefix on @ee only lets C# accept the
            // name as an identifier; it changes nothing at run time.
            Sprite ec = PhysicalFactory.SetSpriteOnGameScene(this,321,769, 0, "colorWalls_5_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ed = PhysicalFactory.SetSpriteOnGameScene(this,321,801, 0, "colorWalls_5_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite @ee = PhysicalFactory.SetSpriteOnGameScene(this,321,833, 0, "colorWalls_5_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ef to eh at x 193 start the 4_ columns from 193 to 289, created after the 5_ column
            // as before.
            Sprite ef = PhysicalFactory.SetSpriteOnGameScene(this,193,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite eg = PhysicalFactory.SetSpriteOnGameScene(this,193,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite eh = PhysicalFactory.SetSpriteOnGameScene(this,193,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ei = PhysicalFactory.SetSpriteOnGameScene(this,225,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ej = PhysicalFactory.SetSpriteOnGameScene(this,225,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ek = PhysicalFactory.SetSpriteOnGameScene(this,225,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite el = PhysicalFactory.SetSpriteOnGameScene(this,257,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite em = PhysicalFactory.SetSpriteOnGameScene(this,257,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite en = PhysicalFactory.SetSpriteOnGameScene(this,257,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite eo = PhysicalFactory.SetSpriteOnGameScene(this,289,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ep = PhysicalFactory.SetSpriteOnGameScene(this,289,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite eq = PhysicalFactory.SetSpriteOnGameScene(this,289,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // er to et open the second segment at x 353 with the 3_ textures, matching cg to ci
            // one period (288) higher.
            Sprite er = PhysicalFactory.SetSpriteOnGameScene(this,353,769, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite es = PhysicalFactory.SetSpriteOnGameScene(this,353,801, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite et = PhysicalFactory.SetSpriteOnGameScene(this,353,833, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite eu = PhysicalFactory.SetSpriteOnGameScene(this,385,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ev = PhysicalFactory.SetSpriteOnGameScene(this,385,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ew = PhysicalFactory.SetSpriteOnGameScene(this,385,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ex to ez at x 545 are the 5_ column that closes the second segment of band 3.
            Sprite ex = PhysicalFactory.SetSpriteOnGameScene(this,545,769, 0, "colorWalls_5_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ey = PhysicalFactory.SetSpriteOnGameScene(this,545,801, 0, "colorWalls_5_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ez = PhysicalFactory.SetSpriteOnGameScene(this,545,833, 0, "colorWalls_5_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fa = PhysicalFactory.SetSpriteOnGameScene(this,417,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fb = PhysicalFactory.SetSpriteOnGameScene(this,417,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fc = PhysicalFactory.SetSpriteOnGameScene(this,417,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fd = PhysicalFactory.SetSpriteOnGameScene(this,449,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fe = PhysicalFactory.SetSpriteOnGameScene(this,449,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ff = PhysicalFactory.SetSpriteOnGameScene(this,449,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fg = PhysicalFactory.SetSpriteOnGameScene(this,481,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fh = PhysicalFactory.SetSpriteOnGameScene(this,481,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fi = PhysicalFactory.SetSpriteOnGameScene(this,481,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fj = PhysicalFactory.SetSpriteOnGameScene(this,513,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fk = PhysicalFactory.SetSpriteOnGameScene(this,513,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fl = PhysicalFactory.SetSpriteOnGameScene(this,513,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // fm to fo open the third segment at x 577.
            Sprite fm = PhysicalFactory.SetSpriteOnGameScene(this,577,769, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fn = PhysicalFactory.SetSpriteOnGameScene(this,577,801, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fo = PhysicalFactory.SetSpriteOnGameScene(this,577,833, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fp = PhysicalFactory.SetSpriteOnGameScene(this,609,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fq = PhysicalFactory.SetSpriteOnGameScene(this,609,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fr = PhysicalFactory.SetSpriteOnGameScene(this,609,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // fs to fu at x 769 take the 5_ textures and end the third segment. Unlike in bands 1
            // and 2, the band continues past them.
            Sprite fs = PhysicalFactory.SetSpriteOnGameScene(this,769,769, 0, "colorWalls_5_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ft = PhysicalFactory.SetSpriteOnGameScene(this,769,801, 0, "colorWalls_5_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fu = PhysicalFactory.SetSpriteOnGameScene(this,769,833, 0, "colorWalls_5_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fv = PhysicalFactory.SetSpriteOnGameScene(this,641,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fw = PhysicalFactory.SetSpriteOnGameScene(this,641,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fx = PhysicalFactory.SetSpriteOnGameScene(this,641,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fy = PhysicalFactory.SetSpriteOnGameScene(this,673,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite fz = PhysicalFactory.SetSpriteOnGameScene(this,673,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ga = PhysicalFactory.SetSpriteOnGameScene(this,673,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gb = PhysicalFactory.SetSpriteOnGameScene(this,705,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gc = PhysicalFactory.SetSpriteOnGameScene(this,705,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gd = PhysicalFactory.SetSpriteOnGameScene(this,705,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ge = PhysicalFactory.SetSpriteOnGameScene(this,737,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gf = PhysicalFactory.SetSpriteOnGameScene(this,737,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gg = PhysicalFactory.SetSpriteOnGameScene(this,737,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The fourth segment appears only in bands 3 and 4: the 3_ column at x 801, then five
            // 4_ columns at 833, 865, 897, 929 and 961. No 5_ column follows, so this segment is
            // six columns wide. The band spans 129 to 961 with 81 sprites instead of 63.
            Sprite gh = PhysicalFactory.SetSpriteOnGameScene(this,801,769, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gi = PhysicalFactory.SetSpriteOnGameScene(this,801,801, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gj = PhysicalFactory.SetSpriteOnGameScene(this,801,833, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // gk to gm form the first 4_ column of the fourth segment (801 + 32 = 833). Unlike the
            // three earlier segments, this one is created in left-to-right order.
            Sprite gk = PhysicalFactory.SetSpriteOnGameScene(this,833,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gl = PhysicalFactory.SetSpriteOnGameScene(this,833,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gm = PhysicalFactory.SetSpriteOnGameScene(this,833,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gn = PhysicalFactory.SetSpriteOnGameScene(this,865,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite go = PhysicalFactory.SetSpriteOnGameScene(this,865,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gp = PhysicalFactory.SetSpriteOnGameScene(this,865,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // gq to gs at x 897 = 865 + 32, the third 4_ column of the fourth segment.
            Sprite gq = PhysicalFactory.SetSpriteOnGameScene(this,897,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gr = PhysicalFactory.SetSpriteOnGameScene(this,897,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gs = PhysicalFactory.SetSpriteOnGameScene(this,897,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gt = PhysicalFactory.SetSpriteOnGameScene(this,929,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gu = PhysicalFactory.SetSpriteOnGameScene(this,929,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gv = PhysicalFactory.SetSpriteOnGameScene(this,929,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // gw to gy at x 961 = 801 + 5 × 32 are the right-most tiles of band 3. Panel 3 above
            // ends at 833, so these tiles reach four columns past it.
            Sprite gw = PhysicalFactory.SetSpriteOnGameScene(this,961,769, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gx = PhysicalFactory.SetSpriteOnGameScene(this,961,801, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite gy = PhysicalFactory.SetSpriteOnGameScene(this,961,833, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The fourth band starts at y 1057 = 769 + 288 and is laid out exactly like band 3,
            // including the fourth segment out to x 961. Its last row at 1121 is the lowest
            // colorWalls row; the bottom wall pieces follow at 1137, 16 pixels lower.
            Sprite gz = PhysicalFactory.SetSpriteOnGameScene(this,129,1057, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ha = PhysicalFactory.SetSpriteOnGameScene(this,129,1089, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hb = PhysicalFactory.SetSpriteOnGameScene(this,129,1121, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hc = PhysicalFactory.SetSpriteOnGameScene(this,161,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hd = PhysicalFactory.SetSpriteOnGameScene(this,161,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite he = PhysicalFactory.SetSpriteOnGameScene(this,161,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // hf to hh are band 4's 5_ column at x 321, created before the 4_ columns at 193 to
            // 289 as in every band.
            Sprite hf = PhysicalFactory.SetSpriteOnGameScene(this,321,1057, 0, "colorWalls_5_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hg = PhysicalFactory.SetSpriteOnGameScene(this,321,1089, 0, "colorWalls_5_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hh = PhysicalFactory.SetSpriteOnGameScene(this,321,1121, 0, "colorWalls_5_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hi = PhysicalFactory.SetSpriteOnGameScene(this,193,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hj = PhysicalFactory.SetSpriteOnGameScene(this,193,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hk = PhysicalFactory.SetSpriteOnGameScene(this,193,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hl = PhysicalFactory.SetSpriteOnGameScene(this,225,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hm = PhysicalFactory.SetSpriteOnGameScene(this,225,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hn = PhysicalFactory.SetSpriteOnGameScene(this,225,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ho = PhysicalFactory.SetSpriteOnGameScene(this,257,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hp = PhysicalFactory.SetSpriteOnGameScene(this,257,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hq = PhysicalFactory.SetSpriteOnGameScene(this,257,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hr = PhysicalFactory.SetSpriteOnGameScene(this,289,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hs = PhysicalFactory.SetSpriteOnGameScene(this,289,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ht = PhysicalFactory.SetSpriteOnGameScene(this,289,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // hu to hw open the second segment of band 4 at x 353.
            Sprite hu = PhysicalFactory.SetSpriteOnGameScene(this,353,1057, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hv = PhysicalFactory.SetSpriteOnGameScene(this,353,1089, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hw = PhysicalFactory.SetSpriteOnGameScene(this,353,1121, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hx = PhysicalFactory.SetSpriteOnGameScene(this,385,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hy = PhysicalFactory.SetSpriteOnGameScene(this,385,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite hz = PhysicalFactory.SetSpriteOnGameScene(this,385,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ia to ic are the 5_ column at x 545 closing the second segment.
            Sprite ia = PhysicalFactory.SetSpriteOnGameScene(this,545,1057, 0, "colorWalls_5_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ib = PhysicalFactory.SetSpriteOnGameScene(this,545,1089, 0, "colorWalls_5_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ic = PhysicalFactory.SetSpriteOnGameScene(this,545,1121, 0, "colorWalls_5_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite id = PhysicalFactory.SetSpriteOnGameScene(this,417,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ie = PhysicalFactory.SetSpriteOnGameScene(this,417,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The @ on @if (and on @in and @is nearby) only lets a C# keyword serve as a variable
            // name.
            Sprite @if = PhysicalFactory.SetSpriteOnGameScene(this,417,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ig = PhysicalFactory.SetSpriteOnGameScene(this,449,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ih = PhysicalFactory.SetSpriteOnGameScene(this,449,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ii = PhysicalFactory.SetSpriteOnGameScene(this,449,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ij = PhysicalFactory.SetSpriteOnGameScene(this,481,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ik = PhysicalFactory.SetSpriteOnGameScene(this,481,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite il = PhysicalFactory.SetSpriteOnGameScene(this,481,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite im = PhysicalFactory.SetSpriteOnGameScene(this,513,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite @in = PhysicalFactory.SetSpriteOnGameScene(this,513,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite io = PhysicalFactory.SetSpriteOnGameScene(this,513,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ip to ir open the third segment at x 577.
            Sprite ip = PhysicalFactory.SetSpriteOnGameScene(this,577,1057, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite iq = PhysicalFactory.SetSpriteOnGameScene(this,577,1089, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ir = PhysicalFactory.SetSpriteOnGameScene(this,577,1121, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite @is = PhysicalFactory.SetSpriteOnGameScene(this,609,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite it = PhysicalFactory.SetSpriteOnGameScene(this,609,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite iu = PhysicalFactory.SetSpriteOnGameScene(this,609,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // iv to ix at x 769 take the 5_ textures and end the third segment, after which band 4
            // continues into its fourth segment.
            Sprite iv = PhysicalFactory.SetSpriteOnGameScene(this,769,1057, 0, "colorWalls_5_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite iw = PhysicalFactory.SetSpriteOnGameScene(this,769,1089, 0, "colorWalls_5_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ix = PhysicalFactory.SetSpriteOnGameScene(this,769,1121, 0, "colorWalls_5_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite iy = PhysicalFactory.SetSpriteOnGameScene(this,641,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite iz = PhysicalFactory.SetSpriteOnGameScene(this,641,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ja = PhysicalFactory.SetSpriteOnGameScene(this,641,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jb = PhysicalFactory.SetSpriteOnGameScene(this,673,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jc = PhysicalFactory.SetSpriteOnGameScene(this,673,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jd = PhysicalFactory.SetSpriteOnGameScene(this,673,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite je = PhysicalFactory.SetSpriteOnGameScene(this,705,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jf = PhysicalFactory.SetSpriteOnGameScene(this,705,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jg = PhysicalFactory.SetSpriteOnGameScene(this,705,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jh = PhysicalFactory.SetSpriteOnGameScene(this,737,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ji = PhysicalFactory.SetSpriteOnGameScene(this,737,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jj = PhysicalFactory.SetSpriteOnGameScene(this,737,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // jk to jm start the fourth segment at x 801, matching gh to gj in band 3 one period
            // (288) lower.
            Sprite jk = PhysicalFactory.SetSpriteOnGameScene(this,801,1057, 0, "colorWalls_3_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jl = PhysicalFactory.SetSpriteOnGameScene(this,801,1089, 0, "colorWalls_3_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jm = PhysicalFactory.SetSpriteOnGameScene(this,801,1121, 0, "colorWalls_3_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jn = PhysicalFactory.SetSpriteOnGameScene(this,833,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jo = PhysicalFactory.SetSpriteOnGameScene(this,833,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jp = PhysicalFactory.SetSpriteOnGameScene(this,833,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // jq to js at x 865, the second 4_ column of the fourth segment, created in
            // left-to-right order like the band 3 version.
            Sprite jq = PhysicalFactory.SetSpriteOnGameScene(this,865,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jr = PhysicalFactory.SetSpriteOnGameScene(this,865,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite js = PhysicalFactory.SetSpriteOnGameScene(this,865,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jt = PhysicalFactory.SetSpriteOnGameScene(this,897,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ju = PhysicalFactory.SetSpriteOnGameScene(this,897,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jv = PhysicalFactory.SetSpriteOnGameScene(this,897,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jw = PhysicalFactory.SetSpriteOnGameScene(this,929,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jx = PhysicalFactory.SetSpriteOnGameScene(this,929,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite jy = PhysicalFactory.SetSpriteOnGameScene(this,929,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // jz to kb close band 4 at x 961. After them the colorWalls tiles end and the v2 panel
            // tiles begin.
            Sprite jz = PhysicalFactory.SetSpriteOnGameScene(this,961,1057, 0, "colorWalls_4_1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ka = PhysicalFactory.SetSpriteOnGameScene(this,961,1089, 0, "colorWalls_4_2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kb = PhysicalFactory.SetSpriteOnGameScene(this,961,1121, 0, "colorWalls_4_3",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // First of four panels built from v2-R-C textures, where the name encodes position. R
            // is 10 on the top row, 11 on the inner rows and 12 on the bottom row. C is 0 on the
            // left column, 1 in the interior and 2 on the right column. kc is the top-left piece
            // of panel 1 at (129, 33), so it takes v2-10-0.
            Sprite kc = PhysicalFactory.SetSpriteOnGameScene(this,129,33, 0, "v2-10-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // kd at x 161 is the first interior piece of the top row (v2-10-1). kl through ld
            // later fill the rest of this row, from 193 to 769, with the same texture.
            Sprite kd = PhysicalFactory.SetSpriteOnGameScene(this,161,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ke at (801, 33) is the top-right piece, v2-10-2. Panel 1 spans x 129 to 801, 22
            // columns, one column wider than the colorWalls bands below it.
            Sprite ke = PhysicalFactory.SetSpriteOnGameScene(this,801,33, 0, "v2-10-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // kf, kg and kh start the inner row at y 65 with the left, interior and right
            // textures. The remaining pieces of row 65 come later, in mixed order.
            Sprite kf = PhysicalFactory.SetSpriteOnGameScene(this,129,65, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kg = PhysicalFactory.SetSpriteOnGameScene(this,161,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kh = PhysicalFactory.SetSpriteOnGameScene(this,801,65, 0, "v2-11-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ki, kj and kk begin the bottom row of panel 1 at y 161 (v2-12-*). With rows 33, 65,
            // 97, 129 and 161, the panel has five rows, one fewer than each of the three panels
            // after it. 161 + 32 = 193 is the first row of band 1.
            Sprite ki = PhysicalFactory.SetSpriteOnGameScene(this,129,161, 0, "v2-12-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kj = PhysicalFactory.SetSpriteOnGameScene(this,161,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kk = PhysicalFactory.SetSpriteOnGameScene(this,801,161, 0, "v2-12-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // kl to ld fill the top row from 193 to 769 in steps of 32: 19 pieces, all v2-10-1.
            // With kc, kd and ke the row has its full 22 pieces.
            Sprite kl = PhysicalFactory.SetSpriteOnGameScene(this,193,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite km = PhysicalFactory.SetSpriteOnGameScene(this,225,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kn = PhysicalFactory.SetSpriteOnGameScene(this,257,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ko = PhysicalFactory.SetSpriteOnGameScene(this,289,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kp = PhysicalFactory.SetSpriteOnGameScene(this,321,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kq = PhysicalFactory.SetSpriteOnGameScene(this,353,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kr = PhysicalFactory.SetSpriteOnGameScene(this,385,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ks = PhysicalFactory.SetSpriteOnGameScene(this,417,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kt = PhysicalFactory.SetSpriteOnGameScene(this,449,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ku = PhysicalFactory.SetSpriteOnGameScene(this,481,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kv = PhysicalFactory.SetSpriteOnGameScene(this,513,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kw = PhysicalFactory.SetSpriteOnGameScene(this,545,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kx = PhysicalFactory.SetSpriteOnGameScene(this,577,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ky = PhysicalFactory.SetSpriteOnGameScene(this,609,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite kz = PhysicalFactory.SetSpriteOnGameScene(this,641,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite la = PhysicalFactory.SetSpriteOnGameScene(this,673,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lb = PhysicalFactory.SetSpriteOnGameScene(this,705,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lc = PhysicalFactory.SetSpriteOnGameScene(this,737,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ld at (769, 33) is the last interior top piece; 769 + 32 = 801 is where ke, the
            // right corner, was placed.
            Sprite ld = PhysicalFactory.SetSpriteOnGameScene(this,769,33, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // le and lf complete the left column at y 97 and 129 with v2-11-0. From top to bottom,
            // the left column of panel 1 is kc, kf, le, lf and ki.
            Sprite le = PhysicalFactory.SetSpriteOnGameScene(this,129,97, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lf = PhysicalFactory.SetSpriteOnGameScene(this,129,129, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // lg and lh at x 161 use v2-11-1, like every inner-row piece that is not at x 129 or x
            // 801.
            Sprite lg = PhysicalFactory.SetSpriteOnGameScene(this,161,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lh = PhysicalFactory.SetSpriteOnGameScene(this,161,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // From here the inner rows 65, 97 and 129 are filled in no fixed order: li at (193,
            // 129), lj at (193, 97), lk at (193, 65), then ll at (225, 65). In panel 1, each inner
            // cell from x 161 to 769 gets exactly one v2-11-1 tile, 20 columns × 3 rows = 60. When
            // adding or removing one, check the coordinates rather than the neighbouring lines.
            Sprite li = PhysicalFactory.SetSpriteOnGameScene(this,193,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lj = PhysicalFactory.SetSpriteOnGameScene(this,193,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lk = PhysicalFactory.SetSpriteOnGameScene(this,193,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ll = PhysicalFactory.SetSpriteOnGameScene(this,225,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lm = PhysicalFactory.SetSpriteOnGameScene(this,257,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ln = PhysicalFactory.SetSpriteOnGameScene(this,257,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lo = PhysicalFactory.SetSpriteOnGameScene(this,225,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lp = PhysicalFactory.SetSpriteOnGameScene(this,289,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lq = PhysicalFactory.SetSpriteOnGameScene(this,321,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // lr at (353, 65) and ls at (353, 97) are placed next to each other in the code
            // although they lie in different rows; the y value is the only thing that tells them
            // apart.
            Sprite lr = PhysicalFactory.SetSpriteOnGameScene(this,353,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ls = PhysicalFactory.SetSpriteOnGameScene(this,353,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lt = PhysicalFactory.SetSpriteOnGameScene(this,321,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lu = PhysicalFactory.SetSpriteOnGameScene(this,289,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lv = PhysicalFactory.SetSpriteOnGameScene(this,385,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lw = PhysicalFactory.SetSpriteOnGameScene(this,417,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lx = PhysicalFactory.SetSpriteOnGameScene(this,449,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ly = PhysicalFactory.SetSpriteOnGameScene(this,385,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite lz = PhysicalFactory.SetSpriteOnGameScene(this,353,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ma = PhysicalFactory.SetSpriteOnGameScene(this,385,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // mb at (449, 65) fills a cell of row 65 that the earlier calls skipped. Row 65 is
            // completed piece by piece across this run rather than from left to right.
            Sprite mb = PhysicalFactory.SetSpriteOnGameScene(this,449,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mc = PhysicalFactory.SetSpriteOnGameScene(this,513,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite md = PhysicalFactory.SetSpriteOnGameScene(this,577,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite me = PhysicalFactory.SetSpriteOnGameScene(this,577,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mf = PhysicalFactory.SetSpriteOnGameScene(this,545,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mg = PhysicalFactory.SetSpriteOnGameScene(this,513,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mh = PhysicalFactory.SetSpriteOnGameScene(this,481,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mi = PhysicalFactory.SetSpriteOnGameScene(this,545,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // mj at (609, 97) and mk at (481, 97) are 128 apart on screen but adjacent in the
            // code, another case where coordinates, not order, place a piece.
            Sprite mj = PhysicalFactory.SetSpriteOnGameScene(this,609,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mk = PhysicalFactory.SetSpriteOnGameScene(this,481,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ml = PhysicalFactory.SetSpriteOnGameScene(this,417,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mm = PhysicalFactory.SetSpriteOnGameScene(this,609,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mn = PhysicalFactory.SetSpriteOnGameScene(this,641,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mo = PhysicalFactory.SetSpriteOnGameScene(this,673,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mp = PhysicalFactory.SetSpriteOnGameScene(this,705,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mq = PhysicalFactory.SetSpriteOnGameScene(this,737,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mr = PhysicalFactory.SetSpriteOnGameScene(this,769,65, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ms and mt complete the x 769 column of the inner rows. 769 is the last interior
            // column, since 801 takes the right-edge v2-11-2 pieces.
            Sprite ms = PhysicalFactory.SetSpriteOnGameScene(this,769,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mt = PhysicalFactory.SetSpriteOnGameScene(this,769,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mu = PhysicalFactory.SetSpriteOnGameScene(this,737,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mv = PhysicalFactory.SetSpriteOnGameScene(this,705,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mw = PhysicalFactory.SetSpriteOnGameScene(this,673,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mx = PhysicalFactory.SetSpriteOnGameScene(this,641,97, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // my to nc fill row 129 from 609 to 737 left to right. nd to nm then fill its
            // remaining cells from 225 to 577, skipping 353 and 385, which lz and ly already hold.
            Sprite my = PhysicalFactory.SetSpriteOnGameScene(this,609,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite mz = PhysicalFactory.SetSpriteOnGameScene(this,641,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite na = PhysicalFactory.SetSpriteOnGameScene(this,673,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nb = PhysicalFactory.SetSpriteOnGameScene(this,705,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nc = PhysicalFactory.SetSpriteOnGameScene(this,737,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nd = PhysicalFactory.SetSpriteOnGameScene(this,225,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ne = PhysicalFactory.SetSpriteOnGameScene(this,257,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nf = PhysicalFactory.SetSpriteOnGameScene(this,289,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ng = PhysicalFactory.SetSpriteOnGameScene(this,321,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nh = PhysicalFactory.SetSpriteOnGameScene(this,417,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ni = PhysicalFactory.SetSpriteOnGameScene(this,449,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nj = PhysicalFactory.SetSpriteOnGameScene(this,481,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nk = PhysicalFactory.SetSpriteOnGameScene(this,513,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nl = PhysicalFactory.SetSpriteOnGameScene(this,545,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nm = PhysicalFactory.SetSpriteOnGameScene(this,577,129, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // nn to of fill the bottom row at y 161 with v2-12-1, not in x order: 193 to 289, then
            // 417 to 545, then 385 down to 321, then 577 up to 769.
            Sprite nn = PhysicalFactory.SetSpriteOnGameScene(this,193,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite no = PhysicalFactory.SetSpriteOnGameScene(this,225,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite np = PhysicalFactory.SetSpriteOnGameScene(this,257,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nq = PhysicalFactory.SetSpriteOnGameScene(this,289,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nr = PhysicalFactory.SetSpriteOnGameScene(this,417,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ns = PhysicalFactory.SetSpriteOnGameScene(this,449,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nt = PhysicalFactory.SetSpriteOnGameScene(this,481,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nu = PhysicalFactory.SetSpriteOnGameScene(this,513,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nv = PhysicalFactory.SetSpriteOnGameScene(this,545,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nw = PhysicalFactory.SetSpriteOnGameScene(this,385,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nx = PhysicalFactory.SetSpriteOnGameScene(this,353,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ny = PhysicalFactory.SetSpriteOnGameScene(this,321,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite nz = PhysicalFactory.SetSpriteOnGameScene(this,577,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite oa = PhysicalFactory.SetSpriteOnGameScene(this,609,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ob = PhysicalFactory.SetSpriteOnGameScene(this,641,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite oc = PhysicalFactory.SetSpriteOnGameScene(this,673,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite od = PhysicalFactory.SetSpriteOnGameScene(this,705,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite oe = PhysicalFactory.SetSpriteOnGameScene(this,737,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // of at (769, 161) is the last interior bottom piece; the corners ki and kk were
            // placed earlier.
            Sprite of = PhysicalFactory.SetSpriteOnGameScene(this,769,161, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // og and oh are the right-edge pieces for rows 97 and 129 (v2-11-2). With kh at 65
            // they complete the x 801 column, and they are the last calls for panel 1: 110
            // sprites, 22 × 5.
            Sprite og = PhysicalFactory.SetSpriteOnGameScene(this,801,97, 0, "v2-11-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite oh = PhysicalFactory.SetSpriteOnGameScene(this,801,129, 0, "v2-11-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // Panel 2 uses the same texture scheme, spanning y 289 to 449 and x 129 to 801. It
            // starts on the row right after band 1 (257 + 32 = 289). It has six rows (289 top, 321
            // to 417 inner, 449 bottom), and the 132 calls that follow match 22 × 6.
            Sprite oi = PhysicalFactory.SetSpriteOnGameScene(this,129,289, 0, "v2-10-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite oj = PhysicalFactory.SetSpriteOnGameScene(this,161,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ok = PhysicalFactory.SetSpriteOnGameScene(this,801,289, 0, "v2-10-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ol, om and on start inner row 321 with its left, first interior and right pieces, as
            // kf, kg and kh did for row 65 in panel 1.
            Sprite ol = PhysicalFactory.SetSpriteOnGameScene(this,129,321, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite om = PhysicalFactory.SetSpriteOnGameScene(this,161,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite on = PhysicalFactory.SetSpriteOnGameScene(this,801,321, 0, "v2-11-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // oo, op and oq place the bottom corners and the first interior bottom piece at y 449,
            // which is 32 above band 2 at 481.
            Sprite oo = PhysicalFactory.SetSpriteOnGameScene(this,129,449, 0, "v2-12-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite op = PhysicalFactory.SetSpriteOnGameScene(this,161,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite oq = PhysicalFactory.SetSpriteOnGameScene(this,801,449, 0, "v2-12-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // or to pj fill the rest of the top row at y 289, x 193 to 769: 19 pieces of v2-10-1.
            Sprite or = PhysicalFactory.SetSpriteOnGameScene(this,193,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite os = PhysicalFactory.SetSpriteOnGameScene(this,225,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ot = PhysicalFactory.SetSpriteOnGameScene(this,257,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ou = PhysicalFactory.SetSpriteOnGameScene(this,289,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ov = PhysicalFactory.SetSpriteOnGameScene(this,321,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ow = PhysicalFactory.SetSpriteOnGameScene(this,353,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ox = PhysicalFactory.SetSpriteOnGameScene(this,385,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite oy = PhysicalFactory.SetSpriteOnGameScene(this,417,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite oz = PhysicalFactory.SetSpriteOnGameScene(this,449,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pa = PhysicalFactory.SetSpriteOnGameScene(this,481,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pb = PhysicalFactory.SetSpriteOnGameScene(this,513,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pc = PhysicalFactory.SetSpriteOnGameScene(this,545,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pd = PhysicalFactory.SetSpriteOnGameScene(this,577,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pe = PhysicalFactory.SetSpriteOnGameScene(this,609,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pf = PhysicalFactory.SetSpriteOnGameScene(this,641,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pg = PhysicalFactory.SetSpriteOnGameScene(this,673,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ph = PhysicalFactory.SetSpriteOnGameScene(this,705,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pi = PhysicalFactory.SetSpriteOnGameScene(this,737,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pj = PhysicalFactory.SetSpriteOnGameScene(this,769,289, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // pk and pl extend the left column at x 129 down rows 353 and 385. The left piece of
            // the fourth inner row, 417, comes much later (the sprite named so), since panel 2 has
            // one more inner row than panel 1.
            Sprite pk = PhysicalFactory.SetSpriteOnGameScene(this,129,353, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pl = PhysicalFactory.SetSpriteOnGameScene(this,129,385, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pm = PhysicalFactory.SetSpriteOnGameScene(this,161,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pn = PhysicalFactory.SetSpriteOnGameScene(this,161,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite po = PhysicalFactory.SetSpriteOnGameScene(this,193,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pp = PhysicalFactory.SetSpriteOnGameScene(this,193,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // pq at (193, 321) begins filling the interior of rows 321 to 385, in the same
            // scattered order used for panel 1.
            Sprite pq = PhysicalFactory.SetSpriteOnGameScene(this,193,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pr = PhysicalFactory.SetSpriteOnGameScene(this,225,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ps = PhysicalFactory.SetSpriteOnGameScene(this,257,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pt = PhysicalFactory.SetSpriteOnGameScene(this,257,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pu = PhysicalFactory.SetSpriteOnGameScene(this,225,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pv = PhysicalFactory.SetSpriteOnGameScene(this,289,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pw = PhysicalFactory.SetSpriteOnGameScene(this,321,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite px = PhysicalFactory.SetSpriteOnGameScene(this,353,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite py = PhysicalFactory.SetSpriteOnGameScene(this,353,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite pz = PhysicalFactory.SetSpriteOnGameScene(this,321,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qa = PhysicalFactory.SetSpriteOnGameScene(this,289,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // qb to qd fill row 353 at x 385, 417 and 449; the inner rows keep mixing x and y from
            // call to call.
            Sprite qb = PhysicalFactory.SetSpriteOnGameScene(this,385,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qc = PhysicalFactory.SetSpriteOnGameScene(this,417,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qd = PhysicalFactory.SetSpriteOnGameScene(this,449,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qe = PhysicalFactory.SetSpriteOnGameScene(this,385,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qf = PhysicalFactory.SetSpriteOnGameScene(this,353,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qg = PhysicalFactory.SetSpriteOnGameScene(this,385,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qh = PhysicalFactory.SetSpriteOnGameScene(this,449,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qi = PhysicalFactory.SetSpriteOnGameScene(this,513,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qj = PhysicalFactory.SetSpriteOnGameScene(this,577,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qk = PhysicalFactory.SetSpriteOnGameScene(this,577,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ql = PhysicalFactory.SetSpriteOnGameScene(this,545,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qm = PhysicalFactory.SetSpriteOnGameScene(this,513,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qn = PhysicalFactory.SetSpriteOnGameScene(this,481,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qo = PhysicalFactory.SetSpriteOnGameScene(this,545,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // qp at (609, 353) and qq at (481, 353) are adjacent in code but 128 apart on screen,
            // so a missing cell is best found by listing coordinates.
            Sprite qp = PhysicalFactory.SetSpriteOnGameScene(this,609,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qq = PhysicalFactory.SetSpriteOnGameScene(this,481,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qr = PhysicalFactory.SetSpriteOnGameScene(this,417,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qs = PhysicalFactory.SetSpriteOnGameScene(this,609,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qt = PhysicalFactory.SetSpriteOnGameScene(this,641,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qu = PhysicalFactory.SetSpriteOnGameScene(this,673,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qv = PhysicalFactory.SetSpriteOnGameScene(this,705,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qw = PhysicalFactory.SetSpriteOnGameScene(this,737,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qx = PhysicalFactory.SetSpriteOnGameScene(this,769,321, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // qy and qz finish the x 769 column for rows 353 and 385; qx at 321 was placed just
            // before them.
            Sprite qy = PhysicalFactory.SetSpriteOnGameScene(this,769,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite qz = PhysicalFactory.SetSpriteOnGameScene(this,769,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ra = PhysicalFactory.SetSpriteOnGameScene(this,737,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rb = PhysicalFactory.SetSpriteOnGameScene(this,705,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rc = PhysicalFactory.SetSpriteOnGameScene(this,673,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rd = PhysicalFactory.SetSpriteOnGameScene(this,641,353, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite re = PhysicalFactory.SetSpriteOnGameScene(this,609,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rf = PhysicalFactory.SetSpriteOnGameScene(this,641,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rg = PhysicalFactory.SetSpriteOnGameScene(this,673,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rh = PhysicalFactory.SetSpriteOnGameScene(this,705,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ri = PhysicalFactory.SetSpriteOnGameScene(this,737,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // rj to rs fill row 385 from 225 to 577, skipping 353 and 385, which qf and qe already
            // hold.
            Sprite rj = PhysicalFactory.SetSpriteOnGameScene(this,225,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rk = PhysicalFactory.SetSpriteOnGameScene(this,257,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rl = PhysicalFactory.SetSpriteOnGameScene(this,289,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rm = PhysicalFactory.SetSpriteOnGameScene(this,321,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rn = PhysicalFactory.SetSpriteOnGameScene(this,417,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ro = PhysicalFactory.SetSpriteOnGameScene(this,449,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rp = PhysicalFactory.SetSpriteOnGameScene(this,481,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rq = PhysicalFactory.SetSpriteOnGameScene(this,513,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rr = PhysicalFactory.SetSpriteOnGameScene(this,545,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rs = PhysicalFactory.SetSpriteOnGameScene(this,577,385, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // rt to sl fill the bottom row at y 449 with v2-12-1, x 193 to 769, in the same mixed
            // order as panel 1's bottom row.
            Sprite rt = PhysicalFactory.SetSpriteOnGameScene(this,193,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ru = PhysicalFactory.SetSpriteOnGameScene(this,225,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rv = PhysicalFactory.SetSpriteOnGameScene(this,257,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rw = PhysicalFactory.SetSpriteOnGameScene(this,289,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rx = PhysicalFactory.SetSpriteOnGameScene(this,417,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ry = PhysicalFactory.SetSpriteOnGameScene(this,449,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite rz = PhysicalFactory.SetSpriteOnGameScene(this,481,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sa = PhysicalFactory.SetSpriteOnGameScene(this,513,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sb = PhysicalFactory.SetSpriteOnGameScene(this,545,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sc = PhysicalFactory.SetSpriteOnGameScene(this,385,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sd = PhysicalFactory.SetSpriteOnGameScene(this,353,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite se = PhysicalFactory.SetSpriteOnGameScene(this,321,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sf = PhysicalFactory.SetSpriteOnGameScene(this,577,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sg = PhysicalFactory.SetSpriteOnGameScene(this,609,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sh = PhysicalFactory.SetSpriteOnGameScene(this,641,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite si = PhysicalFactory.SetSpriteOnGameScene(this,673,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sj = PhysicalFactory.SetSpriteOnGameScene(this,705,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sk = PhysicalFactory.SetSpriteOnGameScene(this,737,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sl = PhysicalFactory.SetSpriteOnGameScene(this,769,449, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // sm and sn are the right-edge pieces for rows 353 and 385. Row 321's right piece is
            // on, created near the start of this panel.
            Sprite sm = PhysicalFactory.SetSpriteOnGameScene(this,801,353, 0, "v2-11-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sn = PhysicalFactory.SetSpriteOnGameScene(this,801,385, 0, "v2-11-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // Row 417 is the extra inner row that panel 1 lacks. It is built in one run from here,
            // with the left piece (the sprite named so) first and the right piece tj last.
            Sprite so = PhysicalFactory.SetSpriteOnGameScene(this,129,417, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sp = PhysicalFactory.SetSpriteOnGameScene(this,161,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sq = PhysicalFactory.SetSpriteOnGameScene(this,193,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sr = PhysicalFactory.SetSpriteOnGameScene(this,385,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ss = PhysicalFactory.SetSpriteOnGameScene(this,353,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // st at (769, 417) is placed right after the pieces at 385 and 353, before the 609 to
            // 737 stretch, so even this one-run row is not in x order.
            Sprite st = PhysicalFactory.SetSpriteOnGameScene(this,769,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite su = PhysicalFactory.SetSpriteOnGameScene(this,609,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sv = PhysicalFactory.SetSpriteOnGameScene(this,641,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sw = PhysicalFactory.SetSpriteOnGameScene(this,673,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sx = PhysicalFactory.SetSpriteOnGameScene(this,705,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sy = PhysicalFactory.SetSpriteOnGameScene(this,737,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite sz = PhysicalFactory.SetSpriteOnGameScene(this,225,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ta = PhysicalFactory.SetSpriteOnGameScene(this,257,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite tb = PhysicalFactory.SetSpriteOnGameScene(this,289,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite tc = PhysicalFactory.SetSpriteOnGameScene(this,321,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite td = PhysicalFactory.SetSpriteOnGameScene(this,417,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite te = PhysicalFactory.SetSpriteOnGameScene(this,449,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite tf = PhysicalFactory.SetSpriteOnGameScene(this,481,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite tg = PhysicalFactory.SetSpriteOnGameScene(this,513,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite th = PhysicalFactory.SetSpriteOnGameScene(this,545,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ti = PhysicalFactory.SetSpriteOnGameScene(this,577,417, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // tj at (801, 417) ends panel 2, whose 132 calls match 22 columns × 6 rows.
            Sprite tj = PhysicalFactory.SetSpriteOnGameScene(this,801,417, 0, "v2-11-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // Panel 3 is shifted one column right: its left column is x 161 and its right column x
            // 833. So v2-10-0 now sits at (161, 577) and v2-10-2 at (833, 577). Its six rows run
            // from 577 to 737, starting right after band 2 at 545.
            Sprite tk = PhysicalFactory.SetSpriteOnGameScene(this,161,577, 0, "v2-10-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite tl = PhysicalFactory.SetSpriteOnGameScene(this,193,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // tm at x 833 is the first right-edge piece outside the 129 to 801 span of panels 1
            // and 2. 833 also lines up with the first 4_ column of band 3's fourth segment below.
            Sprite tm = PhysicalFactory.SetSpriteOnGameScene(this,833,577, 0, "v2-10-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite tn = PhysicalFactory.SetSpriteOnGameScene(this,161,609, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite to = PhysicalFactory.SetSpriteOnGameScene(this,193,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite tp = PhysicalFactory.SetSpriteOnGameScene(this,833,609, 0, "v2-11-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // tq, tr and ts are the left corner, first interior piece and right corner of the
            // bottom row at y 737. 737 + 32 = 769 is band 3's top row.
            Sprite tq = PhysicalFactory.SetSpriteOnGameScene(this,161,737, 0, "v2-12-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite tr = PhysicalFactory.SetSpriteOnGameScene(this,193,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ts = PhysicalFactory.SetSpriteOnGameScene(this,833,737, 0, "v2-12-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // tt to ul fill the top row at y 577, x 225 to 801, all v2-10-1. In this panel 801 is
            // an interior column, since the right edge moved to 833.
            Sprite tt = PhysicalFactory.SetSpriteOnGameScene(this,225,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite tu = PhysicalFactory.SetSpriteOnGameScene(this,257,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite tv = PhysicalFactory.SetSpriteOnGameScene(this,289,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite tw = PhysicalFactory.SetSpriteOnGameScene(this,321,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite tx = PhysicalFactory.SetSpriteOnGameScene(this,353,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ty = PhysicalFactory.SetSpriteOnGameScene(this,385,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite tz = PhysicalFactory.SetSpriteOnGameScene(this,417,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ua = PhysicalFactory.SetSpriteOnGameScene(this,449,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ub = PhysicalFactory.SetSpriteOnGameScene(this,481,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite uc = PhysicalFactory.SetSpriteOnGameScene(this,513,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ud = PhysicalFactory.SetSpriteOnGameScene(this,545,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ue = PhysicalFactory.SetSpriteOnGameScene(this,577,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite uf = PhysicalFactory.SetSpriteOnGameScene(this,609,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ug = PhysicalFactory.SetSpriteOnGameScene(this,641,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite uh = PhysicalFactory.SetSpriteOnGameScene(this,673,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ui = PhysicalFactory.SetSpriteOnGameScene(this,705,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite uj = PhysicalFactory.SetSpriteOnGameScene(this,737,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite uk = PhysicalFactory.SetSpriteOnGameScene(this,769,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ul = PhysicalFactory.SetSpriteOnGameScene(this,801,577, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // um and un extend the left column at x 161 for rows 641 and 673, using v2-11-0 as the
            // left column did at x 129 in the panels above.
            Sprite um = PhysicalFactory.SetSpriteOnGameScene(this,161,641, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite un = PhysicalFactory.SetSpriteOnGameScene(this,161,673, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite uo = PhysicalFactory.SetSpriteOnGameScene(this,193,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite up = PhysicalFactory.SetSpriteOnGameScene(this,193,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite uq = PhysicalFactory.SetSpriteOnGameScene(this,225,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ur = PhysicalFactory.SetSpriteOnGameScene(this,225,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // us at (225, 609) starts the interior of rows 609 to 673, again filled in scattered
            // order.
            Sprite us = PhysicalFactory.SetSpriteOnGameScene(this,225,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ut = PhysicalFactory.SetSpriteOnGameScene(this,257,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite uu = PhysicalFactory.SetSpriteOnGameScene(this,289,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite uv = PhysicalFactory.SetSpriteOnGameScene(this,289,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite uw = PhysicalFactory.SetSpriteOnGameScene(this,257,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ux = PhysicalFactory.SetSpriteOnGameScene(this,321,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite uy = PhysicalFactory.SetSpriteOnGameScene(this,353,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite uz = PhysicalFactory.SetSpriteOnGameScene(this,385,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite va = PhysicalFactory.SetSpriteOnGameScene(this,385,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vb = PhysicalFactory.SetSpriteOnGameScene(this,353,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vc = PhysicalFactory.SetSpriteOnGameScene(this,321,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vd = PhysicalFactory.SetSpriteOnGameScene(this,417,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ve = PhysicalFactory.SetSpriteOnGameScene(this,449,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vf = PhysicalFactory.SetSpriteOnGameScene(this,481,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vg = PhysicalFactory.SetSpriteOnGameScene(this,417,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vh = PhysicalFactory.SetSpriteOnGameScene(this,385,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vi = PhysicalFactory.SetSpriteOnGameScene(this,417,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vj = PhysicalFactory.SetSpriteOnGameScene(this,481,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vk = PhysicalFactory.SetSpriteOnGameScene(this,545,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // vl to vn and the calls around them mix rows 609 and 641 between x 545 and 641. Each
            // interior cell from 193 to 801 still takes v2-11-1.
            Sprite vl = PhysicalFactory.SetSpriteOnGameScene(this,609,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vm = PhysicalFactory.SetSpriteOnGameScene(this,609,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vn = PhysicalFactory.SetSpriteOnGameScene(this,577,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vo = PhysicalFactory.SetSpriteOnGameScene(this,545,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vp = PhysicalFactory.SetSpriteOnGameScene(this,513,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vq = PhysicalFactory.SetSpriteOnGameScene(this,577,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vr = PhysicalFactory.SetSpriteOnGameScene(this,641,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vs = PhysicalFactory.SetSpriteOnGameScene(this,513,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vt = PhysicalFactory.SetSpriteOnGameScene(this,449,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vu = PhysicalFactory.SetSpriteOnGameScene(this,641,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vv = PhysicalFactory.SetSpriteOnGameScene(this,673,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vw = PhysicalFactory.SetSpriteOnGameScene(this,705,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vx = PhysicalFactory.SetSpriteOnGameScene(this,737,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite vy = PhysicalFactory.SetSpriteOnGameScene(this,769,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // vz, wa and wb sit at x 801 and take the interior texture v2-11-1, where panels 1 and
            // 2 used the right-edge v2-11-2 at x 801.
            Sprite vz = PhysicalFactory.SetSpriteOnGameScene(this,801,609, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wa = PhysicalFactory.SetSpriteOnGameScene(this,801,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wb = PhysicalFactory.SetSpriteOnGameScene(this,801,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wc = PhysicalFactory.SetSpriteOnGameScene(this,769,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wd = PhysicalFactory.SetSpriteOnGameScene(this,737,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite we = PhysicalFactory.SetSpriteOnGameScene(this,705,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wf = PhysicalFactory.SetSpriteOnGameScene(this,673,641, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // wg to wk fill row 673 from 641 to 769 left to right. wl to wu then cover 257 to 609,
            // skipping 385 and 417, which vh and vg already hold.
            Sprite wg = PhysicalFactory.SetSpriteOnGameScene(this,641,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wh = PhysicalFactory.SetSpriteOnGameScene(this,673,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wi = PhysicalFactory.SetSpriteOnGameScene(this,705,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wj = PhysicalFactory.SetSpriteOnGameScene(this,737,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wk = PhysicalFactory.SetSpriteOnGameScene(this,769,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wl = PhysicalFactory.SetSpriteOnGameScene(this,257,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wm = PhysicalFactory.SetSpriteOnGameScene(this,289,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wn = PhysicalFactory.SetSpriteOnGameScene(this,321,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wo = PhysicalFactory.SetSpriteOnGameScene(this,353,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wp = PhysicalFactory.SetSpriteOnGameScene(this,449,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wq = PhysicalFactory.SetSpriteOnGameScene(this,481,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wr = PhysicalFactory.SetSpriteOnGameScene(this,513,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ws = PhysicalFactory.SetSpriteOnGameScene(this,545,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wt = PhysicalFactory.SetSpriteOnGameScene(this,577,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wu = PhysicalFactory.SetSpriteOnGameScene(this,609,673, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // wv to xn fill the bottom row at y 737 with v2-12-1 from 225 to 801.
            Sprite wv = PhysicalFactory.SetSpriteOnGameScene(this,225,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ww = PhysicalFactory.SetSpriteOnGameScene(this,257,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wx = PhysicalFactory.SetSpriteOnGameScene(this,289,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wy = PhysicalFactory.SetSpriteOnGameScene(this,321,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite wz = PhysicalFactory.SetSpriteOnGameScene(this,449,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xa = PhysicalFactory.SetSpriteOnGameScene(this,481,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xb = PhysicalFactory.SetSpriteOnGameScene(this,513,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xc = PhysicalFactory.SetSpriteOnGameScene(this,545,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xd = PhysicalFactory.SetSpriteOnGameScene(this,577,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xe = PhysicalFactory.SetSpriteOnGameScene(this,417,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xf = PhysicalFactory.SetSpriteOnGameScene(this,385,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xg = PhysicalFactory.SetSpriteOnGameScene(this,353,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xh = PhysicalFactory.SetSpriteOnGameScene(this,609,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xi = PhysicalFactory.SetSpriteOnGameScene(this,641,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xj = PhysicalFactory.SetSpriteOnGameScene(this,673,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xk = PhysicalFactory.SetSpriteOnGameScene(this,705,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xl = PhysicalFactory.SetSpriteOnGameScene(this,737,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xm = PhysicalFactory.SetSpriteOnGameScene(this,769,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xn = PhysicalFactory.SetSpriteOnGameScene(this,801,737, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // xo and xp are right-edge v2-11-2 pieces at x 833 for rows 641 and 673. tp covers
            // 609, and yl later covers 705.
            Sprite xo = PhysicalFactory.SetSpriteOnGameScene(this,833,641, 0, "v2-11-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xp = PhysicalFactory.SetSpriteOnGameScene(this,833,673, 0, "v2-11-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // Row 705 is the fourth inner row, built in one run like row 417 of panel 2: xq at x
            // 161 on the left, yl at x 833 on the right.
            Sprite xq = PhysicalFactory.SetSpriteOnGameScene(this,161,705, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xr = PhysicalFactory.SetSpriteOnGameScene(this,193,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xs = PhysicalFactory.SetSpriteOnGameScene(this,225,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xt = PhysicalFactory.SetSpriteOnGameScene(this,417,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xu = PhysicalFactory.SetSpriteOnGameScene(this,385,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xv = PhysicalFactory.SetSpriteOnGameScene(this,801,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xw = PhysicalFactory.SetSpriteOnGameScene(this,641,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xx = PhysicalFactory.SetSpriteOnGameScene(this,673,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xy = PhysicalFactory.SetSpriteOnGameScene(this,705,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite xz = PhysicalFactory.SetSpriteOnGameScene(this,737,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ya = PhysicalFactory.SetSpriteOnGameScene(this,769,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yb = PhysicalFactory.SetSpriteOnGameScene(this,257,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yc = PhysicalFactory.SetSpriteOnGameScene(this,289,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yd = PhysicalFactory.SetSpriteOnGameScene(this,321,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ye = PhysicalFactory.SetSpriteOnGameScene(this,353,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yf = PhysicalFactory.SetSpriteOnGameScene(this,449,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yg = PhysicalFactory.SetSpriteOnGameScene(this,481,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yh = PhysicalFactory.SetSpriteOnGameScene(this,513,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yi = PhysicalFactory.SetSpriteOnGameScene(this,545,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yj = PhysicalFactory.SetSpriteOnGameScene(this,577,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yk = PhysicalFactory.SetSpriteOnGameScene(this,609,705, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // yl ends panel 3: 132 calls for 22 × 6 cells.
            Sprite yl = PhysicalFactory.SetSpriteOnGameScene(this,833,705, 0, "v2-11-2",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // Panel 4 runs from x 161 to 801 and from y 865 to 1025. Unlike panels 1 to 3 it has
            // no right-edge tiles: the x 801 column uses v2-10-1, v2-11-1 and v2-12-1 (adc, ade,
            // add, adf, adh, adg). The panel is therefore 21 columns × 6 rows = 126 calls.
            Sprite ym = PhysicalFactory.SetSpriteOnGameScene(this,161,865, 0, "v2-10-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yn = PhysicalFactory.SetSpriteOnGameScene(this,193,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yo = PhysicalFactory.SetSpriteOnGameScene(this,161,897, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yp = PhysicalFactory.SetSpriteOnGameScene(this,193,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // yq and yr are the left corner and first interior piece of the bottom row at y 1025,
            // 32 above band 4 at 1057.
            Sprite yq = PhysicalFactory.SetSpriteOnGameScene(this,161,1025, 0, "v2-12-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yr = PhysicalFactory.SetSpriteOnGameScene(this,193,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ys to zj fill the top row at y 865 from 225 to 769. The piece at 801 (adc) is made
            // at the end of the panel.
            Sprite ys = PhysicalFactory.SetSpriteOnGameScene(this,225,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yt = PhysicalFactory.SetSpriteOnGameScene(this,257,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yu = PhysicalFactory.SetSpriteOnGameScene(this,289,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yv = PhysicalFactory.SetSpriteOnGameScene(this,321,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yw = PhysicalFactory.SetSpriteOnGameScene(this,353,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yx = PhysicalFactory.SetSpriteOnGameScene(this,385,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yy = PhysicalFactory.SetSpriteOnGameScene(this,417,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite yz = PhysicalFactory.SetSpriteOnGameScene(this,449,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite za = PhysicalFactory.SetSpriteOnGameScene(this,481,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zb = PhysicalFactory.SetSpriteOnGameScene(this,513,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zc = PhysicalFactory.SetSpriteOnGameScene(this,545,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zd = PhysicalFactory.SetSpriteOnGameScene(this,577,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ze = PhysicalFactory.SetSpriteOnGameScene(this,609,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zf = PhysicalFactory.SetSpriteOnGameScene(this,641,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zg = PhysicalFactory.SetSpriteOnGameScene(this,673,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zh = PhysicalFactory.SetSpriteOnGameScene(this,705,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zi = PhysicalFactory.SetSpriteOnGameScene(this,737,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zj = PhysicalFactory.SetSpriteOnGameScene(this,769,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // zk and zl extend the left column at x 161 for rows 929 and 961; row 993's left piece
            // comes later with aci.
            Sprite zk = PhysicalFactory.SetSpriteOnGameScene(this,161,929, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zl = PhysicalFactory.SetSpriteOnGameScene(this,161,961, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zm = PhysicalFactory.SetSpriteOnGameScene(this,193,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zn = PhysicalFactory.SetSpriteOnGameScene(this,193,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zo = PhysicalFactory.SetSpriteOnGameScene(this,225,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zp = PhysicalFactory.SetSpriteOnGameScene(this,225,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // zq at (225, 897) starts the interior of rows 897 to 961, with the same mixed order
            // as panels 2 and 3.
            Sprite zq = PhysicalFactory.SetSpriteOnGameScene(this,225,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zr = PhysicalFactory.SetSpriteOnGameScene(this,257,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zs = PhysicalFactory.SetSpriteOnGameScene(this,289,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zt = PhysicalFactory.SetSpriteOnGameScene(this,289,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zu = PhysicalFactory.SetSpriteOnGameScene(this,257,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zv = PhysicalFactory.SetSpriteOnGameScene(this,321,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zw = PhysicalFactory.SetSpriteOnGameScene(this,353,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zx = PhysicalFactory.SetSpriteOnGameScene(this,385,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zy = PhysicalFactory.SetSpriteOnGameScene(this,385,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite zz = PhysicalFactory.SetSpriteOnGameScene(this,353,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // aaa at (321, 897) fills a cell that was skipped while row 897 was built; the
            // three-letter names continue after zz.
            Sprite aaa = PhysicalFactory.SetSpriteOnGameScene(this,321,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aab = PhysicalFactory.SetSpriteOnGameScene(this,417,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aac = PhysicalFactory.SetSpriteOnGameScene(this,449,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aad = PhysicalFactory.SetSpriteOnGameScene(this,481,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aae = PhysicalFactory.SetSpriteOnGameScene(this,417,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aaf = PhysicalFactory.SetSpriteOnGameScene(this,385,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aag = PhysicalFactory.SetSpriteOnGameScene(this,417,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aah = PhysicalFactory.SetSpriteOnGameScene(this,481,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aai = PhysicalFactory.SetSpriteOnGameScene(this,545,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aaj = PhysicalFactory.SetSpriteOnGameScene(this,609,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aak = PhysicalFactory.SetSpriteOnGameScene(this,609,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aal = PhysicalFactory.SetSpriteOnGameScene(this,577,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aam = PhysicalFactory.SetSpriteOnGameScene(this,545,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aan = PhysicalFactory.SetSpriteOnGameScene(this,513,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aao = PhysicalFactory.SetSpriteOnGameScene(this,577,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aap = PhysicalFactory.SetSpriteOnGameScene(this,641,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aaq = PhysicalFactory.SetSpriteOnGameScene(this,513,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aar = PhysicalFactory.SetSpriteOnGameScene(this,449,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // aas to aaw fill row 897 from 641 to 769; 801 is left for ade at the end of the
            // panel.
            Sprite aas = PhysicalFactory.SetSpriteOnGameScene(this,641,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aat = PhysicalFactory.SetSpriteOnGameScene(this,673,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aau = PhysicalFactory.SetSpriteOnGameScene(this,705,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aav = PhysicalFactory.SetSpriteOnGameScene(this,737,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aaw = PhysicalFactory.SetSpriteOnGameScene(this,769,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aax = PhysicalFactory.SetSpriteOnGameScene(this,769,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aay = PhysicalFactory.SetSpriteOnGameScene(this,737,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aaz = PhysicalFactory.SetSpriteOnGameScene(this,705,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aba = PhysicalFactory.SetSpriteOnGameScene(this,673,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abb = PhysicalFactory.SetSpriteOnGameScene(this,641,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abc = PhysicalFactory.SetSpriteOnGameScene(this,673,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abd = PhysicalFactory.SetSpriteOnGameScene(this,705,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abe = PhysicalFactory.SetSpriteOnGameScene(this,737,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abf = PhysicalFactory.SetSpriteOnGameScene(this,769,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // abg to abp fill row 961 from 257 to 609, skipping 385 and 417, which aaf and aae
            // already hold.
            Sprite abg = PhysicalFactory.SetSpriteOnGameScene(this,257,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abh = PhysicalFactory.SetSpriteOnGameScene(this,289,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abi = PhysicalFactory.SetSpriteOnGameScene(this,321,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abj = PhysicalFactory.SetSpriteOnGameScene(this,353,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abk = PhysicalFactory.SetSpriteOnGameScene(this,449,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abl = PhysicalFactory.SetSpriteOnGameScene(this,481,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abm = PhysicalFactory.SetSpriteOnGameScene(this,513,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abn = PhysicalFactory.SetSpriteOnGameScene(this,545,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abo = PhysicalFactory.SetSpriteOnGameScene(this,577,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abp = PhysicalFactory.SetSpriteOnGameScene(this,609,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // abq to ach fill the bottom row at y 1025 with v2-12-1 from 225 to 769, in a similar
            // non-x order: 225 to 321, 449 to 577, 417 down to 353, then 609 to 769.
            Sprite abq = PhysicalFactory.SetSpriteOnGameScene(this,225,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abr = PhysicalFactory.SetSpriteOnGameScene(this,257,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abs = PhysicalFactory.SetSpriteOnGameScene(this,289,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abt = PhysicalFactory.SetSpriteOnGameScene(this,321,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abu = PhysicalFactory.SetSpriteOnGameScene(this,449,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abv = PhysicalFactory.SetSpriteOnGameScene(this,481,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abw = PhysicalFactory.SetSpriteOnGameScene(this,513,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abx = PhysicalFactory.SetSpriteOnGameScene(this,545,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aby = PhysicalFactory.SetSpriteOnGameScene(this,577,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite abz = PhysicalFactory.SetSpriteOnGameScene(this,417,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aca = PhysicalFactory.SetSpriteOnGameScene(this,385,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acb = PhysicalFactory.SetSpriteOnGameScene(this,353,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acc = PhysicalFactory.SetSpriteOnGameScene(this,609,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acd = PhysicalFactory.SetSpriteOnGameScene(this,641,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ace = PhysicalFactory.SetSpriteOnGameScene(this,673,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acf = PhysicalFactory.SetSpriteOnGameScene(this,705,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acg = PhysicalFactory.SetSpriteOnGameScene(this,737,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ach = PhysicalFactory.SetSpriteOnGameScene(this,769,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // aci to adb build row 993, the fourth inner row, in one run; aci at x 161 takes the
            // left texture v2-11-0.
            Sprite aci = PhysicalFactory.SetSpriteOnGameScene(this,161,993, 0, "v2-11-0",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acj = PhysicalFactory.SetSpriteOnGameScene(this,193,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ack = PhysicalFactory.SetSpriteOnGameScene(this,225,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acl = PhysicalFactory.SetSpriteOnGameScene(this,417,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acm = PhysicalFactory.SetSpriteOnGameScene(this,385,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acn = PhysicalFactory.SetSpriteOnGameScene(this,641,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aco = PhysicalFactory.SetSpriteOnGameScene(this,673,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acp = PhysicalFactory.SetSpriteOnGameScene(this,705,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acq = PhysicalFactory.SetSpriteOnGameScene(this,737,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acr = PhysicalFactory.SetSpriteOnGameScene(this,769,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acs = PhysicalFactory.SetSpriteOnGameScene(this,257,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite act = PhysicalFactory.SetSpriteOnGameScene(this,289,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acu = PhysicalFactory.SetSpriteOnGameScene(this,321,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acv = PhysicalFactory.SetSpriteOnGameScene(this,353,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acw = PhysicalFactory.SetSpriteOnGameScene(this,449,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acx = PhysicalFactory.SetSpriteOnGameScene(this,481,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acy = PhysicalFactory.SetSpriteOnGameScene(this,513,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite acz = PhysicalFactory.SetSpriteOnGameScene(this,545,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ada = PhysicalFactory.SetSpriteOnGameScene(this,577,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adb = PhysicalFactory.SetSpriteOnGameScene(this,609,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // adc to adh complete the x 801 column for all six rows with interior textures. The
            // top piece is v2-10-1 and the bottom v2-12-1, placed in the order 865, 929, 897, 961,
            // 1025, 993.
            Sprite adc = PhysicalFactory.SetSpriteOnGameScene(this,801,865, 0, "v2-10-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite add = PhysicalFactory.SetSpriteOnGameScene(this,801,929, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ade = PhysicalFactory.SetSpriteOnGameScene(this,801,897, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adf = PhysicalFactory.SetSpriteOnGameScene(this,801,961, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // adg at (801, 1025) takes v2-12-1, so the bottom-right cell of panel 4 looks like any
            // other bottom-row cell, not a corner.
            Sprite adg = PhysicalFactory.SetSpriteOnGameScene(this,801,1025, 0, "v2-12-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adh = PhysicalFactory.SetSpriteOnGameScene(this,801,993, 0, "v2-11-1",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // Six buffer_cell sprites stand in a row at y 794, 25 pixels apart (673, 698, 723,
            // 748, 773, 798), all turned by π. Their spacing is not the 32 of the tiles. Read as
            // left, top, width and height, the SafeWallRegion created later at (659, 775) spans
            // 659..811 by 775..795, which contains all six.
            Sprite adi = PhysicalFactory.SetSpriteOnGameScene(this,673,794, (float)Math.PI, "buffer_cell",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adj = PhysicalFactory.SetSpriteOnGameScene(this,698,794, (float)Math.PI, "buffer_cell",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adk = PhysicalFactory.SetSpriteOnGameScene(this,723,794, (float)Math.PI, "buffer_cell",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adl = PhysicalFactory.SetSpriteOnGameScene(this,748,794, (float)Math.PI, "buffer_cell",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adm = PhysicalFactory.SetSpriteOnGameScene(this,773,794, (float)Math.PI, "buffer_cell",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // adn at 798 = 673 + 5 × 25 is the last cell, 3 pixels short of the 801 column.
            Sprite adn = PhysicalFactory.SetSpriteOnGameScene(this,798,794, (float)Math.PI, "buffer_cell",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The inner wall starts here. A wall line sits on 32k + 17 across its run while its
            // pieces step along 32k + 1. For example, this wall is at x 657 = 640 + 17 and its
            // pieces are at y 225, 257 and so on. ado is the top corner, where the run down x 657
            // meets the row along y 177 to its right; both its coordinates are on 32k + 17.
            Sprite ado = PhysicalFactory.SetSpriteOnGameScene(this,657,177, 0, "wall_arc_corner",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // Straight pieces along x 657 all take 3π/2, the same angle as the pieces of the outer
            // right wall at x 817. The first is at 225, 48 below the corner at 177, while straight
            // pieces follow each other every 32. The lower corner aeg at 785 is again 48 below the
            // last straight piece at 737.
            Sprite adp = PhysicalFactory.SetSpriteOnGameScene(this,657,225, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adq = PhysicalFactory.SetSpriteOnGameScene(this,657,257, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adr = PhysicalFactory.SetSpriteOnGameScene(this,657,289, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ads = PhysicalFactory.SetSpriteOnGameScene(this,657,321, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adt = PhysicalFactory.SetSpriteOnGameScene(this,657,353, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // adu (417) is created before adv (385), and the pairs adz/ady and aed/aec are swapped
            // too. The run still covers every multiple of 32 plus 1 from 225 to 737 exactly once:
            // 17 pieces.
            Sprite adu = PhysicalFactory.SetSpriteOnGameScene(this,657,417, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adv = PhysicalFactory.SetSpriteOnGameScene(this,657,385, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adw = PhysicalFactory.SetSpriteOnGameScene(this,657,449, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adx = PhysicalFactory.SetSpriteOnGameScene(this,657,481, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ady = PhysicalFactory.SetSpriteOnGameScene(this,657,545, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite adz = PhysicalFactory.SetSpriteOnGameScene(this,657,513, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aea = PhysicalFactory.SetSpriteOnGameScene(this,657,577, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aeb = PhysicalFactory.SetSpriteOnGameScene(this,657,609, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aec = PhysicalFactory.SetSpriteOnGameScene(this,657,673, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aed = PhysicalFactory.SetSpriteOnGameScene(this,657,641, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aee = PhysicalFactory.SetSpriteOnGameScene(this,657,705, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aef = PhysicalFactory.SetSpriteOnGameScene(this,657,737, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // aeg is the lower corner at (657, 785), turned 3π/2 where ado used 0. The row aeh to
            // aek continues from it to the right along y 785.
            Sprite aeg = PhysicalFactory.SetSpriteOnGameScene(this,657,785, (float)(3.0*Math.PI/2.0), "wall_arc_corner",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // aeh to aek are wall pieces along y 785 at x 705, 737, 769 and 801, with angle π. 705
            // = 657 + 48 keeps the same 48-pixel gap from the corner as on the vertical run. The
            // pit piece aex at (817, 785) closes this row on the right.
            Sprite aeh = PhysicalFactory.SetSpriteOnGameScene(this,705,785, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aei = PhysicalFactory.SetSpriteOnGameScene(this,737,785, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aej = PhysicalFactory.SetSpriteOnGameScene(this,769,785, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aek = PhysicalFactory.SetSpriteOnGameScene(this,801,785, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // wall_plate_128 sprites fill the area right of the inner wall, in columns at x 753
            // and 881. These are 128 apart, matching the number in the name, and their y values
            // are mostly 128 apart too, such as 561 and 689 here.
            Sprite ael = PhysicalFactory.SetSpriteOnGameScene(this,753,689, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aem = PhysicalFactory.SetSpriteOnGameScene(this,881,721, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aen = PhysicalFactory.SetSpriteOnGameScene(this,881,593, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aeo = PhysicalFactory.SetSpriteOnGameScene(this,753,561, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // aep at y 305 and agn at 273 (created later) are only 32 apart. Likewise aes at 337
            // and agm at 241 break the 128 step in the x 881 column. Every plate coordinate in the
            // method still falls on 32k + 17.
            Sprite aep = PhysicalFactory.SetSpriteOnGameScene(this,753,305, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aeq = PhysicalFactory.SetSpriteOnGameScene(this,753,433, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aer = PhysicalFactory.SetSpriteOnGameScene(this,881,465, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aes = PhysicalFactory.SetSpriteOnGameScene(this,881,337, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // aet, aeu and aev, with agl further down, run along y 177 right of the corner ado, at
            // x 705, 737, 769 and 801. With the pit piece aia, they are the only sprites here
            // created with the first boolean true; every other call passes false, false. The
            // player starts at (750, 146), just above this row.
            Sprite aet = PhysicalFactory.SetSpriteOnGameScene(this,705,177, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                true, false);
            Sprite aeu = PhysicalFactory.SetSpriteOnGameScene(this,737,177, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                true, false);
            Sprite aev = PhysicalFactory.SetSpriteOnGameScene(this,769,177, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                true, false);
            // This is the lower part of the outer right wall at x 817, angle 3π/2. It runs from y
            // 801 to 1121 every 32 in 11 pieces; the upper part at 33 to 161 comes later. Between
            // 177 and 785 there is no piece on x 817; the inner wall at x 657 spans exactly that
            // height.
            Sprite aew = PhysicalFactory.SetSpriteOnGameScene(this,817,801, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // wall_pit_fix pieces sit where two wall lines cross, with both coordinates on 32k +
            // 17; here the right wall x 817 meets the row at y 785. The straight pieces nearest a
            // pit piece are 16 away along each line: aek is at (801, 785) and aew at (817, 801).
            Sprite aex = PhysicalFactory.SetSpriteOnGameScene(this,817,785, (float)(3.0*Math.PI/2.0), "wall_pit_fix",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aey = PhysicalFactory.SetSpriteOnGameScene(this,817,833, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aez = PhysicalFactory.SetSpriteOnGameScene(this,817,865, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afa = PhysicalFactory.SetSpriteOnGameScene(this,817,929, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afb = PhysicalFactory.SetSpriteOnGameScene(this,817,897, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afc = PhysicalFactory.SetSpriteOnGameScene(this,817,961, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afd = PhysicalFactory.SetSpriteOnGameScene(this,817,993, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afe = PhysicalFactory.SetSpriteOnGameScene(this,817,1025, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aff = PhysicalFactory.SetSpriteOnGameScene(this,817,1057, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afg = PhysicalFactory.SetSpriteOnGameScene(this,817,1089, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // afh at (801, 1137), angle 0, is the right end of the bottom wall. The rest of that
            // row (afo to agh) follows after the plates and the crossing piece afn.
            Sprite afh = PhysicalFactory.SetSpriteOnGameScene(this,801,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afi = PhysicalFactory.SetSpriteOnGameScene(this,817,1121, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // Plates outside the right wall: afj at (881, 1201), and a column at x 913 for y 817,
            // 945 and 1073, 128 apart, to the right of the lower x 817 wall.
            Sprite afj = PhysicalFactory.SetSpriteOnGameScene(this,881,1201, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afk = PhysicalFactory.SetSpriteOnGameScene(this,913,1073, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afl = PhysicalFactory.SetSpriteOnGameScene(this,913,945, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afm = PhysicalFactory.SetSpriteOnGameScene(this,913,817, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // afn sits at the bottom-right crossing (817, 1137) of the right wall x 817 and the
            // bottom row y 1137, 16 from both afi and afh.
            Sprite afn = PhysicalFactory.SetSpriteOnGameScene(this,817,1137, 0, "wall_pit_fix",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // This continues the bottom wall row at y 1137, angle 0, from x 769 down to 161 in
            // steps of 32: 20 pieces, plus afh at 801, covering 161..801. The bottom gear row
            // later sits at y 1145, 8 below this line.
            Sprite afo = PhysicalFactory.SetSpriteOnGameScene(this,769,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afp = PhysicalFactory.SetSpriteOnGameScene(this,737,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afq = PhysicalFactory.SetSpriteOnGameScene(this,705,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afr = PhysicalFactory.SetSpriteOnGameScene(this,673,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afs = PhysicalFactory.SetSpriteOnGameScene(this,641,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aft = PhysicalFactory.SetSpriteOnGameScene(this,609,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afu = PhysicalFactory.SetSpriteOnGameScene(this,577,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afv = PhysicalFactory.SetSpriteOnGameScene(this,545,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afw = PhysicalFactory.SetSpriteOnGameScene(this,513,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afx = PhysicalFactory.SetSpriteOnGameScene(this,481,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afy = PhysicalFactory.SetSpriteOnGameScene(this,449,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite afz = PhysicalFactory.SetSpriteOnGameScene(this,417,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aga = PhysicalFactory.SetSpriteOnGameScene(this,385,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agb = PhysicalFactory.SetSpriteOnGameScene(this,353,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agc = PhysicalFactory.SetSpriteOnGameScene(this,321,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agd = PhysicalFactory.SetSpriteOnGameScene(this,289,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite age = PhysicalFactory.SetSpriteOnGameScene(this,257,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agf = PhysicalFactory.SetSpriteOnGameScene(this,225,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agg = PhysicalFactory.SetSpriteOnGameScene(this,193,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // agh at x 161 is the last bottom piece; 161 − 16 = 145 is the x of the pit piece agj
            // at the corner.
            Sprite agh = PhysicalFactory.SetSpriteOnGameScene(this,161,1137, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // agi finishes the left wall x 145 at y 1121 (angle π/2), and agj is the bottom-left
            // crossing at (145, 1137). The rest of that wall, 481 to 1089, is made from ahb
            // onward.
            Sprite agi = PhysicalFactory.SetSpriteOnGameScene(this,145,1121, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agj = PhysicalFactory.SetSpriteOnGameScene(this,145,1137, (float)(Math.PI/2.0), "wall_pit_fix",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // agk at (817, 161), with ago at 129, agq at 97, agr at 65 and ags at 33, forms the
            // upper part of the right wall: five pieces at angle 3π/2.
            Sprite agk = PhysicalFactory.SetSpriteOnGameScene(this,817,161, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // agl at (801, 177) extends the row aet to aev with the same angle π and the same
            // first boolean true. It ends against the pit piece agp at (817, 177), 16 to its
            // right.
            Sprite agl = PhysicalFactory.SetSpriteOnGameScene(this,801,177, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                true, false);
            // agm at (881, 241) and agn at (753, 273) add to the plate columns at x 881 and 753
            // started above.
            Sprite agm = PhysicalFactory.SetSpriteOnGameScene(this,881,241, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agn = PhysicalFactory.SetSpriteOnGameScene(this,753,273, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ago = PhysicalFactory.SetSpriteOnGameScene(this,817,129, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // agp at (817, 177) is where the upper right wall ends and the row at y 177 meets it.
            // Its angle is 0, while aex at the lower crossing uses 3π/2.
            Sprite agp = PhysicalFactory.SetSpriteOnGameScene(this,817,177, 0, "wall_pit_fix",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agq = PhysicalFactory.SetSpriteOnGameScene(this,817,97, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agr = PhysicalFactory.SetSpriteOnGameScene(this,817,65, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ags = PhysicalFactory.SetSpriteOnGameScene(this,817,33, (float)(3.0*Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // agt at (801, 17), angle π, is the right end of the top wall row; aie to aiy continue
            // it leftwards from 769 to 129.
            Sprite agt = PhysicalFactory.SetSpriteOnGameScene(this,801,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The bottom plate row sits at y 1233, x 753, 625, 497, 369, 241 and 113, exactly 128
            // apart and 96 below the bottom wall at 1137.
            Sprite agu = PhysicalFactory.SetSpriteOnGameScene(this,753,1233, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agv = PhysicalFactory.SetSpriteOnGameScene(this,625,1233, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agw = PhysicalFactory.SetSpriteOnGameScene(this,497,1233, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agx = PhysicalFactory.SetSpriteOnGameScene(this,369,1233, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agy = PhysicalFactory.SetSpriteOnGameScene(this,241,1233, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite agz = PhysicalFactory.SetSpriteOnGameScene(this,113,1233, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // aha at (81, 1201) is the bottom-left plate, at the same y as afj on the right at
            // (881, 1201).
            Sprite aha = PhysicalFactory.SetSpriteOnGameScene(this,81,1201, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The left wall at x 145 runs from 481 to 1089 at angle π/2, created in pairs out of
            // order (1057, 1089, 993, 1025, ...). With agi at 1121 it covers 481..1121 in 21
            // pieces. The gear column at x 137 lies 8 pixels to its left.
            Sprite ahb = PhysicalFactory.SetSpriteOnGameScene(this,145,1057, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahc = PhysicalFactory.SetSpriteOnGameScene(this,145,1089, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahd = PhysicalFactory.SetSpriteOnGameScene(this,145,993, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahe = PhysicalFactory.SetSpriteOnGameScene(this,145,1025, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahf = PhysicalFactory.SetSpriteOnGameScene(this,145,929, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahg = PhysicalFactory.SetSpriteOnGameScene(this,145,961, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahh = PhysicalFactory.SetSpriteOnGameScene(this,145,865, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahi = PhysicalFactory.SetSpriteOnGameScene(this,145,897, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahj = PhysicalFactory.SetSpriteOnGameScene(this,145,833, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahk = PhysicalFactory.SetSpriteOnGameScene(this,145,769, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahl = PhysicalFactory.SetSpriteOnGameScene(this,145,801, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahm = PhysicalFactory.SetSpriteOnGameScene(this,145,705, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahn = PhysicalFactory.SetSpriteOnGameScene(this,145,737, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aho = PhysicalFactory.SetSpriteOnGameScene(this,145,641, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahp = PhysicalFactory.SetSpriteOnGameScene(this,145,673, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahq = PhysicalFactory.SetSpriteOnGameScene(this,145,609, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahr = PhysicalFactory.SetSpriteOnGameScene(this,145,545, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahs = PhysicalFactory.SetSpriteOnGameScene(this,145,577, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aht = PhysicalFactory.SetSpriteOnGameScene(this,145,481, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahu = PhysicalFactory.SetSpriteOnGameScene(this,145,513, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // Plates left of the lower left wall sit at x 49: y 1073, 945, 817 and 689, 128 apart.
            // ake at 593 and ajr at 497 come later, with 96-pixel steps.
            Sprite ahv = PhysicalFactory.SetSpriteOnGameScene(this,49,1073, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahw = PhysicalFactory.SetSpriteOnGameScene(this,49,945, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahx = PhysicalFactory.SetSpriteOnGameScene(this,49,817, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ahy = PhysicalFactory.SetSpriteOnGameScene(this,49,689, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ahz at (913, 113) is a plate right of the upper right wall, at the same x as the
            // lower plate column.
            Sprite ahz = PhysicalFactory.SetSpriteOnGameScene(this,913,113, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // aia is the top-right crossing (817, 17) of the top row and the right wall, and the
            // one pit piece passed true as its first boolean.
            Sprite aia = PhysicalFactory.SetSpriteOnGameScene(this,817,17, 0, "wall_pit_fix",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                true, false);
            // aib, aic and aid are plates beyond the top-right corner. aib (y −47) and aid (y −79)
            // have negative y, above the top wall row at 17.
            Sprite aib = PhysicalFactory.SetSpriteOnGameScene(this,881,-47, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aic = PhysicalFactory.SetSpriteOnGameScene(this,913,17, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aid = PhysicalFactory.SetSpriteOnGameScene(this,785,-79, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The top wall row runs at y 17, angle π, from x 769 down to 129 every 32: 21 pieces.
            // With agt at 801 it spans 129..801. The top gear row later sits at y 9, 8 above.
            Sprite aie = PhysicalFactory.SetSpriteOnGameScene(this,769,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aif = PhysicalFactory.SetSpriteOnGameScene(this,737,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aig = PhysicalFactory.SetSpriteOnGameScene(this,705,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aih = PhysicalFactory.SetSpriteOnGameScene(this,673,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aii = PhysicalFactory.SetSpriteOnGameScene(this,641,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aij = PhysicalFactory.SetSpriteOnGameScene(this,609,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aik = PhysicalFactory.SetSpriteOnGameScene(this,577,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ail = PhysicalFactory.SetSpriteOnGameScene(this,545,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aim = PhysicalFactory.SetSpriteOnGameScene(this,513,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ain = PhysicalFactory.SetSpriteOnGameScene(this,481,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aio = PhysicalFactory.SetSpriteOnGameScene(this,449,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aip = PhysicalFactory.SetSpriteOnGameScene(this,417,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aiq = PhysicalFactory.SetSpriteOnGameScene(this,385,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite air = PhysicalFactory.SetSpriteOnGameScene(this,353,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ais = PhysicalFactory.SetSpriteOnGameScene(this,321,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ait = PhysicalFactory.SetSpriteOnGameScene(this,289,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aiu = PhysicalFactory.SetSpriteOnGameScene(this,257,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aiv = PhysicalFactory.SetSpriteOnGameScene(this,225,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aiw = PhysicalFactory.SetSpriteOnGameScene(this,193,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aix = PhysicalFactory.SetSpriteOnGameScene(this,161,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // aiy at x 129 is the left end of the top row; 129 − 16 = 113 is the pit piece ajt at
            // the top-left crossing.
            Sprite aiy = PhysicalFactory.SetSpriteOnGameScene(this,129,17, (float)Math.PI, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The upper left wall runs at x 113, angle π/2, from 33 to 417. It is 32 further left
            // than the lower left wall at 145, with a step between them around y 433..465.
            Sprite aiz = PhysicalFactory.SetSpriteOnGameScene(this,113,33, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aja = PhysicalFactory.SetSpriteOnGameScene(this,113,65, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajb = PhysicalFactory.SetSpriteOnGameScene(this,113,97, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajc = PhysicalFactory.SetSpriteOnGameScene(this,113,129, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ajd at (49, −47) is a plate outside the top-left corner, created in the middle of
            // this wall run.
            Sprite ajd = PhysicalFactory.SetSpriteOnGameScene(this,49,-47, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aje = PhysicalFactory.SetSpriteOnGameScene(this,113,161, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajf = PhysicalFactory.SetSpriteOnGameScene(this,113,193, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajg = PhysicalFactory.SetSpriteOnGameScene(this,113,225, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajh = PhysicalFactory.SetSpriteOnGameScene(this,113,257, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aji = PhysicalFactory.SetSpriteOnGameScene(this,113,289, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajj = PhysicalFactory.SetSpriteOnGameScene(this,113,321, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajk = PhysicalFactory.SetSpriteOnGameScene(this,113,353, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajl = PhysicalFactory.SetSpriteOnGameScene(this,113,385, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ajm at 417 ends the upper left wall; 417 + 16 = 433 is the y of ajn and of the pit
            // piece ajs.
            Sprite ajm = PhysicalFactory.SetSpriteOnGameScene(this,113,417, (float)(Math.PI/2.0), "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ajn at (129, 433) takes angle 0, like the bottom wall pieces, and starts the short
            // stretch that links the upper left wall to the lower one.
            Sprite ajn = PhysicalFactory.SetSpriteOnGameScene(this,129,433, 0, "wall_oneside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ajo and ajp use wall_twoside at y 449, x 161 and 193, 32 apart. ajq ends the run
            // with wall_arc_end at x 241 = 193 + 48, the same 48 gap used between straight pieces
            // and corners on the inner wall.
            Sprite ajo = PhysicalFactory.SetSpriteOnGameScene(this,161,449, 0, "wall_twoside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajp = PhysicalFactory.SetSpriteOnGameScene(this,193,449, 0, "wall_twoside",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajq = PhysicalFactory.SetSpriteOnGameScene(this,241,449, (float)(Math.PI/2.0), "wall_arc_end",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ajr at (49, 497) is a plate left of the lower left wall, just below the step.
            Sprite ajr = PhysicalFactory.SetSpriteOnGameScene(this,49,497, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // ajs at (113, 433) joins the upper left wall to ajn. ajt at (113, 17) is the top-left
            // crossing with the top row. aju at (145, 465) starts the lower left wall, whose first
            // straight piece aht is at 481 = 465 + 16.
            Sprite ajs = PhysicalFactory.SetSpriteOnGameScene(this,113,433, (float)(Math.PI/2.0), "wall_pit_fix",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajt = PhysicalFactory.SetSpriteOnGameScene(this,113,17, (float)Math.PI, "wall_pit_fix",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite aju = PhysicalFactory.SetSpriteOnGameScene(this,145,465, (float)Math.PI, "wall_pit_fix",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // The top plate row sits at y −79, x 145, 273, 401, 529 and 657, 128 apart; aid at 785
            // continues it. All of them lie above the top wall at 17.
            Sprite ajv = PhysicalFactory.SetSpriteOnGameScene(this,145,-79, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajw = PhysicalFactory.SetSpriteOnGameScene(this,273,-79, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajx = PhysicalFactory.SetSpriteOnGameScene(this,401,-79, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajy = PhysicalFactory.SetSpriteOnGameScene(this,529,-79, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ajz = PhysicalFactory.SetSpriteOnGameScene(this,657,-79, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // Plates at x 17 lie left of the upper left wall. y 81, 209 and 337 are 128 apart, but
            // akd at 401 is only 64 below akc. ake at (49, 593) returns to the x 49 column.
            Sprite aka = PhysicalFactory.SetSpriteOnGameScene(this,17,81, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite akb = PhysicalFactory.SetSpriteOnGameScene(this,17,209, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite akc = PhysicalFactory.SetSpriteOnGameScene(this,17,337, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite akd = PhysicalFactory.SetSpriteOnGameScene(this,17,401, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            Sprite ake = PhysicalFactory.SetSpriteOnGameScene(this,49,593, 0, "wall_plate_128",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // akf is a laser_base_down sprite at (649, 383) with angle 3π/2. It is 8 pixels left
            // of the inner wall x 657, the opposite side from the gears at x 665. It also sits in
            // that gear column's gap, where 396 would fall between 332 and 434.
            Sprite akf = PhysicalFactory.SetSpriteOnGameScene(this,649,383, (float)(3.0*Math.PI/2.0), "laser_base_down",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // akg sits at (152, 702) with angle π/2, 7 pixels right of the left wall x 145,
            // opposite the gears at x 137. It lies in that gear column's gap, where 698 would fall
            // between 634 and 762.
            Sprite akg = PhysicalFactory.SetSpriteOnGameScene(this,152,702, (float)(Math.PI/2.0), "laser_base_down",
                new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                false, false);
            // Gameplay objects start here. akh's numbers line up with the inner wall sprites if
            // read as left 656, top 177, width 194 and height 608. Then 177 + 608 = 785, the y of
            // the lower corner aeg, and 656 + 194 = 850, past the outer right wall at 817.
            StaticWall akh = PhysicalFactory.CreateStaticWall(this, 656, 177, 194, 608, 0, "obj89121912");
            // The player is stored through the type name, so _player is a static field shared by
            // every GameLevel. Building this level replaces whatever player an earlier level left
            // there. The start (750, 146) lies inside panel 1, between the inner wall x 657 and
            // the right wall x 817, and above the row at y 177.
            GameLevel._player = new Player(new Vector2(750,146), this);
            // aki at (483, 284) sits 5 pixels above panel 2's top row at 289, between band 1 and
            // that panel.
            MidBox aki = PhysicalFactory.CreateMidBox(this, 483, 284, 0, "obj458341914");
            // Read as left, top, width and height, akj spans x 89..241 and y 432..466. It ends at
            // x 241, where the arc end ajq sits, and covers the step between the upper and lower
            // left walls at 433..465.
            StaticWall akj = PhysicalFactory.CreateStaticWall(this, 89, 432, 152, 34, 0, "obj26011913");
            // akk is one of two death lasers, at (117, 351), 4 pixels right of the upper left wall
            // line x 113. It takes angle π while aku takes 0, and the two laser_base_down sprites
            // likewise face opposite ways (3π/2 and π/2).
            DeathLaser akk = PhysicalFactory.CreateDeathLaser(this, 117, 351, 520, (float)(Math.PI),"obj229901914");
            // The door sits at (204, 391) inside panel 2, 6 pixels below its row at 385 and above
            // the step wall akj, whose top is 432.
            Door akl = PhysicalFactory.CreateDoor(this, 204, 391, 0, "obj48531915");
            // The CD's value −3.10999775 is about 0.03 short of −π, the one angle-like value here
            // not built from Math.PI. Its spot (735, 842) is 2 left of and 9 below the band 3 tile
            // gg at (737, 833), and below the buffer cells at y 794.
            CD akm = PhysicalFactory.CreateCD(this, 735, 842, -3.10999775f, "autoCD", "obj557441917");
            // Read as left, top, width and height, akn spans x 87..143 and y 433..1173. That is
            // the strip left of the lower left wall at x 145, reaching below the bottom row at
            // 1137.
            StaticWall akn = PhysicalFactory.CreateStaticWall(this, 87, 433, 56, 740, 0, "obj76071918");
            // ako at (327, 566) lies 11 pixels above panel 3's top row at 577, between band 2
            // (481..545) and that panel.
            MidBox ako = PhysicalFactory.CreateMidBox(this, 327, 566, 0, "obj322071919");
            // Under the same reading, akp spans x 93..113 and y 9..443: 93 + 20 = 113 is the upper
            // left wall line, and it ends just past that wall's crossing piece at 433.
            StaticWall akp = PhysicalFactory.CreateStaticWall(this, 93, 9, 20, 434, 0, "obj528451925");
            // akq spans x 90..824 and y −3..17. Its lower edge lies on the top wall row at y 17,
            // and its right end is past the right wall at 817.
            StaticWall akq = PhysicalFactory.CreateStaticWall(this, 90, -3, 734, 20, 0, "obj558921926");
            // akr spans x 817..837 and y 11..205, along the upper right wall (33..161) and down
            // past the crossing piece agp at 177.
            StaticWall akr = PhysicalFactory.CreateStaticWall(this, 817, 11, 20, 194, 0, "obj11881927");
            // aks spans x 818..838 and y 641..1141, along the lower right wall (801..1121),
            // starting 160 above its first piece.
            StaticWall aks = PhysicalFactory.CreateStaticWall(this, 818, 641, 20, 500, 0, "obj15001928");
            // akt spans x 103..843 and y 1138..1158, just under the bottom wall row at y 1137,
            // reaching past both the left wall at 145 and the right wall at 817.
            StaticWall akt = PhysicalFactory.CreateStaticWall(this, 103, 1138, 740, 20, 0, "obj238151929");
            // aku is the second laser, at (165, 668) with angle 0. 668 lies in the same gap of the
            // x 137 gear column (between 634 and 762) as the base sprite akg at y 702.
            DeathLaser aku = PhysicalFactory.CreateDeathLaser(this, 165, 668, 478, 0, "obj546521930");
            // The top gear row is at y 9, 8 above the top wall line at 17, with angle π like the
            // top wall pieces. Every gear group follows this rule: 8 pixels outside its wall line,
            // at the same angle as that line (left π/2, bottom 0, right 3π/2). These gears step by
            // 64 from 155 to 411, five in all, covering only the left part of the top wall.
            DeathBigGear akv = PhysicalFactory.CreateDeathBigGear(this, 155, 9, (float)(Math.PI),"obj468092885");
            DeathBigGear akw = PhysicalFactory.CreateDeathBigGear(this, 219, 9, (float)(Math.PI),"obj481772896");
            DeathBigGear akx = PhysicalFactory.CreateDeathBigGear(this, 283, 9, (float)(Math.PI),"obj483152897");
            DeathBigGear aky = PhysicalFactory.CreateDeathBigGear(this, 347, 9, (float)(Math.PI),"obj484602898");
            DeathBigGear akz = PhysicalFactory.CreateDeathBigGear(this, 411, 9, (float)(Math.PI),"obj486152899");
            // The left gear column sits at x 105 = 113 − 8, angle π/2, from y 57 to 377 every 64:
            // six gears along the upper left wall, which runs 33..417.
            DeathBigGear ala = PhysicalFactory.CreateDeathBigGear(this, 105, 57, (float)(Math.PI / 2.0f), "obj159292900");
            DeathBigGear alb = PhysicalFactory.CreateDeathBigGear(this, 105, 121, (float)(Math.PI / 2.0f), "obj409152901");
            DeathBigGear alc = PhysicalFactory.CreateDeathBigGear(this, 105, 185, (float)(Math.PI / 2.0f), "obj41822902");
            DeathBigGear ald = PhysicalFactory.CreateDeathBigGear(this, 105, 249, (float)(Math.PI / 2.0f), "obj412472903");
            DeathBigGear ale = PhysicalFactory.CreateDeathBigGear(this, 105, 313, (float)(Math.PI / 2.0f), "obj414152904");
            DeathBigGear alf = PhysicalFactory.CreateDeathBigGear(this, 105, 377, (float)(Math.PI / 2.0f), "obj415662905");
            // The lower left column sits at x 137 = 145 − 8, at 506, 570, 634, then 762 to 1082.
            // The missing 698 is where the base sprite akg sits (702). Nine gears in all.
            DeathBigGear alg = PhysicalFactory.CreateDeathBigGear(this, 137, 506, (float)(Math.PI / 2.0f), "obj36182906");
            DeathBigGear alh = PhysicalFactory.CreateDeathBigGear(this, 137, 570, (float)(Math.PI / 2.0f), "obj168332907");
            DeathBigGear ali = PhysicalFactory.CreateDeathBigGear(this, 137, 634, (float)(Math.PI / 2.0f), "obj169832908");
            // alj resumes the column at 762 = 634 + 128, one step of 64 skipped for the laser
            // base.
            DeathBigGear alj = PhysicalFactory.CreateDeathBigGear(this, 137, 762, (float)(Math.PI / 2.0f), "obj172642910");
            DeathBigGear alk = PhysicalFactory.CreateDeathBigGear(this, 137, 826, (float)(Math.PI / 2.0f), "obj174022911");
            DeathBigGear all = PhysicalFactory.CreateDeathBigGear(this, 137, 890, (float)(Math.PI / 2.0f), "obj196672912");
            DeathBigGear alm = PhysicalFactory.CreateDeathBigGear(this, 137, 954, (float)(Math.PI / 2.0f), "obj198362913");
            DeathBigGear aln = PhysicalFactory.CreateDeathBigGear(this, 137, 1018, (float)(Math.PI / 2.0f), "obj199992914");
            DeathBigGear alo = PhysicalFactory.CreateDeathBigGear(this, 137, 1082, (float)(Math.PI / 2.0f), "obj201642915");
            // The bottom row sits at y 1145 = 1137 + 8, angle 0, from x 185 to 761 every 64: ten
            // gears. (float)(0) is simply zero.
            DeathBigGear alp = PhysicalFactory.CreateDeathBigGear(this, 185, 1145, (float)(0), "obj46462916");
            DeathBigGear alq = PhysicalFactory.CreateDeathBigGear(this, 249, 1145, (float)(0), "obj7902917");
            DeathBigGear alr = PhysicalFactory.CreateDeathBigGear(this, 313, 1145, (float)(0), "obj72722918");
            DeathBigGear als = PhysicalFactory.CreateDeathBigGear(this, 377, 1145, (float)(0), "obj74382919");
            DeathBigGear alt = PhysicalFactory.CreateDeathBigGear(this, 441, 1145, (float)(0), "obj76032920");
            DeathBigGear alu = PhysicalFactory.CreateDeathBigGear(this, 505, 1145, (float)(0), "obj77712921");
            DeathBigGear alv = PhysicalFactory.CreateDeathBigGear(this, 569, 1145, (float)(0), "obj79192922");
            DeathBigGear alw = PhysicalFactory.CreateDeathBigGear(this, 633, 1145, (float)(0), "obj81042923");
            DeathBigGear alx = PhysicalFactory.CreateDeathBigGear(this, 697, 1145, (float)(0), "obj82532924");
            DeathBigGear aly = PhysicalFactory.CreateDeathBigGear(this, 761, 1145, (float)(0), "obj87372925");
            // The right column sits at x 825 = 817 + 8, angle 3π/2, created from y 1101 up to 909
            // every 64: four gears along the lower right wall only.
            DeathBigGear alz = PhysicalFactory.CreateDeathBigGear(this, 825, 1101, (float)(Math.PI * 3.0f / 2.0f), "obj401482926");
            DeathBigGear ama = PhysicalFactory.CreateDeathBigGear(this, 825, 1037, (float)(Math.PI * 3.0f / 2.0f), "obj595572927");
            DeathBigGear amb = PhysicalFactory.CreateDeathBigGear(this, 825, 973, (float)(Math.PI * 3.0f / 2.0f), "obj598072928");
            DeathBigGear amc = PhysicalFactory.CreateDeathBigGear(this, 825, 909, (float)(Math.PI * 3.0f / 2.0f), "obj599932929");
            // amd and amf start the column on the inner wall: x 665 = 657 + 8, at y 268 and 332.
            // The SafeWallRegion ame is created between them. The column then continues at 434,
            // skipping 396, near where the base sprite akf sits at 383.
            DeathBigGear amd = PhysicalFactory.CreateDeathBigGear(this, 665, 268, (float)(Math.PI * 3.0f / 2.0f), "obj145992930");
            // Read as left, top, width and height, ame spans x 659..811 and y 775..795. That
            // covers the wall row at y 785 (aeg to aek) and the six buffer cells at y 794, x
            // 673..798.
            SafeWallRegion ame = PhysicalFactory.CreateSafeWallRegion(this, 659, 775, 152, 20, 0, "obj452612931");
            DeathBigGear amf = PhysicalFactory.CreateDeathBigGear(this, 665, 332, (float)(Math.PI * 3.0f / 2.0f), "obj29912932");
            // amg to amk sit at 434, 498, 562, 626 and 690, each 64 apart. 690 + 64 = 754 is not
            // used, so the last gear stays 95 above the lower corner at 785.
            DeathBigGear amg = PhysicalFactory.CreateDeathBigGear(this, 665, 434, (float)(Math.PI * 3.0f / 2.0f), "obj34992935");
            DeathBigGear amh = PhysicalFactory.CreateDeathBigGear(this, 665, 498, (float)(Math.PI * 3.0f / 2.0f), "obj36472936");
            DeathBigGear ami = PhysicalFactory.CreateDeathBigGear(this, 665, 562, (float)(Math.PI * 3.0f / 2.0f), "obj75882937");
            DeathBigGear amj = PhysicalFactory.CreateDeathBigGear(this, 665, 626, (float)(Math.PI * 3.0f / 2.0f), "obj78662938");
            DeathBigGear amk = PhysicalFactory.CreateDeathBigGear(this, 665, 690, (float)(Math.PI * 3.0f / 2.0f), "obj82772939");
            // Two lights follow with identical argument lists apart from position and id, so
            // changing any shared value means editing both calls. aml sits at (731, 846), 4 left
            // of and 4 below the CD at (735, 842).
            LightSourceScene aml = PhysicalFactory.CreateLightSourceScene(this, 731, 846, 200, 200, 0, "obj177292936",
                255, 255, 255, 0.6700003f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            // amm repeats aml's 200 by 200 values next to the door: (210, 398) is 6 right of and 7
            // below the door at (204, 391).
            LightSourceScene amm = PhysicalFactory.CreateLightSourceScene(this, 210, 398, 200, 200, 0, "obj255952937",
                255, 255, 255, 0.6700003f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
        }
    }
}
