/*
 * Builds a fixed sequence of 17 sprite layouts and wraps them in one AnimateScene stored in
 * glitch4. LoadGlitch4 creates each Scene and fills it through repeated
 * PhysicalFactory.SetSpriteOnScene calls. Each call gives the scene, the level, an x and y, a
 * float drawn only from 0, π/2, π and 3π/2, an image name and sometimes a trailing true. The
 * scenes are then added to a list in the order they were declared. The only state written outside
 * local variables is the glitch4 field, assigned once at the very end. Sprite counts per scene
 * climb from 4 to 83 and fall back to 7.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Krypton.Lights;
using NLua;

namespace VeltaTix
{
    public partial class GameLevelTerminal : GameLevel
    {
        /// <summary>
        /// Builds every scene from literal data, with no parameters and no branching, so the result
        /// is the same on every call. A second call creates 17 new Scene objects and a new
        /// AnimateScene and overwrites glitch4 with them. If any SetSpriteOnScene call throws, the
        /// method leaves before the final assignment and glitch4 keeps whatever value it held
        /// before.
        /// </summary>
        private void LoadGlitch4()
        {
            // All seventeen scenes are created before any sprite is placed. Each is a distinct
            // object, and each block below writes to exactly one of them through its first
            // argument. The declaration order here, the block order below and the list order at
            // the end all agree. Every variable has the same type, so a line that names the wrong
            // scene compiles without complaint and quietly moves that sprite into a different list
            // entry.
            Scene FIRE0101 = new Scene();
            Scene FIRE0104 = new Scene();
            Scene FIRE0201 = new Scene();
            Scene FIRE0204 = new Scene();
            Scene FIRE0301 = new Scene();
            Scene FIRE0402 = new Scene();
            Scene FIRE0403 = new Scene();
            Scene FIRE0501 = new Scene();
            Scene FIRE0502 = new Scene();
            Scene FIRE0601 = new Scene();
            Scene FIRE0602 = new Scene();
            Scene FIRE0701 = new Scene();
            Scene FIRE0702 = new Scene();
            Scene FIRE0703 = new Scene();
            Scene FIRE0801 = new Scene();
            Scene FIRE0802 = new Scene();
            Scene FIRE0803 = new Scene();

            // FIRE0101 is the sparsest scene, with four calls. All 17 blocks open the same way: an
            // image at (700, 258) with float 0.0f. Only the image name changes, from constantClogo
            // through constantClogo-01, -02 and -03, then coming_broken3, 2 and 1, and finally
            // coming. That opening call is the one element every scene shares in position, so it
            // stays first when a block is edited.
            PhysicalFactory.SetSpriteOnScene(FIRE0101, this, 700, 258, 0.0f, "constantClogo");
            // Apart from a few nudged entries, the x and y values lie on a 32-unit lattice offset
            // by one, with x = 32n + 1 and y = 32m + 1. For example, 577 = 32·18 + 1 and 193 =
            // 32·6 + 1, which puts this sprite two steps left and two steps up from (641, 257).
            // The base image at (700, 258) does not lie on that lattice. A new entry that should
            // line up with its neighbours has to move in 32-unit steps.
            PhysicalFactory.SetSpriteOnScene(FIRE0101, this, 577, 193, 0.0f, "glitch-36");
            PhysicalFactory.SetSpriteOnScene(FIRE0101, this, 737, 321, 0.0f, "glitch-c02");
            // glitch-a05 appears in the first 15 scenes and in neither FIRE0802 nor FIRE0803. It
            // sits at (769, 225) in the first three scenes and at (737, 225), one lattice step
            // left, in the next eleven. In FIRE0801 it moves to (705, 225).
            PhysicalFactory.SetSpriteOnScene(FIRE0101, this, 769, 225, 0.0f, "glitch-a05");

            // FIRE0104 grows to six calls and switches the base image to constantClogo-01.
            // glitch-36 and glitch-c02 from FIRE0101 are gone, and glitch-c01, glitch-b09,
            // glitch-b12 and glitch-02 appear. Each block lists its sprites in full and nothing is
            // copied from the scene before it, so changing one block never changes another.
            PhysicalFactory.SetSpriteOnScene(FIRE0104, this, 700, 258, 0.0f, "constantClogo-01");
            PhysicalFactory.SetSpriteOnScene(FIRE0104, this, 769, 225, 0.0f, "glitch-a05");
            PhysicalFactory.SetSpriteOnScene(FIRE0104, this, 577, 321, 0.0f, "glitch-c01");
            PhysicalFactory.SetSpriteOnScene(FIRE0104, this, 833, 353, 0.0f, "glitch-b09");
            PhysicalFactory.SetSpriteOnScene(FIRE0104, this, 609, 257, 0.0f, "glitch-b12");
            // glitch-02 starts here at (545, 193) with 0.0f and then moves scene by scene.
            // FIRE0204 sets the float to π and FIRE0301 adds the trailing true. FIRE0501 shifts x
            // to 555, FIRE0502 and FIRE0601 use (542, 196), FIRE0602 uses (562, 198) with π/2, and
            // FIRE0701 uses (565, 176). Later glitch-02 calls near x 770 to 802 are separate
            // entries. Changing this sprite's path means editing each of these blocks.
            PhysicalFactory.SetSpriteOnScene(FIRE0104, this, 545, 193, 0.0f, "glitch-02");

            // FIRE0201 has eight calls. It is the first scene where the float argument differs
            // from 0.0f, and the first to include a standby image.
            PhysicalFactory.SetSpriteOnScene(FIRE0201, this, 700, 258, 0.0f, "constantClogo-01");
            PhysicalFactory.SetSpriteOnScene(FIRE0201, this, 769, 225, 0.0f, "glitch-a05");
            // 3.141593f is π rounded to six decimals. Across the whole method the float argument
            // takes exactly four values: 0.0f, 1.570796f (π/2), 3.141593f (π) and 4.712389f
            // (3π/2). Using only these literals keeps new entries consistent with all the existing
            // ones.
            PhysicalFactory.SetSpriteOnScene(FIRE0201, this, 577, 321, 3.141593f, "glitch-c01");
            PhysicalFactory.SetSpriteOnScene(FIRE0201, this, 609, 257, 0.0f, "glitch-b12");
            PhysicalFactory.SetSpriteOnScene(FIRE0201, this, 545, 193, 0.0f, "glitch-02");
            PhysicalFactory.SetSpriteOnScene(FIRE0201, this, 833, 353, 0.0f, "glitch-b22");
            // Every standby image is placed at (705, 257). standby-07-B appears in FIRE0201,
            // FIRE0204 and FIRE0301, standby-08-B in FIRE0402, FIRE0403 and FIRE0501, and
            // standby-09-B only in FIRE0502. No scene from FIRE0601 on has a standby image.
            PhysicalFactory.SetSpriteOnScene(FIRE0201, this, 705, 257, 0.0f, "standby-07-B");
            PhysicalFactory.SetSpriteOnScene(FIRE0201, this, 705, 321, 0.0f, "glitch-b15"); 
            
            // FIRE0204 has twelve calls and uses constantClogo-02 as its base image. glitch-a05
            // moves from x 769 to 737, one step left. glitch-02 and glitch-b15 keep their
            // positions but change their float from 0.0f to π. glitch-14 first appears at (833,
            // 193) with 0.0f and no flag.
            PhysicalFactory.SetSpriteOnScene(FIRE0204, this, 700, 258, 0.0f, "constantClogo-02");
            PhysicalFactory.SetSpriteOnScene(FIRE0204, this, 737, 225, 0.0f, "glitch-a05");
            PhysicalFactory.SetSpriteOnScene(FIRE0204, this, 609, 257, 0.0f, "glitch-b12");
            PhysicalFactory.SetSpriteOnScene(FIRE0204, this, 545, 193, 3.141593f, "glitch-02");
            PhysicalFactory.SetSpriteOnScene(FIRE0204, this, 705, 257, 0.0f, "standby-07-B");
            PhysicalFactory.SetSpriteOnScene(FIRE0204, this, 705, 321, 3.141593f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0204, this, 705, 353, 0.0f, "glitch-b07");
            PhysicalFactory.SetSpriteOnScene(FIRE0204, this, 833, 353, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0204, this, 833, 193, 0.0f, "glitch-14");
            // (738, 268) is off the lattice, one unit right of and eleven units below (737, 257).
            // glitch-09 keeps exactly this position and float π in the eleven scenes from FIRE0204
            // through FIRE0703, so it acts as a fixed piece across most of the sequence.
            PhysicalFactory.SetSpriteOnScene(FIRE0204, this, 738, 268, 3.141593f, "glitch-09");
            PhysicalFactory.SetSpriteOnScene(FIRE0204, this, 641, 289, 0.0f, "glitch-a06");
            // glitch-a22 moves around between scenes. It is at (609, 321) here and in FIRE0301,
            // FIRE0403 and FIRE0501, and at (609, 353) in FIRE0402. In FIRE0601 it is at (545,
            // 321). In FIRE0502, FIRE0602, FIRE0701 and FIRE0702 it is at (577, 321), and the last
            // two of those use float π.
            PhysicalFactory.SetSpriteOnScene(FIRE0204, this, 609, 321, 0.0f, "glitch-a22");

            // FIRE0301 has 17 calls and is the first block to use the seven-argument form with a
            // trailing true, on glitch-02 and glitch-14. Besides that, glitch-b07 turns to π and
            // eight images first appear, such as glitch-15, glitch-b16 and glitch-c20.
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 700, 258, 0.0f, "constantClogo-02");
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 737, 225, 0.0f, "glitch-a05");
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 609, 257, 0.0f, "glitch-b12");
            // Only some calls pass the extra true; the rest use the shorter form. The same image
            // can carry the flag in one scene and not in another. glitch-15 at (833, 353) has it
            // in FIRE0402 but not here, and glitch-b11 never has it until FIRE0801. When an entry
            // is copied to another block, the flag has to be copied with it if the call is meant
            // to stay the same.
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 545, 193, 3.141593f, "glitch-02", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 705, 257, 0.0f, "standby-07-B");
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 705, 321, 3.141593f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 705, 353, 3.141593f, "glitch-b07");
            // glitch-14 sits at (833, 193) with π and the flag in the eleven scenes from FIRE0301
            // through FIRE0801. In FIRE0204 it has the same position but 0.0f and no flag. That
            // difference is the only change to this sprite from one scene to the next.
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 833, 193, 3.141593f, "glitch-14", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 738, 268, 3.141593f, "glitch-09");
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 641, 289, 0.0f, "glitch-a06");
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 609, 321, 0.0f, "glitch-a22");
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 833, 353, 0.0f, "glitch-15");
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 545, 289, 0.0f, "glitch-b16");
            // (581, 298) is off the lattice. glitch-b01 stays there through FIRE0502, moves to
            // (593, 298) in FIRE0601 and to (594, 307) in FIRE0602 and FIRE0701, and does not
            // appear after that.
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 581, 298, 0.0f, "glitch-b01"); 
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 673, 225, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 641, 193, 0.0f, "glitch-c20");
            // glitch-03 is reused in many places. It appears once at (769, 289) from here through
            // FIRE0501. From FIRE0502 on, several copies appear in one scene along y 257 and y
            // 289, and some have float π or 3π/2.
            PhysicalFactory.SetSpriteOnScene(FIRE0301, this, 769, 289, 0.0f, "glitch-03");

            // FIRE0402 has 22 calls and keeps constantClogo-02. glitch-b15 moves from (705, 321)
            // to (673, 321), one step left. standby-08-B replaces standby-07-B at the same
            // position, and six more images are added, such as glitch-c10, glitch-04 and
            // glitch-25.
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 700, 258, 0.0f, "constantClogo-02");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 737, 225, 0.0f, "glitch-a05");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 609, 257, 0.0f, "glitch-b12");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 545, 193, 3.141593f, "glitch-02", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 673, 321, 3.141593f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 705, 353, 3.141593f, "glitch-b07");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 833, 193, 3.141593f, "glitch-14", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 738, 268, 3.141593f, "glitch-09");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 641, 289, 0.0f, "glitch-a06");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 609, 353, 0.0f, "glitch-a22");
            // This block is the only one with glitch-15 carrying the trailing true. FIRE0301
            // places glitch-15 at the same position without it, and no later block uses glitch-15
            // at all.
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 833, 353, 0.0f, "glitch-15", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 554, 290, 0.0f, "glitch-b16");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 581, 298, 0.0f, "glitch-b01");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 673, 225, 0.0f, "glitch-b11");
            // glitch-c20 drifts right in small steps. It is at (641, 193) in FIRE0301 and at (651,
            // 192) here. It is at (661, 192) with the flag in FIRE0501 and FIRE0502, at (662, 200)
            // with the flag in FIRE0601, FIRE0602 and FIRE0701, and at (693, 202) with the flag in
            // FIRE0702. In most of those scenes a second glitch-c20 without the flag stays at
            // (609, 225).
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 651, 192, 0.0f, "glitch-c20");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 769, 289, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 737, 353, 0.0f, "glitch-c10");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 609, 225, 0.0f, "glitch-04");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 705, 257, 0.0f, "standby-08-B");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 705, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 769, 193, 0.0f, "glitch-a08");
            // glitch-25 at (865, 257) appears in the nine scenes from FIRE0402 through FIRE0703
            // with the same position and float. Other glitch-25 entries, for example at (801, 225)
            // with π and the flag in FIRE0502, are separate calls.
            PhysicalFactory.SetSpriteOnScene(FIRE0402, this, 865, 257, 0.0f, "glitch-25");

            // FIRE0403 nearly doubles the count to 39 calls and switches the base image to
            // constantClogo-03. The first twenty entries carry over from FIRE0402 with small
            // shifts. The rest are new, including the first image placed with 3π/2 and the first
            // run of glitch-b21 entries.
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 700, 258, 0.0f, "constantClogo-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 737, 225, 0.0f, "glitch-a05");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 609, 257, 0.0f, "glitch-b12");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 545, 193, 3.141593f, "glitch-02", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 673, 321, 3.141593f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 705, 353, 3.141593f, "glitch-b07");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 833, 193, 3.141593f, "glitch-14", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 738, 268, 3.141593f, "glitch-09");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 641, 289, 0.0f, "glitch-a06");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 609, 321, 0.0f, "glitch-a22");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 554, 290, 0.0f, "glitch-b16");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 581, 298, 0.0f, "glitch-b01");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 673, 225, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 769, 289, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 737, 353, 0.0f, "glitch-c10");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 609, 225, 0.0f, "glitch-04");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 705, 257, 0.0f, "standby-08-B");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 705, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 769, 193, 0.0f, "glitch-a08");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 865, 257, 0.0f, "glitch-25");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 833, 353, 0.0f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 769, 321, 0.0f, "glitch-b23");
            // glitch-10 appears with π/2 and the flag at (737, 289) in the eight scenes from
            // FIRE0403 through FIRE0703, always unchanged.
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 737, 289, 1.570796f, "glitch-10", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 705, 225, 0.0f, "glitch-c13");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 609, 193, 0.0f, "glitch-07");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 769, 257, 0.0f, "glitch-a18");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 559, 343, 0.0f, "glitch-b18");
            // 4.712389f is 3π/2 rounded to six decimals, and this is its first use. glitch-a03
            // keeps y 326 while x changes: 611 here, 628 in FIRE0501, and 616 in FIRE0502 through
            // FIRE0701. In FIRE0702 it moves to (715, 338).
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 611, 326, 4.712389f, "glitch-a03");
            // Four glitch-b21 calls run along y 257 at x 641, 641, 656 and 672, which is a 15-unit
            // and then a 16-unit step rather than the 32-unit lattice. The first two calls are
            // identical. The same run, including the repeated pair, appears unchanged in each
            // scene through FIRE0702. In FIRE0703 the last x becomes 688, and in FIRE0801 the run
            // uses all four float values.
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 656, 257, 3.141593f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 672, 257, 0.0f, "glitch-b21", true);
            // A scene may hold the same image name more than once, and glitch-b15 also sits at
            // (673, 321) in this block. This copy at (545, 257) has π here and π/2 in every block
            // from FIRE0501 through FIRE0703.
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 545, 257, 3.141593f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 609, 257, 0.0f, "glitch-b13");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 673, 225, 0.0f, "glitch-a11");
            // glitch-c13 shares (705, 289) with the glitch-c15 placed earlier in this block, and
            // glitch-b21 shares (641, 257) with itself. Coordinates are not required to be unique
            // within a scene.
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 705, 289, 0.0f, "glitch-c13");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 769, 225, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 737, 193, 0.0f, "glitch-b14");
            // glitch-b14 at (737, 321) is present in all eleven scenes from here to FIRE0803. It
            // keeps 0.0f until FIRE0803, where it changes to 3π/2 and gains the flag. A second
            // glitch-b14 moves above it, from y 193 to 161, then to (737, 185) with π and then to
            // (715, 187) with π.
            PhysicalFactory.SetSpriteOnScene(FIRE0403, this, 737, 321, 0.0f, "glitch-b14");

            // FIRE0501 has 47 calls and keeps constantClogo-03. Most of its changes are small
            // offsets on existing sprites, such as glitch-02 moving 10 units right and glitch-a08
            // moving from (769, 193) to (780, 191). It also adds glitch-06 and the glitch-b25 and
            // glitch-c09 groups.
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 700, 258, 0.0f, "constantClogo-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 737, 225, 0.0f, "glitch-a05");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 609, 257, 0.0f, "glitch-b12");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 555, 193, 3.141593f, "glitch-02", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 673, 321, 3.141593f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 705, 353, 3.141593f, "glitch-b07");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 833, 193, 3.141593f, "glitch-14", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 738, 268, 3.141593f, "glitch-09");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 641, 289, 0.0f, "glitch-a06");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 609, 321, 0.0f, "glitch-a22");
            // glitch-b16 gains 3π/2 here and moves from (554, 290) to (554, 287). It keeps that
            // float through FIRE0702, with small position shifts, and gains the flag in FIRE0701.
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 554, 287, 4.712389f, "glitch-b16");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 581, 298, 0.0f, "glitch-b01");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 673, 225, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 661, 192, 0.0f, "glitch-c20", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 769, 289, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 737, 353, 0.0f, "glitch-c10");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 609, 225, 0.0f, "glitch-04");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 705, 257, 0.0f, "standby-08-B");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 705, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 780, 191, 0.0f, "glitch-a08");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 865, 257, 0.0f, "glitch-25");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 833, 321, 0.0f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 786, 321, 0.0f, "glitch-b23");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 737, 289, 1.570796f, "glitch-10", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 705, 225, 0.0f, "glitch-c13");
            // glitch-06 appears here at (715, 225) with 3π/2. It stays there in FIRE0502 and moves
            // to (713, 201) in FIRE0601 through FIRE0701. It then jumps left to (526, 199) in
            // FIRE0702, to (554, 199) in FIRE0703 and to (530, 199) in FIRE0801. FIRE0802 keeps
            // (530, 199) but changes the float to π.
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 715, 225, 4.712389f, "glitch-06");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 609, 193, 0.0f, "glitch-07");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 780, 257, 0.0f, "glitch-a18");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 559, 343, 3.141593f, "glitch-b18");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 628, 326, 4.712389f, "glitch-a03");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 656, 257, 3.141593f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 672, 257, 0.0f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 545, 257, 1.570796f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 609, 257, 0.0f, "glitch-b13");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 641, 225, 0.0f, "glitch-a11");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 769, 225, 0.0f, "glitch-c13");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 865, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 609, 225, 0.0f, "glitch-c20");
            // The three glitch-b25 calls use x 673, 641 and 656 on y 257, overlapping the
            // glitch-b21 run at 641 and 656. The same three calls repeat unchanged in every scene
            // through FIRE0702.
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 673, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 641, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 656, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 737, 193, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 737, 321, 0.0f, "glitch-b14");
            // glitch-c09 has two copies, at (673, 225) and (673, 289), from here through FIRE0602.
            // FIRE0701 and FIRE0702 keep only the lower one, and later scenes have none.
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 673, 225, 0.0f, "glitch-c09");
            PhysicalFactory.SetSpriteOnScene(FIRE0501, this, 673, 289, 0.0f, "glitch-c09");

            // FIRE0502 has 66 calls and is the last scene with the constantClogo-03 base image. It
            // adds the glitch-b02, glitch-b03 and glitch-b04 group, a row of glitch-03 and a
            // cluster of glitch-b11 in the upper right.
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 700, 258, 0.0f, "constantClogo-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 737, 225, 0.0f, "glitch-a05");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 609, 257, 0.0f, "glitch-b12");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 542, 196, 3.141593f, "glitch-02", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 673, 321, 3.141593f, "glitch-b15"); 
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 705, 353, 3.141593f, "glitch-b07");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 833, 193, 3.141593f, "glitch-14", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 738, 268, 3.141593f, "glitch-09");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 641, 289, 0.0f, "glitch-a06");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 577, 321, 0.0f, "glitch-a22");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 554, 287, 4.712389f, "glitch-b16");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 581, 298, 0.0f, "glitch-b01");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 673, 225, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 661, 192, 0.0f, "glitch-c20", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 769, 289, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 769, 353, 0.0f, "glitch-c10");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 609, 225, 0.0f, "glitch-04");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 705, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 780, 191, 0.0f, "glitch-a08");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 865, 257, 0.0f, "glitch-25");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 801, 321, 0.0f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 791, 343, 0.0f, "glitch-b23");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 737, 289, 1.570796f, "glitch-10", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 705, 225, 0.0f, "glitch-c13");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 715, 225, 4.712389f, "glitch-06");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 609, 193, 0.0f, "glitch-07");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 780, 257, 0.0f, "glitch-a18");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 559, 343, 3.141593f, "glitch-b18");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 616, 326, 4.712389f, "glitch-a03");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 656, 257, 3.141593f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 672, 257, 0.0f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 545, 257, 1.570796f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 609, 257, 0.0f, "glitch-b13");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 641, 225, 0.0f, "glitch-a11");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 769, 225, 0.0f, "glitch-c13");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 865, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 609, 225, 0.0f, "glitch-c20");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 673, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 641, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 656, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 737, 193, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 737, 321, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 673, 225, 0.0f, "glitch-c09");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 673, 289, 0.0f, "glitch-c09");
            // This is the only scene with standby-09-B, and it is the last scene with any standby
            // image. The glitch-b03 placed two calls later shares its position, (705, 257).
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 705, 257, 0.0f, "standby-09-B");
            // glitch-b02 at (737, 225), glitch-b03 at (705, 257) and glitch-b04 at (769, 257)
            // appear together in every scene from here to FIRE0703. FIRE0801 keeps only glitch-b04
            // at (769, 257).
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 737, 225, 0.0f, "glitch-b02");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 705, 257, 0.0f, "glitch-b03");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 769, 257, 0.0f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 801, 257, 0.0f, "glitch-03");
            // Together with the call before it and the two after, this gives four glitch-03
            // entries on y 257 at x 801, 705, 737 and 769. Sorted, these are 705 + 32k for k = 0
            // to 3, four adjacent lattice cells.
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 705, 257, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 737, 257, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 769, 257, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 641, 193, 0.0f, "glitch-c10");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 572, 278, 0.0f, "glitch-c05");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 705, 321, 0.0f, "glitch-a11");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 801, 225, 3.141593f, "glitch-25", true);
            // y 129 is the smallest y in the method and still on the lattice, at 32·4 + 1. It is
            // two steps above (769, 193). This upper glitch-02 moves to (801, 193) in FIRE0601 and
            // to (802, 202) with π/2 in FIRE0602 and FIRE0701.
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 769, 129, 0.0f, "glitch-02");
            // The glitch-b11 cluster uses x 833 to 897 and y 161 to 193. It contains two identical
            // calls at (865, 193), one right after the other, and FIRE0601 through FIRE0701 repeat
            // that identical pair. The cluster shrinks from five calls here to two in FIRE0702.
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 897, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 865, 161, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 865, 193, 0.0f, "glitch-b11");            
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 865, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 833, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 833, 321, 0.0f, "glitch-a14");
            // glitch-a14 first appears here, at (833, 321) and (673, 257). From FIRE0601 on, a
            // copy at (577, 193) with 3π/2 is added.
            PhysicalFactory.SetSpriteOnScene(FIRE0502, this, 673, 257, 0.0f, "glitch-a14");

            // FIRE0601 has 79 calls and is the first scene with the coming_broken3 base image.
            // Most entries come from FIRE0502 with a few moved. It adds the glitch-12 and
            // glitch-11 pairs, glitch-c11 and glitch-20.
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 700, 258, 0.0f, "coming_broken3");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 737, 225, 0.0f, "glitch-a05");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 609, 257, 0.0f, "glitch-b12");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 542, 196, 3.141593f, "glitch-02", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 673, 321, 3.141593f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 705, 353, 3.141593f, "glitch-b07");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 833, 193, 3.141593f, "glitch-14", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 738, 268, 3.141593f, "glitch-09");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 641, 289, 0.0f, "glitch-a06");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 545, 321, 0.0f, "glitch-a22");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 560, 291, 4.712389f, "glitch-b16");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 593, 298, 0.0f, "glitch-b01");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 673, 225, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 662, 200, 0.0f, "glitch-c20", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 769, 289, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 769, 353, 0.0f, "glitch-c10");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 609, 225, 0.0f, "glitch-04");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 705, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 780, 191, 0.0f, "glitch-a08");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 865, 257, 0.0f, "glitch-25");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 801, 321, 0.0f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 794, 340, 0.0f, "glitch-b23");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 737, 289, 1.570796f, "glitch-10", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 705, 225, 0.0f, "glitch-c13");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 713, 201, 4.712389f, "glitch-06");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 641, 193, 0.0f, "glitch-07");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 780, 257, 0.0f, "glitch-a18");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 559, 343, 3.141593f, "glitch-b18");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 616, 326, 4.712389f, "glitch-a03");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 656, 257, 3.141593f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 672, 257, 0.0f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 545, 257, 1.570796f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 609, 257, 0.0f, "glitch-b13");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 641, 225, 0.0f, "glitch-a11");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 769, 225, 0.0f, "glitch-c13");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 865, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 609, 225, 0.0f, "glitch-c20");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 673, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 641, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 656, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 737, 161, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 737, 321, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 673, 225, 0.0f, "glitch-c09");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 673, 289, 0.0f, "glitch-c09");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 737, 225, 0.0f, "glitch-b02");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 705, 257, 0.0f, "glitch-b03");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 769, 257, 0.0f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 833, 257, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 705, 257, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 737, 257, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 801, 289, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 641, 161, 0.0f, "glitch-c10");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 572, 278, 0.0f, "glitch-c05");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 705, 321, 0.0f, "glitch-a11");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 801, 257, 3.141593f, "glitch-25", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 801, 193, 0.0f, "glitch-02");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 897, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 865, 161, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 865, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 865, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 865, 225, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 833, 321, 0.0f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 673, 257, 0.0f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 609, 257, 0.0f, "glitch-04");
            // glitch-a14 at (577, 193) with 3π/2 stays the same from here through FIRE0801.
            // FIRE0802 moves it one step right to (609, 193).
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 577, 193, 4.712389f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 673, 321, 0.0f, "glitch-c11");
            // glitch-12 and glitch-11 are placed in pairs. The glitch-11 is 12 units right and 1
            // unit below its glitch-12, so (641, 353) pairs with (653, 354) and (673, 353) with
            // (685, 354). In this scene each pair near x 641 to 685 is written twice in a row.
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 641, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 653, 354, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 641, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 653, 354, 0.0f, "glitch-11");
            // (1025, 385) and (1037, 386) keep the same +12, +1 pairing, but far to the right of
            // every other sprite; 1025 is 32·32 + 1. This exact pair appears in all eight scenes
            // from here to FIRE0803.
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 1025, 385, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 1037, 386, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 673, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 685, 354, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 673, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 685, 354, 0.0f, "glitch-11");
            // glitch-20 sits at (833, 289) here, in FIRE0602 and in FIRE0701. It moves to (865,
            // 289) in FIRE0702 and to (865, 321) in FIRE0703.
            PhysicalFactory.SetSpriteOnScene(FIRE0601, this, 833, 289, 0.0f, "glitch-20");

            // FIRE0602 is the largest scene, with 83 calls, and keeps coming_broken3. Its calls
            // continue after the blank line further down; every call up to the FIRE0701 block
            // still targets FIRE0602.
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 700, 258, 0.0f, "coming_broken3");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 737, 225, 0.0f, "glitch-a05");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 609, 257, 0.0f, "glitch-b12");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 562, 198, 1.570796f, "glitch-02", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 673, 321, 3.141593f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 705, 353, 3.141593f, "glitch-b07");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 833, 193, 3.141593f, "glitch-14", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 738, 268, 3.141593f, "glitch-09");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 641, 289, 0.0f, "glitch-a06");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 577, 321, 0.0f, "glitch-a22");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 560, 280, 4.712389f, "glitch-b16");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 594, 307, 0.0f, "glitch-b01");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 673, 225, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 662, 200, 0.0f, "glitch-c20", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 769, 289, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 769, 353, 0.0f, "glitch-c10");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 609, 225, 0.0f, "glitch-04");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 705, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 780, 191, 0.0f, "glitch-a08");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 865, 257, 0.0f, "glitch-25");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 801, 321, 0.0f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 820, 349, 0.0f, "glitch-b23");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 737, 289, 1.570796f, "glitch-10", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 705, 225, 0.0f, "glitch-c13");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 713, 201, 4.712389f, "glitch-06");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 641, 193, 0.0f, "glitch-07");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 780, 257, 0.0f, "glitch-a18");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 559, 343, 3.141593f, "glitch-b18");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 616, 326, 4.712389f, "glitch-a03");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 656, 257, 3.141593f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 672, 257, 0.0f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 545, 257, 1.570796f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 609, 257, 0.0f, "glitch-b13");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 641, 225, 0.0f, "glitch-a11");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 769, 225, 0.0f, "glitch-c13");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 865, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 609, 225, 0.0f, "glitch-c20");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 673, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 641, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 656, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 737, 161, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 737, 321, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 673, 225, 0.0f, "glitch-c09");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 673, 289, 0.0f, "glitch-c09");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 737, 225, 0.0f, "glitch-b02");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 705, 257, 0.0f, "glitch-b03");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 769, 257, 0.0f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 833, 257, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 705, 257, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 737, 257, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 801, 289, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 641, 161, 0.0f, "glitch-c10");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 582, 278, 0.0f, "glitch-c05");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 705, 321, 0.0f, "glitch-a11");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 801, 257, 3.141593f, "glitch-25", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 802, 202, 1.570796f, "glitch-02");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 833, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 897, 193, 0.0f, "glitch-b11");

            // These calls still target FIRE0602. The blank line above does not start a new scene.
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 865, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 865, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 865, 225, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 832, 316, 0.0f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 673, 257, 0.0f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 609, 257, 0.0f, "glitch-04");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 577, 193, 4.712389f, "glitch-a14");
            // glitch-c11 is at (673, 321) with 0.0f in FIRE0601. It moves to (705, 321) with π
            // here, stays that way in FIRE0701, and no later scene uses it.
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 705, 321, 3.141593f, "glitch-c11");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 641, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 653, 354, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 641, 353, 0.0f, "glitch-12");
            // This glitch-11 keeps the +12, +1 offset from its glitch-12 but uses π, while its
            // twin one call earlier uses 0.0f. The pattern of identical twins from FIRE0601 is
            // broken here, and FIRE0701 copies this mixed pair.
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 653, 354, 3.141593f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 1025, 385, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 1037, 386, 0.0f, "glitch-11");
            // The second pair group moves from x 673 in FIRE0601 to x 737 here, two lattice steps
            // right, keeping the +12, +1 offset.
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 737, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 749, 354, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 737, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 749, 354, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 833, 289, 0.0f, "glitch-20");
            // glitch-c05 at (735, 204) appears in FIRE0602 through FIRE0703, in addition to a
            // glitch-c05 near (572 to 582, 278) used from FIRE0502 to this scene.
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 735, 204, 0.0f, "glitch-c05");
            // glitch-c08 appears only here, at (769, 321) with π/2.
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 769, 321, 1.570796f, "glitch-c08");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 673, 270, 3.141593f, "glitch-25");
            PhysicalFactory.SetSpriteOnScene(FIRE0602, this, 673, 321, 3.141593f, "glitch-03");

            // FIRE0701 has 73 calls and uses the coming_broken2 base image. From this scene on,
            // the counts only fall: 73, 59, 45, 28, 16 and 7. It also has nine calls with the
            // trailing true, more than any other scene.
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 700, 258, 0.0f, "coming_broken2");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 737, 225, 0.0f, "glitch-a05");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 609, 257, 0.0f, "glitch-b12");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 565, 176, 1.570796f, "glitch-02", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 673, 321, 3.141593f, "glitch-b15");
            // glitch-b07 gets the flag for the first time here at (705, 353) with π. In FIRE0702
            // it moves to (769, 353) with 3π/2 and keeps the flag, and later scenes do not use it.
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 705, 353, 3.141593f, "glitch-b07", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 833, 193, 3.141593f, "glitch-14", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 738, 268, 3.141593f, "glitch-09");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 641, 289, 0.0f, "glitch-a06");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 577, 321, 3.141593f, "glitch-a22");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 560, 280, 4.712389f, "glitch-b16", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 594, 307, 0.0f, "glitch-b01");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 673, 161, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 662, 200, 0.0f, "glitch-c20", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 769, 321, 3.141593f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 609, 225, 0.0f, "glitch-04");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 705, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 780, 191, 0.0f, "glitch-a08");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 865, 257, 0.0f, "glitch-25");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 801, 321, 0.0f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 833, 349, 0.0f, "glitch-b23");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 737, 289, 1.570796f, "glitch-10", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 713, 201, 4.712389f, "glitch-06");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 641, 193, 0.0f, "glitch-07");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 780, 257, 0.0f, "glitch-a18");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 559, 343, 3.141593f, "glitch-b18", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 616, 326, 4.712389f, "glitch-a03");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 656, 257, 3.141593f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 672, 257, 0.0f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 545, 257, 1.570796f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 609, 257, 0.0f, "glitch-b13");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 641, 225, 0.0f, "glitch-a11");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 769, 225, 0.0f, "glitch-c13");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 865, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 673, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 641, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 656, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 737, 161, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 737, 321, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 673, 289, 0.0f, "glitch-c09");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 737, 225, 0.0f, "glitch-b02");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 705, 257, 0.0f, "glitch-b03");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 769, 257, 0.0f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 833, 257, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 705, 257, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 801, 289, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 609, 161, 0.0f, "glitch-c10");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 705, 321, 0.0f, "glitch-a11");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 802, 202, 1.570796f, "glitch-02");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 833, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 897, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 865, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 865, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 897, 225, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 832, 307, 0.0f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 673, 257, 0.0f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 545, 257, 0.0f, "glitch-04");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 577, 193, 4.712389f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 705, 321, 3.141593f, "glitch-c11");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 641, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 653, 354, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 641, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 653, 354, 3.141593f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 1025, 385, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 1037, 386, 0.0f, "glitch-11");
            // Here the second pair group breaks the +12, +1 pattern. glitch-12 at (737, 353) is
            // written twice, and the single glitch-11 after it is at (771, 353), 34 units right on
            // the same y.
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 737, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 737, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 771, 353, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 833, 289, 0.0f, "glitch-20");
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 735, 204, 0.0f, "glitch-c05");
            // (674, 255) is off the lattice by one unit in each direction from (673, 257). It
            // carries π/2, unlike the glitch-25 at (865, 257), which uses 0.0f.
            PhysicalFactory.SetSpriteOnScene(FIRE0701, this, 674, 255, 1.570796f, "glitch-25");
            
            // FIRE0702 has 59 calls and keeps coming_broken2. Several sprites get new floats
            // without moving, such as glitch-b12 changing to π at (609, 257). Others jump, such as
            // glitch-06 moving to (526, 199).
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 700, 258, 0.0f, "coming_broken2");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 737, 225, 0.0f, "glitch-a05");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 609, 257, 3.141593f, "glitch-b12");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 673, 353, 3.141593f, "glitch-b15");
            // (769, 353) with 3π/2 is this sprite's last placement. It is two steps right of where
            // it sat in earlier scenes, at (705, 353).
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 769, 353, 4.712389f, "glitch-b07", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 833, 193, 3.141593f, "glitch-14", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 738, 268, 3.141593f, "glitch-09");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 641, 289, 0.0f, "glitch-a06");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 577, 321, 3.141593f, "glitch-a22");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 560, 280, 4.712389f, "glitch-b16", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 673, 161, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 693, 202, 0.0f, "glitch-c20", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 705, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 780, 191, 0.0f, "glitch-a08");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 865, 257, 0.0f, "glitch-25");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 833, 353, 0.0f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 737, 289, 1.570796f, "glitch-10", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 526, 199, 4.712389f, "glitch-06");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 641, 193, 0.0f, "glitch-07");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 780, 257, 0.0f, "glitch-a18");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 585, 343, 3.141593f, "glitch-b18", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 715, 338, 4.712389f, "glitch-a03");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 656, 257, 3.141593f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 672, 257, 0.0f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 545, 257, 1.570796f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 609, 225, 0.0f, "glitch-b13");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 769, 225, 0.0f, "glitch-c13");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 865, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 673, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 641, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 656, 257, 0.0f, "glitch-b25");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 737, 185, 3.141593f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 737, 321, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 673, 289, 0.0f, "glitch-c09");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 737, 225, 0.0f, "glitch-b02");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 705, 257, 0.0f, "glitch-b03");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 769, 257, 0.0f, "glitch-b04");
            // This glitch-03 at (833, 257) gains π and the flag. The one at (737, 257) gets 3π/2,
            // and FIRE0703 keeps only that one.
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 833, 257, 3.141593f, "glitch-03", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 737, 257, 4.712389f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 801, 289, 0.0f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 609, 161, 0.0f, "glitch-c10");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 673, 321, 0.0f, "glitch-a11");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 802, 202, 3.141593f, "glitch-02");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 833, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 865, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 832, 307, 0.0f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 673, 257, 0.0f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 545, 257, 3.141593f, "glitch-04");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 577, 193, 4.712389f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 641, 353, 0.0f, "glitch-12");
            // The pair offsets change here: glitch-11 sits at x 612 and 628, that is 29 and 13
            // units left of glitch-12 at 641 rather than 12 to the right. FIRE0703, FIRE0801 and
            // FIRE0802 keep x 612 and 628.
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 612, 354, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 641, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 628, 354, 3.141593f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 1025, 385, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 1037, 386, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 865, 289, 0.0f, "glitch-20");
            PhysicalFactory.SetSpriteOnScene(FIRE0702, this, 735, 204, 0.0f, "glitch-c05");

            // FIRE0703 has 45 calls and is the last scene with coming_broken2. Many sprites from
            // earlier scenes are dropped rather than moved, for example glitch-a22, glitch-b16 and
            // the glitch-b25 group.
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 700, 258, 0.0f, "coming_broken2");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 737, 225, 0.0f, "glitch-a05");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 609, 257, 3.141593f, "glitch-b12");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 673, 353, 3.141593f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 833, 193, 3.141593f, "glitch-14", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 738, 268, 3.141593f, "glitch-09");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 577, 289, 0.0f, "glitch-a06");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 673, 161, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 705, 289, 0.0f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 780, 191, 0.0f, "glitch-a08");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 865, 257, 0.0f, "glitch-25");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 769, 353, 3.141593f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 737, 289, 1.570796f, "glitch-10", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 554, 199, 4.712389f, "glitch-06"); 
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 641, 193, 0.0f, "glitch-07");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 780, 257, 0.0f, "glitch-a18");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 585, 343, 3.141593f, "glitch-b18");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 656, 257, 3.141593f, "glitch-b21", true);
            // The last call of the glitch-b21 run moves from x 672 to 688, so the run is now 641,
            // 641, 656 and 688. FIRE0801 and FIRE0802 keep 688.
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 688, 257, 0.0f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 545, 257, 1.570796f, "glitch-b15");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 609, 225, 0.0f, "glitch-b13");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 769, 225, 0.0f, "glitch-c13");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 715, 187, 3.141593f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 737, 321, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 737, 225, 0.0f, "glitch-b02");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 705, 257, 0.0f, "glitch-b03");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 769, 257, 0.0f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 737, 257, 4.712389f, "glitch-03");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 609, 161, 0.0f, "glitch-c10");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 833, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 897, 193, 0.0f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 832, 307, 0.0f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 673, 225, 0.0f, "glitch-a14");
            // glitch-04 at (545, 257) has 0.0f in FIRE0701, π in FIRE0702 and π/2 with the flag
            // here, so this one sprite goes through three floats in three scenes.
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 545, 257, 1.570796f, "glitch-04", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 577, 193, 4.712389f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 641, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 612, 354, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 641, 353, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 628, 354, 3.141593f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 1025, 385, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 1037, 386, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 865, 321, 0.0f, "glitch-20");
            PhysicalFactory.SetSpriteOnScene(FIRE0703, this, 735, 204, 0.0f, "glitch-c05");

            // FIRE0801 has 28 calls and uses the coming_broken1 base image. Many of the remaining
            // sprites keep their positions but change their float, mostly to 3π/2, such as
            // glitch-b11, glitch-c15 and glitch-b04.
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 700, 258, 0.0f, "coming_broken1");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 705, 225, 0.0f, "glitch-a05");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 833, 193, 3.141593f, "glitch-14", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 577, 289, 3.141593f, "glitch-a06");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 673, 161, 4.712389f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 705, 289, 4.712389f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 780, 191, 0.0f, "glitch-a08");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 801, 353, 4.712389f, "glitch-b04");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 530, 199, 4.712389f, "glitch-06");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 641, 193, 0.0f, "glitch-07");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 780, 257, 0.0f, "glitch-a18");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 609, 257, 3.141593f, "glitch-b21");
            // In this scene the glitch-b21 run uses all four float values: 0.0f at 641, π at 609,
            // π/2 at 656 and 3π/2 at 688. The entry at 609 replaces the second call at 641 seen in
            // earlier scenes.
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 656, 257, 1.570796f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 688, 257, 4.712389f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 609, 225, 1.570796f, "glitch-b13");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 769, 225, 0.0f, "glitch-c13");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 737, 321, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 769, 257, 0.0f, "glitch-b04");
            // This is the first glitch-b11 entry with the trailing true. FIRE0802 keeps the flag
            // on the copy moved to (833, 225).
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 833, 193, 0.0f, "glitch-b11", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 865, 193, 1.570796f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 641, 225, 0.0f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 577, 193, 4.712389f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 612, 354, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 628, 354, 3.141593f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 1025, 385, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 1037, 386, 0.0f, "glitch-11");
            // glitch-b08 at (641, 161) first appears here and is kept unchanged in FIRE0802 and
            // FIRE0803. It is one of the few sprites added late in the sequence instead of
            // removed.
            PhysicalFactory.SetSpriteOnScene(FIRE0801, this, 641, 161, 0.0f, "glitch-b08");

            // FIRE0802 has 16 calls and keeps coming_broken1. Most entries come from FIRE0801,
            // either unchanged or moved, such as glitch-a18 going to (838, 259) and glitch-a06
            // going to (545, 289).
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 700, 258, 0.0f, "coming_broken1");
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 545, 289, 3.141593f, "glitch-a06");
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 705, 289, 4.712389f, "glitch-c15");
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 530, 199, 3.141593f, "glitch-06");
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 838, 259, 0.0f, "glitch-a18");
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 641, 257, 0.0f, "glitch-b21");
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 688, 257, 4.712389f, "glitch-b21", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 737, 321, 0.0f, "glitch-b14");
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 833, 225, 0.0f, "glitch-b11", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 897, 193, 1.570796f, "glitch-b11");
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 609, 193, 4.712389f, "glitch-a14");
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 612, 354, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 628, 354, 3.141593f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 1025, 385, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 1037, 386, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0802, this, 641, 161, 0.0f, "glitch-b08");

            // FIRE0803 has 7 calls. The base image changes to coming, which has no suffix. It
            // keeps only glitch-b21, glitch-b14, one glitch-11, the far-right glitch-12 and
            // glitch-11 pair, and glitch-b08.
            PhysicalFactory.SetSpriteOnScene(FIRE0803, this, 700, 258, 0.0f, "coming");
            PhysicalFactory.SetSpriteOnScene(FIRE0803, this, 641, 257, 0.0f, "glitch-b21");
            // glitch-b14 at (737, 321) changes here from 0.0f to 3π/2 and gains the flag for the
            // first time.
            PhysicalFactory.SetSpriteOnScene(FIRE0803, this, 737, 321, 4.712389f, "glitch-b14", true);
            PhysicalFactory.SetSpriteOnScene(FIRE0803, this, 612, 354, 1.570796f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0803, this, 1025, 385, 0.0f, "glitch-12");
            PhysicalFactory.SetSpriteOnScene(FIRE0803, this, 1037, 386, 0.0f, "glitch-11");
            PhysicalFactory.SetSpriteOnScene(FIRE0803, this, 641, 161, 0.0f, "glitch-b08");

            // The list collects the scenes in the order they are handed to AnimateScene. It is a
            // local, so after the method returns, it can be reached only through whatever
            // AnimateScene keeps.
            List<Scene> glitch4List = new List<Scene>();

            // The Add calls follow the declaration order exactly, FIRE0101 first and FIRE0803
            // last, 17 in all. Moving or dropping a line here changes the order of scenes inside
            // glitch4 or removes a scene from it, even though its sprites were still placed above.
            glitch4List.Add(FIRE0101);
            glitch4List.Add(FIRE0104);
            glitch4List.Add(FIRE0201);
            glitch4List.Add(FIRE0204);
            glitch4List.Add(FIRE0301);
            glitch4List.Add(FIRE0402);
            glitch4List.Add(FIRE0403);
            glitch4List.Add(FIRE0501);
            glitch4List.Add(FIRE0502);
            glitch4List.Add(FIRE0601);
            glitch4List.Add(FIRE0602);
            glitch4List.Add(FIRE0701);
            glitch4List.Add(FIRE0702);
            glitch4List.Add(FIRE0703);
            glitch4List.Add(FIRE0801);
            glitch4List.Add(FIRE0802);
            glitch4List.Add(FIRE0803);

            // glitch4 is assigned only after all 611 SetSpriteOnScene calls have finished and all
            // 17 scenes are in the list. The AnimateScene is therefore built over fully populated
            // scenes, and any earlier value of the field is replaced.
            glitch4 = new AnimateScene(glitch4List);
        }
    }
}
