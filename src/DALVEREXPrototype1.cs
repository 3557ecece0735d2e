/*
 * Builds one playable level by overriding LevelDesign with a fixed, straight-line list of
 * PhysicalFactory calls. It lays decorative sprites on several grids, then creates the objects
 * that take part in play: walls, boxes, gravity switches, a door, a CD object, the player, a float
 * platform and a black hole. Last come the light sources and one light-blocking wall. Sprite
 * coordinates sit on fixed grids, and the wall rectangles are numbered so their edges meet those
 * grids, which is what keeps the art and the collision in line. The two moving objects get their
 * routes from PathBuilder through a ClearPoint, AddPoint, Create sequence. The black hole's route
 * is handed to LevelEventManager so that a CounterEvent starts it, and the player is written to
 * the static GameLevel._player rather than to this instance.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace VeltaTix
{
    /// <summary>
    /// The level is pure data: every object is placed with literal coordinates inside LevelDesign.
    /// Moving a feature means changing several related numbers together: the sprites that draw it,
    /// the wall rectangle that collides with it, and any light, path or switch placed next to it.
    /// The comments below trace those number relationships.
    /// </summary>
    public class DALVEREXPrototype1 : GameLevel
    {
        #region	Methods

        /// <summary>
        /// Runs with no branches or loops, creating objects in source order. Only two results are
        /// read again after creation: floatPlateform0 and monsterBlackHole0, both needed by the
        /// path calls that follow them. Order matters where PathBuilder is used, because each point
        /// list is cleared and refilled right before the Create call that consumes it. It also
        /// matters for the black hole, whose path is built before it is bound into a CounterEvent.
        /// </summary>
        protected override void LevelDesign()
        {
            #region	Create in Level Designer
            // The background_tile_07 sprites form a grid spaced 96 apart, with x = 1 + 96i and y =
            // 65 + 96k. For example -575 = 1 - 96·6 and 641 = 65 + 96·6, and in the far corner
            // 1057 = 1 + 96·11 and -223 = 65 - 96·3. A tile added off this grid would overlap its
            // neighbours instead of butting against them. Every tile passes opaque white,
            // Color(255, 255, 255, 255), and rotation 0.
            Sprite spriteBase1 = PhysicalFactory.SetSpriteOnGameScene(this, -575, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase2 = PhysicalFactory.SetSpriteOnGameScene(this, -479, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase3 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase4 = PhysicalFactory.SetSpriteOnGameScene(this, -191, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase5 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase6 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase7 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase8 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase12 = PhysicalFactory.SetSpriteOnGameScene(this, -191, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase13 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase14 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase15 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase16 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase17 = PhysicalFactory.SetSpriteOnGameScene(this, -191, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase18 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase19 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase20 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase21 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase22 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase23 = PhysicalFactory.SetSpriteOnGameScene(this, -191, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase24 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase25 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase26 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase27 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase28 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase29 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase30 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase31 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase32 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase33 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase34 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase35 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase36 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase37 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase38 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase39 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase40 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase41 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase42 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase43 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            // The grid is extended one column upward at x = 97 (y 257, 161, 65, -31), and the
            // boolean still follows the row parity: 161 and -31 pass true, while 257 and 65 pass
            // false.
            Sprite spriteBase44 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase45 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase46 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase47 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase48 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase49 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase50 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase51 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase52 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase53 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase54 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase55 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase56 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase57 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase58 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase59 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase60 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase61 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase62 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase63 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase64 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase65 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase66 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase67 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase68 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase69 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase70 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase71 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase72 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase73 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase74 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase75 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 641, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase76 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase77 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase78 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase79 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase80 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase81 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase82 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase83 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase84 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase85 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase86 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase87 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase88 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase89 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase90 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase91 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase92 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase93 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase94 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase95 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase96 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase97 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase98 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase99 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase100 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase101 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase102 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase103 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase104 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            // Row y = -127 is k = -2, an even row, so it passes false. The rows above it (-223)
            // and below it (-31) are odd and pass true.
            Sprite spriteBase105 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -127, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase106 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -127, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase107 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -127, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase108 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -127, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase109 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, -127, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase110 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase111 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase112 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase113 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase114 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -223, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase115 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -223, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase116 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -223, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase117 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -223, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase118 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, -223, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase119 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, -223, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase120 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, -223, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase121 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, -223, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase122 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, -223, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase123 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, -127, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase124 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, -127, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase125 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, -127, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase126 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, -127, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase127 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase128 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase129 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase130 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase131 = PhysicalFactory.SetSpriteOnGameScene(this, 1825, -223, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase132 = PhysicalFactory.SetSpriteOnGameScene(this, 1825, -127, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase133 = PhysicalFactory.SetSpriteOnGameScene(this, 1825, -31, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            // The bottom row at y = 737 is k = 7, which is odd, so it passes true even though it
            // sits directly below the false row at 641.
            Sprite spriteBase134 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 737, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase135 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 737, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase136 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 737, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase137 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 737, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase138 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 737, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase139 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 737, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase140 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 737, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase141 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 737, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase142 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 737, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase143 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase144 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase145 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase146 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase147 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase148 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase149 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase150 = PhysicalFactory.SetSpriteOnGameScene(this, 1825, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase151 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase152 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase153 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase154 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase155 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase156 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase157 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase158 = PhysicalFactory.SetSpriteOnGameScene(this, 1825, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase159 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase160 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase161 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, 161, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase162 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, 65, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase163 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase164 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase165 = PhysicalFactory.SetSpriteOnGameScene(this, 1825, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase166 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase167 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase168 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase169 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase170 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase171 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase172 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase173 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 257, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase174 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase175 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase176 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase177 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase178 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase179 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase180 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase181 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase182 = PhysicalFactory.SetSpriteOnGameScene(this, 1825, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase183 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            // These left-hand tiles (x -575 to -383) come after the rest of the grid in the list.
            // Where they land depends only on their literal coordinates, so their place in the
            // sequence does not move them.
            Sprite spriteBase184 = PhysicalFactory.SetSpriteOnGameScene(this, -575, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase185 = PhysicalFactory.SetSpriteOnGameScene(this, -479, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase186 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 353, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase187 = PhysicalFactory.SetSpriteOnGameScene(this, -575, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase188 = PhysicalFactory.SetSpriteOnGameScene(this, -479, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase189 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 449, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
            Sprite spriteBase190 = PhysicalFactory.SetSpriteOnGameScene(this, -575, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase191 = PhysicalFactory.SetSpriteOnGameScene(this, -479, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            Sprite spriteBase192 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 545, 0f, "background_tile_07", new Color(255, 255, 255, 255), true);
            // Decoration sprites use the same call shape as the tiles, but their positions are
            // free of the 96 grid: -543, 545 is not of the form 1 + 96i, 65 + 96k.
            Sprite spriteBase193 = PhysicalFactory.SetSpriteOnGameScene(this, -543, 545, 0f, "decorate_rocks", new Color(255, 255, 255, 255), false);
            Sprite spriteBase194 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 65, 0f, "decorate_electric_wire_02", new Color(255, 255, 255, 255), false);
            // A rotation of 3.141593 is π, a half turn. This wire is also the only electric-wire
            // decoration whose boolean is true.
            Sprite spriteBase217 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -191, 3.141593f, "decorate_electric_wire_01", new Color(255, 255, 255, 255), true);
            // The three decorate_electric_wire_02 pieces at y = 65 are spaced 224 apart (289, 513,
            // 737).
            Sprite spriteBase218 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 65, 0f, "decorate_electric_wire_02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase219 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 65, 0f, "decorate_electric_wire_02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase220 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 513, 3.141593f, "decorate_rocks", new Color(255, 255, 255, 255), true);
            Sprite spriteBase203 = PhysicalFactory.SetSpriteOnGameScene(this, -239, 145, 0f, "crack_03", new Color(255, 255, 255, 255), false);
            // The wall_plate sprites use a finer grid of 32 with both coordinates of the form 1 +
            // 32n. For example 609 = 1 + 32·19, and on the far right 1217 = 1 + 32·38. Two rows at
            // y 577 and 609 here cover x from -63 to 321.
            Sprite spriteBase221 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 577, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase222 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 609, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase223 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 609, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase224 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 609, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase225 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 609, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase226 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 609, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase227 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 609, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase228 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 609, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase229 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 609, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase230 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 609, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase231 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 609, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase232 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 609, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase233 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 609, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase234 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 609, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase235 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 577, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase236 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 577, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase237 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 577, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase238 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 577, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase239 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 577, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // This column of nine plates at x = 97 runs from y = 1 to 257 in steps of 32. It
            // covers the same ground as the 96-grid column at x = 97, so the two textures share
            // those positions.
            Sprite spriteBase240 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 257, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase241 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 225, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase242 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 193, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase243 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 161, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase244 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 129, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase245 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 97, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase246 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase247 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase248 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 1, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase249 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase250 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase251 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase252 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase253 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase254 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase255 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase256 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase257 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase258 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase259 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase260 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase261 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase262 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase263 = PhysicalFactory.SetSpriteOnGameScene(this, 1665, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase264 = PhysicalFactory.SetSpriteOnGameScene(this, 1697, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase265 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase266 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase267 = PhysicalFactory.SetSpriteOnGameScene(this, 1697, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase268 = PhysicalFactory.SetSpriteOnGameScene(this, 1665, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase269 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase270 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase271 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase272 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase273 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase274 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase275 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase276 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase277 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase278 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase279 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase280 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase281 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase282 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase283 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -63, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase284 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -63, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase285 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -95, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase286 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -127, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase287 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -159, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase288 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -191, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase289 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -191, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase290 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -191, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase291 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -191, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase292 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -191, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase293 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -191, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase294 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -191, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase295 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -191, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase296 = PhysicalFactory.SetSpriteOnGameScene(this, 1761, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase297 = PhysicalFactory.SetSpriteOnGameScene(this, 1761, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase298 = PhysicalFactory.SetSpriteOnGameScene(this, 1793, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase299 = PhysicalFactory.SetSpriteOnGameScene(this, 1793, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase300 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -191, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase301 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -191, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase302 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -159, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase303 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -127, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase304 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -95, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase305 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -63, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase306 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -31, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase307 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -159, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase308 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -127, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase309 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -95, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase310 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -63, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase311 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -31, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase312 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -31, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase313 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -63, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase314 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -95, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase315 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -127, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase316 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -159, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase317 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -127, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase318 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -95, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase319 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -63, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase320 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -31, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase321 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -159, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase322 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -159, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase323 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -127, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase324 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -95, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase325 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -63, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase326 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -31, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase327 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -31, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase328 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -31, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase329 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -31, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase330 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -63, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase331 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -95, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase332 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -127, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase333 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -159, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase334 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -159, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase335 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -159, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase336 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -127, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase337 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -95, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase338 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -63, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase339 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -63, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase340 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -95, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase341 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -127, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase342 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -159, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase343 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -127, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase344 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -95, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase345 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -63, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -31, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // The wall_oneside edge pieces sit half a cell off the 32 grid. Horizontal runs keep x
            // = 1 + 32n but use y = 17 + 32m (337 = 17 + 32·10), and vertical runs swap the two.
            // The rotation tells which side the solid wall rectangle lies on in this layout: 0
            // when it is below, π/2 (1.570796) when it is to the left, π (3.141593) when it is
            // above, and 3π/2 (4.712389) when it is to the right. Here staticWall3 spans y 316–336
            // above row 337, hence π.
            Sprite spriteBase347 = PhysicalFactory.SetSpriteOnGameScene(this, -591, 337, 3.141593f, "wall_pit", new Color(255, 255, 255, 255), false);
            // This row is listed out of x order (-447 comes before -479). Placement is by literal
            // coordinates, so the order does not matter.
            Sprite spriteBase348 = PhysicalFactory.SetSpriteOnGameScene(this, -543, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase349 = PhysicalFactory.SetSpriteOnGameScene(this, -511, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase350 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase351 = PhysicalFactory.SetSpriteOnGameScene(this, -479, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase352 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase353 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase354 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase355 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase356 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase357 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase358 = PhysicalFactory.SetSpriteOnGameScene(this, -191, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase359 = PhysicalFactory.SetSpriteOnGameScene(this, -223, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase360 = PhysicalFactory.SetSpriteOnGameScene(this, -159, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase361 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase362 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase363 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase364 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase365 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase366 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 337, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The wall_pit corner pieces take the half-offset in both axes, with x and y both of
            // the form 17 + 32n. Here 81 = 17 + 32·2, and the same holds at (145, 17), (913, 17),
            // (977, -175) and (1777, -175).
            Sprite spriteBase346_1347 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 337, 4.712389f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1340 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 289, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1336 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 401, 4.712389f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1329 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 401, 3.141593f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // This starts the ceiling run at y = 17, which continues from x 193 to 865, turned by
            // π. Its collision is staticWall10, spanning x 116 to 958 and y -4 to 16, so the
            // sprite row begins one unit below the wall's lower edge.
            Sprite spriteBase346_1311 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 17, 3.141593f, "wall_pit", new Color(255, 255, 255, 255), false);
            // This column at x = 145 is turned π/2 because its solid, staticWall4 (x 82 to 142),
            // is on its left. It runs from y 65 to 353.
            Sprite spriteBase346_1306 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 65, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1307 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 97, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1308 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 129, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1309 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 161, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1310 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 193, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1311_1312 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 225, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1313 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 257, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1314 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 289, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1315 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 321, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1316 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 353, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1317 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1318 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1319 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1320 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1321 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1322 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1323 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1324 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1325 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1326 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1327 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1328 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1329_1330 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1331 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1332 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1333 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1334 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1335 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1336_1337 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1338 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1339 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1340_1341 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 17, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The corner at (913, 17) leads into a column turned 3π/2, because staticWall11 (x 914
            // to 976) lies to its right.
            Sprite spriteBase346_1342 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 17, 4.712389f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1343 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 65, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1344 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 97, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The x = 977 column sits on the other face of the same staticWall11, so it is turned
            // π/2. Its entries are listed out of y order (97, -127, -31, 1, 65, 33, -63, -95).
            Sprite spriteBase346_1345 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 97, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1346 = PhysicalFactory.SetSpriteOnGameScene(this, 977, -127, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1347_1348 = PhysicalFactory.SetSpriteOnGameScene(this, 977, -31, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1349 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 1, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1350 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 65, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1351 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 33, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1352 = PhysicalFactory.SetSpriteOnGameScene(this, 977, -63, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1353 = PhysicalFactory.SetSpriteOnGameScene(this, 977, -95, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The corner at (977, -175) starts a ceiling row at y = -175 turned by π, under
            // staticWall12, which spans x 974 to 1798 and y -197 to -177.
            Sprite spriteBase203_1343 = PhysicalFactory.SetSpriteOnGameScene(this, 977, -175, 3.141593f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1356 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1357 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1358 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1359 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1360 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1361 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1362 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1363 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1364 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1365 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1366 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1367 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1368 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1369 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1370 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1371 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1372 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1373 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1374 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1375 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1376 = PhysicalFactory.SetSpriteOnGameScene(this, 1665, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1377 = PhysicalFactory.SetSpriteOnGameScene(this, 1697, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1378 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, -175, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The corner at (1777, -175) starts a column turned 3π/2. Its solid, mp_StaticWall3,
            // lies to the right at x 1780 to 1800.
            Sprite spriteBase346_1379 = PhysicalFactory.SetSpriteOnGameScene(this, 1777, -175, 4.712389f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1380 = PhysicalFactory.SetSpriteOnGameScene(this, 1777, -127, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1381 = PhysicalFactory.SetSpriteOnGameScene(this, 1777, -95, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1382 = PhysicalFactory.SetSpriteOnGameScene(this, 1777, -63, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The row at y = -15 is turned 0 because its solid lies below it: mp_StaticWall4 spans
            // y -13 to 13 from x 1078 to 1784. Together with the ceiling row at -175, it bounds
            // the corridor the black hole patrols.
            Sprite spriteBase346_1383 = PhysicalFactory.SetSpriteOnGameScene(this, 1777, -15, 0f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1384 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1385 = PhysicalFactory.SetSpriteOnGameScene(this, 1697, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1386 = PhysicalFactory.SetSpriteOnGameScene(this, 1665, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1387 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1388 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1389 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1390 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1391 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1392 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1393 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1394 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1395 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1396 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1397 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1398 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1399 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1400 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // This ceiling row at y = 113 runs from x 1185 to 1921, turned by π, under
            // mp_StaticWall5 (y 15 to 111). Three of the Down gravity switches are placed just
            // below this surface.
            Sprite spriteBase346_1401 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1402 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1403 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1404 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1405 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1406 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1407 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1408 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1409 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1410 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1411 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1412 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1413 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1414 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1415 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1416 = PhysicalFactory.SetSpriteOnGameScene(this, 1665, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1417 = PhysicalFactory.SetSpriteOnGameScene(this, 1697, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1418 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1419 = PhysicalFactory.SetSpriteOnGameScene(this, 1761, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1420 = PhysicalFactory.SetSpriteOnGameScene(this, 1793, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1421 = PhysicalFactory.SetSpriteOnGameScene(this, 1825, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1422 = PhysicalFactory.SetSpriteOnGameScene(this, 1857, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1423 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1424 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, 113, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The corners at (1969, 113) and (1969, 209), with the piece at (1969, 161), frame
            // staticWall13 (x 1970 to 1990, y 93 to 239) on their right. That closes the pocket
            // where the CD is placed.
            Sprite spriteBase346_1425 = PhysicalFactory.SetSpriteOnGameScene(this, 1969, 113, 4.712389f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1426 = PhysicalFactory.SetSpriteOnGameScene(this, 1969, 161, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1427 = PhysicalFactory.SetSpriteOnGameScene(this, 1969, 209, 0f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1428 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, 209, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1429 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, 209, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The arc corner at (1841, 209) starts the x = 1841 column turned 3π/2. Its solid,
            // staticWall15 (x 1842 to 1862, y 210 to 386), lies to the right.
            Sprite spriteBase346_1430 = PhysicalFactory.SetSpriteOnGameScene(this, 1841, 209, 0f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1431 = PhysicalFactory.SetSpriteOnGameScene(this, 1841, 257, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1432 = PhysicalFactory.SetSpriteOnGameScene(this, 1841, 289, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1433 = PhysicalFactory.SetSpriteOnGameScene(this, 1841, 321, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The corner at (1841, 369) starts the floor row y = 369, turned 0, which runs back to
            // x 929. It lies on staticWall16, whose top edge is 370 and which spans x 883 to 1875.
            // The door, the big box and the Up switch stand on this floor.
            Sprite spriteBase346_1434 = PhysicalFactory.SetSpriteOnGameScene(this, 1841, 369, 0f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1435 = PhysicalFactory.SetSpriteOnGameScene(this, 1793, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1436 = PhysicalFactory.SetSpriteOnGameScene(this, 1761, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1437 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1438 = PhysicalFactory.SetSpriteOnGameScene(this, 1697, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1439 = PhysicalFactory.SetSpriteOnGameScene(this, 1665, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1440 = PhysicalFactory.SetSpriteOnGameScene(this, 1633, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1441 = PhysicalFactory.SetSpriteOnGameScene(this, 1601, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1442 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1443 = PhysicalFactory.SetSpriteOnGameScene(this, 1537, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1444 = PhysicalFactory.SetSpriteOnGameScene(this, 1505, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1445 = PhysicalFactory.SetSpriteOnGameScene(this, 1473, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1446 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1447 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1448 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1449 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1450 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1451 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1452 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1453 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1454 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1455 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1456 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1457 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1458 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1459 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1460 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1461 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1462 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 369, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1463 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 369, 0f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1464 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 417, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1465 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 449, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1466 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 481, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1467 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 513, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1468 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 545, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1469 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 577, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1470 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 609, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Around x 305–369 the pieces frame two walls. The column at 369 is turned π/2 over
            // staticWall18 (x 310 to 368) on its left, and the column at 305 is turned 3π/2 over
            // staticWall9 (x 307 to 335) on its right.
            Sprite spriteBase346_1471 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 497, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1472 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 481, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1473 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 545, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1474 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 577, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1475 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 609, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1476 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 513, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The corner at (305, 561) starts a floor row turned 0 that runs left to x 129. It
            // lies on staticWall0, whose top edge is 563.
            Sprite spriteBase346_1477 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 561, 0f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1478 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 561, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1479 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 561, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1480 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 561, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1481 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 561, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1482 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 561, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // These pieces outline the small raised block that staticWall6, staticWall7 and
            // staticWall8 collide with, spanning x -109 to -49 from y 467. The arc corners at
            // (-47, 465) and (-111, 465) cap its top.
            Sprite spriteBase346_1483 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 529, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1484 = PhysicalFactory.SetSpriteOnGameScene(this, -47, 529, 1.570796f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1485 = PhysicalFactory.SetSpriteOnGameScene(this, -47, 465, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1486 = PhysicalFactory.SetSpriteOnGameScene(this, -111, 465, 0f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1487 = PhysicalFactory.SetSpriteOnGameScene(this, -111, 513, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1488 = PhysicalFactory.SetSpriteOnGameScene(this, -111, 545, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The corner at (-111, 593) starts the left room's floor row, turned 0, running to x
            // -543. It lies on staticWall1, whose top edge is 594.
            Sprite spriteBase346_1489 = PhysicalFactory.SetSpriteOnGameScene(this, -111, 593, 0f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1490 = PhysicalFactory.SetSpriteOnGameScene(this, -543, 593, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1491 = PhysicalFactory.SetSpriteOnGameScene(this, -511, 593, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1492 = PhysicalFactory.SetSpriteOnGameScene(this, -479, 593, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1493 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 593, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1494 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 593, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1495 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 593, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1496 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 593, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1497 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 593, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1498 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 593, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1499 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 593, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1500 = PhysicalFactory.SetSpriteOnGameScene(this, -223, 593, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1501 = PhysicalFactory.SetSpriteOnGameScene(this, -191, 593, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1502 = PhysicalFactory.SetSpriteOnGameScene(this, -159, 593, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // This column at x = -591 is turned π/2 over staticWall2 (x -612 to -592) on its left.
            // Its entries are listed out of y order.
            Sprite spriteBase346_1503 = PhysicalFactory.SetSpriteOnGameScene(this, -591, 593, 1.570796f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1504 = PhysicalFactory.SetSpriteOnGameScene(this, -591, 385, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1505 = PhysicalFactory.SetSpriteOnGameScene(this, -591, 417, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1506 = PhysicalFactory.SetSpriteOnGameScene(this, -591, 449, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1507 = PhysicalFactory.SetSpriteOnGameScene(this, -591, 481, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1508 = PhysicalFactory.SetSpriteOnGameScene(this, -591, 545, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1509 = PhysicalFactory.SetSpriteOnGameScene(this, -591, 513, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // These ledge sprites at y 353–369, from x 305 to 529, line up with mp_StaticWall1,
            // which spans x 315 to 527 and y 354 to 368.
            Sprite spriteBase346_1510 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 353, 0f, "half_out_end", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1511 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 369, 0f, "half_single_mid", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1512 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 369, 0f, "half_single_mid", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1513 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 369, 0f, "half_single_mid", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1514 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 369, 0f, "half_single_mid", new Color(255, 255, 255, 255), false);
            // The two ends of this ledge differ: the left end at 305 uses half_out_end with
            // rotation 0 and false, while this right end uses half_single_end turned by π and
            // passes true.
            Sprite spriteBase346_1515 = PhysicalFactory.SetSpriteOnGameScene(this, 529, 369, 3.141593f, "half_single_end", new Color(255, 255, 255, 255), true);
            // This half_single_end, turned by π, marks the right end of the ledge that
            // mp_StaticWall2 covers (x 923 to 1039, so its edge is 2 units short of 1041).
            Sprite spriteBase346_1516 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 145, 3.141593f, "half_single_end", new Color(255, 255, 255, 255), false);
            // The wall_twoside pieces form a column at x = 321 from y 385 to 481. It lies over
            // staticWall9 (x 307 to 335).
            Sprite spriteBase346_1517 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 417, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1518 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 449, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1519 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 369, 0f, "half_single_mid", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1520 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 385, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255), false);
            // The wall_pit_fix pieces appear where two runs meet: here at (337, 369), and at (337,
            // 497), (1137, 17) and (977, 145) further down.
            Sprite spriteBase346_1521 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 369, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // The wall_plate_128 sprites step by 128 along each row, for example -559, -431, -303.
            // The bottom-left row at y 689 covers x -559 to 209.
            Sprite spriteBase346_1522 = PhysicalFactory.SetSpriteOnGameScene(this, -559, 689, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1523 = PhysicalFactory.SetSpriteOnGameScene(this, -431, 689, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1524 = PhysicalFactory.SetSpriteOnGameScene(this, -303, 689, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1525 = PhysicalFactory.SetSpriteOnGameScene(this, -175, 689, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1526 = PhysicalFactory.SetSpriteOnGameScene(this, -47, 689, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1527 = PhysicalFactory.SetSpriteOnGameScene(this, 81, 689, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1528 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 689, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1529 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 721, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1530 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 721, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1531 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 721, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1532 = PhysicalFactory.SetSpriteOnGameScene(this, 1361, 721, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1533 = PhysicalFactory.SetSpriteOnGameScene(this, 1489, 721, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1534 = PhysicalFactory.SetSpriteOnGameScene(this, 1617, 721, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1535 = PhysicalFactory.SetSpriteOnGameScene(this, 1745, 721, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1536 = PhysicalFactory.SetSpriteOnGameScene(this, 1873, 721, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1537 = PhysicalFactory.SetSpriteOnGameScene(this, 2001, 721, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Rows at y 465, 593 and 721 each run from x 977 to 2001, which is nine plates, since
            // 977 + 128·8 = 2001.
            Sprite spriteBase346_1538 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 593, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1539 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 465, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1540 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 465, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1541 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 465, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1542 = PhysicalFactory.SetSpriteOnGameScene(this, 1361, 465, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1543 = PhysicalFactory.SetSpriteOnGameScene(this, 1489, 465, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1544 = PhysicalFactory.SetSpriteOnGameScene(this, 1617, 465, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1545 = PhysicalFactory.SetSpriteOnGameScene(this, 1745, 465, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1546 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 593, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1547 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 593, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1548 = PhysicalFactory.SetSpriteOnGameScene(this, 1361, 593, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1549 = PhysicalFactory.SetSpriteOnGameScene(this, 1489, 593, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1550 = PhysicalFactory.SetSpriteOnGameScene(this, 1617, 593, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1551 = PhysicalFactory.SetSpriteOnGameScene(this, 1745, 593, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1552 = PhysicalFactory.SetSpriteOnGameScene(this, 1873, 465, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1553 = PhysicalFactory.SetSpriteOnGameScene(this, 2001, 465, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1554 = PhysicalFactory.SetSpriteOnGameScene(this, 1873, 593, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1555 = PhysicalFactory.SetSpriteOnGameScene(this, 2001, 593, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            // These plates on the far right (x 1937–2065, 1873–2001) fill the space beyond the
            // walls that enclose the CD pocket and the upper corridor.
            Sprite spriteBase346_1556 = PhysicalFactory.SetSpriteOnGameScene(this, 1937, 337, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1557 = PhysicalFactory.SetSpriteOnGameScene(this, 2065, 337, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1558 = PhysicalFactory.SetSpriteOnGameScene(this, 2065, 209, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1559 = PhysicalFactory.SetSpriteOnGameScene(this, 1873, 17, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1560 = PhysicalFactory.SetSpriteOnGameScene(this, 1873, -111, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1561 = PhysicalFactory.SetSpriteOnGameScene(this, 2001, -111, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1562 = PhysicalFactory.SetSpriteOnGameScene(this, 2001, 17, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1563 = PhysicalFactory.SetSpriteOnGameScene(this, 1873, -239, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1564 = PhysicalFactory.SetSpriteOnGameScene(this, 2001, -239, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1565 = PhysicalFactory.SetSpriteOnGameScene(this, 1745, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1566 = PhysicalFactory.SetSpriteOnGameScene(this, 1617, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1567 = PhysicalFactory.SetSpriteOnGameScene(this, 1489, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1568 = PhysicalFactory.SetSpriteOnGameScene(this, 1361, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1569 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1570 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1571 = PhysicalFactory.SetSpriteOnGameScene(this, 977, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1572 = PhysicalFactory.SetSpriteOnGameScene(this, 849, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1573 = PhysicalFactory.SetSpriteOnGameScene(this, 721, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1574 = PhysicalFactory.SetSpriteOnGameScene(this, 593, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1575 = PhysicalFactory.SetSpriteOnGameScene(this, 465, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1576 = PhysicalFactory.SetSpriteOnGameScene(this, 561, -79, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1577 = PhysicalFactory.SetSpriteOnGameScene(this, 433, -79, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1578 = PhysicalFactory.SetSpriteOnGameScene(this, 337, -79, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1579 = PhysicalFactory.SetSpriteOnGameScene(this, 209, -79, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1580 = PhysicalFactory.SetSpriteOnGameScene(this, 81, -79, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1581 = PhysicalFactory.SetSpriteOnGameScene(this, 17, 49, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1582 = PhysicalFactory.SetSpriteOnGameScene(this, 17, 177, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1583 = PhysicalFactory.SetSpriteOnGameScene(this, -111, 241, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1584 = PhysicalFactory.SetSpriteOnGameScene(this, -239, 241, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1585 = PhysicalFactory.SetSpriteOnGameScene(this, -367, 241, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1586 = PhysicalFactory.SetSpriteOnGameScene(this, -495, 241, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1587 = PhysicalFactory.SetSpriteOnGameScene(this, -623, 241, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            // This column at x = -687 covers the left edge from y 369 to 721.
            Sprite spriteBase346_1588 = PhysicalFactory.SetSpriteOnGameScene(this, -687, 369, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1589 = PhysicalFactory.SetSpriteOnGameScene(this, -687, 497, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1590 = PhysicalFactory.SetSpriteOnGameScene(this, -687, 625, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1591 = PhysicalFactory.SetSpriteOnGameScene(this, -687, 721, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1592 = PhysicalFactory.SetSpriteOnGameScene(this, 337, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1593 = PhysicalFactory.SetSpriteOnGameScene(this, 209, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1594 = PhysicalFactory.SetSpriteOnGameScene(this, 81, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1595 = PhysicalFactory.SetSpriteOnGameScene(this, -47, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1596 = PhysicalFactory.SetSpriteOnGameScene(this, -175, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1597 = PhysicalFactory.SetSpriteOnGameScene(this, -303, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1598 = PhysicalFactory.SetSpriteOnGameScene(this, -431, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1599 = PhysicalFactory.SetSpriteOnGameScene(this, -559, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1600 = PhysicalFactory.SetSpriteOnGameScene(this, -687, -271, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Rows at y -143, -15 and 113 fill the upper-left area above the left room's ceiling
            // (staticWall3, from y 316).
            Sprite spriteBase346_1601 = PhysicalFactory.SetSpriteOnGameScene(this, -687, -143, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1602 = PhysicalFactory.SetSpriteOnGameScene(this, -559, -143, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1603 = PhysicalFactory.SetSpriteOnGameScene(this, -431, -143, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1604 = PhysicalFactory.SetSpriteOnGameScene(this, -303, -143, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1605 = PhysicalFactory.SetSpriteOnGameScene(this, -175, -143, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1606 = PhysicalFactory.SetSpriteOnGameScene(this, -47, -143, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1607 = PhysicalFactory.SetSpriteOnGameScene(this, -111, -15, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1608 = PhysicalFactory.SetSpriteOnGameScene(this, -207, -15, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1609 = PhysicalFactory.SetSpriteOnGameScene(this, -335, -15, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1610 = PhysicalFactory.SetSpriteOnGameScene(this, -463, -15, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1611 = PhysicalFactory.SetSpriteOnGameScene(this, -591, -15, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1612 = PhysicalFactory.SetSpriteOnGameScene(this, -111, 113, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1613 = PhysicalFactory.SetSpriteOnGameScene(this, -239, 113, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1614 = PhysicalFactory.SetSpriteOnGameScene(this, -367, 113, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1615 = PhysicalFactory.SetSpriteOnGameScene(this, -495, 113, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1616 = PhysicalFactory.SetSpriteOnGameScene(this, -623, 113, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1617 = PhysicalFactory.SetSpriteOnGameScene(this, -15, -47, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1618 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -175, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1619 = PhysicalFactory.SetSpriteOnGameScene(this, 113, -175, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1620 = PhysicalFactory.SetSpriteOnGameScene(this, 177, -175, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1621 = PhysicalFactory.SetSpriteOnGameScene(this, 241, -175, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1622 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -175, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1623 = PhysicalFactory.SetSpriteOnGameScene(this, 369, -175, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1624 = PhysicalFactory.SetSpriteOnGameScene(this, 433, -175, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1625 = PhysicalFactory.SetSpriteOnGameScene(this, 497, -175, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1626 = PhysicalFactory.SetSpriteOnGameScene(this, 561, -175, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1627 = PhysicalFactory.SetSpriteOnGameScene(this, 625, -175, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1628 = PhysicalFactory.SetSpriteOnGameScene(this, 2033, 113, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1629 = PhysicalFactory.SetSpriteOnGameScene(this, 2097, 433, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1630 = PhysicalFactory.SetSpriteOnGameScene(this, 2097, 497, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1631 = PhysicalFactory.SetSpriteOnGameScene(this, 2097, 561, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1632 = PhysicalFactory.SetSpriteOnGameScene(this, 2097, 625, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1633 = PhysicalFactory.SetSpriteOnGameScene(this, 2097, 689, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1634 = PhysicalFactory.SetSpriteOnGameScene(this, 2097, 113, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1635 = PhysicalFactory.SetSpriteOnGameScene(this, 2097, 49, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1636 = PhysicalFactory.SetSpriteOnGameScene(this, 2097, -15, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1637 = PhysicalFactory.SetSpriteOnGameScene(this, 2097, -79, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1638 = PhysicalFactory.SetSpriteOnGameScene(this, 2097, -143, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1639 = PhysicalFactory.SetSpriteOnGameScene(this, 2097, -207, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1640 = PhysicalFactory.SetSpriteOnGameScene(this, 2097, -271, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1641 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 641, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1642 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 673, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1643 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 705, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1644 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 737, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1645 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 657, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1646 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 721, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            // This left-edge column at x = -719 steps by 64 from y -47 to 273, listed out of
            // order.
            Sprite spriteBase346_1647 = PhysicalFactory.SetSpriteOnGameScene(this, -719, 273, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1648 = PhysicalFactory.SetSpriteOnGameScene(this, -719, 209, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1649 = PhysicalFactory.SetSpriteOnGameScene(this, -719, 145, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1650 = PhysicalFactory.SetSpriteOnGameScene(this, -719, 81, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1651 = PhysicalFactory.SetSpriteOnGameScene(this, -719, -47, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1652 = PhysicalFactory.SetSpriteOnGameScene(this, -719, 17, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            // Four wall_plate pieces at x = -671 (y -63 to 33) fill the gap next to the x = -719
            // column.
            Sprite spriteBase346_1653 = PhysicalFactory.SetSpriteOnGameScene(this, -671, -63, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1654 = PhysicalFactory.SetSpriteOnGameScene(this, -671, -31, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1655 = PhysicalFactory.SetSpriteOnGameScene(this, -671, 1, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1656 = PhysicalFactory.SetSpriteOnGameScene(this, -671, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // This is a 4 × 2 block of plates at y 257 and 289, from x -31 to 65.
            Sprite spriteBase346_1657 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 257, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1658 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 257, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1659 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 257, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1660 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 257, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1661 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 289, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1662 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 289, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1663 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 289, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1664 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 289, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1665 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 641, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1666 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 673, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1667 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 705, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1668 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 737, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1669 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, 257, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1670 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, 257, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1671 = PhysicalFactory.SetSpriteOnGameScene(this, 1953, 257, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1672 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, 257, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // This top-right row at y = -319 runs from x 1825 to 2113 in steps of 32 (2113 is
            // listed before 2081).
            Sprite spriteBase346_1673 = PhysicalFactory.SetSpriteOnGameScene(this, 1825, -319, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1674 = PhysicalFactory.SetSpriteOnGameScene(this, 1857, -319, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1675 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, -319, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1676 = PhysicalFactory.SetSpriteOnGameScene(this, 1921, -319, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1677 = PhysicalFactory.SetSpriteOnGameScene(this, 1953, -319, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1678 = PhysicalFactory.SetSpriteOnGameScene(this, 1985, -319, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1679 = PhysicalFactory.SetSpriteOnGameScene(this, 2017, -319, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1680 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, -319, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1681 = PhysicalFactory.SetSpriteOnGameScene(this, 2113, -319, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1682 = PhysicalFactory.SetSpriteOnGameScene(this, 2081, -319, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1683 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -31, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1684 = PhysicalFactory.SetSpriteOnGameScene(this, -607, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1685 = PhysicalFactory.SetSpriteOnGameScene(this, -575, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1686 = PhysicalFactory.SetSpriteOnGameScene(this, -543, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1687 = PhysicalFactory.SetSpriteOnGameScene(this, -511, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1688 = PhysicalFactory.SetSpriteOnGameScene(this, -479, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1689 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1690 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1691 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1692 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1693 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1694 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1695 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1696 = PhysicalFactory.SetSpriteOnGameScene(this, -223, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1697 = PhysicalFactory.SetSpriteOnGameScene(this, -191, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1698 = PhysicalFactory.SetSpriteOnGameScene(this, -159, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1699 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1700 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1701 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1702 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1703 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1704 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1705 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1706 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1707 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1708 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1709 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1710 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1711 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1712 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1713 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 769, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1714 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 769, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1715 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 769, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1716 = PhysicalFactory.SetSpriteOnGameScene(this, 2097, 753, 0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1717 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 529, 3.141593f, "tri", new Color(255, 255, 255, 255), true);
            Sprite spriteBase346_1718 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 577, 3.141593f, "tri_fix_connect", new Color(255, 255, 255, 255), true);
            Sprite spriteBase346_1719 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 497, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // These two pieces extend the 977 and 913 columns down to y 129, just above the ledge
            // at y 146 that mp_StaticWall2 covers.
            Sprite spriteBase346_1720 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 129, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1721 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 129, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1722 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 161, 0f, "half_out_end", new Color(255, 255, 255, 255), true);
            Sprite spriteBase346_1723 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 161, 3.141593f, "half_out_mid", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1724 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 145, 0f, "half_single_mid", new Color(255, 255, 255, 255), true);
            Sprite spriteBase346_1725 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 33, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1726 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 65, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1727 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1728 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -15, 0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // A short protrusion is drawn here: a twoside piece at (1121, 1) and an arc_end at
            // (1073, 1) turned 3π/2, to the left of the x = 1137 column that runs down to the arc
            // corner at (1137, 113). mp_StaticWall4 starts at x 1078, close to this arc_end.
            Sprite spriteBase346_1729 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 1, 0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1730 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, 1, 4.712389f, "wall_arc_end", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1731 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 113, 4.712389f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1732 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 33, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1733 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 65, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1734 = PhysicalFactory.SetSpriteOnGameScene(this, 1137, 17, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1735 = PhysicalFactory.SetSpriteOnGameScene(this, 977, 145, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // This is the only sprite whose alpha is below 255: 100 of 255, about 39 %. It is also
            // turned 3π/2 and passes true.
            Sprite spriteBase346_1736 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 529, 4.712389f, "crack_03", new Color(255, 255, 255, 100), true);
            Sprite spriteBase346_1737 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 545, 0f, "lift_track_end", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1738 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 513, 0f, "lift_track_mid", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1739 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 385, 3.141593f, "lift_track_end", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1740 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 481, 0f, "lift_track_mid", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1741 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 449, 0f, "lift_track_mid", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1742 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 417, 0f, "lift_track_mid", new Color(255, 255, 255, 255), false);
            // The outside_160x160 sprites ring the whole level on a 160 grid, from x -671 to 2049
            // (-671 + 160·17) and y -255 to 705 (-255 + 160·6). Edge rotations go round the ring:
            // top π/2, right π, bottom 3π/2, left 0.
            Sprite spriteBase346_1743 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1744 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, 65, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1745 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, -255, 1.570796f, "outside_160x160-01", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1746 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, -95, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1747 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1748 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1749 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1750 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1751 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1752 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1753 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1754 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1755 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1756 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1757 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1758 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1759 = PhysicalFactory.SetSpriteOnGameScene(this, -351, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1760 = PhysicalFactory.SetSpriteOnGameScene(this, -511, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1761 = PhysicalFactory.SetSpriteOnGameScene(this, -671, -255, 0f, "outside_160x160-01", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1762 = PhysicalFactory.SetSpriteOnGameScene(this, -671, 225, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1763 = PhysicalFactory.SetSpriteOnGameScene(this, -671, 385, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1764 = PhysicalFactory.SetSpriteOnGameScene(this, -671, 545, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1765 = PhysicalFactory.SetSpriteOnGameScene(this, -671, 705, 4.712389f, "outside_160x160-01", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1766 = PhysicalFactory.SetSpriteOnGameScene(this, -511, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1767 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1768 = PhysicalFactory.SetSpriteOnGameScene(this, -191, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1769 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1770 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1771 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1772 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1773 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1774 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1775 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1776 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1777 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1778 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1779 = PhysicalFactory.SetSpriteOnGameScene(this, 1569, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1780 = PhysicalFactory.SetSpriteOnGameScene(this, 1729, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1781 = PhysicalFactory.SetSpriteOnGameScene(this, 1889, 705, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1782 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, 705, 3.141593f, "outside_160x160-01", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1783 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, 225, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1784 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, 385, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1785 = PhysicalFactory.SetSpriteOnGameScene(this, 2049, 545, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            // This tile completes the top edge at x = -191, between -31 and -351, even though it
            // is listed after the corner pieces.
            Sprite spriteBase346_1786 = PhysicalFactory.SetSpriteOnGameScene(this, -191, -255, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1787 = PhysicalFactory.SetSpriteOnGameScene(this, -671, -95, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite spriteBase346_1788 = PhysicalFactory.SetSpriteOnGameScene(this, -671, 65, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);


            // Collision walls take x, y, then two extents, a rotation and a name. The numbers show
            // x, y to be a rectangle corner: staticWall0 runs from x -37 to -37 + 350 = 313 with
            // its top at 563, just under the floor sprites at y 561.
            StaticWall staticWall0 = PhysicalFactory.CreateStaticWall(this, -37, 563, 350, 20, 0f, "obj217462");
            // In the same way, this wall runs from x -607 to -101. -607 is 16 left of the corner
            // sprite's x of -591 (half of the 32 grid), and -101 lies just past the corner piece
            // at -111, so the floor row at y 593 sits on top of it.
            StaticWall staticWall1 = PhysicalFactory.CreateStaticWall(this, -607, 594, 506, 20, 0f, "obj33303462");
            // MidBox takes x, y, a rotation and a name. midBox0 is created at -0.26 rad, about
            // -14.9°, while midBox1 is level.
            MidBox midBox1 = PhysicalFactory.CreateMidBox(this, 693, 405, 0f, "obj2926490");
            MidBox midBox0 = PhysicalFactory.CreateMidBox(this, -125, 417, -0.26f, "obj9746144");
            // The player starts at (-390, 562) inside the left room. That is right of staticWall2
            // (edge -592), below the ceiling staticWall3 (bottom 336) and 32 above the floor
            // staticWall1 (top 594). It is stored on the GameLevel type rather than on this
            // instance, so any level built afterwards through the same field replaces it.
            GameLevel._player = new Player(new Vector2(-390, 562), this);

            // Each gravity switch's rotation matches its Direction: the Up switch uses 0, and each
            // Down switch uses about π. Each sits about 25 units off a surface: this one at 370 -
            // 345 = 25 above the staticWall16 floor, switch0 at 135 - 111 = 24 below
            // mp_StaticWall5, switch2 at 25 below it, and switch1 at -152 + 177 = 25 below
            // staticWall12.
            GravitySwitchButton gravitySwitchButton3 = PhysicalFactory.CreateGravitySwitch(this, 1379, 345, 0f, Direction.Up, "obj55974238");
            BigBox bigBox0 = PhysicalFactory.CreateBigBox(this, 1464, 306, 0f, "obj23573258");
            // The rotation 3.139997 is 0.0016 short of π (3.141593), which the other two Down
            // switches use.
            GravitySwitchButton gravitySwitchButton0 = PhysicalFactory.CreateGravitySwitch(this, 1371, 135, 3.139997f, Direction.Down, "obj34168259");

            GravitySwitchButton gravitySwitchButton1 = PhysicalFactory.CreateGravitySwitch(this, 1719, -152, 3.141593f, Direction.Down, "obj3232309");
            Door door0 = PhysicalFactory.CreateDoor(this, 1802, 329, 0f, "obj35965422");
            GravitySwitchButton gravitySwitchButton2 = PhysicalFactory.CreateGravitySwitch(this, 1694, 136, 3.141593f, Direction.Down, "obj38952423");

            FloatPlateform floatPlateform0 = PhysicalFactory.CreateFloatPlateform(this, 226, 519, 0f, "obj3486514");
            // PathBuilder is used through its type name, with a point list filled by AddPoint and
            // consumed by a Create call. Each of the three uses in this method starts with
            // ClearPoint, and any new path should do the same.
            PathBuilder.ClearPoint();
            // The two points give a vertical run at x = 226 from y 556 to 390, a span of 166. It
            // covers the track sprites drawn from 385 to 545.
            PathBuilder.AddPoint(new Vector2(226f, 556f));
            PathBuilder.AddPoint(new Vector2(226, 390));
            // The platform is handed to the path here together with the level. It is the only path
            // in this method that uses CreateGoBackPath.
            PathBuilder.CreateGoBackPath(floatPlateform0, this);

            // The black hole starts at (1494, -161), between the path ends at x 1391 and 1592
            // (their midpoint is 1491.5). It sits 16 below staticWall12's lower edge at -177,
            // inside the corridor whose floor is mp_StaticWall4 at -13.
            MonsterBlackHole monsterBlackHole0 = PhysicalFactory.CreateMonsterBlackHole(this, 1494, -161, 0f, "obj22323308");
            PathBuilder.ClearPoint();
            PathBuilder.AddPoint(new Vector2(1391f, -161f));
            PathBuilder.AddPoint(new Vector2(1592f, -161f));
            // The black hole's path is built with CreateBufferGoBackPath rather than
            // CreateGoBackPath, and this method does not start it directly. Its start is wired up
            // on the next line.
            PathBuilder.CreateBufferGoBackPath(monsterBlackHole0, this);

            LevelEventManager.Register(new CounterEvent(1000f, new CounterEvent.CounterEventHandler(monsterBlackHole0.ComponentPath.Start)));

            // The CD is placed at (1919, 165) inside the pocket bounded above by mp_StaticWall5
            // (to 111), below by staticWall14 (top 210) and on the right by staticWall13 (from x
            // 1970). Light source 8 at (1921, 163) sits on it. Besides the name, this factory call
            // takes the extra string "autoCD".
            CD cD0 = PhysicalFactory.CreateCD(this, 1919, 165, 0f, "autoCD", "obj828424");

            // The left room's outer wall runs from x -612 to -592 and from y 319 to 609. The
            // column of edge sprites at x -591 sits on its right face.
            StaticWall staticWall2 = PhysicalFactory.CreateStaticWall(this, -612, 319, 20, 290, 0f, "obj54310427");
            // The long ceiling from x -605 to 135 at y 316–336 sits above the sprite row at y 337.
            StaticWall staticWall3 = PhysicalFactory.CreateStaticWall(this, -605, 316, 740, 20, 0f, "obj57813428");
            // This wall is 60 wide and 410 tall, spanning x 82 to 142 and y -12 to 398. It
            // separates the left area from the x = 145 column.
            StaticWall staticWall4 = PhysicalFactory.CreateStaticWall(this, 82, -12, 60, 410, 0f, "obj10441429");
            // This floor strip spans x -603 to -85 at y 600–620, just below staticWall1's top at
            // 594.
            StaticWall staticWall5 = PhysicalFactory.CreateStaticWall(this, -603, 600, 518, 20, 0f, "obj27501430");
            // staticWall6, staticWall7 and staticWall8 together make the raised block: a left side
            // from x -109 (140 tall), a 60-wide top at y 467, and a right side at x -69 (154
            // tall).
            StaticWall staticWall6 = PhysicalFactory.CreateStaticWall(this, -109, 467, 20, 140, 0f, "obj32916431");
            StaticWall staticWall7 = PhysicalFactory.CreateStaticWall(this, -109, 467, 60, 20, 0f, "obj35929432");
            StaticWall staticWall8 = PhysicalFactory.CreateStaticWall(this, -69, 468, 20, 154, 0f, "obj4518433");
            // The rotation is written as the int 0 here. C# converts it implicitly to the float
            // that the other calls pass as 0f.
            StaticWall staticWall9 = PhysicalFactory.CreateStaticWall(this, 307, 354, 28, 218, 0, "obj51132439");
            // This ceiling spans x 116 to 958 with its lower edge at 16, right above the sprite
            // row at y 17.
            StaticWall staticWall10 = PhysicalFactory.CreateStaticWall(this, 116, -4, 842, 20, 0f, "obj4547441");
            // This wall is 62 wide (x 914 to 976) and spans y -220 to 160. The 913 and 977 sprite
            // columns sit on its two faces.
            StaticWall staticWall11 = PhysicalFactory.CreateStaticWall(this, 914, -220, 62, 380, 0f, "obj11690442");
            // This corridor ceiling spans x 974 to 1798, with its lower edge at -177.
            StaticWall staticWall12 = PhysicalFactory.CreateStaticWall(this, 974, -197, 824, 20, 0f, "obj3060453");
            // staticWall13, staticWall14 and staticWall15 enclose the CD pocket and the drop to
            // the lower floor: a right side at x 1970, a ledge from 1842 to 1994 at y 210, and a
            // wall at x 1842 running down to 386.
            StaticWall staticWall13 = PhysicalFactory.CreateStaticWall(this, 1970, 93, 20, 146, 0f, "obj57968457");
            StaticWall staticWall14 = PhysicalFactory.CreateStaticWall(this, 1842, 210, 152, 20, 0f, "obj0503458");
            StaticWall staticWall15 = PhysicalFactory.CreateStaticWall(this, 1842, 210, 20, 176, 0f, "obj5207459");
            // This is the long floor under the door, big box and Up switch: x 883 to 1875, top
            // edge 370.
            StaticWall staticWall16 = PhysicalFactory.CreateStaticWall(this, 883, 370, 992, 20, 0f, "obj9404460");
            // This wall runs down from y 371 to 625 at x 883–903. The x = 881 sprite column sits
            // on its left face.
            StaticWall staticWall17 = PhysicalFactory.CreateStaticWall(this, 883, 371, 20, 254, 0f, "obj18371461");
            // This block spans x 310 to 368 and y 499 to 633, under the x = 369 edge sprites.
            StaticWall staticWall18 = PhysicalFactory.CreateStaticWall(this, 310, 499, 58, 134, 0f, "obj2662462");

            // The third PathBuilder use builds a wall from points instead of a rectangle. The
            // points go lower-left (-84, 567), lower-right (123, 569), upper-middle (16, 532),
            // upper-left (-85, 528), so they walk round the outline without crossing. Reordering
            // them would change that outline.
            PathBuilder.ClearPoint();
            PathBuilder.AddPoint(new Vector2(-84f, 567f));
            PathBuilder.AddPoint(new Vector2(123f, 569f));
            PathBuilder.AddPoint(new Vector2(16f, 532f));
            PathBuilder.AddPoint(new Vector2(-85f, 528f));
            // This consumes the point list with only the level as an argument. Unlike the two path
            // calls, no object is passed.
            PathBuilder.CreateStaticWall(this);


            LightSourceScene mp_LightSourceScene0 = PhysicalFactory.CreateLightSourceScene(this, 1798f, 334f, 370, 200, 0.0f, "obj11434956", 255, 255, 255, 0.6100004f, 0, 0);
            LightSourceScene mp_LightSourceScene1 = PhysicalFactory.CreateLightSourceScene(this, -516f, 370f, 362, 200, 0.0f, "obj4683943", 255, 255, 255, 0.6700003f, 0, 0);
            LightSourceScene mp_LightSourceScene2 = PhysicalFactory.CreateLightSourceScene(this, 1125f, 443f, 610, 200, -0.18f, "obj47677945", 255, 255, 255, 0.5800004f, 0, 0);
            // The light-blocking wall uses the same x, y, two extents, rotation, name layout as
            // CreateStaticWall. It spans x 83 to 141 at y 379–399.
            LightBlockWall mp_LightBlockWall0 = PhysicalFactory.CreateLightBlockWall(this, 83, 379, 58, 20, 0.0f, "obj2445947");

            // This is the only light whose trailing ints are 0, 1.
            LightSourceScene mp_LightSourceScene3 = PhysicalFactory.CreateLightSourceScene(this, 595f, 500f, 620, 200, 0.0f, "obj35411948", 255, 255, 255, 0.5800004f, 0, 1);

            StaticWall mp_StaticWall1 = PhysicalFactory.CreateStaticWall(this, 315, 354, 212, 14, 0.0f, "obj45287951");
            StaticWall mp_StaticWall2 = PhysicalFactory.CreateStaticWall(this, 923, 146, 116, 14, 0.0f, "obj25405943");
            // This vertical wall spans x 1780 to 1800 and y -207 to 17, behind the x = 1777 sprite
            // column. It closes the right end of the black-hole corridor.
            StaticWall mp_StaticWall3 = PhysicalFactory.CreateStaticWall(this, 1780, -207, 20, 224, 0.0f, "obj3893939");


            // This corridor floor spans x 1078 to 1784 and y -13 to 13. The row of sprites at y
            // -15 sits on it.
            StaticWall mp_StaticWall4 = PhysicalFactory.CreateStaticWall(this, 1078, -13, 706, 26, 0.0f, "obj43216940");
            LightSourceScene mp_LightSourceScene4 = PhysicalFactory.CreateLightSourceScene(this, 149f, 460f, 518, 200, 0.0f, "obj15167940", 255, 255, 255, 0.6400003f, 0, 0);

            // Three lights are stacked at x 521–531 (y 141, 239 and 312), each with a different
            // size in its third argument (236, 92, 110).
            LightSourceScene mp_LightSourceScene5 = PhysicalFactory.CreateLightSourceScene(this, 531f, 239f, 92, 200, 0.0f, "obj25720941", 255, 255, 255, 0.6400003f, 0, 0);
            LightSourceScene mp_LightSourceScene6 = PhysicalFactory.CreateLightSourceScene(this, 528f, 141f, 236, 200, 0.0f, "obj3588942", 255, 255, 255, 0.6400003f, 0, 0);
            LightSourceScene mp_LightSourceScene7 = PhysicalFactory.CreateLightSourceScene(this, 521f, 312f, 110, 200, 0.0f, "obj57953942", 255, 255, 255, 0.6400003f, 0, 0);
            // This light is tinted (200, 255, 200) and turned 0.22. It sits at (1921, 163) on the
            // CD placed at (1919, 165).
            LightSourceScene mp_LightSourceScene8 = PhysicalFactory.CreateLightSourceScene(this, 1921f, 163f, 84, 200, 0.22f, "obj1242944", 200, 255, 200, 0.6400003f, 0, 0);
            // Lights 9 and 10 share the same rotation (0.02) and the same float (0.76). One is
            // placed in the lower right area (987, 543), the other above the top walls (981,
            // -290).
            LightSourceScene mp_LightSourceScene9 = PhysicalFactory.CreateLightSourceScene(this, 987f, 543f, 436, 200, 0.02000001f, "obj40305949", 255, 255, 255, 0.7600003f, 0, 0);
            LightSourceScene mp_LightSourceScene10 = PhysicalFactory.CreateLightSourceScene(this, 981f, -290f, 322, 200, 0.02000001f, "obj47914950", 255, 255, 255, 0.7600003f, 0, 0);

            LightSourceScene mp_LightSourceScene11 = PhysicalFactory.CreateLightSourceScene(this, 390f, 268f, 452, 200, 0.0f, "obj59734950", 255, 255, 255, 0.7000002f, 0, 0);


            // This wall is 830 × 96, spanning x 1139 to 1969 and y 15 to 111. Its lower edge at
            // 111 is the ceiling that switches 0 and 2 hang about 25 below.
            StaticWall mp_StaticWall5 = PhysicalFactory.CreateStaticWall(this, 1139, 15, 830, 96, 0.0f, "obj1834947");
            // Lights 12 to 15 share size, tint (181, 255, 200), float 0.58 and trailing ints 2, 0.
            // Each sits near one gravity switch: light 12 near switch0, light 13 near switch2,
            // light 14 near switch3 and light 15 near switch1.
            LightSourceScene mp_LightSourceScene12 = PhysicalFactory.CreateLightSourceScene(this, 1368f, 70f, 214, 200, 1.559999f, "obj47382947", 181, 255, 200, 0.5800003f, 2, 0);
            LightSourceScene mp_LightSourceScene13 = PhysicalFactory.CreateLightSourceScene(this, 1691f, 70f, 214, 200, 1.559999f, "obj54638947", 181, 255, 200, 0.5800003f, 2, 0);
            // This light belongs to the Up switch and is the only one of the four pointing about
            // -π/2 (-1.599998). The three lights for Down switches all point about +π/2.
            LightSourceScene mp_LightSourceScene14 = PhysicalFactory.CreateLightSourceScene(this, 1380f, 418f, 214, 200, -1.599998f, "obj5542948", 181, 255, 200, 0.5800003f, 2, 0);
            // -4.700012 is equivalent to about +π/2: -4.700012 + 2π = 1.583173. That matches
            // lights 12 and 13, which also belong to Down switches.
            LightSourceScene mp_LightSourceScene15 = PhysicalFactory.CreateLightSourceScene(this, 1715f, -239f, 214, 200, -4.700012f, "obj1912949", 181, 255, 200, 0.5800003f, 2, 0);
            // This white light at (1352, -93) sits between the corridor floor at -13 and the
            // ceiling at -177, over the black hole's patrol range of x 1391 to 1592.
            LightSourceScene mp_LightSourceScene16 = PhysicalFactory.CreateLightSourceScene(this, 1352f, -93f, 554, 200, 0.0f, "obj6824950", 255, 255, 255, 0.5800004f, 0, 0);

            #endregion
        }

        /// <summary>
        /// 构造测试场景1
        /// </summary>
        public DALVEREXPrototype1()
        {

        }

        #endregion
    }
}
