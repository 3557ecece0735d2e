/*
 * Builds one fixed level layout by calling PhysicalFactory with literal values only: 320 tiled
 * sprites, then three boxes, static walls, two CDs, a door, the two player characters, bounding
 * walls and a death laser. Every call passes this level as its first argument, and nothing here is
 * computed, looped over or read back. The only shared state written is the pair of static fields
 * GameLevel._girl and GameLevel._player. Most wall tiles sit 32 units apart, and corner and joint
 * pieces sit at fixed offsets from the runs they connect.
 */
using Microsoft.Xna.Framework;
using ConstantC;
using ProjectMercury;

namespace VeltaTix
{
	/// <summary>
	/// A level subclass whose whole content is the layout placed by LevelDesign; it declares no
	/// fields or other members of its own.
	/// </summary>
	public class GameLevelLight15 : GameLevel
	{
	    /// <summary>
	    /// Overrides the base hook with one straight-line list of factory calls. Pieces are grouped
	    /// by area of the map, not by kind, so one run of tiles can be split across distant lines:
	    /// column x=817, for example, is placed in five separate stretches.
	    /// </summary>
	    protected override void LevelDesign()
		{
				{
			// Column of wall_oneside tiles at x=369, 32 apart; these twelve cover y=1 to y=353,
			// listed out of order. 20.42035 is 6.5π (6.5 × 3.14159 ≈ 20.420), and after three full
			// turns of 2π are removed it equals π/2, the 1.570796 used elsewhere, if the factory
			// reads it as radians.
			Sprite o0 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 353, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o1 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 289, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o2 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 321, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o3 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 257, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o4 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 225, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o5 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 193, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o6 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 129, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o7 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 161, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o8 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 97, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o9 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 65, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o10 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 33, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o11 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 1, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			// wall_plate_128 pieces along x=273 placed 128 apart (49, 177, 305 here; -335, -207,
			// -79 and 433 to 817 below). Their angle 17.27876 is 5.5π, which reduces by two full
			// turns to 3π/2.
			Sprite o12 = PhysicalFactory.SetSpriteOnGameScene( this, 273, 49, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o13 = PhysicalFactory.SetSpriteOnGameScene( this, 273, 177, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o14 = PhysicalFactory.SetSpriteOnGameScene( this, 273, 305, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			// Extends the x=369 column upward. With these eleven tiles it runs without a gap from
			// y=-351 to y=353, 23 tiles in all, since -351 + 22 × 32 = 353.
			Sprite o15 = PhysicalFactory.SetSpriteOnGameScene( this, 369, -31, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o16 = PhysicalFactory.SetSpriteOnGameScene( this, 369, -95, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o17 = PhysicalFactory.SetSpriteOnGameScene( this, 369, -63, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o18 = PhysicalFactory.SetSpriteOnGameScene( this, 369, -127, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o19 = PhysicalFactory.SetSpriteOnGameScene( this, 369, -159, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o20 = PhysicalFactory.SetSpriteOnGameScene( this, 369, -191, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o21 = PhysicalFactory.SetSpriteOnGameScene( this, 369, -255, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o22 = PhysicalFactory.SetSpriteOnGameScene( this, 369, -223, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o23 = PhysicalFactory.SetSpriteOnGameScene( this, 369, -287, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o24 = PhysicalFactory.SetSpriteOnGameScene( this, 369, -319, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o25 = PhysicalFactory.SetSpriteOnGameScene( this, 369, -351, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o26 = PhysicalFactory.SetSpriteOnGameScene( this, 273, -335, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o27 = PhysicalFactory.SetSpriteOnGameScene( this, 273, -207, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o28 = PhysicalFactory.SetSpriteOnGameScene( this, 273, -79, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			// wall_pit at the top of the x=369 column, 48 past its last tile (-351 - 48 = -399)
			// and 48 before the first tile of the y=-399 row (369 + 48 = 417). Every wall_pit
			// here, and all but one wall_arc_corner, sits at this 48 offset from both runs it
			// joins.
			Sprite o29 = PhysicalFactory.SetSpriteOnGameScene( this, 369, -399, 3.141593f, "wall_pit", new Color(255,255,255,255), false);
			// These two plates on x=273 are 128 apart from each other but only 64 from the y=-335
			// plate, so they break the 128 step of the rest of this column.
			Sprite o30 = PhysicalFactory.SetSpriteOnGameScene( this, 273, -399, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o31 = PhysicalFactory.SetSpriteOnGameScene( this, 273, -527, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			// Row of wall_plate_128 at y=-495, 128 apart from x=401 to x=913, continued at x=1041
			// and x=1137 further down the list, where the last step is 96.
			Sprite o32 = PhysicalFactory.SetSpriteOnGameScene( this, 401, -495, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o33 = PhysicalFactory.SetSpriteOnGameScene( this, 529, -495, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o34 = PhysicalFactory.SetSpriteOnGameScene( this, 657, -495, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o35 = PhysicalFactory.SetSpriteOnGameScene( this, 785, -495, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o36 = PhysicalFactory.SetSpriteOnGameScene( this, 913, -495, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			// Row of wall_oneside tiles at y=-399 with angle π. Together with the x=449, 929, 961
			// and 993 tiles placed after it, it covers x=417 to x=993 in 19 tiles, (993 - 417) /
			// 32 + 1 = 19, between the wall_pit at x=369 and the one at x=1041.
			Sprite o37 = PhysicalFactory.SetSpriteOnGameScene( this, 417, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o38 = PhysicalFactory.SetSpriteOnGameScene( this, 481, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o39 = PhysicalFactory.SetSpriteOnGameScene( this, 513, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o40 = PhysicalFactory.SetSpriteOnGameScene( this, 545, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o41 = PhysicalFactory.SetSpriteOnGameScene( this, 577, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o42 = PhysicalFactory.SetSpriteOnGameScene( this, 609, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o43 = PhysicalFactory.SetSpriteOnGameScene( this, 641, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o44 = PhysicalFactory.SetSpriteOnGameScene( this, 673, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o45 = PhysicalFactory.SetSpriteOnGameScene( this, 705, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o46 = PhysicalFactory.SetSpriteOnGameScene( this, 737, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o47 = PhysicalFactory.SetSpriteOnGameScene( this, 769, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o48 = PhysicalFactory.SetSpriteOnGameScene( this, 801, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o49 = PhysicalFactory.SetSpriteOnGameScene( this, 833, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o50 = PhysicalFactory.SetSpriteOnGameScene( this, 865, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o51 = PhysicalFactory.SetSpriteOnGameScene( this, 897, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o52 = PhysicalFactory.SetSpriteOnGameScene( this, 449, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o53 = PhysicalFactory.SetSpriteOnGameScene( this, 929, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o54 = PhysicalFactory.SetSpriteOnGameScene( this, 961, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			// Column at x=689 with the same π/2-equivalent angle as x=369. These ten tiles cover
			// y=-63 to y=225; the y=257 tile placed much later extends it to where the x=673
			// pieces stand.
			Sprite o55 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 193, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o56 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 225, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o57 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 161, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o58 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 129, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o59 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 65, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o60 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 97, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o61 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 33, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o62 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 1, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o63 = PhysicalFactory.SetSpriteOnGameScene( this, 689, -31, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o64 = PhysicalFactory.SetSpriteOnGameScene( this, 689, -63, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			// Arc corner joining the x=689 column (last tile -63, and -63 - 48 = -111) to the
			// y=-111 row that starts at 689 - 48 = 641.
			Sprite o65 = PhysicalFactory.SetSpriteOnGameScene( this, 689, -111, 1.570796f, "wall_arc_corner", new Color(255,255,255,255), false);
			// Row at y=-111 from x=545 to x=641. 25.13274 is 8π, a whole number of turns, so it
			// matches an angle of 0.
			Sprite o66 = PhysicalFactory.SetSpriteOnGameScene( this, 641, -111, 25.13274f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o67 = PhysicalFactory.SetSpriteOnGameScene( this, 577, -111, 25.13274f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o68 = PhysicalFactory.SetSpriteOnGameScene( this, 609, -111, 25.13274f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o69 = PhysicalFactory.SetSpriteOnGameScene( this, 545, -111, 25.13274f, "wall_oneside", new Color(255,255,255,255), false);
			// Column at x=497 covering y=-63 to y=225. 23.56195 is 7.5π, which reduces to 3π/2,
			// half a turn from the π/2 of the x=689 column opposite.
			Sprite o70 = PhysicalFactory.SetSpriteOnGameScene( this, 497, -63, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o71 = PhysicalFactory.SetSpriteOnGameScene( this, 497, -31, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o72 = PhysicalFactory.SetSpriteOnGameScene( this, 497, 33, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o73 = PhysicalFactory.SetSpriteOnGameScene( this, 497, 1, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o74 = PhysicalFactory.SetSpriteOnGameScene( this, 497, 65, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o75 = PhysicalFactory.SetSpriteOnGameScene( this, 497, 97, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o76 = PhysicalFactory.SetSpriteOnGameScene( this, 497, 129, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o77 = PhysicalFactory.SetSpriteOnGameScene( this, 497, 161, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o78 = PhysicalFactory.SetSpriteOnGameScene( this, 497, 193, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o79 = PhysicalFactory.SetSpriteOnGameScene( this, 497, 225, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			// First of seven sprites in this method whose last argument is true. Its 7.5π reduces
			// to 3π/2, half a turn from the π/2-equivalent angles of the x=369 tiles above and
			// below it. Each other flagged wall_oneside tile likewise differs by half a turn from
			// the rest of its own run.
			Sprite o80 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 385, 23.56195f, "wall_oneside", new Color(255,255,255,255), true);
			Sprite o81 = PhysicalFactory.SetSpriteOnGameScene( this, 273, 433, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o82 = PhysicalFactory.SetSpriteOnGameScene( this, 273, 561, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o83 = PhysicalFactory.SetSpriteOnGameScene( this, 273, 689, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			// Continues x=369 below the flagged tile from y=417, with 8.5π (reducing to π/2). With
			// the y=545 to y=705 tiles placed later, the column reaches y=705, and 705 + 48 gives
			// the wall_pit at y=753.
			Sprite o84 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 513, 26.70354f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o85 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 481, 26.70354f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o86 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 449, 26.70354f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o87 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 417, 26.70354f, "wall_oneside", new Color(255,255,255,255), false);
			// Row at y=401 with angle 2π, one full turn, the same as 0. It holds x=513 to 577 here
			// and 609 and 641 later, between the arc corner at x=465 and the wall_pit_fix at
			// x=657.
			Sprite o88 = PhysicalFactory.SetSpriteOnGameScene( this, 513, 401, 6.283185f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o89 = PhysicalFactory.SetSpriteOnGameScene( this, 545, 401, 6.283185f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o90 = PhysicalFactory.SetSpriteOnGameScene( this, 577, 401, 6.283185f, "wall_oneside", new Color(255,255,255,255), false);
			// Plates on x=593 at y=-15, 113 and 177; the last pair are 64 apart, not 128.
			Sprite o91 = PhysicalFactory.SetSpriteOnGameScene( this, 593, -15, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o92 = PhysicalFactory.SetSpriteOnGameScene( this, 593, 113, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o93 = PhysicalFactory.SetSpriteOnGameScene( this, 593, 177, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			// Arc corner closing the x=497 column (225 + 48 = 273) and starting the y=273 row at
			// 497 + 48 = 545. That row's 28.27434 is 9π, which reduces to π.
			Sprite o94 = PhysicalFactory.SetSpriteOnGameScene( this, 497, 273, 4.712389f, "wall_arc_corner", new Color(255,255,255,255), false);
			Sprite o95 = PhysicalFactory.SetSpriteOnGameScene( this, 545, 273, 28.27434f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o96 = PhysicalFactory.SetSpriteOnGameScene( this, 609, 273, 28.27434f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o97 = PhysicalFactory.SetSpriteOnGameScene( this, 577, 273, 28.27434f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o98 = PhysicalFactory.SetSpriteOnGameScene( this, 641, 273, 28.27434f, "wall_oneside", new Color(255,255,255,255), false);
			// Starts a cluster between x=497 and 945 and between y=-239 and -95 that mixes
			// wall_twoside, wall_pit_fix and wall_arc_end pieces. Unlike the other arc corners,
			// this one is not 48 from any tile run; the nearest, the x=497 tile at y=-95, is 144
			// away.
			Sprite o99 = PhysicalFactory.SetSpriteOnGameScene( this, 497, -239, 6.283185f, "wall_arc_corner", new Color(255,255,255,255), false);
			Sprite o100 = PhysicalFactory.SetSpriteOnGameScene( this, 513, -127, 1.570796f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o101 = PhysicalFactory.SetSpriteOnGameScene( this, 497, -95, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			// wall_pit_fix pieces sit 16 off the tile runs. This one is 16 past the x=513 column
			// end (-127 + 16 = -111) and 16 before the y=-111 row start (545 - 16 = 529). The
			// pieces at (529,-207), (657,273) and (657,401) follow the same 16 offset.
			Sprite o102 = PhysicalFactory.SetSpriteOnGameScene( this, 529, -111, 1.570796f, "wall_pit_fix", new Color(255,255,255,255), false);
			Sprite o103 = PhysicalFactory.SetSpriteOnGameScene( this, 513, -191, 1.570796f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o104 = PhysicalFactory.SetSpriteOnGameScene( this, 513, -159, 1.570796f, "wall_twoside", new Color(255,255,255,255), false);
			// Row of wall_twoside tiles at y=-223 with angle π, x=545 to x=897, twelve tiles,
			// since (897 - 545) / 32 + 1 = 12. It ends at the wall_arc_end at 897 + 48 = 945.
			Sprite o105 = PhysicalFactory.SetSpriteOnGameScene( this, 545, -223, 3.141593f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o106 = PhysicalFactory.SetSpriteOnGameScene( this, 529, -207, 3.141593f, "wall_pit_fix", new Color(255,255,255,255), false);
			Sprite o107 = PhysicalFactory.SetSpriteOnGameScene( this, 577, -223, 3.141593f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o108 = PhysicalFactory.SetSpriteOnGameScene( this, 609, -223, 3.141593f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o109 = PhysicalFactory.SetSpriteOnGameScene( this, 641, -223, 3.141593f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o110 = PhysicalFactory.SetSpriteOnGameScene( this, 945, -223, 1.570796f, "wall_arc_end", new Color(255,255,255,255), false);
			Sprite o111 = PhysicalFactory.SetSpriteOnGameScene( this, 673, -223, 3.141593f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o112 = PhysicalFactory.SetSpriteOnGameScene( this, 705, -223, 3.141593f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o113 = PhysicalFactory.SetSpriteOnGameScene( this, 737, -223, 3.141593f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o114 = PhysicalFactory.SetSpriteOnGameScene( this, 769, -223, 3.141593f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o115 = PhysicalFactory.SetSpriteOnGameScene( this, 801, -223, 3.141593f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o116 = PhysicalFactory.SetSpriteOnGameScene( this, 833, -223, 3.141593f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o117 = PhysicalFactory.SetSpriteOnGameScene( this, 865, -223, 3.141593f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o118 = PhysicalFactory.SetSpriteOnGameScene( this, 897, -223, 3.141593f, "wall_twoside", new Color(255,255,255,255), false);
			// Last tile of the y=-399 row; 993 + 48 = 1041 is where the next wall_pit sits.
			Sprite o119 = PhysicalFactory.SetSpriteOnGameScene( this, 993, -399, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o120 = PhysicalFactory.SetSpriteOnGameScene( this, 1041, -495, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o121 = PhysicalFactory.SetSpriteOnGameScene( this, 1137, -367, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o122 = PhysicalFactory.SetSpriteOnGameScene( this, 1137, -239, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o123 = PhysicalFactory.SetSpriteOnGameScene( this, 1137, -495, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			// Flagged wall_pit at angle 0 where the y=-399 row turns into the x=1041 column, which
			// starts at -399 + 48 = -351.
			Sprite o124 = PhysicalFactory.SetSpriteOnGameScene( this, 1041, -399, 0f, "wall_pit", new Color(255,255,255,255), true);
			// Flagged top tile of the x=1041 column; its π/2 is half a turn from the 3π/2 of the
			// six tiles below it, y=-319 to y=-159.
			Sprite o125 = PhysicalFactory.SetSpriteOnGameScene( this, 1041, -351, 1.570796f, "wall_oneside", new Color(255,255,255,255), true);
			Sprite o126 = PhysicalFactory.SetSpriteOnGameScene( this, 1041, -319, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o127 = PhysicalFactory.SetSpriteOnGameScene( this, 1041, -287, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o128 = PhysicalFactory.SetSpriteOnGameScene( this, 1041, -255, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o129 = PhysicalFactory.SetSpriteOnGameScene( this, 1041, -223, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o130 = PhysicalFactory.SetSpriteOnGameScene( this, 1041, -191, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o131 = PhysicalFactory.SetSpriteOnGameScene( this, 1137, -111, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o132 = PhysicalFactory.SetSpriteOnGameScene( this, 1041, -159, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			// Flagged wall_pit closing the x=1041 column (-159 + 48 = -111) and meeting the y=-111
			// row that runs left from 1041 - 48 = 993.
			Sprite o133 = PhysicalFactory.SetSpriteOnGameScene( this, 1041, -111, 1.570796f, "wall_pit", new Color(255,255,255,255), true);
			// Row y=-111 at angle 0 from x=993 down to x=865, ending at the arc corner at 865 - 48
			// = 817.
			Sprite o134 = PhysicalFactory.SetSpriteOnGameScene( this, 993, -111, 0f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o135 = PhysicalFactory.SetSpriteOnGameScene( this, 961, -111, 0f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o136 = PhysicalFactory.SetSpriteOnGameScene( this, 929, -111, 0f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o137 = PhysicalFactory.SetSpriteOnGameScene( this, 897, -111, 0f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o138 = PhysicalFactory.SetSpriteOnGameScene( this, 865, -111, 0f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o139 = PhysicalFactory.SetSpriteOnGameScene( this, 817, -111, 0f, "wall_arc_corner", new Color(255,255,255,255), false);
			// Flagged top tile of column x=817, at π/2 against 3π/2 for the rest. Together with
			// o194 to o195, o153 to o157, o197 and o243 to o252 it fills y=-63 to y=705 with 25
			// tiles; 4.712389 and 23.56195 (7.5π) are the same angle once whole turns are removed.
			Sprite o140 = PhysicalFactory.SetSpriteOnGameScene( this, 817, -63, 1.570796f, "wall_oneside", new Color(255,255,255,255), true);
			Sprite o141 = PhysicalFactory.SetSpriteOnGameScene( this, 817, -31, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o142 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 1, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o143 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 33, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o144 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 65, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o145 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 97, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o146 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 129, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			// Plates east of column x=817 on x=913, 1041 and 1137. These and the later plates on
			// the same x values are not on a 128 step in y; 17 and 81 on x=1137 are 64 apart.
			Sprite o147 = PhysicalFactory.SetSpriteOnGameScene( this, 913, -15, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o148 = PhysicalFactory.SetSpriteOnGameScene( this, 1041, -15, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o149 = PhysicalFactory.SetSpriteOnGameScene( this, 1137, 17, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o150 = PhysicalFactory.SetSpriteOnGameScene( this, 913, 81, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o151 = PhysicalFactory.SetSpriteOnGameScene( this, 1041, 81, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o152 = PhysicalFactory.SetSpriteOnGameScene( this, 1137, 81, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o153 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 225, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o154 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 257, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o155 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 289, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o156 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 321, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o157 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 353, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o158 = PhysicalFactory.SetSpriteOnGameScene( this, 609, 401, 6.283185f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o159 = PhysicalFactory.SetSpriteOnGameScene( this, 641, 401, 6.283185f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o160 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 449, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o161 = PhysicalFactory.SetSpriteOnGameScene( this, 945, 497, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o162 = PhysicalFactory.SetSpriteOnGameScene( this, 1009, 497, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o163 = PhysicalFactory.SetSpriteOnGameScene( this, 1137, 209, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o164 = PhysicalFactory.SetSpriteOnGameScene( this, 1137, 337, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o165 = PhysicalFactory.SetSpriteOnGameScene( this, 1137, 465, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			// Row at y=753 east of x=817. With the four tiles from o257 it spans x=865 to x=1185
			// in 11 tiles. π, 7π and 9π all reduce to π, while the flagged x=1057 tile uses 8π,
			// which reduces to 0.
			Sprite o166 = PhysicalFactory.SetSpriteOnGameScene( this, 993, 753, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o167 = PhysicalFactory.SetSpriteOnGameScene( this, 1089, 753, 21.99115f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o168 = PhysicalFactory.SetSpriteOnGameScene( this, 1057, 753, 25.13274f, "wall_oneside", new Color(255,255,255,255), true);
			Sprite o169 = PhysicalFactory.SetSpriteOnGameScene( this, 1025, 753, 28.27434f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o170 = PhysicalFactory.SetSpriteOnGameScene( this, 1121, 753, 21.99115f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o171 = PhysicalFactory.SetSpriteOnGameScene( this, 1153, 753, 21.99115f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o172 = PhysicalFactory.SetSpriteOnGameScene( this, 1185, 753, 21.99115f, "wall_oneside", new Color(255,255,255,255), false);
			// Plates south of the y=753 row, between x=273 and x=593.
			Sprite o173 = PhysicalFactory.SetSpriteOnGameScene( this, 593, 849, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o174 = PhysicalFactory.SetSpriteOnGameScene( this, 497, 913, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o175 = PhysicalFactory.SetSpriteOnGameScene( this, 465, 849, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o176 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 913, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o177 = PhysicalFactory.SetSpriteOnGameScene( this, 273, 817, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o178 = PhysicalFactory.SetSpriteOnGameScene( this, 273, 913, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			// Column x=689 resumes at y=801 and, with the y=961 and y=993 tiles placed later, runs
			// to y=993; 993 + 48 gives the wall_pit at y=1041.
			Sprite o179 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 801, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o180 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 833, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o181 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 865, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o182 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 897, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o183 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 929, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			// Corner wall_pit where column x=689 meets the y=1041 row. That row runs from 689 + 48
			// = 737 to x=1185 in 15 tiles, whose 8π and 10π reduce to 0, except the flagged x=833
			// tile at 9π, which reduces to π.
			Sprite o184 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 1041, 1.570796f, "wall_pit", new Color(255,255,255,255), false);
			Sprite o185 = PhysicalFactory.SetSpriteOnGameScene( this, 865, 1041, 25.13274f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o186 = PhysicalFactory.SetSpriteOnGameScene( this, 833, 1041, 28.27434f, "wall_oneside", new Color(255,255,255,255), true);
			Sprite o187 = PhysicalFactory.SetSpriteOnGameScene( this, 897, 1041, 31.41593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o188 = PhysicalFactory.SetSpriteOnGameScene( this, 801, 1041, 25.13274f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o189 = PhysicalFactory.SetSpriteOnGameScene( this, 769, 1041, 25.13274f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o190 = PhysicalFactory.SetSpriteOnGameScene( this, 737, 1041, 25.13274f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o191 = PhysicalFactory.SetSpriteOnGameScene( this, 929, 1041, 25.13274f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o192 = PhysicalFactory.SetSpriteOnGameScene( this, 993, 1041, 31.41593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o193 = PhysicalFactory.SetSpriteOnGameScene( this, 593, 945, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o194 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 161, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o195 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 193, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o196 = PhysicalFactory.SetSpriteOnGameScene( this, 913, 369, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o197 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 385, 23.56195f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o198 = PhysicalFactory.SetSpriteOnGameScene( this, 1009, 209, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o199 = PhysicalFactory.SetSpriteOnGameScene( this, 913, 209, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o200 = PhysicalFactory.SetSpriteOnGameScene( this, 1009, 337, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o201 = PhysicalFactory.SetSpriteOnGameScene( this, 913, 337, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o202 = PhysicalFactory.SetSpriteOnGameScene( this, 1009, 401, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			// Four wall_twoside tiles at x=673 from y=289 to y=385 fill the stretch of column
			// x=689 between its y=257 and y=417 tiles. The wall_pit_fix pieces at y=273 and y=401
			// sit 16 above and below them.
			Sprite o203 = PhysicalFactory.SetSpriteOnGameScene( this, 673, 289, 1.570796f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o204 = PhysicalFactory.SetSpriteOnGameScene( this, 673, 321, 1.570796f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o205 = PhysicalFactory.SetSpriteOnGameScene( this, 673, 353, 1.570796f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o206 = PhysicalFactory.SetSpriteOnGameScene( this, 673, 385, 1.570796f, "wall_twoside", new Color(255,255,255,255), false);
			Sprite o207 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 417, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o208 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 257, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o209 = PhysicalFactory.SetSpriteOnGameScene( this, 657, 273, 4.712389f, "wall_pit_fix", new Color(255,255,255,255), false);
			Sprite o210 = PhysicalFactory.SetSpriteOnGameScene( this, 657, 401, 0f, "wall_pit_fix", new Color(255,255,255,255), false);
			// Resumes the x=369 column at y=545, continued at y=577 to y=705 further down.
			Sprite o211 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 545, 26.70354f, "wall_oneside", new Color(255,255,255,255), false);
			// Top-left corner of a box. The y=401 row starts at 465 + 48 = 513 and the x=465
			// column at 401 + 48 = 449; column x=689, row y=657 and the arc corners at (465,657)
			// and (689,657) close it.
			Sprite o212 = PhysicalFactory.SetSpriteOnGameScene( this, 465, 401, 0f, "wall_arc_corner", new Color(255,255,255,255), false);
			Sprite o213 = PhysicalFactory.SetSpriteOnGameScene( this, 513, 657, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o214 = PhysicalFactory.SetSpriteOnGameScene( this, 465, 657, 4.712389f, "wall_arc_corner", new Color(255,255,255,255), false);
			// wall_plate tiles at angle 0 fill the inside of that box on a 32 grid: x=513 to 641
			// and y=449 to 609, five columns by six rows, 30 tiles, spread over these lines, o285
			// to o299 and o310 to o319.
			Sprite o215 = PhysicalFactory.SetSpriteOnGameScene( this, 513, 449, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o216 = PhysicalFactory.SetSpriteOnGameScene( this, 545, 449, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o217 = PhysicalFactory.SetSpriteOnGameScene( this, 577, 449, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o218 = PhysicalFactory.SetSpriteOnGameScene( this, 609, 449, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o219 = PhysicalFactory.SetSpriteOnGameScene( this, 641, 449, 0f, "wall_plate", new Color(255,255,255,255), false);
			// Column x=465 with angle 3π/2: y=449 here and 481 to 609 later, six tiles. 609 + 48 =
			// 657 is the arc corner below.
			Sprite o220 = PhysicalFactory.SetSpriteOnGameScene( this, 465, 449, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o221 = PhysicalFactory.SetSpriteOnGameScene( this, 545, 657, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o222 = PhysicalFactory.SetSpriteOnGameScene( this, 577, 657, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o223 = PhysicalFactory.SetSpriteOnGameScene( this, 609, 657, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o224 = PhysicalFactory.SetSpriteOnGameScene( this, 641, 657, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			// Closes the box at bottom right; the y=657 row ends at 641 and the x=689 column at
			// 609, both 48 short of this corner.
			Sprite o225 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 657, 3.141593f, "wall_arc_corner", new Color(255,255,255,255), false);
			Sprite o226 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 577, 26.70354f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o227 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 609, 26.70354f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o228 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 641, 26.70354f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o229 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 673, 26.70354f, "wall_oneside", new Color(255,255,255,255), false);
			// wall_pit below the x=369 column (705 + 48 = 753), where the y=753 row starts at 417.
			Sprite o230 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 753, 1.570796f, "wall_pit", new Color(255,255,255,255), false);
			// Arc corner where the y=753 row from x=417 ends at 641 and column x=689 resumes at
			// 753 + 48 = 801.
			Sprite o231 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 753, 1.570796f, "wall_arc_corner", new Color(255,255,255,255), false);
			Sprite o232 = PhysicalFactory.SetSpriteOnGameScene( this, 369, 705, 26.70354f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o233 = PhysicalFactory.SetSpriteOnGameScene( this, 401, 849, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			// Row y=753 at angle 0, x=417 to x=641 in eight tiles, listed out of order.
			Sprite o234 = PhysicalFactory.SetSpriteOnGameScene( this, 417, 753, 0f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o235 = PhysicalFactory.SetSpriteOnGameScene( this, 449, 753, 0f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o236 = PhysicalFactory.SetSpriteOnGameScene( this, 481, 753, 0f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o237 = PhysicalFactory.SetSpriteOnGameScene( this, 609, 753, 0f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o238 = PhysicalFactory.SetSpriteOnGameScene( this, 641, 753, 0f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o239 = PhysicalFactory.SetSpriteOnGameScene( this, 577, 753, 0f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o240 = PhysicalFactory.SetSpriteOnGameScene( this, 545, 753, 0f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o241 = PhysicalFactory.SetSpriteOnGameScene( this, 513, 753, 0f, "wall_oneside", new Color(255,255,255,255), false);
			// Arc corner where column x=817 ends (705 + 48 = 753) and the east part of row y=753
			// starts at 865.
			Sprite o242 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 753, 4.712389f, "wall_arc_corner", new Color(255,255,255,255), false);
			Sprite o243 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 705, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o244 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 673, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o245 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 641, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o246 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 609, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o247 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 577, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o248 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 545, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o249 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 513, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o250 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 481, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o251 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 449, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o252 = PhysicalFactory.SetSpriteOnGameScene( this, 817, 417, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			// Four wall_plate tiles at x=865 from y=449 to y=545, beside column x=817.
			Sprite o253 = PhysicalFactory.SetSpriteOnGameScene( this, 865, 545, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o254 = PhysicalFactory.SetSpriteOnGameScene( this, 865, 513, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o255 = PhysicalFactory.SetSpriteOnGameScene( this, 865, 481, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o256 = PhysicalFactory.SetSpriteOnGameScene( this, 865, 449, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o257 = PhysicalFactory.SetSpriteOnGameScene( this, 961, 753, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o258 = PhysicalFactory.SetSpriteOnGameScene( this, 929, 753, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o259 = PhysicalFactory.SetSpriteOnGameScene( this, 897, 753, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o260 = PhysicalFactory.SetSpriteOnGameScene( this, 865, 753, 3.141593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o261 = PhysicalFactory.SetSpriteOnGameScene( this, 961, 1041, 31.41593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o262 = PhysicalFactory.SetSpriteOnGameScene( this, 1025, 1041, 31.41593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o263 = PhysicalFactory.SetSpriteOnGameScene( this, 1057, 1041, 31.41593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o264 = PhysicalFactory.SetSpriteOnGameScene( this, 1089, 1041, 31.41593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o265 = PhysicalFactory.SetSpriteOnGameScene( this, 1121, 1041, 31.41593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o266 = PhysicalFactory.SetSpriteOnGameScene( this, 1153, 1041, 31.41593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o267 = PhysicalFactory.SetSpriteOnGameScene( this, 1185, 1041, 31.41593f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o268 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 961, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o269 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 993, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			// Column x=1233 at 36.12832, which is 11.5π and reduces to 3π/2. With o276 and o277 it
			// covers y=801 to y=993 in seven tiles, between the wall_pit pieces at y=753 and
			// y=1041.
			Sprite o270 = PhysicalFactory.SetSpriteOnGameScene( this, 1233, 961, 36.12832f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o271 = PhysicalFactory.SetSpriteOnGameScene( this, 1233, 929, 36.12832f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o272 = PhysicalFactory.SetSpriteOnGameScene( this, 1233, 897, 36.12832f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o273 = PhysicalFactory.SetSpriteOnGameScene( this, 1233, 865, 36.12832f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o274 = PhysicalFactory.SetSpriteOnGameScene( this, 1233, 833, 36.12832f, "wall_oneside", new Color(255,255,255,255), false);
			// Corner where the y=753 row ends (1185 + 48 = 1233) and column x=1233 starts at 753 +
			// 48 = 801.
			Sprite o275 = PhysicalFactory.SetSpriteOnGameScene( this, 1233, 753, 4.712389f, "wall_pit", new Color(255,255,255,255), false);
			Sprite o276 = PhysicalFactory.SetSpriteOnGameScene( this, 1233, 801, 36.12832f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o277 = PhysicalFactory.SetSpriteOnGameScene( this, 1233, 993, 36.12832f, "wall_oneside", new Color(255,255,255,255), false);
			// Corner where column x=1233 ends (993 + 48) and the y=1041 row's last tile, at 1185,
			// is 48 to the left.
			Sprite o278 = PhysicalFactory.SetSpriteOnGameScene( this, 1233, 1041, 0f, "wall_pit", new Color(255,255,255,255), false);
			// Plates east of column x=817 between rows y=401 and y=753, on x=913, 1009 and 1137.
			Sprite o279 = PhysicalFactory.SetSpriteOnGameScene( this, 1137, 593, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o280 = PhysicalFactory.SetSpriteOnGameScene( this, 1137, 657, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o281 = PhysicalFactory.SetSpriteOnGameScene( this, 1009, 625, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o282 = PhysicalFactory.SetSpriteOnGameScene( this, 913, 625, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o283 = PhysicalFactory.SetSpriteOnGameScene( this, 1009, 657, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			Sprite o284 = PhysicalFactory.SetSpriteOnGameScene( this, 913, 657, 17.27876f, "wall_plate_128", new Color(255,255,255,255), false);
			// Second row of the 30-tile wall_plate grid inside the box, at y=481.
			Sprite o285 = PhysicalFactory.SetSpriteOnGameScene( this, 513, 481, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o286 = PhysicalFactory.SetSpriteOnGameScene( this, 545, 481, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o287 = PhysicalFactory.SetSpriteOnGameScene( this, 577, 481, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o288 = PhysicalFactory.SetSpriteOnGameScene( this, 609, 481, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o289 = PhysicalFactory.SetSpriteOnGameScene( this, 641, 481, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o290 = PhysicalFactory.SetSpriteOnGameScene( this, 513, 513, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o291 = PhysicalFactory.SetSpriteOnGameScene( this, 545, 513, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o292 = PhysicalFactory.SetSpriteOnGameScene( this, 577, 513, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o293 = PhysicalFactory.SetSpriteOnGameScene( this, 609, 513, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o294 = PhysicalFactory.SetSpriteOnGameScene( this, 641, 513, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o295 = PhysicalFactory.SetSpriteOnGameScene( this, 513, 609, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o296 = PhysicalFactory.SetSpriteOnGameScene( this, 545, 609, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o297 = PhysicalFactory.SetSpriteOnGameScene( this, 577, 609, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o298 = PhysicalFactory.SetSpriteOnGameScene( this, 609, 609, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o299 = PhysicalFactory.SetSpriteOnGameScene( this, 641, 609, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o300 = PhysicalFactory.SetSpriteOnGameScene( this, 465, 481, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o301 = PhysicalFactory.SetSpriteOnGameScene( this, 465, 513, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o302 = PhysicalFactory.SetSpriteOnGameScene( this, 465, 609, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			// These column x=689 tiles, with o207, o160, o308 and o309, fill y=417 to y=609 on the
			// box's right side; the death laser at the end of the method is placed on this x.
			Sprite o303 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 481, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o304 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 513, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o305 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 609, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o306 = PhysicalFactory.SetSpriteOnGameScene( this, 465, 545, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o307 = PhysicalFactory.SetSpriteOnGameScene( this, 465, 577, 4.712389f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o308 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 545, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o309 = PhysicalFactory.SetSpriteOnGameScene( this, 689, 577, 20.42035f, "wall_oneside", new Color(255,255,255,255), false);
			Sprite o310 = PhysicalFactory.SetSpriteOnGameScene( this, 609, 577, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o311 = PhysicalFactory.SetSpriteOnGameScene( this, 641, 577, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o312 = PhysicalFactory.SetSpriteOnGameScene( this, 641, 545, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o313 = PhysicalFactory.SetSpriteOnGameScene( this, 609, 545, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o314 = PhysicalFactory.SetSpriteOnGameScene( this, 577, 545, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o315 = PhysicalFactory.SetSpriteOnGameScene( this, 545, 545, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o316 = PhysicalFactory.SetSpriteOnGameScene( this, 513, 545, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o317 = PhysicalFactory.SetSpriteOnGameScene( this, 513, 577, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o318 = PhysicalFactory.SetSpriteOnGameScene( this, 545, 577, 0f, "wall_plate", new Color(255,255,255,255), false);
			Sprite o319 = PhysicalFactory.SetSpriteOnGameScene( this, 577, 577, 0f, "wall_plate", new Color(255,255,255,255), false);
			// Three BigBox objects at x=753, the midpoint of columns x=689 and x=817, since (689 +
			// 817) / 2 = 753, spaced about 122 apart in y; the third uses x=752. Their id strings,
			// like those of every later object here, are all distinct.
			BigBox o320 = PhysicalFactory.CreateBigBox( this, 753, -122, 0f, "obj9561854");
			BigBox o321 = PhysicalFactory.CreateBigBox( this, 753, 0, 0f, "obj11965855");
			BigBox o322 = PhysicalFactory.CreateBigBox( this, 752, 123, 0f, "obj14433856");
			// StaticWall calls take a position, two further numbers, an angle and an id, and their
			// numbers line up with tile runs. Here 318 + 746 = 1064 and -419 + 20 = -399 lie along
			// the y=-399 row from x=369 to 1041.
			StaticWall o323 = PhysicalFactory.CreateStaticWall( this, 318, -419, 746, 20, 0f, "obj154141099");
			// 1041 + 20 = 1061 and -444 + 422 = -22 run along the x=1041 column, y=-351 to -159.
			StaticWall o324 = PhysicalFactory.CreateStaticWall( this, 1041, -444, 20, 422, 0f, "obj242671100");
			// 819 + 368 = 1187 and -111 + 544 = 433 span the area east of column x=817 from the
			// y=-111 row down.
			StaticWall o325 = PhysicalFactory.CreateStaticWall( this, 819, -111, 368, 544, 0f, "obj276441101");
			// 819 + 420 = 1239 and 424 + 328 = 752 continue that span down to just above the y=753
			// row.
			StaticWall o326 = PhysicalFactory.CreateStaticWall( this, 819, 424, 420, 328, 0f, "obj583771103");
			// 633 + 638 = 1271 and 1040 + 34 = 1074 lie along the y=1041 row.
			StaticWall o327 = PhysicalFactory.CreateStaticWall( this, 633, 1040, 638, 34, 0f, "obj112431108");
			// 290 + 398 = 688 and 756 + 312 = 1068 cover the area west of column x=689, below row
			// y=753.
			StaticWall o328 = PhysicalFactory.CreateStaticWall( this, 290, 756, 398, 312, 0f, "obj355331109");
			// 498 + 32 = 530 and -237 + 506 = 269 reach from the y=-239 corner to the y=273 corner
			// along x=497.
			StaticWall o329 = PhysicalFactory.CreateStaticWall( this, 498, -237, 32, 506, 0f, "obj93651110");
			// 502 + 186 = 688 and -108 + 380 = 272 fill between x=497 and x=689, from the y=-111
			// row to the y=273 row.
			StaticWall o330 = PhysicalFactory.CreateStaticWall( this, 502, -108, 186, 380, 0f, "obj229091111");
			// 499 + 446 = 945 reaches the wall_arc_end at x=945, and -238 + 30 = -208 spans the
			// y=-223 row.
			StaticWall o331 = PhysicalFactory.CreateStaticWall( this, 499, -238, 446, 30, 0f, "obj36431112");
			// 337 + 32 = 369 and -415 + 1196 = 781 follow the x=369 column from above its y=-399
			// pit to past its y=753 pit.
			StaticWall o332 = PhysicalFactory.CreateStaticWall( this, 337, -415, 32, 1196, 0f, "obj422261113");
			// Two CDs with their own texture names. This one, at (1145,789), lies between rows
			// y=753 and y=1041 and between columns x=689 and x=1233; the other, at (558,-134),
			// lies between the y=-223 and y=-111 rows.
			CD o333 = PhysicalFactory.CreateCD( this, 1145, 789, 0f, "cd_light_15-1", "obj583601114");
			CD o334 = PhysicalFactory.CreateCD( this, 558, -134, 0f, "cd_light_15-2", "obj23591115");
			// Door at angle π, 52 left of the x=1041 column (1041 - 989) and 42 below the y=-399
			// row (-357 + 399).
			Door o335 = PhysicalFactory.CreateDoor( this, 989, -357, 3.141593f, "obj63061116");
			// Writes the static field GameLevel._girl, so it is shared through the base class and
			// replaced each time this method runs; its start point equals the player's.
			GameLevel._girl = new PlayerGirl(new Vector2(545f, 368f), this);
			// Start (545, 368) lies between the y=273 and y=401 rows, since 273 < 368 < 401, and
			// x=545 falls inside both rows' x ranges, 545 to 641 and 513 to 641.
			GameLevel._player = new Player(new Vector2(545f, 368f), this);
			// BoundingWall calls use the same argument shape as StaticWall. 682 + 548 = 1230 at
			// y=1034 to 1054 lies along the y=1041 row between columns x=689 and x=1233.
			BoundingWall o336 = PhysicalFactory.CreateBoundingWall( this, 682, 1034, 548, 20, 0f, "obj579471155");
			// 467 + 220 = 687 and 403 + 252 = 655 fall just inside the box of columns x=465 and
			// x=689 and rows y=401 and y=657.
			StaticWall o337 = PhysicalFactory.CreateStaticWall( this, 467, 403, 220, 252, 0f, "obj127531156");
			// 658 + 30 = 688 and 268 + 320 = 588 cover the x=673 wall_twoside pieces between y=289
			// and y=385.
			StaticWall o338 = PhysicalFactory.CreateStaticWall( this, 658, 268, 30, 320, 0f, "obj575921158");
			// 674 + 20 = 694 and 755 + 322 = 1077 run along column x=689 from y=801 to 993.
			BoundingWall o339 = PhysicalFactory.CreateBoundingWall( this, 674, 755, 20, 322, 0f, "obj476911123");
			// 812 + 230 = 1042 at y=745 to 765 runs over the west part of the y=753 row east of
			// x=817.
			BoundingWall o340 = PhysicalFactory.CreateBoundingWall( this, 812, 745, 230, 20, 0f, "obj401861130");
			// 1227 + 20 = 1247 and 743 + 314 = 1057 run along column x=1233 between its two
			// wall_pit corners.
			BoundingWall o341 = PhysicalFactory.CreateBoundingWall( this, 1227, 743, 20, 314, 0f, "obj481241145");
			// 1233 + 30 = 1263 and 699 + 386 = 1085 also run along column x=1233, from above y=753
			// to past y=1041.
			StaticWall o342 = PhysicalFactory.CreateStaticWall( this, 1233, 699, 30, 386, 0f, "obj174081146");
			// 540 + 152 = 692 at y=746 to 766 runs over the east end of the x=417 to 641 row at
			// y=753.
			BoundingWall o343 = PhysicalFactory.CreateBoundingWall( this, 540, 746, 152, 20, 0f, "obj417911147");
			// Last object placed: a DeathLaser at (689, 541) with a further value of 166 and angle
			// 0, on column x=689 between its tiles at y=513 and y=545.
			DeathLaser o345 = PhysicalFactory.CreateDeathLaser( this, 689f, 541f, 166f, 0f, "obj499911145" );
				}
		}
	}
}
