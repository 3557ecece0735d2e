/*
 * Builds one level entirely inside an override of GameLevel.LevelDesign. It first clears
 * robotFunction.RotateGravity, then makes 683 PhysicalFactory.SetSpriteOnGameScene calls that
 * place named images on a grid: tile positions are 1 more than a multiple of 32, and wall images
 * sit 16 off that grid. After the images it stores a new Player in the static GameLevel._player
 * and creates the door, CD, gravity switches, box and death gears. It then builds two light setups
 * that match apart from a fixed shift, and ends with ten StaticWall shapes. Every factory call
 * receives this, so everything created is tied to this level instance.
 */
using Krypton.Lights;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using NLua;
using ConstantC;
using Microsoft.Xna.Framework.Input.Touch;
using Krypton;
using Krypton.Lights;
using ProjectMercury;

namespace VeltaTix
{
	/// <summary>
	/// A GameLevel subclass whose only member is the LevelDesign override below. robotFunction and
	/// _player come from GameLevel, so nothing here adds state of its own.
	/// </summary>
	public class GameLevelTemp8 : GameLevel
	{
		/// <summary>
		/// Builds the level in one straight pass of literal calls, with no loops, branches or
		/// input. Changing the layout means editing coordinates, names and angles by hand. Each
		/// call states its own position, so reordering calls never moves an object. Finding every
		/// image on one cell means searching by both x and y, because the calls for one row or
		/// column are spread across the list.
		/// </summary>
		protected override void LevelDesign()
		{
			// The only statement that changes an inherited setting rather than adding an object.
			// It runs before the player and the gravity switches further down are created.
			// Removing it leaves robotFunction.RotateGravity at whatever value it held when this
			// method began.
			this.robotFunction.RotateGravity = false;
			// Every sprite call has the same shape: the level, x, y, an angle, an image name,
			// Color(255, 255, 255, 255) (the same value XNA calls Color.White), and two flags. The
			// first flag is false in every call; the second is false in all but the last twelve.
			// Tile positions follow one grid rule: 449 = 14 × 32 + 1 and -191 = -6 × 32 + 1, and
			// the next cell over is 32 away. This group puts the colorWalls_3_ names in column 449
			// on rows -191, -159 and -127.
			Sprite sprite = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -191f, 0f, "colorWalls_3_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite2 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -159f, 0f, "colorWalls_3_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite3 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -127f, 0f, "colorWalls_3_12", new Color(255, 255, 255, 255), false, false);
			// The colorWalls_4_ names start at column 481. Each column gets colorWalls_4_10 on row
			// -191, colorWalls_4_11 on row -159 and colorWalls_4_12 on row -127.
			Sprite sprite4 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite5 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite6 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			// The colorWalls_5_ names go at the far right of their rows, not beside column 481.
			// colorWalls_5_10 ends row -191 at x 1185, while colorWalls_5_11 and colorWalls_5_12
			// end rows -159 and -127 at 1441. With the _3_ names at 449 on the left, row -191
			// spans 449 to 1185 and the two rows below it span 449 to 1441.
			Sprite sprite7 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -191f, 0f, "colorWalls_5_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite8 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -159f, 0f, "colorWalls_5_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite9 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -127f, 0f, "colorWalls_5_12", new Color(255, 255, 255, 255), false, false);
			// Columns 513 to 1121 repeat the 481 triple in 32-unit steps. For example, the ninth
			// column after 481 is 481 + 9 × 32 = 769. A new column must keep both x and y on the
			// grid rule for it to line up with its neighbours.
			Sprite sprite10 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite11 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite12 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite13 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite14 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite15 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite16 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite17 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite18 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite19 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite20 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite21 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite22 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite23 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite24 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite25 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite26 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite27 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite28 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite29 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite30 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite31 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite32 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite33 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite34 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite35 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite36 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite37 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite38 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite39 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite40 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite41 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite42 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite43 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite44 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite45 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite46 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite47 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite48 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite49 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite50 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite51 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite52 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite53 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite54 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite55 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite56 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite57 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite58 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite59 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite60 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite61 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite62 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite63 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite64 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite65 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite66 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite67 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite68 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite69 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			// Column 1153 gets only its row -191 image here. Its rows -159 and -127, like those of
			// columns 1185 to 1377, come in the run that starts at sprite262. The next two calls
			// jump ahead to column 1409.
			Sprite sprite70 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -191f, 0f, "colorWalls_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite71 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite72 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			// Row -223 holds six colorWalls_4_17 images from 449 to 609, one row before row -191;
			// 609 = 449 + 5 × 32.
			Sprite sprite73 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -223f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite74 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -223f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite75 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -223f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite76 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -223f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite77 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -223f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite78 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -223f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			// Row -95 also uses colorWalls_4_17. This run covers 577 to 1153, 19 images. Two later
			// runs add 1185 to 1441 and 449 to 545, the second written in falling x. Together they
			// fill all 32 columns from 449 to 1441: (1441 − 449) / 32 + 1 = 32.
			Sprite sprite79 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite80 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite81 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite82 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite83 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite84 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite85 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite86 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite87 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite88 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite89 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite90 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite91 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite92 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite93 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite94 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite95 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite96 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite97 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			// The upper band covers rows -351, -319, -287 and -255, laid out in blocks of columns.
			// The fourth number in each name follows the row: 10 on -351, 11 on -319 and -287, 12
			// on -255. In this block the last number is 3 in the first column, 5 in the last and 4
			// in between. So 449 on row -351 gets v1-0-0-10-3 and 513 on row -255 gets
			// v1-0-0-12-5.
			Sprite sprite98 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -351f, 0f, "v1-0-0-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite99 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -351f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite100 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -351f, 0f, "v1-0-0-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite101 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -319f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite102 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -319f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite103 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -319f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite104 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -255f, 0f, "v1-0-0-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite105 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -255f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite106 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -255f, 0f, "v1-0-0-12-5", new Color(255, 255, 255, 255), false, false);
			// In every upper block, row -287 is written after row -255 and reuses row -319's -11-
			// names. The two middle rows therefore carry identical images, and the call order has
			// no effect on where they land.
			Sprite sprite107 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -287f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite108 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -287f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite109 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -287f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			// The second upper block spans 545 to 705. 545 takes the -3 names, 705 the -5 names,
			// and 577, 609, 641 and 673 the -4 names. The 705 edge is listed before the 609–673
			// columns, so a block's edges are found by reading x values, not call order.
			Sprite sprite110 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -351f, 0f, "v1-0-0-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite111 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -351f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite112 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -351f, 0f, "v1-0-0-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite113 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -319f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite114 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -319f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite115 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -319f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite116 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -255f, 0f, "v1-0-0-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite117 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -255f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite118 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -255f, 0f, "v1-0-0-12-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite119 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -287f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite120 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -287f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite121 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -287f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			// Middle columns 609, 641 and 673 of the 545–705 block, each with its four rows in the
			// same -351, -319, -255, -287 order.
			Sprite sprite122 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -351f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite123 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -319f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite124 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -255f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite125 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -287f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite126 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -351f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite127 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -319f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite128 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -255f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite129 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -287f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite130 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -351f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite131 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -319f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite132 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -255f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite133 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -287f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			// The third upper block is three columns wide: 737 with -3 names, 769 with -4 and 801
			// with -5.
			Sprite sprite134 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -351f, 0f, "v1-0-0-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite135 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -351f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite136 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -351f, 0f, "v1-0-0-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite137 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -319f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite138 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -319f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite139 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -319f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite140 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -255f, 0f, "v1-0-0-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite141 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -255f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite142 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -255f, 0f, "v1-0-0-12-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite143 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -287f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite144 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -287f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite145 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -287f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			// The fourth upper block spans 833 to 993. 833 and 993 take the -3 and -5 names, and
			// 865 through 961 take -4 names. The 897, 929 and 961 columns come after both edges in
			// the list.
			Sprite sprite146 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -351f, 0f, "v1-0-0-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite147 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -351f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite148 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -351f, 0f, "v1-0-0-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite149 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -319f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite150 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -319f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite151 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -319f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite152 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -255f, 0f, "v1-0-0-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite153 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -255f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite154 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -255f, 0f, "v1-0-0-12-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite155 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -287f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite156 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -287f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite157 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -287f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite158 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -351f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite159 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -319f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite160 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -255f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite161 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -287f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite162 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -351f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite163 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -319f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite164 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -255f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite165 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -287f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite166 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -351f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite167 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -319f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite168 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -255f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite169 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -287f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			// The fifth upper block: 1025 with -3 names, 1057 with -4 and 1089 with -5.
			Sprite sprite170 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -351f, 0f, "v1-0-0-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite171 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -351f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite172 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -351f, 0f, "v1-0-0-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite173 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -319f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite174 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -319f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite175 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -319f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite176 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -255f, 0f, "v1-0-0-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite177 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -255f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite178 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -255f, 0f, "v1-0-0-12-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite179 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -287f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite180 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -287f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite181 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -287f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			// The lower band covers rows -63, -31, 1, 33 and 65. Row -63 gets -10- names, rows
			// -31, 1 and 33 get -11- names, and row 65 gets -12- names, with the same 3, 4, 5
			// endings across each block. This first lower group places 609, 641 and 673 on rows
			// -63 and -31. Row 33 of every lower block is added later, in the run starting at
			// sprite315.
			Sprite sprite182 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -63f, 0f, "v1-0-0-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite183 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite184 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -63f, 0f, "v1-0-0-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite185 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -31f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite186 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite187 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -31f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			// Column 673 continues to rows 65 and 1 here, while 609 and 641 stop at -31. Their row
			// 1 images come near the end of the tile runs, both as v1-0-0-11-4. Neither column
			// gets an image on row 33 or 65.
			Sprite sprite188 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 65f, 0f, "v1-0-0-12-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite189 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 1f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			// Lower block 705 to 865. 705 (-3) and 865 (-5) come first, then 769, 801 and 833
			// (-4). Each column gets rows -63, -31, 65 and 1 here.
			Sprite sprite190 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -63f, 0f, "v1-0-0-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite191 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite192 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -63f, 0f, "v1-0-0-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite193 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -31f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite194 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite195 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -31f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite196 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 65f, 0f, "v1-0-0-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite197 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 65f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite198 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 65f, 0f, "v1-0-0-12-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite199 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 1f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite200 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 1f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite201 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 1f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite202 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite203 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite204 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 65f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite205 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 1f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite206 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite207 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite208 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 65f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite209 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 1f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite210 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite211 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite212 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 65f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite213 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 1f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			// Lower block 897 (-3), 929 (-4) and 961 (-5), on rows -63, -31, 65 and 1.
			Sprite sprite214 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -63f, 0f, "v1-0-0-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite215 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite216 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -63f, 0f, "v1-0-0-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite217 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -31f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite218 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite219 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -31f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite220 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 65f, 0f, "v1-0-0-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite221 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 65f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite222 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 65f, 0f, "v1-0-0-12-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite223 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 1f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite224 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 1f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite225 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 1f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			// Lower block 993 to 1153: 993 takes -3 names, 1153 takes -5, and 1025 through 1121
			// take -4.
			Sprite sprite226 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -63f, 0f, "v1-0-0-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite227 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite228 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -63f, 0f, "v1-0-0-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite229 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -31f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite230 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite231 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -31f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite232 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 65f, 0f, "v1-0-0-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite233 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 65f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite234 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 65f, 0f, "v1-0-0-12-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite235 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 1f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite236 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 1f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite237 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 1f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite238 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite239 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite240 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 65f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite241 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 1f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite242 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite243 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite244 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 65f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite245 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 1f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite246 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite247 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite248 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 65f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite249 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 1f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			// The last upper block, 1121 to 1185. Unlike the blocks before it, both 1153 and 1185
			// carry -4 images and no column gets a -5 name, so x 1185 on these rows shows a -4
			// image.
			Sprite sprite250 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -351f, 0f, "v1-0-0-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite251 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -351f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite252 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -319f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite253 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -319f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite254 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -255f, 0f, "v1-0-0-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite255 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -255f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite256 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -287f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite257 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -287f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite258 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -351f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite259 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -319f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite260 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -255f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite261 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -287f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			// Rows -159 and -127 for columns 1153 to 1377, continuing the colorWalls_4_11 and
			// colorWalls_4_12 runs from the first group. With 1409 and 1441 placed earlier, both
			// rows now have an image at every column from 449 to 1441.
			Sprite sprite262 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite263 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite264 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite265 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite266 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite267 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite268 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite269 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite270 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite271 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite272 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite273 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite274 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite275 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite276 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -159f, 0f, "colorWalls_4_11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite277 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -127f, 0f, "colorWalls_4_12", new Color(255, 255, 255, 255), false, false);
			// The rest of row -95, 1185 to 1441: (1441 − 1185) / 32 + 1 = 9 images.
			Sprite sprite278 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite279 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite280 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite281 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite282 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite283 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite284 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite285 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite286 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			// Lower block 1185 (-3), 1217 (-4) and 1249 (-5), on rows -63, -31, 65 and 1.
			Sprite sprite287 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -63f, 0f, "v1-0-0-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite288 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite289 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, -63f, 0f, "v1-0-0-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite290 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -31f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite291 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite292 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, -31f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite293 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 65f, 0f, "v1-0-0-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite294 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 65f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite295 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 65f, 0f, "v1-0-0-12-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite296 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 1f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite297 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 1f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite298 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 1f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			// Lower block 1281 to 1441. 1281 (-3) and 1313 (-4) reach rows 1 and 65 here and row
			// 33 later. 1441 (-5) only has rows -63 and -31, as do the -4 columns 1345, 1377 and
			// 1409 that follow.
			Sprite sprite299 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, -63f, 0f, "v1-0-0-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite300 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite301 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -63f, 0f, "v1-0-0-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite302 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, -31f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite303 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite304 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -31f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite305 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 65f, 0f, "v1-0-0-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite306 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 65f, 0f, "v1-0-0-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite307 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 1f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite308 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 1f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite309 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite310 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite311 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite312 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite313 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite314 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			// Row 33 for the lower blocks, every column from 673 to 1313. It uses -11- names with
			// the same edge endings as rows -31 and 1, so 897 gets v1-0-0-11-3 and 961 gets
			// v1-0-0-11-5. No column left of 673 or right of 1313 gets an image on this row.
			Sprite sprite315 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 33f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite316 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 33f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite317 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 33f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite318 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 33f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite319 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 33f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite320 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 33f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite321 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 33f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite322 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 33f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite323 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 33f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite324 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 33f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite325 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 33f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite326 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 33f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite327 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 33f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite328 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 33f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite329 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 33f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite330 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 33f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite331 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 33f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite332 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 33f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite333 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 33f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite334 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 33f, 0f, "v1-0-0-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite335 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 33f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			// The left end of row -95, written from 545 down to 449 in steps of -32.
			Sprite sprite336 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite337 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite338 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite339 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -95f, 0f, "colorWalls_4_17", new Color(255, 255, 255, 255), false, false);
			// Lower block 417 to 577. It holds the only tile at x 417, one column before 449.
			// Column 417 gets only its row -63 image. Columns 449 to 545 take -4 names and 577 the
			// -5 names, on rows -63 and -31 only. No column in this block reaches row 1.
			Sprite sprite340 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -63f, 0f, "v1-0-0-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite341 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite342 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -63f, 0f, "v1-0-0-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite343 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite344 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -31f, 0f, "v1-0-0-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite345 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite346 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite347 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite348 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite349 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -63f, 0f, "v1-0-0-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite350 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -31f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			// Row 1 images for 609 and 641, both v1-0-0-11-4, filling the two cells left of column
			// 673 on that row.
			Sprite sprite351 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 1f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite352 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 1f, 0f, "v1-0-0-11-4", new Color(255, 255, 255, 255), false, false);
			// A second layer on row 65: v1-0-0-6-7 to v1-0-0-6-15 go on cells that already hold a
			// -12- tile. The last number rises by one per column, so x = 769 + 32 × (n − 7); n =
			// 15 gives 1025. The calls list 865 to 1025 first, then 769 to 833.
			Sprite sprite353 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 65f, 0f, "v1-0-0-6-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite354 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 65f, 0f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite355 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 65f, 0f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite356 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 65f, 0f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite357 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 65f, 0f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite358 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 65f, 0f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite359 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 65f, 0f, "v1-0-0-6-7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite360 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 65f, 0f, "v1-0-0-6-8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite361 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 65f, 0f, "v1-0-0-6-9", new Color(255, 255, 255, 255), false, false);
			// The same numbering on row -351, shifted: v1-0-0-5-7 to v1-0-0-5-15 cover 801 to
			// 1057, with x = 801 + 32 × (n − 7). These also land on cells that already hold a -10-
			// tile.
			Sprite sprite362 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -351f, 0f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite363 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -351f, 0f, "v1-0-0-5-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite364 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -351f, 0f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite365 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -351f, 0f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite366 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -351f, 0f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite367 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -351f, 0f, "v1-0-0-5-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite368 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -351f, 0f, "v1-0-0-5-7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite369 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -351f, 0f, "v1-0-0-5-8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite370 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -351f, 0f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
			// The v1-0-0-5- run again, on row -63 from 1057 to 1313. For example n = 10 gives 1057
			// + 32 × 3 = 1153, which matches the first call here.
			Sprite sprite371 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -63f, 0f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite372 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -63f, 0f, "v1-0-0-5-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite373 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, -63f, 0f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite374 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, -63f, 0f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite375 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, -63f, 0f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite376 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, -63f, 0f, "v1-0-0-5-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite377 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -63f, 0f, "v1-0-0-5-7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite378 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -63f, 0f, "v1-0-0-5-8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite379 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -63f, 0f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
			// Pairs of v1-0-0-5-6 and v1-0-0-6-6 share a column, with the 5-6 image on the row 32
			// lower in y. Here the pairs are at x 449 and 1025, on rows -319 and -287. A third
			// pair is placed at 609 near the end of the tile calls.
			Sprite sprite380 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -287f, 0f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite381 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -319f, 0f, "v1-0-0-5-6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite382 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -287f, 0f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite383 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -319f, 0f, "v1-0-0-5-6", new Color(255, 255, 255, 255), false, false);
			// The angles from here on are 1.570796, 3.141593 and 4.712389. To six decimals these
			// equal π/2, π and 3π/2, the quarter, half and three-quarter turns in radians. This
			// call turns v1-0-0-5-15 by 3π/2 at (1441, 97). Apart from the twelve flagged images
			// at the end, it is the only tile on row 97.
			Sprite sprite384 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 97f, 4.712389f, "v1-0-0-5-15", new Color(255, 255, 255, 255), false, false);
			// Images turned by π/2. In the band each image falls in, columns 961, 801, 1089 and
			// 1249 carry -5 names, and 1185 is the last column of its upper block. The names count
			// up as y grows: 1185 gets 5-12, 5-13 and 5-14 on rows -319, -287 and -255, and 961
			// gets 5-9 at -63 and 5-10 at -31.
			Sprite sprite385 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -31f, 1.570796f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite386 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -63f, 1.570796f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite387 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -287f, 1.570796f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite388 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -319f, 1.570796f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite389 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -319f, 1.570796f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite390 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, -31f, 1.570796f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite391 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 1f, 1.570796f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite392 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -319f, 1.570796f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite393 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -287f, 1.570796f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite394 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -255f, 1.570796f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
			// Images turned by 3π/2, on columns whose tile in that band carries a -3 name: 705 and
			// 609 in the lower band, 545, 1121 and 737 in the upper band. Here the names count
			// down as y grows. Column 705 gets 5-15, 5-14, 5-13 and 5-12 on rows -63, -31, 1 and
			// 65. Its row 33 gets nothing from this group.
			Sprite sprite395 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 65f, 4.712389f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite396 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 1f, 4.712389f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite397 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -31f, 4.712389f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite398 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -63f, 4.712389f, "v1-0-0-5-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite399 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -31f, 4.712389f, "v1-0-0-5-7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite400 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -63f, 4.712389f, "v1-0-0-5-8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite401 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -319f, 4.712389f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite402 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -319f, 4.712389f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite403 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -287f, 4.712389f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite404 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -319f, 4.712389f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
			// A stack at x 993, 1025 and 1057. The last number is 18, 19 or 20 by column, and the
			// fourth number rises one per row: 10, 11 and 12 on rows -63, -31 and 1. These cells
			// already hold lower-band tiles, so each gets a second image.
			Sprite sprite405 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -63f, 0f, "v1-0-0-10-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite406 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -63f, 0f, "v1-0-0-10-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite407 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -63f, 0f, "v1-0-0-10-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite408 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -31f, 0f, "v1-0-0-11-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite409 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -31f, 0f, "v1-0-0-11-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite410 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -31f, 0f, "v1-0-0-11-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite411 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 1f, 0f, "v1-0-0-12-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite412 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 1f, 0f, "v1-0-0-12-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite413 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 1f, 0f, "v1-0-0-12-20", new Color(255, 255, 255, 255), false, false);
			// Images with fourth number 13: v1-0-0-13-18 goes on row 65 at 993, while 13-19 and
			// 13-20 go on row 33 at 1025 and 1057.
			Sprite sprite414 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 65f, 0f, "v1-0-0-13-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite415 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 33f, 0f, "v1-0-0-13-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite416 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 33f, 0f, "v1-0-0-13-20", new Color(255, 255, 255, 255), false, false);
			// The upper part of the same stack: fourth numbers 6, 7, 8 and 9 on rows -191, -159,
			// -127 and -95. With the calls above, columns 1025 and 1057 run from -191 to 33 with
			// one number per 32-unit row, from 6 at -191 to 13 at 33.
			Sprite sprite417 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -191f, 0f, "v1-0-0-6-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite418 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -191f, 0f, "v1-0-0-6-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite419 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -191f, 0f, "v1-0-0-6-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite420 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -159f, 0f, "v1-0-0-7-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite421 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -159f, 0f, "v1-0-0-7-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite422 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -159f, 0f, "v1-0-0-7-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite423 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -127f, 0f, "v1-0-0-8-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite424 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -127f, 0f, "v1-0-0-8-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite425 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -127f, 0f, "v1-0-0-8-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite426 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -95f, 0f, "v1-0-0-9-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite427 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -95f, 0f, "v1-0-0-9-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite428 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -95f, 0f, "v1-0-0-9-20", new Color(255, 255, 255, 255), false, false);
			// The v2 images for row -159. v2-6-12 and v2-6-13 take 833 and 865. The v2-7- run then
			// puts v2-7-15 and v2-7-16 on those same two cells and continues to 993. For that run,
			// x = 833 + 32 × (n − 15), so n = 20 lands on 993.
			Sprite sprite429 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -159f, 0f, "v2-6-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite430 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -159f, 0f, "v2-6-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite431 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -159f, 0f, "v2-7-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite432 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -159f, 0f, "v2-7-16", new Color(255, 255, 255, 255), false, false);
			Sprite sprite433 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -159f, 0f, "v2-7-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite434 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -159f, 0f, "v2-7-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite435 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -159f, 0f, "v2-7-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite436 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -159f, 0f, "v2-7-20", new Color(255, 255, 255, 255), false, false);
			// Rows -127 and -95 repeat that column mapping with v2-8- and v2-9- names. The v2-7 to
			// v2-9 images thus cover 833 to 993 on rows -159, -127 and -95.
			Sprite sprite437 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -127f, 0f, "v2-8-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite438 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -127f, 0f, "v2-8-16", new Color(255, 255, 255, 255), false, false);
			Sprite sprite439 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -127f, 0f, "v2-8-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite440 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -127f, 0f, "v2-8-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite441 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -127f, 0f, "v2-8-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite442 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -127f, 0f, "v2-8-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite443 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -95f, 0f, "v2-9-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite444 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -95f, 0f, "v2-9-16", new Color(255, 255, 255, 255), false, false);
			Sprite sprite445 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -95f, 0f, "v2-9-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite446 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -95f, 0f, "v2-9-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite447 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -95f, 0f, "v2-9-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite448 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -95f, 0f, "v2-9-20", new Color(255, 255, 255, 255), false, false);
			// A two-column v2 block at 673 and 705. The middle number gives the row, from 0 at
			// -159 to 4 at -31 (−159 + 4 × 32 = −31). The last number, 0 or 1, gives the column.
			Sprite sprite449 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -159f, 0f, "v2-0-0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite450 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -159f, 0f, "v2-0-1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite451 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -127f, 0f, "v2-1-0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite452 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -127f, 0f, "v2-1-1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite453 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -95f, 0f, "v2-2-0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite454 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -95f, 0f, "v2-2-1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite455 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -63f, 0f, "v2-3-0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite456 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -63f, 0f, "v2-3-1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite457 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -31f, 0f, "v2-4-0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite458 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -31f, 0f, "v2-4-1", new Color(255, 255, 255, 255), false, false);
			// v1-0-1 images over the right part of the upper band, one image shorter per row. Row
			// -351 gets five (1057 to 1185), -319 four, -287 three, and -255 two at 1089 and 1121.
			// Here x = 1057 + 32 × (n − 16), so n = 20 lands on 1185 and n = 17 on 1089.
			Sprite sprite459 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -351f, 0f, "v1-0-1-0-16", new Color(255, 255, 255, 255), false, false);
			Sprite sprite460 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -351f, 0f, "v1-0-1-0-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite461 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -351f, 0f, "v1-0-1-0-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite462 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -351f, 0f, "v1-0-1-0-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite463 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -351f, 0f, "v1-0-1-0-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite464 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -319f, 0f, "v1-0-1-1-16", new Color(255, 255, 255, 255), false, false);
			Sprite sprite465 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -319f, 0f, "v1-0-1-1-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite466 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -319f, 0f, "v1-0-1-1-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite467 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -319f, 0f, "v1-0-1-1-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite468 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -287f, 0f, "v1-0-1-2-16", new Color(255, 255, 255, 255), false, false);
			Sprite sprite469 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -287f, 0f, "v1-0-1-2-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite470 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -287f, 0f, "v1-0-1-2-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite471 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -255f, 0f, "v1-0-1-3-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite472 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -255f, 0f, "v1-0-1-3-18", new Color(255, 255, 255, 255), false, false);
			// A second v1-0-1 group at the right end of rows -191 to -95, with x = 1345 + 32 × (n
			// − 10). So 4-11 is at 1377 and 4-13 at 1441. Row -127 gets no 6-12 image at 1409, and
			// row -95 gets only 7-10 and 7-13, at 1345 and 1441.
			Sprite sprite473 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -191f, 0f, "v1-0-1-4-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite474 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, -191f, 0f, "v1-0-1-4-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite475 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -191f, 0f, "v1-0-1-4-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite476 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -159f, 0f, "v1-0-1-5-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite477 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, -159f, 0f, "v1-0-1-5-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite478 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -159f, 0f, "v1-0-1-5-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite479 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, -127f, 0f, "v1-0-1-6-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite480 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -127f, 0f, "v1-0-1-6-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite481 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -127f, 0f, "v1-0-1-6-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite482 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, -95f, 0f, "v1-0-1-7-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite483 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -95f, 0f, "v1-0-1-7-13", new Color(255, 255, 255, 255), false, false);
			// A third v1-0-1 group, two columns at 481 and 513 on rows -255, -223 and -191, with
			// fourth numbers 0, 1 and 2 by row. Each cell already holds a band tile or a
			// colorWalls image.
			Sprite sprite484 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -255f, 0f, "v1-0-1-0-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite485 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -255f, 0f, "v1-0-1-0-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite486 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -223f, 0f, "v1-0-1-1-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite487 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -223f, 0f, "v1-0-1-1-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite488 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -191f, 0f, "v1-0-1-2-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite489 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -191f, 0f, "v1-0-1-2-12", new Color(255, 255, 255, 255), false, false);
			// A 3 by 3 group at 897, 929 and 961 on rows -319, -287 and -255, laid over upper-band
			// tiles. The fourth number runs 12, 13, 14 by row and the last number 0, 1, 2 by
			// column.
			Sprite sprite490 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -319f, 0f, "v1-0-0-12-0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite491 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -319f, 0f, "v1-0-0-12-1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite492 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -319f, 0f, "v1-0-0-12-2", new Color(255, 255, 255, 255), false, false);
			Sprite sprite493 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -287f, 0f, "v1-0-0-13-0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite494 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -287f, 0f, "v1-0-0-13-1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite495 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -287f, 0f, "v1-0-0-13-2", new Color(255, 255, 255, 255), false, false);
			Sprite sprite496 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -255f, 0f, "v1-0-0-14-0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite497 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -255f, 0f, "v1-0-0-14-1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite498 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -255f, 0f, "v1-0-0-14-2", new Color(255, 255, 255, 255), false, false);
			// Quarter-turned pairs two columns wide. The left column gets v1-0-0-10- names and the
			// column 32 further right gets v1-0-0-9- names, ending in 12, 13 and 17 on rows -191,
			// -159 and -127. Pairs sit at 577/609, 833/865 and 1153/1185. At 1345/1377 only row
			// -191 is used.
			Sprite sprite499 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -191f, 1.570796f, "v1-0-0-10-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite500 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -127f, 1.570796f, "v1-0-0-10-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite501 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -191f, 1.570796f, "v1-0-0-9-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite502 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -127f, 1.570796f, "v1-0-0-9-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite503 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -159f, 1.570796f, "v1-0-0-10-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite504 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -159f, 1.570796f, "v1-0-0-9-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite505 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -191f, 1.570796f, "v1-0-0-10-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite506 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -127f, 1.570796f, "v1-0-0-10-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite507 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -191f, 1.570796f, "v1-0-0-9-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite508 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -127f, 1.570796f, "v1-0-0-9-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite509 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -159f, 1.570796f, "v1-0-0-10-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite510 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -159f, 1.570796f, "v1-0-0-9-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite511 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -191f, 1.570796f, "v1-0-0-10-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite512 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -127f, 1.570796f, "v1-0-0-10-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite513 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -191f, 1.570796f, "v1-0-0-9-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite514 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -127f, 1.570796f, "v1-0-0-9-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite515 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -159f, 1.570796f, "v1-0-0-10-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite516 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -159f, 1.570796f, "v1-0-0-9-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite517 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, -191f, 1.570796f, "v1-0-0-10-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite518 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -191f, 1.570796f, "v1-0-0-9-12", new Color(255, 255, 255, 255), false, false);
			// A run on row -159 from 737 to 961, with x = 737 + 32 × (n − 8), so 8-15 sits at 961.
			// The calls list 801 to 961 first, then 737 and 769.
			Sprite sprite519 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -159f, 0f, "v1-0-0-8-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite520 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -159f, 0f, "v1-0-0-8-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite521 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -159f, 0f, "v1-0-0-8-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite522 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -159f, 0f, "v1-0-0-8-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite523 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -159f, 0f, "v1-0-0-8-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite524 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -159f, 0f, "v1-0-0-8-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite525 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -159f, 0f, "v1-0-0-8-8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite526 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -159f, 0f, "v1-0-0-8-9", new Color(255, 255, 255, 255), false, false);
			// The third v1-0-0-5-6 / v1-0-0-6-6 pair, at 609 on rows -159 and -127.
			Sprite sprite527 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -127f, 0f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite528 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -159f, 0f, "v1-0-0-5-6", new Color(255, 255, 255, 255), false, false);
			// Two runs of 14-0, 14-1 and 14-2: one on row -191 starting at 1217, one on row -159
			// starting at 1249. The second run sits one column further right.
			Sprite sprite529 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, -191f, 0f, "v1-0-0-14-0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite530 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, -191f, 0f, "v1-0-0-14-1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite531 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, -191f, 0f, "v1-0-0-14-2", new Color(255, 255, 255, 255), false, false);
			Sprite sprite532 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, -159f, 0f, "v1-0-0-14-0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite533 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, -159f, 0f, "v1-0-0-14-1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite534 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, -159f, 0f, "v1-0-0-14-2", new Color(255, 255, 255, 255), false, false);
			// Two extra images on row 33 at 801 and 833. Both cells already hold v1-0-0-11-4 from
			// the row 33 run.
			Sprite sprite535 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 33f, 0f, "v1-0-0-1-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite536 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 33f, 0f, "v1-0-0-1-11", new Color(255, 255, 255, 255), false, false);
			// Wall images start here. Each sits 16 off the tile grid, either halfway between two
			// tile positions or 16 past the outermost one: 433 is 449 − 16, and row 81 is 65 + 16.
			// Across three places in the list, wall_oneside at angle π/2 fills x 433 on every row
			// from -319 to -63.
			Sprite sprite537 = PhysicalFactory.SetSpriteOnGameScene(this, 433f, -159f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite538 = PhysicalFactory.SetSpriteOnGameScene(this, 433f, -191f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite539 = PhysicalFactory.SetSpriteOnGameScene(this, 433f, -223f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite540 = PhysicalFactory.SetSpriteOnGameScene(this, 433f, -255f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Each of the six wall_arc_corner pieces sits 48, not 16, from the end of an adjacent
			// wall run. This one at (593, -47) is 48 from the row -47 run that ends at 545. It is
			// also 48 from the x 593 column that resumes at y 1.
			Sprite sprite541 = PhysicalFactory.SetSpriteOnGameScene(this, 593f, -47f, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
			Sprite sprite542 = PhysicalFactory.SetSpriteOnGameScene(this, 593f, 1f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// A short run on row 17, at 609 and 641, between the arc corners at x 593 and x 689.
			Sprite sprite543 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 17f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite544 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 17f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Row 81 at angle 0. Counting the later calls for 897–993, 1153–1217 and 1249–1313, it
			// covers every column from 705 to 1313: (1313 − 705) / 32 + 1 = 20 pieces.
			Sprite sprite545 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite546 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite547 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite548 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite549 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite550 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite551 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite552 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite553 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite554 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// The top of the x 433 column at -319. The piece at -287 comes further down the list,
			// and the column's three lowest pieces come near the end.
			Sprite sprite555 = PhysicalFactory.SetSpriteOnGameScene(this, 433f, -319f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Row -335, turned by π, lies between tile rows -351 and -319. It covers 449 to 577,
			// counting the three pieces added after the arc corner at 625.
			Sprite sprite556 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -335f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite557 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -335f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Row -367, turned by π, lies 16 past the top tile row -351. Across this and later
			// calls it covers 641 to 1185. At 625 on this row there is a wall_pit_fix instead.
			Sprite sprite558 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite559 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite560 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite561 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite562 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite563 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite564 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Row -239, at angle 0, lies between tile rows -255 and -223. Once the 673, 705 and
			// 897–993 pieces further down are counted, it covers every column from 641 to 1185.
			Sprite sprite565 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite566 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite567 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite568 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite569 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite570 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite571 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite572 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite573 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite574 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite575 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite576 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite577 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite578 = PhysicalFactory.SetSpriteOnGameScene(this, 433f, -287f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Two arc corners at x 593: one at angle 0 on row -239 and one at 3π/2 on row -175.
			// Each is 48 before where its row's wall run starts at 641.
			Sprite sprite579 = PhysicalFactory.SetSpriteOnGameScene(this, 593f, -239f, 0f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
			Sprite sprite580 = PhysicalFactory.SetSpriteOnGameScene(this, 593f, -175f, 4.712389f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
			// Row -175, turned by π, lies between tile rows -191 and -159. Summed over all its
			// calls it covers every column from 641 to 1441: (1441 − 641) / 32 + 1 = 26 pieces.
			Sprite sprite581 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite582 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite583 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite584 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite585 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite586 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite587 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite588 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite589 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite590 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite591 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite592 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// An arc corner turned by π, 48 past row -335's rightmost piece at 577. The next three
			// calls finish that row to the left at 513, 481 and 449.
			Sprite sprite593 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, -335f, 3.141593f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
			Sprite sprite594 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -335f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite595 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -335f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite596 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -335f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// The row -47 run on the left, at 545 here and at 449 to 513 near the end. Its last
			// piece at 545 is 48 short of the arc corner at 593.
			Sprite sprite597 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -47f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite598 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite599 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite600 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite601 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite602 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite603 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Column x 1201 at angle 3π/2, rows -351 to -255, 16 past the last upper-band column
			// at 1185.
			Sprite sprite604 = PhysicalFactory.SetSpriteOnGameScene(this, 1201f, -351f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite605 = PhysicalFactory.SetSpriteOnGameScene(this, 1201f, -319f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite606 = PhysicalFactory.SetSpriteOnGameScene(this, 1201f, -287f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite607 = PhysicalFactory.SetSpriteOnGameScene(this, 1201f, -255f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Part of row 81, from 1153 to 1217.
			Sprite sprite608 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite609 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite610 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite611 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite612 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite613 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite614 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Column x 1329 at angle 3π/2, rows 65 and 33 here and row 1 later; it sits 16 past
			// column 1313.
			Sprite sprite615 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 65f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite616 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite617 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite618 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite619 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 33f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite620 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, -47f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite621 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -47f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite622 = PhysicalFactory.SetSpriteOnGameScene(this, 689f, 17f, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
			// Two wall_plate_128 images whose y values are lower than any tile row. The second is
			// exactly 128 less than the first on both axes: 369 − 128 = 241 and −399 − 128 = −527.
			Sprite sprite623 = PhysicalFactory.SetSpriteOnGameScene(this, 369f, -399f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite sprite624 = PhysicalFactory.SetSpriteOnGameScene(this, 241f, -527f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			// Pieces at 673 and 705 for rows -239 and -175. They fill both rows between 641 and
			// 737.
			Sprite sprite625 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite626 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite627 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite628 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Column x 689 at π/2, with one piece on row 65. It sits between the arc corner at
			// (689, 17) and the pit piece at (689, 81).
			Sprite sprite629 = PhysicalFactory.SetSpriteOnGameScene(this, 689f, 65f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// There are nine wall_pit_fix pieces. All but one sit 16 past the end of a wall row
			// and 16 past the end of a wall column. For example, (1201, -239) is 16 past the x
			// 1201 column's last piece at -255 and 16 past row -239's last piece at 1185. The one
			// at (625, -367) is 16 before row -367's first piece and 32 from the arc corner at
			// (625, -335).
			Sprite sprite630 = PhysicalFactory.SetSpriteOnGameScene(this, 593f, 17f, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite631 = PhysicalFactory.SetSpriteOnGameScene(this, 689f, 81f, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite632 = PhysicalFactory.SetSpriteOnGameScene(this, 433f, -335f, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite633 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, -367f, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite634 = PhysicalFactory.SetSpriteOnGameScene(this, 1201f, -367f, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite635 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 81f, 0f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite636 = PhysicalFactory.SetSpriteOnGameScene(this, 1201f, -239f, 0f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			// The rest of row -175, from 1345 to 1441, ending 16 before the pit piece at 1457.
			Sprite sprite637 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite638 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite639 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite640 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Row 81 pieces from 897 to 993, filling the stretch between the 865 and 1025 pieces
			// placed earlier.
			Sprite sprite641 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite642 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite643 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite644 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 81f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Row -367 pieces at 897 to 961, plus 993 four calls later, filling the stretch
			// between 865 and 1025.
			Sprite sprite645 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite646 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite647 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Row -239 pieces from 897 to 993.
			Sprite sprite648 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite649 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite650 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite651 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -239f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite652 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -367f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Row -175 pieces from 897 to 993.
			Sprite sprite653 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite654 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite655 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite656 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -175f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// An arc corner at (1329, -47). It is 48 from the x 1329 column's top piece at 1 and
			// 48 from row -47's first piece at 1377. After it, row -47 ends at 1441, and column x
			// 1457 at 3π/2 runs from -159 to -63.
			Sprite sprite657 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, -47f, 0f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
			Sprite sprite658 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -47f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite659 = PhysicalFactory.SetSpriteOnGameScene(this, 1457f, -159f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite660 = PhysicalFactory.SetSpriteOnGameScene(this, 1457f, -127f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite661 = PhysicalFactory.SetSpriteOnGameScene(this, 1457f, -95f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite662 = PhysicalFactory.SetSpriteOnGameScene(this, 1457f, -63f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite663 = PhysicalFactory.SetSpriteOnGameScene(this, 1457f, -175f, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite664 = PhysicalFactory.SetSpriteOnGameScene(this, 1457f, -47f, 0f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite665 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 1f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// The three lowest pieces of the x 433 column, at -127, -95 and -63. Between them come
			// the remaining row -47 pieces at 513, 481 and 449.
			Sprite sprite666 = PhysicalFactory.SetSpriteOnGameScene(this, 433f, -127f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite667 = PhysicalFactory.SetSpriteOnGameScene(this, 433f, -95f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite668 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -47f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite669 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -47f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite670 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -47f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite671 = PhysicalFactory.SetSpriteOnGameScene(this, 433f, -63f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// These last twelve images are the only calls whose final flag is true, and all are
			// turned by π. They form two 3 by 2 groups. In each, the v1-0-0-1- names sit on the
			// row with larger y, and the name ending in 0 sits at the largest x. That is the
			// layout a half turn of the whole group would give. This group covers 1185 to 1249 on
			// rows 65 and 97, around the door's x of 1218.
			Sprite sprite672 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 97f, 3.141593f, "v1-0-0-1-0", new Color(255, 255, 255, 255), false, true);
			Sprite sprite673 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 97f, 3.141593f, "v1-0-0-1-1", new Color(255, 255, 255, 255), false, true);
			Sprite sprite674 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 97f, 3.141593f, "v1-0-0-1-2", new Color(255, 255, 255, 255), false, true);
			Sprite sprite675 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 65f, 3.141593f, "v1-0-0-2-0", new Color(255, 255, 255, 255), false, true);
			Sprite sprite676 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 65f, 3.141593f, "v1-0-0-2-1", new Color(255, 255, 255, 255), false, true);
			Sprite sprite677 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 65f, 3.141593f, "v1-0-0-2-2", new Color(255, 255, 255, 255), false, true);
			// The second flagged group uses the same names at 1377 to 1441 on rows -63 and -31,
			// around the second light at x 1409 and the CD at x 1408.
			Sprite sprite678 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -31f, 3.141593f, "v1-0-0-1-0", new Color(255, 255, 255, 255), false, true);
			Sprite sprite679 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, -31f, 3.141593f, "v1-0-0-1-1", new Color(255, 255, 255, 255), false, true);
			Sprite sprite680 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -31f, 3.141593f, "v1-0-0-1-2", new Color(255, 255, 255, 255), false, true);
			Sprite sprite681 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, -63f, 3.141593f, "v1-0-0-2-0", new Color(255, 255, 255, 255), false, true);
			Sprite sprite682 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, -63f, 3.141593f, "v1-0-0-2-1", new Color(255, 255, 255, 255), false, true);
			Sprite sprite683 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, -63f, 3.141593f, "v1-0-0-2-2", new Color(255, 255, 255, 255), false, true);
			// GameLevel._player is static, so this assignment replaces any player stored there
			// before. The start point (482, -82) is 1 off column 481 and lies between tile rows
			// -95 and -63. It is 35 short in y of the row -47 wall at 481.
			GameLevel._player = new Player(new Vector2(482f, -82f), this);
			// From here on, positions for the door, CD, switches, box, light objects and
			// StaticWall shapes are whole-number literals, while the Player and the death gears
			// get float literals. Each object also gets its own obj… name string; no two calls in
			// the method pass the same one.
			Door item = PhysicalFactory.CreateDoor(this, 1218, 37, 0f, "obj413412008");
			// The CD gets an extra string, autoCD, before its name. It sits at (1408, -76), 54
			// from the second light at (1409, -22) along y.
			CD item2 = PhysicalFactory.CreateCD(this, 1408, -76, 0f, "autoCD", "obj54862009");
			// Every gravity switch call pairs angle 0 with Direction.Up or angle π with
			// Direction.Down. This one, the only Up switch, sits at (901, 58), 23 short of the row
			// 81 wall.
			GravitySwitchButton item3 = PhysicalFactory.CreateGravitySwitch(this, 901, 58, 0f, Direction.Up, "obj198182010");
			// The BigBox sits at (978, 18), in the lower band between columns 961 and 993.
			BigBox item4 = PhysicalFactory.CreateBigBox(this, 978, 18, 0f, "obj287472011");
			// The Down switches sit at (905, -151), 24 past the row -175 wall, and at (1140,
			// -345), 22 past the row -367 wall.
			GravitySwitchButton item5 = PhysicalFactory.CreateGravitySwitch(this, 905, -151, 3.141593f, Direction.Down, "obj519602012");
			GravitySwitchButton item6 = PhysicalFactory.CreateGravitySwitch(this, 1140, -345, 3.141593f, Direction.Down, "obj43482013");
			// Four DeathBigGear objects, all at y -230, 9 past the row -239 wall. They form two
			// pairs 54 apart: 725 and 779, then 961 and 1015.
			DeathBigGear item7 = PhysicalFactory.CreateDeathBigGear(this, 725f, -230f, 0f, "obj97502288");
			DeathBigGear item8 = PhysicalFactory.CreateDeathBigGear(this, 779f, -230f, 0f, "obj124822289");
			DeathBigGear item9 = PhysicalFactory.CreateDeathBigGear(this, 961f, -230f, 0f, "obj186392292");
			DeathBigGear item10 = PhysicalFactory.CreateDeathBigGear(this, 1015f, -230f, 0f, "obj188082293");
			// The last Down switch, at (1405, -153), 22 past the row -175 wall and near the second
			// light's x of 1409.
			GravitySwitchButton item11 = PhysicalFactory.CreateGravitySwitch(this, 1405, -153, 3.141593f, Direction.Down, "obj21982327");
			// A LightSourceScene at (1218, 107), on the door's x and 70 further in y. Its
			// remaining arguments are the same literals the second light uses.
			LightSourceScene light_SourceScene = PhysicalFactory.CreateLightSourceScene(this, 1218, 107, 266, 200, 0f, "obj123992560", 255, 255, 255, 0.6400003f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
			// Three LightBlockWall pieces around the first light. Two use the numbers 20 and 56 at
			// x 1174 and 1239, 65 apart and on either side of 1218. The third uses 104 and 10 at
			// (1160, 116).
			LightBlockWall light_BlockWall = PhysicalFactory.CreateLightBlockWall(this, 1174, 80, 20, 56, 0f, "obj175492561");
			LightBlockWall light_BlockWall2 = PhysicalFactory.CreateLightBlockWall(this, 1239, 81, 20, 56, 0f, "obj20802562");
			LightBlockWall light_BlockWall3 = PhysicalFactory.CreateLightBlockWall(this, 1160, 116, 104, 10, 0f, "obj25932563");
			// The second light and its three block walls are the first set moved by (191, -129):
			// 1218 + 191 = 1409 and 107 − 129 = −22. The same shift takes the walls at (1174, 80),
			// (1239, 81) and (1160, 116) to (1365, -49), (1430, -48) and (1351, -13). Moving one
			// set without the other breaks that match.
			LightSourceScene light_SourceScene2 = PhysicalFactory.CreateLightSourceScene(this, 1409, -22, 266, 200, 0f, "obj28172564", 255, 255, 255, 0.6400003f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
			LightBlockWall light_BlockWall4 = PhysicalFactory.CreateLightBlockWall(this, 1365, -49, 20, 56, 0f, "obj28172565");
			LightBlockWall light_BlockWall5 = PhysicalFactory.CreateLightBlockWall(this, 1430, -48, 20, 56, 0f, "obj28172566");
			LightBlockWall light_BlockWall6 = PhysicalFactory.CreateLightBlockWall(this, 1351, -13, 104, 10, 0f, "obj28182567");
			// The ten StaticWall shapes. Their first two numbers land close to wall images: 413 is
			// 20 less than the x 433 column, and 1200 and 1456 are 1 less than the x 1201 and 1457
			// columns. These are separate literals, so moving a wall image leaves these shapes
			// where they are.
			StaticWall item12 = PhysicalFactory.CreateStaticWall(this, 413, -432, 20, 422, 0f, "obj323092576");
			StaticWall item13 = PhysicalFactory.CreateStaticWall(this, 432, -455, 194, 122, 0f, "obj343762577");
			StaticWall item14 = PhysicalFactory.CreateStaticWall(this, 544, -387, 728, 20, 0f, "obj384382578");
			StaticWall item15 = PhysicalFactory.CreateStaticWall(this, 1200, -439, 20, 254, 0f, "obj432242579");
			// (593, -241) is 2 off the arc corner at (593, -239), and its numbers 902 and 68 are
			// the largest pair among the ten.
			StaticWall item16 = PhysicalFactory.CreateStaticWall(this, 593, -241, 902, 68, 0f, "obj459702580");
			StaticWall item17 = PhysicalFactory.CreateStaticWall(this, 1456, -221, 20, 254, 0f, "obj539112581");
			// (1329, -48) is 1 off the arc corner at (1329, -47), and (1456, -221) just before it
			// is 1 off the x 1457 wall column.
			StaticWall item18 = PhysicalFactory.CreateStaticWall(this, 1329, -48, 212, 200, 0f, "obj564192582");
			// (640, 80) is 1 off the row 81 wall and the 641 column. The last two shapes, (507,
			// 16) and (364, -49), share the value 122 with the shape at (432, -455).
			StaticWall item19 = PhysicalFactory.CreateStaticWall(this, 640, 80, 734, 20, 0f, "obj45872583");
			StaticWall item20 = PhysicalFactory.CreateStaticWall(this, 507, 16, 182, 122, 0f, "obj94012584");
			StaticWall item21 = PhysicalFactory.CreateStaticWall(this, 364, -49, 230, 122, 0f, "obj133412585");
		}
	}
}
