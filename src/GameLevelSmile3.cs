/*
 * Builds one fixed level entirely from literal positions. LevelDesign overrides a GameLevel hook
 * and runs in a fixed order. It first lays out a grid of wall_plate sprites through
 * PhysicalFactory.SetSpriteOnGameScene. It then assigns a new Player to the inherited _player
 * field and adds one MidBox and one Door. Last come StaticWall rectangles whose numbers trace the
 * same tile groups. Moving a tile group without also changing its matching StaticWall leaves the
 * sprite grid and the wall numbers no longer agreeing.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
	/// <summary>
	/// Declares no fields of its own. Everything it creates is handed this as the owning level:
	/// each factory call does so, and so does the Player constructor.
	/// </summary>
	class GameLevelSmile3 : GameLevel
	{
		/// <summary>
		/// Takes no input and has no branches or loops. The level's layout is exactly the literals
		/// below, created in this order: tiles, then player, then box and door, then walls.
		/// </summary>
		protected override void LevelDesign()
		{
			// Each tile call passes the level, an x and a y, a 0 argument, the texture name
			// wall_plate and the tint Color(255,255,255,255). That tint is opaque white, which
			// under XNA's usual sprite tinting leaves texture colors unchanged. Every tile
			// coordinate is one more than a multiple of 32, for example 481 = 15 × 32 + 1 and −63
			// = −2 × 32 + 1. This places the tiles on a 32-pixel grid, and new tiles should keep
			// that step.
			var wp0 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 481, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp13 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 513, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp15 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 545, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp17 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			// Begins the bottom row at y 577. Together with the x 225 tile above and the x 481 to
			// 609 tiles placed later, it runs from x 193 to 609.
			var wp20 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp21 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp22 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp23 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp25 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp26 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp27 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp28 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			// The tiles at x 193 and 225 from y 417 to 577 form a column. With the y 481 row to x
			// 417 that follows, it closes a pocket above the bottom row, and the player's start of
			// (342, 528) lies between the y 481 and y 577 rows.
			var wp30 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 417, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp31 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 449, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp32 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 449, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp34 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 481, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp35 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 481, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp36 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 481, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp37 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 481, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp38 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 481, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp39 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 481, 0, "wall_plate", new Color(255,255, 255, 255));
			// Extends the y 577 row to x 609, making it (609 − 193) / 32 + 1 = 14 tiles wide.
			var wp42 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp43 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp44 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp45 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp46 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 577, 0, "wall_plate", new Color(255,255, 255, 255));
			// The column at x 577 climbs from y 545 to 353. Paired with the x 609 column placed
			// below, it forms a block two tiles wide and seven tall.
			var wp47 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 545, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp48 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 513, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp49 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp50 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp51 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 417, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp52 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 385, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp53 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 353, 0, "wall_plate", new Color(255,255, 255, 255));
			// Left-hand group: the rows at y 417 and 449 run from x 1 and x 65 across to the x 193
			// and 225 column. The rows at y 385, 353 and 321 that follow span x 1 to 97.
			var wp54 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 417, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp55 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 417, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp58 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 417, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp59 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 449, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp60 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 449, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp61 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 449, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp62 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 449, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp63 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 417, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp65 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 417, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp66 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 417, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp67 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 417, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp68 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 385, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp69 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 353, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp70 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 353, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp73 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 353, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp75 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 353, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp76 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 385, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp77 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 385, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp78 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 385, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp79 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 321, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp80 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 321, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp81 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 321, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp82 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 321, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp83 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 481, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp84 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 513, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp85 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 545, 0, "wall_plate", new Color(255,255, 255, 255));
			// Column at x 609 from y 353 to 545. The tile at (609, 577) is already placed as wp46,
			// so this column stops one step short of it.
			var wp86 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp87 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 385, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp90 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 449, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp91 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp92 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 513, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp94 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 545, 0, "wall_plate", new Color(255,255, 255, 255));
			// The wp88_ tiles continue the same grid with identical arguments. Some reach negative
			// x, down to −95, so part of the layout lies left of x = 0.
			var wp88_0 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 289, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_1 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 257, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_2 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 257, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_3 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 289, 0, "wall_plate", new Color(255,255, 255, 255));
			// Block from x −95 to 33 and y 257 to 417. sw4 at (−117, 242) with 164 and 188 reaches
			// x 47 and y 430, so every tile coordinate of this block lies inside those bounds.
			var wp88_4 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 257, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_5 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 289, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_6 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 321, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_7 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 353, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_8 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 385, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_9 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 385, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_10 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 353, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_11 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 321, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_12 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 289, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_13 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 257, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_14 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 417, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_15 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 385, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_16 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 417, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_17 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 417, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_18 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 353, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_19 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 321, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_20 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 289, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_21 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 257, 0, "wall_plate", new Color(255,255, 255, 255));
			// Row at y 225 from x 161 to 449. sw3 gives 145 + 320 = 465 and 212 + 32 = 244, which
			// enclose these x values and y 225.
			var wp88_22 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 225, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_23 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 225, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_24 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 225, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_25 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 225, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_26 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 225, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_27 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 225, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_28 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 225, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_29 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 225, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_30 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 225, 0, "wall_plate", new Color(255,255, 255, 255));
			// Eleven tiles at y −159 from x 577 to 897, above y = 0. sw5 spans x 563 to 913 and y
			// −175 to −141 around them.
			var wp88_31 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -159, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_32 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -159, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_33 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -159, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_34 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -159, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_35 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -159, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_36 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -159, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_37 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -159, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_38 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -159, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_39 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -159, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_40 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -159, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_41 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -159, 0, "wall_plate", new Color(255,255, 255, 255));
			// Three tiles at y 225 from x −95 to −31, enclosed by sw8 (x −112 to −16, y 209 to
			// 245). wp88_45 at x 161 then extends the earlier y 225 row leftward.
			var wp88_42 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 225, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_43 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 225, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_44 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 225, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_45 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 225, 0, "wall_plate", new Color(255,255, 255, 255));
			// Fills x 129 to 225 at y 321, 353 and 385. This 4 × 3 block of twelve tiles joins the
			// x 1 to 97 rows at the same heights.
			var wp88_46 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 321, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_47 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 321, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_48 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 321, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_49 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 321, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_50 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 353, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_51 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 385, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_52 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 385, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_53 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 353, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_54 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 353, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_55 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 353, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_56 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 385, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_57 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 385, 0, "wall_plate", new Color(255,255, 255, 255));
			// Upper cluster of tiles between x 161 and 257: the y 129 row holds x 225 and 257, y
			// 161 holds x 193 to 257, and y 193 holds x 161 to 257. A single tile at (257, 97)
			// tops it, and sw9 to sw12 trace this shape.
			var wp88_58 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 129, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_59 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 129, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_60 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 161, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_61 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 161, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_62 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_63 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 193, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_64 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 193, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_65 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 193, 0, "wall_plate", new Color(255,255, 255, 255));
			var wp88_66 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 193, 0, "wall_plate", new Color(255,255, 255, 255));
			// This tile matches sw12, whose 32 by 32 square at (240, 83) reaches x 272 and y 115.
			var wp88_67 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 97, 0, "wall_plate", new Color(255,255, 255, 255));

			//player init
			_player = new Player(new Vector2(342f, 528f), this);

			// The box is given only a position. It sits left of the x 577 column, whose sw1
			// rectangle starts at x 562.
			MidBox midBox0 = PhysicalFactory.CreateMidBox(this, 521, 403);
			// The door's last argument is (float)Math.PI / 2f, about 1.5708 radians or a quarter
			// turn, whereas every wall below passes 0.0f. Its x of 315 lies right of the upper
			// cluster, which ends at tile x 257 and at sw10's edge of 211 + 62 = 273.
			Door door1_0 = PhysicalFactory.CreateDoor(this, 315f, 115f, (float)Math.PI / 2f);

			// Each wall's numbers agree with its tile group when read as a corner plus width and
			// height, with every tile taken to span 16 pixels either side of its coordinate. For
			// sw0, tiles at y 577 run x 193 to 609, giving 177 to 625 against 178 to 178 + 444 =
			// 622. Likewise 577 − 16 = 561 against 562.
			StaticWall sw0 = PhysicalFactory.CreateStaticWall(this, 178f, 562f, 444, 28, 0.0f);
			// sw1 covers the x 577 and 609 columns: 562 + 60 = 622, and 339 + 222 = 561, one short
			// of sw0's top at 562.
			StaticWall sw1 = PhysicalFactory.CreateStaticWall(this, 562f, 339f, 60, 222, 0.0f);
			// sw2 spans x 128 to 430 and y 466 to 494, around the y 481 row whose last tile is at
			// x 417. sw6 (x 159 to 239, y 460 to 582) overlaps it and covers the x 193 and 225
			// column.
			StaticWall sw2 = PhysicalFactory.CreateStaticWall(this, 128f, 466f, 302, 28, 0.0f);
			StaticWall sw3 = PhysicalFactory.CreateStaticWall(this, 145f, 212f, 320, 32, 0.0f);
			StaticWall sw4 = PhysicalFactory.CreateStaticWall(this, -117f, 242f, 164, 188, 0.0f);
			StaticWall sw5 = PhysicalFactory.CreateStaticWall(this, 563f, -175f, 350, 34, 0.0f);
			StaticWall sw6 = PhysicalFactory.CreateStaticWall(this, 159f, 460f, 80, 122, 0.0f);
			// sw7 spans x 44 to 240 and y 306 to 464. It overlaps sw4 between x 44 and 47 and
			// between y 306 and 430, so that strip lies inside two walls.
			StaticWall sw7 = PhysicalFactory.CreateStaticWall(this, 44f, 306f, 196, 158, 0.0f);
			StaticWall sw8 = PhysicalFactory.CreateStaticWall(this, -112f, 209f, 96, 36, 0.0f);
			// sw9 (x 177 to 271, y 145 to 211) and sw11 (x 145 to 177, y 179 to 213) trace the
			// stepped y 161 and 193 rows. sw10 (x 211 to 273, y 115 to 145) covers the y 129 pair.
			StaticWall sw9 = PhysicalFactory.CreateStaticWall(this, 177f, 145f, 94, 66, 0.0f);
			StaticWall sw10 = PhysicalFactory.CreateStaticWall(this, 211f, 115f, 62, 30, 0.0f);
			StaticWall sw11 = PhysicalFactory.CreateStaticWall(this, 145f, 179f, 32, 34, 0.0f);
			StaticWall sw12 = PhysicalFactory.CreateStaticWall(this, 240f, 83f, 32, 32, 0.0f);
		}
	}
}
