/*
 * Builds one level scene by placing sprites, game objects, the player and static walls in a fixed
 * sequence. LevelDesign, the GameLevel override, first lays background tiles on a 96-unit grid,
 * then wall plates on a 32-unit grid, then one-sided edge, corner and pit pieces turned in quarter
 * turns, then the interactive objects and the player. StaticWall rectangles and PathBuilder
 * polygons are positioned by their own numbers, separate from the sprites they sit under.
 * PathBuilder holds points between ClearPoint and a create call, so each path is cleared, filled
 * and consumed before the next begins. Last, a CounterEvent built from the monster's path is
 * registered with LevelEventManager.
 */
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// The level keeps no fields of its own: all of its content comes from the LevelDesign
    /// override, which also assigns the inherited _player.
    /// </summary>
    public class GameLevelScene16 : GameLevel
    {
        /// <summary>
        /// Apart from monsterBlackHole1, no local returned by a factory call is read again, so
        /// locals can be renamed freely, but deleting a call still drops the object it creates. The
        /// parts whose order matters are the PathBuilder sequences, which share stored points, and
        /// the closing event registration, which reads the monster's path after that path is built.
        /// Sprite calls take the scene, two coordinates, an angle in radians from MathHelper and a
        /// texture name, with an optional tint.
        /// </summary>
        protected override void LevelDesign()
        {
            #region Sprites Region One
            // Background row at y 225: x runs from 129 to 1569 in steps of 96 (129 + 15 × 96 =
            // 1569), sixteen tiles on consecutive lines, and YZ2 further down adds the seventeenth
            // at 1665. Moving one tile off the 96 step opens a gap or an overlap with its
            // neighbour.
            Sprite bs = PhysicalFactory.SetSpriteOnGameScene(this, 129, 225, 0, "background_tile_02");
            Sprite ss = PhysicalFactory.SetSpriteOnGameScene(this, 225, 225, 0, "background_tile_02");
            Sprite hs = PhysicalFactory.SetSpriteOnGameScene(this, 321, 225, 0, "background_tile_02");
            Sprite gs = PhysicalFactory.SetSpriteOnGameScene(this, 417, 225, 0, "background_tile_02");
            Sprite fs = PhysicalFactory.SetSpriteOnGameScene(this, 513, 225, 0, "background_tile_02");
            Sprite es = PhysicalFactory.SetSpriteOnGameScene(this, 609, 225, 0, "background_tile_02");
            Sprite ds = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, 0, "background_tile_02");
            Sprite cs = PhysicalFactory.SetSpriteOnGameScene(this, 801, 225, 0, "background_tile_02");
            Sprite br = PhysicalFactory.SetSpriteOnGameScene(this, 897, 225, 0, "background_tile_02");
            // Still the y 225 row; the letter-pair locals carry no meaning about position, so find
            // a tile by its coordinates rather than by its name.
            Sprite aq = PhysicalFactory.SetSpriteOnGameScene(this, 993, 225, 0, "background_tile_02");
            Sprite pp = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 225, 0, "background_tile_02");
            Sprite op = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 225, 0, "background_tile_02");
            Sprite no = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 225, 0, "background_tile_02");
            Sprite mn = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 225, 0, "background_tile_02");
            Sprite lm = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 225, 0, "background_tile_02");
            Sprite kl = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 225, 0, "background_tile_02");
            // Background row at y 321, sitting 96 below the row above and shifted so that it
            // starts at 289 instead of 321. It runs from 289 to 1633 in steps of 96 (289 + 14 × 96
            // = 1633), fifteen tiles.
            Sprite jk = PhysicalFactory.SetSpriteOnGameScene(this, 289, 321, 0, "background_tile_02");
            Sprite ij = PhysicalFactory.SetSpriteOnGameScene(this, 385, 321, 0, "background_tile_02");
            Sprite hi = PhysicalFactory.SetSpriteOnGameScene(this, 481, 321, 0, "background_tile_02");
            Sprite gh = PhysicalFactory.SetSpriteOnGameScene(this, 577, 321, 0, "background_tile_02");
            Sprite fg = PhysicalFactory.SetSpriteOnGameScene(this, 673, 321, 0, "background_tile_02");
            Sprite ef = PhysicalFactory.SetSpriteOnGameScene(this, 769, 321, 0, "background_tile_02");
            Sprite de = PhysicalFactory.SetSpriteOnGameScene(this, 865, 321, 0, "background_tile_02");
            Sprite cd = PhysicalFactory.SetSpriteOnGameScene(this, 961, 321, 0, "background_tile_02");
            Sprite bc = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 321, 0, "background_tile_02");
            Sprite ce = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 321, 0, "background_tile_02");
            // The suffix 2 on these names only avoids clashes with the earlier locals; ef2 and ef,
            // for example, are unrelated tiles on different rows.
            Sprite ef2 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 321, 0, "background_tile_02");
            Sprite fg2 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 321, 0, "background_tile_02");
            Sprite gh2 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 321, 0, "background_tile_02");
            Sprite hi2 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 321, 0, "background_tile_02");
            Sprite ij2 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 321, 0, "background_tile_02");
            // Background row at y 417, written right to left from 1569 down to 705 here. The same
            // row continues on later lines (417, 513, 609, then 321, then 33, 129 and 225, and
            // finally 1665 at XY2), so together they cover 33 to 1665 in steps of 96 with no gap.
            // Check all of those lines before adding or moving a tile in this row.
            Sprite lm2 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 417, 0, "background_tile_02");
            Sprite mn2 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 417, 0, "background_tile_02");
            Sprite no2 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 417, 0, "background_tile_02");
            Sprite op2 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 417, 0, "background_tile_02");
            Sprite pq2 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 417, 0, "background_tile_02");
            Sprite qr2 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 417, 0, "background_tile_02");
            Sprite rs2 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 417, 0, "background_tile_02");
            Sprite tu = PhysicalFactory.SetSpriteOnGameScene(this, 897, 417, 0, "background_tile_02");
            Sprite uv = PhysicalFactory.SetSpriteOnGameScene(this, 801, 417, 0, "background_tile_02");
            Sprite vw = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, 0, "background_tile_02");
            // These three fill the x 417 to 609 stretch of the y 417 row that the right-to-left
            // run above stops short of at 705.
            Sprite wx = PhysicalFactory.SetSpriteOnGameScene(this, 417, 417, 0, "background_tile_02");
            Sprite xy = PhysicalFactory.SetSpriteOnGameScene(this, 513, 417, 0, "background_tile_02");
            Sprite yz = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0, "background_tile_02");
            // This tile closes the y 417 row down to 321; the three tiles at 33, 129 and 225
            // follow two lines later, after the start of the next row.
            Sprite zA = PhysicalFactory.SetSpriteOnGameScene(this, 321, 417, 0, "background_tile_02");
            // Background row at y 513. Its x values are offset from the y 417 row (65 rather than
            // 33), and together with the later lines for this row it covers 65 to 449 and 737 to
            // 1409 in steps of 96, leaving 545 and 641 empty.
            Sprite AB = PhysicalFactory.SetSpriteOnGameScene(this, 65, 513, 0, "background_tile_02");
            Sprite BC = PhysicalFactory.SetSpriteOnGameScene(this, 161, 513, 0, "background_tile_02");
            // These three complete the left end of the y 417 row, between the y 513 tiles above
            // and below them in the source.
            Sprite CD1 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 417, 0, "background_tile_02");
            Sprite DE = PhysicalFactory.SetSpriteOnGameScene(this, 129, 417, 0, "background_tile_02");
            Sprite EF = PhysicalFactory.SetSpriteOnGameScene(this, 225, 417, 0, "background_tile_02");
            // Continues the y 513 row from 257 to 449; the row resumes at 737 in a later block,
            // with nothing placed at 545 or 641.
            Sprite FG = PhysicalFactory.SetSpriteOnGameScene(this, 257, 513, 0, "background_tile_02");
            Sprite GH = PhysicalFactory.SetSpriteOnGameScene(this, 353, 513, 0, "background_tile_02");
            Sprite HI = PhysicalFactory.SetSpriteOnGameScene(this, 449, 513, 0, "background_tile_02");
            // Background row at y 609 from 33 to 513. Later lines extend it with 609, 705 and 801,
            // then 897 to 1089, then 1185 to 1377, so the finished row runs unbroken from 33 to
            // 1377.
            Sprite IJ = PhysicalFactory.SetSpriteOnGameScene(this, 33, 609, 0, "background_tile_02");
            Sprite JK = PhysicalFactory.SetSpriteOnGameScene(this, 129, 609, 0, "background_tile_02");
            Sprite KL = PhysicalFactory.SetSpriteOnGameScene(this, 225, 609, 0, "background_tile_02");
            Sprite LM = PhysicalFactory.SetSpriteOnGameScene(this, 321, 609, 0, "background_tile_02");
            Sprite MN = PhysicalFactory.SetSpriteOnGameScene(this, 417, 609, 0, "background_tile_02");
            Sprite NO = PhysicalFactory.SetSpriteOnGameScene(this, 513, 609, 0, "background_tile_02");
            // Background row at y 705, left part at 449 and 353 (written in that order). The row
            // resumes at 737 to 1121 and at 1217 further down, with 545 and 641 again left empty.
            Sprite OP = PhysicalFactory.SetSpriteOnGameScene(this, 449, 705, 0, "background_tile_02");
            Sprite PQ = PhysicalFactory.SetSpriteOnGameScene(this, 353, 705, 0, "background_tile_02");
            // Background row at y 801, covering 129 to 513 once the two tiles at 225 and 129 after
            // it are counted.
            Sprite QR = PhysicalFactory.SetSpriteOnGameScene(this, 321, 801, 0, "background_tile_02");
            Sprite RS2 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 801, 0, "background_tile_02");
            Sprite ST = PhysicalFactory.SetSpriteOnGameScene(this, 513, 801, 0, "background_tile_02");
            Sprite TU = PhysicalFactory.SetSpriteOnGameScene(this, 225, 801, 0, "background_tile_02");
            Sprite UV = PhysicalFactory.SetSpriteOnGameScene(this, 129, 801, 0, "background_tile_02");
            // Background row at y 897 from 161 to 449 in steps of 96, matching the x offset of the
            // y 513 row.
            Sprite VW = PhysicalFactory.SetSpriteOnGameScene(this, 161, 897, 0, "background_tile_02");
            Sprite WX = PhysicalFactory.SetSpriteOnGameScene(this, 257, 897, 0, "background_tile_02");
            Sprite XY = PhysicalFactory.SetSpriteOnGameScene(this, 353, 897, 0, "background_tile_02");
            // The single background tile in this region given a half turn (MathHelper.Pi radians)
            // instead of 0; every other call in the region passes angle 0.
            Sprite YZ = PhysicalFactory.SetSpriteOnGameScene(this, 449, 897, MathHelper.Pi, "background_tile_02");
            // Extends the y 609 row from 513 on to the right: 609, 705 and 801 here, then 897, 993
            // and 1089 a few lines down.
            Sprite ZA = PhysicalFactory.SetSpriteOnGameScene(this, 609, 609, 0, "background_tile_02");
            Sprite AB2 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 609, 0, "background_tile_02");
            Sprite BC2 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 609, 0, "background_tile_02");
            // Right part of the y 705 row, 737 to 1121 in steps of 96; 1217 is added separately at
            // WX2.
            Sprite CD2 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 705, 0, "background_tile_02");
            Sprite DE2 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 705, 0, "background_tile_02");
            Sprite EF2 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 705, 0, "background_tile_02");
            Sprite FG2 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 705, 0, "background_tile_02");
            Sprite GH3 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 705, 0, "background_tile_02");
            // Fills 897 to 1089 of the y 609 row, joining the 609 to 801 run above to the 1185 to
            // 1377 run below.
            Sprite HI2 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 609, 0, "background_tile_02");
            Sprite IJ2 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 609, 0, "background_tile_02");
            Sprite JK2 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 609, 0, "background_tile_02");
            // Right part of the y 513 row from 737 to 1313 in steps of 96; VW2 further down adds
            // 1409.
            Sprite KL2 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 513, 0, "background_tile_02");
            Sprite LM2 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 513, 0, "background_tile_02");
            Sprite MN2 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 513, 0, "background_tile_02");
            Sprite NO2 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 513, 0, "background_tile_02");
            Sprite OP2 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 513, 0, "background_tile_02");
            Sprite PQ2 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 513, 0, "background_tile_02");
            Sprite QR2 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 513, 0, "background_tile_02");
            // Last stretch of the y 609 row, 1185 to 1377, which ends the row.
            Sprite ST2 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 609, 0, "background_tile_02");
            Sprite TU2 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 609, 0, "background_tile_02");
            Sprite UV2 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 609, 0, "background_tile_02");
            // Adds 1409 to the y 513 row, one step past the 1313 tile above.
            Sprite VW2 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 513, 0, "background_tile_02");
            // Adds 1217 to the y 705 row, one step past 1121.
            Sprite WX2 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 705, 0, "background_tile_02");
            // The two tiles at x 1665 extend the y 417 and y 225 rows by one step past 1569 (1569
            // + 96 = 1665).
            Sprite XY2 = PhysicalFactory.SetSpriteOnGameScene(this, 1665, 417, 0, "background_tile_02");
            Sprite YZ2 = PhysicalFactory.SetSpriteOnGameScene(this, 1665, 225, 0, "background_tile_02");

            // A crack decal at 1297, 289, which is not on the 96 step of the background tiles, so
            // it can be moved freely without breaking the tile pattern.
            Sprite ZA2 = PhysicalFactory.SetSpriteOnGameScene(this, 1297, 289, 0, "crack_02");
            // This crack gets a tint through the Color(r, g, b) overload: full red and green with
            // blue at 128 of 255, a yellowish cast. Calls without a colour argument fall back to
            // whatever default the factory uses.
            Sprite AB3 = PhysicalFactory.SetSpriteOnGameScene(this, 433, 305, 0, "crack_04", new Microsoft.Xna.Framework.Color(255, 255, 128));
             #endregion


            // Wall plates sit on a 32-unit grid with coordinates of the form 32k + 1, such as 65 =
            // 2 × 32 + 1. This first run is the row at y 97 from 65 to 321, nine plates (65 + 8 ×
            // 32 = 321). Keep new plates on this grid or they will not line up with the edge
            // pieces placed 16 off it later.
            Sprite BC3 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 97, 0, "wall_plate");
            Sprite CD3 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 97, 0, "wall_plate");
            Sprite DE3 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 97, 0, "wall_plate");
            Sprite EF3 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 97, 0, "wall_plate");
            Sprite FG3 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 97, 0, "wall_plate");
            Sprite GH4 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 97, 0, "wall_plate");
            Sprite HI3 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 97, 0, "wall_plate");
            Sprite IJ3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 97, 0, "wall_plate");
            Sprite JK3 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 97, 0, "wall_plate");
            // Column x 321 continues below the corner of the y 97 row for three plates (129, 161,
            // 193); the plates to its left reach further down, to 417.
            Sprite KL3 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 129, 0, "wall_plate");
            Sprite LM3 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 161, 0, "wall_plate");
            Sprite MN3 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 193, 0, "wall_plate");
            // The x 289 column is split across the source: 385, 417, 353, 321, 289 and 257 here,
            // then 225, 193, 161 and 129 a few lines on, together covering 129 to 417.
            Sprite NO3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 385, 0, "wall_plate");
            Sprite OP3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 417, 0, "wall_plate");
            Sprite PQ3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 353, 0, "wall_plate");
            Sprite QR3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 321, 0, "wall_plate");
            Sprite RS3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 289, 0, "wall_plate");
            Sprite ST3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 257, 0, "wall_plate");
            // Column x 257 is spread over several places: 257 and 225 here, 129 a few lines on,
            // then 161 and 193, then 289 to 417.
            Sprite TU3 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 257, 0, "wall_plate");
            Sprite UV3 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 225, 0, "wall_plate");
            Sprite VW3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 225, 0, "wall_plate");
            Sprite WX3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 193, 0, "wall_plate");
            Sprite XY3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 161, 0, "wall_plate");
            Sprite YZ3 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 129, 0, "wall_plate");
            Sprite ZA3 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 129, 0, "wall_plate");
            Sprite AB4 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 129, 0, "wall_plate");
            Sprite BC4 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 161, 0, "wall_plate");
            Sprite CD4 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 193, 0, "wall_plate");
            Sprite DE4 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 289, 0, "wall_plate");
            Sprite EF4 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 321, 0, "wall_plate");
            Sprite FG4 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 353, 0, "wall_plate");
            Sprite GH5 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 385, 0, "wall_plate");
            Sprite HI4 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 417, 0, "wall_plate");
            // Column x 225 from 417 up to 161; its 129 plate was placed a few lines earlier as
            // AB4.
            Sprite IJ4 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 417, 0, "wall_plate");
            Sprite JK4 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 385, 0, "wall_plate");
            Sprite KL4 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 353, 0, "wall_plate");
            Sprite LM4 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 321, 0, "wall_plate");
            Sprite MN4 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 289, 0, "wall_plate");
            Sprite NO4 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 257, 0, "wall_plate");
            Sprite OP4 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 225, 0, "wall_plate");
            Sprite PQ4 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 193, 0, "wall_plate");
            Sprite QR4 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 161, 0, "wall_plate");
            // Column x 193 covers 129 to 417 but is written in mixed order (257, 321, 353, 385,
            // 417, 289, 225, 193, 161, 129), so search by coordinate when editing it.
            Sprite RS4 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 257, 0, "wall_plate");
            Sprite ST4 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 321, 0, "wall_plate");
            Sprite TU4 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 353, 0, "wall_plate");
            Sprite UV4 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 385, 0, "wall_plate");
            Sprite VW4 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 417, 0, "wall_plate");
            Sprite WX4 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 289, 0, "wall_plate");
            Sprite XY4 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 225, 0, "wall_plate");
            Sprite YZ4 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 193, 0, "wall_plate");
            Sprite ZA4 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, 0, "wall_plate");
            Sprite AB5 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 129, 0, "wall_plate");
            // Column x 161 from 129 to 417, with 257 added last as NO5.
            Sprite BC5 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 129, 0, "wall_plate");
            Sprite CD5 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 161, 0, "wall_plate");
            Sprite DE5 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 193, 0, "wall_plate");
            Sprite EF5 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 225, 0, "wall_plate");
            Sprite FG5 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 225, 0, "wall_plate");
            Sprite GH6 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 257, 0, "wall_plate");
            Sprite HI5 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 289, 0, "wall_plate");
            Sprite IJ5 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 289, 0, "wall_plate");
            Sprite JK5 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 321, 0, "wall_plate");
            Sprite KL5 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 353, 0, "wall_plate");
            // The one plate in this block turned by MathHelper.PiOver2 instead of 0.
            Sprite LM5 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 385, MathHelper.PiOver2, "wall_plate");
            Sprite MN5 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 417, 0, "wall_plate");
            Sprite NO5 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 257, 0, "wall_plate");
            // Column x 129 fills 129 to 417: 129, 161 and 193 here, the middle values from 225 to
            // 289 a few lines up, and 321 to 417 just below.
            Sprite OP5 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 129, 0, "wall_plate");
            Sprite PQ5 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 161, 0, "wall_plate");
            Sprite QR5 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 193, 0, "wall_plate");
            Sprite RS5 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 321, 0, "wall_plate");
            Sprite ST5 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 353, 0, "wall_plate");
            Sprite TU5 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 385, 0, "wall_plate");
            Sprite UV5 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 417, 0, "wall_plate");
            // Column x 65 is written from 417 up to 129 (the 129 plate comes last, as OP6), and
            // column 97 runs 129 to 417 between them. This block lies inside StaticWall sw1, whose
            // numbers add up to 52 + 284 = 336 across and 84 + 380 = 464 down, reaching the edge
            // column at 337 and the edge row at 465.
            Sprite VW5 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 417, 0, "wall_plate");
            Sprite WX5 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 385, 0, "wall_plate");
            Sprite XY5 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 353, 0, "wall_plate");
            Sprite YZ5 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 321, 0, "wall_plate");
            Sprite ZA5 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 289, 0, "wall_plate");
            Sprite AB6 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 257, 0, "wall_plate");
            Sprite BC6 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 225, 0, "wall_plate");
            Sprite CD6 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 193, 0, "wall_plate");
            Sprite DE6 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 161, 0, "wall_plate");
            Sprite EF6 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 161, 0, "wall_plate");
            Sprite FG6 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 129, 0, "wall_plate");
            Sprite GH7 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 193, 0, "wall_plate");
            Sprite HI6 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 225, 0, "wall_plate");
            Sprite IJ6 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 257, 0, "wall_plate");
            Sprite JK6 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 289, 0, "wall_plate");
            Sprite KL6 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 321, 0, "wall_plate");
            Sprite LM6 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 353, 0, "wall_plate");
            Sprite MN6 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 385, 0, "wall_plate");
            Sprite NO6 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 417, 0, "wall_plate");
            Sprite OP6 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 129, 0, "wall_plate");
            // A filled block of 8 columns (x 65 to 289) by 4 rows (y 673, 705, 737, 769), 32
            // plates on the 32 lines that follow in snake order: row 769 right to left, up column
            // 65, row 673 left to right, down column 289, then rows 737 and 705. It sits between
            // the edge rows at 625 and 817 and under StaticWall sw6.
            Sprite PQ6 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 769, 0, "wall_plate");
            Sprite QR6 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 769, 0, "wall_plate");
            Sprite RS6 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 769, 0, "wall_plate");
            Sprite ST6 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 769, 0, "wall_plate");
            Sprite TU6 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 769, 0, "wall_plate");
            Sprite UV6 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 769, 0, "wall_plate");
            Sprite VW6 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 769, 0, "wall_plate");
            Sprite WX6 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 769, 0, "wall_plate");
            Sprite XY6 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 737, 0, "wall_plate");
            Sprite YZ6 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 705, 0, "wall_plate");
            Sprite ZA6 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 673, 0, "wall_plate");
            Sprite AB7 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 673, 0, "wall_plate");
            Sprite BC7 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 673, 0, "wall_plate");
            Sprite CD7 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 673, 0, "wall_plate");
            Sprite DE7 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 673, 0, "wall_plate");
            Sprite EF7 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 673, 0, "wall_plate");
            Sprite FG7 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 673, 0, "wall_plate");
            Sprite GH8 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 673, 0, "wall_plate");
            Sprite HI7 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 705, 0, "wall_plate");
            Sprite IJ7 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 737, 0, "wall_plate");
            Sprite JK7 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 737, 0, "wall_plate");
            Sprite KL7 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 737, 0, "wall_plate");
            Sprite LM7 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 737, 0, "wall_plate");
            Sprite MN7 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 737, 0, "wall_plate");
            Sprite NO7 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 737, 0, "wall_plate");
            Sprite OP7 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 737, 0, "wall_plate");
            Sprite PQ7 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 705, 0, "wall_plate");
            Sprite QR7 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 705, 0, "wall_plate");
            Sprite RS7 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 705, 0, "wall_plate");
            Sprite ST7 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 705, 0, "wall_plate");
            Sprite TU7 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 705, 0, "wall_plate");
            Sprite UV7 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 705, 0, "wall_plate");
            // Column x 65 from 801 to 897, below the 8 by 4 block, inside the span of StaticWall
            // sw7 (50 + 62 = 112 across, 790 + 122 = 912 down).
            Sprite VW7 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 801, 0, "wall_plate");
            Sprite WX7 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 833, 0, "wall_plate");
            Sprite XY7 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 865, 0, "wall_plate");
            Sprite YZ7 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 897, 0, "wall_plate");
            // Upper strip of plates along rows 161 and 193, starting at x 353. With the later run
            // from 961 on, both rows cover 353 to 1633 without gaps, under StaticWall sw2, whose
            // right edge 344 + 1274 = 1618 meets sw4.
            Sprite ZA7 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 161, 0, "wall_plate");
            Sprite AB8 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 193, 0, "wall_plate");
            Sprite BC8 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 193, 0, "wall_plate");
            Sprite CD8 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 193, 0, "wall_plate");
            Sprite DE8 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 161, 0, "wall_plate");
            Sprite EF8 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 161, 0, "wall_plate");
            Sprite FG8 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 161, 0, "wall_plate");
            Sprite GH9 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 161, 0, "wall_plate");
            Sprite HI8 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 161, 0, "wall_plate");
            Sprite IJ8 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 161, 0, "wall_plate");
            Sprite JK8 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 161, 0, "wall_plate");
            Sprite KL8 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 161, 0, "wall_plate");
            Sprite LM8 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 161, 0, "wall_plate");
            Sprite MN8 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 161, 0, "wall_plate");
            Sprite NO8 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 161, 0, "wall_plate");
            Sprite OP8 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 161, 0, "wall_plate");
            Sprite PQ8 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 161, 0, "wall_plate");
            Sprite QR8 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 161, 0, "wall_plate");
            Sprite RS8 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 161, 0, "wall_plate");
            Sprite ST8 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 161, 0, "wall_plate");
            Sprite TU8 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 161, 0, "wall_plate");
            Sprite UV8 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 161, 0, "wall_plate");
            // Row 193 from 449 to 961, written with 609 out of order (FG9); the 385 and 417 plates
            // of this row were placed earlier with BC8 and CD8.
            Sprite VW8 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 193, 0, "wall_plate");
            Sprite WX8 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 193, 0, "wall_plate");
            Sprite XY8 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 193, 0, "wall_plate");
            Sprite YZ8 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 193, 0, "wall_plate");
            Sprite ZA8 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 193, 0, "wall_plate");
            Sprite AB9 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 193, 0, "wall_plate");
            Sprite BC9 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 193, 0, "wall_plate");
            Sprite CD9 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 193, 0, "wall_plate");
            Sprite DE9 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 193, 0, "wall_plate");
            Sprite EF9 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 193, 0, "wall_plate");
            Sprite FG9 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 193, 0, "wall_plate");
            Sprite GH10 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 193, 0, "wall_plate");
            Sprite HI9 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 193, 0, "wall_plate");
            Sprite IJ9 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 193, 0, "wall_plate");
            Sprite JK9 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 193, 0, "wall_plate");
            Sprite KL9 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 193, 0, "wall_plate");
            Sprite LM9 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 193, 0, "wall_plate");
            // Columns x 513 and 545 run from 481 to 897 (481 + 13 × 32 = 897), fourteen plates
            // each on the next 28 lines, part of the block covered by StaticWall sw9.
            Sprite MN9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 481, 0, "wall_plate");
            Sprite NO9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 513, 0, "wall_plate");
            Sprite OP9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 545, 0, "wall_plate");
            Sprite PQ9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 577, 0, "wall_plate");
            Sprite QR9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 609, 0, "wall_plate");
            Sprite RS9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 641, 0, "wall_plate");
            Sprite ST9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 673, 0, "wall_plate");
            Sprite TU9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 705, 0, "wall_plate");
            Sprite UV9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 737, 0, "wall_plate");
            Sprite VW9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 769, 0, "wall_plate");
            Sprite WX9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 801, 0, "wall_plate");
            Sprite XY9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 833, 0, "wall_plate");
            Sprite YZ9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 865, 0, "wall_plate");
            Sprite ZA9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 897, 0, "wall_plate");
            Sprite AB10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, 0, "wall_plate");
            Sprite BC10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 513, 0, "wall_plate");
            Sprite CD10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 545, 0, "wall_plate");
            Sprite DE10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 577, 0, "wall_plate");
            Sprite EF10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 609, 0, "wall_plate");
            Sprite FG10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 641, 0, "wall_plate");
            Sprite GH11 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 673, 0, "wall_plate");
            Sprite HI10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 705, 0, "wall_plate");
            Sprite IJ10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 737, 0, "wall_plate");
            Sprite JK10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 769, 0, "wall_plate");
            Sprite KL10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 801, 0, "wall_plate");
            Sprite LM10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 833, 0, "wall_plate");
            Sprite MN10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 865, 0, "wall_plate");
            Sprite NO10 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 897, 0, "wall_plate");
            // Column x 577, fourteen plates from 481 to 897 in mixed order (545 to 673, then 769
            // to 897, then 705, 737, 481 and 513), so the column has no gaps.
            Sprite OP10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 545, 0, "wall_plate");
            Sprite PQ10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 577, 0, "wall_plate");
            Sprite QR10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 609, 0, "wall_plate");
            Sprite RS10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 641, 0, "wall_plate");
            Sprite ST10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 673, 0, "wall_plate");
            Sprite TU10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 769, 0, "wall_plate");
            Sprite UV10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 801, 0, "wall_plate");
            Sprite VW10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 833, 0, "wall_plate");
            Sprite WX10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 865, 0, "wall_plate");
            Sprite XY10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 897, 0, "wall_plate");
            Sprite YZ10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 705, 0, "wall_plate");
            Sprite ZA10 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 737, 0, "wall_plate");
            Sprite AB11 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 0, "wall_plate");
            Sprite BC11 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 513, 0, "wall_plate");
            // Column x 609 from 481 to 897 in order, fourteen plates, the right edge of the
            // four-column block that starts at 513.
            Sprite CD11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0, "wall_plate");
            Sprite DE11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 513, 0, "wall_plate");
            Sprite EF11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 545, 0, "wall_plate");
            Sprite FG11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 577, 0, "wall_plate");
            Sprite GH12 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 609, 0, "wall_plate");
            Sprite HI11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 641, 0, "wall_plate");
            Sprite IJ11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 673, 0, "wall_plate");
            Sprite JK11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 705, 0, "wall_plate");
            Sprite KL11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 737, 0, "wall_plate");
            Sprite LM11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 769, 0, "wall_plate");
            Sprite MN11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 801, 0, "wall_plate");
            Sprite NO11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 833, 0, "wall_plate");
            Sprite OP11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 865, 0, "wall_plate");
            Sprite PQ11 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 897, 0, "wall_plate");
            // Columns x 641 and 673 are each filled from 481 to 897 across this and the following
            // lines, in mixed order. Row 481 runs on to 833 (UV11 to YZ11), the plates just above
            // the y 529 edge row.
            Sprite QR11 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 513, 0, "wall_plate");
            Sprite RS11 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 513, 0, "wall_plate");
            Sprite ST11 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 481, 0, "wall_plate");
            Sprite TU11 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 481, 0, "wall_plate");
            Sprite UV11 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 481, 0, "wall_plate");
            Sprite VW11 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 481, 0, "wall_plate");
            Sprite WX11 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 481, 0, "wall_plate");
            Sprite XY11 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 481, 0, "wall_plate");
            Sprite YZ11 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 481, 0, "wall_plate");
            // Column x 705 holds plates only at 481 and from 705 down to 897; its 513 to 673
            // stretch is left for the edge column at x 721 and the pits at 721, 529 and 721, 657.
            Sprite ZA11 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 705, 0, "wall_plate");
            Sprite AB12 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 737, 0, "wall_plate");
            Sprite BC12 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 769, 0, "wall_plate");
            Sprite CD12 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 769, 0, "wall_plate");
            Sprite DE12 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 801, 0, "wall_plate");
            Sprite EF12 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 833, 0, "wall_plate");
            Sprite FG12 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 865, 0, "wall_plate");
            Sprite GH13 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 897, 0, "wall_plate");
            Sprite HI12 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 897, 0, "wall_plate");
            Sprite IJ12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 897, 0, "wall_plate");
            Sprite JK12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 833, 0, "wall_plate");
            Sprite KL12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 801, 0, "wall_plate");
            Sprite LM12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 769, 0, "wall_plate");
            Sprite MN12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 737, 0, "wall_plate");
            Sprite NO12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 705, 0, "wall_plate");
            Sprite OP12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 673, 0, "wall_plate");
            Sprite PQ12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 641, 0, "wall_plate");
            Sprite QR12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 609, 0, "wall_plate");
            Sprite RS12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 577, 0, "wall_plate");
            Sprite ST12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 545, 0, "wall_plate");
            Sprite TU12 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 545, 0, "wall_plate");
            Sprite UV12 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 577, 0, "wall_plate");
            Sprite VW12 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 609, 0, "wall_plate");
            Sprite WX12 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 673, 0, "wall_plate");
            Sprite XY12 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 641, 0, "wall_plate");
            Sprite YZ12 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 801, 0, "wall_plate");
            Sprite ZA12 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 833, 0, "wall_plate");
            Sprite AB13 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 865, 0, "wall_plate");
            Sprite BC13 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 865, 0, "wall_plate");
            Sprite CD13 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 705, 0, "wall_plate");
            Sprite DE13 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 737, 0, "wall_plate");
            // A filled block of x 737 to 929 by y 705 to 801, 7 columns by 4 rows, 28 plates on
            // the 28 lines that follow in mixed order; the edge row at y 657 and the pit at 913,
            // 657 sit directly above it.
            Sprite EF13 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 705, 0, "wall_plate");
            Sprite FG13 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 705, 0, "wall_plate");
            Sprite GH14 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 705, 0, "wall_plate");
            Sprite HI13 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 705, 0, "wall_plate");
            Sprite IJ13 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 705, 0, "wall_plate");
            Sprite JK13 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 737, 0, "wall_plate");
            Sprite KL13 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 769, 0, "wall_plate");
            Sprite LM13 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 801, 0, "wall_plate");
            Sprite MN13 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 801, 0, "wall_plate");
            Sprite NO13 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 801, 0, "wall_plate");
            Sprite OP13 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 801, 0, "wall_plate");
            Sprite PQ13 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 801, 0, "wall_plate");
            Sprite QR13 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 801, 0, "wall_plate");
            Sprite RS13 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 801, 0, "wall_plate");
            Sprite ST13 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 769, 0, "wall_plate");
            Sprite TU13 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 737, 0, "wall_plate");
            Sprite UV13 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 705, 0, "wall_plate");
            Sprite VW13 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 705, 0, "wall_plate");
            Sprite WX13 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 737, 0, "wall_plate");
            Sprite XY13 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 769, 0, "wall_plate");
            Sprite YZ13 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 737, 0, "wall_plate");
            Sprite ZA13 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 737, 0, "wall_plate");
            Sprite AB14 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 737, 0, "wall_plate");
            Sprite BC14 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 737, 0, "wall_plate");
            Sprite CD14 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 769, 0, "wall_plate");
            Sprite DE14 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 769, 0, "wall_plate");
            Sprite EF14 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 769, 0, "wall_plate");
            Sprite FG14 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 769, 0, "wall_plate");
            // One of the three plates drawn with the right_down_30 texture instead of wall_plate
            // (the others are HI14 and FG19); they take angle 0 like the plain plates around them.
            Sprite GH15 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 609, 0, "right_down_30");
            Sprite HI14 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 577, 0, "right_down_30");
            // Columns x 961 to 1089 fill y 609 to 801 across the next lines; at 961 the 609 cell
            // is the right_down_30 tile above, and 993 has no plate at 609.
            Sprite IJ14 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 705, 0, "wall_plate");
            Sprite JK14 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 737, 0, "wall_plate");
            Sprite KL14 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 769, 0, "wall_plate");
            Sprite LM14 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 801, 0, "wall_plate");
            Sprite MN14 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 641, 0, "wall_plate");
            Sprite NO14 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 641, 0, "wall_plate");
            Sprite OP14 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 673, 0, "wall_plate");
            Sprite PQ14 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 705, 0, "wall_plate");
            Sprite QR14 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 737, 0, "wall_plate");
            Sprite RS14 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 769, 0, "wall_plate");
            Sprite ST14 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 801, 0, "wall_plate");
            Sprite TU14 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 769, 0, "wall_plate");
            Sprite UV14 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 737, 0, "wall_plate");
            Sprite VW14 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 705, 0, "wall_plate");
            Sprite WX14 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 673, 0, "wall_plate");
            Sprite XY14 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 801, 0, "wall_plate");
            Sprite YZ14 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 801, 0, "wall_plate");
            Sprite ZA14 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 769, 0, "wall_plate");
            Sprite AB15 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 737, 0, "wall_plate");
            Sprite BC15 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 705, 0, "wall_plate");
            Sprite CD15 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 673, 0, "wall_plate");
            Sprite DE15 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 641, 0, "wall_plate");
            Sprite EF15 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 609, 0, "wall_plate");
            Sprite FG15 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 609, 0, "wall_plate");
            Sprite GH16 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 641, 0, "wall_plate");
            Sprite HI15 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 673, 0, "wall_plate");
            Sprite IJ15 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 705, 0, "wall_plate");
            Sprite JK15 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 737, 0, "wall_plate");
            Sprite KL15 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 769, 0, "wall_plate");
            Sprite LM15 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 801, 0, "wall_plate");
            Sprite MN15 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 801, 0, "wall_plate");
            Sprite NO15 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 769, 0, "wall_plate");
            Sprite OP15 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 737, 0, "wall_plate");
            Sprite PQ15 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 705, 0, "wall_plate");
            Sprite QR15 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 673, 0, "wall_plate");
            Sprite RS15 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 641, 0, "wall_plate");
            Sprite ST15 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 609, 0, "wall_plate");
            // Plates around x 1249 to 1377, y 513 to 673, are written in scattered order and join
            // the y 705 to 801 run at x 1153 to 1249; StaticWall sw13 and the second PathBuilder
            // polygon cover this area.
            Sprite TU15 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 609, 0, "wall_plate");
            Sprite UV15 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 577, 0, "wall_plate");
            Sprite VW15 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 577, 0, "wall_plate");
            Sprite WX15 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 545, 0, "wall_plate");
            Sprite XY15 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 545, 0, "wall_plate");
            Sprite YZ15 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 545, 0, "wall_plate");
            Sprite ZA15 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 577, 0, "wall_plate");
            Sprite AB16 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 609, 0, "wall_plate");
            Sprite BC16 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 609, 0, "wall_plate");
            Sprite CD16 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 609, 0, "wall_plate");
            Sprite DE16 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 609, 0, "wall_plate");
            Sprite EF16 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 641, 0, "wall_plate");
            Sprite FG16 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 641, 0, "wall_plate");
            Sprite GH17 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 673, 0, "wall_plate");
            Sprite HI16 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 705, 0, "wall_plate");
            Sprite IJ16 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 737, 0, "wall_plate");
            Sprite JK16 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 769, 0, "wall_plate");
            Sprite KL16 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 801, 0, "wall_plate");
            Sprite LM16 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 801, 0, "wall_plate");
            Sprite MN16 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 801, 0, "wall_plate");
            Sprite NO16 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 641, 0, "wall_plate");
            Sprite OP16 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 673, 0, "wall_plate");
            Sprite PQ16 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 705, 0, "wall_plate");
            Sprite QR16 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 737, 0, "wall_plate");
            Sprite RS16 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 769, 0, "wall_plate");
            Sprite ST16 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 769, 0, "wall_plate");
            Sprite TU16 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 737, 0, "wall_plate");
            Sprite UV16 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 705, 0, "wall_plate");
            Sprite VW16 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 673, 0, "wall_plate");
            Sprite WX16 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 641, 0, "wall_plate");
            Sprite XY16 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 641, 0, "wall_plate");
            Sprite YZ16 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 673, 0, "wall_plate");
            Sprite ZA16 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 705, 0, "wall_plate");
            Sprite AB17 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 737, 0, "wall_plate");
            // The top of the x 1313 to 1377 stack, up to 481 at DE17; TU17 adds 1313, 513 a few
            // lines down, and FG19 puts a right_down_30 tile at 1313, 481.
            Sprite BC17 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 513, 0, "wall_plate");
            Sprite CD17 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 513, 0, "wall_plate");
            Sprite DE17 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 481, 0, "wall_plate");
            // Row y 673 from 1121 to 1217, then upward plates at 1217 and a block from 1121 to
            // 1185 across 577 to 641, bounded by the edge pieces around 1105, 529 and 1201, 529.
            Sprite EF17 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 673, 0, "wall_plate");
            Sprite FG17 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 673, 0, "wall_plate");
            Sprite GH18 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 673, 0, "wall_plate");
            Sprite HI17 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 673, 0, "wall_plate");
            Sprite IJ17 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 641, 0, "wall_plate");
            Sprite JK17 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 609, 0, "wall_plate");
            Sprite KL17 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 577, 0, "wall_plate");
            Sprite LM17 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 577, 0, "wall_plate");
            Sprite MN17 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 609, 0, "wall_plate");
            Sprite NO17 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 641, 0, "wall_plate");
            Sprite OP17 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 641, 0, "wall_plate");
            Sprite PQ17 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 641, 0, "wall_plate");
            Sprite QR17 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 609, 0, "wall_plate");
            Sprite RS17 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 609, 0, "wall_plate");
            Sprite TU17 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 513, 0, "wall_plate");
            // Second half of the upper strip, continuing rows 161 and 193 from 961 to 1633 in
            // mixed order; the column at x 1633 then turns down to 225 and 257 (and 289 at f3).
            Sprite UV17 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 161, 0, "wall_plate");
            Sprite VW17 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 193, 0, "wall_plate");
            Sprite WX17 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 193, 0, "wall_plate");
            Sprite XY17 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 193, 0, "wall_plate");
            Sprite YZ17 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 193, 0, "wall_plate");
            Sprite ZA17 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 193, 0, "wall_plate");
            Sprite AB18 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 161, 0, "wall_plate");
            Sprite BC18 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 193, 0, "wall_plate");
            Sprite CD18 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 193, 0, "wall_plate");
            Sprite DE18 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 161, 0, "wall_plate");
            Sprite EF18 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 161, 0, "wall_plate");
            Sprite FG18 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 161, 0, "wall_plate");
            Sprite GH19 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 161, 0, "wall_plate");
            Sprite HI18 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 161, 0, "wall_plate");
            Sprite IJ18 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 161, 0, "wall_plate");
            Sprite JK18 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 161, 0, "wall_plate");
            Sprite KL18 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 161, 0, "wall_plate");
            Sprite LM18 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 161, 0, "wall_plate");
            Sprite MN18 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 161, 0, "wall_plate");
            Sprite NO18 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 161, 0, "wall_plate");
            Sprite OP18 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 193, 0, "wall_plate");
            Sprite PQ18 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 193, 0, "wall_plate");
            Sprite QR18 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 193, 0, "wall_plate");
            Sprite RS18 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 193, 0, "wall_plate");
            Sprite ST18 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 193, 0, "wall_plate");
            Sprite TU18 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 193, 0, "wall_plate");
            Sprite UV18 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 161, 0, "wall_plate");
            Sprite VW18 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 161, 0, "wall_plate");
            Sprite WX18 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 161, 0, "wall_plate");
            Sprite XY18 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 161, 0, "wall_plate");
            Sprite YZ18 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 161, 0, "wall_plate");
            Sprite ZA18 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 161, 0, "wall_plate");
            Sprite AB19 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 161, 0, "wall_plate");
            Sprite BC19 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 161, 0, "wall_plate");
            Sprite CD19 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 161, 0, "wall_plate");
            // Column x 1633 runs down from the upper strip to 225 here, with 257 added at NO19 and
            // 289 at f3; StaticWall sw4 (1618, 151, 20, 464) spans this x range from 151 down to
            // 615.
            Sprite DE19 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 193, 0, "wall_plate");
            Sprite EF19 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 225, 0, "wall_plate");
            // A right_down_30 tile set into the plate grid at 1313, 481, at the top of the 1313
            // column.
            Sprite FG19 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 481, 0, "right_down_30");
            Sprite GH20 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 193, 0, "wall_plate");
            Sprite HI19 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 193, 0, "wall_plate");
            Sprite IJ19 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 193, 0, "wall_plate");
            Sprite JK19 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 193, 0, "wall_plate");
            Sprite KL19 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 193, 0, "wall_plate");
            Sprite LM19 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 193, 0, "wall_plate");
            Sprite MN19 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 193, 0, "wall_plate");
            Sprite NO19 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 257, 0, "wall_plate");
            // A filled block at x 1601 and 1633 from 481 to 641, then rows 481 to 641 running left
            // from 1569 to 1409. It lies under StaticWall sw5, whose numbers give 1362 + 290 =
            // 1652 across and 435 + 220 = 655 down.
            Sprite OP19 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 481, 0, "wall_plate");
            Sprite PQ19 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 513, 0, "wall_plate");
            Sprite QR19 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 545, 0, "wall_plate");
            Sprite RS19 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 577, 0, "wall_plate");
            Sprite ST19 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 609, 0, "wall_plate");
            Sprite TU19 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 481, 0, "wall_plate");
            Sprite UV19 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 513, 0, "wall_plate");
            Sprite VW19 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 545, 0, "wall_plate");
            Sprite WX19 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 641, 0, "wall_plate");
            Sprite XY19 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 577, 0, "wall_plate");
            Sprite YZ19 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 609, 0, "wall_plate");
            Sprite ZA19 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 641, 0, "wall_plate");
            Sprite AB20 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 641, 0, "wall_plate");
            Sprite BC20 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 641, 0, "wall_plate");
            Sprite CD20 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 641, 0, "wall_plate");
            Sprite DE20 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 641, 0, "wall_plate");
            Sprite EF20 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 641, 0, "wall_plate");
            Sprite FG20 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 641, 0, "wall_plate");
            Sprite GH21 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 609, 0, "wall_plate");
            Sprite HI20 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 609, 0, "wall_plate");
            Sprite IJ20 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 609, 0, "wall_plate");
            Sprite JK20 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 609, 0, "wall_plate");
            Sprite KL20 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 609, 0, "wall_plate");
            Sprite LM20 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 609, 0, "wall_plate");
            Sprite MN20 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 577, 0, "wall_plate");
            Sprite NO20 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 577, 0, "wall_plate");
            Sprite OP20 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 577, 0, "wall_plate");
            Sprite PQ20 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 577, 0, "wall_plate");
            Sprite QR20 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 577, 0, "wall_plate");
            Sprite RS20 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 577, 0, "wall_plate");
            Sprite ST20 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 545, 0, "wall_plate");
            Sprite TU20 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 545, 0, "wall_plate");
            Sprite UV20 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 545, 0, "wall_plate");
            Sprite VW20 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 545, 0, "wall_plate");
            Sprite WX20 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 545, 0, "wall_plate");
            Sprite XY20 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 545, 0, "wall_plate");
            Sprite YZ20 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 513, 0, "wall_plate");
            Sprite ZA20 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 513, 0, "wall_plate");
            Sprite AB21 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 513, 0, "wall_plate");
            Sprite BC21 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 513, 0, "wall_plate");
            Sprite CD21 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 513, 0, "wall_plate");
            Sprite DE21 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 513, 0, "wall_plate");
            Sprite EF21 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 481, 0, "wall_plate");
            Sprite FG21 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 481, 0, "wall_plate");
            Sprite GH22 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 481, 0, "wall_plate");
            Sprite HI21 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 481, 0, "wall_plate");
            Sprite IJ21 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 481, 0, "wall_plate");
            Sprite JK21 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 481, 0, "wall_plate");
            // Edge pieces are placed 16 off the plate grid (465 = 449 + 16) and are turned by the
            // side their plates lie on. In this layout a run with plates above it uses Pi (this
            // row, under plates ending at 417), plates below use 0, plates to the left use PiOver2
            // and plates to the right use 1.5 × Pi. This row runs x 65 to 289.
            Sprite KL21 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 465, MathHelper.Pi, "wall_oneside");
            Sprite LM21 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 465, MathHelper.Pi, "wall_oneside");
            Sprite MN21 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 465, MathHelper.Pi, "wall_oneside");
            Sprite NO21 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 465, MathHelper.Pi, "wall_oneside");
            Sprite OP21 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 465, MathHelper.Pi, "wall_oneside");
            Sprite PQ21 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 465, MathHelper.Pi, "wall_oneside");
            Sprite QR21 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 465, MathHelper.Pi, "wall_oneside");
            Sprite RS21 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 465, MathHelper.Pi, "wall_oneside");
            // Corner and pit pieces sit 48 from the neighbouring edge pieces instead of 32: here
            // 337 − 289 = 48 across and 465 − 417 = 48 up. Keep that spacing when moving a corner,
            // or a gap or an overlap appears.
            Sprite ST21 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 465, MathHelper.Pi, "wall_arc_corner");
            // Column x 337 turned by PiOver2 because its plates lie to the left (x 321 and 289);
            // it runs from 417 up to 289 and ends 48 short of the pit at 337, 241.
            Sprite TU21 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 417, MathHelper.PiOver2, "wall_oneside");
            Sprite UV21 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 385, MathHelper.PiOver2, "wall_oneside");
            Sprite VW21 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 353, MathHelper.PiOver2, "wall_oneside");
            Sprite WX21 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 321, MathHelper.PiOver2, "wall_oneside");
            Sprite XY21 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 289, MathHelper.PiOver2, "wall_oneside");
            // Pit piece joining column x 337 and row y 241: 289 + 48 = 337 below it and 337 + 48 =
            // 385 to its right, where the row begins.
            Sprite YZ21 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 241, MathHelper.Pi, "wall_pit");
            // Row y 241 from 385 to 1537 in steps of 32, thirty-seven pieces (385 + 36 × 32 =
            // 1537), under the plate rows at 161 and 193 and therefore turned by Pi.
            Sprite ZA21 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 241, MathHelper.Pi, "wall_oneside");
            Sprite AB22 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 241, MathHelper.Pi, "wall_oneside");
            Sprite BC22 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 241, MathHelper.Pi, "wall_oneside");
            Sprite CD22 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 241, MathHelper.Pi, "wall_oneside");
            Sprite DE22 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 241, MathHelper.Pi, "wall_oneside");
            Sprite EF22 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 241, MathHelper.Pi, "wall_oneside");
            Sprite FG22 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 241, MathHelper.Pi, "wall_oneside");
            Sprite GH23 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 241, MathHelper.Pi, "wall_oneside");
            Sprite HI22 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 241, MathHelper.Pi, "wall_oneside");
            Sprite IJ22 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 241, MathHelper.Pi, "wall_oneside");
            Sprite JK22 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 241, MathHelper.Pi, "wall_oneside");
            Sprite KL22 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 241, MathHelper.Pi, "wall_oneside");
            // These three fill 769 to 833 of the y 241 row written backwards; they are part of the
            // same continuous run, not a separate piece.
            Sprite LM22 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 241, MathHelper.Pi, "wall_oneside");
            Sprite MN22 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 241, MathHelper.Pi, "wall_oneside");
            Sprite NO22 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 241, MathHelper.Pi, "wall_oneside");
            Sprite OP22 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 241, MathHelper.Pi, "wall_oneside");
            Sprite PQ22 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 241, MathHelper.Pi, "wall_oneside");
            Sprite QR22 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 241, MathHelper.Pi, "wall_oneside");
            Sprite RS22 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 241, MathHelper.Pi, "wall_oneside");
            Sprite ST22 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 241, MathHelper.Pi, "wall_oneside");
            Sprite TU22 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 241, MathHelper.Pi, "wall_oneside");
            Sprite UV22 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 241, MathHelper.Pi, "wall_oneside");
            Sprite VW22 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 241, MathHelper.Pi, "wall_oneside");
            Sprite WX22 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 241, MathHelper.Pi, "wall_oneside");
            Sprite XY22 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 241, MathHelper.Pi, "wall_oneside");
            Sprite YZ22 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 241, MathHelper.Pi, "wall_oneside");
            Sprite ZA22 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 241, MathHelper.Pi, "wall_oneside");
            Sprite AB23 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 241, MathHelper.Pi, "wall_oneside");
            Sprite BC23 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 241, MathHelper.Pi, "wall_oneside");
            Sprite CD23 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 241, MathHelper.Pi, "wall_oneside");
            Sprite DE23 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 241, MathHelper.Pi, "wall_oneside");
            Sprite EF23 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 241, MathHelper.Pi, "wall_oneside");
            Sprite FG23 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 241, MathHelper.Pi, "wall_oneside");
            Sprite GH24 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 241, MathHelper.Pi, "wall_oneside");
            Sprite HI23 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 241, MathHelper.Pi, "wall_oneside");
            Sprite IJ23 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 241, MathHelper.Pi, "wall_oneside");
            Sprite JK23 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 241, MathHelper.Pi, "wall_oneside");
            // Pit at the right end of row y 241, 48 past its last piece (1537 + 48 = 1585), turned
            // 1.5 × Pi to face the column at x 1617.
            Sprite KL23 = PhysicalFactory.SetSpriteOnGameScene(this, 1585, 241, 1.5f * MathHelper.Pi, "wall_pit");
            // Column x 1617 turned 1.5 × Pi because its plates lie to the right at 1633; together
            // with f2 at 321 it runs 321 to 385, and the pit below sits 48 further on (385 + 48 =
            // 433).
            Sprite LM23 = PhysicalFactory.SetSpriteOnGameScene(this, 1617, 353, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite MN23 = PhysicalFactory.SetSpriteOnGameScene(this, 1617, 385, 1.5f * MathHelper.Pi, "wall_oneside");
            // Pit with angle 0 at 1617, 433, linking column 1617 to row 433 on its left (1617 − 48
            // = 1569).
            Sprite NO23 = PhysicalFactory.SetSpriteOnGameScene(this, 1617, 433, 0, "wall_pit");
            // Row y 433 from 1409 to 1569 with angle 0, because its plates lie below at 481.
            Sprite OP23 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 433, 0, "wall_oneside");
            Sprite PQ23 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 433, 0, "wall_oneside");
            Sprite QR23 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 433, 0, "wall_oneside");
            Sprite RS23 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 433, 0, "wall_oneside");
            Sprite ST23 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 433, 0, "wall_oneside");
            Sprite TU23 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 433, 0, "wall_oneside");
            // Corner at the left end of the y 433 row, 48 before it (1409 − 48 = 1361); StaticWall
            // sw13 ends at the same x (1173 + 188 = 1361).
            Sprite UV23 = PhysicalFactory.SetSpriteOnGameScene(this, 1361, 433, 0, "wall_arc_corner");
            // Edge at 1265, 513 turned 1.5 × Pi, with the angle-0 pit 48 below it at 1265, 561
            // (513 + 48).
            Sprite VW23 = PhysicalFactory.SetSpriteOnGameScene(this, 1265, 513, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite WX23 = PhysicalFactory.SetSpriteOnGameScene(this, 1265, 561, 0, "wall_pit");
            // Corner at 1105, 529 with one edge piece 48 to its right at 1153, and the g1 corner
            // 48 beyond that at 1201.
            Sprite XY23 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 529, 0, "wall_arc_corner");
            Sprite YZ23 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 529, 0, "wall_oneside");
            // Pit at 913, 657 ending the y 657 row 48 after its last piece (865 + 48 = 913); the
            // row runs 769 to 865 with angle 0 above the 737 to 929 plate block.
            Sprite ZA23 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 657, 0, "wall_pit");
            Sprite AB24 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 657, 0, "wall_oneside");
            Sprite BC24 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 657, 0, "wall_oneside");
            Sprite CD24 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 657, 0, "wall_oneside");
            Sprite DE24 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 657, 0, "wall_oneside");
            // Two pits bound the x 721 column: one at 529 turned Pi and one at 657 turned PiOver2.
            // The column pieces at 577 and 609 sit 48 from each (529 + 48 = 577, 609 + 48 = 657).
            Sprite EF24 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 529, MathHelper.Pi, "wall_pit");
            Sprite FG24 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 657, MathHelper.PiOver2, "wall_pit");
            Sprite GH25 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 609, MathHelper.PiOver2, "wall_oneside");
            Sprite HI24 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 577, MathHelper.PiOver2, "wall_oneside");
            // Row y 529 from 769 to 833 turned Pi under the plate row at 481; its corner at 881
            // follows after the 801 piece in the source and sits 48 past 833.
            Sprite IJ24 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 529, MathHelper.Pi, "wall_oneside");
            Sprite JK24 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 529, MathHelper.Pi, "wall_oneside");
            Sprite KL25 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 529, MathHelper.Pi, "wall_arc_corner");
            Sprite LM24 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 529, MathHelper.Pi, "wall_oneside");
            // Edge at 881, 481 and the corner at 881, 433 close the x 881 side, 48 apart in each
            // step (529 − 48 = 481, 481 − 48 = 433).
            Sprite MN24 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 481, MathHelper.PiOver2, "wall_oneside");
            Sprite NO24 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 433, MathHelper.PiOver2, "wall_arc_corner");
            // Row y 433 from 513 to 833 with angle 0, above the plates that start at 481; the
            // corner at 881 lies 48 past its end.
            Sprite OP24 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 433, 0, "wall_oneside");
            Sprite PQ24 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 433, 0, "wall_oneside");
            Sprite QR24 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 433, 0, "wall_oneside");
            Sprite RS24 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 433, 0, "wall_oneside");
            Sprite ST24 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 433, 0, "wall_oneside");
            Sprite TU24 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 433, 0, "wall_oneside");
            Sprite UV24 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 433, 0, "wall_oneside");
            Sprite VW24 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 433, 0, "wall_oneside");
            Sprite WX24 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 433, 0, "wall_oneside");
            Sprite XY24 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 433, 0, "wall_oneside");
            Sprite YZ24 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 433, 0, "wall_oneside");
            // Corner at 465, 433 joining row 433 (which starts at 465 + 48 = 513) and column 465
            // (which starts at 433 + 48 = 481).
            Sprite ZA24 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 433, 0, "wall_arc_corner");
            // Column x 465 from 481 to 833 turned 1.5 × Pi, with plates to the right at 513; the
            // pit below sits at 833 + 48 = 881.
            Sprite AB25 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 481, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite BC25 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 513, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite CD25 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 545, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite DE25 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 577, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite EF25 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 609, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite FG25 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 641, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite GH26 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 673, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite HI25 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 705, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite IJ25 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 737, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite JK25 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 769, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite KL26 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 801, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite LM25 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 833, 1.5f * MathHelper.Pi, "wall_oneside");
            // Pit at 465, 881 joining column 465 to the row y 881 on its left, which ends at 417
            // (465 − 48).
            Sprite MN25 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 881, 0, "wall_pit");
            // Row y 881 from 161 to 417 with angle 0, above the background row at 897; written
            // with 225 before 193, but the run has no gaps.
            Sprite NO25 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 881, 0, "wall_oneside");
            Sprite OP25 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 881, 0, "wall_oneside");
            Sprite PQ25 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 881, 0, "wall_oneside");
            Sprite QR25 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 881, 0, "wall_oneside");
            Sprite RS25 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 881, 0, "wall_oneside");
            Sprite ST25 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 881, 0, "wall_oneside");
            Sprite TU25 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 881, 0, "wall_oneside");
            Sprite UV25 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 881, 0, "wall_oneside");
            Sprite VW25 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 881, 0, "wall_oneside");
            // Two pits stacked at x 113, 64 apart: 881 turned PiOver2 and 817 turned Pi. Each sits
            // 48 from the first piece of its row (161 − 113 = 48).
            Sprite WX25 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 881, MathHelper.PiOver2, "wall_pit");
            Sprite XY25 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 817, MathHelper.Pi, "wall_pit");
            // Row y 817 from 161 to 289 turned Pi, under the 8 by 4 plate block; the corner 48
            // past its end is at 337.
            Sprite YZ25 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 817, MathHelper.Pi, "wall_oneside");
            Sprite ZA25 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 817, MathHelper.Pi, "wall_oneside");
            Sprite AB26 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 817, MathHelper.Pi, "wall_oneside");
            Sprite BC26 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 817, MathHelper.Pi, "wall_oneside");
            Sprite CD26 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 817, MathHelper.Pi, "wall_oneside");
            // Corner at 337, 817 joining row 817 and column 337, which runs 769 up to 673 below
            // it.
            Sprite DE26 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 817, MathHelper.Pi, "wall_arc_corner");
            Sprite EF26 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 769, MathHelper.PiOver2, "wall_oneside");
            Sprite FG26 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 737, MathHelper.PiOver2, "wall_oneside");
            Sprite GH27 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 705, MathHelper.PiOver2, "wall_oneside");
            Sprite HI26 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 673, MathHelper.PiOver2, "wall_oneside");
            // Corner at 337, 625, 48 above the last column piece (673 − 48 = 625), turned PiOver2
            // like that column.
            Sprite IJ26 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 625, MathHelper.PiOver2, "wall_arc_corner");
            // Row y 625 from 65 to 289 with angle 0, above the plate block at 673; its right end
            // meets the corner at 337 (289 + 48).
            Sprite JK26 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 625, 0, "wall_oneside");
            Sprite KL27 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 625, 0, "wall_oneside");
            Sprite LM26 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 625, 0, "wall_oneside");
            Sprite MN26 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 625, 0, "wall_oneside");
            Sprite NO26 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 625, 0, "wall_oneside");
            Sprite OP26 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 625, 0, "wall_oneside");
            Sprite PQ26 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 625, 0, "wall_oneside");
            Sprite QR26 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 625, 0, "wall_oneside");

            // Faint crack overlay: Color(r, g, b, a) with alpha 45 of 255 leaves the texture
            // mostly transparent. It is turned PiOver2 and placed at 625, 513.
            Sprite crack_06 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 513, MathHelper.PiOver2, "crack_01", new Color(255, 255, 255, 45));

            // fix 2 pit
            Sprite f1 = PhysicalFactory.SetSpriteOnGameScene(this, 1585, 305, 1.5f * MathHelper.Pi, "wall_arc_corner");
            // This group and the g group below each combine a corner, an edge, a plate and a
            // pit-variant sprite. Here the corner at 1585, 305 is 64 below the pit at 1585, 241,
            // the edge at 1617, 321 extends the x 1617 column up, and the plate at 1633, 289
            // extends the x 1633 plate column down.
            Sprite f2 = PhysicalFactory.SetSpriteOnGameScene(this, 1617, 321, 1.5f * MathHelper.Pi, "wall_oneside");
            Sprite f3 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 289, 0, "wall_plate");
            Sprite f4 = PhysicalFactory.SetSpriteOnGameScene(this, 1617, 305, 1.5f * MathHelper.Pi, "wall_pit_fix");
            // Same four-sprite pattern around 1201, 529 to 1217, 561 with PiOver2 turns: corner,
            // edge, plate at 1185, 577, and a pit-variant piece at 1201, 561.
            Sprite g1 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 529, MathHelper.PiOver2, "wall_arc_corner");
            Sprite g2 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 561, 0, "wall_oneside");
            Sprite g3 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 577, 0, "wall_plate");
            Sprite g4 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 561, MathHelper.PiOver2, "wall_pit_fix");


            // BigBox
            BigBox bigBox1 = PhysicalFactory.CreateBigBox(this, 403, 541);




            // Launch
            MovingBar LaunchingBar07 = PhysicalFactory.CreateMovingBar(this, 474, 449, MathHelper.Pi);



            // Two moving bars: LaunchingBar07 at 474, 449 turned Pi, which sits just off the
            // corner at 465, 433, and this one at 867, 447 with no angle given, near the corner at
            // 881, 433. Any default angle comes from CreateMovingBar.
            MovingBar LaunchingBar02 = PhysicalFactory.CreateMovingBar(this, 867, 447);

            // End of Launch



            #region Bar Holders Region One
            BarHolder b_holder1 = PhysicalFactory.CreateBarHolder(this, 348, 461);
            // Bar holders are placed close to edge pieces: b_holder1 at 348, 461 by the corner at
            // 337, 465, and this one at 477, 336 inside the shaft bounded by column 337 and row
            // 241.
            BarHolder b_holder2 = PhysicalFactory.CreateBarHolder(this, 477, 336);
            // At 979, 423 and 852, 554; the second lies just below the y 529 edge row that ends at
            // the corner 881.
            BarHolder b_holder3 = PhysicalFactory.CreateBarHolder(this, 979, 423);
            BarHolder b_holder4 = PhysicalFactory.CreateBarHolder(this, 852, 554);
            #endregion

            // Mirror
            MirrorMovingBar mirrorBar = PhysicalFactory.CreateMirrorMovingBar(this, 1374, 450, MathHelper.Pi);

            // Door
            Door door1 = PhysicalFactory.CreateDoor(this, 1542, 394);


            #region Bar Holders Region Two
            // Second group of holders, near the mirror bar at 1374, 450 and the door at 1542, 394
            // created above: 1253, 427 left of the corner at 1361, 433, and 1379, 531 below it.
            BarHolder b_holder5 = PhysicalFactory.CreateBarHolder(this, 1253, 427);
            BarHolder b_holder6 = PhysicalFactory.CreateBarHolder(this, 1379, 531);
            #endregion

            // Assigns the inherited _player field; the start point 147, 852 lies between the edge
            // rows at y 817 and 881 and right of the pits at x 113.
            _player = new Player(new Vector2(147, 852), this);

            #region Walls
            // Static walls take four numbers whose sums line up with the edge sprites, as in left,
            // top, width and height: 52 + 284 = 336 and 84 + 380 = 464 meet column 337 and row
            // 465. Moving a sprite block does not move these, so edit both together.
            StaticWall sw1 = PhysicalFactory.CreateStaticWall(this, 52, 84, 284, 380);
            // Covers the upper plate strip: 344 + 1274 = 1618 meets sw4's left side, and 146 + 94
            // = 240 meets the edge row at 241.
            StaticWall sw2 = PhysicalFactory.CreateStaticWall(this, 344, 146, 1274, 94);
            // 1586 + 38 = 1624 and 218 + 86 = 304, reaching the corner sprite at 1585, 305 below
            // the pit at 1585, 241.
            StaticWall sw3 = PhysicalFactory.CreateStaticWall(this, 1586, 218, 38, 86);

            // A strip 20 wide at 1618, from 151 down to 151 + 464 = 615, along the x 1633 plate
            // column.
            StaticWall sw4 = PhysicalFactory.CreateStaticWall(this, 1618, 151, 20, 464);


            // 1362 + 290 = 1652 and 435 + 220 = 655; its left side matches the corner at 1361, 433
            // and its bottom matches sw13.
            StaticWall sw5 = PhysicalFactory.CreateStaticWall(this, 1362, 435, 290, 220);
            // 51 + 282 = 333 and 625 + 188 = 813, filling the 8 by 4 plate block between row 625
            // and row 817.
            StaticWall sw6 = PhysicalFactory.CreateStaticWall(this, 51, 625, 282, 188);
            // 50 + 62 = 112 lines up with the pits at x 113, and 790 + 122 = 912 matches sw8's
            // bottom (882 + 30).
            StaticWall sw7 = PhysicalFactory.CreateStaticWall(this, 50, 790, 62, 122);
            // A thin floor from 97 to 97 + 620 = 717, from 882 down to 912, just under the edge
            // row at 881.
            StaticWall sw8 = PhysicalFactory.CreateStaticWall(this, 97, 882, 620, 30);
            // 468 + 250 = 718 and 440 + 436 = 876, bounded by column 465, column 721 and row 881;
            // the big box at 403, 541 sits left of it, between column 337 and column 465.
            StaticWall sw9 = PhysicalFactory.CreateStaticWall(this, 468, 440, 250, 436);
            // 468 + 414 = 882 and 432 + 96 = 528, the band between row 433 and row 529 ending at
            // the corner 881.
            StaticWall sw10 = PhysicalFactory.CreateStaticWall(this, 468, 432, 414, 96);
            // 707 + 524 = 1231 and 659 + 158 = 817, under the y 657 row and the 737 to 1217 plate
            // area.
            StaticWall sw11 = PhysicalFactory.CreateStaticWall(this, 707, 659, 524, 158);

            // PathBuilder keeps the points added since the last ClearPoint, so this clear keeps
            // points from any earlier path out of the wall built below.
            PathBuilder.ClearPoint();
            // Four corners of a polygon, in the order given: 915, 627 down to 914, 723, across to
            // 1138, 738 and up to 1138, 549. The create call builds from exactly these stored
            // points.
            PathBuilder.AddPoint(new Vector2(915, 627));
            PathBuilder.AddPoint(new Vector2(914, 723));
            PathBuilder.AddPoint(new Vector2(1138, 738));
            PathBuilder.AddPoint(new Vector2(1138, 549));
            // Builds a static wall from the four stored points; ClearPoint at the start of the
            // next sequence discards them.
            PathBuilder.CreateStaticWall(this);

            // new walls

            StaticWall sw12 = PhysicalFactory.CreateStaticWall(this, 1107, 531, 92, 152);
            // These rectangles do not touch PathBuilder, so placing them between two path
            // sequences is harmless. sw12 ends at 1107 + 92 = 1199, beside the corner at 1201;
            // sw13 ends at 1173 + 188 = 1361 and 563 + 92 = 655.
            StaticWall sw13 = PhysicalFactory.CreateStaticWall(this, 1173, 563, 188, 92);
            #endregion

            #region BufferPath
            // Cleared again so the previous polygon's points do not join this one.
            PathBuilder.ClearPoint();
            // A second four-point polygon from 1265, 497 down to 1268, 596, across to 1385, 598
            // and up to 1384, 454, around the edge at 1265, 513 and the stack at 1313 to 1377.
            PathBuilder.AddPoint(new Vector2(1265, 497));
            PathBuilder.AddPoint(new Vector2(1268, 596));
            PathBuilder.AddPoint(new Vector2(1385, 598));
            PathBuilder.AddPoint(new Vector2(1384, 454));
            // Despite the region name, this sequence ends in CreateStaticWall like the first
            // polygon, not in CreateBufferGoBackPath.
            PathBuilder.CreateStaticWall(this);
            #endregion

            // CD
            CD cd1 = PhysicalFactory.CreateCD(this, 759, 621, 0, "cd_scene_16");

            // Monster
            MonsterBlackHole monsterBlackHole1 = PhysicalFactory.CreateMonsterBlackHole(this, 897, 543);

            #region Monster BufferPath
            // The CD at 759, 621 and the monster at 897, 543 are created just above; this clear
            // starts the monster's own path so no wall points remain in the builder.
            PathBuilder.ClearPoint();
            // Two points at nearly the same height, 1021, 542 and 788, 543, spanning 233 across;
            // the monster's start x of 897 lies between them.
            PathBuilder.AddPoint(new Vector2(1021, 542));
            PathBuilder.AddPoint(new Vector2(788, 543));
            // Hands the two stored points, the monster and the scene to CreateBufferGoBackPath;
            // unlike the wall sequences, the result is tied to monsterBlackHole1.
            PathBuilder.CreateBufferGoBackPath(monsterBlackHole1, this);

            // Comes after the path call so that ComponentPath is read from the monster once its
            // path has been built; the 1000 is passed to CounterEvent unchanged and nothing here
            // sets its unit.
            LevelEventManager.Register(new CounterEvent(1000, monsterBlackHole1.ComponentPath.Start));
            #endregion
        }
    }
}
