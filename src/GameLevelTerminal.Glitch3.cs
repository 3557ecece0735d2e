/*
 * Builds a 21-entry frame sequence for a glitch effect on this terminal level and stores it in the
 * glitch3 field as an AnimateScene. The single method creates twenty empty Scene objects. It fills
 * each one by calling PhysicalFactory.SetSpriteOnScene once per sprite, passing a position, a
 * quarter-turn rotation, a texture name, a shared white color and two flags. It then loads one
 * standalone sprite and adds the scenes and that sprite to a list in a fixed order; that list
 * order, not the variable names, decides the sequence given to AnimateScene. Sprite counts dip to
 * one in scene5, peak at 61 in scene13 and fall to 4 in scene19.
 */
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace VeltaTix
{
    public partial class GameLevelTerminal : GameLevel
    {

        /// <summary>
        /// Runs straight through with no branching and no parameters, and every position, texture
        /// name and flag is a literal, so each call builds the same content. Its only lasting
        /// effect is the final assignment to glitch3, which replaces whatever that field held
        /// before. After that, the twenty Scene locals and the list can be reached only through the
        /// new AnimateScene. Each SetSpriteOnScene call passes this as its second argument, so
        /// every scene is built against the current level instance.
        /// </summary>
        private void LoadGlitch3()
        {
            // Quarter-turn angles in radians, rounded to six decimals: 1.570796 is π/2, 3.141593
            // is π and 4.712389 is 3π/2. Every rotation argument below is either 0f or one of
            // these three constants, so a sprite can only face four ways. Because 3π/2 points the
            // same way as -π/2, a piece that goes from rotation270 in one scene to rotation90 in
            // the next flips by a half turn, as glitch-23 does between scene13 and scene14.
            const float rotation90 = 1.570796f;
            const float rotation180 = 3.141593f;
            const float rotation270 = 4.712389f;
            // XNA Color takes red, green, blue and alpha as 0-255 values, so all four at 255 is
            // fully opaque white, the same value as Color.White. It is the only color passed
            // anywhere in this method. Pieces differ between frames only through position,
            // rotation, texture name and the first flag, never through tint.
            Color white = new Color(255, 255, 255, 255);

            // One Scene per frame. Each starts empty and is filled by the calls that follow. The
            // number in a scene's name matches its place in the final list only up to scene5. The
            // standalone glitchFrame sprite goes in between scene5 and scene6, so scene6 ends up
            // at index 7.
            Scene scene0 = new Scene();
            Scene scene1 = new Scene();
            Scene scene2 = new Scene();
            Scene scene3 = new Scene();
            Scene scene4 = new Scene();
            Scene scene5 = new Scene();
            Scene scene6 = new Scene();
            Scene scene7 = new Scene();
            Scene scene8 = new Scene();
            Scene scene9 = new Scene();
            Scene scene10 = new Scene();
            Scene scene11 = new Scene();
            Scene scene12 = new Scene();
            Scene scene13 = new Scene();
            Scene scene14 = new Scene();
            Scene scene15 = new Scene();
            Scene scene16 = new Scene();
            Scene scene17 = new Scene();
            Scene scene18 = new Scene();
            Scene scene19 = new Scene();

            // Three sprites make the opening frame. Positions sit on a 32-pixel grid of x = 513 +
            // 32k and y = 161 + 32k; here 833 is 513 + 10·32 and 225 is 161 + 2·32. Nearly every
            // later sprite uses the same grid, apart from a few offset placements such as 798,219
            // or 738,243 that fall between cells. The last argument is false in every call in this
            // method, while the flag before it changes from scene to scene.
            PhysicalFactory.SetSpriteOnScene(scene0, this, 833, 225, 0f, "glitch-b14", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene0, this, 577, 257, 0f, "glitch-a22", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene0, this, 769, 321, 0f, "glitch-b07", white, false, false);

            // Scene1 keeps the three opening pieces but changes them: glitch-b14 turns to
            // rotation270 and glitch-a22 gets its first flag set, while glitch-b07 stays as it
            // was. Three new pieces bring the total to 6. Each scene restates every piece it shows
            // rather than listing changes against the previous one, so a piece left out of a
            // scene's calls is absent from that scene.
            PhysicalFactory.SetSpriteOnScene(scene1, this, 833, 225, rotation270, "glitch-b14", white, false, false);
            // glitch-a22 keeps its 577,257 cell and only its first flag turns true. The flag stays
            // true through scene3 and is false again in scene4, so a piece can differ between
            // neighbouring frames by that flag alone.
            PhysicalFactory.SetSpriteOnScene(scene1, this, 577, 257, 0f, "glitch-a22", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene1, this, 769, 321, 0f, "glitch-b07", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene1, this, 705, 193, 0f, "glitch-b20", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene1, this, 641, 353, 0f, "glitch-a06", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene1, this, 609, 321, 0f, "glitch-b09", white, true, false);

            // Scene2 drops glitch-b07 and grows to 8 sprites. Two glitch-b25 copies are placed at
            // 737,321 and 801,353, so one texture name can appear more than once in a scene at
            // different cells.
            PhysicalFactory.SetSpriteOnScene(scene2, this, 833, 225, rotation90, "glitch-b14", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 577, 257, rotation180, "glitch-a22", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 705, 193, rotation270, "glitch-b20", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 641, 353, 0f, "glitch-a06", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 609, 321, 0f, "glitch-b09", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 801, 321, 0f, "glitch-b12", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 737, 321, 0f, "glitch-b25", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene2, this, 801, 353, 0f, "glitch-b25", white, false, false);

            // Scene3 moves the first two pieces one 32-pixel column to the right: glitch-b14 from
            // 833 to 865 and glitch-a22 from 577 to 609. It keeps glitch-b20 and the glitch-b25 at
            // 737,321, adds glitch-c16 and drops the other pieces of scene2, for 5 sprites.
            PhysicalFactory.SetSpriteOnScene(scene3, this, 865, 225, rotation180, "glitch-b14", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 609, 257, rotation180, "glitch-a22", white, true, false);
            // glitch-b20 keeps its scene2 position and rotation270 and only gains the first flag.
            // It does not appear in any later scene.
            PhysicalFactory.SetSpriteOnScene(scene3, this, 705, 193, rotation270, "glitch-b20", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 737, 321, 0f, "glitch-b25", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene3, this, 673, 289, 0f, "glitch-c16", white, false, false);

            // Scene4 narrows to 3 sprites. glitch-a22 returns to x = 577 with rotation180 and its
            // first flag cleared, and glitch-b10 takes the 737,321 cell that glitch-b25 held in
            // scenes 2 and 3.
            PhysicalFactory.SetSpriteOnScene(scene4, this, 865, 225, 0f, "glitch-b14", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 577, 257, rotation180, "glitch-a22", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene4, this, 737, 321, 0f, "glitch-b10", white, false, false);

            // Scene5 holds a single sprite, glitch-b14 at rotation180, the smallest scene in the
            // set. In the list it is followed directly by the standalone glitchFrame sprite.
            PhysicalFactory.SetSpriteOnScene(scene5, this, 865, 225, rotation180, "glitch-b14", white, false, false);

            // Scene6 starts a new arrangement of six sprites, with glitch-b15, glitch-03 and
            // glitch-b08 around glitch-b14, which stays at 865,225. Through scene13 each scene
            // keeps nearly all of the previous scene's pieces in the same call order, sometimes
            // with changed rotations, flags or cells, and appends new ones after them. This is why
            // each of those blocks opens with the same run of texture names.
            PhysicalFactory.SetSpriteOnScene(scene6, this, 865, 225, rotation180, "glitch-b14", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 769, 257, 0f, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 673, 225, 0f, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 609, 289, 0f, "glitch-03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 577, 161, 0f, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene6, this, 737, 321, 0f, "glitch-b08", white, false, false);

            // Scene7 moves the second glitch-b15 from 673,225 to 705,225 with rotation90. It adds
            // five pieces: glitch-04, two glitch-b13 stacked at 577,353 and 577,321, and two
            // glitch-c13, for 11 sprites.
            PhysicalFactory.SetSpriteOnScene(scene7, this, 865, 225, rotation270, "glitch-b14", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 769, 257, 0f, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 705, 225, rotation90, "glitch-b15", white, false, false);
            // glitch-03 stays at 609,289 but shows a different orientation in each of scenes 6, 7
            // and 8: 0f in scene6, rotation180 here and rotation90 in scene8.
            PhysicalFactory.SetSpriteOnScene(scene7, this, 609, 289, rotation180, "glitch-03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 577, 161, 0f, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 737, 321, rotation90, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 833, 321, 0f, "glitch-04", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 577, 353, 0f, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 577, 321, 0f, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 545, 225, 0f, "glitch-c13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene7, this, 769, 161, 0f, "glitch-c13", white, false, false);

            // Scene8 repeats scene7's 11 pieces with some new rotations and flags, then appends
            // seven more (glitch-37, glitch-b23, glitch-b22, glitch-38, glitch-b24, glitch-a06,
            // glitch-c20), for 18.
            PhysicalFactory.SetSpriteOnScene(scene8, this, 865, 225, rotation270, "glitch-b14", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 769, 257, 0f, "glitch-b15", white, false, false);
            // The second glitch-b15 stays at 705,225 but turns from rotation90 to rotation180. In
            // scene9 it goes back to 673,225, keeping rotation180.
            PhysicalFactory.SetSpriteOnScene(scene8, this, 705, 225, rotation180, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 609, 289, rotation90, "glitch-03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 577, 161, rotation90, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 737, 321, 0f, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 833, 321, 0f, "glitch-04", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 577, 353, 0f, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 577, 321, rotation90, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 545, 225, 0f, "glitch-c13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 769, 161, rotation180, "glitch-c13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 641, 353, 0f, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 705, 321, 0f, "glitch-b23", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 769, 321, 0f, "glitch-b22", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 545, 289, 0f, "glitch-38", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 609, 193, 0f, "glitch-b24", white, false, false);
            // One of the offset placements: 798 is 29 pixels past the 769 column and 219 is 6
            // pixels above the 225 row, so this piece is not centred on any grid cell. glitch-a06
            // keeps exactly these coordinates in every scene from scene8 through scene16.
            PhysicalFactory.SetSpriteOnScene(scene8, this, 798, 219, 0f, "glitch-a06", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene8, this, 705, 193, 0f, "glitch-c20", white, false, false);

            // From scene9 on, glitch-b14 sits one row lower, at 865,257 instead of 865,225, and it
            // stays there through scene19. Nine pieces are appended after the 18 carried over from
            // scene8, for 27.
            PhysicalFactory.SetSpriteOnScene(scene9, this, 865, 257, rotation270, "glitch-b14", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 769, 257, 0f, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 673, 225, rotation180, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 609, 289, rotation90, "glitch-03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 577, 161, rotation270, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 737, 321, 0f, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 833, 321, 0f, "glitch-04", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 577, 353, rotation180, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 577, 321, rotation90, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 545, 225, 0f, "glitch-c13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 769, 161, rotation180, "glitch-c13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 641, 353, 0f, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 705, 321, rotation180, "glitch-b23", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 769, 321, 0f, "glitch-b22", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 545, 289, rotation180, "glitch-38", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 609, 193, 0f, "glitch-b24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 798, 219, 0f, "glitch-a06", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 705, 193, 0f, "glitch-c20", white, true, false);
            // glitch-21 first appears here at 833,225, the cell glitch-b14 held in scenes 0 to 2.
            PhysicalFactory.SetSpriteOnScene(scene9, this, 833, 225, 0f, "glitch-21", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 673, 353, rotation180, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 705, 289, rotation90, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 737, 289, 0f, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 641, 225, rotation90, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 577, 257, 0f, "glitch-c01", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 705, 257, 0f, "glitch-c09", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 769, 193, rotation180, "glitch-03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene9, this, 833, 257, 0f, "glitch-04", white, false, false);

            // Scene10 copies scene9 with flag and rotation changes, moves glitch-b22 from 769,321
            // to 737,353 and glitch-21 to 897,193, and appends six pieces for 33. glitch-b14 has
            // its first flag set here for the first time in the sequence.
            PhysicalFactory.SetSpriteOnScene(scene10, this, 865, 257, rotation270, "glitch-b14", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 769, 257, 0f, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 673, 225, rotation180, "glitch-b15", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 609, 289, rotation90, "glitch-03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 577, 161, rotation180, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 737, 321, 0f, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 833, 321, 0f, "glitch-04", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 577, 353, rotation180, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 577, 321, rotation90, "glitch-b13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 545, 225, 0f, "glitch-c13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 769, 161, rotation90, "glitch-c13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 641, 353, 0f, "glitch-37", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 705, 321, rotation180, "glitch-b23", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 737, 353, 0f, "glitch-b22", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 545, 289, rotation180, "glitch-38", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 609, 193, 0f, "glitch-b24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 798, 219, 0f, "glitch-a06", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 705, 193, 0f, "glitch-c20", white, false, false);
            // glitch-21 moves from 833,225 to 897,193, one column right of glitch-b14's 865 column
            // and two rows above its 257 row; 897 is 513 + 12·32, the rightmost column used in
            // this method. It keeps this cell and rotation180 through scene13 and is not placed in
            // scene14 or later.
            PhysicalFactory.SetSpriteOnScene(scene10, this, 897, 193, rotation180, "glitch-21", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 673, 353, rotation180, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 705, 289, rotation90, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 737, 289, 0f, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 641, 225, rotation90, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 577, 257, 0f, "glitch-c01", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 705, 257, 0f, "glitch-c09", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 769, 193, rotation270, "glitch-03", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 833, 257, 0f, "glitch-04", white, false, false);
            // The six appended pieces are two glitch-a26, two more glitch-37, glitch-b16 at
            // 738,243 and glitch-02 at 774,306. The last two sit a few pixels off the grid: 738 is
            // one past 737, 774 is five past 769 and 306 is 15 above 321.
            PhysicalFactory.SetSpriteOnScene(scene10, this, 641, 257, 0f, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 673, 289, rotation180, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 641, 321, 0f, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 738, 243, 0f, "glitch-b16", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 774, 306, 0f, "glitch-02", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene10, this, 673, 161, 0f, "glitch-37", white, false, false);

            // Scene11 repeats scene10's 33 pieces and appends 12, reaching 45. Some appended
            // pieces land on cells already used in this scene. glitch-b11 at 769,257 shares a cell
            // with glitch-b15, and glitch-08 at 641,321 shares one with glitch-37, so one cell can
            // hold two sprites in the same scene.
            PhysicalFactory.SetSpriteOnScene(scene11, this, 865, 257, rotation270, "glitch-b14", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 769, 257, 0f, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 673, 225, rotation180, "glitch-b15", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 609, 289, rotation90, "glitch-03", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 577, 161, rotation180, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 737, 321, 0f, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 833, 321, rotation270, "glitch-04", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 577, 353, rotation180, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 577, 321, rotation90, "glitch-b13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 545, 225, rotation270, "glitch-c13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 769, 161, rotation90, "glitch-c13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 641, 353, rotation270, "glitch-37", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 705, 321, rotation90, "glitch-b23", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 737, 353, 0f, "glitch-b22", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 545, 289, rotation180, "glitch-38", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 609, 193, rotation90, "glitch-b24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 798, 219, 0f, "glitch-a06", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 705, 193, rotation180, "glitch-c20", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 897, 193, rotation180, "glitch-21", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 673, 353, rotation180, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 705, 289, rotation90, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 737, 289, 0f, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 641, 225, rotation90, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 577, 257, 0f, "glitch-c01", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 705, 257, 0f, "glitch-c09", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 769, 193, rotation270, "glitch-03", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 833, 257, 0f, "glitch-04", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 641, 257, 0f, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 673, 289, rotation270, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 641, 321, 0f, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 738, 243, 0f, "glitch-b16", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 774, 306, rotation180, "glitch-02", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 673, 161, rotation270, "glitch-37", white, false, false);
            // First of the 12 pieces appended in scene11; every call from here to the end of this
            // scene's block places a piece that scene10 did not have.
            PhysicalFactory.SetSpriteOnScene(scene11, this, 609, 257, rotation270, "glitch-a03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 577, 193, rotation180, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 577, 225, rotation180, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 673, 257, 0f, "glitch-b11", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 769, 257, 0f, "glitch-b11", white, false, false);
            // 655 and 633 are not grid columns: 655 is 18 pixels left of the 673 column and 633 is
            // 8 pixels left of 641. So this glitch-b11 sits 18 pixels from the glitch-b11 placed
            // just before it at 673,257, and glitch-20 is slightly off the 641 column.
            PhysicalFactory.SetSpriteOnScene(scene11, this, 655, 257, 0f, "glitch-b11", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 633, 263, rotation270, "glitch-20", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 641, 193, 0f, "glitch-b26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 739, 269, rotation180, "glitch-b26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 737, 257, rotation270, "glitch-23", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 641, 321, 0f, "glitch-08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene11, this, 545, 193, rotation90, "glitch-08", white, false, false);

            // Scene12 keeps scene11's 45 pieces, some with changed flags or rotations. It moves
            // the last glitch-08 one column left, from 545,193 to 513,193, the leftmost column
            // used anywhere in this method, and appends 8 pieces for 53.
            PhysicalFactory.SetSpriteOnScene(scene12, this, 865, 257, rotation270, "glitch-b14", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 769, 257, 0f, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 673, 225, rotation180, "glitch-b15", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 609, 289, rotation90, "glitch-03", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 577, 161, rotation180, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 737, 321, 0f, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 833, 321, rotation270, "glitch-04", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 577, 353, rotation180, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 577, 321, rotation90, "glitch-b13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 545, 225, rotation270, "glitch-c13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 769, 161, rotation90, "glitch-c13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 641, 353, rotation270, "glitch-37", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 705, 321, rotation90, "glitch-b23", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 737, 353, 0f, "glitch-b22", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 545, 289, rotation180, "glitch-38", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 609, 193, rotation90, "glitch-b24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 798, 219, 0f, "glitch-a06", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 705, 193, rotation180, "glitch-c20", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 897, 193, rotation180, "glitch-21", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 673, 353, rotation180, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 705, 289, rotation90, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 737, 289, 0f, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 641, 225, rotation180, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 577, 257, 0f, "glitch-c01", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 705, 257, 0f, "glitch-c09", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 769, 193, rotation270, "glitch-03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 833, 257, 0f, "glitch-04", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 641, 257, 0f, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 673, 289, rotation270, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 641, 321, 0f, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 738, 243, 0f, "glitch-b16", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 774, 306, rotation180, "glitch-02", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 673, 161, rotation270, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 609, 257, rotation270, "glitch-a03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 577, 193, rotation180, "glitch-b08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 577, 225, rotation180, "glitch-b08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 673, 257, 0f, "glitch-b11", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 769, 257, 0f, "glitch-b11", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 655, 257, 0f, "glitch-b11", white, false, false);
            // glitch-20 and glitch-23 keep their scene11 cells and rotation270 and only gain the
            // first flag in this scene.
            PhysicalFactory.SetSpriteOnScene(scene12, this, 633, 263, rotation270, "glitch-20", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 641, 193, 0f, "glitch-b26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 739, 269, rotation180, "glitch-b26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 737, 257, rotation270, "glitch-23", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 641, 321, 0f, "glitch-08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 513, 193, rotation90, "glitch-08", white, false, false);
            // The eight appended pieces are glitch-a24, glitch-a16, two glitch-c01, three
            // glitch-b10 and one glitch-c13. Two of the glitch-b10 copies, at 793,249 and 795,275,
            // are placed 2 pixels apart horizontally and 26 apart vertically, both off the grid.
            PhysicalFactory.SetSpriteOnScene(scene12, this, 769, 225, 0f, "glitch-a24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 641, 289, 0f, "glitch-a16", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 673, 225, 0f, "glitch-c01", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 683, 274, rotation180, "glitch-c01", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 545, 321, 0f, "glitch-b10", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 793, 249, rotation270, "glitch-b10", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 795, 275, rotation270, "glitch-b10", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene12, this, 833, 193, rotation90, "glitch-c13", white, false, false);

            // Scene13 is the largest frame, with 61 sprites. It is the first scene with a texture
            // whose name does not start with glitch: app_star_broken3 at 700,258, placed before
            // every glitch piece in this scene. Every star texture that follows uses this same
            // 700,258 position.
            PhysicalFactory.SetSpriteOnScene(scene13, this, 700, 258, 0f, "app_star_broken3", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 865, 257, rotation270, "glitch-b14", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 769, 257, 0f, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 673, 225, rotation180, "glitch-b15", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 609, 289, rotation90, "glitch-03", white, true, false);
            // The glitch-b08 that has sat at 577,161 since scene6 is placed one row lower, at
            // 577,193, and it keeps that cell through scene19.
            PhysicalFactory.SetSpriteOnScene(scene13, this, 577, 193, rotation180, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 737, 321, 0f, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 833, 321, rotation270, "glitch-04", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 577, 353, rotation180, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 577, 321, rotation90, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 545, 225, rotation270, "glitch-c13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 769, 161, rotation90, "glitch-c13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 641, 353, rotation270, "glitch-37", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 705, 321, rotation90, "glitch-b23", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 737, 353, 0f, "glitch-b22", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 545, 289, rotation180, "glitch-38", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 609, 193, rotation90, "glitch-b24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 798, 219, 0f, "glitch-a06", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 705, 193, rotation180, "glitch-c20", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 897, 193, rotation180, "glitch-21", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 673, 353, rotation180, "glitch-37", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 705, 289, rotation90, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 737, 289, 0f, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 641, 225, rotation180, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 577, 257, 0f, "glitch-c01", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 705, 257, 0f, "glitch-c09", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 769, 193, rotation270, "glitch-03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 833, 257, 0f, "glitch-04", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 641, 257, 0f, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 673, 289, rotation270, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 641, 321, 0f, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 738, 243, 0f, "glitch-b16", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 774, 306, rotation180, "glitch-02", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 673, 161, rotation90, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 609, 257, rotation270, "glitch-a03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 513, 193, rotation180, "glitch-b08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 577, 225, rotation180, "glitch-b08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 673, 257, 0f, "glitch-b11", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 769, 257, 0f, "glitch-b11", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 655, 257, 0f, "glitch-b11", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 633, 263, rotation270, "glitch-20", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 641, 193, 0f, "glitch-b26", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 739, 269, rotation180, "glitch-b26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 737, 257, rotation270, "glitch-23", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 641, 321, 0f, "glitch-08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 545, 193, rotation90, "glitch-08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 769, 225, 0f, "glitch-a24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 641, 289, 0f, "glitch-a16", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 673, 225, 0f, "glitch-c01", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 683, 274, rotation180, "glitch-c01", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 545, 321, 0f, "glitch-b10", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 793, 249, rotation270, "glitch-b10", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 795, 275, rotation270, "glitch-b10", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 833, 193, rotation90, "glitch-c13", white, true, false);
            // Seven pieces are appended: four glitch-34, glitch-c20 at 801,289, glitch-08 at
            // 833,289 and a rotated glitch-b13. Three of the four glitch-34 copies share a cell
            // with another sprite in this scene: 577,289 with the final glitch-b13, 545,289 with
            // glitch-38 and 641,225 with glitch-24.
            PhysicalFactory.SetSpriteOnScene(scene13, this, 577, 289, 0f, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 545, 289, 0f, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 609, 225, 0f, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 641, 225, 0f, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 801, 289, 0f, "glitch-c20", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene13, this, 833, 289, 0f, "glitch-08", white, false, false);
            // This rotated glitch-b13 shares 577,289 with the glitch-34 placed six calls earlier
            // and is the last call of scene13. Scene14 leaves it out but keeps that glitch-34.
            PhysicalFactory.SetSpriteOnScene(scene13, this, 577, 289, rotation180, "glitch-b13", white, true, false);

            // Scene14 starts the break-down: it keeps app_star_broken3 but has 52 sprites, nine
            // fewer than scene13. Several remaining pieces move as well: glitch-c20 from 705,193
            // to 673,193, the glitch-03 that was at 769,193 to 737,193, and glitch-b26 from
            // 641,193 to 609,193.
            PhysicalFactory.SetSpriteOnScene(scene14, this, 700, 258, 0f, "app_star_broken3", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 865, 257, rotation270, "glitch-b14", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 769, 257, 0f, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 673, 225, rotation180, "glitch-b15", white, true, false);
            // glitch-03 moves from 609,289 to 545,257, two columns left (64 pixels) and one row up
            // (32 pixels). It keeps this cell and rotation90 through scene16 and is absent from
            // scene17 on.
            PhysicalFactory.SetSpriteOnScene(scene14, this, 545, 257, rotation90, "glitch-03", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 577, 193, rotation180, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 737, 321, 0f, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 833, 321, rotation270, "glitch-04", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 577, 321, rotation90, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 769, 161, rotation90, "glitch-c13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 641, 353, rotation270, "glitch-37", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 705, 321, rotation90, "glitch-b23", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 737, 353, 0f, "glitch-b22", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 545, 289, rotation180, "glitch-38", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 798, 219, 0f, "glitch-a06", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 673, 193, rotation180, "glitch-c20", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 705, 289, rotation90, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 737, 289, 0f, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 641, 225, rotation180, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 705, 257, 0f, "glitch-c09", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 737, 193, rotation270, "glitch-03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 641, 257, 0f, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 673, 289, rotation270, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 641, 321, 0f, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 738, 243, 0f, "glitch-b16", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 774, 306, rotation180, "glitch-02", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 609, 257, rotation270, "glitch-a03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 513, 193, rotation180, "glitch-b08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 577, 225, rotation180, "glitch-b08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 673, 257, 0f, "glitch-b11", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 769, 257, 0f, "glitch-b11", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 655, 257, 0f, "glitch-b11", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 633, 263, rotation270, "glitch-20", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 609, 193, 0f, "glitch-b26", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 739, 269, rotation180, "glitch-b26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 737, 257, rotation90, "glitch-23", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 641, 321, 0f, "glitch-08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 545, 193, rotation90, "glitch-08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 769, 225, 0f, "glitch-a24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 641, 289, 0f, "glitch-a16", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 673, 225, 0f, "glitch-c01", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 683, 274, rotation180, "glitch-c01", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 545, 321, 0f, "glitch-b10", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 793, 249, rotation270, "glitch-b10", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 795, 275, rotation270, "glitch-b10", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 833, 193, rotation90, "glitch-c13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 577, 289, 0f, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 545, 289, 0f, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 609, 225, 0f, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 641, 225, 0f, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 801, 289, 0f, "glitch-c20", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene14, this, 833, 289, 0f, "glitch-08", white, false, false);

            // Scene15 changes the star to app_star_broken2 at the same spot and drops to 42
            // sprites. Across scenes 13 to 18 the star texture goes broken3, broken3, broken2,
            // broken2, broken1, broken1, each variant used in two consecutive scenes.
            PhysicalFactory.SetSpriteOnScene(scene15, this, 700, 258, 0f, "app_star_broken2", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 865, 257, rotation270, "glitch-b14", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 769, 257, 0f, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 673, 225, rotation180, "glitch-b15", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 545, 257, rotation90, "glitch-03", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 577, 193, rotation180, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 737, 321, 0f, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 833, 321, rotation270, "glitch-04", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 577, 321, rotation90, "glitch-b13", white, false, false);
            // glitch-37 at 641,353 turns from rotation270 in scene14 to rotation90 here, another
            // half-turn flip. It is not placed in scene16 or later.
            PhysicalFactory.SetSpriteOnScene(scene15, this, 641, 353, rotation90, "glitch-37", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 705, 321, rotation90, "glitch-b23", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 737, 353, 0f, "glitch-b22", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 545, 289, rotation180, "glitch-38", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 798, 219, 0f, "glitch-a06", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 705, 289, rotation90, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 737, 289, 0f, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 641, 225, rotation180, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 705, 257, 0f, "glitch-c09", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 641, 257, 0f, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 673, 289, rotation270, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 641, 321, 0f, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 738, 243, 0f, "glitch-b16", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 609, 257, rotation270, "glitch-a03", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 513, 193, rotation180, "glitch-b08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 577, 225, rotation180, "glitch-b08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 673, 257, 0f, "glitch-b11", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 769, 257, 0f, "glitch-b11", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 655, 257, 0f, "glitch-b11", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 609, 193, 0f, "glitch-b26", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 739, 269, rotation180, "glitch-b26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 737, 257, rotation90, "glitch-23", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 641, 321, rotation180, "glitch-08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 769, 225, 0f, "glitch-a24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 641, 289, 0f, "glitch-a16", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 545, 321, 0f, "glitch-b10", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 793, 249, rotation270, "glitch-b10", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 795, 275, rotation270, "glitch-b10", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 833, 193, rotation90, "glitch-c13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 577, 289, 0f, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 545, 289, 0f, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 641, 225, 0f, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene15, this, 833, 289, 0f, "glitch-08", white, false, false);

            // Scene16 keeps app_star_broken2 and falls to 29 sprites. glitch-a06 stays at 798,219
            // but turns to rotation180, and glitch-c13 moves from 833,193 up one row to 833,161.
            PhysicalFactory.SetSpriteOnScene(scene16, this, 700, 258, 0f, "app_star_broken2", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 865, 257, rotation270, "glitch-b14", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 769, 257, 0f, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 673, 225, rotation180, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 545, 257, rotation90, "glitch-03", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 577, 193, rotation180, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 737, 321, 0f, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 833, 321, rotation270, "glitch-04", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 577, 321, rotation90, "glitch-b13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 705, 321, rotation90, "glitch-b23", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 737, 353, 0f, "glitch-b22", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 545, 289, rotation180, "glitch-38", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 798, 219, rotation180, "glitch-a06", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 705, 289, rotation90, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 737, 289, 0f, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 641, 225, rotation180, "glitch-24", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 641, 257, 0f, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 673, 289, rotation270, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 641, 321, 0f, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 577, 225, rotation180, "glitch-b08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 609, 193, 0f, "glitch-b26", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 739, 269, rotation180, "glitch-b26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 769, 225, 0f, "glitch-a24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 641, 289, 0f, "glitch-a16", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 545, 321, 0f, "glitch-b10", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 833, 161, rotation90, "glitch-c13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 577, 289, 0f, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 545, 289, 0f, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene16, this, 641, 225, 0f, "glitch-34", white, false, false);

            // Scene17 uses app_star_broken1 and holds 20 sprites. The glitch-b15 at 769,257,
            // present in every scene from scene6 to scene16, is dropped; only the copy at 673,225
            // remains.
            PhysicalFactory.SetSpriteOnScene(scene17, this, 700, 258, 0f, "app_star_broken1", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 865, 257, rotation270, "glitch-b14", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 673, 225, rotation180, "glitch-b15", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 577, 193, rotation180, "glitch-b08", white, true, false);
            // glitch-b08 at 737,321 turns to rotation90 for the first time since scene7 and keeps
            // that rotation in scene18.
            PhysicalFactory.SetSpriteOnScene(scene17, this, 737, 321, rotation90, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 577, 321, rotation180, "glitch-b13", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 737, 353, 0f, "glitch-b22", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 545, 289, rotation180, "glitch-38", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 705, 289, rotation90, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 737, 289, rotation180, "glitch-24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 641, 225, rotation180, "glitch-24", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 673, 289, rotation270, "glitch-a26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 641, 321, 0f, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 609, 193, 0f, "glitch-b26", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 739, 269, rotation270, "glitch-b26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 769, 225, 0f, "glitch-a24", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 641, 289, 0f, "glitch-a16", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 833, 161, rotation90, "glitch-c13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 577, 289, rotation180, "glitch-34", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene17, this, 641, 225, 0f, "glitch-34", white, false, false);

            // Scene18 has 11 sprites, and two of them are star textures at 700,258:
            // app_star_broken1 first and app_star as the last call of the scene. Both go into the
            // same scene at identical coordinates, so swapping these two calls changes the order
            // in which they are added to the scene.
            PhysicalFactory.SetSpriteOnScene(scene18, this, 700, 258, 0f, "app_star_broken1", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene18, this, 865, 257, rotation270, "glitch-b14", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene18, this, 577, 193, rotation180, "glitch-b08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene18, this, 737, 321, rotation90, "glitch-b08", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene18, this, 577, 321, rotation180, "glitch-b13", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene18, this, 737, 353, rotation90, "glitch-b22", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene18, this, 545, 289, rotation270, "glitch-38", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene18, this, 641, 321, rotation180, "glitch-37", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene18, this, 609, 193, 0f, "glitch-b26", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene18, this, 769, 225, 0f, "glitch-a24", white, false, false);
            // app_star is the only star texture name without a broken suffix, and it is placed
            // only in this scene; scene19 has no star at all.
            PhysicalFactory.SetSpriteOnScene(scene18, this, 700, 258, 0f, "app_star", white, false, false);

            // Scene19, the last entry, has only four sprites and no star: glitch-b14 plus
            // glitch-b08, glitch-b13 and glitch-b22 carried over from earlier scenes with new
            // rotations or flags.
            PhysicalFactory.SetSpriteOnScene(scene19, this, 865, 257, rotation270, "glitch-b14", white, false, false);
            PhysicalFactory.SetSpriteOnScene(scene19, this, 577, 193, rotation90, "glitch-b08", white, true, false);
            PhysicalFactory.SetSpriteOnScene(scene19, this, 577, 321, rotation180, "glitch-b13", white, true, false);
            // glitch-b22 has held 737,353 since scene10. Its rotation is 0f through scene17,
            // rotation90 in scene18 and rotation180 here.
            PhysicalFactory.SetSpriteOnScene(scene19, this, 737, 353, rotation180, "glitch-b22", white, true, false);

            // Unlike every other entry, this one is a single Sprite built directly from a texture
            // loaded by name through IntelligentTexture.IntelligentLoad. It does not go through
            // PhysicalFactory, does not receive this, and is given no position, rotation, color or
            // flags here.
            Sprite glitchFrame = new Sprite(IntelligentTexture.IntelligentLoad("glitch-a05"));

            // The order of the Add calls is the frame order AnimateScene receives: 21 entries,
            // index 0 to 20. Adding, removing or moving an entry shifts the index of every entry
            // after it.
            List<Scene> glitchScenes = new List<Scene>();
            glitchScenes.Add(scene0);
            glitchScenes.Add(scene1);
            glitchScenes.Add(scene2);
            glitchScenes.Add(scene3);
            glitchScenes.Add(scene4);
            glitchScenes.Add(scene5);
            // glitchFrame goes in at index 6, between scene5 and scene6. List<Scene> accepts it
            // only because Sprite can be used as a Scene, which lets this one image take a place
            // in the sequence like the built scenes.
            glitchScenes.Add(glitchFrame);
            // From here on, each list index is one more than the scene number: scene6 is at index
            // 7 and scene19 at index 20.
            glitchScenes.Add(scene6);
            glitchScenes.Add(scene7);
            glitchScenes.Add(scene8);
            glitchScenes.Add(scene9);
            glitchScenes.Add(scene10);
            glitchScenes.Add(scene11);
            glitchScenes.Add(scene12);
            glitchScenes.Add(scene13);
            glitchScenes.Add(scene14);
            glitchScenes.Add(scene15);
            glitchScenes.Add(scene16);
            glitchScenes.Add(scene17);
            glitchScenes.Add(scene18);
            glitchScenes.Add(scene19);
            // Assigning glitch3 is the method's only output, and AnimateScene receives the list in
            // the order built above. Nothing in this method starts playback; it only creates and
            // stores the object.
            glitch3 = new AnimateScene(glitchScenes);
        }
    }
}
