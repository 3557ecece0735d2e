/*
 * Builds one fixed level layout from hard-coded numbers, with no loops, branches or input.
 * GameLevelSmile7 overrides LevelDesign, and that single method passes this level instance to
 * factory calls in a set order. First come ninety-three background tiles, then wall, corner and
 * slope sprites, over five hundred filler plates, and large border pieces with black pads. Next
 * come two MidBall objects, a Door, the Player and a CD, with eight collision rectangles around
 * them. Last, PathBuilder builds two three-point chains; its points are held outside the method,
 * so each chain's ClearPoint, AddPoint and CreateStaticWall calls must stay in that order.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Media;


namespace VeltaTix
{
    /// <summary>
    /// Level type for this stage; it declares no fields or constructors of its own. _player is
    /// assigned in LevelDesign but is not declared in this class, so by C# rules it comes from
    /// GameLevel or a type above it. Every object the level contains is created inside the one
    /// override below, so layout changes are made there.
    /// </summary>
    class GameLevelSmile7 : GameLevel
    {
		 /// <summary>
		 /// Every position, size and angle below is a literal, so changing the level means editing
		 /// numbers in place. The x values run from -127 to 1217 and the y values from -95 to 769,
		 /// reaching past zero on both axes. Angles are written in degrees and converted inline as
		 /// degrees*(float)Math.PI/180. C# applies * and / left to right after the cast, so 90
		 /// gives about 282.74 before dividing by 180, which yields about 1.5708 radians. Only 0,
		 /// 90, 180 and 270 occur, giving 0, about 1.5708, about 3.1416 and about 4.7124.
		 /// </summary>
		 protected override void LevelDesign()
        {
			  
			 // All ninety-three background tiles share the texture key "background_tile_02", the
			 // 90 degree rotation and the same white Color(255, 255, 255). The XNA constructor
			 // used for that Color sets alpha to 255. Only the position differs from tile to tile.
			 // Tiles sit in columns 96 apart in x, from 97 to 1153, and each tile in a column is
			 // 96 below the one before. The first y changes from column to column, so rows do not
			 // line up across the level. Column x 97 holds seven tiles, 129 to 705, because 129 +
			 // 6 * 96 = 705.
			 Sprite background_tile_02_ = PhysicalFactory.SetSpriteOnGameScene(this, 97, 129, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_2 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 225, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_3 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 321, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_4 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 417, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_5 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 513, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_6 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 609, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Last tile of the x 97 column. The next call moves 96 to the right and starts the x
			 // 193 column at y 65, which is 64 higher than where this column began.
			 Sprite background_tile_02_7 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 705, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Column x 193 holds seven tiles, from 65 to 641 (65 + 6 * 96). Its x value, 97 + 96,
			 // sets the 96 spacing between columns that every later column keeps up to x 1153.
			 Sprite background_tile_02_8 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 65, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_9 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_10 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 257, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_11 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 353, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_12 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 449, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_13 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 545, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_14 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 641, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Column x 289 starts at y 97 and ends at 673 after seven tiles. Each of its tiles is
			 // 32 lower than its neighbour in the x 193 column.
			 Sprite background_tile_02_15 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 97, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_16 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 193, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_17 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 289, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_18 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 385, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_19 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 481, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_20 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 577, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_21 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 673, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Column x 385 holds eight tiles, 33 to 705 (33 + 7 * 96). Its first tile is higher
			 // than the first tile of any of the three columns to its left.
			 Sprite background_tile_02_22 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 33, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_23 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 129, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_24 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 225, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_25 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 321, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_26 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 417, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_27 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 513, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_28 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 609, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_29 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 705, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Column x 481 repeats the x 193 layout, seven tiles from 65 to 641, moved right by
			 // 288, which is three column widths.
			 Sprite background_tile_02_30 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 65, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_31 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 161, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_32 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 257, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_33 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 353, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_34 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 449, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_35 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 545, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_36 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 641, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Column x 577 repeats the x 289 layout, seven tiles from 97 to 673, again 288 to the
			 // right of that column.
			 Sprite background_tile_02_37 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_38 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 193, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_39 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_40 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 385, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_41 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_42 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 577, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_43 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 673, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Column x 673 repeats the x 385 layout, eight tiles from 33 to 705. The run of first
			 // y values 65, 97 and 33, first seen at x 193, therefore repeats twice before x 769.
			 Sprite background_tile_02_44 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 33, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_45 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 129, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_46 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 225, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_47 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 321, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_48 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 417, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_49 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 513, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_50 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 609, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_51 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 705, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Column x 769 runs from 65 to 641, the third column that copies the x 193 layout.
			 Sprite background_tile_02_52 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 65, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_53 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 161, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_54 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 257, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_55 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 353, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_56 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 449, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_57 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 545, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_58 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 641, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Column x 865 is created bottom-up, 705 first and 33 last. Its eight positions are
			 // the same y values as those of the x 385 and x 673 columns, so only the call order
			 // differs.
			 Sprite background_tile_02_59 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 705, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_60 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 609, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_61 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 513, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_62 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_63 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 321, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_64 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 225, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_65 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 129, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_66 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 33, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Column x 961 starts at y -31, above zero, and runs eight tiles to 641. Since -31 +
			 // 96 = 65, from its second tile on it shares its rows with the x 769 column.
			 Sprite background_tile_02_67 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -31, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_68 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 65, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_69 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 161, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_70 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 257, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_71 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 353, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_72 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 449, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_73 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 545, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_74 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 641, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Column x 1057 is created bottom-up again, seven tiles from 673 to 97. These are the
			 // same rows as the x 289 and x 577 columns.
			 Sprite background_tile_02_75 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 673, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_76 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 577, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_77 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 481, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_78 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 385, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_79 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 289, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_80 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 193, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_81 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 97, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Column x 1153 is split in the source. Y 609 and 705 come first, then the three
			 // tiles at x 1 and -95, and the rest of the column follows from 513 upward. Together
			 // it has nine tiles, from -63 to 705 in steps of 96.
			 Sprite background_tile_02_82 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 609, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_83 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 705, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // These three tiles carry the grid left of x 97 at x 1 and -95, each one column width
			 // further left. Y 641 lies on the same 96-step as the x 193 column, and 577 and 673
			 // lie on the step of the x 289 column. This tile has the same coordinates as
			 // wall_plate_496, which is created later. The two tiles at -95 share coordinates with
			 // wall_plate_481 and wall_plate_502.
			 Sprite background_tile_02_84 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 641, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_85 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 577, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_86 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 673, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // The x 1153 column resumes here, bottom-up from 513, with each call 96 higher than
			 // the one before.
			 Sprite background_tile_02_87 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 513, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_88 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 417, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_89 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 321, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_90 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 225, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_91 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 129, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 Sprite background_tile_02_92 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 33, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Topmost tile of the x 1153 column, at y -63. wall_plate_337, created further down,
			 // is placed at these same coordinates.
			 Sprite background_tile_02_93 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -63, 90*(float)Math.PI / 180, "background_tile_02", new Color(255, 255, 255));
			 // Four unrotated wall_twoside pieces, 32 apart from x 449 to 545, form a short row at
			 // y 385. The arc ends created later at x 401 and 593 sit 48 beyond each end piece.
			 // The row's midpoint, (449 + 545) / 2 = 497, is the mirror axis that many left and
			 // right pairs in this level share.
			 Sprite wall_twoside_ = PhysicalFactory.SetSpriteOnGameScene(this, 449, 385, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_2 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 385, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_3 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 385, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_4 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 // Six wall_oneside pieces, rotated 180 degrees, fill y 177 from x 417 to 577 in steps
			 // of 32. They are created in the order 513, 577, 545, 481, 449, 417. The pair sums,
			 // 417 + 577 = 994, place this row on the same x 497 axis.
			 Sprite wall_oneside_ = PhysicalFactory.SetSpriteOnGameScene(this, 513, 177, 180*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_2 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 177, 180*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_3 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 177, 180*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_4 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 177, 180*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_5 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 177, 180*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_6 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 177, 180*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 // Arc corners close the y 177 row 48 beyond its end pieces, at 369 and 625. The left
			 // one is rotated 270 degrees and the right one 180, and 369 + 625 = 994 keeps them
			 // mirrored about x 497.
			 Sprite wall_arc_corner_ = PhysicalFactory.SetSpriteOnGameScene(this, 369, 177, 270*(float)Math.PI / 180, "wall_arc_corner", new Color(255, 255, 255));
			 Sprite wall_arc_corner_2 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 177, 180*(float)Math.PI / 180, "wall_arc_corner", new Color(255, 255, 255));
			 // Pit pieces sit 64 above the two corners, at y 113. Each takes the same rotation as
			 // the corner below it, 270 on the left and 180 on the right.
			 Sprite wall_pit_ = PhysicalFactory.SetSpriteOnGameScene(this, 369, 113, 270*(float)Math.PI / 180, "wall_pit", new Color(255, 255, 255));
			 Sprite wall_pit_2 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 113, 180*(float)Math.PI / 180, "wall_pit", new Color(255, 255, 255));
			 // Two more 180 degree wall_oneside pieces continue y 113 to the right of the right
			 // pit, at 673 and 705. That is 48 and then 32 further on from 625.
			 Sprite wall_oneside_7 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 113, 180*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_8 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 113, 180*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 // These are the left-hand twins of the previous two pieces: 289 + 705 and 321 + 673
			 // both equal 994. The gap from 321 to 369 is 48, matching the gap on the right side.
			 Sprite wall_oneside_9 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 113, 180*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_10 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 113, 180*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 // Two left_down_30 pieces, both at 180 degrees, stand 96 apart in x and 32 apart in
			 // y, at (769, 129) and (865, 161). They sit between the end of the y 113 wall at 705
			 // and the top of the right wall column at (913, 193).
			 Sprite left_down_30_ = PhysicalFactory.SetSpriteOnGameScene(this, 769, 129, 180*(float)Math.PI / 180, "left_down_30", new Color(255, 255, 255));
			 Sprite left_down_30_2 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 161, 180*(float)Math.PI / 180, "left_down_30", new Color(255, 255, 255));
			 // The left_up_30 pieces at 0 degrees mirror the two previous ones, since 225 + 769
			 // and 129 + 865 both equal 994. They share those pieces' y values, 129 and 161, and
			 // link the y 113 wall at 289 to the left column that starts at (81, 193).
			 Sprite left_up_30_ = PhysicalFactory.SetSpriteOnGameScene(this, 225, 129, 0*(float)Math.PI / 180, "left_up_30", new Color(255, 255, 255));
			 Sprite left_up_30_2 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 161, 0*(float)Math.PI / 180, "left_up_30", new Color(255, 255, 255));
			 // The right side wall is a column of wall_oneside pieces at x 913, rotated 270
			 // degrees. The pieces are created out of y order, but together they cover 193 to 449
			 // every 32. The left column at x 81 mirrors it (81 + 913 = 994) with the opposite
			 // rotation, 90.
			 Sprite wall_oneside_11 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 193, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_12 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 225, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_13 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 257, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_14 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 289, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_15 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 353, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_16 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 417, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 // wall_oneside_17 at y 545 stands apart from the run above, which stops at 449. At y
			 // 481 and 513 this column has no pieces; the recess pieces created near the end of
			 // the method occupy y 433 to 529 at x 881 to 929.
			 Sprite wall_oneside_17 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 545, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_18 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 321, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_19 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 385, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_20 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 449, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 // The left column holds twelve wall_oneside pieces at x 81, rotated 90 degrees. They
			 // cover y 193 to 545 every 32, listed out of order. Unlike the right column, this run
			 // also has pieces at y 481 and 513, inside the y 433 to 529 span of the left recess
			 // pieces.
			 Sprite wall_oneside_21 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 193, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_22 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 225, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_23 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 289, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_24 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 353, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_25 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 417, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_26 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 481, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_27 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 545, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_28 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 257, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_29 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 321, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_30 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 385, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_31 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 449, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_32 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 513, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 // Thirteen unrotated wall_twoside pieces form the lower row at y 577, from x 321 to
			 // 705 every 32. Its centre is (321 + 705) / 2 = 513, so this row is not centred on x
			 // 497 like the pieces above.
			 Sprite wall_twoside_5 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 577, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_6 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 577, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_7 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 577, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_8 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 577, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_9 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 577, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_10 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 577, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_11 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 577, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_12 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 577, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_13 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 577, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_14 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 577, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_15 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 577, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 Sprite wall_twoside_16 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 577, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 // wall_twoside_17 comes last in the list but sits at the left end of the row, x 321,
			 // 32 left of wall_twoside_5.
			 Sprite wall_twoside_17 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 577, 0*(float)Math.PI / 180, "wall_twoside", new Color(255, 255, 255));
			 // Arc ends close the y 577 row 48 beyond its end pieces: 705 + 48 = 753 and 321 - 48
			 // = 273. The right end is rotated 90 degrees and the left end 270.
			 Sprite wall_arc_end_ = PhysicalFactory.SetSpriteOnGameScene(this, 753, 577, 90*(float)Math.PI / 180, "wall_arc_end", new Color(255, 255, 255));
			 Sprite wall_arc_end_2 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 577, 270*(float)Math.PI / 180, "wall_arc_end", new Color(255, 255, 255));
			 // The y 385 row's arc ends keep the same rule as the lower row, 90 degrees on the
			 // right at 593 and 270 on the left at 401. Each sits 48 beyond the row's end pieces,
			 // 545 and 449.
			 Sprite wall_arc_end_3 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 385, 90*(float)Math.PI / 180, "wall_arc_end", new Color(255, 255, 255));
			 Sprite wall_arc_end_4 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 385, 270*(float)Math.PI / 180, "wall_arc_end", new Color(255, 255, 255));
			 // Twelve unrotated wall_plate pieces fill two rows, y 97 and 129, from x 417 to 577.
			 // The left pit is at 369 and the right pit at 625, each 48 from the nearest plate.
			 // The same x span, 369 to 369 + 256 = 625, appears in staticWall_ further down.
			 Sprite wall_plate_ = PhysicalFactory.SetSpriteOnGameScene(this, 417, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_2 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_3 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_4 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_5 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_6 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_7 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_8 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_9 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_10 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_11 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_12 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Every wall_plate piece from here on is unrotated, white and 32 from its neighbours.
			 // This call starts the x 33 column from y 545 and works up to 33. The plates built
			 // through the end of the x 1 column and the top rows fill x -127 to 33 completely for
			 // y -95 to 545. That is 6 columns by 21 rows, 126 plates, before the bottom rows are
			 // added.
			 Sprite wall_plate_13 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 545, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_14 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 513, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_15 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 481, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_16 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 449, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_17 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 417, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_18 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 385, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_19 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 353, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_20 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 321, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_21 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 289, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_22 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 257, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_23 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 225, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_24 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 193, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_25 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_26 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_27 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_28 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_29 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The x 1 column is created top-down from y 1 to 481. Plates at 513 and 545 follow a
			 // few calls later and complete it to 545.
			 Sprite wall_plate_30 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_31 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_32 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_33 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_34 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_35 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_36 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 193, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_37 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 225, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_38 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 257, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_39 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 289, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_40 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 321, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_41 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 353, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_42 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 385, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_43 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 417, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_44 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 449, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_45 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 481, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Three plates at x -31 (481, 513, 545) and two at x 1 (545, 513) are created here.
			 // They fill the lower ends of those columns before the rest of the x -31 column.
			 Sprite wall_plate_46 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 481, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_47 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 513, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_48 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 545, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_49 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 545, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_50 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 513, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The x -31 column continues from 225 upward to 1, then adds 257, then 449 down to
			 // 289. With the three plates just above, it covers every step from 1 to 545.
			 Sprite wall_plate_51 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 225, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_52 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 193, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_53 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_54 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_55 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_56 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_57 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_58 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_59 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 257, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_60 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 449, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_61 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 417, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_62 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 385, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_63 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 353, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_64 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 321, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_65 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 289, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Column x -63 is created top-down, eighteen plates from 1 to 545. (545 - 1) / 32 + 1
			 // = 18.
			 Sprite wall_plate_66 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_67 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_68 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_69 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_70 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_71 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_72 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 193, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_73 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 225, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_74 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 257, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_75 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 289, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_76 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 321, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_77 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 353, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_78 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 385, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_79 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 417, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_80 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 449, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_81 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 481, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_82 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 513, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_83 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 545, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Column x -95 is created bottom-up, eighteen plates from 545 to 1.
			 Sprite wall_plate_84 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 545, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_85 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 513, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_86 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 481, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_87 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 449, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_88 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 417, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_89 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 385, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_90 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 353, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_91 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 321, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_92 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 289, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_93 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 257, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_94 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 225, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_95 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 193, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_96 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_97 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_98 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_99 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_100 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_101 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Column x -127, the leftmost x in the level, is created top-down, eighteen plates
			 // from 1 to 545.
			 Sprite wall_plate_102 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_103 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_104 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_105 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_106 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_107 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_108 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 193, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_109 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 225, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_110 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 257, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_111 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 289, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_112 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 321, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_113 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 353, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_114 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 385, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_115 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 417, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_116 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 449, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_117 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 481, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_118 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 513, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_119 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 545, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Three plates extend the x -127 column above zero, to -31, -63 and -95. -95 is the
			 // smallest y used anywhere in the level.
			 Sprite wall_plate_120 = PhysicalFactory.SetSpriteOnGameScene(this, -127, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_121 = PhysicalFactory.SetSpriteOnGameScene(this, -127, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_122 = PhysicalFactory.SetSpriteOnGameScene(this, -127, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The y -95 row starts here and runs right, 32 at a time. Counting the later calls at
			 // x 449 to 897, 929, 961 to 1121 and 1153, this row has a plate at every step from
			 // -127 to 1153, which is 41 plates.
			 Sprite wall_plate_123 = PhysicalFactory.SetSpriteOnGameScene(this, -95, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_124 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_125 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_126 = PhysicalFactory.SetSpriteOnGameScene(this, 1, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_127 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_128 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // One plate at (65, -63) starts the y -63 row right of the left block, and the next
			 // calls continue it to x 257. The remaining cells of that row, 289 to 1153, are
			 // filled by calls spread across the rest of the list.
			 Sprite wall_plate_129 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_130 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_131 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_132 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_133 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_134 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_135 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // This run finishes the y -95 row from 97 to 417. Further plates at 449 and beyond
			 // are created much later.
			 Sprite wall_plate_136 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_137 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_138 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_139 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_140 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_141 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_142 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_143 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_144 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_145 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_146 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Plates at x 417 for y -63 and -31 come next, then the y -31 row runs left from 385
			 // to 289. The call after that goes back up to (289, -63).
			 Sprite wall_plate_147 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_148 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_149 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_150 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_151 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_152 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_153 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Plates at x 33, 1, -31, -63 and -95 on y -63, followed by -95, -63 and -31 on y
			 // -31, fill the top-left corner of the left block.
			 Sprite wall_plate_154 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_155 = PhysicalFactory.SetSpriteOnGameScene(this, 1, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_156 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_157 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_158 = PhysicalFactory.SetSpriteOnGameScene(this, -95, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_159 = PhysicalFactory.SetSpriteOnGameScene(this, -95, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_160 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_161 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The y -31 row continues from x 33 to 257. With the plates at 289 to 417 above, the
			 // row is continuous from -127 to 417.
			 Sprite wall_plate_162 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_163 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_164 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_165 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_166 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_167 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_168 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_169 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Plates at 353, 385 and 321 complete the y -63 row between 289 and 417. They are
			 // created out of x order.
			 Sprite wall_plate_170 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_171 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_172 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The plate at (1, -31) is the last cell of the left block's top rows.
			 Sprite wall_plate_173 = PhysicalFactory.SetSpriteOnGameScene(this, 1, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // From here the rows y 1, 33 and 65 are laid across x 65 to 417. Combined with later
			 // calls on the right half, the rows y -95 to 65 have plates at every 32-step from
			 // -127 to 1153.
			 Sprite wall_plate_174 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_175 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_176 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_177 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_178 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_179 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_180 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_181 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_182 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_183 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_184 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_185 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_186 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The y 1 row is created right to left, from 417 to 97. The plate at (65, 1) follows.
			 Sprite wall_plate_187 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_188 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_189 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_190 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_191 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_192 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_193 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_194 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_195 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_196 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_197 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_198 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The y 65 row runs left to right from 65 to 417, twelve plates.
			 Sprite wall_plate_199 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_200 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_201 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_202 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_203 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_204 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_205 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_206 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_207 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_208 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_209 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_210 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The y 97 row runs from 257 back to 65 and stops there. From 289 to 385 the y 113
			 // wall pieces and the left pit take that band; the first plates on this row further
			 // right are the 417 to 577 pair of rows.
			 Sprite wall_plate_211 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_212 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_213 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_214 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_215 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_216 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_217 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Plates at (65, 129) and (65, 161), then (97, 129) to (161, 129), fill the cells
			 // left of the left_up_30 pieces at (225, 129) and (129, 161). This call has the
			 // mirror plate on the right at (929, 161), since 65 + 929 = 994.
			 Sprite wall_plate_218 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_219 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_220 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_221 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_222 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The y -95 row resumes at 449 and runs right to 897 in fifteen plates.
			 Sprite wall_plate_223 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_224 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_225 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_226 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_227 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_228 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_229 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_230 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_231 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_232 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_233 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_234 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_235 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_236 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_237 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Plates at x 897 and 929 for y -63 down to 161 build the upper right block next to
			 // the right wall column. Each of these has a left-side twin about x 497: 897 pairs
			 // with 97 and 929 with 65.
			 Sprite wall_plate_238 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_239 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_240 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_241 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_242 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_243 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_244 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_245 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_246 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_247 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_248 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_249 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_250 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_251 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_252 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Plates at 865, 897 and 833 on y 129, then 833 at 97 and 65, fill the area right of
			 // the left_down_30 piece at (769, 129). 833 + 161 = 994 mirrors the y 129 plates on
			 // the left.
			 Sprite wall_plate_253 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_254 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_255 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_256 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_257 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_258 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_259 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_260 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The y -63 row runs right to left from 865 to 545. Together with 897 and 929 above
			 // and 449 to 513 below, it completes that row.
			 Sprite wall_plate_261 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_262 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_263 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_264 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_265 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_266 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_267 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_268 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_269 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_270 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_271 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_272 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Plates at x 513, 481 and 449 on y -31 and -63, then the y 1 row from 449 rightward,
			 // fill the middle of the top band.
			 Sprite wall_plate_273 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_274 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_275 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_276 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_277 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The y 1 row continues from 481 to 833 in steps of 32, with 449 as its first plate.
			 Sprite wall_plate_278 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_279 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_280 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_281 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_282 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_283 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_284 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_285 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_286 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_287 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_288 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_289 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_290 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The y -31 row is created right to left from 833 to 545. Together with 865 to 929
			 // and 449 to 513, it fills every cell from 449 to 929.
			 Sprite wall_plate_291 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_292 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_293 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_294 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_295 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_296 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_297 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_298 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_299 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_300 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The y 33 row gets plates at 513, 481, 449 and 545, and then the y 65 row from 577
			 // to 801.
			 Sprite wall_plate_301 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_302 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_303 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_304 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_305 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_306 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_307 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_308 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_309 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_310 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_311 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_312 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The y 33 row continues right to left from 833 to 577.
			 Sprite wall_plate_313 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_314 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_315 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_316 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_317 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_318 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_319 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_320 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_321 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Four plates complete the y 65 row at 481, 449, 513 and 545, between the left half
			 // and 577.
			 Sprite wall_plate_322 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_323 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_324 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_325 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The y 97 row on the right gets plates at 737, 769 and 801, plus 865 at y 65 and 97.
			 // These mirror 257, 225 and 193 on the left (each pair sums to 994), and the gap from
			 // 609 to 705 mirrors the one from 289 to 385.
			 Sprite wall_plate_326 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_327 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_328 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_329 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_330 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The y -95 row continues past 929 with 961 through 1121. Together with (1153, -95)
			 // further down, it reaches the right edge of the plate area.
			 Sprite wall_plate_331 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_332 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_333 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_334 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_335 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_336 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // This plate shares its coordinates with background_tile_02_93.
			 Sprite wall_plate_337 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Column x 1153 is created bottom-up from 545 to -31, and (1153, -95) comes right
			 // after. With the plate at -63 just above, this column is full from -95 to 545.
			 Sprite wall_plate_338 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 545, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_339 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 513, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_340 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 481, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_341 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 449, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_342 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 417, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_343 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 385, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_344 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 353, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_345 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 321, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_346 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 289, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_347 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 257, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_348 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 225, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_349 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 193, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_350 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_351 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_352 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_353 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_354 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_355 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_356 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_357 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -95, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Columns x 1121, 1089 and 1057 are filled through the next calls in several
			 // out-of-order runs. Checked cell by cell, each of them, like 1025, 993 and 961
			 // later, covers y -95 to 545. The right block from 961 to 1153 therefore has 7 * 21 =
			 // 147 plates above y 577.
			 Sprite wall_plate_358 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_359 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_360 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_361 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_362 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_363 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_364 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_365 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_366 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_367 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_368 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 193, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_369 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 225, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_370 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 257, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_371 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 289, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_372 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 321, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_373 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 353, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_374 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 385, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_375 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 417, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_376 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 449, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_377 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 481, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_378 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 513, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Plates at 513 and 545 on x 1089 and 1057, then 1089 from 481 up to 353, fill the
			 // lower part of those two columns. Column 1089 is completed by the runs 1 to 97 and
			 // 129 to 321 that follow.
			 Sprite wall_plate_379 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 513, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_380 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 545, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_381 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 545, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_382 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 545, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_383 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 513, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_384 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 481, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_385 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 449, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_386 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 417, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_387 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 385, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_388 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 353, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_389 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_390 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_391 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_392 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_393 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_394 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_395 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 193, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_396 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 225, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_397 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 257, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_398 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 289, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_399 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 321, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Column x 1057 is filled from 417 up to 193, then from -31 down to 161. The plates
			 // at 449 and 481 come a little later.
			 Sprite wall_plate_400 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 385, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_401 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 417, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_402 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 353, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_403 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 321, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_404 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 289, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_405 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 257, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_406 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 225, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_407 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 193, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_408 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_409 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_410 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_411 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_412 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_413 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_414 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Column x 1025 is filled in pieces: 449 to 513 here, then 545, then 385, 417, 353
			 // and 321, then 289 up to -31, and finally -63 after (1057, -63). Together with
			 // (1025, -95) it covers every step.
			 Sprite wall_plate_415 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 449, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_416 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 481, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_417 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 513, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_418 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 481, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_419 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 449, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Columns x 993 and 961 are filled through the calls that follow, in interleaved
			 // order. Column 961 is the left edge of the right block; 961 + 33 = 994 makes it the
			 // mirror of the x 33 column on the left.
			 Sprite wall_plate_420 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 545, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_421 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 513, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_422 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 545, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_423 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 545, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_424 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 481, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_425 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 449, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_426 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 449, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_427 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 417, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_428 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 385, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_429 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 353, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_430 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 321, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_431 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 321, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_432 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 353, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_433 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 513, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_434 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 481, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_435 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 385, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_436 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 417, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_437 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 385, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_438 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 417, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_439 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 353, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_440 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 321, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_441 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 289, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_442 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 257, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_443 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 225, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_444 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 193, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_445 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_446 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_447 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_448 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_449 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_450 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_451 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_452 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_453 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_454 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_455 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -63, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_456 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_457 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_458 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_459 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_460 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_461 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_462 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_463 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 193, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_464 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 225, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_465 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 257, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_466 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 289, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_467 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 289, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_468 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 257, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_469 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 225, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_470 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 193, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_471 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 161, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_472 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 129, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_473 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 97, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_474 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 65, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_475 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -31, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_476 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 1, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_477 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 33, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The right recess is built from corner pieces at (881, 529), rotated 270 degrees,
			 // and (881, 433), passed the int literal 0. Plates at (929, 481) and (929, 513), pit
			 // pieces at (913, 433) and (913, 529) and a wall_oneside at (881, 481) complete it.
			 // 433 + 96 = 529, matching staticWall_7's extent below.
			 Sprite wall_arc_corner_3 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 529, 270*(float)Math.PI / 180, "wall_arc_corner", new Color(255, 255, 255));
			 // This call passes the literal 0 where most calls write 0*(float)Math.PI/180. Both
			 // give zero, and the int converts implicitly to the parameter's floating-point type.
			 Sprite wall_arc_corner_4 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 433, 0, "wall_arc_corner", new Color(255, 255, 255));
			 Sprite wall_plate_478 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 481, 0, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_479 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 513, 0, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_pit_fix_ = PhysicalFactory.SetSpriteOnGameScene(this, 913, 433, 0, "wall_pit_fix", new Color(255, 255, 255));
			 Sprite wall_pit_fix_2 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 529, 270*(float)Math.PI / 180, "wall_pit_fix", new Color(255, 255, 255));
			 // The left recess mirrors the right one about x 497: 81 + 913 = 994 and 113 + 881 =
			 // 994. The rotations do not simply mirror. The top corner here is at 90 degrees
			 // against 0 on the right, and the bottom corner at 180 against 270.
			 Sprite wall_pit_fix_3 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 433, 90*(float)Math.PI / 180, "wall_pit_fix", new Color(255, 255, 255));
			 Sprite wall_arc_corner_5 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 433, 90*(float)Math.PI / 180, "wall_arc_corner", new Color(255, 255, 255));
			 Sprite wall_arc_corner_6 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 529, 180*(float)Math.PI / 180, "wall_arc_corner", new Color(255, 255, 255));
			 Sprite wall_pit_fix_4 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 529, 180*(float)Math.PI / 180, "wall_pit_fix", new Color(255, 255, 255));
			 // Each recess has a wall_oneside in its middle at y 481, with the same rotation as
			 // the side column it sits next to: 90 on the left at x 113 and 270 on the right at x
			 // 881.
			 Sprite wall_oneside_33 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 481, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_34 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 481, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 // Four more 90 degree wall_oneside pieces carry the left column below the recess,
			 // from y 577 to 673.
			 Sprite wall_oneside_35 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 577, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_36 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 609, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_37 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 641, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_38 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 673, 90*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 // Twenty-four plates fill four rows, y 577 to 673, across x -127 to 33. This carries
			 // the left block down to y 673, so with the plates above, columns -127 to 33 cover
			 // -95 to 673.
			 Sprite wall_plate_480 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 577, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_481 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 577, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_482 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 577, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_483 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 577, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_484 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 577, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_485 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 577, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_486 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 609, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_487 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 609, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_488 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 609, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_489 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 609, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_490 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 609, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_491 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 641, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_492 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 609, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_493 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 641, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_494 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 641, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_495 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 641, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_496 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 641, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_497 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 641, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_498 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 673, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_499 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 673, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_500 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 673, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_501 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 673, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_502 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 673, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_503 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 673, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // The right column continues below the recess with four 270 degree pieces from y 577
			 // to 673. They mirror the left extension about x 497.
			 Sprite wall_oneside_39 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 577, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_40 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 609, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_41 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 641, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 Sprite wall_oneside_42 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 673, 270*(float)Math.PI / 180, "wall_oneside", new Color(255, 255, 255));
			 // Twenty-eight plates fill x 961 to 1153 for y 577 to 673, seven per row, mirroring
			 // the bottom-left block. With the 147 plates above, the right block spans y -95 to
			 // 673.
			 Sprite wall_plate_504 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 577, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_505 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 577, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_506 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 577, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_507 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 577, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_508 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 577, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_509 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 577, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_510 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 577, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_511 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 609, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_512 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 609, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_513 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 609, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_514 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 609, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_515 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 609, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_516 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 609, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_517 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 609, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_518 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 641, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_519 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 673, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_520 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 673, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_521 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 641, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_522 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 641, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_523 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 641, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_524 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 641, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_525 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 641, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_526 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 641, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_527 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 673, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_528 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 673, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_529 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 673, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_530 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 673, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 Sprite wall_plate_531 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 673, 0*(float)Math.PI / 180, "wall_plate", new Color(255, 255, 255));
			 // Large outside_160x160 border pieces are spaced 160 apart and form a ring. The left
			 // column at x -63 is unrotated, the bottom row at y 609 uses 270 degrees, the right
			 // column at x 1057 uses 180 and the top row at y -31 uses 90. Variable names replace
			 // the hyphen in each texture key with an underscore, since C# identifiers cannot
			 // contain hyphens.
			 Sprite outside_160x160_02_ = PhysicalFactory.SetSpriteOnGameScene(this, -63, 289, 0*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 Sprite outside_160x160_02_2 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 129, 0*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 // The four corners use the "-01" key instead of "-02": (-63, -31) at 0 degrees, (-63,
			 // 609) at 270, (1057, 609) at 180 and (1057, -31) at 90. Going around the ring, each
			 // corner is turned 90 degrees from the one before, matching the side it starts.
			 Sprite outside_160x160_01_ = PhysicalFactory.SetSpriteOnGameScene(this, -63, -31, 0*(float)Math.PI / 180, "outside_160x160-01", new Color(255, 255, 255));
			 Sprite outside_160x160_02_3 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 449, 0*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 // The bottom row runs from the corner at -63 through 97, 257, 417, 577, 737 and 897,
			 // each 160 further right. Every piece takes the 270 degree turn of the corner.
			 Sprite outside_160x160_01_2 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 609, 270*(float)Math.PI / 180, "outside_160x160-01", new Color(255, 255, 255));
			 Sprite outside_160x160_02_4 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 609, 270*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 Sprite outside_160x160_02_5 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 609, 270*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 Sprite outside_160x160_02_6 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 609, 270*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 Sprite outside_160x160_02_7 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 609, 270*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 Sprite outside_160x160_02_8 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 609, 270*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 Sprite outside_160x160_02_9 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 609, 270*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 // The right column runs upward from the corner at 609 through 449, 289 and 129 at 180
			 // degrees, to the top-right corner at -31.
			 Sprite outside_160x160_01_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 609, 180*(float)Math.PI / 180, "outside_160x160-01", new Color(255, 255, 255));
			 Sprite outside_160x160_02_10 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 449, 180*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 Sprite outside_160x160_02_11 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 289, 180*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 Sprite outside_160x160_02_12 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 129, 180*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 // The top row runs leftward from the corner at 1057. The piece at 97 is listed before
			 // 257, so the x values do not descend steadily in the source.
			 Sprite outside_160x160_01_4 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -31, 90*(float)Math.PI / 180, "outside_160x160-01", new Color(255, 255, 255));
			 Sprite outside_160x160_02_13 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -31, 90*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 Sprite outside_160x160_02_14 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -31, 90*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 Sprite outside_160x160_02_15 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -31, 90*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 Sprite outside_160x160_02_16 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -31, 90*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 Sprite outside_160x160_02_17 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -31, 90*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 Sprite outside_160x160_02_18 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -31, 90*(float)Math.PI / 180, "outside_160x160-02", new Color(255, 255, 255));
			 // Nine blackBackground pieces run along y 769, 160 below the bottom border row, from
			 // x -63 to 1217, which is 160 right of the right border column. The last five form a
			 // column at x 1217 covering -31 to 609, so these pads wrap only the bottom and right
			 // sides.
			 Sprite blackBackground_ = PhysicalFactory.SetSpriteOnGameScene(this, -63, 769, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 Sprite blackBackground_2 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 769, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 Sprite blackBackground_3 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 769, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 Sprite blackBackground_4 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 769, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 Sprite blackBackground_5 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 769, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 Sprite blackBackground_6 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 769, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 Sprite blackBackground_7 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 769, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 Sprite blackBackground_8 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 769, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 // The corner pad at (1217, 769) joins the bottom run to the right column that
			 // follows. The column's y values are listed as 609, -31, 129, 289 and 449.
			 Sprite blackBackground_9 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 769, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 Sprite blackBackground_10 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 609, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 Sprite blackBackground_11 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -31, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 Sprite blackBackground_12 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 129, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 Sprite blackBackground_13 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 289, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 Sprite blackBackground_14 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 449, 0*(float)Math.PI / 180, "blackBackground", new Color(255, 255, 255));
			 // Two MidBall objects are placed near the inner faces of the side walls, at x 123 (42
			 // right of x 81) and x 869 (44 left of x 913). Their last argument is the int literal
			 // 0.
			 MidBall midBallP7 = PhysicalFactory.CreateMidBall(this, 123, 357, 0);
			 MidBall midBallP8 = PhysicalFactory.CreateMidBall(this, 869, 342, 0);
			 // The Door's last argument uses the same degrees-to-radians form as the sprites, 180
			 // giving about 3.1416. At (498, 220) it sits 43 below the y 177 wall row and near the
			 // x 497 axis.
			 Door door2 = PhysicalFactory.CreateDoor(this, 498, 220, 180*(float)Math.PI / 180);
			 // The player starts at (502, 339), between the y 177 wall row and the top of
			 // staticWall_5 at 369. The Player constructor also receives this level instance.
			 _player = new Player(new Vector2(502, 339), this);
			 // These six points are the same coordinates that are added again below, split into
			 // two runs of three, after a ClearPoint. A changed point needs the same change in
			 // both places. Each point pairs with a mirror point about x 497: 914 + 79, 912 + 84
			 // and 721 + 271 all fall between 992 and 996.
			 PathBuilder.AddPoint(new Vector2(914, 181));
			 PathBuilder.AddPoint(new Vector2(912, 109));
			 PathBuilder.AddPoint(new Vector2(721, 112));
			 PathBuilder.AddPoint(new Vector2(271, 112));
			 PathBuilder.AddPoint(new Vector2(84, 51));
			 PathBuilder.AddPoint(new Vector2(79, 176));
			 // The eight CreateStaticWall calls pass four numbers and a trailing 0, and their sums
			 // match the sprite layout. Here 369 + 256 = 625 and 91 + 86 = 177, which are the x of
			 // the two arc corners and the y of the wall_oneside row. The span from 369 to 625
			 // also covers the pits and the twelve plates between them.
			 StaticWall staticWall_ = PhysicalFactory.CreateStaticWall(this, 369, 91, 256, 86, 0);
			 // -42 + 1022 = 980 and -35 + 148 = 113. The second sum equals the y of the
			 // wall_oneside pieces and pits along the top, so this rectangle reaches down to that
			 // row.
			 StaticWall staticWall_2 = PhysicalFactory.CreateStaticWall(this, -42, -35, 1022, 148, 0);
			 // 913 is the x of the right wall column. 913 + 256 = 1169 and 18 + 670 = 688, which
			 // covers the column's y range of 193 to 673.
			 StaticWall staticWall_3 = PhysicalFactory.CreateStaticWall(this, 913, 18, 256, 670, 0);
			 // -143 + 224 = 81, the x of the left wall column, mirroring staticWall_3 about the
			 // column lines. -21 + 708 = 687, within a unit of the 688 reached on the right.
			 StaticWall staticWall_4 = PhysicalFactory.CreateStaticWall(this, -143, -21, 224, 708, 0);
			 // 401 is the x of the left arc end of the y 385 row. 401 + 188 = 589, four short of
			 // the right arc end at 593, and 369 + 30 / 2 = 384, one off the row's y of 385.
			 StaticWall staticWall_5 = PhysicalFactory.CreateStaticWall(this, 401, 369, 188, 30, 0);
			 // 272 is one left of the arc end at 273, and 272 + 478 = 750 is three short of the
			 // one at 753. 559 + 32 / 2 = 575, two off the row's y of 577.
			 StaticWall staticWall_6 = PhysicalFactory.CreateStaticWall(this, 272, 559, 478, 32, 0);
			 // The CD is created with the key "cd_smile_2" at (502, 442), the same x as the
			 // player. It lies 57 below the y 385 wall row and 135 above the y 577 row.
			 CD cd_smile_2 = PhysicalFactory.CreateCD(this, 502, 442, 0, "cd_smile_2");
			 // 881 and 433 match the right recess's upper corner. 433 + 96 = 529 reaches the lower
			 // corner, and 881 + 34 = 915 is two past the x 913 pit pieces.
			 StaticWall staticWall_7 = PhysicalFactory.CreateStaticWall(this, 881, 433, 34, 96, 0);
			 // 79 + 34 = 113, the x of the left recess corners. 433 to 529 spans the same height
			 // as staticWall_7, so the two rectangles mirror each other about x 497 within a unit.
			 StaticWall staticWall_8 = PhysicalFactory.CreateStaticWall(this, 79, 433, 34, 96, 0);
			 // PathBuilder's points are held outside this method, so this ClearPoint decides which
			 // points the following CreateStaticWall call sees. Moving or removing it changes that
			 // call's input.
			 PathBuilder.ClearPoint();
			 // The right chain starts 12 above the right wall column's top piece at y 193. It
			 // rises 72 to y 109, then runs 191 left to x 721, 16 past the y 113 wall piece at
			 // 705.
			 PathBuilder.AddPoint(new Vector2(914, 181));
			 PathBuilder.AddPoint(new Vector2(912, 109));
			 PathBuilder.AddPoint(new Vector2(721, 112));
			 // CreateStaticWall is called once the three right-hand points are in place. It
			 // receives this level instance and takes no points of its own in the call, so it
			 // depends on the points added just before it.
			 PathBuilder.CreateStaticWall(this);
			 // This ClearPoint separates the right chain from the left one. The next three points
			 // are added on their own before the second CreateStaticWall call.
			 PathBuilder.ClearPoint();
			 // The left chain mirrors the right one. It starts at x 271, 18 left of the y 113 wall
			 // piece at 289, goes to (84, 51), and ends at (79, 176), 17 above the left column's
			 // top piece at (81, 193).
			 PathBuilder.AddPoint(new Vector2(271, 112));
			 PathBuilder.AddPoint(new Vector2(84, 51));
			 PathBuilder.AddPoint(new Vector2(79, 176));
			 // This second CreateStaticWall call is the last statement of LevelDesign. The three
			 // left-hand points were the last ones added, and no ClearPoint follows it in this
			 // method.
			 PathBuilder.CreateStaticWall(this);
            
        }

		    
    }
}
