/*
 * Lays out one level inside LevelDesign by calling PhysicalFactory once per object with literal
 * values: first the wall sprites, then a BigMovingBar, three DeathLasers, a Door and a CD, then
 * the two characters, then BarHolders and StaticWalls. Nothing is computed, so every position and
 * size is a constant that must be edited by hand. The Player and PlayerGirl assignments fill the
 * static GameLevel._player and GameLevel._girl. Trigger components such as
 * TriggerComponentForPlayer read those fields on every update to test touches.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using VeltaTix.Box2DFramework;
using Krypton;
using Krypton.Lights;
using ProjectMercury;

namespace VeltaTix
{
    /// <summary>
    /// Overrides only LevelDesign; everything else it does is inherited from GameLevel.
    /// </summary>
    public class GameLevelLight19 : GameLevel
    {
		/// <summary>
		/// Each sprite call passes this, an x and y, a fourth number, a texture name, a colour and
		/// a flag. The fourth number is a multiple of π/2 in every call here, written either within
		/// 0–2π or above it: 7.853982 is 2.5π, 9.424779 is 3π and 10.9955692 is 3.5π, each exactly
		/// 2π more than π/2, π and 1.5π.
		/// </summary>
		protected override void LevelDesign()
        {
// The three wall_plate_128 sprites on y = 401 are spaced 128 apart on x: 49, 177 and 305.
Sprite sprite353 = PhysicalFactory.SetSpriteOnGameScene(this,305,401,3.14159274f,"wall_plate_128",new Color(255,255,255,255),false);
Sprite sprite354 = PhysicalFactory.SetSpriteOnGameScene(this,177,401,3.14159274f,"wall_plate_128",new Color(255,255,255,255),false);
Sprite sprite355 = PhysicalFactory.SetSpriteOnGameScene(this,49,401,3.14159274f,"wall_plate_128",new Color(255,255,255,255),false);
// The row at y = 305 runs in steps of 32 from x = 225 to 353. The calls are not in x order (321
// comes before 289), so read the x values rather than the line order when looking for a gap.
Sprite sprite357 = PhysicalFactory.SetSpriteOnGameScene(this,225,305,6.28318548f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite358 = PhysicalFactory.SetSpriteOnGameScene(this,257,305,6.28318548f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite359 = PhysicalFactory.SetSpriteOnGameScene(this,321,305,6.28318548f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite360 = PhysicalFactory.SetSpriteOnGameScene(this,289,305,6.28318548f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite361 = PhysicalFactory.SetSpriteOnGameScene(this,353,305,6.28318548f,"wall_oneside",new Color(255,255,255,255),false);
// The arc corner at (401, 305) and the wall_pit_fix at (401, 337) sit between the end of the y =
// 305 row at 353 and the start of the y = 337 row at 417.
Sprite sprite365 = PhysicalFactory.SetSpriteOnGameScene(this,401,305,1.57079637f,"wall_arc_corner",new Color(255,255,255,255),false);
// This y = 337 row steps by 32 from 417 to 641 and is continued further down the method from 673
// to 865, so together the pieces reach 865 without a gap.
Sprite sprite366 = PhysicalFactory.SetSpriteOnGameScene(this,417,337,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite367 = PhysicalFactory.SetSpriteOnGameScene(this,449,337,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite368 = PhysicalFactory.SetSpriteOnGameScene(this,481,337,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite370 = PhysicalFactory.SetSpriteOnGameScene(this,513,337,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite371 = PhysicalFactory.SetSpriteOnGameScene(this,545,337,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite372 = PhysicalFactory.SetSpriteOnGameScene(this,577,337,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite375 = PhysicalFactory.SetSpriteOnGameScene(this,609,337,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite376 = PhysicalFactory.SetSpriteOnGameScene(this,641,337,0f,"wall_oneside",new Color(255,255,255,255),false);
// Plates on y = 433 sit at 433, 561 and, a few calls later, 657; the first two are 128 apart.
Sprite sprite377 = PhysicalFactory.SetSpriteOnGameScene(this,433,433,3.14159274f,"wall_plate_128",new Color(255,255,255,255),false);
Sprite sprite378 = PhysicalFactory.SetSpriteOnGameScene(this,561,433,3.14159274f,"wall_plate_128",new Color(255,255,255,255),false);
Sprite sprite379 = PhysicalFactory.SetSpriteOnGameScene(this,385,353,0f,"wall_plate",new Color(255,255,255,255),false);
Sprite sprite380 = PhysicalFactory.SetSpriteOnGameScene(this,401,337,1.57079637f,"wall_pit_fix",new Color(255,255,255,255),false);
Sprite sprite381 = PhysicalFactory.SetSpriteOnGameScene(this,657,433,3.14159274f,"wall_plate_128",new Color(255,255,255,255),false);
// Pit pieces at (177, 305) and (177, -79) sit at the two ends of the x = 177 column, whose
// wall_oneside pieces all use 2.5π.
Sprite sprite383 = PhysicalFactory.SetSpriteOnGameScene(this,177,305,1.57079637f,"wall_pit",new Color(255,255,255,255),false);
// The column is declared from 161 downward and then from 33 upward. It still covers every 32 step
// between -31 and 257, for example 129, 161 and 193.
Sprite sprite391 = PhysicalFactory.SetSpriteOnGameScene(this,177,161,7.853982f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite392 = PhysicalFactory.SetSpriteOnGameScene(this,177,193,7.853982f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite393 = PhysicalFactory.SetSpriteOnGameScene(this,177,225,7.853982f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite394 = PhysicalFactory.SetSpriteOnGameScene(this,177,257,7.853982f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite396 = PhysicalFactory.SetSpriteOnGameScene(this,177,33,7.853982f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite397 = PhysicalFactory.SetSpriteOnGameScene(this,177,65,7.853982f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite398 = PhysicalFactory.SetSpriteOnGameScene(this,177,97,7.853982f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite399 = PhysicalFactory.SetSpriteOnGameScene(this,177,129,7.853982f,"wall_oneside",new Color(255,255,255,255),false);
// Negative y values such as -31, -79 and -111 occur throughout, so the layout extends below zero
// on y.
Sprite sprite400 = PhysicalFactory.SetSpriteOnGameScene(this,177,-31,7.853982f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite401 = PhysicalFactory.SetSpriteOnGameScene(this,177,1,7.853982f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite402 = PhysicalFactory.SetSpriteOnGameScene(this,177,-79,3.14159274f,"wall_pit",new Color(255,255,255,255),false);
// This row uses the same x values, 225 to 353, as the y = 305 row, with 3π (π + 2π) where that row
// uses 2π. Like that row, it ends at an arc corner at x = 401.
Sprite sprite412 = PhysicalFactory.SetSpriteOnGameScene(this,289,-79,9.424779f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite413 = PhysicalFactory.SetSpriteOnGameScene(this,257,-79,9.424779f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite414 = PhysicalFactory.SetSpriteOnGameScene(this,225,-79,9.424779f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite415 = PhysicalFactory.SetSpriteOnGameScene(this,321,-79,9.424779f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite416 = PhysicalFactory.SetSpriteOnGameScene(this,353,-79,9.424779f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite417 = PhysicalFactory.SetSpriteOnGameScene(this,401,-79,3.14159274f,"wall_arc_corner",new Color(255,255,255,255),false);
// The y = -111 row follows the wall_pit_fix at (401, -111) and runs in 32 steps from 417 to 801.
// It is continued later at 833 and 865.
Sprite sprite418 = PhysicalFactory.SetSpriteOnGameScene(this,449,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite419 = PhysicalFactory.SetSpriteOnGameScene(this,417,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite420 = PhysicalFactory.SetSpriteOnGameScene(this,481,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite421 = PhysicalFactory.SetSpriteOnGameScene(this,513,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite422 = PhysicalFactory.SetSpriteOnGameScene(this,545,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite423 = PhysicalFactory.SetSpriteOnGameScene(this,577,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite424 = PhysicalFactory.SetSpriteOnGameScene(this,609,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite425 = PhysicalFactory.SetSpriteOnGameScene(this,641,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite426 = PhysicalFactory.SetSpriteOnGameScene(this,673,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite427 = PhysicalFactory.SetSpriteOnGameScene(this,337,-175,3.14159274f,"wall_plate_128",new Color(255,255,255,255),false);
Sprite sprite428 = PhysicalFactory.SetSpriteOnGameScene(this,401,-111,3.14159274f,"wall_pit_fix",new Color(255,255,255,255),false);
Sprite sprite429 = PhysicalFactory.SetSpriteOnGameScene(this,705,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite430 = PhysicalFactory.SetSpriteOnGameScene(this,737,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite431 = PhysicalFactory.SetSpriteOnGameScene(this,769,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite432 = PhysicalFactory.SetSpriteOnGameScene(this,801,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
// This wall_pit at (913, -111) is 48 past the last row piece at 865 and sits at the y = -111 end
// of the x = 913 column. That column's pieces from -63 to 65 use 3.5π, while those from 129 to 289
// use 1.5π; the two values differ by exactly 2π.
Sprite sprite433 = PhysicalFactory.SetSpriteOnGameScene(this,913,-111,4.71238947f,"wall_pit",new Color(255,255,255,255),false);
Sprite sprite434 = PhysicalFactory.SetSpriteOnGameScene(this,913,65,10.9955692f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite435 = PhysicalFactory.SetSpriteOnGameScene(this,913,33,10.9955692f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite436 = PhysicalFactory.SetSpriteOnGameScene(this,913,1,10.9955692f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite437 = PhysicalFactory.SetSpriteOnGameScene(this,913,-31,10.9955692f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite438 = PhysicalFactory.SetSpriteOnGameScene(this,913,-63,10.9955692f,"wall_oneside",new Color(255,255,255,255),false);
// A separate block of pieces lies between x = 241 and 369 and y = 113 and 241, with arc corners at
// (241, 113), (241, 177), (369, 113), (305, 241) and (369, 241). The BigMovingBar and the static
// walls staticWall359 and staticWall360 below also start inside this range.
Sprite sprite454 = PhysicalFactory.SetSpriteOnGameScene(this,321,113,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite455 = PhysicalFactory.SetSpriteOnGameScene(this,289,113,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite456 = PhysicalFactory.SetSpriteOnGameScene(this,241,113,0f,"wall_arc_corner",new Color(255,255,255,255),false);
// One of only two sprites in this method that pass true as the last argument; the other is at
// (913, 97).
Sprite sprite457 = PhysicalFactory.SetSpriteOnGameScene(this,241,177,0f,"wall_arc_corner",new Color(255,255,255,255),true);
Sprite sprite458 = PhysicalFactory.SetSpriteOnGameScene(this,289,177,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite460 = PhysicalFactory.SetSpriteOnGameScene(this,305,193,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite461 = PhysicalFactory.SetSpriteOnGameScene(this,305,241,4.712389f,"wall_arc_corner",new Color(255,255,255,255),false);
Sprite sprite462 = PhysicalFactory.SetSpriteOnGameScene(this,369,193,1.57079637f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite464 = PhysicalFactory.SetSpriteOnGameScene(this,369,113,1.57079637f,"wall_arc_corner",new Color(255,255,255,255),false);
Sprite sprite465 = PhysicalFactory.SetSpriteOnGameScene(this,369,161,1.57079637f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite466 = PhysicalFactory.SetSpriteOnGameScene(this,369,241,3.14159274f,"wall_arc_corner",new Color(255,255,255,255),false);
Sprite sprite467 = PhysicalFactory.SetSpriteOnGameScene(this,321,161,0f,"wall_plate",new Color(255,255,255,255),false);
Sprite sprite468 = PhysicalFactory.SetSpriteOnGameScene(this,305,177,4.712389f,"wall_pit_fix",new Color(255,255,255,255),false);
// The pieces at (993, 177) and (1057, 49) stand apart from the rows and columns placed around
// them.
Sprite sprite469 = PhysicalFactory.SetSpriteOnGameScene(this,993,177,0f,"wall_oneside",new Color(255,255,255,255),false);
// Breaks the pattern of the x = 913 column: between y = 65 and 129 it uses π/2 instead of 3.5π or
// 1.5π, and it passes true as its last argument.
Sprite sprite472 = PhysicalFactory.SetSpriteOnGameScene(this,913,97,1.57079637f,"wall_oneside",new Color(255,255,255,255),true);
Sprite sprite473 = PhysicalFactory.SetSpriteOnGameScene(this,913,193,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite474 = PhysicalFactory.SetSpriteOnGameScene(this,913,225,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite475 = PhysicalFactory.SetSpriteOnGameScene(this,913,257,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite476 = PhysicalFactory.SetSpriteOnGameScene(this,913,289,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
// The wall_pit at (913, 337) sits at the other end of the x = 913 column, 48 past its last piece
// at 289, on the same y as the long y = 337 row.
Sprite sprite477 = PhysicalFactory.SetSpriteOnGameScene(this,913,337,0f,"wall_pit",new Color(255,255,255,255),false);
Sprite sprite478 = PhysicalFactory.SetSpriteOnGameScene(this,833,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite479 = PhysicalFactory.SetSpriteOnGameScene(this,865,-111,3.14159274f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite480 = PhysicalFactory.SetSpriteOnGameScene(this,1057,49,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite484 = PhysicalFactory.SetSpriteOnGameScene(this,913,129,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite485 = PhysicalFactory.SetSpriteOnGameScene(this,913,161,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
// Continues the y = 337 row begun earlier, from 673 in 32 steps to 865.
Sprite sprite488 = PhysicalFactory.SetSpriteOnGameScene(this,673,337,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite489 = PhysicalFactory.SetSpriteOnGameScene(this,705,337,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite490 = PhysicalFactory.SetSpriteOnGameScene(this,737,337,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite491 = PhysicalFactory.SetSpriteOnGameScene(this,769,337,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite492 = PhysicalFactory.SetSpriteOnGameScene(this,801,337,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite493 = PhysicalFactory.SetSpriteOnGameScene(this,833,337,0f,"wall_oneside",new Color(255,255,255,255),false);
Sprite sprite494 = PhysicalFactory.SetSpriteOnGameScene(this,865,337,0f,"wall_oneside",new Color(255,255,255,255),false);
// From here on, each factory call ends with its own identifier string, and no identifier repeats
// within this method.
BigMovingBar bigMovingBar344 = PhysicalFactory.CreateBigMovingBar(this, 350, 133, 0f, "obj11321906");
// Laser coordinates are passed as floats. The last number before the identifier is 0 for two
// lasers and 1.5π for the one at (424, 39).
DeathLaser deathLaser345 = PhysicalFactory.CreateDeathLaser(this, 403f, 289f, 590f, 0f, "obj54963914");
DeathLaser deathLaser346 = PhysicalFactory.CreateDeathLaser(this, 424f, 39f, 528f, 4.712389f, "obj5813915");
DeathLaser deathLaser347 = PhysicalFactory.CreateDeathLaser(this, 404f, -127f, 528f, 0f, "obj39112916");
Door door348 = PhysicalFactory.CreateDoor(this, 870, -42, 4.712389f, "obj13982917");
// Besides the identifier string, the CD call takes a second name, cd_light_19.
CD cD349 = PhysicalFactory.CreateCD(this, 362, 283, 0f, "cd_light_19", "obj26334918");
_player = new Player(new Vector2(265f, 82f), this);
_girl = new PlayerGirl(new Vector2(290f, 82f), this);
BarHolder barHolder350 = PhysicalFactory.CreateBarHolder(this, 327, 379, 10, 10, 0f, "obj59215921");
BarHolder barHolder352 = PhysicalFactory.CreateBarHolder(this, 683, 107, 10, 10, 0f, "obj8561922");
// There are eight static walls, each taking four integers, a 0 and an identifier. Their first
// pairs include negative values such as (-16, -202) and (-129, 305), so they too reach past zero
// on the axes.
StaticWall staticWall353 = PhysicalFactory.CreateStaticWall(this, -16, -202, 416, 122, 0f, "obj7351923");
StaticWall staticWall354 = PhysicalFactory.CreateStaticWall(this, 311, -131, 602, 20, 0f, "obj12586924");
StaticWall staticWall355 = PhysicalFactory.CreateStaticWall(this, 914, -202, 518, 662, 0f, "obj19194926");
StaticWall staticWall356 = PhysicalFactory.CreateStaticWall(this, 138, 336, 938, 146, 0f, "obj25444927");
StaticWall staticWall357 = PhysicalFactory.CreateStaticWall(this, -129, 305, 530, 44, 0f, "obj30428928");
StaticWall staticWall358 = PhysicalFactory.CreateStaticWall(this, 157, -85, 20, 410, 0f, "obj36377929");
StaticWall staticWall359 = PhysicalFactory.CreateStaticWall(this, 242, 114, 126, 62, 0f, "obj33253930");
StaticWall staticWall360 = PhysicalFactory.CreateStaticWall(this, 305, 117, 64, 124, 0f, "obj46938931");
        }
    }
}
