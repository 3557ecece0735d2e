/*
 * Builds one fixed level by overriding GameLevel.LevelDesign with a straight run of factory calls
 * that has no loops or branches. First come more than six hundred
 * PhysicalFactory.SetSpriteOnGameScene calls that place named textures at literal coordinates:
 * background tiles, wall pieces, filler plates, diagonal tri pieces and an outer frame. Next the
 * player is assigned to the static GameLevel._player field. Last, PhysicalFactory.Create* calls
 * and four PathBuilder point groups add the interactive objects and the StaticWall shapes. The
 * pictures and the StaticWall shapes come from separate literals, so moving one never moves the
 * other.
 */
using Microsoft.Xna.Framework;
namespace VeltaTix
{
    /// <summary>
    /// Derives from GameLevel and declares no fields. The level it builds reaches the game only
    /// through the calls in LevelDesign: the this argument passed to every factory call, and the
    /// assignment to the static GameLevel._player.
    /// </summary>
    class GameLevelSmile13 : GameLevel
    {
        /// <summary>
        /// Runs from top to bottom with no branches, so every call repeats the same call sequence
        /// with the same literals. Each factory call receives this, which is the only link between
        /// a created object and this level. The locals that take the returned Sprite, StaticWall
        /// and other references have random-looking numeric suffixes. Renaming them changes
        /// nothing, because only the literal arguments decide what is built.
        /// </summary>
        protected override void LevelDesign()
        {
            // First background row: background_tile_03 at y −319 for x 65 to 1313 in steps of 96,
            // which gives 14 tiles. The background rows are 96 apart in y (−511, −415, −319 and so
            // on down to 737), so the tiles form a 96-unit lattice. The fourth argument here is
            // 3.1415926, numerically pi. The next row uses 0, and the two values alternate row by
            // row through the whole tile block. Every sprite position in this method equals a
            // multiple of 16 plus one, and every colour is new Color(255, 255, 255, 255), which is
            // opaque white with all four channels at their maximum.
            Sprite spriteObj1713190 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj2669275 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3728358 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj4899442 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj6171525 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj7544609 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj9023692 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj10597775 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj13777858 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj15460942 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj17243025 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj19125109 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj21106192 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj23187275 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, -319, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Second row at y −223, 96 past the first, with 13 tiles from x 97 to 1249 and a
            // fourth argument of 0. Its first x, 97, is 32 to the right of the previous row's 65,
            // so its columns do not line up with the row before. Taken modulo 96, the x values of
            // every background row come out as 1, 33 or 65 (97 mod 96 = 1).
            Sprite spriteObj25368358 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -223, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj27650442 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -223, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj30033525 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -223, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj32517609 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -223, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj35100692 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -223, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj37783775 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -223, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj40567858 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -223, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj43451942 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -223, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj46471025 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -223, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj49590109 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -223, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj52809192 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -223, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj56128275 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -223, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj59558358 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -223, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Row at y −127 with the pi value again: 14 tiles from x 33 to 1281. The rows start at
            // different x values (65, 97, 33, 65, 1 and so on), but each row still ends between
            // 1249 and 1313, so neighbouring rows cover about the same width.
            Sprite spriteObj63067443 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj66676526 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj70385610 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj74194693 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj78003776 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj82012859 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj86121942 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj90331025 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj94634109 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj99127192 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj103720275 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj108313358 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj112906442 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj117699525 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, -127, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Row at y −31 with value 0: 14 tiles from x 65 to 1313. As a check on the step, 65 +
            // 13 × 96 = 1313, which is the last call of this run. A fifteenth tile on the right
            // would therefore go at x 1409, the x of the blackBackground column placed near the
            // end.
            Sprite spriteObj122492609 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj127385692 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj132378775 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj137471858 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj142664942 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj147957025 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj153449109 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj159141192 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj164933275 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj170825358 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj176817443 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj182910526 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj189104610 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj195398693 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, -31, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Row at y 65 with value pi: 14 tiles from x 1 to 1249 (1 + 13 × 96). Its x of 1 is
            // the smallest x used by any background tile.
            Sprite spriteObj201792776 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj208286859 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj214880942 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj221575025 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj228369109 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj235263192 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj242157275 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj249151358 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj256245442 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj263439525 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj270733609 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj278127692 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj285621775 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj293215858 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 65, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Row at y 161 with value 0, written right to left from x 1281 down to 33 in steps of
            // −96, 14 tiles. Going backwards gives the same set of positions as going forwards.
            // The later rows with value 0 at y 353, 545 and 737 are also written right to left.
            Sprite spriteObj300909942 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj308704025 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj316598109 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj324592192 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj332686275 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj340880358 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj349174442 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj357568525 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj366062609 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj374656692 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj383350775 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj392144858 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj401038942 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj410033025 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 161, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Row at y 257 with value pi: 14 tiles from x 65 to 1313, the same x values as the
            // rows at y −319 and −31.
            Sprite spriteObj419127109 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj428321192 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj437615275 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj447009358 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj456503442 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj466097525 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj475791609 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj485585692 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj495479775 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj505473858 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj515567942 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj525762025 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj536056109 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj546450192 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 257, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Row at y 353 with value 0: 14 tiles from x 1281 down to 33, the same x values as the
            // row at y 161.
            Sprite spriteObj556944275 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj567538358 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj578232442 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj589026525 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj599920609 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj610914692 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj622008775 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj633202858 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj644496942 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj655891025 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj667385109 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj678979192 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj690673275 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj702467358 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 353, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Row at y 449 with value pi: 14 tiles from x 1 to 1249, the same x values as the row
            // at y 65.
            Sprite spriteObj714361442 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj726355525 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj738449609 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj750643692 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj762937775 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj775331858 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj787825942 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj800420025 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj813114109 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj825908192 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj838802275 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj851796358 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj864890442 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj878084525 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 449, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Row at y 545 with value 0: 14 tiles from x 1281 down to 33.
            Sprite spriteObj891378609 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj904772692 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj918266775 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj931860858 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj945554942 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj959349025 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj973243109 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj987237192 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1001331275 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1015525358 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1029819442 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1044213525 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1058707609 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1073301692 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 545, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Row at y 641 with value pi, shorter than the rest: 11 tiles from x 353 to 1313
            // ((1313 − 353) / 96 + 1 = 11). The lower-left area at this y gets no background tile.
            // The wall_plate, wall_plate_64 and wall_plate_128 pieces placed later at y 577 to 849
            // and x 81 to 465 sit in that area.
            Sprite spriteObj1087995775 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 641, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1102789858 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 641, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1117683942 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 641, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1132678025 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 641, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1147772109 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 641, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1162966192 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 641, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1178260275 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 641, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1193654358 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 641, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1209148442 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 641, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1224742525 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 641, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1240436609 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 641, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Row at y 737 with value 0: 8 tiles from x 1281 down to 609. The area to the left of
            // 609 at this height is where the wall_plate_128 pieces at y 721 and 849 and the
            // wall_plate stair steps go later.
            Sprite spriteObj1256230692 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 737, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1272124775 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 737, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1288118858 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 737, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1304212942 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 737, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1320407025 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 737, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1336701109 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 737, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1353095192 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 737, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1369589275 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 737, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Extra row above the main grid, covering only x 801 and to the right: six tiles at y
            // −415 from 801 to 1281, value 0. Its left end lies just right of the vertical wall
            // pieces at x 785 (y −415 to −479), which hang from the wall_arc_corner at (785,
            // −367).
            Sprite spriteObj1386183358 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -415, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1402877442 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -415, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1419671525 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -415, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1436565609 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -415, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1453559692 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -415, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1470653775 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, -415, 0, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Highest tile row: y −511, six tiles from x 833 to 1313, value pi. This keeps the
            // alternation going, since −511 is 96 past −415 and the −415 row uses 0. Together the
            // two extra rows give 170 background tiles in this block.
            Sprite spriteObj1487847858 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -511, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1506758726 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -511, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1524844194 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -511, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1542929661 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -511, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1561195129 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -511, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1579460596 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, -511, 3.1415926f, "background_tile_03", new Color(255, 255, 255, 255), false); 
            // Two decoration sprites, crack_05 at (1137, −303) and crack_01 at (833, −303). Both
            // sit in the right-hand part of the area between the y −367 wall row and the y −223
            // tile row, and both take the same white colour and false last argument as the tiles.
            Sprite spriteObj1596485177 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, -303, 0, "crack_05", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1596485178 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -303, 0, "crack_01", new Color(255, 255, 255, 255), false); 
            // Floor run near the player start: a wall_arc_corner at (945, 721), then wall_oneside
            // pieces at x 993, 1025 and 1057. Straight wall pieces in this method are spaced 32
            // apart, while the corner sits 48 left of the first straight piece. The StaticWall
            // created later at (952, 721) with 194 and 20 lies along this same y, and the wall_pit
            // at (1105, 721) ends the run on the right.
            Sprite spriteObj1596485179 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 721, 0, "wall_arc_corner", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1596485180 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 721, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1596485181 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 721, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1596485182 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 721, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // Left wall column at x 49, fourth argument 1.5707963 (numerically pi/2), pieces
            // spaced 32 apart. The y values are written out of order (481, 449, 385, 353, 417,
            // then 289 down to 33). The column has no wall_oneside at y 1, 193, 225, 321 or 513.
            // Those spots hold wall_plate pieces at x 33, a wall_pit_fix at (49, 177) and a
            // half_multi_root at (49, 225), so removing one of them opens a break in the drawn
            // column.
            Sprite spriteObj1596485183 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 481, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1583539199 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 449, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1642681423 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 385, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1704334105 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 353, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1668272759 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 417, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // A wall_twoside at (897, 577), the first placed piece of a run at y 577 that the
            // calls for x 929, 865 and 833 complete: 833, 865, 897 and 929, spaced 32 apart. The
            // run ends at the wall_arc_end at (977, 577), 48 past its last piece.
            Sprite spriteObj1739505588 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 577, 0, "wall_twoside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1735545099 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 289, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1800743129 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 257, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1845034776 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 129, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1855294516 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 161, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1843977647 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 97, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1864152506 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 65, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1861474329 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 33, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // Right side of a rectangular enclosure: ten wall_oneside pieces at x 721 with pi/2,
            // for y −95 to 193, spaced 32 apart and written out of order. The enclosure's outline
            // is completed by the corner at (721, −143), the top row at y −143, and the x 529
            // column with 4.712389 (numerically 3pi/2) from −95 to 129. The second PathBuilder
            // group traces the same outline with corners near (718, −137), (533, −140), (531, 159)
            // and (718, 222).
            Sprite spriteObj1809953077 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 193, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1881086329 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 161, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1879066145 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 97, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1879591526 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 33, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1893040253 = PhysicalFactory.SetSpriteOnGameScene(this, 721, -31, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1882218566 = PhysicalFactory.SetSpriteOnGameScene(this, 721, -95, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1882568268 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 129, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1880067161 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 65, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1919499754 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 1, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1898551258 = PhysicalFactory.SetSpriteOnGameScene(this, 721, -63, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // Top edge of the enclosure. It has a wall_arc_corner at (721, −143) with pi/2 and one
            // at (529, −143) with 0, and straight pieces at 673, 641, 609 and 577 between them.
            // The Door created near the end at (633, −187) lies between this edge and the y −367
            // wall row, inside the enclosure's x range.
            Sprite spriteObj1918572256 = PhysicalFactory.SetSpriteOnGameScene(this, 721, -143, 1.5707963f, "wall_arc_corner", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1949733562 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -143, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1884166217 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -143, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1945487934 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -143, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1885375085 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -143, 0, "wall_arc_corner", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1951586320 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -143, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // Left side of the enclosure at x 529 with 3pi/2, for y −95 to 129. The right side at
            // x 721 uses pi/2, so the two facing sides carry values that differ by pi. This column
            // stops at 129 while the right one reaches 193. In the PathBuilder outline the bottom
            // runs from (531, 159) to (718, 222), a slope of 63 / 187 ≈ 0.34.
            Sprite spriteObj1956759868 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -95, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1939419054 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -63, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1941229646 = PhysicalFactory.SetSpriteOnGameScene(this, 529, 1, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1943640148 = PhysicalFactory.SetSpriteOnGameScene(this, 529, 65, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1952344665 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -31, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1955565265 = PhysicalFactory.SetSpriteOnGameScene(this, 529, 33, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1950324684 = PhysicalFactory.SetSpriteOnGameScene(this, 529, 97, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1946251008 = PhysicalFactory.SetSpriteOnGameScene(this, 529, 129, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // Upper wall row at y −367: a wall_arc_corner at (785, −367) and 21 wall_oneside
            // pieces from x 737 down to 97, spaced 32 apart, all with value pi ((737 − 97) / 32 +
            // 1 = 21). The StaticWall at (−4, −388) with 788 and 20 runs to x 784 if −4 is its
            // left end, one unit short of this corner.
            Sprite spriteObj1925897580 = PhysicalFactory.SetSpriteOnGameScene(this, 785, -367, 3.1415926f, "wall_arc_corner", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1930486639 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1926822865 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1927896209 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1913936413 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1929370865 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1930896257 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1932621365 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1914027669 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1933746865 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1934972953 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1935298297 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1954332481 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1953082641 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1952533258 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1953683849 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1937192081 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1938857257 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1938997065 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1915333613 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1914388134 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1944708877 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -367, 3.1415926f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // Upper part of the left wall at x 49, written in two interleaved passes. This pass
            // places y −319, −255, −191, −127 and −63, which are 64 apart. The next four calls
            // fill −287, −223, −159 and −95 between them, and the single piece at (49, −31)
            // further down finishes the run from −319 to −31 at a spacing of 32. No other call
            // places a piece at these x and y values.
            Sprite spriteObj1952903021 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -319, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1951279622 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -255, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1949555731 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -191, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1950431754 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -127, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj1950707855 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -63, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // Second pass of the interleaved column. Each y here is 32 past a value from the first
            // pass, so the two passes together give ten positions 32 apart.
            Sprite spriteObj3020501479 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -287, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3020290472 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -223, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3022291502 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -159, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3020005063 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -95, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // Right-hand wall at x 1105 with value 3pi/2: pieces at y 673 and 641 here, and at
            // 257, 193 and 225 just below. The same x also gets a wall_pit_fix at 177 and wall_pit
            // pieces at 305, 593 and 721. The StaticWall at (1105, 153) with 20 and 608 ends at
            // 153 + 608 = 761, so it spans this whole column.
            Sprite spriteObj3018625440 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 673, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3020396940 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 641, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // The wall_twoside at (929, 577) belongs to the y 577 run. The one at (929, 289)
            // stands alone next to the half_out_end at (961, 273), the StaticWall at (913, 273)
            // and a tri_fix_connect at (897, 289).
            Sprite spriteObj3020114211 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 577, 0, "wall_twoside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3020167980 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 289, 0, "wall_twoside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3019090195 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 257, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3026430403 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 193, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3021527651 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 225, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // Short wall row to the right of x 1089. It has a wall_twoside at (1089, 161) and
            // wall_oneside pieces at y 145 for x 1121 and 1153, plus 1185 to 1313 added later, all
            // spaced 32 apart. The StaticWall at (1072, 146) with 110 and 30 and the right end of
            // the fourth PathBuilder group, (1073, 176) and (1087, 154), both sit at the start of
            // this row.
            Sprite spriteObj3019976920 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 161, 0, "wall_twoside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3021216673 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 145, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3020126020 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 145, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // wall_pit_fix at (1105, 177) with 3pi/2. Its y of 177 is 16 short of 193, the first y
            // in the column's 32-step run of 193, 225 and 257, so it sits between that run and the
            // y 145 row.
            Sprite spriteObj3019290174 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 177, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3021153100 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -31, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // wall_plate at x 1121 for y 417 and 449. The plates added later at x 1057, 1089 and
            // 1121 (y 353 to 545) fill the area between the x 1025 and 1041 edge pieces and the x
            // 1105 wall.
            Sprite spriteObj3019176600 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 417, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3017873066 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 449, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            // Vertical strip at x 945: half_single_mid pieces with pi/2 at y 321 to 417 here and
            // 449 later, ending in a half_single_end at (945, 497) with 3pi/2. The StaticWall at
            // (945, 275) with 16 and 220 covers 275 to 495, which stops two units short of that
            // end piece.
            Sprite spriteObj3019149503 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 321, 1.5707963f, "half_single_mid", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3019596502 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 353, 1.5707963f, "half_single_mid", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3022590649 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 385, 1.5707963f, "half_single_mid", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053931077 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 417, 1.5707963f, "half_single_mid", new Color(255, 255, 255, 255), false); 
            // The last argument is true here, while the mid pieces above pass false. The only
            // other sprites with true are the tri and tri_fix_* pieces and the half_out_end_16 at
            // (1041, 481).
            Sprite spriteObj3053960130 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 497, 4.712389f, "half_single_end", new Color(255, 255, 255, 255), true); 
            // Fill of the x 529–721 enclosure. wall_plate pieces go in columns x 577, 609, 641 and
            // 673 for y −95 to 129, spaced 32 apart and written mostly in a back-and-forth order.
            // Later calls add plates at y 161 (x 545 to 673) and y 193 (x 641 and 673). That
            // follows the bottom edge, which steps to larger y toward the right.
            Sprite spriteObj3052665196 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -95, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052678042 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -95, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051947429 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -95, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051730192 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -95, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050631108 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -63, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050789253 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -63, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053824199 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -63, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053269446 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -63, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053713312 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -31, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046450799 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -31, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3045394096 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -31, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052353114 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -31, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053771978 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 1, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053024235 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 1, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3054156627 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 1, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052322489 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 1, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051474088 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 33, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053281567 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 33, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046421150 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 33, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3045122689 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 33, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053135554 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 65, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050053399 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 65, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3047990829 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 65, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046862932 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 65, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051712211 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3047790135 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 97, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3047866311 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 97, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3045593729 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 129, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053894210 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 129, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050421959 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 97, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048703151 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 161, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051806664 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 161, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3045712375 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 129, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046041554 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 129, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            // wall_plate pieces at x 33 in the gaps of the x 49 column, at y 1, 193, 321 and 513.
            // The points (33, 1) and (33, 321) later also receive a tri_fix_leftdown with 0 and a
            // tri_fix_right with pi, and (33, 513) receives a tri_fix_right. That puts three or
            // two sprites at the same point.
            Sprite spriteObj3050699383 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 1, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050767921 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 193, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3045522732 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 321, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046404657 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 513, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            // Filler below the y 721 floor: wall_plate pieces at y 833 for x 929 to 1121 (seven
            // pieces), then rows at y 769 and 801 for x 993 to 1121, written out of order.
            // Together with the wall_plate_128 pieces at (977, 913) and (1105, 913), they fill the
            // area below the x 945–1105 floor run.
            Sprite spriteObj3046080490 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 833, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3047257844 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 833, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3045916500 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 833, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3049107722 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 833, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3049191322 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 833, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3049074008 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 833, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051976433 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 833, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3049267280 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 801, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052105986 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 769, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051855518 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 769, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050257552 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 769, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050018546 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 769, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3049652332 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 769, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051743524 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 801, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053563042 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 801, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050487504 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 801, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050479122 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 801, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            // Large filler pieces in the lower-left area. The wall_plate_128 pieces are 128 apart:
            // x 81, 209, 337 and 465 at y 721 and 849, x 593, 721 and 849 at y 849, and (81, 593)
            // above. The wall_plate_64 pieces that follow are 64 apart, and plain wall_plate
            // pieces elsewhere are 32 apart. So each kind's spacing equals the number in its
            // texture name.
            Sprite spriteObj3049107016 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 593, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048645476 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 721, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046103233 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 721, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053313595 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 721, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050675637 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 721, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052713599 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 849, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050372050 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 849, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3054077822 = PhysicalFactory.SetSpriteOnGameScene(this, 849, 849, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3054296895 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 849, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046157396 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 849, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051467937 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 849, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3049131352 = PhysicalFactory.SetSpriteOnGameScene(this, 465, 849, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            // wall_plate_64 rows at y 625 (x 177, 241, 305) and y 753 (x 561, 625, 689). From
            // (177, 625) to (561, 753) the shift is 384 across and 128 in y, the same 1/3 ratio as
            // the tri rows.
            Sprite spriteObj3052565856 = PhysicalFactory.SetSpriteOnGameScene(this, 177, 625, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3049046698 = PhysicalFactory.SetSpriteOnGameScene(this, 241, 625, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3045017955 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 625, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3054820632 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 753, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046784332 = PhysicalFactory.SetSpriteOnGameScene(this, 625, 753, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3054989623 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 753, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            // Stair of wall_plate steps in groups of three: (161, 193, 225) at y 577, (353, 385,
            // 417) at y 641, (545, 577, 609) at y 705 and (737, 769, 801) at y 769. The plates at
            // 225 and 417 are added further down. Each step is 192 across and 64 in y, a 1/3
            // ratio. The last plate of each step shares its position with a tri_fix_connect: (225,
            // 577), (417, 641), (609, 705) and (801, 769).
            Sprite spriteObj3052893532 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 577, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052893388 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 577, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050940143 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 641, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050937659 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 641, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048936838 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 705, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048322999 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 705, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3047156865 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 705, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048921090 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 769, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048715432 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 769, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3045350167 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 769, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            // Rest of the y 145 wall row, from x 1185 to 1313, spaced 32 apart. 1313 is also the
            // last x of the widest background rows.
            Sprite spriteObj3053348865 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 145, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053725950 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 145, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046588279 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 145, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3049179921 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 145, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048810198 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 145, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // Floor row of 28 wall_plate pieces at y 929, covering x 33 to 897 at a spacing of 32
            // ((897 − 33) / 32 + 1 = 28). The first call places 705, and the rest run from 897
            // down to 33 without it. That y is 64 past the y 865 bottom row of the outside_160x160
            // frame built near the end.
            Sprite spriteObj3048806298 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048076171 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051204937 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052185145 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051661042 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048061085 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051131931 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048728335 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053212975 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046419562 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052215104 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051771959 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048670638 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051008168 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050500832 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046023879 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3049430694 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051496508 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052230845 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3047579935 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3047974656 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3042970895 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051745795 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052996358 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052520106 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048169668 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052927932 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053523184 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 929, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            // Left filler column of wall_plate_128 at x −47, from y 881 to −399 in steps of 128
            // (eleven pieces). It is followed by a row at y −463 from x 81 to 593, also 128 apart,
            // and one more piece at (689, −463) placed later. −47 is 128 less than 81, so the
            // column and the row share the same 128 lattice.
            Sprite spriteObj3047658419 = PhysicalFactory.SetSpriteOnGameScene(this, -47, 881, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051621844 = PhysicalFactory.SetSpriteOnGameScene(this, -47, 753, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046817133 = PhysicalFactory.SetSpriteOnGameScene(this, -47, 625, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3045493179 = PhysicalFactory.SetSpriteOnGameScene(this, -47, 497, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052955243 = PhysicalFactory.SetSpriteOnGameScene(this, -47, 369, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3045022424 = PhysicalFactory.SetSpriteOnGameScene(this, -47, 241, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3045805064 = PhysicalFactory.SetSpriteOnGameScene(this, -47, 113, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3047137020 = PhysicalFactory.SetSpriteOnGameScene(this, -47, -15, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052512545 = PhysicalFactory.SetSpriteOnGameScene(this, -47, -143, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051950221 = PhysicalFactory.SetSpriteOnGameScene(this, -47, -271, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048552079 = PhysicalFactory.SetSpriteOnGameScene(this, -47, -399, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048793957 = PhysicalFactory.SetSpriteOnGameScene(this, 81, -463, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050386374 = PhysicalFactory.SetSpriteOnGameScene(this, 209, -463, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3047117727 = PhysicalFactory.SetSpriteOnGameScene(this, 337, -463, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3049973957 = PhysicalFactory.SetSpriteOnGameScene(this, 465, -463, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3049180821 = PhysicalFactory.SetSpriteOnGameScene(this, 593, -463, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            // Four wall_plate pieces at y −479, for x 1 down to −95 spaced 32 apart, near where
            // the x −47 column (top piece at −399) meets the y −463 row.
            Sprite spriteObj3049657350 = PhysicalFactory.SetSpriteOnGameScene(this, 1, -479, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3049464181 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -479, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3054046884 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -479, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3054190624 = PhysicalFactory.SetSpriteOnGameScene(this, -95, -479, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            // wall_plate fill at x 1089 (y 449, 481, 513) and x 1121 (y 545, 513, 481). These join
            // the plates at 353 to 417 added later. The bottom plate at 545 is 48 short of the
            // wall_pit at (1105, 593).
            Sprite spriteObj3045845919 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 449, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046007212 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 481, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051300961 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 513, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046499185 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 545, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051351345 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 513, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3054293456 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 481, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            // Right filler column of wall_plate_128 at x 1201, six pieces from y 241 to 881 spaced
            // 128 apart, followed by two more at (977, 913) and (1105, 913), 128 apart in x.
            Sprite spriteObj3047350633 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 241, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050543473 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 369, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051274576 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 497, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3030808380 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 625, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3029256807 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 753, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3031192191 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 881, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3028311055 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 913, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3029732863 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 913, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            // wall_plate_64 column at x 1297, twelve pieces from y 913 down to 209 spaced 64 apart
            // ((913 − 209) / 64 + 1 = 12). Its x is 96 more than the wall_plate_128 column at
            // 1201.
            Sprite spriteObj3017110743 = PhysicalFactory.SetSpriteOnGameScene(this, 1297, 913, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3029959265 = PhysicalFactory.SetSpriteOnGameScene(this, 1297, 849, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3031023345 = PhysicalFactory.SetSpriteOnGameScene(this, 1297, 785, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3029132105 = PhysicalFactory.SetSpriteOnGameScene(this, 1297, 721, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3028941711 = PhysicalFactory.SetSpriteOnGameScene(this, 1297, 657, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3031039916 = PhysicalFactory.SetSpriteOnGameScene(this, 1297, 593, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3029074216 = PhysicalFactory.SetSpriteOnGameScene(this, 1297, 529, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3029965425 = PhysicalFactory.SetSpriteOnGameScene(this, 1297, 465, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3029795961 = PhysicalFactory.SetSpriteOnGameScene(this, 1297, 401, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3031102550 = PhysicalFactory.SetSpriteOnGameScene(this, 1297, 337, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3027231766 = PhysicalFactory.SetSpriteOnGameScene(this, 1297, 273, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3028833914 = PhysicalFactory.SetSpriteOnGameScene(this, 1297, 209, 0, "wall_plate_64", new Color(255, 255, 255, 255), false); 
            // blackBackground pieces at (993, 1025) and (1153, 1025), 160 apart. That is the same
            // spacing as the outside_160x160 frame and the other blackBackground row at y −575,
            // and 1025 is 160 past the frame's bottom row at y 865.
            Sprite spriteObj3026594934 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 1025, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3028964533 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 1025, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            // Stepped bottom edge of the enclosure fill: wall_plate at (545, 161), (577, 161) and
            // (609, 161), then (641, 193) and (673, 193). The point (545, 161) later also receives
            // a tri_fix_connect with 0 and a tri_fix_leftdown with pi, so three sprites share it.
            Sprite spriteObj3053406104 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 161, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3045689379 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 193, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052327438 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 193, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051124030 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 161, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3047771312 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 161, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            // Short ledge on the left at y 177: wall_oneside at x 65 and 97, a wall_arc_corner at
            // (145, 177), and a wall_pit_fix where it meets the x 49 column. Below it, at y 225,
            // come the half_out pieces. The StaticWall at (22, 178) with 122 and 46 spans y 178 to
            // 224 if 178 is its top, which fits between these two rows.
            Sprite spriteObj3047619920 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 177, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051633640 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 177, 0, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053406553 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 177, 1.5707963f, "wall_arc_corner", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050477941 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 177, 1.5707963f, "wall_pit_fix", new Color(255, 255, 255, 255), false); 
            // Short vertical wall at x 785 with pi/2, at y −415, −447 and −479. It continues from
            // the wall_arc_corner at (785, −367) and lies between the right-hand tile rows that
            // reach −511 and the wall_plate_128 row at y −463, whose last piece is placed next at
            // (689, −463).
            Sprite spriteObj3053405147 = PhysicalFactory.SetSpriteOnGameScene(this, 785, -415, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046587425 = PhysicalFactory.SetSpriteOnGameScene(this, 785, -447, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3049331721 = PhysicalFactory.SetSpriteOnGameScene(this, 785, -479, 1.5707963f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053113174 = PhysicalFactory.SetSpriteOnGameScene(this, 689, -463, 0, "wall_plate_128", new Color(255, 255, 255, 255), false); 
            // Row at y 225 with pi: half_out_end at x 145 and half_out_mid at x 97. The
            // half_multi_root at (49, 225) placed later completes it, giving three pieces 48 apart
            // under the y 177 ledge.
            Sprite spriteObj3048190027 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 225, 3.1415926f, "half_out_end", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3050866449 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 225, 3.1415926f, "half_out_mid", new Color(255, 255, 255, 255), false); 
            // Finishes the y 577 twoside run with x 865 and 833, so the run covers 833, 865, 897
            // and 929.
            Sprite spriteObj3053293035 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 577, 0, "wall_twoside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053228195 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 577, 0, "wall_twoside", new Color(255, 255, 255, 255), false); 
            // Edge pieces around x 1041: wall_arc_corner at (1041, 593) with 3pi/2 here and at
            // (1041, 305) with 0 later, wall_oneside at (1041, 513) and (1041, 545), and
            // half_out_end_16 at (1041, 353) and (1041, 481). The StaticWall at (1040, 305) with
            // 70 and 288 runs from y 305 to 593, exactly between the two corners.
            Sprite spriteObj3053843471 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 593, 4.712389f, "wall_arc_corner", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3053126206 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 545, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            // half_out_end at (961, 273) with pi/2, at the y 273 end of the x 945 strip's range;
            // the half_single_end at 497 is at the other end. The StaticWall at (945, 275) starts
            // two units past this y.
            Sprite spriteObj3034093369 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 273, 1.5707963f, "half_out_end", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052685642 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 449, 1.5707963f, "half_single_mid", new Color(255, 255, 255, 255), false); 
            // wall_arc_end at (977, 577) with pi/2, 48 past the last twoside piece at 929. The
            // StaticWall at (817, 563) ends at 817 + 158 = 975 if 817 is its left end, two short
            // of this piece.
            Sprite spriteObj3050552900 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 577, 1.5707963f, "wall_arc_end", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048109801 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 513, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048939909 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 545, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false); 
            // More wall_plate fill: x 1089 and 1121 for y 353 to 417, and x 1057 for y 385 to 449.
            // The plates now reach from the half_out_mid strip at x 1025 to the x 1105 wall.
            Sprite spriteObj3047871688 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 353, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048084335 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 385, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048485327 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 417, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052337910 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 353, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046974781 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 385, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048232139 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 449, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3045649495 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 417, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052625820 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 385, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            // half_out_mid pieces at x 1025 with 3pi/2, for y 449, 417 and 385, between the
            // half_out_end_16 pieces at y 353 and 481. The last StaticWall in this method, at
            // (1025, 355) with 20 and 120, spans 355 to 475, which brackets this strip.
            Sprite spriteObj3046667396 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 449, 4.712389f, "half_out_mid", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046623937 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 417, 4.712389f, "half_out_mid", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3047520533 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 385, 4.712389f, "half_out_mid", new Color(255, 255, 255, 255), false); 
            // wall_arc_corner at (1041, 305), plus wall_pit pieces on the x 1105 wall: (1105, 305)
            // with 0, (1105, 593) with 3pi/2 and (1105, 721) with 0. The y values 305 and 593
            // match the two x 1041 corners, and 721 matches the floor row near the player start.
            Sprite spriteObj3053017426 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 305, 0, "wall_arc_corner", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3052819067 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 305, 0, "wall_pit", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048491241 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 593, 4.712389f, "wall_pit", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3048330192 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 721, 0, "wall_pit", new Color(255, 255, 255, 255), false); 
            // The two half_out_end_16 pieces share texture, colour and fourth argument. They
            // differ only in y (353 and 481) and in the last argument, which is false for the y
            // 353 piece and true for the y 481 piece.
            Sprite spriteObj3048599740 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 353, 0, "half_out_end_16", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3046499392 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 481, 0, "half_out_end_16", new Color(255, 255, 255, 255), true); 
            // half_multi_root at (49, 225) with pi, the left end of the y 225 half_out row. The
            // wall_pit at (49, −367) with pi sits where the x 49 column meets the y −367 wall row,
            // 48 past the column's first piece at −319.
            Sprite spriteObj3020764125 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 225, 3.1415926f, "half_multi_root", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3020590244 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -367, 3.1415926f, "wall_pit", new Color(255, 255, 255, 255), false); 
            // Diagonal tri rows, each piece with true as its last argument. Within a row, pieces
            // step by (96, 32), a slope of 1/3. This row with value 0 runs from (97, 49) to (865,
            // 305), nine pieces written out of order. It pairs with a pi row 64 smaller in y,
            // starting at (97, −15). The first PathBuilder group lies between them, with edges of
            // slope 298 / 886 ≈ 0.336 and 289 / 877 ≈ 0.330.
            Sprite spriteObj2994123871 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 209, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2988623882 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 273, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2994127108 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 241, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj3000796050 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 305, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2998743182 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 49, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2997985084 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 177, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2992534329 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 81, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2990826444 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 113, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2992402839 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 145, 0, "tri", new Color(255, 255, 255, 255), true); 
            // Second row with value 0: eight pieces from (97, 369) to (769, 593) at the same (96,
            // 32) step. Its pi partner, 64 smaller in y, runs from (97, 305) to (769, 529). The
            // third PathBuilder group lies between them, with an edge from (40, 305) to (835, 569)
            // of slope 264 / 795 ≈ 0.332.
            Sprite spriteObj2990900388 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 593, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2991630329 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 561, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2994190832 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 529, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj3000567730 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 497, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2999221826 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 465, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj3002282615 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 433, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2999950950 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 401, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2996893468 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 369, 0, "tri", new Color(255, 255, 255, 255), true); 
            // pi row that pairs with the y 369 row: (97, 305) through (769, 529), eight pieces at
            // the same x values and 64 smaller in y.
            Sprite spriteObj2991781722 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 305, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2997955061 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 337, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2994127716 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 369, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2992334313 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 401, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2993092411 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 433, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj3001689958 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 465, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj3000724827 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 497, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2994040901 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 529, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            // pi row that pairs with the y 49 row: (97, −15) to (481, 113), then (769, 209) and
            // (865, 241). This row has no pieces at x 577 or 673, where the wall_plate fill of the
            // x 529–721 enclosure covers y −95 to 193.
            Sprite spriteObj2999389498 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -15, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2993710067 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 17, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2993938715 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 49, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2991094333 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 81, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2997037827 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 113, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj3000202849 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 209, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2989677288 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 241, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            // Lowest tri row, value pi: nine pieces from (97, 497) to (865, 753) in (96, 32)
            // steps, written in two interleaved sets. The StaticWall at (0, 641) and the MovingBar
            // and BarHolder rows created later follow about the same 1/3 slope.
            Sprite spriteObj2999000278 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 497, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2995985905 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 529, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2993400505 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 593, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2997753910 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 657, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj3001916492 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 721, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2993290502 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 561, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj3002765197 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 625, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2998501143 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 689, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2996193276 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 753, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            // wall_pit at (945, 785) below the wall_arc_corner at (945, 721). The StaticWall at
            // (879, 786) with 98 and 20 runs along the same y.
            Sprite spriteObj4103613434 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 785, 0, "wall_pit", new Color(255, 255, 255, 255), false); 
            // Third plates of two stair steps, (417, 641) and (225, 577). Each shares its position
            // with a pi tri_fix_connect placed later.
            Sprite spriteObj3051268389 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 641, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj3051625204 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 577, 0, "wall_plate", new Color(255, 255, 255, 255), false); 
            // Four tri pieces on the right, at x 929 and 1025: pi at (1025, 113) and (929, 81),
            // and 0 at (1025, 177) and (929, 145). They are again 64 apart in y and follow a (96,
            // 32) step. The fourth PathBuilder group runs between these pairs. Its edge from (884,
            // 83) to (1087, 154) has slope 71 / 203 ≈ 0.35.
            Sprite spriteObj3021208105 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 113, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj3043998708 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 81, 3.1415926f, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj3018571446 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 177, 0, "tri", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj3019582849 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 145, 0, "tri", new Color(255, 255, 255, 255), true); 
            // wall_arc_end at (849, 97) with 3pi/2, at the left end of the right-hand tri band.
            // The tri_fix_connect at (897, 97) sits 48 to its right.
            Sprite spriteObj3028178762 = PhysicalFactory.SetSpriteOnGameScene(this, 849, 97, 4.712389f, "wall_arc_end", new Color(255, 255, 255, 255), false); 
            // tri_fix_connect pieces with 0 along the upper band: (161, 33), (257, 65) and on to
            // (833, 257), stepping (96, 32) like the tri rows. Each is 64 right of, and 16 smaller
            // in y than, a tri in the y 49 row; for example (97, 49) goes to (161, 33).
            Sprite spriteObj4326730925 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 33, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj26504671040 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 65, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj27107987536 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 97, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj29504304870 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 129, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj27267179399 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 161, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj29164445483 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 193, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj30667428592 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 225, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj32967093214 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 257, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            // The same connector pattern for the lower band: (161, 353) to (737, 545). Each is 64
            // right of, and 16 smaller in y than, a tri in the row that starts at (97, 369).
            Sprite spriteObj62366896116 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 353, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj66968696658 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 385, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj70773340802 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 417, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj69709151433 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 449, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj69925344144 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj74499380195 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 513, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj65103790251 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 545, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            // pi connectors that pair with the lower band's 0 connectors. For each x in the (161,
            // 353) to (737, 545) list there is a pi piece at the same y and at x − 32, from (129,
            // 353) to (705, 545).
            Sprite spriteObj76610345900 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 353, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj83493347385 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 385, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj88492275870 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 417, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj88493632402 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 449, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj92176495436 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 481, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj92180937481 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 513, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj98240151000 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 545, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            // pi partners for the upper band's first four connectors: (129, 33), (225, 65), (321,
            // 97) and (417, 129), each 32 left of its 0 piece. Partners for some later upper
            // connectors come in separate calls below: (513, 161) for 545, the tri_fix_right at
            // (705, 225) for 737, and (801, 257) for 833.
            Sprite spriteObj53943990736 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 33, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj77196155074 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 65, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj75474605963 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 97, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj87181779730 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 129, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            // Connector pairs on the right: (961, 129) with pi and (993, 129) with 0, 32 apart
            // like the others. (801, 257) with pi pairs with (833, 257).
            Sprite spriteObj187868842059 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 129, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj243064832251 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 257, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            // Points where tri_fix_leftdown and tri_fix_right pieces share a position with other
            // sprites. They are: tri_fix_leftdown with pi at (545, 161); tri_fix_leftdown with 0
            // at (33, 1) and (33, 321); and tri_fix_right with pi at (705, 225), (33, 321), (33,
            // 1) and (33, 513).
            Sprite spriteObj287738987190 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 161, 3.1415926f, "tri_fix_leftdown", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj291229936107 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 1, 0, "tri_fix_leftdown", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj295189593474 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, 3.1415926f, "tri_fix_right", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj296630020471 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 129, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2843740596 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 321, 0, "tri_fix_leftdown", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2859192691 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 321, 3.1415926f, "tri_fix_right", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj3234864385 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 1, 3.1415926f, "tri_fix_right", new Color(255, 255, 255, 255), true); 
            // pi connectors along the lowest tri row: nine pieces from (129, 545) to (897, 801) in
            // (96, 32) steps, with (513, 673) written before (417, 641). Each is 32 right of, and
            // 48 larger in y than, a tri of the (97, 497) row; for example (97, 497) goes to (129,
            // 545).
            Sprite spriteObj2922671177 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 545, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2849770861 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 577, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj2848358176 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 609, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj6837089623 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 673, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj3755329878 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 641, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj84366690304 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 705, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj90431288671 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 737, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj96496283236 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 769, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj102561276992 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 801, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            // Remaining connectors. The pi pieces at (801, 577), (897, 289) and (1057, 161) are
            // each 32 left of a wall_twoside (833, 929 and 1089). The pi piece at (513, 161) pairs
            // with (545, 161). The 0 pieces at (65, 1) and (65, 321) are 32 right of the x 33
            // stacks, and (897, 97) is the last connector.
            Sprite spriteObj98239269084 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 577, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj98244971639 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 289, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj114749471107 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 161, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj26843732640 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 161, 3.1415926f, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj131418338992 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 1, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj131437761775 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 321, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj131415441000 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 513, 3.1415926f, "tri_fix_right", new Color(255, 255, 255, 255), true); 
            Sprite spriteObj92734575068 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 97, 0, "tri_fix_connect", new Color(255, 255, 255, 255), true); 
            // wall_pit_fix at (945, 305) with 3pi/2 on the x 945 strip. It lies between the
            // half_out_end at y 273 and the first half_single_mid at 321.
            Sprite spriteObj14920042656 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 305, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false); 
            // Outer frame of 32 outside_160x160 pieces, 160 apart, around the square from x −31 to
            // 1249 and y −415 to 865 (1280 = 8 × 160 on each side). The four corners use the -01
            // texture and the edges use -02. Each side keeps one value: right pi, bottom 3pi/2,
            // left 0, top pi/2. Each corner repeats one side's value: (1249, 865) pi, (1249, −415)
            // pi/2, (−31, 865) 3pi/2 and (−31, −415) 0.
            Sprite spriteObj14847804054 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 865, 3.1415926f, "outside_160x160-01", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj14916484667 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 705, 3.1415926f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj14916484668 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 545, 3.1415926f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11752690372 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 385, 3.1415926f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11752687352 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 225, 3.1415926f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11752684225 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 65, 3.1415926f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11751714472 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -95, 3.1415926f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11750384541 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -255, 3.1415926f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11748654222 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -415, 1.5707963f, "outside_160x160-01", new Color(255, 255, 255, 255), false); 
            // Bottom row of the frame at y 865: edge pieces from x 1089 down to 129 with 3pi/2,
            // then the corner at (−31, 865).
            Sprite spriteObj11771277124 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 865, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11773311902 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 865, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11773311903 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 865, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11769147252 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 865, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11769147253 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 865, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11768451103 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 865, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11786427015 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 865, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11785758054 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 865, 4.712389f, "outside_160x160-01", new Color(255, 255, 255, 255), false); 
            // Left column of the frame at x −31: seven edge pieces from y 705 to −255 with 0. The
            // column has seven because its two ends are the corners at y 865 and −415.
            Sprite spriteObj11781180745 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 705, 0, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11755024572 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 545, 0, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11755029508 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 385, 0, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11755034640 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 225, 0, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11754390991 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 65, 0, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11754390992 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -95, 0, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11752071169 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -255, 0, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            // Top row of the frame at y −415: edge pieces from x 1089 to 129 with pi/2, then the
            // top-left corner (−31, −415) with 0.
            Sprite spriteObj11774764465 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -415, 1.5707963f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11774764466 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -415, 1.5707963f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11774764467 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -415, 1.5707963f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11770598546 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -415, 1.5707963f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11770603714 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -415, 1.5707963f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11768927642 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -415, 1.5707963f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11786893283 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -415, 1.5707963f, "outside_160x160-02", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj11786218551 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -415, 0, "outside_160x160-01", new Color(255, 255, 255, 255), false); 
            // blackBackground pieces outside the frame. A row at y −575, 160 past the top row,
            // runs from x 65 to 1345 at a spacing of 160, written as 865 to 1345 and then 705 down
            // to 65. A column at x 1409, 160 past the right side, sits at y −415, −255, −31, 257
            // and 641, with uneven gaps of 160, 224, 288 and 384.
            Sprite spriteObj13477001339 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -575, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj16274754658 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -575, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj16274790633 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -575, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj72511999284 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, -575, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj21295552650 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, -415, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj26523369102 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, -255, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj28225971645 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, -31, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj28225986542 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 257, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj28226069711 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 641, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj42019742579 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -575, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj42011658366 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -575, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj42011645104 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -575, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj44519825378 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -575, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            Sprite spriteObj44519861458 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -575, 0, "blackBackground", new Color(255, 255, 255, 255), false); 
            // The player is stored in GameLevel._player, a static field reached through the type
            // name. It is shared by every GameLevel instance and is replaced whenever a
            // LevelDesign assigns it. The start (971, 687) is 34 smaller in y than the y 721 floor
            // row and lies between the corner at x 945 and the wall_pit at x 1105. Unlike the
            // sprites, this point is not on the 16n + 1 grid.
            GameLevel._player = new Player(new Vector2(971, 687), this);
            // From here on, objects come from PhysicalFactory.Create* methods. The BreakStone,
            // MidBall, BigMovingBar, CD, MovingBar and Door calls take x, y and one number, and
            // every Create* call ends with an obj-prefixed string that is different for each call
            // in this method. The BreakStone at (990, 524) with 0.3899999 lies between the x 945
            // strip's end at 497 and the wall_oneside pieces at (1041, 513) and (1041, 545).
            BreakStone spriteObj3 = PhysicalFactory.CreateBreakStone(this, 990, 524, 0.3899999f, "obj494461");
            // MidBall at (88, 275). It lies past the y 225 half_out row (x 49 to 145) in y and
            // before the lower tri band, whose pi row starts at (97, 305).
            MidBall spriteObj4 = PhysicalFactory.CreateMidBall(this, 88, 275, 0, "obj3645063");
            // BigMovingBar at (149, −199). It lies inside the area bounded by the x 49 column (y
            // −319 to −31) and the y −367 wall row.
            BigMovingBar spriteObj5 = PhysicalFactory.CreateBigMovingBar(this, 149, -199, 0, "obj2575891");
            // CD is the only Create* call here that takes two strings, cd_smile_6 before the obj
            // string. Its position (183, −99) is 34 right of the BigMovingBar and 100 larger in y.
            CD spriteObj6 = PhysicalFactory.CreateCD(this, 183, -99, 0, "cd_smile_6", "obj4777592");
            // First StaticWall. These calls take x, y, two more numbers and one further number
            // before the name. This one, at (0, 641) with 938, 80 and 0.32, is the only StaticWall
            // whose sixth argument is not 0. The value 0.32 is close to atan(1/3) ≈ 0.3217, the
            // angle of the (96, 32) step shared by the tri rows and the stair steps around it.
            StaticWall spriteObj7 = PhysicalFactory.CreateStaticWall(this, 0, 641, 938, 80, 0.32f, "obj1713189");
            // StaticWalls around the player start. The one at (879, 786) with 98 and 20 lies along
            // the wall_pit at (945, 785). The one at (947, 722) with 20 and 134 runs along the x
            // 945 line from the floor corner. The one at (952, 721) with 194 and 20 lies along the
            // y 721 floor run and ends at 952 + 194 = 1146.
            StaticWall spriteObj9 = PhysicalFactory.CreateStaticWall(this, 879, 786, 98, 20, 0, "obj17573191");
            StaticWall spriteObj10 = PhysicalFactory.CreateStaticWall(this, 947, 722, 20, 134, 0, "obj23790192");
            StaticWall spriteObj11 = PhysicalFactory.CreateStaticWall(this, 952, 721, 194, 20, 0, "obj46571193");
            // StaticWall at (1105, 153) with 20 and 608. It ends at 153 + 608 = 761, so it covers
            // the x 1105 wall from the wall_pit_fix at 177 to the wall_pit at 721.
            StaticWall spriteObj12 = PhysicalFactory.CreateStaticWall(this, 1105, 153, 20, 608, 0, "obj554194");
            // StaticWall at (945, 275) with 16 and 220 on the x 945 strip. It spans 275 to 495,
            // between the half_out_end at 273 and the half_single_end at 497.
            StaticWall spriteObj13 = PhysicalFactory.CreateStaticWall(this, 945, 275, 16, 220, 0, "obj36101196");
            // StaticWall at (817, 563) with 158 and 28 on the y 577 twoside run. 817 is 16 left of
            // the first piece at 833, and 817 + 158 = 975 is two short of the wall_arc_end at 977.
            StaticWall spriteObj15 = PhysicalFactory.CreateStaticWall(this, 817, 563, 158, 28, 0, "obj32580198");
            // StaticWall at (−4, −388) with 788 and 20 along the y −367 wall row. It ends at −4 +
            // 788 = 784, one short of the wall_arc_corner at 785.
            StaticWall spriteObj27 = PhysicalFactory.CreateStaticWall(this, -4, -388, 788, 20, 0, "obj4245199");
            // StaticWall at (913, 273) with 46 and 32, next to the wall_twoside at (929, 289) and
            // the half_out_end at (961, 273).
            StaticWall spriteObj28 = PhysicalFactory.CreateStaticWall(this, 913, 273, 46, 32, 0, "obj22527200");
            // StaticWall at (1072, 146) with 110 and 30 at the start of the y 145 wall row. The
            // right end of the fourth PathBuilder group, (1073, 176) and (1087, 154), lies here
            // too.
            StaticWall spriteObj29 = PhysicalFactory.CreateStaticWall(this, 1072, 146, 110, 30, 0, "obj16509201");
            // StaticWall at (22, 178) with 122 and 46. It spans y 178 to 224, between the y 177
            // ledge and the y 225 half_out row.
            StaticWall spriteObj30 = PhysicalFactory.CreateStaticWall(this, 22, 178, 122, 46, 0, "obj36138202");
            // Four MovingBars, each with 4.712389 (3pi/2), at (790, 716), (600, 651), (405, 588)
            // and (225, 525). Neighbouring bars differ by 190 and 65, 195 and 63, and 180 and 63
            // in x and y, ratios of about 0.34, 0.32 and 0.35. So they follow the 1/3 diagonal of
            // the lowest tri row.
            MovingBar spriteObj32 = PhysicalFactory.CreateMovingBar(this, 790, 716, 4.712389f, "obj55821219");
            MovingBar spriteObj33 = PhysicalFactory.CreateMovingBar(this, 600, 651, 4.712389f, "obj13984220");
            MovingBar spriteObj34 = PhysicalFactory.CreateMovingBar(this, 405, 588, 4.712389f, "obj19634221");
            MovingBar spriteObj35 = PhysicalFactory.CreateMovingBar(this, 225, 525, 4.712389f, "obj25400222");
            // First BarHolder set, each with 10, 10 and 0: (96, 525), (280, 593), (471, 656) and
            // (666, 727). The steps of 184, 191 and 195 across and 68, 63 and 71 in y also sit
            // near a 1/3 slope.
            BarHolder spriteObj36 = PhysicalFactory.CreateBarHolder(this, 96, 525, 10, 10, 0, "obj36744226");
            BarHolder spriteObj37 = PhysicalFactory.CreateBarHolder(this, 280, 593, 10, 10, 0, "obj41791227");
            BarHolder spriteObj38 = PhysicalFactory.CreateBarHolder(this, 471, 656, 10, 10, 0, "obj46392228");
            BarHolder spriteObj39 = PhysicalFactory.CreateBarHolder(this, 666, 727, 10, 10, 0, "obj52608229");
            // StaticWall at (28, −440) with 20 and 1052. It spans y −440 to −440 + 1052 = 612 and
            // x 28 to 48, which ends one unit short of the x 49 wall column.
            StaticWall spriteObj40 = PhysicalFactory.CreateStaticWall(this, 28, -440, 20, 1052, 0, "obj44486223");
            // StaticWall at (1040, 305) with 70 and 288. It ends at 305 + 288 = 593, so its y span
            // runs between the two wall_arc_corner pieces at x 1041, and 1040 + 70 = 1110 reaches
            // past the x 1105 wall.
            StaticWall spriteObj41 = PhysicalFactory.CreateStaticWall(this, 1040, 305, 70, 288, 0, "obj47691220");
            // PathBuilder is driven through static calls. Each group starts with ClearPoint, adds
            // four corners with AddPoint, then calls CreateStaticWall(this). CreateStaticWall
            // receives only the level, so the corners added by AddPoint are held by PathBuilder
            // between these calls. All four groups list their corners in the same order: larger-y
            // right, smaller-y right, smaller-y left, then larger-y left.
            PathBuilder.ClearPoint();
            // First group: the thin strip between the tri rows at y 49 and −15. It runs from (38,
            // 13) and (39, −18) on the left to (915, 302) and (925, 280) on the right, with ends
            // about 31 and 24 units long.
            PathBuilder.AddPoint(new Vector2(915, 302));
            PathBuilder.AddPoint(new Vector2(925, 280));
            PathBuilder.AddPoint(new Vector2(39, -18));
            PathBuilder.AddPoint(new Vector2(38, 13));
            PathBuilder.CreateStaticWall(this);
            PathBuilder.ClearPoint();
            // Second group: the x 529–721 enclosure, with corners at (533, −140) and (718, −137)
            // on the top and (531, 159) and (718, 222) on the bottom. The bottom edge slopes 63 /
            // 187 ≈ 0.34, like the stepped wall_plate fill.
            PathBuilder.AddPoint(new Vector2(718, 222));
            PathBuilder.AddPoint(new Vector2(718, -137));
            PathBuilder.AddPoint(new Vector2(533, -140));
            PathBuilder.AddPoint(new Vector2(531, 159));
            PathBuilder.CreateStaticWall(this);
            PathBuilder.ClearPoint();
            // Third group: the strip between the (97, 305) pi row and the (97, 369) 0 row, from x
            // 38–40 on the left to 819–835 on the right. Its right end at (835, 569) is close to
            // the left end of the y 577 twoside run at 833.
            PathBuilder.AddPoint(new Vector2(819, 592));
            PathBuilder.AddPoint(new Vector2(835, 569));
            PathBuilder.AddPoint(new Vector2(40, 305));
            PathBuilder.AddPoint(new Vector2(38, 335));
            PathBuilder.CreateStaticWall(this);
            PathBuilder.ClearPoint();
            // Fourth group: a short strip from (882, 112) and (884, 83) to (1073, 176) and (1087,
            // 154). It lies between the right-hand tri pairs at x 929 and 1025 and ends at the
            // StaticWall at (1072, 146).
            PathBuilder.AddPoint(new Vector2(1073, 176));
            PathBuilder.AddPoint(new Vector2(1087, 154));
            PathBuilder.AddPoint(new Vector2(884, 83));
            PathBuilder.AddPoint(new Vector2(882, 112));
            PathBuilder.CreateStaticWall(this);
            // Door at (633, −187) with 0. It lies between the enclosure's top edge at y −143 and
            // the y −367 wall row, inside the enclosure's x range of 529 to 721.
            Door spriteObj64 = PhysicalFactory.CreateDoor(this, 633, -187, 0, "obj2999314");
            // Second BarHolder set, listed right to left: (805, 609), (616, 545), (419, 487) and
            // (240, 421), each with 10, 10 and 0. Their steps of 189, 197 and 179 across and 64,
            // 58 and 66 in y give a slope near the first set's 1/3.
            BarHolder spriteObj65 = PhysicalFactory.CreateBarHolder(this, 805, 609, 10, 10, 0, "obj57747683");
            BarHolder spriteObj66 = PhysicalFactory.CreateBarHolder(this, 616, 545, 10, 10, 0, "obj1348684");
            BarHolder spriteObj67 = PhysicalFactory.CreateBarHolder(this, 419, 487, 10, 10, 0, "obj3947685");
            BarHolder spriteObj68 = PhysicalFactory.CreateBarHolder(this, 240, 421, 10, 10, 0, "obj14329686");
            // Last StaticWall, at (1025, 355) with 20 and 120, on the half_out_mid strip at x
            // 1025. It spans 355 to 355 + 120 = 475, which brackets the strip's pieces at 385 to
            // 449.
            StaticWall spriteObj69 = PhysicalFactory.CreateStaticWall(this, 1025, 355, 20, 120, 0, "obj21354686");
        }
    }
}
