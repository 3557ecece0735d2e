/*
 * Builds a level by overriding LevelDesign. It lays 98 wall_plate sprites on a 32-pixel grid, then
 * adds two boxes, two bounding walls, the player, a door and eleven static wall rectangles, all
 * through PhysicalFactory calls that take this level as their first argument. The sprite
 * coordinates and the StaticWall rectangles are separate literals, so the drawn walls and the wall
 * rectangles stay aligned only if both are edited together. LevelDesign keeps no state of its own;
 * apart from the factory calls, the one value it stores is the player, set on a static field of
 * GameLevel.
 */
using Microsoft.Xna.Framework;
using NLua;

namespace VeltaTix
{
///<summary>
/// To actually write levels, you will want to 
/// copy-paste this file into a new name, say GameLevelPartXX.
/// </summary>

public class GameLevelTemp4 : GameLevel
{
     /// <summary>
     /// Places every object in this level. The sprite list is not in spatial order: sprite_13 sits
     /// just left of sprite_07, and sprite_19 is at y 161 while sprite_20 and sprite_21 follow at
     /// 193 and 225. Look up a plate by its coordinates rather than by its number.
     /// </summary>
     protected override void LevelDesign()
    {
            // Every plate coordinate is 1 more than a multiple of 32 (449 = 14*32+1), so
            // neighbouring plates differ by exactly 32 in x or y, and new plates should keep that
            // step to line up. The column at x 449 runs from y 545 up to 353 in seven plates.
            // Color(255,255,255,255) is opaque white, which in XNA draws the texture in its own
            // colours.
            Sprite sprite_01 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,545,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_02 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,513,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_03 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,481,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_04 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,449,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_05 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,417,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_06 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,385,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_07 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,353,	0f,"wall_plate", new Color(255,255,255,255));
            // The row at y 353 grows from x 449 in both directions: right to 609 here, then left
            // to 161 through sprite_13 to 18, 22, 23 and 46. That gives 15 plates, (609-161)/32+1.
            Sprite sprite_08 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,481,353,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_09 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,513,353,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_10 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,545,353,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_11 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,577,353,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_12 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,609,353,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_13 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,417,353,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_14 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,385,353,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_15 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,353,353,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_16 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,321,353,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_17 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,289,353,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_18 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,257,353,	0f,"wall_plate", new Color(255,255,255,255));
            // The upper part of the x 449 column, y 33 to 225, is split across sprite_19 to 21 and
            // sprite_24 to 27. The cells at y 257, 289 and 321, between it and the lower column,
            // stay empty.
            Sprite sprite_19 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,161,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_20 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,193,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_21 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,225,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_22 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,225,353,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_23 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,193,353,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_24 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,129,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_25 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,97,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_26 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,65,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_27 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,449,33,	0f,"wall_plate", new Color(255,255,255,255));
            // Row y 33 runs from x 449 back to 257. The x 257 column then goes down to y 225,
            // through sprite_40 and sprite_47. Together with the upper x 449 column this forms
            // three sides of a square; at y 225 only the corners at x 257 and 449 have plates.
            Sprite sprite_28 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,417,33,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_29 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,385,33,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_30 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,353,33,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_31 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,321,33,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_32 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,289,33,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_33 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,257,33,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_34 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,257,65,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_35 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,257,97,	0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_36 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,257,129,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_37 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,257,193,0f,"wall_plate", new Color(255,255,255,255));
            // Plates at y 225 for x 161 to 257 (sprite_38, 39, 42 and 47) and the x 161 column
            // from y 225 to 353 join this left structure to the y 353 row.
            Sprite sprite_38 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,225,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_39 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,193,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_40 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,257,161,0f,"wall_plate", new Color(255,255,255,255));
            // The long row at y 225 runs from x 481 to 993 in 17 plates, (993-481)/32+1. It is
            // added out of order, with sprite_54 to 56 placed in reverse.
            Sprite sprite_41 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,481,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_42 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,161,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_43 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,161,257,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_44 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,161,289,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_45 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,161,321,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_46 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,161,353,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_47 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,257,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_48 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,513,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_49 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,545,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_50 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,577,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_51 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,609,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_52 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,641,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_53 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,673,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_54 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,769,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_55 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,737,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_56 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,705,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_57 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,801,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_58 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,833,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_59 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,865,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_60 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,897,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_61 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,929,225,0f,"wall_plate", new Color(255,255,255,255));
            // Column x 993 covers y 225 to 545 in 11 plates, in two runs: sprite_62 to 64 and 70
            // for y 225 to 321, and sprite_82 to 87 and 89 for y 353 to 545.
            Sprite sprite_62 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,993,321,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_63 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,993,289,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_64 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,993,257,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_65 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,961,225,0f,"wall_plate", new Color(255,255,255,255));
            // Row y 545 spans x 449 to 993 in 18 plates, with sprite_01 at its left end.
            Sprite sprite_66 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,801,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_67 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,769,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_68 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,737,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_69 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,705,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_70 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,993,225,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_71 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,673,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_72 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,481,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_73 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,513,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_74 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,545,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_75 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,577,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_76 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,609,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_77 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,641,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_78 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,833,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_79 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,865,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_80 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,897,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_81 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,929,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_82 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,993,353,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_83 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,993,385,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_84 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,993,417,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_85 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,993,449,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_86 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,993,481,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_87 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,993,513,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_88 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this, 961,545,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_89 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this, 993,545,0f,"wall_plate", new Color(255,255,255,255));
            // A short stub at y 449, from x 865 to 961, meets the x 993 column at sprite_85.
            Sprite sprite_90 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,961,449,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_91 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,929,449,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_92 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,897,449,0f,"wall_plate", new Color(255,255,255,255));
            Sprite sprite_93 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,865,449,0f,"wall_plate", new Color(255,255,255,255));
            // The column at x 609 hangs from the y 353 row down to y 513, one cell above sprite_76
            // on the y 545 row.
            Sprite sprite_94 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,609,385,0f ,	      "wall_plate", new Color(255,255,255,255));
            Sprite sprite_95 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,609,417,0f ,  	      "wall_plate", new Color(255,255,255,255));
            Sprite sprite_96 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,609,449, 0f,	      "wall_plate", new Color(255,255,255,255));
            Sprite sprite_97 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,609,481, 0f,	      "wall_plate", new Color(255,255,255,255));
            // Rotation is in radians: MathHelper.PiOver2*3 is 3π/2, a three-quarter turn. This is
            // the only plate not at 0f.
            Sprite sprite_98 = PhysicalFactory.SetSpriteOnGameScene((GameLevel)this,609,513, MathHelper.PiOver2*3, "wall_plate", new Color(255,255,255,255));
            // The two boxes sit at x 368 and 241, y 275 and 294, between the y 225 and y 353 plate
            // rows.
            BigBox box_0 = PhysicalFactory.CreateBigBox((GameLevel)this,368,275,0);
            MidBox box_1	=	PhysicalFactory.CreateMidBox((GameLevel)this,241,294,0);
            // bw_0 and bw_1 sit at x 443 and 446, y 334 and 227, on either side of the empty cells
            // in the x 449 plate column (y 257 to 321).
            BoundingWall bw_0	=	PhysicalFactory.CreateBoundingWall((GameLevel)this,443,334,175,20,0);
            BoundingWall bw_1	=	PhysicalFactory.CreateBoundingWall((GameLevel)this,446,227,176,20,0);
            // _player is reached through the type name, so it is a static field of GameLevel:
            // whichever level runs LevelDesign last sets the player for every reader of
            // GameLevel._player. Reading the wall rectangles below by their corner, the start
            // point (941, 499) lies between sw_2 (ending at y 467) and sw_3 (starting at y 531),
            // and left of sw_1 (at x 978).
            GameLevel._player	=	new Player(new Vector2(941f,499f),this);
            // MathHelper.PiOver2 turns the door a quarter turn, 90 degrees.
            Door d_0	=	PhysicalFactory.CreateDoor((GameLevel)this,769,381,MathHelper.PiOver2);
            // Read as x, y, width, height, each StaticWall spans one plate row or column. sw_0
            // runs from x 435 to 435+574=1009, covering the y 225 plates from 449 to 993, and sw_1
            // runs from y 209 to 209+345=554 along the x 993 column. Moving plates without
            // changing these numbers leaves the rectangles where they were.
            StaticWall sw_0		=	PhysicalFactory.CreateStaticWall((GameLevel)this,435,216,574,24,0);
            StaticWall sw_1		=	PhysicalFactory.CreateStaticWall((GameLevel)this,978,209,20,345,0);
            // sw_2 runs from x 849 to 994, over the y 449 stub.
            StaticWall sw_2		=	PhysicalFactory.CreateStaticWall((GameLevel)this,849,447,145,20,0);
            // sw_3 spans x 438 to 1001 over the y 545 row. sw_4 spans x 148 to 624 over the y 353
            // row, whose plates run from 161 to 609.
            StaticWall sw_3		=	PhysicalFactory.CreateStaticWall((GameLevel)this,438,531,563,28,0);
            StaticWall sw_4		=	PhysicalFactory.CreateStaticWall((GameLevel)this,148,338,476,30,0);
            // sw_5 is 165 tall from y 364, so it ends at 529, covering the x 609 column down to
            // the plate at 513.
            StaticWall sw_5		=	PhysicalFactory.CreateStaticWall((GameLevel)this,595,364,27,165,0);
            // sw_6 and sw_7 cover the x 161 column (y 212 to 353) and the y 225 plates from 161 to
            // 257 (x 148 to 272).
            StaticWall sw_6		=	PhysicalFactory.CreateStaticWall((GameLevel)this,155,212,20,141,0);
            StaticWall sw_7		=	PhysicalFactory.CreateStaticWall((GameLevel)this,148,220,124,20,0);
            // sw_8 to sw_10 trace the square at the top: the x 257 column from y 18 to 223, the y
            // 33 row from x 254 to 444, and the x 449 column from y 29 to 219.
            StaticWall sw_8		=	PhysicalFactory.CreateStaticWall((GameLevel)this,252,18,20,205,0);
            StaticWall sw_9		=	PhysicalFactory.CreateStaticWall((GameLevel)this,254,28,190,20,0);
            StaticWall sw_10	=	PhysicalFactory.CreateStaticWall((GameLevel)this,434,29,20,190,0);
      
    }
}
}
