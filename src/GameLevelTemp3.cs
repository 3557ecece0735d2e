/*
 * Builds one game level entirely inside LevelDesign. It first lays 238 "wall_plate" sprites on a
 * grid with a 32-pixel pitch. It then creates a float platform and passes it, after two path
 * points, to PathBuilder.CreateGoBackPath, and adds a big box, a door and the player. Last come
 * thirteen static walls, two CD objects, a safe-wall region and two death fires. Every factory
 * call takes this level as its first argument. Plates and walls come from separate calls with
 * separate numbers, so they line up only because those numbers were chosen to match.
 */
using Box2D.XNA;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    /// <summary>
    /// A level whose whole content comes from the LevelDesign override; it adds no fields or other
    /// members of its own, and the _player it assigns is a member declared outside this class.
    /// </summary>
    internal class GameLevelTemp3 : GameLevel
    {
        /// <summary>
        /// Runs top to bottom with no branches or loops, so the scene gets exactly what is listed
        /// here. The platform must be created before the PathBuilder calls, because
        /// CreateGoBackPath is handed that object. Apart from that, no block in this method reads
        /// another block's result, so the order only sets the order of creation.
        /// </summary>
        protected override void LevelDesign()
        {
            //增加墙贴
            Sprite sprite = PhysicalFactory.SetSpriteOnGameScene(this, 161, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite1 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite2 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite3 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite4 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite5 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite6 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The column at x=353 runs from y=193 down to 705, seventeen cells counting the corner
            // plate above. The calls below list its y values out of order (225 to 289, then 385 to
            // 449, then 321 and 353, and so on). Each call carries its own coordinates, so to
            // check for a gap, sort the y values rather than reading down the calls.
            Sprite sprite7 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite8 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite9 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite10 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite11 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite12 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite13 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite14 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite15 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 481, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite16 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite17 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 577, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite18 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite19 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 641, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite20 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 545, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite21 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite22 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The bottom row at y=705 starts here next to the corner at x=353; these six plates
            // reach x=545. The row picks up again at x=577 after the y=673 run below and ends at
            // x=993, 21 cells in all.
            Sprite sprite23 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite24 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite25 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite26 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite27 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite28 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The plate at (545, 673) starts the row one cell above the bottom, which runs right
            // to x=993; with the y=705 row it makes a band two plates deep from x=545 to 993.
            // Adding the wall's last two numbers to its first two, the wall created with 531, 660,
            // 470, 44 spans x 531 to 1001 and y 660 to 704, which covers this row.
            Sprite sprite29 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite30 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite31 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite32 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite33 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite34 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite35 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite36 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite37 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite38 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite39 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite40 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite41 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite42 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite43 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 673, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The remaining y=705 plates, x=577 to 993, close the bottom row. The wall at 340,
            // 691, 664, 20 spans x 340 to 1004 and y 691 to 711 by the same sum, covering the
            // whole row from x=353.
            Sprite sprite44 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite45 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite46 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite47 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite48 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite49 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite50 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite51 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite52 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite53 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite54 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite55 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite56 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite57 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 705, 0, "wall_plate", new Color(255, 255, 255, 255));
            // A column at x=545 from y=321 to 513, seven plates. It stands 192 pixels right of the
            // x=353 column, and the platform path at x=453 further down runs between the two.
            Sprite sprite58 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite59 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite60 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite61 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite62 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite63 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite64 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            // Two plates at y=545 (x=641 and 673) sit under the y=513 row. With (705, 545), a few
            // calls later, they form the lowest part of the group that the wall at 626, 461, 92,
            // 98 spans: x 626 to 718 and y 461 to 559.
            Sprite sprite65 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 545, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite66 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 545, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The row at y=513 from x=609 to 897. The plates at (545, 513) and (577, 513) complete
            // it, and the wall at 531, 508, 386, 20 (x 531 to 917, y 508 to 528) matches this
            // span.
            Sprite sprite67 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite68 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite69 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite70 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite71 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite72 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite73 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite74 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite75 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite76 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            // (897, 545) and (929, 545), with (897, 513) and (929, 513), make a two-by-two group
            // that the wall at 882, 499, 86, 60 spans: x 882 to 968 and y 499 to 559.
            Sprite sprite77 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 545, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite78 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 545, 0, "wall_plate", new Color(255, 255, 255, 255));
            // Three plates at x=577, going up from y=513 to 449, fill the cells next to the x=545
            // column.
            Sprite sprite79 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite80 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite81 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite82 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 545, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The row at y=257 from x=641 to 897 is the top of the block that follows. Together
            // with the y=289 row it falls inside the wall at 627, 243, 284, 80, which spans x 627
            // to 911 and y 243 to 323.
            Sprite sprite83 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite84 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite85 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite86 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite87 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite88 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite89 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite90 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite91 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            // A column at x=897 from y=289 to 481, the right edge of the filled block to its left.
            // The calls from here through the y=321 row fill that block row by row, some rows
            // listed right to left and some left to right.
            Sprite sprite92 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite93 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite94 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite95 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite96 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite97 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite98 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 481, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The row at y=481, listed right to left from x=865 to 609.
            Sprite sprite99 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 481, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite100 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 481, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite101 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 481, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite102 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 481, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite103 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 481, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite104 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 481, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite105 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 481, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite106 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 481, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite107 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The row at y=449, left to right from x=609 to 865.
            Sprite sprite108 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite109 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite110 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite111 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite112 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite113 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite114 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite115 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite116 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The row at y=417 from x=865 back to 641. The cells at x=577 and 609 on this row, and
            // the y=385 cells from 577 to 641, come in the next few calls.
            Sprite sprite117 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite118 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite119 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite120 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite121 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite122 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite123 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite124 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite125 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite126 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite127 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite128 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite129 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            // Part of the y=353 row, x=641 to 769. The rest of this row, and of y=385, is spread
            // over the following calls, so a missing cell is easiest to spot by grouping the calls
            // by y.
            Sprite sprite130 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite131 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite132 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite133 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite134 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite135 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite136 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite137 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite138 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite139 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite140 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite141 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite142 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite143 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite144 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite145 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite146 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite147 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite148 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The row at y=289, from x=865 back to 641.
            Sprite sprite149 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite150 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite151 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite152 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite153 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite154 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite155 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite156 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The row at y=321 from x=577 to 801; x=833 and 865 on this row were placed a few
            // calls earlier. The wall at 531, 307, 382, 204 spans x 531 to 913 and y 307 to 511,
            // covering this block's plates from y=321 to 481 together with the x=545 column.
            Sprite sprite157 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite158 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite159 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite160 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite161 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite162 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite163 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite164 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            // A two-row group at y=193 and 225, x=705 to 897: fourteen plates listed out of order.
            // The wall at 691, 180, 220, 78 spans x 691 to 911 and y 180 to 258 around it.
            Sprite sprite165 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite166 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite167 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite168 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite169 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite170 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite171 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite172 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite173 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite174 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite175 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite176 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite177 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite178 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The row at y=-159 from x=609 to 961 is the first of four rows at negative y, still
            // on the same lattice (193 minus 11 times 32 is -159). The wall at 595, -173, 380, 30
            // spans y -173 to -143, around this row only.
            Sprite sprite179 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -159, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite180 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -159, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite181 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -159, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite182 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -159, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite183 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -159, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite184 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -159, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite185 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -159, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite186 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -159, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite187 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -159, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite188 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -159, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite189 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -159, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite190 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -159, 0, "wall_plate", new Color(255, 255, 255, 255));
            // Plates at x=929 to 993 on y=513, and at x=961 to 993 from y=545 to 641, form a block
            // at the right edge. The walls at 947, 499, 20, 182 and 950, 498, 56, 162 both cover
            // it, together spanning x 947 to 1006 and y 498 to 681.
            Sprite sprite191 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite192 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite193 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 513, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite194 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 545, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite195 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 577, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite196 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite197 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite198 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 641, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite199 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 641, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite200 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 545, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite201 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 577, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The row at y=-191, x=641 to 961, with (609, -191) added last. With the y=-223 and
            // y=-255 rows it makes a block four rows deep and twelve columns wide, x 609 to 961.
            // Every StaticWall call below has a y range, from its second number to that plus its
            // fourth, that starts at -173 or higher. So these three rows get plates but no wall.
            Sprite sprite202 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -191, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite203 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -191, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite204 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -191, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite205 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -191, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite206 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -191, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite207 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -191, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite208 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -191, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite209 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -191, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite210 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -191, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite211 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -191, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite212 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -191, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite213 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -191, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The row at y=-223, x=609 to 961. The CD created later at (790, -218) lies within
            // this row's x span and 5 pixels from its y.
            Sprite sprite214 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -223, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite215 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -223, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite216 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -223, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite217 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -223, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite218 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -223, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite219 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -223, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite220 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -223, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite221 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -223, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite222 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -223, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite223 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -223, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite224 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -223, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite225 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -223, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The row at y=-255, listed right to left from x=961 to 609, the last of the 238
            // plates.
            Sprite sprite226 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -255, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite227 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -255, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite228 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -255, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite229 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -255, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite230 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -255, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite231 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -255, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite232 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -255, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite233 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -255, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite234 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -255, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite235 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -255, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite236 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -255, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite237 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -255, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The platform's x of 453 equals the x of both path points set next. Its y of 594 lies
            // between their y values of 293 and 677, 83 short of the lower end, so it is placed on
            // that vertical segment.
            FloatPlateform floatPlateform = PhysicalFactory.CreateFloatPlateform(this, 453, 594, 0, "obj2318128");
            // The order clear, add, add, create matters. CreateGoBackPath takes no points as
            // arguments, so it can get them only from the AddPoint calls made on PathBuilder
            // before it, and ClearPoint opens that sequence.
            PathBuilder.ClearPoint();
            // The two points share x=453 and differ in y by 384 (293 to 677), twelve plate pitches
            // of 32. That gives a straight vertical segment between the plate columns at x=353 and
            // 545.
            PathBuilder.AddPoint(new Vector2(453, 293));
            PathBuilder.AddPoint(new Vector2(453, 677));
            // Receives the platform created above and this level. Moving this call above
            // CreateFloatPlateform would not compile, since floatPlateform must be assigned before
            // it is used.
            PathBuilder.CreateGoBackPath(floatPlateform, this);
            // The big box at (458, 464) is 5 pixels right of the path's x=453, within its y range
            // of 293 to 677, and at a smaller y than the platform's 594.
            BigBox bigBox = PhysicalFactory.CreateBigBox(this, 458, 464, 0, "obj3531829");
            // The door's x of 816 lies inside the span 691 to 911 of the wall created with 691,
            // 180, 220, 78, and its y of 137 is 43 less than that wall's 180.
            Door door = PhysicalFactory.CreateDoor(this, 816, 137, 0, "obj10208207");
            // The player is built directly, not through PhysicalFactory, from a Vector2 and this
            // level, and stored in _player. Its y of 627 is 33 less than the 660 where the wall at
            // 531, 660, 470, 44 begins, and its x of 843 lies within that wall's 531 to 1001.
            _player = new Player(new Vector2(843, 627), this);
            // Static walls take two more numbers after the coordinates than the sprite calls do.
            // Adding the third to the first and the fourth to the second gives ranges that bracket
            // the plates. Here that is x 146 to 368 and y 179 to 207, around the y=193 row from
            // x=161 to 353, about 15 pixels past each outer plate coordinate. Nothing links a
            // plate to a wall, so moving one without the other leaves them out of step.
            StaticWall staticWall = PhysicalFactory.CreateStaticWall(this, 146, 179, 222, 28, 0, "obj49327209");
            // x 342 to 368 and y 181 to 719 bracket the x=353 column, which runs from y=193 to
            // 705.
            StaticWall staticWall1 = PhysicalFactory.CreateStaticWall(this, 342, 181, 26, 538, 0, "obj0691210");
            StaticWall staticWall2 = PhysicalFactory.CreateStaticWall(this, 340, 691, 664, 20, 0, "obj1111211");
            StaticWall staticWall3 = PhysicalFactory.CreateStaticWall(this, 531, 660, 470, 44, 0, "obj21300212");
            StaticWall staticWall4 = PhysicalFactory.CreateStaticWall(this, 947, 499, 20, 182, 0, "obj30355213");
            StaticWall staticWall5 = PhysicalFactory.CreateStaticWall(this, 882, 499, 86, 60, 0, "obj34158214");
            StaticWall staticWall6 = PhysicalFactory.CreateStaticWall(this, 531, 508, 386, 20, 0, "obj4022215");
            StaticWall staticWall7 = PhysicalFactory.CreateStaticWall(this, 626, 461, 92, 98, 0, "obj43903216");
            StaticWall staticWall8 = PhysicalFactory.CreateStaticWall(this, 531, 307, 382, 204, 0, "obj51594217");
            StaticWall staticWall9 = PhysicalFactory.CreateStaticWall(this, 627, 243, 284, 80, 0, "obj1967218");
            StaticWall staticWall10 = PhysicalFactory.CreateStaticWall(this, 691, 180, 220, 78, 0, "obj13292219");
            // This wall and the one at 947, 499, 20, 182 overlap on x 950 to 967 and y 499 to 660.
            StaticWall staticWall11 = PhysicalFactory.CreateStaticWall(this, 950, 498, 56, 162, 0, "obj32119220");
            // The only wall with a negative y. Its y range of -173 to -143 and the safe-wall
            // region's -157 to -137 overlap by 14 pixels.
            StaticWall staticWall12 = PhysicalFactory.CreateStaticWall(this, 595, -173, 380, 30, 0, "obj3375221");
            // Each CD call takes a short name string and an id. This one, at (790, -218), sits
            // among the plates at negative y. The other, at (249, 131), has an x within the y=193
            // row's 161 to 353 and a y 48 less than the 179 where the wall at 146, 179 starts.
            CD cd = PhysicalFactory.CreateCD(this, 790, -218, 0, "cd2", "obj2430222");
            CD cd1 = PhysicalFactory.CreateCD(this, 249, 131, 0, "cd3", "obj21208225");
            // The safe-wall region spans x 597 to 971 and y -157 to -137 by the same sum as the
            // walls, lying along the y=-159 plate row from x=609 to 961.
            SafeWallRegion safeWallRegion = PhysicalFactory.CreateSafeWallRegion(this, 597, -157, 374, 20, 0, "obj135132137");
            // The two death fires sit just past the ends of that region: x=1010 is 39 past its
            // right edge of 971, and x=561 is 36 short of its left edge of 597. Where other calls
            // pass 0, these pass 1.570796 and 4.712389, which are π/2 and 3π/2 to float precision
            // and differ by π. Read as radians, that is half a turn, so the two face opposite
            // ways.
            DeathFire deathFire = PhysicalFactory.CreateDeathFire(this, 1010, -157, 1.570796f, "obj261082136");
            // y=-160 here against -157 for the other fire; the wall's y range of -173 to -143
            // includes both values.
            DeathFire deathFire1 = PhysicalFactory.CreateDeathFire(this, 561, -160, 4.712389f, "obj33572137");

        }

    }
}
