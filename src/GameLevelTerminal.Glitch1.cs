/*
 * Builds a fixed frame sequence for the glitch1 field. Eighteen Scene objects are each filled by a
 * run of PhysicalFactory.SetSpriteOnScene calls, collected into a List in declaration order, and
 * passed to a new AnimateScene. Every call has the same shape: the target scene, this level, an
 * integer pair, a float that is zero or a multiple of MathHelper.Pi, a texture name, Color.White
 * and two bools. Each frame mostly copies the previous frame's calls and changes a few arguments,
 * so the data carries all the logic; there are no loops, branches or inputs. The only field this
 * method assigns is glitch1.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Box2D.XNA;
using Microsoft.Xna.Framework.Graphics;
using NLua;
using Microsoft.Xna.Framework.Input;


namespace VeltaTix
{
    public partial class GameLevelTerminal : GameLevel
    {
        #region 启动动画
        /// <summary>
        /// Takes no arguments and returns nothing, and it reads no field, so what it builds depends
        /// only on the literals below and on what PhysicalFactory does with them. Every Scene is
        /// created fresh with new. Calling the method a second time therefore builds a new set of
        /// eighteen frames and replaces whatever AnimateScene glitch1 held, rather than adding to
        /// it. The scenes are locals, so after the method returns they are reachable from this code
        /// only through the list handed to AnimateScene.
        /// </summary>
        private void LoadGlitch1()
        {
            //文章本身
            Scene article = new Scene();
            // First frame, with one call only. The pair (700, 258) with float 0, Color.White and
            // both flags false opens every one of the eighteen scenes. Only the texture name in
            // that first call changes, stepping from artical-B through app_star_broken1, 2 and 3,
            // brokenArticle-09A, -08-A and -07-A, to article-A in the last two frames. Changing
            // the anchor pair in one scene but not the others makes that frame the only one whose
            // first call differs in anything but the texture name.
            PhysicalFactory.SetSpriteOnScene(article, this, 700, 258, 0.0f, "artical-B", Color.White, false, false);

            //文章出轨
            Scene outOfRail = new Scene();
            // Second frame, four calls. Its first call repeats the article frame exactly, so the
            // only difference between frames one and two is the three entries added after it.
            PhysicalFactory.SetSpriteOnScene(outOfRail, this, 700, 258, 0.0f, "artical-B", Color.White, false, false);
            // The added entries use integer pairs from a lattice with step 32 that most of this
            // method follows. The first values are 545, 577, 609, 641, 673, 705, 737, 769, 801,
            // 833, 865 and 897, and the second values are 129, 161, 193, 225, 257, 289, 321, 353
            // and 385. Here 577 = 545 + 32 and 193 = 161 + 32. Pairs off that lattice, such as
            // (738, 268) or (581, 298) further down, stand apart from this spacing. Keeping new
            // entries on the same step keeps their values comparable with the rest.
            PhysicalFactory.SetSpriteOnScene(outOfRail, this, 577, 193, 0.0f, "glitch-36", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfRail, this, 737, 321, 0.0f, "glitch-c02", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfRail, this, 769, 225, 0.0f, "glitch-a05", Color.White, false, false);

            // Third frame (escape), six calls. It keeps glitch-a05 at (769, 225) from the previous
            // frame but leaves out glitch-36 and glitch-c02, so frames are not cumulative. Every
            // scene lists everything it contains, and an entry meant to persist must be copied
            // into each scene that keeps it.
            Scene escape = new Scene();
            // The anchor texture switches from artical-B to app_star_broken1 here, and the title
            // frame that follows reuses the same name.
            PhysicalFactory.SetSpriteOnScene(escape, this, 700, 258, 0.0f, "app_star_broken1", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(escape, this, 769, 225, 0.0f, "glitch-a05", Color.White, false, false);

            // Four new entries are placed at (577, 321), (833, 353), (609, 257) and (545, 193).
            // Three of them carry into the title frame with the same pair. glitch-b09 at (833,
            // 353) does not; in the title frame glitch-b22 takes that same pair instead.
            PhysicalFactory.SetSpriteOnScene(escape, this, 577, 321, 0.0f, "glitch-c01", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(escape, this, 833, 353, 0.0f, "glitch-b09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(escape, this, 609, 257, 0.0f, "glitch-b12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(escape, this, 545, 193, 0.0f, "glitch-02", Color.White, false, false);

            //标题出界
            Scene title = new Scene();
            // Fourth frame (title), eight calls, with the same anchor texture as escape. It
            // differs from escape by rotating glitch-c01, swapping glitch-b09 for glitch-b22 at
            // (833, 353), and adding two entries whose first value is 705.
            PhysicalFactory.SetSpriteOnScene(title, this, 700, 258, 0.0f, "app_star_broken1", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(title, this, 769, 225, 0.0f, "glitch-a05", Color.White, false, false);
            // This is the first non-zero float in the method: MathHelper.Pi * 1.0f is about
            // 3.1416. The floats used throughout are 0, Pi * 0.5f ≈ 1.5708, Pi * 1.0f ≈ 3.1416 and
            // Pi * 1.5f ≈ 4.7124. If the factory reads this value as radians, they are
            // quarter-turn steps of 90, 180 and 270 degrees. Multiplying by 1.0f changes nothing
            // numerically; it only keeps the same written form as the 0.5f and 1.5f cases.
            PhysicalFactory.SetSpriteOnScene(title, this, 577, 321, MathHelper.Pi * 1.0f, "glitch-c01", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(title, this, 609, 257, 0.0f, "glitch-b12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(title, this, 545, 193, 0.0f, "glitch-02", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(title, this, 833, 353, 0.0f, "glitch-b22", Color.White, false, false);
            // standby-07-B at (705, 257) differs from the anchor pair (700, 258) by (+5, −1). The
            // standby texture at this pair changes later: 07-B through outOfTitle, 08-B in the
            // three shrinkTitle frames, and 09-B only in shrinkTitleMax. No standby texture
            // appears from eliminate onward.
            PhysicalFactory.SetSpriteOnScene(title, this, 705, 257, 0.0f, "standby-07-B", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(title, this, 705, 321, 0.0f, "glitch-b15", Color.White, false, false);

            //标题出轨
            Scene outOfTitleRail = new Scene();
            // Fifth frame (outOfTitleRail), twelve calls, with anchor texture app_star_broken2,
            // which outOfTitle reuses. glitch-c01 from the title frame is absent. glitch-a05 moves
            // from (769, 225) to (737, 225), one lattice step of 32 lower in the first value, and
            // keeps that pair until wake.
            PhysicalFactory.SetSpriteOnScene(outOfTitleRail, this, 700, 258, 0.0f, "app_star_broken2", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitleRail, this, 737, 225, 0.0f, "glitch-a05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitleRail, this, 609, 257, 0.0f, "glitch-b12", Color.White, false, false);
            // glitch-02 at (545, 193) had float 0 in the title frame and takes a Pi float here.
            // The glitch-b15 entry at (705, 321) below makes the same change, while glitch-c01,
            // the entry that carried Pi in the title frame, is gone.
            PhysicalFactory.SetSpriteOnScene(outOfTitleRail, this, 545, 193, MathHelper.Pi * 1.0f, "glitch-02", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitleRail, this, 705, 257, 0.0f, "standby-07-B", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitleRail, this, 705, 321, MathHelper.Pi * 1.0f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitleRail, this, 705, 353, 0.0f, "glitch-b07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitleRail, this, 833, 353, 0.0f, "glitch-b14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitleRail, this, 833, 193, 0.0f, "glitch-14", Color.White, false, false);
            // (738, 268) is off the 32-step lattice. The nearest lattice pair is (737, 257),
            // giving an offset of (+1, +11). The same pair and Pi float for glitch-09 then repeat
            // unchanged in every frame up to and including runAway, so editing it here alone
            // changes only this frame.
            PhysicalFactory.SetSpriteOnScene(outOfTitleRail, this, 738, 268, MathHelper.Pi * 1.0f, "glitch-09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitleRail, this, 641, 289, 0.0f, "glitch-a06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitleRail, this, 609, 321, 0.0f, "glitch-a22", Color.White, false, false);

            // Sixth frame (outOfTitle), seventeen calls. It starts from the outOfTitleRail list
            // and swaps glitch-b14 at (833, 353) for glitch-15 at the same pair. It also rotates
            // glitch-b07 by Pi and appends five entries: glitch-b16, glitch-b01, glitch-b11,
            // glitch-c20 and glitch-03. That gives 12 + 5 = 17 calls.
            Scene outOfTitle = new Scene();
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 700, 258, 0.0f, "app_star_broken2", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 737, 225, 0.0f, "glitch-a05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 609, 257, 0.0f, "glitch-b12", Color.White, false, false);
            // This is the first call where the first bool is true, and which entries set it
            // changes from frame to frame. Here glitch-02 keeps its pair and Pi float and only
            // turns the flag on, while glitch-14 at (833, 193) gains both the flag and a Pi float.
            // The last bool is false in every call of this method.
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 545, 193, MathHelper.Pi * 1.0f, "glitch-02", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 705, 257, 0.0f, "standby-07-B", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 705, 321, MathHelper.Pi * 1.0f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 705, 353, MathHelper.Pi * 1.0f, "glitch-b07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 833, 193, MathHelper.Pi * 1.0f, "glitch-14", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 738, 268, MathHelper.Pi * 1.0f, "glitch-09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 641, 289, 0.0f, "glitch-a06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 609, 321, 0.0f, "glitch-a22", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 833, 353, 0.0f, "glitch-15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 545, 289, 0.0f, "glitch-b16", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 581, 298, 0.0f, "glitch-b01", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 673, 225, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 641, 193, 0.0f, "glitch-c20", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(outOfTitle, this, 769, 289, 0.0f, "glitch-03", Color.White, false, false);

            // Seventh frame (shrinkTitle), twenty-two calls, now with anchor texture
            // app_star_broken3, which shrinkTitle2 and shrinkTitle3 reuse. Several carried entries
            // shift by small amounts instead of whole lattice steps. For example, glitch-c20 goes
            // from (641, 193) to (651, 192) and glitch-b16 from (545, 289) to (554, 290).
            Scene shrinkTitle = new Scene();
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 700, 258, 0.0f, "app_star_broken3", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 737, 225, 0.0f, "glitch-a05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 609, 257, 0.0f, "glitch-b12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 545, 193, MathHelper.Pi * 1.0f, "glitch-02", Color.White, true, false);
            // glitch-b15 moves from (705, 321) to (673, 321), exactly one 32 step, and keeps its
            // Pi float. It stays at that pair through collapse; animate moves it to (673, 353).
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 673, 321, MathHelper.Pi * 1.0f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 705, 353, MathHelper.Pi * 1.0f, "glitch-b07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 833, 193, MathHelper.Pi * 1.0f, "glitch-14", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 738, 268, MathHelper.Pi * 1.0f, "glitch-09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 641, 289, 0.0f, "glitch-a06", Color.White, false, false);
            // glitch-a22 takes the second value 353, one step of 32 past 321, in this frame only.
            // shrinkTitle2 puts it back at (609, 321).
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 609, 353, 0.0f, "glitch-a22", Color.White, false, false);
            // glitch-15 at (833, 353) turns its first flag on here. It is left out of shrinkTitle2
            // and every later frame, and glitch-b04 takes the same pair in shrinkTitle2.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 833, 353, 0.0f, "glitch-15", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 554, 290, 0.0f, "glitch-b16", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 581, 298, 0.0f, "glitch-b01", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 673, 225, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 651, 192, 0.0f, "glitch-c20", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 769, 289, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 737, 353, 0.0f, "glitch-c10", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 609, 225, 0.0f, "glitch-04", Color.White, false, false);
            // standby-08-B replaces standby-07-B at the same pair (705, 257). The 08-B name is
            // then reused unchanged by shrinkTitle2 and shrinkTitle3.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 705, 257, 0.0f, "standby-08-B", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 705, 289, 0.0f, "glitch-c15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 769, 193, 0.0f, "glitch-a08", Color.White, false, false);
            // glitch-25 at (865, 257) with float 0 keeps this pair in every frame through runAway.
            // A second glitch-25 with a Pi float and the first flag set exists only in
            // shrinkTitleMax, eliminate and shrinkTitleMax2.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle, this, 865, 257, 0.0f, "glitch-25", Color.White, false, false);

            // Eighth frame (shrinkTitle2). Its first twenty entries repeat shrinkTitle with
            // glitch-15 and glitch-c20 removed and glitch-a22 back at (609, 321), so 22 − 2 = 20.
            // Everything from glitch-b04 onward is new, bringing the frame to thirty-nine calls,
            // close to double the previous frame.
            Scene shrinkTitle2 = new Scene();
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 700, 258, 0.0f, "app_star_broken3", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 737, 225, 0.0f, "glitch-a05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 609, 257, 0.0f, "glitch-b12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 545, 193, MathHelper.Pi * 1.0f, "glitch-02", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 673, 321, MathHelper.Pi * 1.0f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 705, 353, MathHelper.Pi * 1.0f, "glitch-b07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 833, 193, MathHelper.Pi * 1.0f, "glitch-14", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 738, 268, MathHelper.Pi * 1.0f, "glitch-09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 641, 289, 0.0f, "glitch-a06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 609, 321, 0.0f, "glitch-a22", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 554, 290, 0.0f, "glitch-b16", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 581, 298, 0.0f, "glitch-b01", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 673, 225, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 769, 289, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 737, 353, 0.0f, "glitch-c10", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 609, 225, 0.0f, "glitch-04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 705, 257, 0.0f, "standby-08-B", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 705, 289, 0.0f, "glitch-c15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 769, 193, 0.0f, "glitch-a08", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 865, 257, 0.0f, "glitch-25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 833, 353, 0.0f, "glitch-b04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 769, 321, 0.0f, "glitch-b23", Color.White, false, false);
            // glitch-10 appears here with float Pi * 0.5f (about 1.5708) and the first flag true.
            // The same pair, float and flag then repeat in every frame through runAway.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 737, 289, MathHelper.Pi * 0.5f, "glitch-10", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 705, 225, 0.0f, "glitch-c13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 609, 193, 0.0f, "glitch-07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 769, 257, 0.0f, "glitch-a18", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 559, 343, 0.0f, "glitch-b18", Color.White, false, false);
            // glitch-a03 uses Pi * 1.5f (about 4.7124) at the off-lattice pair (611, 326). Later
            // frames keep the float but move the pair: to (628, 326) in shrinkTitle3, to (616,
            // 326) from shrinkTitleMax to collapse, and to (715, 338) in animate.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 611, 326, MathHelper.Pi * 1.5f, "glitch-a03", Color.White, false, false);

            // The same glitch-b21 call with (641, 257), float 0 and both flags false is made twice
            // in a row. That pair of identical calls recurs in each frame through runAway. The
            // factory is invoked once per line, so deleting one of them changes the number of
            // calls made for each of those frames.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            // The four glitch-b21 entries have the first values 641, 641, 656 and 672. That is
            // steps of 15 and then 16, closer than the 32 lattice step. Only the last two set the
            // first flag, and only the 656 one uses a Pi float. In runAway the last one moves 16
            // further, to 688.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 656, 257, MathHelper.Pi * 1.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 672, 257, 0.0f, "glitch-b21", Color.White, true, false);
            // A second glitch-b15 appears at (545, 257) with a Pi float, beside the one at (673,
            // 321). From shrinkTitle3 through runAway its float is Pi * 0.5f instead.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 545, 257, MathHelper.Pi * 1.0f, "glitch-b15", Color.White, false, false);
            // glitch-b13 shares the pair (609, 257) with glitch-b12 from earlier in the same
            // frame, with the same float and flags, so the two differ only by texture name.
            // Several pairs hold more than one entry from here on, such as (705, 257) in
            // shrinkTitleMax with standby-09-B, glitch-b03 and glitch-03.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 609, 257, 0.0f, "glitch-b13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 673, 225, 0.0f, "glitch-a11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 705, 289, 0.0f, "glitch-c13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 769, 225, 0.0f, "glitch-c15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 737, 193, 0.0f, "glitch-b14", Color.White, false, false);

            // This second glitch-b14 sits at (737, 321), 128 (4 × 32) from the first at (737, 193)
            // in the second value. It keeps (737, 321) with float 0 in every later frame except
            // sleep, which gives it Pi * 1.5f and the first flag.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle2, this, 737, 321, 0.0f, "glitch-b14", Color.White, false, false);

            // Ninth frame (shrinkTitle3), mostly shrinkTitle2 with small nudges. glitch-02 goes to
            // (555, 193), glitch-a08 to (780, 191), glitch-b23 to (786, 321) and glitch-b04 to
            // (833, 321). New entries are glitch-06, a glitch-c20 at (609, 225), three glitch-b25
            // and two glitch-c09.
            Scene shrinkTitle3 = new Scene();
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 700, 258, 0.0f, "app_star_broken3", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 737, 225, 0.0f, "glitch-a05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 609, 257, 0.0f, "glitch-b12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 555, 193, MathHelper.Pi * 1.0f, "glitch-02", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 673, 321, MathHelper.Pi * 1.0f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 705, 353, MathHelper.Pi * 1.0f, "glitch-b07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 833, 193, MathHelper.Pi * 1.0f, "glitch-14", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 738, 268, MathHelper.Pi * 1.0f, "glitch-09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 641, 289, 0.0f, "glitch-a06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 609, 321, 0.0f, "glitch-a22", Color.White, false, false);

            // glitch-b16 gains a Pi * 1.5f float and moves from (554, 290) to (554, 287). It keeps
            // that float in every frame through animate while its pair drifts, and runAway has no
            // glitch-b16.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 554, 287, MathHelper.Pi * 1.5f, "glitch-b16", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 581, 298, 0.0f, "glitch-b01", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 673, 225, 0.0f, "glitch-b11", Color.White, false, false);
            // glitch-c20 returns with the first flag set at (661, 192), 10 further in the first
            // value than shrinkTitle's (651, 192). shrinkTitleMax keeps (661, 192), eliminate
            // through collapse use (662, 200), and animate uses (693, 202).
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 661, 192, 0.0f, "glitch-c20", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 769, 289, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 737, 353, 0.0f, "glitch-c10", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 609, 225, 0.0f, "glitch-04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 705, 257, 0.0f, "standby-08-B", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 705, 289, 0.0f, "glitch-c15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 780, 191, 0.0f, "glitch-a08", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 865, 257, 0.0f, "glitch-25", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 833, 321, 0.0f, "glitch-b04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 786, 321, 0.0f, "glitch-b23", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 737, 289, MathHelper.Pi * 0.5f, "glitch-10", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 705, 225, 0.0f, "glitch-c13", Color.White, false, false);

            // glitch-06 first appears at (715, 225) with Pi * 1.5f, 10 off the 705 value, and
            // shrinkTitleMax keeps that pair. Later frames move it widely: to (713, 201) from
            // eliminate to collapse, then to (526, 199), (554, 199) and (530, 199), the last with
            // a plain Pi float in back.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 715, 225, MathHelper.Pi * 1.5f, "glitch-06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 609, 193, 0.0f, "glitch-07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 780, 257, 0.0f, "glitch-a18", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 559, 343, MathHelper.Pi * 1.0f, "glitch-b18", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 628, 326, MathHelper.Pi * 1.5f, "glitch-a03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 656, 257, MathHelper.Pi * 1.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 672, 257, 0.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 545, 257, MathHelper.Pi * 0.5f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 609, 257, 0.0f, "glitch-b13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 641, 225, 0.0f, "glitch-a11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 769, 225, 0.0f, "glitch-c13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 865, 289, 0.0f, "glitch-c15", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 609, 225, 0.0f, "glitch-c20", Color.White, false, false);
            // Three glitch-b25 entries have the first values 673, 641 and 656 with second value
            // 257, float 0 and flags false. This trio repeats unchanged through animate and is
            // absent from runAway on.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 673, 257, 0.0f, "glitch-b25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 641, 257, 0.0f, "glitch-b25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 656, 257, 0.0f, "glitch-b25", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 737, 193, 0.0f, "glitch-b14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 737, 321, 0.0f, "glitch-b14", Color.White, false, false);

            // glitch-c09 is placed at (673, 225) and (673, 289), 64 apart, which is two lattice
            // steps. Both stay through shrinkTitleMax2; collapse and animate keep only the (673,
            // 289) one.
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 673, 225, 0.0f, "glitch-c09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitle3, this, 673, 289, 0.0f, "glitch-c09", Color.White, false, false);

            // Tenth frame (shrinkTitleMax), the longest list so far, with anchor texture
            // brokenArticle-09A shared with eliminate and shrinkTitleMax2. Up to the glitch-c09
            // pair it follows shrinkTitle3, apart from small pair moves and the removal of
            // standby-08-B. It then appends a block starting with standby-09-B.
            Scene shrinkTitleMax = new Scene();
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 700, 258, 0.0f, "brokenArticle-09A", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 737, 225, 0.0f, "glitch-a05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 609, 257, 0.0f, "glitch-b12", Color.White, false, false);
            // glitch-02 moves to (542, 196), offset (−3, +3) from the lattice point (545, 193).
            // The same texture appears a second time in this frame at (769, 129) with float 0, so
            // one texture name can have two independent entries in one frame.
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 542, 196, MathHelper.Pi * 1.0f, "glitch-02", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 673, 321, MathHelper.Pi * 1.0f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 705, 353, MathHelper.Pi * 1.0f, "glitch-b07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 833, 193, MathHelper.Pi * 1.0f, "glitch-14", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 738, 268, MathHelper.Pi * 1.0f, "glitch-09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 641, 289, 0.0f, "glitch-a06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 577, 321, 0.0f, "glitch-a22", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 554, 287, MathHelper.Pi * 1.5f, "glitch-b16", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 581, 298, 0.0f, "glitch-b01", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 673, 225, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 661, 192, 0.0f, "glitch-c20", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 769, 289, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 769, 353, 0.0f, "glitch-c10", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 609, 225, 0.0f, "glitch-04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 705, 289, 0.0f, "glitch-c15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 780, 191, 0.0f, "glitch-a08", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 865, 257, 0.0f, "glitch-25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 801, 321, 0.0f, "glitch-b04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 791, 343, 0.0f, "glitch-b23", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 737, 289, MathHelper.Pi * 0.5f, "glitch-10", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 705, 225, 0.0f, "glitch-c13", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 715, 225, MathHelper.Pi * 1.5f, "glitch-06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 609, 193, 0.0f, "glitch-07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 780, 257, 0.0f, "glitch-a18", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 559, 343, MathHelper.Pi * 1.0f, "glitch-b18", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 616, 326, MathHelper.Pi * 1.5f, "glitch-a03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 656, 257, MathHelper.Pi * 1.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 672, 257, 0.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 545, 257, MathHelper.Pi * 0.5f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 609, 257, 0.0f, "glitch-b13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 641, 225, 0.0f, "glitch-a11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 769, 225, 0.0f, "glitch-c13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 865, 289, 0.0f, "glitch-c15", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 609, 225, 0.0f, "glitch-c20", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 673, 257, 0.0f, "glitch-b25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 641, 257, 0.0f, "glitch-b25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 656, 257, 0.0f, "glitch-b25", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 737, 193, 0.0f, "glitch-b14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 737, 321, 0.0f, "glitch-b14", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 673, 225, 0.0f, "glitch-c09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 673, 289, 0.0f, "glitch-c09", Color.White, false, false);

            // standby-09-B, glitch-b03 and glitch-03 all use the pair (705, 257). With float 0 and
            // the same flags, the three entries differ only by texture name. This is the only
            // frame that uses standby-09-B.
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 705, 257, 0.0f, "standby-09-B", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 737, 225, 0.0f, "glitch-b02", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 705, 257, 0.0f, "glitch-b03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 769, 257, 0.0f, "glitch-b04", Color.White, false, false);
            // glitch-03 is placed at four pairs with second value 257 (801, 705, 737, 769),
            // covering 705 to 801 in 32 steps. (769, 257) is shared with glitch-b04 just above.
            // The copy at (769, 289) from the earlier block brings this frame to five glitch-03
            // entries.
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 801, 257, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 705, 257, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 737, 257, 0.0f, "glitch-03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 769, 257, 0.0f, "glitch-03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 641, 193, 0.0f, "glitch-c10", Color.White, false, false);
            // glitch-c05 at (572, 278) is off the lattice in both values, and eliminate keeps this
            // pair. shrinkTitleMax2 moves it to (582, 278) and adds a second copy at (735, 204).
            // From collapse to runAway only (735, 204) remains.
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 572, 278, 0.0f, "glitch-c05", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 705, 321, 0.0f, "glitch-a11", Color.White, false, false);

            // This glitch-25 has a Pi float and the first flag set, unlike the float-0 copy at
            // (865, 257) in the same frame. eliminate and shrinkTitleMax2 keep this variant but
            // move it to (801, 257).
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 801, 225, MathHelper.Pi * 1.0f, "glitch-25", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 769, 129, 0.0f, "glitch-02", Color.White, false, false);

            // Five glitch-b11 calls surround (865, 193): one step either way in the first value
            // (833, 897), one step in the second value (161), and (865, 193) itself twice.
            // eliminate keeps the cluster but trades (833, 193) for (865, 225). Later frames thin
            // it until runAway keeps only 833 and 897 on that row.
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 897, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 865, 161, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 865, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 865, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 833, 193, 0.0f, "glitch-b11", Color.White, false, false);

            // glitch-a14 appears at (833, 321) and (673, 257). eliminate adds a third at (577,
            // 193) with Pi * 1.5f. That rotated copy keeps its pair through wake and moves to
            // (609, 193) in back.
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 833, 321, 0.0f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax, this, 673, 257, 0.0f, "glitch-a14", Color.White, false, false);

            // Eleventh frame (eliminate). It repeats shrinkTitleMax with no standby texture at all
            // and nudges several pairs. glitch-a22 goes to (545, 321), glitch-b16 to (560, 291),
            // glitch-b01 to (593, 298) and glitch-b14 to (737, 161). It then appends glitch-04, a
            // rotated glitch-a14, glitch-c11, the glitch-12 and glitch-11 entries, and glitch-20.
            Scene eliminate = new Scene();
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 700, 258, 0.0f, "brokenArticle-09A", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 737, 225, 0.0f, "glitch-a05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 609, 257, 0.0f, "glitch-b12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 542, 196, MathHelper.Pi * 1.0f, "glitch-02", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 673, 321, MathHelper.Pi * 1.0f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 705, 353, MathHelper.Pi * 1.0f, "glitch-b07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 833, 193, MathHelper.Pi * 1.0f, "glitch-14", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 738, 268, MathHelper.Pi * 1.0f, "glitch-09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 641, 289, 0.0f, "glitch-a06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 545, 321, 0.0f, "glitch-a22", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 560, 291, MathHelper.Pi * 1.5f, "glitch-b16", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 593, 298, 0.0f, "glitch-b01", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 673, 225, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 662, 200, 0.0f, "glitch-c20", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 769, 289, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 769, 353, 0.0f, "glitch-c10", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 609, 225, 0.0f, "glitch-04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 705, 289, 0.0f, "glitch-c15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 780, 191, 0.0f, "glitch-a08", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 865, 257, 0.0f, "glitch-25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 801, 321, 0.0f, "glitch-b04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 794, 340, 0.0f, "glitch-b23", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 737, 289, MathHelper.Pi * 0.5f, "glitch-10", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 705, 225, 0.0f, "glitch-c13", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(eliminate, this, 713, 201, MathHelper.Pi * 1.5f, "glitch-06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 641, 193, 0.0f, "glitch-07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 780, 257, 0.0f, "glitch-a18", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 559, 343, MathHelper.Pi * 1.0f, "glitch-b18", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 616, 326, MathHelper.Pi * 1.5f, "glitch-a03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(eliminate, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 656, 257, MathHelper.Pi * 1.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 672, 257, 0.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 545, 257, MathHelper.Pi * 0.5f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 609, 257, 0.0f, "glitch-b13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 641, 225, 0.0f, "glitch-a11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 769, 225, 0.0f, "glitch-c13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 865, 289, 0.0f, "glitch-c15", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(eliminate, this, 609, 225, 0.0f, "glitch-c20", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 673, 257, 0.0f, "glitch-b25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 641, 257, 0.0f, "glitch-b25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 656, 257, 0.0f, "glitch-b25", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(eliminate, this, 737, 161, 0.0f, "glitch-b14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 737, 321, 0.0f, "glitch-b14", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(eliminate, this, 673, 225, 0.0f, "glitch-c09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 673, 289, 0.0f, "glitch-c09", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(eliminate, this, 737, 225, 0.0f, "glitch-b02", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 705, 257, 0.0f, "glitch-b03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 769, 257, 0.0f, "glitch-b04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 833, 257, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 705, 257, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 737, 257, 0.0f, "glitch-03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(eliminate, this, 801, 289, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 641, 161, 0.0f, "glitch-c10", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 572, 278, 0.0f, "glitch-c05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 705, 321, 0.0f, "glitch-a11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 801, 257, MathHelper.Pi * 1.0f, "glitch-25", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 801, 193, 0.0f, "glitch-02", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 897, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 865, 161, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 865, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 865, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 865, 225, 0.0f, "glitch-b11", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(eliminate, this, 833, 321, 0.0f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 673, 257, 0.0f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 609, 257, 0.0f, "glitch-04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 577, 193, MathHelper.Pi * 1.5f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 673, 321, 0.0f, "glitch-c11", Color.White, false, false);
            // glitch-12 and glitch-11 come in pairs whose integer values differ by (+12, +1). Thus
            // (641, 353) pairs with (653, 354), (673, 353) with (685, 354), and (1025, 385) with
            // (1037, 386). Each of the two nearer pairs is written twice with identical arguments.
            // Moving one member without the other changes that fixed offset, which shrinkTitleMax2
            // keeps for its (737, 353) and (749, 354) pair.
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 641, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 653, 354, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 641, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 653, 354, 0.0f, "glitch-11", Color.White, false, false);
            // (1025, 385) lies on the same 32 lattice extended: 1025 = 545 + 15 × 32 and 385 = 353
            // + 32. This glitch-12 and its glitch-11 at (1037, 386) are repeated unchanged in
            // every frame from here to sleep, eight frames in all.
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 1025, 385, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 1037, 386, 0.0f, "glitch-11", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(eliminate, this, 673, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 685, 354, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 673, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 685, 354, 0.0f, "glitch-11", Color.White, false, false);
            // glitch-20 appears at (833, 289) and keeps that pair through collapse. animate moves
            // it to (865, 289) and runAway to (865, 321), after which it is absent.
            PhysicalFactory.SetSpriteOnScene(eliminate, this, 833, 289, 0.0f, "glitch-20", Color.White, false, false);


            // Twelfth frame (shrinkTitleMax2). It sits after eliminate both in declaration order
            // and in the list below, so the three brokenArticle-09A frames are ordered
            // shrinkTitleMax, eliminate, shrinkTitleMax2. It follows eliminate, including its
            // glitch-12 and glitch-11 block. At the end it adds glitch-c08, a Pi glitch-25 and a
            // Pi glitch-03.
            Scene shrinkTitleMax2 = new Scene();
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 700, 258, 0.0f, "brokenArticle-09A", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 737, 225, 0.0f, "glitch-a05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 609, 257, 0.0f, "glitch-b12", Color.White, false, false);
            // glitch-02 now uses Pi * 0.5f (about 1.5708) instead of Pi. It sits at (562, 198), 20
            // further in the first value and 2 in the second than eliminate's (542, 196). collapse
            // moves it again to (565, 176), and animate leaves it out.
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 562, 198, MathHelper.Pi * 0.5f, "glitch-02", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 673, 321, MathHelper.Pi * 1.0f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 705, 353, MathHelper.Pi * 1.0f, "glitch-b07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 833, 193, MathHelper.Pi * 1.0f, "glitch-14", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 738, 268, MathHelper.Pi * 1.0f, "glitch-09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 641, 289, 0.0f, "glitch-a06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 577, 321, 0.0f, "glitch-a22", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 560, 280, MathHelper.Pi * 1.5f, "glitch-b16", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 594, 307, 0.0f, "glitch-b01", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 673, 225, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 662, 200, 0.0f, "glitch-c20", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 769, 289, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 769, 353, 0.0f, "glitch-c10", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 609, 225, 0.0f, "glitch-04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 705, 289, 0.0f, "glitch-c15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 780, 191, 0.0f, "glitch-a08", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 865, 257, 0.0f, "glitch-25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 801, 321, 0.0f, "glitch-b04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 820, 349, 0.0f, "glitch-b23", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 737, 289, MathHelper.Pi * 0.5f, "glitch-10", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 705, 225, 0.0f, "glitch-c13", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 713, 201, MathHelper.Pi * 1.5f, "glitch-06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 641, 193, 0.0f, "glitch-07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 780, 257, 0.0f, "glitch-a18", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 559, 343, MathHelper.Pi * 1.0f, "glitch-b18", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 616, 326, MathHelper.Pi * 1.5f, "glitch-a03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 656, 257, MathHelper.Pi * 1.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 672, 257, 0.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 545, 257, MathHelper.Pi * 0.5f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 609, 257, 0.0f, "glitch-b13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 641, 225, 0.0f, "glitch-a11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 769, 225, 0.0f, "glitch-c13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 865, 289, 0.0f, "glitch-c15", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 609, 225, 0.0f, "glitch-c20", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 673, 257, 0.0f, "glitch-b25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 641, 257, 0.0f, "glitch-b25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 656, 257, 0.0f, "glitch-b25", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 737, 161, 0.0f, "glitch-b14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 737, 321, 0.0f, "glitch-b14", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 673, 225, 0.0f, "glitch-c09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 673, 289, 0.0f, "glitch-c09", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 737, 225, 0.0f, "glitch-b02", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 705, 257, 0.0f, "glitch-b03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 769, 257, 0.0f, "glitch-b04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 833, 257, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 705, 257, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 737, 257, 0.0f, "glitch-03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 801, 289, 0.0f, "glitch-03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 641, 161, 0.0f, "glitch-c10", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 582, 278, 0.0f, "glitch-c05", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 705, 321, 0.0f, "glitch-a11", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 801, 257, MathHelper.Pi * 1.0f, "glitch-25", Color.White, true, false);
            // The second glitch-02, at (802, 202), also switches to Pi * 0.5f. collapse keeps it
            // unchanged, animate gives it a Pi float, and runAway has no glitch-02 at all.
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 802, 202, MathHelper.Pi * 0.5f, "glitch-02", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 833, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 897, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 865, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 865, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 865, 225, 0.0f, "glitch-b11", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 832, 316, 0.0f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 673, 257, 0.0f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 609, 257, 0.0f, "glitch-04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 577, 193, MathHelper.Pi * 1.5f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 705, 321, MathHelper.Pi * 1.0f, "glitch-c11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 641, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 653, 354, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 641, 353, 0.0f, "glitch-12", Color.White, false, false);
            // This second glitch-11 at (653, 354) differs from the first only by its Pi float, so
            // the two entries are no longer identical. collapse repeats the same arrangement.
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 653, 354, MathHelper.Pi * 1.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 1025, 385, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 1037, 386, 0.0f, "glitch-11", Color.White, false, false);

            // The (737, 353) and (749, 354) glitch-12 and glitch-11 pair replaces eliminate's
            // (673, 353) and (685, 354). It is two lattice steps further in the first value (673 +
            // 64 = 737) and keeps the same (+12, +1) offset. Both are written twice.
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 737, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 749, 354, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 737, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 749, 354, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 833, 289, 0.0f, "glitch-20", Color.White, false, false);

            // Four appended entries finish this frame: a second glitch-c05, glitch-c08 with Pi *
            // 0.5f, and Pi glitch-25 and glitch-03 at first value 673. glitch-c08 at (769, 321),
            // glitch-25 at (673, 270) and glitch-03 at (673, 321) appear in no other frame.
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 735, 204, 0.0f, "glitch-c05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 769, 321, MathHelper.Pi * 0.5f, "glitch-c08", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 673, 270, MathHelper.Pi * 1.0f, "glitch-25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(shrinkTitleMax2, this, 673, 321, MathHelper.Pi * 1.0f, "glitch-03", Color.White, false, false);

            // Thirteenth frame (collapse), with anchor texture brokenArticle-08-A shared with
            // animate. glitch-b07, glitch-b16 and glitch-b18 gain the first flag here. Several
            // entries leave: glitch-c13 at (705, 225), glitch-c20 at (609, 225), glitch-c08, and
            // glitch-c09 at (673, 225).
            Scene collapse = new Scene();
            PhysicalFactory.SetSpriteOnScene(collapse, this, 700, 258, 0.0f, "brokenArticle-08-A", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 737, 225, 0.0f, "glitch-a05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 609, 257, 0.0f, "glitch-b12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 565, 176, MathHelper.Pi * 0.5f, "glitch-02", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 673, 321, MathHelper.Pi * 1.0f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 705, 353, MathHelper.Pi * 1.0f, "glitch-b07", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 833, 193, MathHelper.Pi * 1.0f, "glitch-14", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 738, 268, MathHelper.Pi * 1.0f, "glitch-09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 641, 289, 0.0f, "glitch-a06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 577, 321, MathHelper.Pi * 1.0f, "glitch-a22", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 560, 280, MathHelper.Pi * 1.5f, "glitch-b16", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 594, 307, 0.0f, "glitch-b01", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 673, 161, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 662, 200, 0.0f, "glitch-c20", Color.White, true, false);
            // glitch-03 from (769, 289) becomes (769, 321) with a Pi float, one lattice step
            // further in the second value.
            PhysicalFactory.SetSpriteOnScene(collapse, this, 769, 321, MathHelper.Pi * 1.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 609, 225, 0.0f, "glitch-04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 705, 289, 0.0f, "glitch-c15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 780, 191, 0.0f, "glitch-a08", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 865, 257, 0.0f, "glitch-25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 801, 321, 0.0f, "glitch-b04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 833, 349, 0.0f, "glitch-b23", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 737, 289, MathHelper.Pi * 0.5f, "glitch-10", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 713, 201, MathHelper.Pi * 1.5f, "glitch-06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 641, 193, 0.0f, "glitch-07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 780, 257, 0.0f, "glitch-a18", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 559, 343, MathHelper.Pi * 1.0f, "glitch-b18", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 616, 326, MathHelper.Pi * 1.5f, "glitch-a03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(collapse, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 656, 257, MathHelper.Pi * 1.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 672, 257, 0.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 545, 257, MathHelper.Pi * 0.5f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 609, 257, 0.0f, "glitch-b13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 641, 225, 0.0f, "glitch-a11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 769, 225, 0.0f, "glitch-c13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 865, 289, 0.0f, "glitch-c15", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(collapse, this, 673, 257, 0.0f, "glitch-b25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 641, 257, 0.0f, "glitch-b25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 656, 257, 0.0f, "glitch-b25", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(collapse, this, 737, 161, 0.0f, "glitch-b14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 737, 321, 0.0f, "glitch-b14", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(collapse, this, 673, 289, 0.0f, "glitch-c09", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(collapse, this, 737, 225, 0.0f, "glitch-b02", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 705, 257, 0.0f, "glitch-b03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 769, 257, 0.0f, "glitch-b04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 833, 257, 0.0f, "glitch-03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 705, 257, 0.0f, "glitch-03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(collapse, this, 801, 289, 0.0f, "glitch-03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(collapse, this, 609, 161, 0.0f, "glitch-c10", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(collapse, this, 705, 321, 0.0f, "glitch-a11", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(collapse, this, 802, 202, MathHelper.Pi * 0.5f, "glitch-02", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(collapse, this, 833, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 897, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 865, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 865, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 897, 225, 0.0f, "glitch-b11", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(collapse, this, 832, 307, 0.0f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 673, 257, 0.0f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 545, 257, 0.0f, "glitch-04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 577, 193, MathHelper.Pi * 1.5f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 705, 321, MathHelper.Pi * 1.0f, "glitch-c11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 641, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 653, 354, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 641, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 653, 354, MathHelper.Pi * 1.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 1025, 385, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 1037, 386, 0.0f, "glitch-11", Color.White, false, false);

            // glitch-12 at (737, 353) is written twice, but its glitch-11 partner appears once, at
            // (771, 353). That is an offset of (+34, 0) rather than the (+12, +1) used by the
            // other pairs.
            PhysicalFactory.SetSpriteOnScene(collapse, this, 737, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 737, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 771, 353, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(collapse, this, 833, 289, 0.0f, "glitch-20", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(collapse, this, 735, 204, 0.0f, "glitch-c05", Color.White, false, false);
            // glitch-25 gets Pi * 0.5f at (674, 255), close to the (673, 257) pair used by
            // glitch-b25 and glitch-a14. This entry exists only in collapse.
            PhysicalFactory.SetSpriteOnScene(collapse, this, 674, 255, MathHelper.Pi * 0.5f, "glitch-25", Color.White, false, false);

            // Fourteenth frame (animate). Compared with collapse it leaves out glitch-02 at (565,
            // 176), glitch-b01 and glitch-b23. Many kept entries change float or pair: glitch-b12
            // at (609, 257) now uses Pi, and glitch-b07 moves to (769, 353) with Pi * 1.5f.
            Scene animate = new Scene();
            PhysicalFactory.SetSpriteOnScene(animate, this, 700, 258, 0.0f, "brokenArticle-08-A", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 737, 225, 0.0f, "glitch-a05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 609, 257, MathHelper.Pi * 1.0f, "glitch-b12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 673, 353, MathHelper.Pi * 1.0f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 769, 353, MathHelper.Pi * 1.5f, "glitch-b07", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 833, 193, MathHelper.Pi * 1.0f, "glitch-14", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 738, 268, MathHelper.Pi * 1.0f, "glitch-09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 641, 289, 0.0f, "glitch-a06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 577, 321, MathHelper.Pi * 1.0f, "glitch-a22", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 560, 280, MathHelper.Pi * 1.5f, "glitch-b16", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 673, 161, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 693, 202, 0.0f, "glitch-c20", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 705, 289, 0.0f, "glitch-c15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 780, 191, 0.0f, "glitch-a08", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 865, 257, 0.0f, "glitch-25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 833, 353, 0.0f, "glitch-b04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 737, 289, MathHelper.Pi * 0.5f, "glitch-10", Color.White, true, false);
            // glitch-06 jumps from (713, 201) to (526, 199). 526 is lower than 545, the smallest
            // lattice first value used here. runAway then places it at (554, 199), and wake and
            // back use (530, 199).
            PhysicalFactory.SetSpriteOnScene(animate, this, 526, 199, MathHelper.Pi * 1.5f, "glitch-06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 641, 193, 0.0f, "glitch-07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 780, 257, 0.0f, "glitch-a18", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 585, 343, MathHelper.Pi * 1.0f, "glitch-b18", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 715, 338, MathHelper.Pi * 1.5f, "glitch-a03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(animate, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 656, 257, MathHelper.Pi * 1.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 672, 257, 0.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 545, 257, MathHelper.Pi * 0.5f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 609, 225, 0.0f, "glitch-b13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 769, 225, 0.0f, "glitch-c13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 865, 289, 0.0f, "glitch-c15", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(animate, this, 673, 257, 0.0f, "glitch-b25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 641, 257, 0.0f, "glitch-b25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 656, 257, 0.0f, "glitch-b25", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(animate, this, 737, 185, MathHelper.Pi * 1.0f, "glitch-b14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 737, 321, 0.0f, "glitch-b14", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(animate, this, 673, 289, 0.0f, "glitch-c09", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(animate, this, 737, 225, 0.0f, "glitch-b02", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 705, 257, 0.0f, "glitch-b03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 769, 257, 0.0f, "glitch-b04", Color.White, false, false);
            // glitch-03 at (833, 257) gains a Pi float and the first flag. collapse's (705, 257)
            // copy is replaced by (737, 257) with Pi * 1.5f, which is the only glitch-03 that
            // runAway keeps.
            PhysicalFactory.SetSpriteOnScene(animate, this, 833, 257, MathHelper.Pi * 1.0f, "glitch-03", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 737, 257, MathHelper.Pi * 1.5f, "glitch-03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(animate, this, 801, 289, 0.0f, "glitch-03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(animate, this, 609, 161, 0.0f, "glitch-c10", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(animate, this, 673, 321, 0.0f, "glitch-a11", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(animate, this, 802, 202, MathHelper.Pi * 1.0f, "glitch-02", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(animate, this, 833, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 865, 193, 0.0f, "glitch-b11", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(animate, this, 832, 307, 0.0f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 673, 257, 0.0f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 545, 257, MathHelper.Pi * 1.0f, "glitch-04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 577, 193, MathHelper.Pi * 1.5f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 641, 353, 0.0f, "glitch-12", Color.White, false, false);
            // The glitch-11 partners move from (653, 354) to (612, 354) and (628, 354), 29 and 13
            // below the glitch-12 value 641, so the (+12, +1) offset no longer holds for this
            // group. These two pairs stay fixed through back, with the (628, 354) one keeping its
            // Pi float.
            PhysicalFactory.SetSpriteOnScene(animate, this, 612, 354, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 641, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 628, 354, MathHelper.Pi * 1.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 1025, 385, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 1037, 386, 0.0f, "glitch-11", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(animate, this, 865, 289, 0.0f, "glitch-20", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(animate, this, 735, 204, 0.0f, "glitch-c05", Color.White, false, false);


            // Fifteenth frame (runAway), with anchor brokenArticle-07-A shared with wake. The list
            // is shorter than animate's: glitch-b07, glitch-b16, glitch-c20, glitch-a03, the
            // glitch-b25 trio and glitch-c09 are gone, and the glitch-b11 cluster is cut to two
            // entries on its row. The last glitch-b21 moves from 672 to 688.
            Scene runAway = new Scene();
            PhysicalFactory.SetSpriteOnScene(runAway, this, 700, 258, 0.0f, "brokenArticle-07-A", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 737, 225, 0.0f, "glitch-a05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 609, 257, MathHelper.Pi * 1.0f, "glitch-b12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 673, 353, MathHelper.Pi * 1.0f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 833, 193, MathHelper.Pi * 1.0f, "glitch-14", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 738, 268, MathHelper.Pi * 1.0f, "glitch-09", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 577, 289, 0.0f, "glitch-a06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 673, 161, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 705, 289, 0.0f, "glitch-c15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 780, 191, 0.0f, "glitch-a08", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 865, 257, 0.0f, "glitch-25", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 769, 353, MathHelper.Pi * 1.0f, "glitch-b04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 737, 289, MathHelper.Pi * 0.5f, "glitch-10", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 554, 199, MathHelper.Pi * 1.5f, "glitch-06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 641, 193, 0.0f, "glitch-07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 780, 257, 0.0f, "glitch-a18", Color.White, false, false);
            // glitch-b18 keeps its pair (585, 343) and Pi float but clears the first flag that
            // collapse and animate set.
            PhysicalFactory.SetSpriteOnScene(runAway, this, 585, 343, MathHelper.Pi * 1.0f, "glitch-b18", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(runAway, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 656, 257, MathHelper.Pi * 1.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 688, 257, 0.0f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 545, 257, MathHelper.Pi * 0.5f, "glitch-b15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 609, 225, 0.0f, "glitch-b13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 769, 225, 0.0f, "glitch-c13", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(runAway, this, 715, 187, MathHelper.Pi * 1.0f, "glitch-b14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 737, 321, 0.0f, "glitch-b14", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(runAway, this, 737, 225, 0.0f, "glitch-b02", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 705, 257, 0.0f, "glitch-b03", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 769, 257, 0.0f, "glitch-b04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 737, 257, MathHelper.Pi * 1.5f, "glitch-03", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(runAway, this, 609, 161, 0.0f, "glitch-c10", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(runAway, this, 833, 193, 0.0f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 897, 193, 0.0f, "glitch-b11", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(runAway, this, 832, 307, 0.0f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 673, 225, 0.0f, "glitch-a14", Color.White, false, false);
            // glitch-04 at (545, 257) changes from Pi to Pi * 0.5f and sets the first flag. It
            // shares that pair with glitch-b15, and this is its last frame.
            PhysicalFactory.SetSpriteOnScene(runAway, this, 545, 257, MathHelper.Pi * 0.5f, "glitch-04", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 577, 193, MathHelper.Pi * 1.5f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 641, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 612, 354, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 641, 353, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 628, 354, MathHelper.Pi * 1.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 1025, 385, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 1037, 386, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 865, 321, 0.0f, "glitch-20", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(runAway, this, 735, 204, 0.0f, "glitch-c05", Color.White, false, false);


            // Sixteenth frame (wake). Many remaining entries get a new float: glitch-b11 at (673,
            // 161), glitch-c15 at (705, 289) and glitch-b04 at (801, 353) now use Pi * 1.5f. The
            // four glitch-b21 entries spread to 641, 609, 656 and 688 with four different floats
            // (0, Pi, Pi * 0.5f, Pi * 1.5f). glitch-b08 at (641, 161) appears here and stays to
            // the end.
            Scene wake = new Scene();
            PhysicalFactory.SetSpriteOnScene(wake, this, 700, 258, 0.0f, "brokenArticle-07-A", Color.White, false, false);
            // glitch-a05 moves from (737, 225) to (705, 225), one more 32 step. It has been in
            // every frame since outOfRail, and this is its last.
            PhysicalFactory.SetSpriteOnScene(wake, this, 705, 225, 0.0f, "glitch-a05", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 833, 193, MathHelper.Pi * 1.0f, "glitch-14", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 577, 289, MathHelper.Pi * 1.0f, "glitch-a06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 673, 161, MathHelper.Pi * 1.5f, "glitch-b11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 705, 289, MathHelper.Pi * 1.5f, "glitch-c15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 780, 191, 0.0f, "glitch-a08", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 801, 353, MathHelper.Pi * 1.5f, "glitch-b04", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 530, 199, MathHelper.Pi * 1.5f, "glitch-06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 641, 193, 0.0f, "glitch-07", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 780, 257, 0.0f, "glitch-a18", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(wake, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 609, 257, MathHelper.Pi * 1.0f, "glitch-b21", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 656, 257, MathHelper.Pi * 0.5f, "glitch-b21", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 688, 257, MathHelper.Pi * 1.5f, "glitch-b21", Color.White, true, false);

            PhysicalFactory.SetSpriteOnScene(wake, this, 609, 225, MathHelper.Pi * 0.5f, "glitch-b13", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 769, 225, 0.0f, "glitch-c13", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(wake, this, 737, 321, 0.0f, "glitch-b14", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(wake, this, 769, 257, 0.0f, "glitch-b04", Color.White, false, false);

            // There are two glitch-b11 entries here: (833, 193) sets the first flag and (865, 193)
            // uses Pi * 0.5f. back keeps the same texture at (833, 225) with the flag and at (897,
            // 193) with Pi * 0.5f.
            PhysicalFactory.SetSpriteOnScene(wake, this, 833, 193, 0.0f, "glitch-b11", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 865, 193, MathHelper.Pi * 0.5f, "glitch-b11", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(wake, this, 641, 225, 0.0f, "glitch-a14", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 577, 193, MathHelper.Pi * 1.5f, "glitch-a14", Color.White, false, false);

            // Only the glitch-11 partners at (612, 354) and (628, 354) remain from the 641 group.
            // glitch-12 at (641, 353) is absent from this frame onward, while the (1025, 385) and
            // (1037, 386) pair stays.
            PhysicalFactory.SetSpriteOnScene(wake, this, 612, 354, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 628, 354, MathHelper.Pi * 1.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 1025, 385, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 1037, 386, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(wake, this, 641, 161, 0.0f, "glitch-b08", Color.White, false, false);




            // Seventeenth frame (back), sixteen calls, with anchor texture article-A shared only
            // with sleep. It keeps a subset of wake, with several entries shifted or re-rotated.
            // glitch-a06 goes to (545, 289), glitch-06 to a Pi float, glitch-a18 to the
            // off-lattice (838, 259), and glitch-a14 to (609, 193).
            Scene back = new Scene();
            PhysicalFactory.SetSpriteOnScene(back, this, 700, 258, 0.0f, "article-A", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(back, this, 545, 289, MathHelper.Pi * 1.0f, "glitch-a06", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(back, this, 705, 289, MathHelper.Pi * 1.5f, "glitch-c15", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(back, this, 530, 199, MathHelper.Pi * 1.0f, "glitch-06", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(back, this, 838, 259, 0.0f, "glitch-a18", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(back, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);

            // Of the glitch-b21 entries, only (641, 257) with float 0 and (688, 257) with Pi *
            // 1.5f and the first flag remain. sleep keeps just the first.
            PhysicalFactory.SetSpriteOnScene(back, this, 688, 257, MathHelper.Pi * 1.5f, "glitch-b21", Color.White, true, false);


            PhysicalFactory.SetSpriteOnScene(back, this, 737, 321, 0.0f, "glitch-b14", Color.White, false, false);


            PhysicalFactory.SetSpriteOnScene(back, this, 833, 225, 0.0f, "glitch-b11", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(back, this, 897, 193, MathHelper.Pi * 0.5f, "glitch-b11", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(back, this, 609, 193, MathHelper.Pi * 1.5f, "glitch-a14", Color.White, false, false);

            PhysicalFactory.SetSpriteOnScene(back, this, 612, 354, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(back, this, 628, 354, MathHelper.Pi * 1.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(back, this, 1025, 385, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(back, this, 1037, 386, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(back, this, 641, 161, 0.0f, "glitch-b08", Color.White, false, false);



            // Last frame (sleep), seven calls. It holds the article-A anchor plus glitch-b21 at
            // (641, 257), glitch-b14, one glitch-11 at (612, 354), the (1025, 385) and (1037, 386)
            // pair, and glitch-b08.
            Scene sleep = new Scene();
            PhysicalFactory.SetSpriteOnScene(sleep, this, 700, 258, 0.0f, "article-A", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(sleep, this, 641, 257, 0.0f, "glitch-b21", Color.White, false, false);
            // glitch-b14 keeps the pair (737, 321) it has held since shrinkTitle2, but for the
            // first time it uses Pi * 1.5f and sets the first flag. glitch-11 at (612, 354)
            // likewise switches to Pi * 0.5f.
            PhysicalFactory.SetSpriteOnScene(sleep, this, 737, 321, MathHelper.Pi * 1.5f, "glitch-b14", Color.White, true, false);
            PhysicalFactory.SetSpriteOnScene(sleep, this, 612, 354, MathHelper.Pi * 0.5f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(sleep, this, 1025, 385, 0.0f, "glitch-12", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(sleep, this, 1037, 386, 0.0f, "glitch-11", Color.White, false, false);
            PhysicalFactory.SetSpriteOnScene(sleep, this, 641, 161, 0.0f, "glitch-b08", Color.White, false, false);



            // The Add calls fix the frame order that AnimateScene receives, and it matches the
            // declaration order above: article first, sleep last, eighteen in all. A scene left
            // out of this list is unreachable through glitch1. Adding one twice puts two
            // references to the same Scene object in the list, not a copy.
            List<Scene> ss = new List<Scene>();
            ss.Add(article);
            ss.Add(outOfRail);
            ss.Add(escape);
            ss.Add(title);
            ss.Add(outOfTitleRail);
            ss.Add(outOfTitle);
            ss.Add(shrinkTitle);
            ss.Add(shrinkTitle2);
            ss.Add(shrinkTitle3);
            ss.Add(shrinkTitleMax);
            ss.Add(eliminate);
            ss.Add(shrinkTitleMax2);
            ss.Add(collapse);
            ss.Add(animate);
            ss.Add(runAway);
            ss.Add(wake);
            ss.Add(back);
            ss.Add(sleep);

            // The assignment is the last step, so glitch1 changes only once every scene and the
            // list are complete. If any factory call above throws, the method exits before this
            // line and glitch1 keeps its earlier value.
            this.glitch1 = new AnimateScene(ss);
        }
        #endregion
    }


}
