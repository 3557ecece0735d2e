/*
 * Builds one fixed level layout by overriding LevelDesign with a straight run of factory calls,
 * with no loops, branches or computed values. Every position, turn and asset string is a literal,
 * so moving an element means editing its numbers in place. Tile and wall sprites come first,
 * mostly on a 32-unit grid. Then come 128- and 160-unit plates and edge pieces. Last are objects
 * made by other factory methods: static walls, a door, the player, a box, two lasers, light
 * sources and light blockers. No call takes another call's result as input; each gets only this
 * level plus literals.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace VeltaTix
{
	/// <summary>
	/// Declared without an access modifier, so in C# the class is internal to its assembly. It adds
	/// nothing to GameLevel except the layout method below, so any behaviour beyond placing objects
	/// comes from the base class.
	/// </summary>
	class GameLevelRennetix7 : GameLevel
	{
		/// <summary>
		/// Overrides the base class's layout hook, and when it runs is decided outside this class.
		/// The body is 593 statements in a row. The third float in every sprite call is a multiple
		/// of π/2 rounded to about seven digits: 1.570796 is π/2, 3.141593 is π, 4.712389 is 3π/2,
		/// 6.283186 is 2π, 7.853982 is 5π/2 and 12.56637 is 4π. So 2π and 4π give the same sine and
		/// cosine as 0, and 5π/2 the same as π/2.
		/// </summary>
		protected override void LevelDesign()
		{
			// Floor tiles for the first block, centred 32 units apart on x = 161, 193, 225 … 641
			// and on rows y = -511, -479, -447 and -383. The 64 calls from here to v1_64_ cover 16
			// columns by those 4 rows. Row -415, between -447 and -383, is left open here and
			// filled by the sixteen calls starting at v1_9__1. The colour argument is 255 on all
			// four channels, the same value as Color.White, in every sprite call of this method.
			Sprite v1_1_ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, -511f, 0f, "v1-0-0-13-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_2_ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, -511f, 0f, "v1-0-0-13-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_3_ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -511f, 0f, "v1-0-0-13-5", new Color(255, 255, 255, 255), false, false);
			// Row y = -479 is -511 plus one 32-unit step. The string's middle number follows the
			// row, not the column: row -511 uses 13-*, rows -479, -447 and -415 all use 14-*, and
			// row -383 uses 15-*. So the three 14-* rows repeat the same three strings across the
			// columns.
			Sprite v1_4_ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, -479f, 0f, "v1-0-0-14-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_5_ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, -479f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_6_ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -479f, 0f, "v1-0-0-14-5", new Color(255, 255, 255, 255), false, false);
			// Row y = -383 is two steps past -447, not one. The missing step at -415 is supplied
			// later with 14-* strings, so adding a row here would put a second tile on each of
			// those points.
			Sprite v1_7_ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, -383f, 0f, "v1-0-0-15-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_8_ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, -383f, 0f, "v1-0-0-15-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_9_ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -383f, 0f, "v1-0-0-15-5", new Color(255, 255, 255, 255), false, false);
			// Row -447 is written with x falling (225, 193, 161), the reverse of the rows above.
			// Each call carries its own literal position, so the order inside a row changes only
			// the sequence in which tiles are created, not where they land.
			Sprite v1_10_ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -447f, 0f, "v1-0-0-14-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_11_ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, -447f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_12_ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, -447f, 0f, "v1-0-0-14-3", new Color(255, 255, 255, 255), false, false);
			// Second run of three columns, x = 257, 289, 321, built with the same twelve-call
			// pattern as the first run. In each run the leftmost column takes strings ending -3,
			// the rightmost -5, and any column between them -4. Here 257 takes -3, 289 takes -4
			// and 321 takes -5.
			Sprite v1_13_ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -511f, 0f, "v1-0-0-13-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_14_ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -511f, 0f, "v1-0-0-13-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_15_ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -511f, 0f, "v1-0-0-13-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_16_ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -479f, 0f, "v1-0-0-14-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_17_ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -479f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_18_ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -479f, 0f, "v1-0-0-14-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19_ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -383f, 0f, "v1-0-0-15-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20_ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -383f, 0f, "v1-0-0-15-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_21_ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -383f, 0f, "v1-0-0-15-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_22_ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -447f, 0f, "v1-0-0-14-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_23_ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -447f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_24_ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -447f, 0f, "v1-0-0-14-3", new Color(255, 255, 255, 255), false, false);
			// The third run spans five columns, 353 to 481, but this group of twelve places only
			// 353, 385 and 481. Columns 417 and 449 come in the next eight calls. Both skipped
			// columns take -4 strings, as interior columns do.
			Sprite v1_25_ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -511f, 0f, "v1-0-0-13-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_26_ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -511f, 0f, "v1-0-0-13-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_27_ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -511f, 0f, "v1-0-0-13-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_28_ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -479f, 0f, "v1-0-0-14-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_29_ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -479f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_30_ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -479f, 0f, "v1-0-0-14-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_31_ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -383f, 0f, "v1-0-0-15-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_32_ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -383f, 0f, "v1-0-0-15-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_33_ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -383f, 0f, "v1-0-0-15-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_34_ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -447f, 0f, "v1-0-0-14-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_35_ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -447f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_36_ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -447f, 0f, "v1-0-0-14-3", new Color(255, 255, 255, 255), false, false);
			// Interior columns x = 417 and 449 of the third run, placed in mixed order across rows
			// -511, -479, -447 and -383. Each uses a -4 string keyed by row (13-4, 14-4 or 15-4).
			// Shuffling these eight calls leaves the grid as it is, since no position depends on
			// an earlier call.
			Sprite v1_37_ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -511f, 0f, "v1-0-0-13-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_38_ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -479f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_39_ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -383f, 0f, "v1-0-0-15-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_40_ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -479f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_41_ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -511f, 0f, "v1-0-0-13-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_42_ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -447f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_43_ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -383f, 0f, "v1-0-0-15-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_44_ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -447f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			// The fourth run, x = 513 to 641, repeats the third run's shape moved by +160 in x
			// (353 + 160 = 513, 481 + 160 = 641). Its interior columns 577 and 609 again come in a
			// separate group of eight after the edge and first inner columns.
			Sprite v1_45_ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -511f, 0f, "v1-0-0-13-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_46_ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -511f, 0f, "v1-0-0-13-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_47_ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -511f, 0f, "v1-0-0-13-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_48_ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -479f, 0f, "v1-0-0-14-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_49_ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -479f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_50_ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -479f, 0f, "v1-0-0-14-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_51_ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -383f, 0f, "v1-0-0-15-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_52_ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -383f, 0f, "v1-0-0-15-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_53_ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -383f, 0f, "v1-0-0-15-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_54_ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -447f, 0f, "v1-0-0-14-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_55_ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -447f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_56_ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -447f, 0f, "v1-0-0-14-3", new Color(255, 255, 255, 255), false, false);
			// Interior columns 577 and 609 of the fourth run. With 545 they make three
			// neighbouring columns that carry identical -4 strings in each row.
			Sprite v1_57_ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -511f, 0f, "v1-0-0-13-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_58_ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -479f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_59_ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -383f, 0f, "v1-0-0-15-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_60_ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -479f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_61_ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -511f, 0f, "v1-0-0-13-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_62_ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -447f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_63_ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -383f, 0f, "v1-0-0-15-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_64_ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -447f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			// Start of 216 tile placements forming three identical stacks. Each stack has 12
			// columns at x = 321 to 673 in 32-unit steps and 6 rows, and 12 × 6 × 3 = 216. In a
			// row, the string's last number follows the column: for x = 577, (577 − 321) / 32 = 8
			// and 8 + 3 = 11, giving v2-10-11. The middle number marks the row, and y = -255 here
			// takes 10.
			Sprite v2_10_ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -255f, 0f, "v2-10-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11_ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -255f, 0f, "v2-10-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12_ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -255f, 0f, "v2-10-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13_ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -255f, 0f, "v2-10-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14_ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -255f, 0f, "v2-10-14", new Color(255, 255, 255, 255), false, false);
			// Each row lists columns 545–673 first and then 321–513. The split does not affect
			// placement, but a row's twelve calls are not in x order when looking for one tile.
			Sprite v2_3_ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -255f, 0f, "v2-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4_ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -255f, 0f, "v2-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5_ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -255f, 0f, "v2-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6_ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -255f, 0f, "v2-10-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7_ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -255f, 0f, "v2-10-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8_ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -255f, 0f, "v2-10-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9_ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -255f, 0f, "v2-10-9", new Color(255, 255, 255, 255), false, false);
			// Row y = -223, one step past -255, switches the middle number to 11; the following
			// row, -191, uses 12.
			Sprite v2_10__1 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -223f, 0f, "v2-11-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__1 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -223f, 0f, "v2-11-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__1 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -223f, 0f, "v2-11-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__1 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -223f, 0f, "v2-11-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__1 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -223f, 0f, "v2-11-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__1 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -223f, 0f, "v2-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__1 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -223f, 0f, "v2-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__1 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -223f, 0f, "v2-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__1 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -223f, 0f, "v2-11-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__1 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -223f, 0f, "v2-11-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__1 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -223f, 0f, "v2-11-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__1 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -223f, 0f, "v2-11-9", new Color(255, 255, 255, 255), false, false);
			Sprite v2_10__2 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -191f, 0f, "v2-12-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__2 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -191f, 0f, "v2-12-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__2 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -191f, 0f, "v2-12-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__2 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -191f, 0f, "v2-12-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__2 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -191f, 0f, "v2-12-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__2 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -191f, 0f, "v2-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__2 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -191f, 0f, "v2-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__2 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -191f, 0f, "v2-12-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__2 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -191f, 0f, "v2-12-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__2 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -191f, 0f, "v2-12-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__2 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -191f, 0f, "v2-12-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__2 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -191f, 0f, "v2-12-9", new Color(255, 255, 255, 255), false, false);
			// Rows y = -351, -319 and -287 complete the first stack with middle numbers 7, 8 and
			// 9. They are written after rows 10–12 though they come first by y. So the stack runs
			// from -351 (7) to -191 (12) by position, but in the order 10, 11, 12, 7, 8, 9 by
			// creation.
			Sprite v2_10__3 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -351f, 0f, "v2-7-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__3 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -351f, 0f, "v2-7-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__3 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -351f, 0f, "v2-7-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__3 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -351f, 0f, "v2-7-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__3 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -351f, 0f, "v2-7-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__3 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -351f, 0f, "v2-7-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__3 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -351f, 0f, "v2-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__3 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -351f, 0f, "v2-7-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__3 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -351f, 0f, "v2-7-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__3 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -351f, 0f, "v2-7-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__3 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -351f, 0f, "v2-7-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__3 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -351f, 0f, "v2-7-9", new Color(255, 255, 255, 255), false, false);
			Sprite v2_10__4 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -319f, 0f, "v2-8-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__4 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -319f, 0f, "v2-8-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__4 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -319f, 0f, "v2-8-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__4 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -319f, 0f, "v2-8-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__4 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -319f, 0f, "v2-8-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__4 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -319f, 0f, "v2-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__4 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -319f, 0f, "v2-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__4 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -319f, 0f, "v2-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__4 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -319f, 0f, "v2-8-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__4 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -319f, 0f, "v2-8-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__4 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -319f, 0f, "v2-8-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__4 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -319f, 0f, "v2-8-9", new Color(255, 255, 255, 255), false, false);
			Sprite v2_10__5 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -287f, 0f, "v2-9-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__5 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -287f, 0f, "v2-9-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__5 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -287f, 0f, "v2-9-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__5 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -287f, 0f, "v2-9-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__5 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -287f, 0f, "v2-9-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__5 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -287f, 0f, "v2-9-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__5 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -287f, 0f, "v2-9-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__5 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -287f, 0f, "v2-9-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__5 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -287f, 0f, "v2-9-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__5 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -287f, 0f, "v2-9-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__5 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -287f, 0f, "v2-9-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__5 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -287f, 0f, "v2-9-9", new Color(255, 255, 255, 255), false, false);
			// Second stack: the same 72 strings again, each row moved by +192 (six rows of 32).
			// For example, v2-10-10 sat at y = -255 in the first stack and sits at -255 + 192 =
			// -63 here. This stack's rows 7–9 follow at -159, -127 and -95.
			Sprite v2_10__6 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -63f, 0f, "v2-10-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__6 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -63f, 0f, "v2-10-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__6 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -63f, 0f, "v2-10-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__6 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -63f, 0f, "v2-10-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__6 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -63f, 0f, "v2-10-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__6 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -63f, 0f, "v2-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__6 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -63f, 0f, "v2-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__6 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -63f, 0f, "v2-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__6 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -63f, 0f, "v2-10-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__6 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -63f, 0f, "v2-10-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__6 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -63f, 0f, "v2-10-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__6 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -63f, 0f, "v2-10-9", new Color(255, 255, 255, 255), false, false);
			Sprite v2_10__7 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -31f, 0f, "v2-11-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__7 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -31f, 0f, "v2-11-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__7 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -31f, 0f, "v2-11-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__7 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -31f, 0f, "v2-11-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__7 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -31f, 0f, "v2-11-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__7 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -31f, 0f, "v2-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__7 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -31f, 0f, "v2-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__7 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -31f, 0f, "v2-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__7 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -31f, 0f, "v2-11-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__7 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -31f, 0f, "v2-11-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__7 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -31f, 0f, "v2-11-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__7 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -31f, 0f, "v2-11-9", new Color(255, 255, 255, 255), false, false);
			// y = 1 is -191 + 192, the last row of this stack's 10–12 group. The third stack's
			// first row by value, 33, is 1 + 32, so the stacks meet with no gap.
			Sprite v2_10__8 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 1f, 0f, "v2-12-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__8 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 1f, 0f, "v2-12-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__8 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 1f, 0f, "v2-12-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__8 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 1f, 0f, "v2-12-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__8 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 1f, 0f, "v2-12-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__8 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 1f, 0f, "v2-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__8 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 1f, 0f, "v2-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__8 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 1f, 0f, "v2-12-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__8 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 1f, 0f, "v2-12-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__8 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 1f, 0f, "v2-12-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__8 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 1f, 0f, "v2-12-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__8 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 1f, 0f, "v2-12-9", new Color(255, 255, 255, 255), false, false);
			// Rows 7–9 of the second stack at -159, -127 and -95. The first of these is the first
			// stack's last row, -191, plus one step of 32.
			Sprite v2_10__9 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -159f, 0f, "v2-7-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__9 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -159f, 0f, "v2-7-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__9 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -159f, 0f, "v2-7-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__9 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -159f, 0f, "v2-7-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__9 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -159f, 0f, "v2-7-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__9 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -159f, 0f, "v2-7-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__9 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -159f, 0f, "v2-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__9 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -159f, 0f, "v2-7-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__9 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -159f, 0f, "v2-7-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__9 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -159f, 0f, "v2-7-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__9 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -159f, 0f, "v2-7-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__9 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -159f, 0f, "v2-7-9", new Color(255, 255, 255, 255), false, false);
			Sprite v2_10__10 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -127f, 0f, "v2-8-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__10 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -127f, 0f, "v2-8-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__10 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -127f, 0f, "v2-8-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__10 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -127f, 0f, "v2-8-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__10 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -127f, 0f, "v2-8-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__10 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -127f, 0f, "v2-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__10 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -127f, 0f, "v2-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__10 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -127f, 0f, "v2-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__10 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -127f, 0f, "v2-8-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__10 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -127f, 0f, "v2-8-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__10 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -127f, 0f, "v2-8-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__10 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -127f, 0f, "v2-8-9", new Color(255, 255, 255, 255), false, false);
			Sprite v2_10__11 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -95f, 0f, "v2-9-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__11 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -95f, 0f, "v2-9-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__11 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -95f, 0f, "v2-9-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__11 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -95f, 0f, "v2-9-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__11 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -95f, 0f, "v2-9-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__11 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -95f, 0f, "v2-9-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__11 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -95f, 0f, "v2-9-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__11 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -95f, 0f, "v2-9-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__11 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -95f, 0f, "v2-9-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__11 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -95f, 0f, "v2-9-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__11 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -95f, 0f, "v2-9-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__11 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -95f, 0f, "v2-9-9", new Color(255, 255, 255, 255), false, false);
			// Third stack, moved by another +192: v2-10-10 now lands at -63 + 192 = 129, and this
			// stack's rows run from 33 (7) to 193 (12). The three stacks together cover y = -351
			// to 193 with no gap or overlap among them.
			Sprite v2_10__12 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 129f, 0f, "v2-10-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__12 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 129f, 0f, "v2-10-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__12 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 129f, 0f, "v2-10-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__12 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 129f, 0f, "v2-10-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__12 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 129f, 0f, "v2-10-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__12 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 129f, 0f, "v2-10-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__12 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 129f, 0f, "v2-10-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__12 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 129f, 0f, "v2-10-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__12 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 129f, 0f, "v2-10-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__12 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 129f, 0f, "v2-10-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__12 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 129f, 0f, "v2-10-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__12 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 129f, 0f, "v2-10-9", new Color(255, 255, 255, 255), false, false);
			Sprite v2_10__13 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 161f, 0f, "v2-11-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__13 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 161f, 0f, "v2-11-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__13 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 161f, 0f, "v2-11-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__13 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 161f, 0f, "v2-11-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__13 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 161f, 0f, "v2-11-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__13 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 161f, 0f, "v2-11-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__13 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 161f, 0f, "v2-11-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__13 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 161f, 0f, "v2-11-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__13 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 161f, 0f, "v2-11-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__13 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 161f, 0f, "v2-11-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__13 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 161f, 0f, "v2-11-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__13 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 161f, 0f, "v2-11-9", new Color(255, 255, 255, 255), false, false);
			Sprite v2_10__14 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 193f, 0f, "v2-12-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__14 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 193f, 0f, "v2-12-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__14 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 193f, 0f, "v2-12-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__14 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 193f, 0f, "v2-12-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__14 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 193f, 0f, "v2-12-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__14 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 193f, 0f, "v2-12-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__14 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 193f, 0f, "v2-12-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__14 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 193f, 0f, "v2-12-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__14 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 193f, 0f, "v2-12-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__14 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 193f, 0f, "v2-12-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__14 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 193f, 0f, "v2-12-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__14 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 193f, 0f, "v2-12-9", new Color(255, 255, 255, 255), false, false);
			// Rows 7 and 8 of the third stack at y = 33 and 65. Their x range, 321–673, is the
			// same as every other v2 row.
			Sprite v2_10__15 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 33f, 0f, "v2-7-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__15 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 33f, 0f, "v2-7-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__15 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 33f, 0f, "v2-7-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__15 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 33f, 0f, "v2-7-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__15 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 33f, 0f, "v2-7-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__15 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 33f, 0f, "v2-7-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__15 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 33f, 0f, "v2-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__15 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 33f, 0f, "v2-7-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__15 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 33f, 0f, "v2-7-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__15 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 33f, 0f, "v2-7-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__15 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 33f, 0f, "v2-7-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__15 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 33f, 0f, "v2-7-9", new Color(255, 255, 255, 255), false, false);
			Sprite v2_10__16 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 65f, 0f, "v2-8-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__16 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 65f, 0f, "v2-8-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__16 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 65f, 0f, "v2-8-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__16 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 65f, 0f, "v2-8-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__16 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 65f, 0f, "v2-8-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__16 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 65f, 0f, "v2-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__16 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 65f, 0f, "v2-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__16 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 65f, 0f, "v2-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__16 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 65f, 0f, "v2-8-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__16 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 65f, 0f, "v2-8-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__16 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 65f, 0f, "v2-8-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__16 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 65f, 0f, "v2-8-9", new Color(255, 255, 255, 255), false, false);
			// Row 9 of the third stack at y = 97, the last v2 row created. The remaining sprites
			// in this method are overlays, walls or plates, not further stack rows.
			Sprite v2_10__17 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 97f, 0f, "v2-9-10", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__17 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 97f, 0f, "v2-9-11", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__17 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 97f, 0f, "v2-9-12", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__17 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 97f, 0f, "v2-9-13", new Color(255, 255, 255, 255), false, false);
			Sprite v2_14__17 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 97f, 0f, "v2-9-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__17 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 97f, 0f, "v2-9-3", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__17 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 97f, 0f, "v2-9-4", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__17 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 97f, 0f, "v2-9-5", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__17 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 97f, 0f, "v2-9-6", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__17 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 97f, 0f, "v2-9-7", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__17 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 97f, 0f, "v2-9-8", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__17 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 97f, 0f, "v2-9-9", new Color(255, 255, 255, 255), false, false);
			// Fills floor row y = -415 for all 16 columns of the first block, using the 14-*
			// strings that rows -479 and -447 also use. Each column appears once in these 16 calls
			// (225, 193, 161, 321, 289, 257, 481, 385, 353, 449, 417, 641, 545, 513, 609, 577).
			// After this group the 16 × 5 block from -511 to -383 is complete.
			Sprite v1_9__1 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -415f, 0f, "v1-0-0-14-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_8__1 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, -415f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_7__1 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, -415f, 0f, "v1-0-0-14-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_15__1 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -415f, 0f, "v1-0-0-14-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_14__1 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -415f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_13__1 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -415f, 0f, "v1-0-0-14-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_21__1 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -415f, 0f, "v1-0-0-14-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__1 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -415f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__1 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -415f, 0f, "v1-0-0-14-3", new Color(255, 255, 255, 255), false, false);
			// x = 449 and 417 are interior columns of the third run, so both take 14-4, like their
			// neighbour 385.
			Sprite v1_27__1 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -415f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_26__1 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -415f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_33__1 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -415f, 0f, "v1-0-0-14-5", new Color(255, 255, 255, 255), false, false);
			Sprite v1_32__1 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -415f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_31__1 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -415f, 0f, "v1-0-0-14-3", new Color(255, 255, 255, 255), false, false);
			Sprite v1_39__1 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -415f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			Sprite v1_38__1 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -415f, 0f, "v1-0-0-14-4", new Color(255, 255, 255, 255), false, false);
			// Plates named wall_plate_128, mostly 128 units apart: this x = 241 column runs y =
			// -271, -143, -15, 113, 241. The next ten calls put plates at x = 241 to 753 on rows
			// 305, 337, 369 and 433, all past y = 193, the largest y any v2 tile uses.
			Sprite v2_3__18 = PhysicalFactory.SetSpriteOnGameScene(this, 241f, -271f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__19 = PhysicalFactory.SetSpriteOnGameScene(this, 241f, -143f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__20 = PhysicalFactory.SetSpriteOnGameScene(this, 241f, -15f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__21 = PhysicalFactory.SetSpriteOnGameScene(this, 241f, 113f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__22 = PhysicalFactory.SetSpriteOnGameScene(this, 241f, 241f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__18 = PhysicalFactory.SetSpriteOnGameScene(this, 369f, 305f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__18 = PhysicalFactory.SetSpriteOnGameScene(this, 241f, 369f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__18 = PhysicalFactory.SetSpriteOnGameScene(this, 369f, 433f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__18 = PhysicalFactory.SetSpriteOnGameScene(this, 497f, 305f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__18 = PhysicalFactory.SetSpriteOnGameScene(this, 497f, 433f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__18 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 305f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_10__18 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 433f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__18 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 433f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__18 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 337f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__18 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 209f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			// The column at x = 113 does not keep one step: y goes 369, 273, 177 (steps of 96),
			// then 49, -79, -207 (steps of 128), then -271 (a step of 64). So the spacing along
			// this column cannot be worked out from a single stride.
			Sprite v2_13__19 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 369f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__20 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 273f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__21 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 177f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__22 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 49f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__23 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, -79f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__24 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, -207f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__25 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, -271f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			// Plates at x = 49 and -79 sit half a 128 step off the x = 113 and -15 columns (113 −
			// 64 = 49, -15 − 64 = -79). Their rows, -399 and -527, are also 128 apart.
			Sprite v2_13__26 = PhysicalFactory.SetSpriteOnGameScene(this, 49f, -399f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			// The column at x = -15 runs y = -271 to 369 in five steps of 128. It covers the same
			// rows as the x = 241 column plus one more at 369.
			Sprite v2_3__23 = PhysicalFactory.SetSpriteOnGameScene(this, -15f, -271f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__24 = PhysicalFactory.SetSpriteOnGameScene(this, -15f, -143f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__25 = PhysicalFactory.SetSpriteOnGameScene(this, -15f, -15f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__26 = PhysicalFactory.SetSpriteOnGameScene(this, -15f, 113f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__27 = PhysicalFactory.SetSpriteOnGameScene(this, -15f, 241f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__28 = PhysicalFactory.SetSpriteOnGameScene(this, -15f, 369f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__27 = PhysicalFactory.SetSpriteOnGameScene(this, 49f, -527f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__28 = PhysicalFactory.SetSpriteOnGameScene(this, -79f, -399f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__29 = PhysicalFactory.SetSpriteOnGameScene(this, -79f, -527f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			// One plate at (-15, -655), then a row at y = -623 from x = 113 to 753 in steps of
			// 128. Since 113 + 5 × 128 = 753, the row ends where the next column starts.
			Sprite v2_13__30 = PhysicalFactory.SetSpriteOnGameScene(this, -15f, -655f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_3__29 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, -623f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__19 = PhysicalFactory.SetSpriteOnGameScene(this, 241f, -623f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__19 = PhysicalFactory.SetSpriteOnGameScene(this, 369f, -623f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__19 = PhysicalFactory.SetSpriteOnGameScene(this, 497f, -623f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__19 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, -623f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__19 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, -623f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			// The column at x = 753 carries on from the -623 row: -495, -367, -239, -111, 17, 145,
			// each 128 apart. It joins the plates already placed at 753 on y = 209, 337 and 433.
			Sprite v2_9__19 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, -495f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_10__19 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, -367f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__19 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, -239f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__19 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, -111f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__31 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 17f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__32 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 145f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			// Outermost column at x = 881 (753 + 128): nine plates from y = -623 to 401, since
			// -623 + 8 × 128 = 401.
			Sprite v2_3__30 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, -623f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_4__20 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, -495f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_5__20 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, -367f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_6__20 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, -239f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_7__20 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, -111f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_8__20 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 17f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_9__20 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 145f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_10__20 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 273f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__20 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 401f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			// Four sprites on points that already hold first-block floor tiles: (513, -383), (545,
			// -383), (577, -383) and (609, -383) match v1_51_, v1_52_, v1_63_ and v1_59_. Nothing
			// in this method sets a layer or depth, so how these pairs stack on screen is decided
			// by the scene, not here. The 6-14 string is used again later at (577, -159).
			Sprite v2_10__21 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -383f, 0f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
			Sprite v2_11__21 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -383f, 0f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
			Sprite v2_12__21 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -383f, 0f, "v1-0-0-6-16", new Color(255, 255, 255, 255), false, false);
			Sprite v2_13__33 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -383f, 0f, "v1-0-0-6-17", new Color(255, 255, 255, 255), false, false);
			// A 2 × 4 patch at x = 161 and 193 over rows -479, -447, -415 and, after the next four
			// calls, -511. Each point already holds a floor tile from earlier in this method. The
			// middle numbers 10, 11 and 12 follow rows -479 to -415, with 9 for -511, and the last
			// numbers 19 and 20 follow the two columns.
			Sprite v1_19__2 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, -479f, 0f, "v1-0-0-10-19", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__2 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, -479f, 0f, "v1-0-0-10-20", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__3 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, -447f, 0f, "v1-0-0-11-19", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__3 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, -447f, 0f, "v1-0-0-11-20", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__4 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, -415f, 0f, "v1-0-0-12-19", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__4 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, -415f, 0f, "v1-0-0-12-20", new Color(255, 255, 255, 255), false, false);
			// These four lie at y = -575 and -543. That is outside the floor rows from -511 to
			// -383, between the plate row at -623 and the sprite wall run at -527.
			Sprite v1_19__5 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -575f, 0f, "v1-0-0-7-19", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__5 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -575f, 0f, "v1-0-0-7-20", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__6 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -543f, 0f, "v1-0-0-8-19", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__6 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -543f, 0f, "v1-0-0-8-20", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__7 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, -511f, 0f, "v1-0-0-9-19", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__7 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, -511f, 0f, "v1-0-0-9-20", new Color(255, 255, 255, 255), false, false);
			// Single tiles laid over second-stack points: (577, -63) already holds v2-10-11, and
			// (641, -127) and (641, -95) hold v2-8-13 and v2-9-13. The same 14-13 and 15-13
			// strings come again at (481, -447) and (481, -415) a few calls later.
			Sprite v1_18__1 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -63f, 0f, "v1-0-0-9-18", new Color(255, 255, 255, 255), false, false);
			Sprite v1_13__2 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -127f, 0f, "v1-0-0-14-13", new Color(255, 255, 255, 255), false, false);
			Sprite v1_13__3 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -95f, 0f, "v1-0-0-15-13", new Color(255, 255, 255, 255), false, false);
			// A 2 × 3 patch over x = 321 and 353, rows -479 to -415. The middle number goes 11,
			// 12, 13 with the rows, and the last goes 14, 15 with the columns, so 321 takes 14 and
			// 353 takes 15. The copy that starts at v1_14__9 has these slots exchanged.
			Sprite v1_14__2 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -479f, 0f, "v1-0-0-11-14", new Color(255, 255, 255, 255), false, false);
			Sprite v1_15__2 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -479f, 0f, "v1-0-0-11-15", new Color(255, 255, 255, 255), false, false);
			Sprite v1_14__3 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -447f, 0f, "v1-0-0-12-14", new Color(255, 255, 255, 255), false, false);
			Sprite v1_15__3 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -447f, 0f, "v1-0-0-12-15", new Color(255, 255, 255, 255), false, false);
			Sprite v1_14__4 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -415f, 0f, "v1-0-0-13-14", new Color(255, 255, 255, 255), false, false);
			Sprite v1_15__4 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -415f, 0f, "v1-0-0-13-15", new Color(255, 255, 255, 255), false, false);
			// Column x = 417 at rows -511 and -479, with strings 12-13 and 13-13, both over floor
			// tiles of the third run.
			Sprite v1_13__4 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -511f, 0f, "v1-0-0-12-13", new Color(255, 255, 255, 255), false, false);
			Sprite v1_13__5 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -479f, 0f, "v1-0-0-13-13", new Color(255, 255, 255, 255), false, false);
			Sprite v1_14__5 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -447f, 0f, "v1-0-0-14-13", new Color(255, 255, 255, 255), false, false);
			Sprite v1_14__6 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -415f, 0f, "v1-0-0-15-13", new Color(255, 255, 255, 255), false, false);
			// A third sprite at (513, -383), after v1_51_ and v2_10__21. With three sprites on one
			// point, removing or reordering any of these calls may change what shows there,
			// depending on how the scene orders them.
			Sprite v2_9__21 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -383f, 0f, "v2-5-2", new Color(255, 255, 255, 255), false, false);
			// The strings 0-12 and 1-12 are each used twice, as vertical pairs 32 apart. One pair
			// is at x = 609 on y = -95 and -63 (second stack), the other at x = 385 on y = -287
			// and -255 (first stack).
			Sprite v1_12__1 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -95f, 0f, "v1-0-0-0-12", new Color(255, 255, 255, 255), false, false);
			Sprite v1_12__2 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -63f, 0f, "v1-0-0-1-12", new Color(255, 255, 255, 255), false, false);
			Sprite v1_12__3 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -287f, 0f, "v1-0-0-0-12", new Color(255, 255, 255, 255), false, false);
			Sprite v1_12__4 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -255f, 0f, "v1-0-0-1-12", new Color(255, 255, 255, 255), false, false);
			// A 2 × 2 patch at x = 449 and 481, y = 33 and 65, over third-stack tiles. The column
			// picks the last number (9 or 10) and the row picks the middle (7 or 8).
			Sprite v1_9__2 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 33f, 0f, "v1-0-0-7-10", new Color(255, 255, 255, 255), false, false);
			Sprite v1_8__2 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 33f, 0f, "v1-0-0-7-9", new Color(255, 255, 255, 255), false, false);
			Sprite v1_9__3 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 65f, 0f, "v1-0-0-8-10", new Color(255, 255, 255, 255), false, false);
			Sprite v1_8__3 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 65f, 0f, "v1-0-0-8-9", new Color(255, 255, 255, 255), false, false);
			// A run of four along y = -159 from x = 481 to 577, strings 6-11 to 6-14. Each 32-unit
			// step in x adds one to the last number.
			Sprite v1_11__1 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -159f, 0f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
			Sprite v1_12__5 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -159f, 0f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
			Sprite v1_13__6 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -159f, 0f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
			Sprite v1_14__7 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -159f, 0f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
			// A run of three along y = -511 at x = 545, 577 and 609, over the fourth run's -511
			// tiles, using 5-12 to 5-14.
			Sprite v1_12__6 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -511f, 0f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
			Sprite v1_13__7 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -511f, 0f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
			Sprite v1_14__8 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -511f, 0f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
			// Same six strings as the patch at v1_14__2, with π as the third argument and mirrored
			// slots. There, 11-14 sat at (321, -479) with 11-15 one column to its right. Here,
			// 11-14 is at (513, -447) with 11-15 one column to its left, and rows 11, 12, 13 run
			// from -447 to -511 instead of -479 to -415. Read as radians, a half turn swaps left
			// with right and one vertical end with the other, which matches the exchanged slots.
			Sprite v1_14__9 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -447f, 3.141593f, "v1-0-0-11-14", new Color(255, 255, 255, 255), false, false);
			Sprite v1_15__5 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -447f, 3.141593f, "v1-0-0-11-15", new Color(255, 255, 255, 255), false, false);
			Sprite v1_14__10 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -479f, 3.141593f, "v1-0-0-12-14", new Color(255, 255, 255, 255), false, false);
			Sprite v1_15__6 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -479f, 3.141593f, "v1-0-0-12-15", new Color(255, 255, 255, 255), false, false);
			Sprite v1_14__11 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -511f, 3.141593f, "v1-0-0-13-14", new Color(255, 255, 255, 255), false, false);
			Sprite v1_15__7 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -511f, 3.141593f, "v1-0-0-13-15", new Color(255, 255, 255, 255), false, false);
			// Two runs of four at π/2, x falling by 32: 627 to 531 on y = -416, and 462 to 366 on
			// y = -417. Both rows are one or two units off the -415 grid row, and 627 − 161 = 466
			// is not a multiple of 32, so these sit between grid columns. In both runs the
			// string's first number rises 0, 1, 2, 3 as x falls.
			Sprite v1_8__4 = PhysicalFactory.SetSpriteOnGameScene(this, 627f, -416f, 1.570796f, "v1-0-0-0-8", new Color(255, 255, 255, 255), false, false);
			Sprite v1_8__5 = PhysicalFactory.SetSpriteOnGameScene(this, 595f, -416f, 1.570796f, "v1-0-0-1-8", new Color(255, 255, 255, 255), false, false);
			Sprite v1_8__6 = PhysicalFactory.SetSpriteOnGameScene(this, 563f, -416f, 1.570796f, "v1-0-0-2-8", new Color(255, 255, 255, 255), false, false);
			Sprite v1_8__7 = PhysicalFactory.SetSpriteOnGameScene(this, 531f, -416f, 1.570796f, "v1-0-0-3-8", new Color(255, 255, 255, 255), false, false);
			Sprite v1_8__8 = PhysicalFactory.SetSpriteOnGameScene(this, 462f, -417f, 1.570796f, "v1-0-0-0-8", new Color(255, 255, 255, 255), false, false);
			Sprite v1_8__9 = PhysicalFactory.SetSpriteOnGameScene(this, 430f, -417f, 1.570796f, "v1-0-0-1-8", new Color(255, 255, 255, 255), false, false);
			Sprite v1_8__10 = PhysicalFactory.SetSpriteOnGameScene(this, 398f, -417f, 1.570796f, "v1-0-0-2-8", new Color(255, 255, 255, 255), false, false);
			Sprite v1_8__11 = PhysicalFactory.SetSpriteOnGameScene(this, 366f, -417f, 1.570796f, "v1-0-0-3-8", new Color(255, 255, 255, 255), false, false);
			// Four columns, x = 353 to 449, by three rows, y = 161, 129, 97, at 3π/2. The middle
			// number (10–13) rises with x and the last (18–20) rises as y falls. That is the
			// reverse of the unrotated tiles, where the middle number follows y and the last
			// follows x.
			Sprite v1_18__2 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 161f, 4.712389f, "v1-0-0-10-18", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__8 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 129f, 4.712389f, "v1-0-0-10-19", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__8 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 97f, 4.712389f, "v1-0-0-10-20", new Color(255, 255, 255, 255), false, false);
			Sprite v1_18__3 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 161f, 4.712389f, "v1-0-0-11-18", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__9 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 129f, 4.712389f, "v1-0-0-11-19", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__9 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 97f, 4.712389f, "v1-0-0-11-20", new Color(255, 255, 255, 255), false, false);
			Sprite v1_18__4 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 161f, 4.712389f, "v1-0-0-12-18", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__10 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 129f, 4.712389f, "v1-0-0-12-19", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__10 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 97f, 4.712389f, "v1-0-0-12-20", new Color(255, 255, 255, 255), false, false);
			Sprite v1_18__5 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 161f, 4.712389f, "v1-0-0-13-18", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__11 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 129f, 4.712389f, "v1-0-0-13-19", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__11 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 97f, 4.712389f, "v1-0-0-13-20", new Color(255, 255, 255, 255), false, false);
			// These locals carry v1_ names, but the strings are v2-10-16 to v2-12-20. They form
			// three columns, x = 577, 609 and 641, by five rows from y = 161 down to 33, again at
			// 3π/2, with the middle number following x and the last following y. Every point lies
			// on a third-stack v2 tile.
			Sprite v1_18__6 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 161f, 4.712389f, "v2-10-16", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__12 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 129f, 4.712389f, "v2-10-17", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__12 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 97f, 4.712389f, "v2-10-18", new Color(255, 255, 255, 255), false, false);
			Sprite v1_18__7 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 65f, 4.712389f, "v2-10-19", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__13 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 33f, 4.712389f, "v2-10-20", new Color(255, 255, 255, 255), false, false);
			Sprite v1_18__8 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 161f, 4.712389f, "v2-11-16", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__14 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 129f, 4.712389f, "v2-11-17", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__13 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 97f, 4.712389f, "v2-11-18", new Color(255, 255, 255, 255), false, false);
			Sprite v1_18__9 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 65f, 4.712389f, "v2-11-19", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__15 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 33f, 4.712389f, "v2-11-20", new Color(255, 255, 255, 255), false, false);
			Sprite v1_18__10 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 161f, 4.712389f, "v2-12-16", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__16 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 129f, 4.712389f, "v2-12-17", new Color(255, 255, 255, 255), false, false);
			Sprite v1_20__14 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 97f, 4.712389f, "v2-12-18", new Color(255, 255, 255, 255), false, false);
			Sprite v1_18__11 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 65f, 4.712389f, "v2-12-19", new Color(255, 255, 255, 255), false, false);
			Sprite v1_19__17 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 33f, 4.712389f, "v2-12-20", new Color(255, 255, 255, 255), false, false);
			// Start of the outline built from wall sprites. Each piece has one coordinate 16
			// outside the tile grid it borders: 145 is 161 − 16, and -527 is -511 − 16. Corner
			// pieces named wall_pit sit at (145, -527), (145, -367), (337, 209), (657, 209) and
			// (657, -527), each 48 from the straight piece beside it, while straight pieces are 32
			// apart. Their turns are π, 5π/2, 5π/2, 0 and 3π/2.
			Sprite wall_pit = PhysicalFactory.SetSpriteOnGameScene(this, 145f, -527f, 3.141593f, "wall_pit", new Color(255, 255, 255, 255), false, false);
			// Straight pieces along x = 145 at y = -479, -447 and -415, each at π/2. With the
			// corners at -527 and -367 they run along the x = 161 side of the floor block.
			Sprite wall_oneside = PhysicalFactory.SetSpriteOnGameScene(this, 145f, -479f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_1 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_2 = PhysicalFactory.SetSpriteOnGameScene(this, 145f, -447f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_3 = PhysicalFactory.SetSpriteOnGameScene(this, 145f, -415f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_pit_1 = PhysicalFactory.SetSpriteOnGameScene(this, 145f, -367f, 7.853982f, "wall_pit", new Color(255, 255, 255, 255), false, false);
			// Straight pieces along y = -367 from x = 193 to 289 at 4π, which has the same sine
			// and cosine as 0. The run stops before the corner piece at (337, -367).
			Sprite wall_oneside_4 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, -367f, 12.56637f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_5 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -367f, 12.56637f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_6 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -367f, 12.56637f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_7 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -367f, 12.56637f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// A wall_arc_corner, not a wall_pit, sits at (337, -367). This is where the run along
			// y = -367 meets the run along x = 337.
			Sprite wall_arc_corner = PhysicalFactory.SetSpriteOnGameScene(this, 337f, -367f, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
			// Vertical run along x = 337 from y = -319 to 161 at π/2. It skips y = -63: the step
			// from -95 to -31 is 64. wall_oneside_65, near the end of the method, fills that point
			// with the same string and turn, so the run is unbroken only after both parts have
			// run.
			Sprite wall_oneside_8 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, -319f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_9 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, -287f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_10 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, -255f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_11 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, -223f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_12 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, -191f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_13 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, -159f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_14 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, -127f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_15 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, -95f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_16 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, -31f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_17 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, 1f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_18 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, 33f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_19 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, 65f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_20 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, 97f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_21 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, 129f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_22 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, 161f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Corner at (337, 209), then the run along y = 209 from x = 385 to 609 at 4π. The run
			// ends at the corner at (657, 209), which uses 0.
			Sprite wall_pit_2 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, 209f, 7.853982f, "wall_pit", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_23 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 209f, 12.56637f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_24 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 209f, 12.56637f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_25 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 209f, 12.56637f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_26 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 209f, 12.56637f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_27 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 209f, 12.56637f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_28 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 209f, 12.56637f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_29 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 209f, 12.56637f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_30 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 209f, 12.56637f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_pit_3 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 209f, 0f, "wall_pit", new Color(255, 255, 255, 255), false, false);
			// Run along x = 657 from y = 161 to -479 at 3π/2. That is (161 + 479) / 32 + 1 = 21
			// pieces with no gap, ending at the corner at (657, -527).
			Sprite wall_oneside_31 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 161f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_32 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 129f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_33 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 97f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_34 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 65f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_35 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 33f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_36 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 1f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_37 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -31f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_38 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -63f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_39 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -95f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_40 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -127f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_41 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -159f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_42 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -191f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_43 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -223f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_44 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -255f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_45 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -287f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_46 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -319f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_47 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -351f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_48 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -383f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_49 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -415f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_50 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -447f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_51 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -479f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_pit_4 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, -527f, 4.712389f, "wall_pit", new Color(255, 255, 255, 255), false, false);
			// Run along y = -527 from x = 225 to 609 at π. With wall_oneside_1 at 193 earlier,
			// this edge covers 193 to 609 without a break between the corners at 145 and 657.
			Sprite wall_oneside_52 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_53 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_54 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_55 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_56 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_57 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_58 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_59 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_60 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_61 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_62 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_63 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_oneside_64 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -527f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Inner wall pieces between x = 433 and 593 and y = -271 and -175, inside the first v2
			// stack. This wall_twoside uses 2π, while the two at 513 and 545 use 0. Both have the
			// same sine and cosine, so they differ only where the factory uses the raw value.
			Sprite wall_twoside = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -255f, 6.283186f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_twoside_1 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -223f, 4.712389f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_arc_corner_1 = PhysicalFactory.SetSpriteOnGameScene(this, 433f, -271f, 6.283186f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
			// wall_pit_fix is used once here, at (465, -239). That is 16 off both the 481 column
			// and the -255 row, between the twoside piece at (449, -223) and the arc corner at
			// (433, -271).
			Sprite wall_pit_fix = PhysicalFactory.SetSpriteOnGameScene(this, 465f, -239f, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			// Two wall_arc_end pieces. One is at (593, -255) with π/2, 48 beyond the twoside piece
			// at 545 (545 + 48 = 593). The other is at (449, -175) with π, 48 from the twoside
			// piece at (449, -223).
			Sprite wall_arc_end = PhysicalFactory.SetSpriteOnGameScene(this, 593f, -255f, 1.570796f, "wall_arc_end", new Color(255, 255, 255, 255), false, false);
			Sprite wall_arc_end_1 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -175f, 3.141593f, "wall_arc_end", new Color(255, 255, 255, 255), false, false);
			Sprite wall_twoside_2 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -255f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
			Sprite wall_twoside_3 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -255f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
			// Edge and background plates on a 160 grid: x = 33, 193 … 993 and y = -607, -447 …
			// 513. outside_160x160-01 takes the four corners (33, -607), (833, -607), (833, 353)
			// and (33, 353), with turns 0, π/2, π and 3π/2. outside_160x160-02 lines the edges
			// between them, and blackBackground fills the x = 993 column, the y = 513 row and a
			// column at x = -127.
			Sprite outside_160x160_01 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -607f, 1.570796f, "outside_160x160-01", new Color(255, 255, 255, 255), false, false);
			// Down to y = 193, plates at x = 993 alternate in creation order with edge pieces at x
			// = 833. Every 833 edge piece uses π, the same turn as the corner at (833, 353).
			Sprite blackBackground = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -447f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -447f, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_1 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -607f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			// Edge pieces along y = -607 from x = 673 down to 193, all at π/2, the same turn as
			// the corner at (833, -607).
			Sprite outside_160x160_02_1 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -607f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_2 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -607f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_3 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -607f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_4 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, -607f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_01_1 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, -607f, 0f, "outside_160x160-01", new Color(255, 255, 255, 255), false, false);
			// Background plates off the 160 grid. (1, -735) is 128 past -607. The x = -127 column
			// uses rows -671, -511 … 289, which are 64 off the -607 grid. With 160 between rows it
			// spans -671 to 289 in seven plates, since -671 + 6 × 160 = 289.
			Sprite blackBackground_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, -735f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_3 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, -671f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_4 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, -511f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_5 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, -351f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_6 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, -191f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_7 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, -31f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_8 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 129f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_9 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 289f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			// Left edge along x = 33 from y = -447 to 193 at turn 0, the same as the corner at
			// (33, -607).
			Sprite outside_160x160_02_5 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, -447f, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_6 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, -287f, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_7 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, -127f, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_8 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 33f, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_9 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 193f, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			// Corner at (33, 353) with 3π/2, then the edge along y = 353 from x = 193 to 673 at
			// the same turn, ending at the π corner at (833, 353).
			Sprite outside_160x160_01_2 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 353f, 4.712389f, "outside_160x160-01", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_10 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 353f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_11 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 353f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_12 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 353f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_13 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 353f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_01_3 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 353f, 3.141593f, "outside_160x160-01", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_10 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -287f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_14 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -287f, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_11 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -127f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_15 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -127f, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_12 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 33f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_16 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 33f, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_13 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 193f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite outside_160x160_02_17 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 193f, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
			// Background plates fill x = 993 at y = 353 and 513, then the y = 513 row from 833
			// back to 33, so x = 993 and y = 513 bound the 160 grid on two sides. (-63, 449) lies
			// off that grid.
			Sprite blackBackground_14 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 353f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_15 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 513f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_16 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 513f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_17 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 513f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_18 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 513f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_19 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 513f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_20 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 513f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_21 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 513f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			Sprite blackBackground_22 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 449f, 0f, "blackBackground", new Color(255, 255, 255, 255), false, false);
			// Fills the missing (337, -63) point of the x = 337 run, with the same string and π/2
			// turn as its neighbours at -95 and -31. Moving this call up beside them would change
			// only the creation order.
			Sprite wall_oneside_65 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, -63f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// This is the one call that passes true for the first of the two trailing flags; every
			// other sprite call passes false there. It sits at (651, -338), six units inside the x
			// = 657 wall run. The second laser_base_down sits at (345, -114), eight units inside
			// the x = 337 run.
			Sprite laser_base_down = PhysicalFactory.SetSpriteOnGameScene(this, 651f, -338f, 1.570796f, "laser_base_down", new Color(255, 255, 255, 255), true, false);
			Sprite laser_base_down_1 = PhysicalFactory.SetSpriteOnGameScene(this, 345f, -114f, 1.570796f, "laser_base_down", new Color(255, 255, 255, 255), false, false);
			// These six are the only calls that pass true for the last flag. They cover x = 481,
			// 513, 545 on y = -255 and -223, points that also hold twoside wall pieces and
			// first-stack tiles. Their strings, 1-0 to 2-2, follow y in the middle number and x in
			// the last, like the unrotated v1 tiles.
			Sprite v1_1__1 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -255f, 0f, "v1-0-0-1-0", new Color(255, 255, 255, 255), false, true);
			Sprite v1_2__1 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -255f, 0f, "v1-0-0-1-1", new Color(255, 255, 255, 255), false, true);
			Sprite v1_3__1 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -255f, 0f, "v1-0-0-1-2", new Color(255, 255, 255, 255), false, true);
			Sprite v1_1__2 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -223f, 0f, "v1-0-0-2-0", new Color(255, 255, 255, 255), false, true);
			Sprite v1_2__2 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -223f, 0f, "v1-0-0-2-1", new Color(255, 255, 255, 255), false, true);
			Sprite v1_3__2 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -223f, 0f, "v1-0-0-2-2", new Color(255, 255, 255, 255), false, true);
			// From here on, the calls build objects other than sprites. Static walls take integer
			// positions, unlike the sprite calls' floats. In six of the eight walls one of the two
			// later integers is 20, with the other between 170 and 830; the other two walls use
			// 30. The string is not the local's name: doorBottomBoundary passes obj67581305, so
			// searching by local name and by string finds different text.
			StaticWall doorBottomBoundary = PhysicalFactory.CreateStaticWall(this, 316, -365, 20, 602, 0f, "obj67581305");
			// The first pair, (319, 210), lies beside the y = 209 sprite wall run, and 356 is the
			// other integer. Here the string does match the local name.
			StaticWall obj94031306 = PhysicalFactory.CreateStaticWall(this, 319, 210, 356, 20, 0f, "obj94031306");
			// The first pair, (656, -595), lies next to the x = 657 sprite wall run. 830 is the
			// largest integer given to any static wall here.
			StaticWall doorRightBoundary = PhysicalFactory.CreateStaticWall(this, 656, -595, 20, 830, 0f, "obj171121307");
			// Door at integer point (500, 166), between the x = 337 and x = 657 sprite wall runs
			// and 43 units short of the y = 209 run.
			Door door = PhysicalFactory.CreateDoor(this, 500, 166, 0f, "obj555101314");
			// Three walls near the first floor block: (128, -549) with 560, (122, -369) with 212,
			// and (124, -533) with 170, each paired with 20. Their first numbers are within 23
			// units of the x = 145 line and the y = -527 or -367 lines of the sprite walls.
			StaticWall obj535941322 = PhysicalFactory.CreateStaticWall(this, 128, -549, 560, 20, 0f, "obj535941322");
			StaticWall obj393171323 = PhysicalFactory.CreateStaticWall(this, 122, -369, 212, 20, 0f, "obj393171323");
			StaticWall obj41151324 = PhysicalFactory.CreateStaticWall(this, 124, -533, 20, 170, 0f, "obj41151324");
			// _player is reached through the type name, so it is a static member of GameLevel.
			// This assignment replaces the player for every GameLevel, not just this one. The
			// start point (221, -400) lies between floor columns 193 and 225 and between rows -415
			// and -383, inside the first floor block. The constructor also receives this level.
			GameLevel._player = new Player(new Vector2(221f, -400f), this);
			// MidBox at (522, -458), between floor columns 513 and 545 and between rows -479 and
			// -447 of the fourth run.
			MidBox midBox = PhysicalFactory.CreateMidBox(this, 522, -458, 0f, "obj352161909");
			// Both death lasers take floats and share 376 as their third value. This one is at
			// (355, -148) with 0, and the other is at (262, -371) with π. This one is 10 units in
			// x and 34 in y from the laser_base_down sprite at (345, -114).
			DeathLaser deathLaser = PhysicalFactory.CreateDeathLaser(this, 355f, -148f, 376f, 0f, "obj352321906");
			// Two static walls over the inner wall sprites near (433, -271): (436, -270) with 154
			// and 30, and (433, -264) with 30 and 86. These are the only walls that use 30 instead
			// of 20.
			StaticWall obj93121907 = PhysicalFactory.CreateStaticWall(this, 436, -270, 154, 30, 0f, "obj93121907");
			StaticWall obj566441908 = PhysicalFactory.CreateStaticWall(this, 433, -264, 30, 86, 0f, "obj566441908");
			// The second death laser reuses 376 but takes π. Its point (262, -371) is 4 units from
			// the y = -367 sprite wall run, between the pieces at 257 and 289.
			DeathLaser deathLaser_1 = PhysicalFactory.CreateDeathLaser(this, 262f, -371f, 376f, 3.141593f, "obj56501502");
			// All seven light sources take the same kinds of argument in the same order: a point,
			// two integers, a zero float, a string, three integers and a float, two more integers,
			// then two groups of a ModifierType and three floats. The first group is None, 200,
			// 100, 1000 in all seven. This one passes 255, 0, 0 with 0.9411766 and a Cos group of
			// 0.9, 0.1 and 2000, at (712, -210), beyond the x = 657 run.
			LightSourceScene lightSource = PhysicalFactory.CreateLightSourceScene(this, 712, -210, 200, 200, 0f, "obj201531799", 255, 0, 0, 0.9411766f, 0, 0, ModifierType.None, 200f, 100f, 1000f, ModifierType.Cos, 0.9f, 0.1f, 2000f);
			// lightSource_1 and lightSource_2 use Sin in the second group, with last values 3000
			// and 1200. In every light except lightSource_4, the two floats after the second
			// modifier add up to 1 (0.8 + 0.2 or 0.9 + 0.1). lightSource_1 passes 255, 255, 255
			// where lightSource and lightSource_2 pass 255, 0, 0.
			LightSourceScene lightSource_1 = PhysicalFactory.CreateLightSourceScene(this, 273, -451, 200, 200, 0f, "obj144661799", 255, 255, 255, 0.7062718f, 0, 0, ModifierType.None, 200f, 100f, 1000f, ModifierType.Sin, 0.8f, 0.2f, 3000f);
			LightSourceScene lightSource_2 = PhysicalFactory.CreateLightSourceScene(this, 288, -224, 200, 200, 0f, "obj39041799", 255, 0, 0, 0.8577836f, 0, 0, ModifierType.None, 200f, 100f, 1000f, ModifierType.Sin, 0.9f, 0.1f, 1200f);
			// lightSource_3, lightSource_5 and lightSource_6 share every argument except their
			// point and string: 614 and 200 as the two integers, 255, 255, 255 with 0.3767272, and
			// None for both modifiers. They sit at (499, 223), (722, -59) and (710, -580).
			LightSourceScene lightSource_3 = PhysicalFactory.CreateLightSourceScene(this, 499, 223, 614, 200, 0f, "obj258201882", 255, 255, 255, 0.3767272f, 0, 0, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 0.8f, 0.2f, 3000f);
			// lightSource_4 differs from the others in two ways. Its second integer pair is 0, 4
			// where every other light passes 0, 0. Its second-group floats, 1 and 0.2, add up to
			// 1.2. It sits at (511, -244), among the light block walls created next and the inner
			// wall sprites around x = 481–545, y = -255.
			LightSourceScene lightSource_4 = PhysicalFactory.CreateLightSourceScene(this, 511, -244, 362, 200, 0f, "obj54351893", 255, 255, 255, 0.4600005f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
			// Four light block walls between x = 446 and 522 and y = -274 and -251. Three use 20
			// and 20 as their later integers, and the last uses 20 and 74. Three lie within 30
			// units of lightSource_4's point (511, -244) on each axis; (446, -251) is 65 units
			// away in x.
			LightBlockWall lightBlock = PhysicalFactory.CreateLightBlockWall(this, 522, -263, 20, 20, 0f, "obj488671894");
			LightBlockWall lightBlock_1 = PhysicalFactory.CreateLightBlockWall(this, 503, -274, 20, 20, 0f, "obj522421895");
			LightBlockWall lightBlock_2 = PhysicalFactory.CreateLightBlockWall(this, 484, -264, 20, 20, 0f, "obj542451896");
			LightBlockWall lightBlock_3 = PhysicalFactory.CreateLightBlockWall(this, 446, -251, 20, 74, 0f, "obj527191897");
			// Same arguments as lightSource_3 at a different point and with a different string.
			// Nothing links the three matching calls, so changing a shared value means editing
			// each one.
			LightSourceScene lightSource_5 = PhysicalFactory.CreateLightSourceScene(this, 722, -59, 614, 200, 0f, "obj272051898", 255, 255, 255, 0.3767272f, 0, 0, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 0.8f, 0.2f, 3000f);
			// Sits at (710, -580), between the y = -607 edge row and the -527 wall run. With
			// lightSource_5 at (722, -59) and lightSource at (712, -210), three lights lie in the
			// strip between the x = 657 wall run and the x = 753 plate column.
			LightSourceScene lightSource_6 = PhysicalFactory.CreateLightSourceScene(this, 710, -580, 614, 200, 0f, "obj348481900", 255, 255, 255, 0.3767272f, 0, 0, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 0.8f, 0.2f, 3000f);
		}
	}
}
