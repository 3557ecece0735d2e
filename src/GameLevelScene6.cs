/*
 * Builds one level scene in a single override. It clears two robotFunction flags, then places 662
 * sprites through PhysicalFactory, then adds six boxes, a door, the player, a light with three
 * blockers, and eight static walls. Every factory call gets this scene as its first argument, and
 * the class keeps no fields of its own. Most tile sprites sit on coordinates of the form 32k+1,
 * and most wall-trim pieces on 32k+17, half a step off, so the trim runs along the lines between
 * tile rows and columns.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using ConstantC;
using VeltaTix;

namespace VeltaTix
{
	/// <summary>
	/// A GameLevel whose content comes entirely from its one LevelDesign override. Because the
	/// override is protected, it can only be invoked from inside the GameLevel hierarchy, never by
	/// outside callers.
	/// </summary>
	public class GameLevelScene6 : GameLevel
	{
		/// <summary>
		/// Sprite calls take float coordinates and an angle, while the box, door, light and wall
		/// factories take integer positions and sizes, so moving an object between the two kinds
		/// means changing literal types as well as values. Calls are grouped by texture family, not
		/// by screen area, so one cell can be touched by several groups spread far apart in this
		/// method.
		/// </summary>
		protected override void LevelDesign()
		{
			// Both switches are set to false before any object is created, and nothing later in
			// this method sets RotateGravity or TimeGun again.
			this.robotFunction.RotateGravity = false;
			this.robotFunction.TimeGun = false;
			// First tile block, columns x 417 to 577 and rows y 289 to 545, both in steps of 32
			// (417 = 13*32+1, 289 = 9*32+1). The names follow the cell: the top row uses -7-, the
			// bottom row -9-, rows in between -8-, and the ending is -3 for the left column 417,
			// -5 for the right column 577 and -4 otherwise. For example, (577, 545) gets
			// v1-0-0-9-5. This run places only the outer columns 417, 449 and 577.
			Sprite sprite = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 289f, 0f, "v1-0-0-7-3", new Color(255, 255, 255, 255), false, false);
			// Every sprite call in this method passes Color(255, 255, 255, 255), which is opaque
			// white and, as an XNA draw tint, leaves texture colors unchanged. Only the six
			// sprites near the light, further down, differ in the two trailing flags.
			Sprite sprite2 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 289f, 0f, "v1-0-0-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite3 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 289f, 0f, "v1-0-0-7-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite4 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 321f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite5 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 321f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite6 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 321f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite7 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 545f, 0f, "v1-0-0-9-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite8 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 545f, 0f, "v1-0-0-9-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite9 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 545f, 0f, "v1-0-0-9-5", new Color(255, 255, 255, 255), false, false);
			// The six middle rows, 353 to 513, repeat the -8- names as triples at 417, 449 and 577
			// with endings -3, -4 and -5. With the calls above, those three columns now hold all
			// nine rows, 27 sprites.
			Sprite sprite10 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 353f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite11 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 353f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite12 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 353f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite13 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 385f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite14 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 385f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite15 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 385f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite16 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 417f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite17 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 417f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite18 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 417f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite19 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 449f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite20 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 449f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite21 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 449f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite22 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 481f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite23 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 481f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite24 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 481f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite25 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 513f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite26 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 513f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite27 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 513f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			// Columns 481, 513 and 545 complete the block, nine rows each, using only -4 endings
			// (7-4 at the top, 9-4 at the bottom, 8-4 between) because none of them is an edge
			// column. After these 27 calls the block is 6 columns by 9 rows, 54 sprites, and no
			// cell is filled twice within it.
			Sprite sprite28 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 289f, 0f, "v1-0-0-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite29 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 321f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite30 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 545f, 0f, "v1-0-0-9-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite31 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 353f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite32 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 385f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite33 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 417f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite34 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 449f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite35 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 481f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite36 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 513f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite37 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 289f, 0f, "v1-0-0-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite38 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 321f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite39 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 545f, 0f, "v1-0-0-9-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite40 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 353f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite41 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 385f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite42 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 417f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite43 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 449f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite44 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 481f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite45 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 513f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite46 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 289f, 0f, "v1-0-0-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite47 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 321f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite48 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 545f, 0f, "v1-0-0-9-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite49 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 353f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite50 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 385f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite51 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 417f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite52 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 449f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite53 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 481f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite54 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 513f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			// Second tile block, using the same naming rule shifted right by 320 pixels. Column
			// 737 is the left edge (-3 endings), 897 the right edge (-5 endings), and rows run
			// from 289. Here the right column stops at 513, so (897, 545) receives no tile from
			// this group.
			Sprite sprite55 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 289f, 0f, "v1-0-0-7-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite56 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 289f, 0f, "v1-0-0-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite57 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 289f, 0f, "v1-0-0-7-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite58 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 321f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite59 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 321f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite60 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 321f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite61 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 545f, 0f, "v1-0-0-9-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite62 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 545f, 0f, "v1-0-0-9-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite63 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 353f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite64 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 353f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite65 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 353f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite66 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 385f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite67 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 385f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite68 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 385f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite69 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 417f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite70 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 417f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite71 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 417f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite72 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 449f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite73 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 449f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite74 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 449f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite75 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 481f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite76 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 481f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite77 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 481f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite78 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 513f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite79 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 513f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite80 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 513f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			// Inner columns 801 and 833 take all nine rows, 289 to 545, with -4 endings, the same
			// pattern as the inner columns of the first block.
			Sprite sprite81 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 289f, 0f, "v1-0-0-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite82 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 321f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite83 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 545f, 0f, "v1-0-0-9-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite84 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 353f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite85 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 385f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite86 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 417f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite87 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 449f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite88 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 481f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite89 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 513f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite90 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 289f, 0f, "v1-0-0-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite91 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 321f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite92 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 545f, 0f, "v1-0-0-9-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite93 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 353f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite94 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 385f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite95 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 417f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite96 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 449f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite97 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 481f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite98 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 513f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			// Column 865 gets only seven rows, 289 to 481, so (865, 513) and (865, 545) stay
			// empty. Together with (897, 545), that leaves this block with 51 tiles, where the
			// first block has 54.
			Sprite sprite99 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 289f, 0f, "v1-0-0-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite100 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 321f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite101 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 353f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite102 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 385f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite103 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 417f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite104 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 449f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite105 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 481f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			// Third tile block, shifted another 320 pixels to x 1057 to 1217, with only eight
			// rows, 289 to 513. Row 513 still uses -8- names, so this block has no -9- bottom row.
			// The outer columns 1057, 1089 and 1217 come first, 24 tiles.
			Sprite sprite106 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 289f, 0f, "v1-0-0-7-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite107 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 289f, 0f, "v1-0-0-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite108 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 289f, 0f, "v1-0-0-7-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite109 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 321f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite110 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 321f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite111 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 321f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite112 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 353f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite113 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 353f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite114 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 353f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite115 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 385f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite116 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 385f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite117 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 385f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite118 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 417f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite119 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 417f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite120 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 417f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite121 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 449f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite122 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 449f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite123 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 449f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite124 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 481f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite125 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 481f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite126 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 481f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite127 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 513f, 0f, "v1-0-0-8-3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite128 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 513f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite129 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 513f, 0f, "v1-0-0-8-5", new Color(255, 255, 255, 255), false, false);
			// Columns 1121, 1153 and 1185 each add eight -4 tiles, bringing the block to 6 * 8 =
			// 48 tiles.
			Sprite sprite130 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 289f, 0f, "v1-0-0-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite131 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 321f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite132 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 353f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite133 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 385f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite134 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 417f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite135 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 449f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite136 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 481f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite137 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 513f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite138 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 289f, 0f, "v1-0-0-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite139 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 321f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite140 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 353f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite141 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 385f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite142 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 417f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite143 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 449f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite144 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 481f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite145 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 513f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite146 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 289f, 0f, "v1-0-0-7-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite147 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 321f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite148 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 353f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite149 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 385f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite150 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 417f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite151 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 449f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite152 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 481f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite153 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 513f, 0f, "v1-0-0-8-4", new Color(255, 255, 255, 255), false, false);
			// Tall-wall band: 66 tiles named TallWall_r_c, all at 1.5707964 (pi/2), covering x 929
			// to 1249 and y 97 to 257. The indices follow position: r = (y - 97) / 32, and c =
			// (1249 - x) / 32, so c counts from the right edge. For example, (1089, 161) gives r =
			// 2 and c = 5, which is TallWall_2_5. Moving a tile within this run means recomputing
			// both indices so the name keeps matching the rule.
			Sprite sprite154 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 97f, 1.5707964f, "TallWall_0_0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite155 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 97f, 1.5707964f, "TallWall_0_1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite156 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 97f, 1.5707964f, "TallWall_0_2", new Color(255, 255, 255, 255), false, false);
			Sprite sprite157 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 97f, 1.5707964f, "TallWall_0_3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite158 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 97f, 1.5707964f, "TallWall_0_4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite159 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 97f, 1.5707964f, "TallWall_0_5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite160 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 97f, 1.5707964f, "TallWall_0_6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite161 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 97f, 1.5707964f, "TallWall_0_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite162 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 97f, 1.5707964f, "TallWall_0_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite163 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 97f, 1.5707964f, "TallWall_0_9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite164 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 97f, 1.5707964f, "TallWall_0_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite165 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 129f, 1.5707964f, "TallWall_1_0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite166 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 129f, 1.5707964f, "TallWall_1_1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite167 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 129f, 1.5707964f, "TallWall_1_2", new Color(255, 255, 255, 255), false, false);
			Sprite sprite168 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 129f, 1.5707964f, "TallWall_1_3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite169 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 129f, 1.5707964f, "TallWall_1_4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite170 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 129f, 1.5707964f, "TallWall_1_5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite171 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 129f, 1.5707964f, "TallWall_1_6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite172 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 129f, 1.5707964f, "TallWall_1_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite173 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 129f, 1.5707964f, "TallWall_1_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite174 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 129f, 1.5707964f, "TallWall_1_9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite175 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 129f, 1.5707964f, "TallWall_1_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite176 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 161f, 1.5707964f, "TallWall_2_0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite177 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 161f, 1.5707964f, "TallWall_2_1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite178 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 161f, 1.5707964f, "TallWall_2_2", new Color(255, 255, 255, 255), false, false);
			Sprite sprite179 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 161f, 1.5707964f, "TallWall_2_3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite180 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 161f, 1.5707964f, "TallWall_2_4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite181 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 161f, 1.5707964f, "TallWall_2_5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite182 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 161f, 1.5707964f, "TallWall_2_6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite183 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 161f, 1.5707964f, "TallWall_2_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite184 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 161f, 1.5707964f, "TallWall_2_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite185 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 161f, 1.5707964f, "TallWall_2_9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite186 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 161f, 1.5707964f, "TallWall_2_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite187 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 193f, 1.5707964f, "TallWall_3_0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite188 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 193f, 1.5707964f, "TallWall_3_1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite189 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 193f, 1.5707964f, "TallWall_3_2", new Color(255, 255, 255, 255), false, false);
			Sprite sprite190 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 193f, 1.5707964f, "TallWall_3_3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite191 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 193f, 1.5707964f, "TallWall_3_4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite192 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 193f, 1.5707964f, "TallWall_3_5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite193 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 193f, 1.5707964f, "TallWall_3_6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite194 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 193f, 1.5707964f, "TallWall_3_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite195 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 193f, 1.5707964f, "TallWall_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite196 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 193f, 1.5707964f, "TallWall_3_9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite197 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 193f, 1.5707964f, "TallWall_3_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite198 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 225f, 1.5707964f, "TallWall_4_0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite199 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 225f, 1.5707964f, "TallWall_4_1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite200 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 225f, 1.5707964f, "TallWall_4_2", new Color(255, 255, 255, 255), false, false);
			Sprite sprite201 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 225f, 1.5707964f, "TallWall_4_3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite202 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 225f, 1.5707964f, "TallWall_4_4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite203 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 225f, 1.5707964f, "TallWall_4_5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite204 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 225f, 1.5707964f, "TallWall_4_6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite205 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 225f, 1.5707964f, "TallWall_4_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite206 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 225f, 1.5707964f, "TallWall_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite207 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 225f, 1.5707964f, "TallWall_4_9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite208 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 225f, 1.5707964f, "TallWall_4_10", new Color(255, 255, 255, 255), false, false);
			// Row r = 5 at y 257 is the band's last row; the next grid row down, y 289, is where
			// all three tile blocks and the color-wall strips begin.
			Sprite sprite209 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 257f, 1.5707964f, "TallWall_5_0", new Color(255, 255, 255, 255), false, false);
			Sprite sprite210 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 257f, 1.5707964f, "TallWall_5_1", new Color(255, 255, 255, 255), false, false);
			Sprite sprite211 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 257f, 1.5707964f, "TallWall_5_2", new Color(255, 255, 255, 255), false, false);
			Sprite sprite212 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 257f, 1.5707964f, "TallWall_5_3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite213 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 257f, 1.5707964f, "TallWall_5_4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite214 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 257f, 1.5707964f, "TallWall_5_5", new Color(255, 255, 255, 255), false, false);
			Sprite sprite215 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 257f, 1.5707964f, "TallWall_5_6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite216 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 257f, 1.5707964f, "TallWall_5_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite217 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 257f, 1.5707964f, "TallWall_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite218 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 257f, 1.5707964f, "TallWall_5_9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite219 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 257f, 1.5707964f, "TallWall_5_10", new Color(255, 255, 255, 255), false, false);
			// Columns at x 705 and 673 reuse the c = 3 and c = 4 names of the band. The position
			// formula does not hold here: by it, x 705 would be c = (1249 - 705) / 32 = 17. Only
			// the row index still follows r = (y - 97) / 32.
			Sprite sprite220 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 97f, 1.5707964f, "TallWall_0_3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite221 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 97f, 1.5707964f, "TallWall_0_4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite222 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 129f, 1.5707964f, "TallWall_1_3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite223 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 129f, 1.5707964f, "TallWall_1_4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite224 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 161f, 1.5707964f, "TallWall_2_3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite225 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 161f, 1.5707964f, "TallWall_2_4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite226 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 193f, 1.5707964f, "TallWall_3_3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite227 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 193f, 1.5707964f, "TallWall_3_4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite228 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 225f, 1.5707964f, "TallWall_4_3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite229 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 225f, 1.5707964f, "TallWall_4_4", new Color(255, 255, 255, 255), false, false);
			Sprite sprite230 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 257f, 1.5707964f, "TallWall_5_3", new Color(255, 255, 255, 255), false, false);
			Sprite sprite231 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 257f, 1.5707964f, "TallWall_5_4", new Color(255, 255, 255, 255), false, false);
			// Six columns, 897 down to 737, fill the rest of the band's width using only the c =
			// 10 names, one per row. For example, (801, 193) uses TallWall_3_10. These 36 tiles
			// make the band continuous from x 737 to 1249.
			Sprite sprite232 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 97f, 1.5707964f, "TallWall_0_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite233 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 129f, 1.5707964f, "TallWall_1_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite234 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 161f, 1.5707964f, "TallWall_2_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite235 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 193f, 1.5707964f, "TallWall_3_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite236 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 225f, 1.5707964f, "TallWall_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite237 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 257f, 1.5707964f, "TallWall_5_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite238 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 97f, 1.5707964f, "TallWall_0_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite239 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 129f, 1.5707964f, "TallWall_1_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite240 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 161f, 1.5707964f, "TallWall_2_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite241 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 193f, 1.5707964f, "TallWall_3_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite242 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 225f, 1.5707964f, "TallWall_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite243 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 257f, 1.5707964f, "TallWall_5_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite244 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 97f, 1.5707964f, "TallWall_0_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite245 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 129f, 1.5707964f, "TallWall_1_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite246 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 161f, 1.5707964f, "TallWall_2_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite247 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 193f, 1.5707964f, "TallWall_3_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite248 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 225f, 1.5707964f, "TallWall_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite249 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 257f, 1.5707964f, "TallWall_5_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite250 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 97f, 1.5707964f, "TallWall_0_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite251 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 129f, 1.5707964f, "TallWall_1_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite252 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 161f, 1.5707964f, "TallWall_2_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite253 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 193f, 1.5707964f, "TallWall_3_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite254 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 225f, 1.5707964f, "TallWall_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite255 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 257f, 1.5707964f, "TallWall_5_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite256 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 97f, 1.5707964f, "TallWall_0_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite257 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 129f, 1.5707964f, "TallWall_1_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite258 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 161f, 1.5707964f, "TallWall_2_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite259 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 193f, 1.5707964f, "TallWall_3_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite260 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 225f, 1.5707964f, "TallWall_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite261 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 257f, 1.5707964f, "TallWall_5_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite262 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 97f, 1.5707964f, "TallWall_0_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite263 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 129f, 1.5707964f, "TallWall_1_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite264 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 161f, 1.5707964f, "TallWall_2_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite265 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 193f, 1.5707964f, "TallWall_3_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite266 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 225f, 1.5707964f, "TallWall_4_10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite267 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 257f, 1.5707964f, "TallWall_5_10", new Color(255, 255, 255, 255), false, false);
			// Color-wall strip between the first two tile blocks: four columns (609, 641, 673,
			// 705) by nine rows (289 to 545), 36 tiles. The name colorWalls_a_b uses a for the
			// column kind (3 for 609, 4 for 641 and 673, 5 for 705) and b for the row kind (7 for
			// row 289, 9 for 545, 8 between). This is the reverse of the row-then-column order in
			// the v1 tile names.
			Sprite sprite268 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 289f, 0f, "colorWalls_3_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite269 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 513f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite270 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 545f, 0f, "colorWalls_3_9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite271 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 289f, 0f, "colorWalls_4_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite272 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 513f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite273 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 545f, 0f, "colorWalls_4_9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite274 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 289f, 0f, "colorWalls_5_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite275 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 513f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite276 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 545f, 0f, "colorWalls_5_9", new Color(255, 255, 255, 255), false, false);
			// (673, 289) is the top piece for column 673; its other eight rows, 321 to 545, are
			// placed together further down, ending in the colorWalls_4_9 bottom piece.
			Sprite sprite277 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 289f, 0f, "colorWalls_4_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite278 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 481f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite279 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 449f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite280 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 417f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite281 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 385f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite282 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 353f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite283 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 321f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite284 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 321f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite285 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 353f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite286 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 385f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite287 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 417f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite288 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 449f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite289 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 481f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite290 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 513f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite291 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 545f, 0f, "colorWalls_4_9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite292 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 481f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite293 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 449f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite294 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 417f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite295 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 385f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite296 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 353f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite297 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 321f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			// Column 609 gets its six middle rows last, all colorWalls_3_8. After this, each of
			// the four columns has nine tiles and no cell in the strip repeats.
			Sprite sprite298 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 481f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite299 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 449f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite300 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 417f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite301 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 385f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite302 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 353f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite303 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 321f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			// Strip between the second and third tile blocks, x 929 to 1025, with the same column
			// and row indices but only eight rows, 289 to 513, the same height as the third block.
			// No _9 piece is placed, so the strip has 32 tiles.
			Sprite sprite304 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 289f, 0f, "colorWalls_3_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite305 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 513f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite306 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 289f, 0f, "colorWalls_4_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite307 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 513f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite308 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 289f, 0f, "colorWalls_5_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite309 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 513f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite310 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 289f, 0f, "colorWalls_4_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite311 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 481f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite312 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 449f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite313 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 417f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite314 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 385f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite315 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 353f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite316 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 321f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite317 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 321f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite318 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 353f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite319 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 385f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite320 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 417f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite321 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 449f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite322 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 481f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite323 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 513f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite324 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 481f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite325 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 449f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite326 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 417f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite327 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 385f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite328 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 353f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite329 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 321f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite330 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 481f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite331 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 449f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite332 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 417f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite333 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 385f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite334 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 353f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite335 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 321f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			// Leftmost strip, x 289 to 385, back to nine rows with _9 pieces at 545, matching the
			// height of the first tile block beside it, 36 tiles. x 289 is the smallest x of any
			// tile in the level.
			Sprite sprite336 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 289f, 0f, "colorWalls_3_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite337 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 513f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite338 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 545f, 0f, "colorWalls_3_9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite339 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 289f, 0f, "colorWalls_4_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite340 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 513f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite341 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 545f, 0f, "colorWalls_4_9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite342 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 289f, 0f, "colorWalls_5_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite343 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 513f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite344 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 545f, 0f, "colorWalls_5_9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite345 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 289f, 0f, "colorWalls_4_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite346 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 481f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite347 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 449f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite348 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 417f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite349 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 385f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite350 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 353f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite351 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 321f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite352 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 321f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite353 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 353f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite354 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 385f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite355 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 417f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite356 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 449f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite357 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 481f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite358 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 513f, 0f, "colorWalls_4_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite359 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 545f, 0f, "colorWalls_4_9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite360 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 481f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite361 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 449f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite362 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 417f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite363 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 385f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite364 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 353f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite365 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 321f, 0f, "colorWalls_5_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite366 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 481f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite367 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 449f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite368 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 417f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite369 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 385f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite370 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 353f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite371 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 321f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			// A single column at 1249 closes the row on the right. The widths 4 + 6 + 4 + 6 + 4 +
			// 6 + 1 make 31 columns, which checks against (1249 - 289) / 32 + 1 = 31. Being one
			// column wide, it uses only _3 names, _7 at 289 and _8 down to 513.
			Sprite sprite372 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 289f, 0f, "colorWalls_3_7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite373 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 513f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite374 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 481f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite375 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 449f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite376 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 417f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite377 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 385f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite378 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 353f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite379 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 321f, 0f, "colorWalls_3_8", new Color(255, 255, 255, 255), false, false);
			// A 5 by 4 patch of v1-0-1-r-c pieces, with r = 11 + (y - 353) / 32 and c = 16 + (x -
			// 449) / 32; for example, (513, 417) gives 13-18. It lies over cells of the first
			// block that already hold -8- tiles. This method sets no layer, so apart from the
			// name, call order is the only thing that differs between stacked sprites.
			Sprite sprite380 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 353f, 0f, "v1-0-1-11-16", new Color(255, 255, 255, 255), false, false);
			Sprite sprite381 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 353f, 0f, "v1-0-1-11-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite382 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 353f, 0f, "v1-0-1-11-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite383 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 353f, 0f, "v1-0-1-11-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite384 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 353f, 0f, "v1-0-1-11-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite385 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 385f, 0f, "v1-0-1-12-16", new Color(255, 255, 255, 255), false, false);
			Sprite sprite386 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 385f, 0f, "v1-0-1-12-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite387 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 385f, 0f, "v1-0-1-12-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite388 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 385f, 0f, "v1-0-1-12-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite389 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 385f, 0f, "v1-0-1-12-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite390 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 417f, 0f, "v1-0-1-13-16", new Color(255, 255, 255, 255), false, false);
			Sprite sprite391 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 417f, 0f, "v1-0-1-13-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite392 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 417f, 0f, "v1-0-1-13-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite393 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 417f, 0f, "v1-0-1-13-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite394 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 417f, 0f, "v1-0-1-13-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite395 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 449f, 0f, "v1-0-1-14-16", new Color(255, 255, 255, 255), false, false);
			Sprite sprite396 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 449f, 0f, "v1-0-1-14-17", new Color(255, 255, 255, 255), false, false);
			Sprite sprite397 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 449f, 0f, "v1-0-1-14-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite398 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 449f, 0f, "v1-0-1-14-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite399 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 449f, 0f, "v1-0-1-14-20", new Color(255, 255, 255, 255), false, false);
			// Three 3 by 2 patches turned by 3.1415927 (pi), at x groups starting at 1121, 801 and
			// 481, on rows 289 and 321. Within each patch the names run backwards: the left x
			// takes the -11 ending, the right x -9, the upper row -10- and the lower row -9-. This
			// is the reverse of the order used by the 2pi patches below.
			Sprite sprite400 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 289f, 3.1415927f, "v1-0-0-10-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite401 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 289f, 3.1415927f, "v1-0-0-10-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite402 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 289f, 3.1415927f, "v1-0-0-10-9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite403 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 321f, 3.1415927f, "v1-0-0-9-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite404 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 321f, 3.1415927f, "v1-0-0-9-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite405 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 321f, 3.1415927f, "v1-0-0-9-9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite406 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 289f, 3.1415927f, "v1-0-0-10-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite407 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 289f, 3.1415927f, "v1-0-0-10-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite408 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 289f, 3.1415927f, "v1-0-0-10-9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite409 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 321f, 3.1415927f, "v1-0-0-9-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite410 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 321f, 3.1415927f, "v1-0-0-9-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite411 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 321f, 3.1415927f, "v1-0-0-9-9", new Color(255, 255, 255, 255), false, false);
			// This pi patch covers the top two rows of the first tile block. (513, 289) and (513,
			// 321) also receive the v1-0-0-7-14 and 8-14 pieces placed later in this method.
			Sprite sprite412 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 289f, 3.1415927f, "v1-0-0-10-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite413 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 289f, 3.1415927f, "v1-0-0-10-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite414 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 289f, 3.1415927f, "v1-0-0-10-9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite415 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 321f, 3.1415927f, "v1-0-0-9-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite416 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 321f, 3.1415927f, "v1-0-0-9-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite417 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 321f, 3.1415927f, "v1-0-0-9-9", new Color(255, 255, 255, 255), false, false);
			// Three patches at 6.2831855, which is 2pi and, read as radians, the same turn as 0.
			// Here the names run forward: left x -9, right x -11, upper row -9-, lower row -10-.
			// For example, (449, 513) is 9-9 and (513, 545) is 10-11.
			Sprite sprite418 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 545f, 6.2831855f, "v1-0-0-10-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite419 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 545f, 6.2831855f, "v1-0-0-10-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite420 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 545f, 6.2831855f, "v1-0-0-10-9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite421 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 513f, 6.2831855f, "v1-0-0-9-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite422 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 513f, 6.2831855f, "v1-0-0-9-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite423 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 513f, 6.2831855f, "v1-0-0-9-9", new Color(255, 255, 255, 255), false, false);
			// The second 2pi patch, x 769 to 833 on rows 513 and 545, has five tiles, because its
			// lower row stops at 801 with no -11 piece.
			Sprite sprite424 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 545f, 6.2831855f, "v1-0-0-10-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite425 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 545f, 6.2831855f, "v1-0-0-10-9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite426 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 513f, 6.2831855f, "v1-0-0-9-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite427 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 513f, 6.2831855f, "v1-0-0-9-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite428 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 513f, 6.2831855f, "v1-0-0-9-9", new Color(255, 255, 255, 255), false, false);
			// The third 2pi patch sits at x 1089 to 1153 on rows 449 and 481, two rows higher than
			// the other two patches, whose rows are 513 and 545.
			Sprite sprite429 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 481f, 6.2831855f, "v1-0-0-10-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite430 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 481f, 6.2831855f, "v1-0-0-10-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite431 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 481f, 6.2831855f, "v1-0-0-10-9", new Color(255, 255, 255, 255), false, false);
			Sprite sprite432 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 449f, 6.2831855f, "v1-0-0-9-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite433 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 449f, 6.2831855f, "v1-0-0-9-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite434 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 449f, 6.2831855f, "v1-0-0-9-9", new Color(255, 255, 255, 255), false, false);
			// A 2 by 3 patch of v1-0-1-r-c at x 1057 and 1089, y 257 to 321, with r = (y - 257) /
			// 32 and c = 11 or 12. Its top row at 257 lies in the tall-wall band's last row.
			Sprite sprite435 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 257f, 0f, "v1-0-1-0-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite436 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 257f, 0f, "v1-0-1-0-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite437 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 289f, 0f, "v1-0-1-1-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite438 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 289f, 0f, "v1-0-1-1-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite439 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 321f, 0f, "v1-0-1-2-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite440 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 321f, 0f, "v1-0-1-2-12", new Color(255, 255, 255, 255), false, false);
			// A 3 by 3 patch that continues the c index: c = 13 to 15 for x 1089 to 1153, and r =
			// (y - 65) / 32 for y 65 to 129. Its top row at 65 is one step above the band's first
			// row at 97.
			Sprite sprite441 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 65f, 0f, "v1-0-1-0-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite442 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 65f, 0f, "v1-0-1-0-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite443 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 65f, 0f, "v1-0-1-0-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite444 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 97f, 0f, "v1-0-1-1-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite445 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 97f, 0f, "v1-0-1-1-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite446 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 97f, 0f, "v1-0-1-1-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite447 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 129f, 0f, "v1-0-1-2-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite448 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 129f, 0f, "v1-0-1-2-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite449 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 129f, 0f, "v1-0-1-2-15", new Color(255, 255, 255, 255), false, false);
			// Three side-by-side pairs of v1-0-0-6 pieces with endings 12 to 17 in call order:
			// (961,481)-(993,481), (993,257)-(1025,257), (1089,481)-(1121,481). The ending rises
			// by one per call even when the next pair is somewhere else.
			Sprite sprite450 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 481f, 0f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite451 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 481f, 0f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite452 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 257f, 0f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite453 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 257f, 0f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite454 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 481f, 0f, "v1-0-0-6-16", new Color(255, 255, 255, 255), false, false);
			Sprite sprite455 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 481f, 0f, "v1-0-0-6-17", new Color(255, 255, 255, 255), false, false);
			// A row at y 289 from x 769 to 993, with ending 9 + (x - 769) / 32; for example, 929
			// gives 14. The 769 piece, ending 9, is placed after the others.
			Sprite sprite456 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 289f, 0f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite457 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 289f, 0f, "v1-0-0-5-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite458 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 289f, 0f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite459 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 289f, 0f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite460 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 289f, 0f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite461 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 289f, 0f, "v1-0-0-5-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite462 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 289f, 0f, "v1-0-0-5-16", new Color(255, 255, 255, 255), false, false);
			Sprite sprite463 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 289f, 0f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
			// The same v1-0-0-5 names 7 to 10 at y 545, turned by pi, run right to left: 641 gives
			// 7, 609 gives 8, 577 gives 9 and 545 gives 10. This matches the backwards order of
			// the pi patches above.
			Sprite sprite464 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 545f, 3.1415927f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite465 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 545f, 3.1415927f, "v1-0-0-5-7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite466 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 545f, 3.1415927f, "v1-0-0-5-8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite467 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 545f, 3.1415927f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
			// A vertical pair, 5-6 above 6-6, at (737, 353) and (737, 385). The same two names
			// appear again as a pair at the right edge.
			Sprite sprite468 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 385f, 0f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite469 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 353f, 0f, "v1-0-0-5-6", new Color(255, 255, 255, 255), false, false);
			// Two rows of ten names each, -7- at y 161 and -8- at y 193, with endings 6 to 15.
			// Endings 6 to 13 follow x as 6 + (x - 737) / 32, so 865 gives 10 and 961 gives 13.
			// Endings 14 and 15 go instead to x 513 and 833, four grid steps (128 pixels) lower.
			Sprite sprite470 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 161f, 0f, "v1-0-0-7-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite471 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 161f, 0f, "v1-0-0-7-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite472 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 161f, 0f, "v1-0-0-7-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite473 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 161f, 0f, "v1-0-0-7-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite474 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 289f, 0f, "v1-0-0-7-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite475 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 289f, 0f, "v1-0-0-7-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite476 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 161f, 0f, "v1-0-0-7-6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite477 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 161f, 0f, "v1-0-0-7-7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite478 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 161f, 0f, "v1-0-0-7-8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite479 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 161f, 0f, "v1-0-0-7-9", new Color(255, 255, 255, 255), false, false);
			// The -8- row is built in the same call order as the -7- row above, so each piece sits
			// exactly 32 below its -7- partner, including the moved 14 and 15 pieces at y 321.
			Sprite sprite480 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 193f, 0f, "v1-0-0-8-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite481 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 193f, 0f, "v1-0-0-8-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite482 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 193f, 0f, "v1-0-0-8-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite483 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 193f, 0f, "v1-0-0-8-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite484 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 321f, 0f, "v1-0-0-8-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite485 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 321f, 0f, "v1-0-0-8-15", new Color(255, 255, 255, 255), false, false);
			Sprite sprite486 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 193f, 0f, "v1-0-0-8-6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite487 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 193f, 0f, "v1-0-0-8-7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite488 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 193f, 0f, "v1-0-0-8-8", new Color(255, 255, 255, 255), false, false);
			Sprite sprite489 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 193f, 0f, "v1-0-0-8-9", new Color(255, 255, 255, 255), false, false);
			// Patch over the leftmost color-wall strip: x 321 to 385 with c = 18 + (x - 321) / 32.
			// The row index is 6 + (y - 289) / 32 across both halves, so y 417 gives 10 here and y
			// 289 gives 6 in the half that follows. The lower rows, 417 to 481, are placed first.
			Sprite sprite490 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 417f, 0f, "v1-0-0-10-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite491 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 417f, 0f, "v1-0-0-10-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite492 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 417f, 0f, "v1-0-0-10-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite493 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 449f, 0f, "v1-0-0-11-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite494 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 449f, 0f, "v1-0-0-11-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite495 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 449f, 0f, "v1-0-0-11-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite496 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 481f, 0f, "v1-0-0-12-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite497 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 481f, 0f, "v1-0-0-12-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite498 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 481f, 0f, "v1-0-0-12-20", new Color(255, 255, 255, 255), false, false);
			// Upper half of the same patch, rows 289 to 385 with indices 6 to 9. The two halves
			// together cover 3 * 7 = 21 cells from y 289 to 481 without a gap.
			Sprite sprite499 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 289f, 0f, "v1-0-0-6-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite500 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 289f, 0f, "v1-0-0-6-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite501 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 289f, 0f, "v1-0-0-6-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite502 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 321f, 0f, "v1-0-0-7-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite503 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 321f, 0f, "v1-0-0-7-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite504 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 321f, 0f, "v1-0-0-7-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite505 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 353f, 0f, "v1-0-0-8-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite506 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 353f, 0f, "v1-0-0-8-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite507 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 353f, 0f, "v1-0-0-8-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite508 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 385f, 0f, "v1-0-0-9-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite509 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 385f, 0f, "v1-0-0-9-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite510 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 385f, 0f, "v1-0-0-9-20", new Color(255, 255, 255, 255), false, false);
			// A 3 by 4 patch on the middle color-wall strip: x 641 to 705 with c = 18 + (x - 641)
			// / 32, and rows 289 to 385 with index 10 + (y - 289) / 32. The names 10 to 12 used at
			// y 417 to 481 on the left strip appear here at y 289 to 353, and v1-0-0-13 names
			// appear only here.
			Sprite sprite511 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 289f, 0f, "v1-0-0-10-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite512 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 289f, 0f, "v1-0-0-10-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite513 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 289f, 0f, "v1-0-0-10-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite514 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 321f, 0f, "v1-0-0-11-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite515 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 321f, 0f, "v1-0-0-11-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite516 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 321f, 0f, "v1-0-0-11-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite517 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 353f, 0f, "v1-0-0-12-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite518 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 353f, 0f, "v1-0-0-12-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite519 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 353f, 0f, "v1-0-0-12-20", new Color(255, 255, 255, 255), false, false);
			Sprite sprite520 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 385f, 0f, "v1-0-0-13-18", new Color(255, 255, 255, 255), false, false);
			Sprite sprite521 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 385f, 0f, "v1-0-0-13-19", new Color(255, 255, 255, 255), false, false);
			Sprite sprite522 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 385f, 0f, "v1-0-0-13-20", new Color(255, 255, 255, 255), false, false);
			// Pieces at 7.8539824, which is 5pi/2 and, read as radians, the same turn as pi/2.
			// They sit off the tile grid. (704, 110), (704, 142) and (704, 174) step by 32 but are
			// one pixel left of column 705 and 13 below row 97, while (927, 469) and (735, 544)
			// match no grid cell.
			Sprite sprite523 = PhysicalFactory.SetSpriteOnGameScene(this, 927f, 469f, 7.8539824f, "v1-0-0-6-10", new Color(255, 255, 255, 255), false, false);
			Sprite sprite524 = PhysicalFactory.SetSpriteOnGameScene(this, 704f, 110f, 7.8539824f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite525 = PhysicalFactory.SetSpriteOnGameScene(this, 704f, 142f, 7.8539824f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite526 = PhysicalFactory.SetSpriteOnGameScene(this, 704f, 174f, 7.8539824f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite527 = PhysicalFactory.SetSpriteOnGameScene(this, 735f, 544f, 7.8539824f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
			// Four pieces at 4.712389 (3pi/2) in a column at x 578, y 387 up to 291 in steps of
			// 32. Each is one pixel right of and two pixels below a grid cell (577, 385 down to
			// 289). The ending goes 11, 12, 13, 14 as y decreases, so the name order runs upward.
			Sprite sprite528 = PhysicalFactory.SetSpriteOnGameScene(this, 578f, 387f, 4.712389f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite529 = PhysicalFactory.SetSpriteOnGameScene(this, 578f, 355f, 4.712389f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite530 = PhysicalFactory.SetSpriteOnGameScene(this, 578f, 323f, 4.712389f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
			Sprite sprite531 = PhysicalFactory.SetSpriteOnGameScene(this, 578f, 291f, 4.712389f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
			// The 5-6 over 6-6 pair again, now at (1249, 449) and (1249, 481), on top of the
			// single color-wall column at the right edge.
			Sprite sprite532 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 481f, 0f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
			Sprite sprite533 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 449f, 0f, "v1-0-0-5-6", new Color(255, 255, 255, 255), false, false);
			// Three 5pi/2 pieces in a column at x 929, y 346 to 410, with endings 11 to 13
			// increasing downward. Their angle differs by pi from the 3pi/2 column at x 578, whose
			// endings increase upward.
			Sprite sprite534 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 346f, 7.8539824f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite535 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 378f, 7.8539824f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite536 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 410f, 7.8539824f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
			// Two 3pi/2 pieces at x 1217, y 405 and 373, with endings 14 and 15 rising upward like
			// the 578 column.
			Sprite sprite537 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 405f, 4.712389f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
			Sprite sprite538 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 373f, 4.712389f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
			// Three 3pi/2 pieces at x 1216, one pixel left of grid column 1217, y 202 up to 138,
			// with endings 11 to 13 increasing upward.
			Sprite sprite539 = PhysicalFactory.SetSpriteOnGameScene(this, 1216f, 202f, 4.712389f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
			Sprite sprite540 = PhysicalFactory.SetSpriteOnGameScene(this, 1216f, 170f, 4.712389f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
			Sprite sprite541 = PhysicalFactory.SetSpriteOnGameScene(this, 1216f, 138f, 4.712389f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
			// An upright pair, 5-7 and 5-8, at (929, 129) and (961, 129), inside the tall-wall
			// band.
			Sprite sprite542 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 129f, 0f, "v1-0-0-5-7", new Color(255, 255, 255, 255), false, false);
			Sprite sprite543 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 129f, 0f, "v1-0-0-5-8", new Color(255, 255, 255, 255), false, false);
			// Floor trim: wall_oneside at y 561, 16 below the bottom tile row 545, from x 289 to
			// 801, 17 pieces at angle 0. Each trim run's angle depends on which side it bounds:
			// bottom runs use 0, the y 273 and y 81 runs use pi, the x 273 and x 689 runs use
			// pi/2, and the x 1265 run uses 3pi/2.
			Sprite sprite544 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite545 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite546 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite547 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite548 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite549 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite550 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite551 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite552 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite553 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite554 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite555 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// (481, 561) is placed here, out of x order, and fills the gap between 449 and 513 in
			// the y 561 run.
			Sprite sprite556 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite557 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite558 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite559 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite560 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 561f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Left trim at x 273, 16 left of the first tile column 289, at pi/2, nine pieces
			// covering y 289 to 545. 385 is placed before 417, but the run still has no gap.
			Sprite sprite561 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 545f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite562 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 513f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite563 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 481f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite564 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 449f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite565 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 385f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite566 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 417f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite567 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 353f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite568 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 321f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite569 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 289f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Two wall_arc_corner pieces at (817, 433), upright, and (881, 433), turned pi/2, both
			// on the 32k+17 grid. The span between them, 64 pixels, matches the width of tile
			// columns 833 and 865.
			Sprite sprite570 = PhysicalFactory.SetSpriteOnGameScene(this, 817f, 433f, 0f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
			Sprite sprite571 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 433f, 1.5707964f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
			// Sides below those corners: x 817 at 3pi/2 for y 481 to 545, and x 881 at pi/2 for y
			// 481. These are the reverse of the outer left (pi/2) and right (3pi/2) trim angles.
			Sprite sprite572 = PhysicalFactory.SetSpriteOnGameScene(this, 817f, 481f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite573 = PhysicalFactory.SetSpriteOnGameScene(this, 817f, 545f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite574 = PhysicalFactory.SetSpriteOnGameScene(this, 817f, 513f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite575 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 481f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Floor trim for the right part at y 497, 16 below row 481, x 897 to 1057, angle 0. It
			// is 64 pixels, two grid steps, above the left part's floor trim at 561.
			Sprite sprite576 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 497f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite577 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 497f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite578 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 497f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite579 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 497f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite580 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 497f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite581 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 497f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// wall_twoside pieces along y 257, the tall-wall band's last row, from x 705 to 929 at
			// angle 0. No other call in this method uses that name.
			Sprite sprite582 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 257f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite583 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 257f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite584 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 257f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite585 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 257f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite586 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 257f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite587 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 257f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite588 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 257f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite589 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 257f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
			// wall_arc_end at (977, 257), turned pi/2, 48 pixels right of the last twoside piece
			// at 929, on the 32k+17 grid instead of the tile grid.
			Sprite sprite590 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 257f, 1.5707964f, "wall_arc_end", new Color(255, 255, 255, 255), false, false);
			// Remaining y 497 floor pieces, x 1089 to 1217 in mixed order, plus (1249, 497) after
			// the first right-trim piece. With the earlier run, the y 497 floor now reaches from
			// 897 to 1249 without a gap.
			Sprite sprite591 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 497f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite592 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 497f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite593 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 497f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite594 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 497f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite595 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 497f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Right trim at x 1265, 16 right of the last tile column 1249, at 3pi/2, y 481 up to
			// 225. With the four pieces at y 97 to 193 further down, the column covers 97 to 481,
			// 13 pieces, every 32 pixels.
			Sprite sprite596 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 481f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite597 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 497f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite598 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 449f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite599 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 417f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite600 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 385f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite601 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 353f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite602 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 289f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite603 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 321f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite604 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 257f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite605 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 225f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Ceiling trim over the left part at y 273, 16 above row 289, x 289 to 673, turned pi.
			// It stops at 673, where the x 689 run takes over toward the upper ceiling.
			Sprite sprite606 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 273f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite607 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 273f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite608 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 273f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite609 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 273f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite610 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 273f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite611 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 273f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite612 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 273f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite613 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 273f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite614 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 273f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite615 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 273f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite616 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 273f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite617 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 273f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite618 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 273f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// The x 689 run, at pi/2 like the outer left trim, covers y 225 up to 97, 16 left of
			// column 705. It bounds the tall-wall columns 705 and 673 on the left side.
			Sprite sprite619 = PhysicalFactory.SetSpriteOnGameScene(this, 689f, 225f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite620 = PhysicalFactory.SetSpriteOnGameScene(this, 689f, 193f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite621 = PhysicalFactory.SetSpriteOnGameScene(this, 689f, 161f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite622 = PhysicalFactory.SetSpriteOnGameScene(this, 689f, 129f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite623 = PhysicalFactory.SetSpriteOnGameScene(this, 689f, 97f, 1.5707964f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Upper ceiling trim at y 81, 16 above the band's first row 97, x 705 to 1249, turned
			// pi.
			Sprite sprite624 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite625 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite626 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite627 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite628 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite629 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite630 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite631 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite632 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite633 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite634 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite635 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite636 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite637 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite638 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite639 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite640 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite641 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 81f, 3.1415927f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// The top four right-trim pieces, y 97 to 193, which complete the x 1265 column.
			Sprite sprite642 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 97f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite643 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 129f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite644 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 161f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			Sprite sprite645 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 193f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
			// Eight wall_pit_fix pieces, each at or next to the end of a trim run: (817,561),
			// (1265,497), (273,561), (689,241), (881,497), (689,81), (273,273) and (1265,81).
			// Their angles come from the same set of 0, pi/2, pi and 3pi/2 that the trim uses.
			Sprite sprite646 = PhysicalFactory.SetSpriteOnGameScene(this, 817f, 561f, 0f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite647 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 497f, 0f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite648 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 561f, 1.5707964f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite649 = PhysicalFactory.SetSpriteOnGameScene(this, 689f, 241f, 1.5707964f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite650 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 497f, 1.5707964f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite651 = PhysicalFactory.SetSpriteOnGameScene(this, 689f, 81f, 3.1415927f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite652 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 273f, 3.1415927f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			Sprite sprite653 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 81f, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
			// Three wall_plate_128 pieces on the 32k+17 grid, all outside the tiled area: (625,
			// 17) above the ceiling trim, (209, 209) left of the x 273 trim, and (497, -111),
			// which has a negative y.
			Sprite sprite654 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 17f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite sprite655 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 209f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			Sprite sprite656 = PhysicalFactory.SetSpriteOnGameScene(this, 497f, -111f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
			// Six v1-0-0 pieces, rows 1 and 2 by columns 0 to 2, at x 769 to 833 and y 65 to 97,
			// at 6.283186, which is 2pi written with one digit fewer. The row index is (y - 65) /
			// 32 + 1; for example, (801, 97) is 2-1. These are the only sprite calls here whose
			// last argument is true.
			Sprite sprite657 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 65f, 6.283186f, "v1-0-0-1-0", new Color(255, 255, 255, 255), false, true);
			Sprite sprite658 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 65f, 6.283186f, "v1-0-0-1-1", new Color(255, 255, 255, 255), false, true);
			Sprite sprite659 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 65f, 6.283186f, "v1-0-0-1-2", new Color(255, 255, 255, 255), false, true);
			Sprite sprite660 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 97f, 6.283186f, "v1-0-0-2-0", new Color(255, 255, 255, 255), false, true);
			Sprite sprite661 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 97f, 6.283186f, "v1-0-0-2-1", new Color(255, 255, 255, 255), false, true);
			Sprite sprite662 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 97f, 6.283186f, "v1-0-0-2-2", new Color(255, 255, 255, 255), false, true);
			// Six MidBox objects. Positions are integers and the third argument is a small float,
			// ranging from -0.1 to 0.4299999 here. Each box has its own id string, and no id
			// repeats in this method. (803, 392) lies in the middle tile block; the other five lie
			// between x 1103 and 1221, in the right part.
			MidBox midBox = PhysicalFactory.CreateMidBox(this, 803, 392, -0.1f, "obj238791951");
			MidBox midBox2 = PhysicalFactory.CreateMidBox(this, 1103, 455, 0f, "obj118491973");
			MidBox midBox3 = PhysicalFactory.CreateMidBox(this, 1190, 455, 0f, "obj147121974");
			MidBox midBox4 = PhysicalFactory.CreateMidBox(this, 1135, 372, 0.02999998f, "obj195761975");
			MidBox midBox5 = PhysicalFactory.CreateMidBox(this, 1221, 376, 0.01999998f, "obj307651976");
			MidBox midBox6 = PhysicalFactory.CreateMidBox(this, 1208, 285, 0.4299999f, "obj362551977");
			// Door at (802, 194), one pixel off the cell (801, 193), which holds TallWall_3_10 and
			// the v1-0-0-8-8 piece.
			Door door = PhysicalFactory.CreateDoor(this, 802, 194, 0f, "obj464672020");
			// GameLevel._player is reached through the type name, so it is a static member shared
			// by every GameLevel, and this assignment replaces any player stored there before. The
			// start point (444, 529) lies in the first tile block, between columns 417 and 449 and
			// between rows 513 and 545, above the floor trim at y 561.
			GameLevel._player = new Player(new Vector2(444f, 529f), this);
			// A single light at (801, 46), above the six true-flagged sprites at y 65 to 97 and in
			// the same column as the door. Both ModifierType arguments are None, and the other
			// values go straight to the factory.
			LightSourceScene lightSourceScene = PhysicalFactory.CreateLightSourceScene(this, 801, 46, 266, 200, 0f, "obj23502582", 255, 255, 255, 0.6400003f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
			// Three light blockers. Read as left, top, width, height, they cover x 756 to 776 (y
			// 25 to 81), x 766 to 840 (y 14 to 34) and x 824 to 858 (y 16 to 78). The light's x
			// 801 falls between the two side blocks and under the top one, and its y 46 lies
			// within both side blocks' height ranges.
			LightBlockWall lightBlockWall = PhysicalFactory.CreateLightBlockWall(this, 756, 25, 20, 56, 0f, "obj23512583");
			LightBlockWall lightBlockWall2 = PhysicalFactory.CreateLightBlockWall(this, 766, 14, 74, 20, 0f, "obj77612584");
			LightBlockWall lightBlockWall3 = PhysicalFactory.CreateLightBlockWall(this, 824, 16, 34, 62, 0f, "obj95262585");
			// Static walls. Read as left, top, width, height, each rectangle lies along a trim
			// line. This one spans x 253 to 273 and y 213 to 611, with its right edge on the x 273
			// left trim.
			StaticWall wall = PhysicalFactory.CreateStaticWall(this, 253, 213, 20, 398, 0f, "obj559262586");
			// x 214 to 978, y 240 to 272: the bottom edge is one pixel above the y 273 ceiling
			// trim, and the right end reaches the arc end at 977.
			StaticWall wall2 = PhysicalFactory.CreateStaticWall(this, 214, 240, 764, 32, 0f, "obj598062587");
			// x 818 to 1330, y 497 to 529: the top edge is on the right part's y 497 floor trim.
			StaticWall wall3 = PhysicalFactory.CreateStaticWall(this, 818, 497, 512, 32, 0f, "obj111602588");
			// x 261 to 947, y 562 to 594: the top edge is one pixel below the left part's y 561
			// floor trim.
			StaticWall wall4 = PhysicalFactory.CreateStaticWall(this, 261, 562, 686, 32, 0f, "obj162292589");
			// x 817 to 881 by y 432 to 596: fills the space between the two arc corners at y 433
			// and the side trim at x 817 and 881.
			StaticWall wall5 = PhysicalFactory.CreateStaticWall(this, 817, 432, 64, 164, 0f, "obj196972590");
			// x 1266 to 1286, y 8 to 532: just right of the x 1265 trim and taller than it at both
			// ends.
			StaticWall wall6 = PhysicalFactory.CreateStaticWall(this, 1266, 8, 20, 524, 0f, "obj272862591");
			// x 560 to 1288, y 61 to 81: the bottom edge is on the y 81 upper ceiling trim.
			StaticWall wall7 = PhysicalFactory.CreateStaticWall(this, 560, 61, 728, 20, 0f, "obj307852592");
			// x 668 to 688, y -42 to 272: the right edge is one pixel short of the x 689 trim, and
			// the wall runs from above the upper ceiling down to the level of the y 273 ceiling.
			StaticWall wall8 = PhysicalFactory.CreateStaticWall(this, 668, -42, 20, 314, 0f, "obj348462593");
		}
	}
}
