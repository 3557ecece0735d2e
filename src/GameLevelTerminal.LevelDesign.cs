/*
 * Lays out the terminal level's scene inside one override of LevelDesign, entirely through
 * PhysicalFactory calls that each receive this level as their first argument. It creates the
 * scenery sprites, then the collision walls and the player, then an entry trigger, then three
 * groups of light sources. Objects that other members of the partial class need are stored in
 * fields (the flashLight and topLight sprites, enterTrigger, and the aroundLight, redLight and
 * screenLight sources); the rest go into locals. The player goes into the static
 * GameLevel._player, which every GameLevel instance shares. Last, the method calls addTerminalArm,
 * starts the terminalSAP animation and calls InitAnimate, in that order.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

using NLua;


using ProjectMercury;

using System.Timers;

namespace VeltaTix
{
    public partial class GameLevelTerminal : GameLevel
    {
        /// <summary>
        /// Works only by side effects and returns nothing; every position is a hard-coded literal,
        /// so changing the layout means editing these numbers directly.
        /// </summary>
        protected override void LevelDesign()
        {
            // The two end sprites and the scenery below pass false, false as the last two
            // arguments. The flashLight and topLight sprites further down pass true as the last
            // one, so those flags are the only thing separating the two kinds of call.
            Sprite terrDoor = PhysicalFactory.SetSpriteOnGameScene(this, 698, 344, 0, "end_background", Color.White, false, false);
            Sprite gravityX = PhysicalFactory.SetSpriteOnGameScene(this, 682, 610, 0, "end_gravityButton", Color.White, false, false);

            // Floor tile row: 47 "wall_oneside" sprites at y 657 on a fixed 32-unit stride, so
            // wallN sits at x = -31 + 32 × (N − 1). For example, wall24 gives -31 + 32 × 23 = 705,
            // and wall47 gives 1441. Keep the stride when you add or move a tile. To extend the
            // row to the right, the next tile goes at 1441 + 32 = 1473.
            Sprite wall1 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall2 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall3 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall4 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall5 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall6 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall7 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall8 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall9 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall10 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall11 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall12 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall13 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall14 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall15 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall16 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall17 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall18 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall19 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall20 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall21 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall22 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall23 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall24 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall25 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall26 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall27 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall28 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall29 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall30 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall31 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall32 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall33 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall34 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall35 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall36 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall37 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall38 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall39 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall40 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall41 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall42 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall43 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall44 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall45 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall46 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 657, 0, "wall_oneside", Color.White, false, false);
            Sprite wall47 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 657, 0, "wall_oneside", Color.White, false, false);

            // Upper tile row: 52 sprites at y -111 with the same texture and the same 32 stride as
            // the floor row. The difference is that π is passed where the floor row passes 0. The
            // row starts five tiles further left, at -191, and ends at the same x, 1441, as the
            // floor row. wall(47 + k) sits at -191 + 32 × (k − 1); for example, wall80 (k = 33)
            // gives -191 + 32 × 32 = 833.
            Sprite wall48 = PhysicalFactory.SetSpriteOnGameScene(this, -191, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall49 = PhysicalFactory.SetSpriteOnGameScene(this, -159, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall50 = PhysicalFactory.SetSpriteOnGameScene(this, -127, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall51 = PhysicalFactory.SetSpriteOnGameScene(this, -95, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall52 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall53 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall54 = PhysicalFactory.SetSpriteOnGameScene(this, 1, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall55 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall56 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall57 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall58 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall59 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall60 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall61 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall62 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall63 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall64 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall65 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall66 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall67 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall68 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall69 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall70 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall71 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall72 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall73 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall74 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall75 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall76 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall77 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall78 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall79 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall80 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall81 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall82 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall83 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall84 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall85 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall86 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall87 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall88 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall89 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall90 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall91 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall92 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall93 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall94 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall95 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall96 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall97 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall98 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);
            Sprite wall99 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, -111, (float)Math.PI, "wall_oneside", Color.White, false, false);

            // Plate row: 47 "wall_plate" sprites, 48 units below the floor row (705 − 657). They
            // use exactly the floor row's x positions, so wall(99 + k) lines up with wall k. For
            // example, wall123 (k = 24) and wall24 are both at x 705. If a floor tile moves, move
            // its plate as well.
            Sprite wall100 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall101 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall102 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall103 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall104 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall105 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall106 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall107 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall108 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall109 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall110 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall111 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall112 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall113 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall114 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall115 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall116 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall117 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall118 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall119 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall120 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall121 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall122 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall123 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall124 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall125 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall126 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall127 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall128 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall129 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall130 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall131 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall132 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall133 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall134 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall135 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall136 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall137 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall138 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall139 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall140 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall141 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall142 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall143 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall144 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall145 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 705, 0, "wall_plate", Color.White, false, false);
            Sprite wall146 = PhysicalFactory.SetSpriteOnGameScene(this, 1441, 705, 0, "wall_plate", Color.White, false, false);

            // The three terminal sprites share the single point (700, 378) and rotation 0, so they
            // sit exactly on top of one another. Keep them at the same coordinates when moving the
            // terminal, or the layers come apart.
            Sprite terminal_base = PhysicalFactory.SetSpriteOnGameScene(this, 700, 378, 0, "terminal_base", Color.White, false, false);
            Sprite terminal_top = PhysicalFactory.SetSpriteOnGameScene(this, 700, 378, 0, "terminal_top", Color.White, false, false);
            Sprite terminal_light = PhysicalFactory.SetSpriteOnGameScene(this, 700, 378, 0, "terminal_light", Color.White, false, false);

            // These six sprites go into class fields instead of locals, so code elsewhere in the
            // partial class can reach them after this method returns. They reuse two texture
            // names: "v2-17-12" for the first two and "v2-17-11" for the rest, including topLight.
            flashLight1 = PhysicalFactory.SetSpriteOnGameScene(this, 1053, 518, 0, "v2-17-12", Color.White, false, true);
            flashLight2 = PhysicalFactory.SetSpriteOnGameScene(this, 365, 331, 0, "v2-17-12", Color.White, false, true);
            flashLight3 = PhysicalFactory.SetSpriteOnGameScene(this, 302, 491, 0, "v2-17-11", Color.White, false, true);
            flashLight4 = PhysicalFactory.SetSpriteOnGameScene(this, 391, 372, 0, "v2-17-11", Color.White, false, true);
            flashLight5 = PhysicalFactory.SetSpriteOnGameScene(this, 1074, 269, 0, "v2-17-11", Color.White, false, true);
            topLight = PhysicalFactory.SetSpriteOnGameScene(this, 736, 124, 0, "v2-17-11", Color.White, false, true);

            // The ground's y of 658 is one unit below the floor tile row at 657. Its 1664 by 20
            // pair matches the ceiling wall148 below, which sits at y -132, above the upper tile
            // row at -111.
            StaticWall ground = PhysicalFactory.CreateStaticWall(this, -46, 658, 1664, 20, 0, "obj341773139");
            // The player is created after the ground and is stored in the static
            // GameLevel._player, replacing any player a previous level left there. Its start point
            // (178, 625) is 33 units above the ground's y of 658 and left of the trigger and
            // terminal.
            GameLevel._player = new Player(new Vector2(178, 625), this);

            // The same 1664 by 20 pair as the ground, placed at x -207, which is 161 units further
            // left than the ground's -46. That mirrors how the upper tile row starts further left
            // than the floor row.
            StaticWall wall148 = PhysicalFactory.CreateStaticWall(this, -207, -132, 1664, 20, 0, "obj313023199");
            // Two narrow walls pass 20 where the ground and ceiling pass 1664, and 116 or 104
            // where those pass 20. wall149 at x -11 is near the first floor tile (-31), and
            // wall150 at x 1382 is near the last ones, so the player's start x of 178 lies between
            // them.
            StaticWall wall149 = PhysicalFactory.CreateStaticWall(this, -11, 540, 20, 116, 0, "obj325292091");
            StaticWall wall150 = PhysicalFactory.CreateStaticWall(this, 1382, 550, 20, 104, 0, "obj415782092");

            // Kept in the enterTrigger field so other members of the class can test it. Its x of
            // 632 lies between the player's start (178) and the terminal's x (700), and its y of
            // 551 is above the ground line at 658.
            enterTrigger = PhysicalFactory.CreateRectangleTrigger(this, 632, 551, 45, 105, "enterTrigger");

            // The six aroundLight sources share every argument except position, name and the value
            // right after the three 255s. That value is 1 for most of them, 0.76 for aroundLight3
            // and 1.03 for aroundLight4. When adding another light of this group, copy a whole
            // line and change only those fields.
            aroundLight1 = PhysicalFactory.CreateLightSourceScene(this, 463, 210, 70, 200, 0, "obj507793252", 255, 255, 255, 1, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            aroundLight2 = PhysicalFactory.CreateLightSourceScene(this, 479, 309, 70, 200, 0, "obj41793253", 255, 255, 255, 1, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            // The only aroundLight calls with a value other than 1 after the 255, 255, 255 triple;
            // the rest of the line matches its neighbours.
            aroundLight3 = PhysicalFactory.CreateLightSourceScene(this, 940, 207, 70, 200, 0, "obj13773254", 255, 255, 255, 0.7600002f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            aroundLight4 = PhysicalFactory.CreateLightSourceScene(this, 926, 286, 70, 200, 0, "obj166943255", 255, 255, 255, 1.03f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            aroundLight5 = PhysicalFactory.CreateLightSourceScene(this, 908, 376, 70, 200, 0, "obj268273256", 255, 255, 255, 1, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            aroundLight6 = PhysicalFactory.CreateLightSourceScene(this, 505, 387, 70, 200, 0, "obj295603257", 255, 255, 255, 1, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);

            // The two redLight sources differ from the other groups in several arguments: 848 and
            // 1.559999 where the others pass 70 or 92 and 0, the triple 255, 128, 128 instead of
            // 255, 255, 255, and 1, 1 instead of 0, 6. Their y values of -202 and -200 place them
            // above the ceiling wall at -132. Their x values, 228 and 1168, are well apart.
            redLight1 = PhysicalFactory.CreateLightSourceScene(this, 1168, -202, 848, 200, 1.559999f, "obj196543304", 255, 128, 128, 0.5200006f, 1, 1, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            redLight2 = PhysicalFactory.CreateLightSourceScene(this, 228, -200, 848, 200, 1.559999f, "obj406663305", 255, 128, 128, 0.4900006f, 1, 1, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);

            // The nine screenLight sources are identical except for position and name. The first
            // five form an upper row near y 233, at x 869, 794, 715, 638 and 554. The last four
            // form a lower row near y 330, at x 596, 836, 680 and 760. Each lower-row x falls
            // between two upper-row neighbours; for example, 596 lies between 554 and 638.
            screenLight1 = PhysicalFactory.CreateLightSourceScene(this, 869, 235, 92, 200, 0, "obj339483306", 255, 255, 255, 2.229999f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            screenLight2 = PhysicalFactory.CreateLightSourceScene(this, 794, 233, 92, 200, 0, "obj276273307", 255, 255, 255, 2.229999f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            screenLight3 = PhysicalFactory.CreateLightSourceScene(this, 715, 233, 92, 200, 0, "obj312283308", 255, 255, 255, 2.229999f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            screenLight4 = PhysicalFactory.CreateLightSourceScene(this, 638, 237, 92, 200, 0, "obj335443309", 255, 255, 255, 2.229999f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            screenLight5 = PhysicalFactory.CreateLightSourceScene(this, 554, 234, 92, 200, 0, "obj355103310", 255, 255, 255, 2.229999f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            // Start of the lower row of screen lights. Its x values are listed out of order (596,
            // 836, 680, 760), so sort by x before comparing spacing.
            screenLight6 = PhysicalFactory.CreateLightSourceScene(this, 596, 330, 92, 200, 0, "obj376933311", 255, 255, 255, 2.229999f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            screenLight7 = PhysicalFactory.CreateLightSourceScene(this, 836, 328, 92, 200, 0, "obj399603312", 255, 255, 255, 2.229999f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            screenLight8 = PhysicalFactory.CreateLightSourceScene(this, 680, 331, 92, 200, 0, "obj551423313", 255, 255, 255, 2.229999f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);
            screenLight9 = PhysicalFactory.CreateLightSourceScene(this, 760, 328, 92, 200, 0, "obj34393313", 255, 255, 255, 2.229999f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);

            // Runs only after every sprite, wall, trigger and light above already exists; it is
            // the only call in this method between the light setup and the use of terminalSAP
            // below.
            addTerminalArm();

            // Reads the terminalSAP and waitAnimation fields. If terminalSAP is still null at this
            // point, this line throws a NullReferenceException, so whatever assigns it must
            // already have run; addTerminalArm is the only call made before it here. The second
            // argument passes 0f.
            terminalSAP.StartAnimation(waitAnimation, 0f);

            // The final step. It is called after all scene objects are created and after the
            // terminal animation has been started, so anything InitAnimate looks at from this
            // method is already in place.
            this.InitAnimate();
        }
    }
}
