/*
 * Builds one level's scene in a single LevelDesign override, using PhysicalFactory calls with
 * hard-coded coordinates and passing `this` as the owning level in each call. It lays 183 copies
 * of one background tile on a 96-unit grid of eight rows and draws six runs of wall plates 32
 * units apart. It then adds a light, six static walls, a door, the player and two black-hole
 * monsters. Each plate run has a matching StaticWall whose position sits about 15 units below the
 * first plate's x and y. Each monster gets a two-point path from PathBuilder and a CounterEvent
 * bound to that path's Start, so the path must be built before the event is registered.
 */
using Microsoft.Xna.Framework;
namespace VeltaTix
{
	/// <summary>
	/// The only member declared here is the LevelDesign override; the level's contents come
	/// entirely from what that method creates.
	/// </summary>
	public class GameLevelSmile22 : GameLevel
	{
		/// <summary>
		/// Runs straight through with no loops, branches or reads of earlier results, except at the
		/// end: the black-hole lines use the monsters they created to build paths and events. The
		/// background sprites are created first, then the plates, then the light, walls, door,
		/// player and monsters. The Sprite locals are assigned but not read again within this
		/// method.
		/// </summary>
		protected override void LevelDesign()
		{
			// The lower band of background tiles has five rows at y 257, 353, 449, 545 and 641,
			// each 96 below the last. Each row steps 96 in x. Tiles 1–40 cover the left part of
			// all five rows, eight tiles per row, so tile8 sits at 65 + 7 × 96 = 737. Every tile
			// uses the same texture name, a rotation of 0f, opaque white (XNA's RGBA byte order)
			// and false as the last argument.
			Sprite tile1 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile2 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile3 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile4 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile5 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile6 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile7 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile8 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// The y 353 row starts at x 33, 32 left of the rows above and below it. That shifts
			// its tiles half of the 64-unit gap pattern rather than lining up with row 257. Its
			// eighth tile is at 33 + 7 × 96 = 705.
			Sprite tile9 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile10 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile11 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile12 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile13 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile14 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile15 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile16 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// The y 449 row starts at x 65 again, matching the y 257 and y 641 rows.
			Sprite tile17 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile18 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile19 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile20 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile21 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile22 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile23 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile24 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// The y 545 row starts at x 97, 32 right of the 65 rows. The lower band therefore uses
			// three different left offsets: 33, 65 and 97.
			Sprite tile25 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile26 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile27 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile28 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile29 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile30 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile31 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile32 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// The y 641 row closes the lower band's left block, again from x 65 to 737.
			Sprite tile33 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile34 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile35 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile36 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile37 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile38 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile39 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile40 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// Tiles 41–80 continue the same five rows to the right. 737 + 96 = 833, so tile41
			// follows tile8 with no gap or overlap in the 96 step.
			Sprite tile41 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile42 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile43 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile44 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile45 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile46 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile47 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile48 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// Continues the y 353 row: 705 + 96 = 801.
			Sprite tile49 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile50 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile51 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile52 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile53 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile54 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile55 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile56 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// Continues the y 449 row from 833 to 1505.
			Sprite tile57 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile58 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile59 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile60 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile61 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile62 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile63 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile64 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// Continues the y 545 row: 769 + 96 = 865, keeping the 32-unit right shift of that
			// row.
			Sprite tile65 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile66 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile67 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile68 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile69 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile70 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile71 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile72 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// Continues the y 641 row from 833 to 1505.
			Sprite tile73 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile74 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile75 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile76 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile77 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile78 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile79 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile80 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// Tiles 81–120 extend each lower row a third time: 1505 + 96 = 1601. The lower band
			// then ends at x 2273 on rows 257, 449 and 641, at 2241 on row 353 and at 2305 on row
			// 545, 24 tiles per row.
			Sprite tile81 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile82 = PhysicalFactory.SetSpriteOnGameScene(this, 1697, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile83 = PhysicalFactory.SetSpriteOnGameScene(this, 1793, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile84 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile85 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile86 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile87 = PhysicalFactory.SetSpriteOnGameScene(this, 2177, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile88 = PhysicalFactory.SetSpriteOnGameScene(this, 2273, 257, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// The y 353 row resumes at 1473 + 96 = 1569.
			Sprite tile89 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile90 = PhysicalFactory.SetSpriteOnGameScene(this, 1665, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile91 = PhysicalFactory.SetSpriteOnGameScene(this, 1761, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile92 = PhysicalFactory.SetSpriteOnGameScene(this, 1857, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile93 = PhysicalFactory.SetSpriteOnGameScene(this, 1953, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile94 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile95 = PhysicalFactory.SetSpriteOnGameScene(this, 2145, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile96 = PhysicalFactory.SetSpriteOnGameScene(this, 2241, 353, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile97 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile98 = PhysicalFactory.SetSpriteOnGameScene(this, 1697, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile99 = PhysicalFactory.SetSpriteOnGameScene(this, 1793, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile100 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile101 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile102 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile103 = PhysicalFactory.SetSpriteOnGameScene(this, 2177, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile104 = PhysicalFactory.SetSpriteOnGameScene(this, 2273, 449, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// The y 545 row resumes at 1537 + 96 = 1633 and reaches 2305, the rightmost tile in
			// the level.
			Sprite tile105 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile106 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile107 = PhysicalFactory.SetSpriteOnGameScene(this, 1825, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile108 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile109 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile110 = PhysicalFactory.SetSpriteOnGameScene(this, 2113, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile111 = PhysicalFactory.SetSpriteOnGameScene(this, 2209, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile112 = PhysicalFactory.SetSpriteOnGameScene(this, 2305, 545, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile113 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile114 = PhysicalFactory.SetSpriteOnGameScene(this, 1697, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile115 = PhysicalFactory.SetSpriteOnGameScene(this, 1793, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile116 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile117 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile118 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile119 = PhysicalFactory.SetSpriteOnGameScene(this, 2177, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile120 = PhysicalFactory.SetSpriteOnGameScene(this, 2273, 641, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// The upper band has three rows at y −31, 65 and 161. −31 is 65 − 96, and 161 + 96 =
			// 257, so the eight rows from −31 to 641 form one continuous grid with a 96 step.
			// Tiles 121–141 fill the middle block, seven per row. Rows −31 and 161 run from 865 to
			// 1441.
			Sprite tile121 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile122 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile123 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile124 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile125 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile126 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile127 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// The y 65 row starts at 833, 32 left of the −31 and 161 rows. This repeats the
			// alternating offset seen in the lower band.
			Sprite tile128 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile129 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile130 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile131 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile132 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile133 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile134 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// The y 161 row of the middle block uses the same x values as the −31 row, 865 to
			// 1441.
			Sprite tile135 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile136 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile137 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile138 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile139 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile140 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile141 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// Tiles 142–162 continue the upper rows to the right: 1441 + 96 = 1537 for rows −31
			// and 161, and 1409 + 96 = 1505 for row 65. The upper band ends at x 2113 or 2081,
			// left of where the lower band ends.
			Sprite tile142 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile143 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile144 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile145 = PhysicalFactory.SetSpriteOnGameScene(this, 1825, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile146 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile147 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile148 = PhysicalFactory.SetSpriteOnGameScene(this, 2113, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// Continues the y 65 row from 1505 to 2081.
			Sprite tile149 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile150 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile151 = PhysicalFactory.SetSpriteOnGameScene(this, 1697, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile152 = PhysicalFactory.SetSpriteOnGameScene(this, 1793, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile153 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile154 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile155 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// Continues the y 161 row from 1537 to 2113.
			Sprite tile156 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile157 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile158 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile159 = PhysicalFactory.SetSpriteOnGameScene(this, 1825, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile160 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile161 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile162 = PhysicalFactory.SetSpriteOnGameScene(this, 2113, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// Tiles 163–183 fill the left block of the upper band. 769 + 96 = 865 meets the middle
			// block. The upper rows begin at x 193 or 161, further right than the lower rows' 33
			// to 97.
			Sprite tile163 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile164 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile165 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile166 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile167 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile168 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile169 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -31, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// The y 65 row of the left block runs from 161 to 737, and 737 + 96 = 833 joins the
			// middle block.
			Sprite tile170 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile171 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile172 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile173 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile174 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile175 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile176 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 65, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// The y 161 row of the left block runs from 193 to 769, matching the −31 row's x
			// values.
			Sprite tile177 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile178 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile179 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile180 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile181 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile182 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			Sprite tile183 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 161, 0f, "background_tile_05", new Color(255, 255, 255, 255), false);
			// Wall plates step 32 in x, a third of the background tile step. Each run shares one y
			// value. This first run has six plates from x 129 to 289 at y 577, between the tile
			// rows at 545 and 641. The 114, 563 StaticWall further down is placed to match this
			// run.
			Sprite plate1 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 577, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate2 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 577, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate3 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 577, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate4 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 577, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate5 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 577, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate6 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 577, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Second run: six plates at y 225 from x 417 to 577, paired with the wall at 403, 211.
			Sprite plate7 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 225, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate8 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 225, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate9 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 225, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate10 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 225, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate11 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 225, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate12 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 225, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Third run: six plates at y 481 from x 769 to 929, paired with the wall at 753, 466.
			Sprite plate13 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 481, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate14 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 481, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate15 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 481, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate16 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 481, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate17 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 481, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate18 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 481, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Fourth run: six plates at y 129 from x 1089 to 1249, paired with the wall at 1074,
			// 114.
			Sprite plate19 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 129, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate20 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 129, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate21 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 129, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate22 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 129, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate23 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 129, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate24 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 129, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Fifth run: six plates at y 321 from x 1409 to 1569, paired with the wall at 1394,
			// 306.
			Sprite plate25 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 321, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate26 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 321, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate27 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 321, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate28 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 321, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate29 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 321, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate30 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 321, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Sixth run has seven plates, not six, at y 481 from x 1793 to 1985. That one extra
			// plate is why its wall is 32 wider than the others.
			Sprite plate31 = PhysicalFactory.SetSpriteOnGameScene(this, 1793, 481, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate32 = PhysicalFactory.SetSpriteOnGameScene(this, 1825, 481, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate33 = PhysicalFactory.SetSpriteOnGameScene(this, 1857, 481, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate34 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, 481, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate35 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, 481, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate36 = PhysicalFactory.SetSpriteOnGameScene(this, 1953, 481, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite plate37 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, 481, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Unlike the sprite and wall calls, the first two numbers passed here are floats, 527f
			// and 381f. They are followed by the ints 1484 and 200, the same 0f used as rotation
			// elsewhere, an id string, three 255 values, 3f and two zeros. The light is created
			// after every sprite and before any wall.
			LightSourceScene light = PhysicalFactory.CreateLightSourceScene(this, 527f, 381f, 1484, 200, 0f, "obj1579190", 255, 255, 255, 3f, 0, 0);
			// Each wall's x and y sit about 15 units below its plate run's first plate. The width
			// grows 32 per plate, so 190 for six plates and 222 for seven. Worked: 129 − 15 = 114
			// and 577 − 14 = 563, and 114 + 190 = 304, which is 289 + 15 past the last plate.
			StaticWall wall1 = PhysicalFactory.CreateStaticWall(this, 114, 563, 190, 30, 0f, "obj1280491");
			// Matches the y 225 run: 417 − 14 = 403 and 225 − 14 = 211. The fourth number is 28
			// here, while every other wall passes 30.
			StaticWall wall2 = PhysicalFactory.CreateStaticWall(this, 403, 211, 190, 28, 0f, "obj1517092");
			// Matches the y 481 run starting at 769: 769 − 16 = 753 and 481 − 15 = 466.
			StaticWall wall3 = PhysicalFactory.CreateStaticWall(this, 753, 466, 190, 30, 0f, "obj4431893");
			// Matches the y 129 run starting at 1089: 1089 − 15 = 1074 and 129 − 15 = 114.
			StaticWall wall4 = PhysicalFactory.CreateStaticWall(this, 1074, 114, 190, 30, 0f, "obj4795194");
			// Matches the y 321 run starting at 1409: 1409 − 15 = 1394 and 321 − 15 = 306.
			StaticWall wall5 = PhysicalFactory.CreateStaticWall(this, 1394, 306, 190, 30, 0f, "obj2491595");
			// The door's x of 1903 falls inside the sixth plate run, which spans 1793 to 1985. Its
			// y of 426 is 55 less than that run's 481. It is created before wall6, the wall under
			// that run.
			Door door = PhysicalFactory.CreateDoor(this, 1903, 426, 0f, "obj52507156");
			// Assigns the _player field that this class inherits; the Player constructor also
			// receives this level. The start point x 170 lies inside wall1's span of 114 to 304,
			// and y 529 is 48 less than the first plate run's 577. Unlike the other objects, the
			// player is not created through PhysicalFactory.
			_player = new Player(new Vector2(170f, 529f), this);
			// Pairs with the seven-plate run: 1793 − 15 = 1778 and 481 − 16 = 465. The width is
			// 222 = 190 + 32, one extra plate's step beyond the six-plate walls.
			StaticWall wall6 = PhysicalFactory.CreateStaticWall(this, 1778, 465, 222, 30, 0f, "obj27931353");
			// This monster starts at x 1530. That lies between its path points at 1315 and 1698,
			// 168 left of the first point and 215 right of the second. Its y of 449 sits between
			// the points' 448 and 450.
			MonsterBlackHole blackHole1 = PhysicalFactory.CreateMonsterBlackHole(this, 1530, 449, 0f, "obj51664365");
			// This monster starts at x 974. That lies between its path points at 580 and 1083, 109
			// left of the first point and 394 right of the second, at nearly the same y as both
			// (304 against 301).
			MonsterBlackHole blackHole2 = PhysicalFactory.CreateMonsterBlackHole(this, 974, 304, 0f, "obj55130366");
			// PathBuilder's points carry over between calls, which is why the list is cleared
			// before each monster's AddPoint calls. Without it, the second path would also pick up
			// the first path's points.
			PathBuilder.ClearPoint();
			// The first point is the right end, 1698, and the second is the left end, 1315.
			// Together they span 383 units in x at almost constant y.
			PathBuilder.AddPoint(new Vector2(1698f, 448f));
			PathBuilder.AddPoint(new Vector2(1315f, 450f));
			// Builds the path for blackHole1 from the two points just added. The next line reads
			// blackHole1.ComponentPath, so this call has to come first.
			PathBuilder.CreateBufferGoBackPath(blackHole1, this);
			// The method group ComponentPath.Start is turned into a delegate here. C# binds that
			// delegate to whichever ComponentPath object blackHole1 holds at this moment.
			// Replacing ComponentPath after this line would not change which path the CounterEvent
			// starts. The event is built with 1000f.
			LevelEventManager.Register(new CounterEvent(1000f, blackHole1.ComponentPath.Start));
			// Cleared again so that blackHole2's path starts from an empty point list rather than
			// the 1698 and 1315 points.
			PathBuilder.ClearPoint();
			// The first point is the right end, 1083, and the second is the left end, 580. They
			// span 503 units in x, all at y 301.
			PathBuilder.AddPoint(new Vector2(1083f, 301f));
			PathBuilder.AddPoint(new Vector2(580f, 301f));
			// Builds blackHole2's path from the two points above; it must run before the next line
			// reads blackHole2.ComponentPath.
			PathBuilder.CreateBufferGoBackPath(blackHole2, this);
			// Registers a separate CounterEvent for blackHole2 with the same 1000f as
			// blackHole1's. Its delegate is bound to blackHole2's ComponentPath as it stands at
			// this point.
			LevelEventManager.Register(new CounterEvent(1000f, blackHole2.ComponentPath.Start));
		}
	}
}
