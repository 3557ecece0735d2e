/*
 * Builds one fixed level by overriding LevelDesign, which places every piece in a single straight
 * pass of factory calls with hard-coded coordinates and no loops or branches. Scenery comes first
 * through PhysicalFactory.SetSpriteOnGameScene, in this order: floor tiles, thin buffer_cell
 * strips, wall segments and corners, 128-unit border plates and a 160-unit outer frame. Each
 * sprite call gets a position, a rotation in radians, a texture name, opaque white and a flag.
 * Game objects follow, each with a string id: break stones, the player kept in the static _player
 * field, a mid box, a CD, safe wall regions, static walls, moving bars with bar holders, and a
 * door. Every call receives this level as its first argument.
 */
using Microsoft.Xna.Framework.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using ProjectMercury;

namespace VeltaTix
{
	/// <summary>
	/// The class has no member of its own other than the LevelDesign override. All layout data
	/// lives as literal numbers and strings inside that method, so changing the level means editing
	/// those calls directly. Keep the grid steps noted below: 96 for floor tiles, 32 for wall
	/// pieces, 128 for border plates and 160 for the outer frame.
	/// </summary>
	public class GameLevelSmile16 : GameLevel
	{
		///<summary>
		///用来设计游戏关卡
		///</summary>
		protected override void LevelDesign()
		{
			// Floor tiles use background_tile_06 on a 96-unit grid, with x at 33 + 96k and rows at
			// y = 129, 225, 321, 417 and 513. This first row has rotation 0 and covers k = 0 to
			// 10, that is x = 33 to 993. The tile at x = 609 is not placed in this run but among
			// the buffer cells further down. The row is only whole once that later call has run.
			Sprite spr337687=PhysicalFactory.SetSpriteOnGameScene(this,33,129,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr345385=PhysicalFactory.SetSpriteOnGameScene(this,129,129,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr347125=PhysicalFactory.SetSpriteOnGameScene(this,225,129,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr348887=PhysicalFactory.SetSpriteOnGameScene(this,321,129,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr3518137=PhysicalFactory.SetSpriteOnGameScene(this,417,129,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr3529433=PhysicalFactory.SetSpriteOnGameScene(this,513,129,0,"background_tile_06",new Color(255,255,255,255),false);
			// The step from 513 straight to 705 is the slot at x = 609 that the later call fills.
			// Removing that later call would leave a hole in this row between the neighbours at
			// 513 and 705.
			Sprite spr35418104=PhysicalFactory.SetSpriteOnGameScene(this,705,129,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr35528850=PhysicalFactory.SetSpriteOnGameScene(this,801,129,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr35612452=PhysicalFactory.SetSpriteOnGameScene(this,897,129,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr35714874=PhysicalFactory.SetSpriteOnGameScene(this,993,129,0,"background_tile_06",new Color(255,255,255,255),false);
			// The y = 321 row runs from x = 33 to 1281 (33 + 96 × 13), three tiles further right
			// than the y = 129 row. The floor widens here into the area that the wall row at y =
			// 273 and the wall column at x = 1265 bound.
			Sprite spr35833343=PhysicalFactory.SetSpriteOnGameScene(this,33,321,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr36045297=PhysicalFactory.SetSpriteOnGameScene(this,129,321,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr36236811=PhysicalFactory.SetSpriteOnGameScene(this,225,321,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr36422518=PhysicalFactory.SetSpriteOnGameScene(this,321,321,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr36628063=PhysicalFactory.SetSpriteOnGameScene(this,417,321,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr36817786=PhysicalFactory.SetSpriteOnGameScene(this,513,321,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr36924204=PhysicalFactory.SetSpriteOnGameScene(this,609,321,0,"background_tile_06",new Color(255,255,255,255),false);
			// These two tiles at x = 705 and 801 are the only background_tile_06 calls passed true
			// as the last argument. Every other floor tile passes false, so the flag singles out
			// just these two positions in the y = 321 row.
			Sprite spr37042062=PhysicalFactory.SetSpriteOnGameScene(this,705,321,0,"background_tile_06",new Color(255,255,255,255),true);
			Sprite spr37148571=PhysicalFactory.SetSpriteOnGameScene(this,801,321,0,"background_tile_06",new Color(255,255,255,255),true);
			Sprite spr37228660=PhysicalFactory.SetSpriteOnGameScene(this,897,321,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr37313307=PhysicalFactory.SetSpriteOnGameScene(this,993,321,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr37420375=PhysicalFactory.SetSpriteOnGameScene(this,1089,321,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr37510298=PhysicalFactory.SetSpriteOnGameScene(this,1185,321,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr37635820=PhysicalFactory.SetSpriteOnGameScene(this,1281,321,0,"background_tile_06",new Color(255,255,255,255),false);
			// The y = 417 row is turned by 3.141593f, which is π radians, a half turn. It is
			// written right to left, from x = 1281 down to 33, so match a call to a tile by its x
			// value rather than by its place in the list.
			Sprite spr37843887=PhysicalFactory.SetSpriteOnGameScene(this,1281,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr37935977=PhysicalFactory.SetSpriteOnGameScene(this,1185,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr38023226=PhysicalFactory.SetSpriteOnGameScene(this,1089,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr38335604=PhysicalFactory.SetSpriteOnGameScene(this,993,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr38416201=PhysicalFactory.SetSpriteOnGameScene(this,897,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr38524900=PhysicalFactory.SetSpriteOnGameScene(this,801,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr38630042=PhysicalFactory.SetSpriteOnGameScene(this,705,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			// Unlike the y = 129 row, this row already includes x = 609. All 14 slots from 33 to
			// 1281 are therefore filled within this block of calls.
			Sprite spr38724281=PhysicalFactory.SetSpriteOnGameScene(this,609,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr38811195=PhysicalFactory.SetSpriteOnGameScene(this,513,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr6422518=PhysicalFactory.SetSpriteOnGameScene(this,417,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr38934984=PhysicalFactory.SetSpriteOnGameScene(this,321,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr39036343=PhysicalFactory.SetSpriteOnGameScene(this,225,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr39134917=PhysicalFactory.SetSpriteOnGameScene(this,129,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr39233522=PhysicalFactory.SetSpriteOnGameScene(this,33,417,3.141593f,"background_tile_06",new Color(255,255,255,255),false);
			// The y = 513 row is offset by 64 from the other rows. Its x starts at 97 (33 + 64)
			// and steps by 96 up to 1249 (97 + 96 × 12), giving 13 tiles whose centres fall
			// halfway between the columns of the rows above.
			Sprite spr39345934=PhysicalFactory.SetSpriteOnGameScene(this,97,513,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr39443445=PhysicalFactory.SetSpriteOnGameScene(this,193,513,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr39540062=PhysicalFactory.SetSpriteOnGameScene(this,289,513,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr39647753=PhysicalFactory.SetSpriteOnGameScene(this,385,513,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr39740495=PhysicalFactory.SetSpriteOnGameScene(this,481,513,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr39850233=PhysicalFactory.SetSpriteOnGameScene(this,577,513,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr39934237=PhysicalFactory.SetSpriteOnGameScene(this,673,513,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr40022812=PhysicalFactory.SetSpriteOnGameScene(this,769,513,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr40128314=PhysicalFactory.SetSpriteOnGameScene(this,865,513,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr401195100=PhysicalFactory.SetSpriteOnGameScene(this,961,513,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr402116602=PhysicalFactory.SetSpriteOnGameScene(this,1057,513,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr40334495=PhysicalFactory.SetSpriteOnGameScene(this,1153,513,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr40434044=PhysicalFactory.SetSpriteOnGameScene(this,1249,513,0,"background_tile_06",new Color(255,255,255,255),false);
			// A strip of buffer_cell sprites at y = 87, each turned by π. These cells are not on a
			// fixed step: spacing ranges from 23 to 27 units (63, 90, 115, 140, 163 and so on).
			// The calls are not in x order either, since 827 and 802 are created here, ahead of
			// the rest of the strip.
			Sprite spr40518744=PhysicalFactory.SetSpriteOnGameScene(this,63,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr40640737=PhysicalFactory.SetSpriteOnGameScene(this,827,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr40747803=PhysicalFactory.SetSpriteOnGameScene(this,802,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			// This is the x = 609 tile of the y = 129 floor row, which was skipped in that run.
			// Its arguments match the rest of that row: rotation 0, flag false, the same texture
			// and colour.
			Sprite spr40850995=PhysicalFactory.SetSpriteOnGameScene(this,609,129,0,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr40940024=PhysicalFactory.SetSpriteOnGameScene(this,90,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr41040673=PhysicalFactory.SetSpriteOnGameScene(this,115,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr41140556=PhysicalFactory.SetSpriteOnGameScene(this,140,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr41240655=PhysicalFactory.SetSpriteOnGameScene(this,163,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr41340609=PhysicalFactory.SetSpriteOnGameScene(this,189,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr41440629=PhysicalFactory.SetSpriteOnGameScene(this,214,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr41540559=PhysicalFactory.SetSpriteOnGameScene(this,239,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr41640516=PhysicalFactory.SetSpriteOnGameScene(this,264,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr41740592=PhysicalFactory.SetSpriteOnGameScene(this,289,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr41840593=PhysicalFactory.SetSpriteOnGameScene(this,312,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr41940688=PhysicalFactory.SetSpriteOnGameScene(this,337,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr42040523=PhysicalFactory.SetSpriteOnGameScene(this,362,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr42140511=PhysicalFactory.SetSpriteOnGameScene(this,387,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr42240498=PhysicalFactory.SetSpriteOnGameScene(this,412,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr42340850=PhysicalFactory.SetSpriteOnGameScene(this,435,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr42440744=PhysicalFactory.SetSpriteOnGameScene(this,459,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr42540960=PhysicalFactory.SetSpriteOnGameScene(this,485,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr42640705=PhysicalFactory.SetSpriteOnGameScene(this,510,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr42740769=PhysicalFactory.SetSpriteOnGameScene(this,537,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr42840816=PhysicalFactory.SetSpriteOnGameScene(this,561,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr42940591=PhysicalFactory.SetSpriteOnGameScene(this,584,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr43040499=PhysicalFactory.SetSpriteOnGameScene(this,608,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr43140840=PhysicalFactory.SetSpriteOnGameScene(this,633,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr43240896=PhysicalFactory.SetSpriteOnGameScene(this,656,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr43340568=PhysicalFactory.SetSpriteOnGameScene(this,681,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr43440837=PhysicalFactory.SetSpriteOnGameScene(this,706,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr43540701=PhysicalFactory.SetSpriteOnGameScene(this,730,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr43640873=PhysicalFactory.SetSpriteOnGameScene(this,754,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr43740811=PhysicalFactory.SetSpriteOnGameScene(this,780,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			// The y = 87 strip continues past 780 with 876, 900 and 924. The cells at 802, 827 and
			// 851 come from calls placed elsewhere in this run, and 973 is created before 948. The
			// strip only reads as continuous from 63 to 997 once every one of these calls has run.
			Sprite spr43840210=PhysicalFactory.SetSpriteOnGameScene(this,876,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr43940187=PhysicalFactory.SetSpriteOnGameScene(this,900,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr44040149=PhysicalFactory.SetSpriteOnGameScene(this,924,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr44140125=PhysicalFactory.SetSpriteOnGameScene(this,973,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr44240161=PhysicalFactory.SetSpriteOnGameScene(this,948,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr44340231=PhysicalFactory.SetSpriteOnGameScene(this,851,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr44440112=PhysicalFactory.SetSpriteOnGameScene(this,997,87,3.141593f,"buffer_cell",new Color(255,255,255,255),false);
			// A vertical strip of four buffer cells at x = 1292, turned by 4.712389f, which is
			// 3π/2 or three quarter turns. It covers y = 445 to 519, with the calls in the order
			// 494, 468, 519, 445 rather than sorted by y.
			Sprite spr444580=PhysicalFactory.SetSpriteOnGameScene(this,1292,494,4.712389f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr445577=PhysicalFactory.SetSpriteOnGameScene(this,1292,468,4.712389f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr446596=PhysicalFactory.SetSpriteOnGameScene(this,1292,519,4.712389f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr447531=PhysicalFactory.SetSpriteOnGameScene(this,1292,445,4.712389f,"buffer_cell",new Color(255,255,255,255),false);
			// The y = 364 strip has rotation 0 and spans x = 63 to 1137. It begins at 89 and 115
			// here, x = 63 is added four calls later, and the rest resumes after the y = 225 floor
			// row. The strip is therefore split across two separate runs of calls.
			Sprite spr44825100=PhysicalFactory.SetSpriteOnGameScene(this,89,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr4493891=PhysicalFactory.SetSpriteOnGameScene(this,115,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr45029022=PhysicalFactory.SetSpriteOnGameScene(this,138,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr45128455=PhysicalFactory.SetSpriteOnGameScene(this,164,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr45228151=PhysicalFactory.SetSpriteOnGameScene(this,188,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr45318761=PhysicalFactory.SetSpriteOnGameScene(this,63,364,0,"buffer_cell",new Color(255,255,255,255),false);
			// The y = 225 floor row spans x = 33 to 993 and is turned by 3.14159f, π to five
			// decimals. That is about 2.7e-6 radians below the 3.141593f used elsewhere. At the
			// 48-unit half-width of a 96-unit tile, the difference moves a corner by roughly
			// 0.0001 units, so these tiles face the same way as the other π-rotated rows.
			Sprite spr45433343=PhysicalFactory.SetSpriteOnGameScene(this,33,225,3.14159f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr45545968=PhysicalFactory.SetSpriteOnGameScene(this,129,225,3.14159f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr45636978=PhysicalFactory.SetSpriteOnGameScene(this,225,225,3.14159f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr45722378=PhysicalFactory.SetSpriteOnGameScene(this,321,225,3.14159f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr45828784=PhysicalFactory.SetSpriteOnGameScene(this,417,225,3.14159f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr45918868=PhysicalFactory.SetSpriteOnGameScene(this,513,225,3.14159f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr46027042=PhysicalFactory.SetSpriteOnGameScene(this,609,225,3.14159f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr46125601=PhysicalFactory.SetSpriteOnGameScene(this,705,225,3.14159f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr46225240=PhysicalFactory.SetSpriteOnGameScene(this,801,225,3.14159f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr46356116=PhysicalFactory.SetSpriteOnGameScene(this,897,225,3.14159f,"background_tile_06",new Color(255,255,255,255),false);
			Sprite spr46422856=PhysicalFactory.SetSpriteOnGameScene(this,993,225,3.14159f,"background_tile_06",new Color(255,255,255,255),false);
			// This continues the y = 364 strip from x = 213 up to 1137, with gaps of 22 to 26
			// units. Together with the six cells above, it covers 63 to 1137 with no gap wider
			// than 26.
			Sprite spr46553543=PhysicalFactory.SetSpriteOnGameScene(this,213,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr46623056=PhysicalFactory.SetSpriteOnGameScene(this,237,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr46723015=PhysicalFactory.SetSpriteOnGameScene(this,261,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr46823137=PhysicalFactory.SetSpriteOnGameScene(this,286,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr46923007=PhysicalFactory.SetSpriteOnGameScene(this,309,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr47023476=PhysicalFactory.SetSpriteOnGameScene(this,333,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr47123563=PhysicalFactory.SetSpriteOnGameScene(this,356,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr47223178=PhysicalFactory.SetSpriteOnGameScene(this,379,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr47323155=PhysicalFactory.SetSpriteOnGameScene(this,402,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr47423453=PhysicalFactory.SetSpriteOnGameScene(this,427,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr47523388=PhysicalFactory.SetSpriteOnGameScene(this,451,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr47623442=PhysicalFactory.SetSpriteOnGameScene(this,476,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr47723845=PhysicalFactory.SetSpriteOnGameScene(this,498,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr47823315=PhysicalFactory.SetSpriteOnGameScene(this,521,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr47923445=PhysicalFactory.SetSpriteOnGameScene(this,546,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr48023624=PhysicalFactory.SetSpriteOnGameScene(this,572,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr48123481=PhysicalFactory.SetSpriteOnGameScene(this,597,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr48223662=PhysicalFactory.SetSpriteOnGameScene(this,621,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr48323453=PhysicalFactory.SetSpriteOnGameScene(this,646,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr48423389=PhysicalFactory.SetSpriteOnGameScene(this,670,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr48523883=PhysicalFactory.SetSpriteOnGameScene(this,692,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr48623461=PhysicalFactory.SetSpriteOnGameScene(this,716,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr48723499=PhysicalFactory.SetSpriteOnGameScene(this,740,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr48823373=PhysicalFactory.SetSpriteOnGameScene(this,764,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr48923485=PhysicalFactory.SetSpriteOnGameScene(this,789,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr49023155=PhysicalFactory.SetSpriteOnGameScene(this,813,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr49123712=PhysicalFactory.SetSpriteOnGameScene(this,838,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr49223882=PhysicalFactory.SetSpriteOnGameScene(this,864,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr49323787=PhysicalFactory.SetSpriteOnGameScene(this,890,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr49423250=PhysicalFactory.SetSpriteOnGameScene(this,914,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr49523341=PhysicalFactory.SetSpriteOnGameScene(this,938,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr49623177=PhysicalFactory.SetSpriteOnGameScene(this,963,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr49723579=PhysicalFactory.SetSpriteOnGameScene(this,989,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr49823339=PhysicalFactory.SetSpriteOnGameScene(this,1014,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr49923333=PhysicalFactory.SetSpriteOnGameScene(this,1039,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr50023804=PhysicalFactory.SetSpriteOnGameScene(this,1064,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr50123596=PhysicalFactory.SetSpriteOnGameScene(this,1089,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr50223636=PhysicalFactory.SetSpriteOnGameScene(this,1113,364,0,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr50323455=PhysicalFactory.SetSpriteOnGameScene(this,1137,364,0,"buffer_cell",new Color(255,255,255,255),false);
			// A vertical strip at x = 55, turned by 1.570796f (π/2, a quarter turn). It runs from
			// y = 450 to 547 in steps of 23 to 26, just inside the lower-left wall column at x =
			// 49.
			Sprite spr50418836=PhysicalFactory.SetSpriteOnGameScene(this,55,450,1.570796f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr50518115=PhysicalFactory.SetSpriteOnGameScene(this,55,473,1.570796f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr50618664=PhysicalFactory.SetSpriteOnGameScene(this,55,499,1.570796f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr50719110=PhysicalFactory.SetSpriteOnGameScene(this,55,524,1.570796f,"buffer_cell",new Color(255,255,255,255),false);
			Sprite spr50819003=PhysicalFactory.SetSpriteOnGameScene(this,55,547,1.570796f,"buffer_cell",new Color(255,255,255,255),false);
			// Wall pieces begin here and use a 32-unit step rather than the floor's 96. wall_pit
			// pieces sit where wall runs meet, here at (49, 369) turned by π/2. The other meeting
			// points use wall_pit at (49, 81), (1009, 81), (1265, 273), (49, 433) and (49, 561),
			// each with its own rotation.
			Sprite spr50918932=PhysicalFactory.SetSpriteOnGameScene(this,49,369,1.570796f,"wall_pit",new Color(255,255,255,255),false);
			// The wall row at y = 369 has rotation 0 and runs from x = 97 to 993 (97 + 32 × 28).
			// It continues right later with 1025 to 1153, so the full run from 97 to 1153 is split
			// across two places.
			Sprite spr51018155=PhysicalFactory.SetSpriteOnGameScene(this,97,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr51118073=PhysicalFactory.SetSpriteOnGameScene(this,129,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr51218819=PhysicalFactory.SetSpriteOnGameScene(this,161,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr51318293=PhysicalFactory.SetSpriteOnGameScene(this,193,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr51418321=PhysicalFactory.SetSpriteOnGameScene(this,225,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr51518446=PhysicalFactory.SetSpriteOnGameScene(this,257,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr51618960=PhysicalFactory.SetSpriteOnGameScene(this,289,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr51718149=PhysicalFactory.SetSpriteOnGameScene(this,321,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr51818077=PhysicalFactory.SetSpriteOnGameScene(this,353,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr51918742=PhysicalFactory.SetSpriteOnGameScene(this,385,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr52018793=PhysicalFactory.SetSpriteOnGameScene(this,417,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr52118898=PhysicalFactory.SetSpriteOnGameScene(this,449,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr52218566=PhysicalFactory.SetSpriteOnGameScene(this,481,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr52318679=PhysicalFactory.SetSpriteOnGameScene(this,513,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr52418364=PhysicalFactory.SetSpriteOnGameScene(this,545,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr52518971=PhysicalFactory.SetSpriteOnGameScene(this,577,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr52618908=PhysicalFactory.SetSpriteOnGameScene(this,609,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr52718895=PhysicalFactory.SetSpriteOnGameScene(this,641,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr52818975=PhysicalFactory.SetSpriteOnGameScene(this,673,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr52918219=PhysicalFactory.SetSpriteOnGameScene(this,705,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr53018606=PhysicalFactory.SetSpriteOnGameScene(this,737,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr53118800=PhysicalFactory.SetSpriteOnGameScene(this,769,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr53218528=PhysicalFactory.SetSpriteOnGameScene(this,801,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr53318393=PhysicalFactory.SetSpriteOnGameScene(this,833,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr53418745=PhysicalFactory.SetSpriteOnGameScene(this,865,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr53518127=PhysicalFactory.SetSpriteOnGameScene(this,897,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr53618955=PhysicalFactory.SetSpriteOnGameScene(this,929,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr53718375=PhysicalFactory.SetSpriteOnGameScene(this,961,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr53818378=PhysicalFactory.SetSpriteOnGameScene(this,993,369,0,"wall_oneside",new Color(255,255,255,255),false);
			// The left wall column at x = 49 is turned by π/2 and covers y = 129 to 321 in 32-unit
			// steps. The calls come in mixed order (321, 289, 225, 161, 257, 193), and y = 129 is
			// added much later. All seven pieces are needed for the column to be unbroken.
			Sprite spr53918885=PhysicalFactory.SetSpriteOnGameScene(this,49,321,1.570796f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr54019006=PhysicalFactory.SetSpriteOnGameScene(this,49,289,1.570796f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr54118027=PhysicalFactory.SetSpriteOnGameScene(this,49,225,1.570796f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr54218977=PhysicalFactory.SetSpriteOnGameScene(this,49,161,1.570796f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr54318915=PhysicalFactory.SetSpriteOnGameScene(this,49,257,1.570796f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr54418247=PhysicalFactory.SetSpriteOnGameScene(this,49,193,1.570796f,"wall_oneside",new Color(255,255,255,255),false);
			// The top wall row at y = 81 has each piece turned by π, with a wall_pit at x = 49
			// where it meets the left column. Pieces cover 97 to 961 but are written in blocks: 97
			// to 161, then 481 to 897, then 193 to 449, then 929 and 961. Check the whole block
			// for a given x before adding one.
			Sprite spr54518389=PhysicalFactory.SetSpriteOnGameScene(this,49,81,3.141593f,"wall_pit",new Color(255,255,255,255),false);
			Sprite spr54618582=PhysicalFactory.SetSpriteOnGameScene(this,97,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr54718539=PhysicalFactory.SetSpriteOnGameScene(this,129,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr54818589=PhysicalFactory.SetSpriteOnGameScene(this,161,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr54918757=PhysicalFactory.SetSpriteOnGameScene(this,481,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr55018605=PhysicalFactory.SetSpriteOnGameScene(this,513,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr55118834=PhysicalFactory.SetSpriteOnGameScene(this,545,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr55218302=PhysicalFactory.SetSpriteOnGameScene(this,577,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr55318719=PhysicalFactory.SetSpriteOnGameScene(this,609,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr55418913=PhysicalFactory.SetSpriteOnGameScene(this,641,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr55518226=PhysicalFactory.SetSpriteOnGameScene(this,673,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr55618116=PhysicalFactory.SetSpriteOnGameScene(this,705,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr55718400=PhysicalFactory.SetSpriteOnGameScene(this,737,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr55818595=PhysicalFactory.SetSpriteOnGameScene(this,769,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr55918184=PhysicalFactory.SetSpriteOnGameScene(this,801,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr56018743=PhysicalFactory.SetSpriteOnGameScene(this,833,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr56118686=PhysicalFactory.SetSpriteOnGameScene(this,865,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr56218392=PhysicalFactory.SetSpriteOnGameScene(this,897,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr56318995=PhysicalFactory.SetSpriteOnGameScene(this,193,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr56418807=PhysicalFactory.SetSpriteOnGameScene(this,225,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr56518777=PhysicalFactory.SetSpriteOnGameScene(this,257,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr56618920=PhysicalFactory.SetSpriteOnGameScene(this,289,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr56718575=PhysicalFactory.SetSpriteOnGameScene(this,321,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr56818137=PhysicalFactory.SetSpriteOnGameScene(this,353,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr56918616=PhysicalFactory.SetSpriteOnGameScene(this,385,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr57018855=PhysicalFactory.SetSpriteOnGameScene(this,417,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr57118731=PhysicalFactory.SetSpriteOnGameScene(this,449,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr57218700=PhysicalFactory.SetSpriteOnGameScene(this,929,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr57318048=PhysicalFactory.SetSpriteOnGameScene(this,961,81,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			// This wall_pit at (1009, 81) has rotation 0 and is the only wall_pit passed true as
			// the last argument. It sits where the y = 81 row meets the x = 1009 column.
			Sprite spr57418247=PhysicalFactory.SetSpriteOnGameScene(this,1009,81,0,"wall_pit",new Color(255,255,255,255),true);
			// The x = 1009 column is turned by 3π/2. It gets y = 161 and 193 here, y = 129 and 225
			// from calls further down, and ends at the wall_arc_corner at y = 273.
			Sprite spr57528621=PhysicalFactory.SetSpriteOnGameScene(this,1009,161,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr57618332=PhysicalFactory.SetSpriteOnGameScene(this,1009,193,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
			// The wall_arc_corner at (1009, 273) sits where the x = 1009 column meets the y = 273
			// row. It shares the column's 3π/2 rotation.
			Sprite spr57718295=PhysicalFactory.SetSpriteOnGameScene(this,1009,273,4.712389f,"wall_arc_corner",new Color(255,255,255,255),false);
			// The y = 273 row is turned by π. It gets x = 1057 to 1153 here and 1217 next, while
			// 1185 is added a few calls later. Together these fill 1057 to 1217 in 32-unit steps.
			Sprite spr57818844=PhysicalFactory.SetSpriteOnGameScene(this,1057,273,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr57918209=PhysicalFactory.SetSpriteOnGameScene(this,1089,273,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr58018912=PhysicalFactory.SetSpriteOnGameScene(this,1121,273,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr58118066=PhysicalFactory.SetSpriteOnGameScene(this,1153,273,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr58218301=PhysicalFactory.SetSpriteOnGameScene(this,1217,273,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			// This continues the y = 369 row to the right with 1025 to 1121. x = 1153 is added
			// further down, next to the half_out_end pieces at x = 1185.
			Sprite spr58318094=PhysicalFactory.SetSpriteOnGameScene(this,1025,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr58418366=PhysicalFactory.SetSpriteOnGameScene(this,1057,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr58518853=PhysicalFactory.SetSpriteOnGameScene(this,1089,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr58618276=PhysicalFactory.SetSpriteOnGameScene(this,1121,369,0,"wall_oneside",new Color(255,255,255,255),false);
			// The x = 1265 column is turned by 3π/2. It has a wall_pit at y = 273, where the y =
			// 273 row ends, and pieces at 353 and 321. y = 385 and the arc corner at y = 433 are
			// added later.
			Sprite spr58718343=PhysicalFactory.SetSpriteOnGameScene(this,1265,273,4.712389f,"wall_pit",new Color(255,255,255,255),false);
			Sprite spr58818599=PhysicalFactory.SetSpriteOnGameScene(this,1265,353,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr58918111=PhysicalFactory.SetSpriteOnGameScene(this,1265,321,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr59018142=PhysicalFactory.SetSpriteOnGameScene(this,1185,273,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			// The wall row at y = 433 is turned by π. It is written from x = 1121 down to 481,
			// then continues with 449 to 353, and 1153 is added later. It lies 64 units below the
			// y = 369 row, and the y = 417 floor tiles fall between the two rows.
			Sprite spr59118128=PhysicalFactory.SetSpriteOnGameScene(this,1121,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr59218579=PhysicalFactory.SetSpriteOnGameScene(this,1089,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr59318278=PhysicalFactory.SetSpriteOnGameScene(this,1057,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr59418044=PhysicalFactory.SetSpriteOnGameScene(this,1025,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr59518405=PhysicalFactory.SetSpriteOnGameScene(this,993,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr59618027=PhysicalFactory.SetSpriteOnGameScene(this,961,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr59718733=PhysicalFactory.SetSpriteOnGameScene(this,929,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr59818251=PhysicalFactory.SetSpriteOnGameScene(this,897,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr59918836=PhysicalFactory.SetSpriteOnGameScene(this,865,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr60018108=PhysicalFactory.SetSpriteOnGameScene(this,833,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr60118319=PhysicalFactory.SetSpriteOnGameScene(this,801,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr60218978=PhysicalFactory.SetSpriteOnGameScene(this,769,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr60318544=PhysicalFactory.SetSpriteOnGameScene(this,737,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr60418188=PhysicalFactory.SetSpriteOnGameScene(this,705,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr60518332=PhysicalFactory.SetSpriteOnGameScene(this,673,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr60618480=PhysicalFactory.SetSpriteOnGameScene(this,641,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr60718861=PhysicalFactory.SetSpriteOnGameScene(this,609,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr60818003=PhysicalFactory.SetSpriteOnGameScene(this,577,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr60918284=PhysicalFactory.SetSpriteOnGameScene(this,545,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr61018693=PhysicalFactory.SetSpriteOnGameScene(this,513,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr61118889=PhysicalFactory.SetSpriteOnGameScene(this,481,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			// The bottom wall row at y = 561 has rotation 0. It runs from x = 1185 down to 705,
			// then 641 before 673, then 609 to 481, and later 449 to 353, which fills every
			// 32-unit slot from 353 to 1185.
			Sprite spr61218361=PhysicalFactory.SetSpriteOnGameScene(this,1185,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr61318423=PhysicalFactory.SetSpriteOnGameScene(this,1153,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr61418342=PhysicalFactory.SetSpriteOnGameScene(this,1121,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr61518690=PhysicalFactory.SetSpriteOnGameScene(this,1089,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr61618933=PhysicalFactory.SetSpriteOnGameScene(this,1057,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr61718491=PhysicalFactory.SetSpriteOnGameScene(this,1025,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr61818922=PhysicalFactory.SetSpriteOnGameScene(this,993,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr61918665=PhysicalFactory.SetSpriteOnGameScene(this,961,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr62018218=PhysicalFactory.SetSpriteOnGameScene(this,929,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr62118148=PhysicalFactory.SetSpriteOnGameScene(this,897,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr62318059=PhysicalFactory.SetSpriteOnGameScene(this,865,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr62418944=PhysicalFactory.SetSpriteOnGameScene(this,833,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr62518154=PhysicalFactory.SetSpriteOnGameScene(this,801,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr62618480=PhysicalFactory.SetSpriteOnGameScene(this,769,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr62718232=PhysicalFactory.SetSpriteOnGameScene(this,737,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr62818219=PhysicalFactory.SetSpriteOnGameScene(this,705,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr62918405=PhysicalFactory.SetSpriteOnGameScene(this,641,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr63018028=PhysicalFactory.SetSpriteOnGameScene(this,673,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr63118276=PhysicalFactory.SetSpriteOnGameScene(this,609,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr63218096=PhysicalFactory.SetSpriteOnGameScene(this,577,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr63318438=PhysicalFactory.SetSpriteOnGameScene(this,545,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr63418558=PhysicalFactory.SetSpriteOnGameScene(this,513,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr63518542=PhysicalFactory.SetSpriteOnGameScene(this,481,561,0,"wall_oneside",new Color(255,255,255,255),false);
			// These pieces continue the y = 433 row leftward from 449 to 353. They stop at x =
			// 353, just right of the corner at (337, 433).
			Sprite spr63618127=PhysicalFactory.SetSpriteOnGameScene(this,449,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr63718741=PhysicalFactory.SetSpriteOnGameScene(this,417,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr63818749=PhysicalFactory.SetSpriteOnGameScene(this,385,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr63918040=PhysicalFactory.SetSpriteOnGameScene(this,353,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			// These pieces continue the y = 561 row leftward from 449 to 353. They mirror the y =
			// 433 pieces above at the same x values.
			Sprite spr64018791=PhysicalFactory.SetSpriteOnGameScene(this,449,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr64118593=PhysicalFactory.SetSpriteOnGameScene(this,417,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr64218950=PhysicalFactory.SetSpriteOnGameScene(this,385,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr64318008=PhysicalFactory.SetSpriteOnGameScene(this,353,561,0,"wall_oneside",new Color(255,255,255,255),false);
			// This builds the block between x = 209 and 337 and y = 433 to 561. Arc corners sit at
			// (337, 465) turned π and (337, 529) turned π/2, short walls at x = 257 and 289 on y =
			// 465 (π) and y = 529 (0), and arc corners at (209, 529) and (209, 465). The y = 433
			// and 561 rows skip x = 225 to 321.
			Sprite spr64418521=PhysicalFactory.SetSpriteOnGameScene(this,337,465,3.141593f,"wall_arc_corner",new Color(255,255,255,255),false);
			Sprite spr64518232=PhysicalFactory.SetSpriteOnGameScene(this,337,529,1.570796f,"wall_arc_corner",new Color(255,255,255,255),false);
			Sprite spr64618100=PhysicalFactory.SetSpriteOnGameScene(this,289,465,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr64718800=PhysicalFactory.SetSpriteOnGameScene(this,257,465,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr64818189=PhysicalFactory.SetSpriteOnGameScene(this,289,529,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr64918576=PhysicalFactory.SetSpriteOnGameScene(this,257,529,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr65018335=PhysicalFactory.SetSpriteOnGameScene(this,209,529,0,"wall_arc_corner",new Color(255,255,255,255),false);
			Sprite spr65118591=PhysicalFactory.SetSpriteOnGameScene(this,209,465,4.712389f,"wall_arc_corner",new Color(255,255,255,255),false);
			// The left part of the y = 433 row runs from x = 193 to 97, turned by π. It reaches
			// toward the wall_pit at (49, 433).
			Sprite spr65218231=PhysicalFactory.SetSpriteOnGameScene(this,193,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr65318733=PhysicalFactory.SetSpriteOnGameScene(this,161,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr65418943=PhysicalFactory.SetSpriteOnGameScene(this,129,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr65518450=PhysicalFactory.SetSpriteOnGameScene(this,97,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			// The left part of the y = 561 row runs from x = 193 to 97 with rotation 0. It reaches
			// toward the wall_pit at (49, 561).
			Sprite spr65618567=PhysicalFactory.SetSpriteOnGameScene(this,193,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr65718357=PhysicalFactory.SetSpriteOnGameScene(this,161,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr65818221=PhysicalFactory.SetSpriteOnGameScene(this,129,561,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr65918704=PhysicalFactory.SetSpriteOnGameScene(this,97,561,0,"wall_oneside",new Color(255,255,255,255),false);
			// Two lower-left corners: a wall_pit at (49, 561) turned π/2 and one at (49, 433)
			// turned π. The column pieces at y = 481 and 513 join them, and the x = 55 buffer
			// strip runs just inside this column.
			Sprite spr66018453=PhysicalFactory.SetSpriteOnGameScene(this,49,561,1.570796f,"wall_pit",new Color(255,255,255,255),false);
			Sprite spr66118716=PhysicalFactory.SetSpriteOnGameScene(this,49,433,3.141593f,"wall_pit",new Color(255,255,255,255),false);
			Sprite spr66218683=PhysicalFactory.SetSpriteOnGameScene(this,49,481,1.570796f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr66318064=PhysicalFactory.SetSpriteOnGameScene(this,49,513,1.570796f,"wall_oneside",new Color(255,255,255,255),false);
			// This completes the x = 1009 column at y = 225, between the 193 piece and the arc
			// corner at 273.
			Sprite spr66418695=PhysicalFactory.SetSpriteOnGameScene(this,1009,225,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
			// wall_plate pieces fill the 32-unit slots at x = 225 to 321 on y = 577 and on y =
			// 417. That is the same x range the y = 561 and y = 433 wall rows leave out around the
			// 209 to 337 block.
			Sprite spr66527589=PhysicalFactory.SetSpriteOnGameScene(this,225,577,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr66627155=PhysicalFactory.SetSpriteOnGameScene(this,257,577,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr66727336=PhysicalFactory.SetSpriteOnGameScene(this,289,577,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr66827017=PhysicalFactory.SetSpriteOnGameScene(this,321,577,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr66927174=PhysicalFactory.SetSpriteOnGameScene(this,321,417,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr67027154=PhysicalFactory.SetSpriteOnGameScene(this,289,417,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr67127352=PhysicalFactory.SetSpriteOnGameScene(this,257,417,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr67227115=PhysicalFactory.SetSpriteOnGameScene(this,225,417,0,"wall_plate",new Color(255,255,255,255),false);
			// wall_pit_fix pieces sit at the four corners of the 209 to 337 block: (209, 561),
			// (337, 561), (337, 433) and (209, 433), with rotations 0, π/2, π and 0. Only the last
			// of these is passed true.
			Sprite spr67319711=PhysicalFactory.SetSpriteOnGameScene(this,209,561,0,"wall_pit_fix",new Color(255,255,255,255),false);
			Sprite spr67422992=PhysicalFactory.SetSpriteOnGameScene(this,337,561,1.570796f,"wall_pit_fix",new Color(255,255,255,255),false);
			Sprite spr67523005=PhysicalFactory.SetSpriteOnGameScene(this,337,433,3.141593f,"wall_pit_fix",new Color(255,255,255,255),false);
			Sprite spr67622965=PhysicalFactory.SetSpriteOnGameScene(this,209,433,0,"wall_pit_fix",new Color(255,255,255,255),true);
			// Three wall_plate pieces sit on y = 577 from x = 1217 to 1281, below the y = 529 row
			// and the arc corner at (1201, 529).
			Sprite spr67721001=PhysicalFactory.SetSpriteOnGameScene(this,1217,577,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr67821175=PhysicalFactory.SetSpriteOnGameScene(this,1249,577,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr67921601=PhysicalFactory.SetSpriteOnGameScene(this,1281,577,0,"wall_plate",new Color(255,255,255,255),false);
			// wall_plate_128 pieces form an outer ring on a 128-unit step. The left column at x =
			// -47 uses y = 145, 273, 401, 529 and 657 (17 + 128k), plus pieces at y = 17 and -15
			// at the top, which sit only 32 apart and so overlap.
			Sprite spr6806=PhysicalFactory.SetSpriteOnGameScene(this,-47,145,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr6816=PhysicalFactory.SetSpriteOnGameScene(this,-47,273,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr68210=PhysicalFactory.SetSpriteOnGameScene(this,-47,401,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr68310=PhysicalFactory.SetSpriteOnGameScene(this,-47,529,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr68413=PhysicalFactory.SetSpriteOnGameScene(this,-47,657,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr68516=PhysicalFactory.SetSpriteOnGameScene(this,-47,17,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr68616=PhysicalFactory.SetSpriteOnGameScene(this,-47,-15,0,"wall_plate_128",new Color(255,255,255,255),false);
			// The top row at y = -15 uses x = -47 + 128k from 81 to 977. It is continued later by
			// 1105, 1233 and 1361 and by one more piece at 1425, which is 64 past 1361 rather than
			// 128.
			Sprite spr6875=PhysicalFactory.SetSpriteOnGameScene(this,81,-15,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr68815=PhysicalFactory.SetSpriteOnGameScene(this,209,-15,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr6895=PhysicalFactory.SetSpriteOnGameScene(this,337,-15,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr69016=PhysicalFactory.SetSpriteOnGameScene(this,465,-15,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr69114=PhysicalFactory.SetSpriteOnGameScene(this,593,-15,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr6924=PhysicalFactory.SetSpriteOnGameScene(this,721,-15,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr69317=PhysicalFactory.SetSpriteOnGameScene(this,849,-15,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr69416=PhysicalFactory.SetSpriteOnGameScene(this,977,-15,0,"wall_plate_128",new Color(255,255,255,255),false);
			// This block lies right of the x = 1009 wall column: x = 1105 and 1233 at y = 49 and
			// 177, and x = 1361 at y = 49, 177 and 305. It covers the upper-right region above the
			// y = 273 wall row.
			Sprite spr6958=PhysicalFactory.SetSpriteOnGameScene(this,1105,177,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr6968=PhysicalFactory.SetSpriteOnGameScene(this,1105,49,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr69720=PhysicalFactory.SetSpriteOnGameScene(this,1233,177,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr69816=PhysicalFactory.SetSpriteOnGameScene(this,1233,49,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr6998=PhysicalFactory.SetSpriteOnGameScene(this,1361,49,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7007=PhysicalFactory.SetSpriteOnGameScene(this,1361,177,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7016=PhysicalFactory.SetSpriteOnGameScene(this,1361,305,0,"wall_plate_128",new Color(255,255,255,255),false);
			// The bottom row at y = 657 runs from x = 1361 down to 81 in 128-unit steps. It meets
			// the left column's piece at (-47, 657).
			Sprite spr70219=PhysicalFactory.SetSpriteOnGameScene(this,1233,657,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7038=PhysicalFactory.SetSpriteOnGameScene(this,1361,657,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7044=PhysicalFactory.SetSpriteOnGameScene(this,1105,657,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7053=PhysicalFactory.SetSpriteOnGameScene(this,977,657,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr70618=PhysicalFactory.SetSpriteOnGameScene(this,849,657,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7074=PhysicalFactory.SetSpriteOnGameScene(this,721,657,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7084=PhysicalFactory.SetSpriteOnGameScene(this,593,657,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7094=PhysicalFactory.SetSpriteOnGameScene(this,465,657,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7108=PhysicalFactory.SetSpriteOnGameScene(this,337,657,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7117=PhysicalFactory.SetSpriteOnGameScene(this,209,657,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7125=PhysicalFactory.SetSpriteOnGameScene(this,81,657,0,"wall_plate_128",new Color(255,255,255,255),false);
			// This finishes the top row at x = 1105, 1233 and 1361, then builds the right column
			// at x = 1425 from y = -15 to 625 in 128-unit steps. One more piece at 657 sits only
			// 32 below 625.
			Sprite spr71318=PhysicalFactory.SetSpriteOnGameScene(this,1105,-15,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7148=PhysicalFactory.SetSpriteOnGameScene(this,1233,-15,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7156=PhysicalFactory.SetSpriteOnGameScene(this,1361,-15,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr71612=PhysicalFactory.SetSpriteOnGameScene(this,1425,-15,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7177=PhysicalFactory.SetSpriteOnGameScene(this,1425,113,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7188=PhysicalFactory.SetSpriteOnGameScene(this,1425,241,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7195=PhysicalFactory.SetSpriteOnGameScene(this,1425,369,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7208=PhysicalFactory.SetSpriteOnGameScene(this,1425,497,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7215=PhysicalFactory.SetSpriteOnGameScene(this,1425,625,0,"wall_plate_128",new Color(255,255,255,255),false);
			Sprite spr7225=PhysicalFactory.SetSpriteOnGameScene(this,1425,657,0,"wall_plate_128",new Color(255,255,255,255),false);
			// The bottom-right section starts here. The x = 1265 column ends at an arc corner at
			// (1265, 433) turned 3π/2, with its piece at y = 385 just above. A short column at x =
			// 1297 covers y = 449, 481 and 513, and the y = 529 pieces lead toward the corner at x
			// = 1201.
			Sprite spr7237=PhysicalFactory.SetSpriteOnGameScene(this,1265,433,4.712389f,"wall_arc_corner",new Color(255,255,255,255),false);
			Sprite spr7249=PhysicalFactory.SetSpriteOnGameScene(this,1265,385,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr72519=PhysicalFactory.SetSpriteOnGameScene(this,1297,449,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr7265=PhysicalFactory.SetSpriteOnGameScene(this,1297,481,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr72719=PhysicalFactory.SetSpriteOnGameScene(this,1297,513,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr7285=PhysicalFactory.SetSpriteOnGameScene(this,1281,529,0,"wall_oneside",new Color(255,255,255,255),false);
			// wall_plate pieces fill x = 1313 and 1345 from y = 385 to 577. The x = 1313 column
			// takes only y = 385, 417, 545 and 577, leaving 449 to 513 beside the x = 1297 wall
			// and the x = 1292 buffer cells.
			Sprite spr7296=PhysicalFactory.SetSpriteOnGameScene(this,1313,385,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr7305=PhysicalFactory.SetSpriteOnGameScene(this,1313,417,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr73120=PhysicalFactory.SetSpriteOnGameScene(this,1345,385,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr7328=PhysicalFactory.SetSpriteOnGameScene(this,1345,417,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr73318=PhysicalFactory.SetSpriteOnGameScene(this,1345,449,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr73418=PhysicalFactory.SetSpriteOnGameScene(this,1345,481,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr73518=PhysicalFactory.SetSpriteOnGameScene(this,1345,513,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr73618=PhysicalFactory.SetSpriteOnGameScene(this,1345,545,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr73718=PhysicalFactory.SetSpriteOnGameScene(this,1345,577,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr73818=PhysicalFactory.SetSpriteOnGameScene(this,1313,577,0,"wall_plate",new Color(255,255,255,255),false);
			Sprite spr73919=PhysicalFactory.SetSpriteOnGameScene(this,1313,545,0,"wall_plate",new Color(255,255,255,255),false);
			// These are the top pieces of two columns: (1009, 129) for the x = 1009 column and
			// (49, 129) for the x = 49 column. Each is 48 below its wall_pit corner at y = 81, the
			// first slot after that corner.
			Sprite spr74027=PhysicalFactory.SetSpriteOnGameScene(this,1009,129,4.712389f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr7418=PhysicalFactory.SetSpriteOnGameScene(this,49,129,1.570796f,"wall_oneside",new Color(255,255,255,255),false);
			// The y = 369 and y = 433 rows each get x = 1153 here. half_out_end pieces at x = 1185
			// cap both rows, turned π/2 on top and 3π/2 below, and only the lower cap is passed
			// true.
			Sprite spr74218=PhysicalFactory.SetSpriteOnGameScene(this,1153,369,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr74318=PhysicalFactory.SetSpriteOnGameScene(this,1153,433,3.141593f,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr74418=PhysicalFactory.SetSpriteOnGameScene(this,1185,369,1.570796f,"half_out_end",new Color(255,255,255,255),false);
			Sprite spr74517=PhysicalFactory.SetSpriteOnGameScene(this,1185,433,4.712389f,"half_out_end",new Color(255,255,255,255),true);
			// The y = 529 row gets x = 1249 here, next to the 1281 piece above. It runs left to
			// the arc corner at (1201, 529), which has a wall_pit_fix below it at (1201, 561).
			Sprite spr74619=PhysicalFactory.SetSpriteOnGameScene(this,1249,529,0,"wall_oneside",new Color(255,255,255,255),false);
			Sprite spr74719=PhysicalFactory.SetSpriteOnGameScene(this,1201,529,0,"wall_arc_corner",new Color(255,255,255,255),false);
			Sprite spr74819=PhysicalFactory.SetSpriteOnGameScene(this,1201,561,0,"wall_pit_fix",new Color(255,255,255,255),false);
			// An outer frame of 160-unit outside_160x160 pieces surrounds everything, with x = -31
			// + 160k up to 1409 and y = 1 + 160k up to 641. -01 appears only at the four corners
			// and -02 along the edges. The edges are turned by side: left 0, top π/2, right π,
			// bottom 3π/2. Each corner takes the turn of the side that reaches it going clockwise,
			// so (-31, 1) is 0 and (1409, 1) is π/2.
			Sprite spr74915=PhysicalFactory.SetSpriteOnGameScene(this,-31,1,0,"outside_160x160-01",new Color(255,255,255,255),false);
			Sprite spr75018=PhysicalFactory.SetSpriteOnGameScene(this,-31,161,0,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr75117=PhysicalFactory.SetSpriteOnGameScene(this,-31,321,0,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr75217=PhysicalFactory.SetSpriteOnGameScene(this,-31,481,0,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr75316=PhysicalFactory.SetSpriteOnGameScene(this,-31,641,4.712389f,"outside_160x160-01",new Color(255,255,255,255),false);
			// The top edge at y = 1 runs from x = 129 to 1249, eight pieces turned π/2, between
			// the -01 corners at x = -31 and 1409.
			Sprite spr75416=PhysicalFactory.SetSpriteOnGameScene(this,129,1,1.570796f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr7558=PhysicalFactory.SetSpriteOnGameScene(this,289,1,1.570796f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr75617=PhysicalFactory.SetSpriteOnGameScene(this,449,1,1.570796f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr7577=PhysicalFactory.SetSpriteOnGameScene(this,609,1,1.570796f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr7587=PhysicalFactory.SetSpriteOnGameScene(this,769,1,1.570796f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr75917=PhysicalFactory.SetSpriteOnGameScene(this,929,1,1.570796f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr76018=PhysicalFactory.SetSpriteOnGameScene(this,1089,1,1.570796f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr76119=PhysicalFactory.SetSpriteOnGameScene(this,1249,1,1.570796f,"outside_160x160-02",new Color(255,255,255,255),false);
			// The bottom edge at y = 641 runs from x = 129 to 1249, turned 3π/2. It matches the
			// top edge slot for slot.
			Sprite spr7627=PhysicalFactory.SetSpriteOnGameScene(this,129,641,4.712389f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr7637=PhysicalFactory.SetSpriteOnGameScene(this,289,641,4.712389f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr76417=PhysicalFactory.SetSpriteOnGameScene(this,449,641,4.712389f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr7657=PhysicalFactory.SetSpriteOnGameScene(this,609,641,4.712389f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr7667=PhysicalFactory.SetSpriteOnGameScene(this,769,641,4.712389f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr76717=PhysicalFactory.SetSpriteOnGameScene(this,929,641,4.712389f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr76817=PhysicalFactory.SetSpriteOnGameScene(this,1089,641,4.712389f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr76919=PhysicalFactory.SetSpriteOnGameScene(this,1249,641,4.712389f,"outside_160x160-02",new Color(255,255,255,255),false);
			// The right side consists of corners at (1409, 641) turned π and (1409, 1) turned π/2,
			// with -02 edges at y = 161, 321 and 481 all turned π.
			Sprite spr7709=PhysicalFactory.SetSpriteOnGameScene(this,1409,641,3.141593f,"outside_160x160-01",new Color(255,255,255,255),false);
			Sprite spr7715=PhysicalFactory.SetSpriteOnGameScene(this,1409,1,1.570796f,"outside_160x160-01",new Color(255,255,255,255),false);
			Sprite spr77218=PhysicalFactory.SetSpriteOnGameScene(this,1409,161,3.141593f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr7735=PhysicalFactory.SetSpriteOnGameScene(this,1409,321,3.141593f,"outside_160x160-02",new Color(255,255,255,255),false);
			Sprite spr77418=PhysicalFactory.SetSpriteOnGameScene(this,1409,481,3.141593f,"outside_160x160-02",new Color(255,255,255,255),false);
			// Game objects start here. Unlike the sprite calls, these factory calls end with a
			// string id made of "obj" plus digits. This break stone sits at (612, 318), inside the
			// upper area bounded by the y = 81 and y = 369 wall rows and the x = 49 and x = 1009
			// columns.
			BreakStone brs378125=PhysicalFactory.CreateBreakStone(this,612,318,0,"obj337750");
			// The player is created at (109, 332), just above the y = 369 wall row and right of
			// the x = 49 column, and this level is passed in. The class declares no fields, so
			// _player is a static field from a base class. It is shared by every level derived
			// from that base, and each run of LevelDesign replaces it.
			GameLevelSmile16._player=new Player(new Vector2(109,332),this);
			// The mid box sits at (1033, 316), right of the x = 1009 column and between the y =
			// 273 and y = 369 wall rows.
			MidBox midb424382=PhysicalFactory.CreateMidBox(this,1033,316,0,"obj424382");
			// A second break stone sits at (381, 495), in the lower area between the y = 433 and y
			// = 561 wall rows, just right of the 209 to 337 block.
			BreakStone brs1461139=PhysicalFactory.CreateBreakStone(this,381,495,0,"obj1461139");
			// This call takes an extra string, cd_smile_9, before its id. It is placed at (87,
			// 502), next to the x = 55 buffer strip in the lower-left region.
			CD cd54421169=PhysicalFactory.CreateCD(this,87,502,0,"cd_smile_9","obj54421169");
			// SafeWallRegion calls take two numbers after the position and then the rotation. Here
			// they are 1118 and 20, a long flat strip near the y = 364 buffer strip, which spans
			// 63 to 1137. Each of the four regions lies along one of the four buffer_cell strips.
			SafeWallRegion sreg11920170=PhysicalFactory.CreateSafeWallRegion(this,30,360,1118,20,0,"obj11920170");
			// The pair here is 986 by 20, starting at (33, 71), along the y = 87 buffer strip (63
			// to 997) and the top wall row at y = 81.
			SafeWallRegion sreg29867171=PhysicalFactory.CreateSafeWallRegion(this,33,71,986,20,0,"obj29867171");
			// The pair here is 20 by 110, an upright strip at x = 1283 beside the x = 1292 buffer
			// column, which spans y = 445 to 519.
			SafeWallRegion sreg39367172=PhysicalFactory.CreateSafeWallRegion(this,1283,427,20,110,0,"obj39367172");
			// The pair here is 20 by 170, an upright strip at x = 37 beside the x = 55 buffer
			// column, which spans y = 450 to 547.
			SafeWallRegion sreg4984173=PhysicalFactory.CreateSafeWallRegion(this,37,410,20,170,0,"obj4984173");
			// StaticWall calls use the same argument shape as SafeWallRegion. This one, 20 by 620
			// at x = 28, follows the left side, where the x = 49 wall column and its wall_pit
			// corners are drawn.
			StaticWall sw48107174=PhysicalFactory.CreateStaticWall(this,28,44,20,620,0,"obj48107174");
			// This is the only StaticWall with a negative x, starting at -54, left of the left
			// frame. It is 1236 wide and 62 thick at y = 371, the thickness also used at (1201,
			// 533).
			StaticWall sw58669175=PhysicalFactory.CreateStaticWall(this,-54,371,1236,62,0,"obj58669175");
			// This wall is 20 by 226 at x = 1010, beside the x = 1009 wall column that runs from y
			// = 81 down to the arc corner at 273.
			StaticWall sw55932176=PhysicalFactory.CreateStaticWall(this,1010,44,20,226,0,"obj55932176");
			// This wall is 302 by 20 at y = 252, along the y = 273 wall row that spans x = 1009 to
			// 1265.
			StaticWall sw1331177=PhysicalFactory.CreateStaticWall(this,1012,252,302,20,0,"obj1331177");
			// This wall is 20 by 368 at x = 1267, beside the x = 1265 wall column.
			StaticWall sw24696178=PhysicalFactory.CreateStaticWall(this,1267,64,20,368,0,"obj24696178");
			// This wall is 182 by 62 at (1201, 533), where the y = 529 row, its arc corner and the
			// x = 1313 and 1345 plates meet.
			StaticWall sw29612179=PhysicalFactory.CreateStaticWall(this,1201,533,182,62,0,"obj29612179");
			// This wall is 1208 by 20 at y = 562, along the bottom wall row at y = 561.
			StaticWall sw43944180=PhysicalFactory.CreateStaticWall(this,7,562,1208,20,0,"obj43944180");
			// The two walls here are each 128 wide, matching the 337 − 209 span of the block
			// between its wall_pit_fix corners. One sits at y = 409 with 56 and the other at y =
			// 529 with 50.
			StaticWall sw5393181=PhysicalFactory.CreateStaticWall(this,210,409,128,56,0,"obj5393181");
			StaticWall sw18242182=PhysicalFactory.CreateStaticWall(this,209,529,128,50,0,"obj18242182");
			// Two moving bars are placed, one at (815, 371) on the y = 369 wall row and one at
			// (585, 82) on the y = 81 row. Nothing in these calls links a bar to a particular
			// holder.
			MovingBar mvb59311183=PhysicalFactory.CreateMovingBar(this,815,371,0,"obj59311183");
			MovingBar mvb15367184=PhysicalFactory.CreateMovingBar(this,585,82,0,"obj15367184");
			// The four BarHolder calls each take 10 by 10 after the position. Two lie either side
			// of the y = 369 row, at y = 268 and 393 near x = 801 and 917. Two lie either side of
			// the y = 81 row, at y = 56 and 180 near x = 683 and 573.
			BarHolder bh56197184=PhysicalFactory.CreateBarHolder(this,917,393,10,10,0,"obj56197184");
			BarHolder bh59511185=PhysicalFactory.CreateBarHolder(this,801,268,10,10,0,"obj59511185");
			BarHolder bh4165186=PhysicalFactory.CreateBarHolder(this,683,56,10,10,0,"obj4165186");
			BarHolder bh7114187=PhysicalFactory.CreateBarHolder(this,573,180,10,10,0,"obj7114187");
			// This second top wall is 1058 by 20 at (15, 60), near the y = 81 row. Its id,
			// obj58845188, does not match the digits in its variable name, and neither does the
			// first break stone's obj337750, so trace objects by their id strings.
			StaticWall sw54426187=PhysicalFactory.CreateStaticWall(this,15,60,1058,20,0,"obj58845188");
			// The door sits at (91, 205), turned π/2 like the x = 49 wall column beside it. It is
			// the last object created, so every other piece already exists in the level when it is
			// built.
			Door dr54426188=PhysicalFactory.CreateDoor(this,91,205,1.570796f,"obj54426188");
		}

	}
}
