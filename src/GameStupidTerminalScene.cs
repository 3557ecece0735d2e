/*
 * Builds one level in a single pass. It places tiled and decorative sprites, the stupid terminal
 * and an information terminal, then static walls, light sources and an exit trigger at the right
 * end. The player is written into the static GameLevel._player field, and a looping
 * ActingSchool.Acting is built whose timelines drive both the terminal and that player. The player
 * has to exist before those timelines name it as an actor. Three private handlers are wired up
 * during the pass: initCamera to CommandEvent, and the other two to the exit trigger's begin-touch
 * and end-touch events, which play a script and then switch to the level keyed BACK_TO_MENU.
 */
using Microsoft.Xna.Framework;
using ConstantC;

namespace VeltaTix
{
    /// <summary>
    /// A GameLevel whose only override is LevelDesign; the other three members are handlers that
    /// LevelDesign subscribes, so none of them runs until the event it is attached to fires. The
    /// class declares no fields. Every object is created inside LevelDesign and held only in
    /// locals, except the player, which is stored in GameLevel._player, a static member reached
    /// through the base type's name.
    /// </summary>
    public class GameStupidTerminalScene : GameLevel
    {
        /// <summary>
        /// Called through the GameLevel override. It builds the level in a fixed order: sprites,
        /// the two terminals, static walls, lights, the exit trigger, and last the player and the
        /// act. Sprites sit on a 32-unit grid offset by 1, so columns run 97, 129, 161 … 1153 and
        /// rows 225, 257 … 769; for example 129 = 4 × 32 + 1, and the next column is 129 + 32 =
        /// 161. Moving a tile one cell means adding or subtracting exactly 32, or it will no longer
        /// line up with its neighbours.
        /// </summary>
        protected override void LevelDesign()
        {
            // The first run fills row y = 321 from x = 129 to 961 with colorWalls textures. Every
            // SetSpriteOnGameScene call passes this level, x, y, a float, a texture name, a tint
            // and two flags. The float is 0 for most sprites here; others use multiples of π:
            // 1.570796 (π/2), 3.141593 (π), 4.712389 (3π/2), 6.283186 (2π) and 12.56637 (4π). The
            // calls are not in x order, so find a cell by matching both coordinates rather than by
            // its place in the list.
            Sprite v23 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 321f, 0f, "colorWalls_9_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Most cells on row 321 use colorWalls_10_16. The run opens with a single
            // colorWalls_9_16 at x = 129, and the same one-cell opening appears on row 481 at x =
            // 225 (v164), so each row starts its first _10_16 stretch the same way.
            Sprite v24 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v25 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v26 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v27–v29 are one of three triples on row 321 that use _9_17, _10_17 and _11_17 from
            // left to right. The triples start at x = 257 (v57), 481 (here) and 705 (v40). These
            // starts are 224 apart, seven 32-unit columns (481 − 257 = 224), which is the same
            // width as the seven-column blocks of the lower rows.
            Sprite v27 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 321f, 0f, "colorWalls_9_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v28 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 321f, 0f, "colorWalls_10_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v29 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 321f, 0f, "colorWalls_11_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v30 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v31 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v32 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v33 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v34 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v35 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v36 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v37 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v38 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v39 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The third triple, at 705, 737 and 769, is 448 right of the first at 257 (448 = 2 ×
            // 224). The _10_16 cells after it continue to x = 961, the last column that the lower
            // blocks fill on this side of the right boundary at x = 977.
            Sprite v40 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 321f, 0f, "colorWalls_9_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v41 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 321f, 0f, "colorWalls_10_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v42 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 321f, 0f, "colorWalls_11_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v43 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v44 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v45 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v46 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v47 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v48 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v49 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v50 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v51 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v52 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v53 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v54 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v55 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v56 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 321f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v57–v59 are the leftmost _17 triple even though they come last in this run. If the
            // row is shifted, move all three triples and the _10_16 filler together so the 224
            // spacing holds.
            Sprite v57 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 321f, 0f, "colorWalls_9_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v58 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 321f, 0f, "colorWalls_10_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v59 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 321f, 0f, "colorWalls_11_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // From here to v163 the four rows y = 353, 385, 417 and 449 are filled with v1-0-0
            // textures. Within a column, the middle number follows the row: 7 at 353, 8 at both
            // 385 and 417, and 9 at 449, so the two inner rows reuse one texture. The last number
            // is 5 in columns 289, 513, 737 and 961, 3 in columns 321, 545 and 769, and 4
            // everywhere else. These are the same columns that carry _11_ and _9_ names in the
            // colorWalls blocks below.
            Sprite v60 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v61 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 353f, 0f, "v1-0-0-7-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v62 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v63 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 385f, 0f, "v1-0-0-8-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v64 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v65 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 449f, 0f, "v1-0-0-9-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Each column's four rows arrive in the order 353, 385, 449, 417, so the 417 cell is
            // the last of each group. When searching for a cell on that row, look at the fourth
            // call of the group, not the third.
            Sprite v66 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v67 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 417f, 0f, "v1-0-0-8-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Columns 193, 225 and 257 repeat the 7, 8, 8, 9 pattern with last number 4. Between
            // them and column 161 (v60 onwards), they fill the panel from 161 to 257. Column 289
            // (v61, v63, v65, v67) has already taken the 5 suffix.
            Sprite v68 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v69 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v70 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v71 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v72 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v73 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v74 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v75 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v76 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v77 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v78 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v79 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // From column 321 on, a group of four rows can hold three columns at once. v80, v83,
            // v86 and v89 cover column 321 with suffix 3; v81, v84, v87 and v90 cover 353 with
            // suffix 4; v82, v85, v88 and v91 cover 513 with suffix 5. The middle numbers stay 7,
            // 8, 9, 8 in the listed order.
            Sprite v80 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 353f, 0f, "v1-0-0-7-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v81 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v82 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 353f, 0f, "v1-0-0-7-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v83 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 385f, 0f, "v1-0-0-8-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v84 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v85 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 385f, 0f, "v1-0-0-8-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v86 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 449f, 0f, "v1-0-0-9-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v87 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v88 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 449f, 0f, "v1-0-0-9-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v89 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 417f, 0f, "v1-0-0-8-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v90 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v91 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 417f, 0f, "v1-0-0-8-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Columns 385, 417, 449 and 481 are the suffix-4 interior between 353 and 513.
            // Together with 321 (suffix 3) and 513 (suffix 5) they make a seven-column stretch,
            // 321 to 513, that is the same width as a lower block: 513 − 321 = 192 = 6 × 32, the
            // distance across seven columns.
            Sprite v92 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v93 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v94 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v95 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v96 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v97 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v98 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v99 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v100 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v101 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v102 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v103 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v104 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v105 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v106 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v107 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The next stretch repeats the scheme 224 units further right: suffix 3 at 545 (v108),
            // suffix 5 at 737 (v110), and suffix 4 for 577 to 705. 545 − 321 = 224 and 737 − 513 =
            // 224, so each edge column has moved by exactly one block width.
            Sprite v108 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 353f, 0f, "v1-0-0-7-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v109 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v110 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 353f, 0f, "v1-0-0-7-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v111 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 385f, 0f, "v1-0-0-8-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v112 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v113 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 385f, 0f, "v1-0-0-8-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v114 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 449f, 0f, "v1-0-0-9-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v115 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v116 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 449f, 0f, "v1-0-0-9-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v117 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 417f, 0f, "v1-0-0-8-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v118 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v119 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 417f, 0f, "v1-0-0-8-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v120 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v121 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v122 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v123 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v124 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v125 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v126 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v127 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v128 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v129 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v130 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v131 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v132 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v133 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v134 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v135 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Column 769 takes suffix 3 on all four rows and opens the last stretch. Columns 801
            // to 929 follow with suffix 4, and column 961 (v160–v163) closes it with suffix 5, the
            // rightmost panel column before the vertical boundary pieces at x = 977.
            Sprite v136 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 353f, 0f, "v1-0-0-7-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v137 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 385f, 0f, "v1-0-0-8-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v138 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 449f, 0f, "v1-0-0-9-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v139 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 417f, 0f, "v1-0-0-8-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v140 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v141 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v142 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v143 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v144 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v145 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v146 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v147 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v148 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v149 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v150 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v151 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v152 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v153 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v154 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v155 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v156 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v157 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v158 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v159 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v160 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 353f, 0f, "v1-0-0-7-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v161 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 385f, 0f, "v1-0-0-8-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v162 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 449f, 0f, "v1-0-0-9-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v163 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 417f, 0f, "v1-0-0-8-5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Row y = 481 repeats the row-321 scheme, with colorWalls_10_16 as the filler and
            // _9_17/_10_17/_11_17 triples. Here the triples start at x = 129, 353, 577 and 801,
            // still 224 apart (353 − 129 = 224). Compared with row 321, whose first triple starts
            // at 257, each triple sits 128 units (four columns) further left. This row also gains
            // a fourth triple, because 801 + 64 = 865 still fits before 961.
            Sprite v164 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 481f, 0f, "colorWalls_9_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v165 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 481f, 0f, "colorWalls_9_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v166 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 481f, 0f, "colorWalls_10_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v167 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 481f, 0f, "colorWalls_11_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v168 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v169 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v170 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v171 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v172 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v173 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v174 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v175 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v176 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v177 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v178–v180 are the rightmost triple on row 481, at 801, 833 and 865. The _10_16 cells
            // v190–v194 continue past it to 961, which is the last column on this row as on row
            // 321.
            Sprite v178 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 481f, 0f, "colorWalls_9_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v179 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 481f, 0f, "colorWalls_10_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v180 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 481f, 0f, "colorWalls_11_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v181 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v182 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v183 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v184 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v185 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v186 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v187 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v188 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v189 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v190 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v191 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v192 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v193 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v194 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 481f, 0f, "colorWalls_10_16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v195–v197 (353, 385, 417) and v198–v200 (129, 161, 193) are the second and first
            // triples, placed last in this run. v200 at 193 and v164 at 225 meet, so the first
            // triple ends right where the row's opening _9_16 cell begins.
            Sprite v195 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 481f, 0f, "colorWalls_9_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v196 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 481f, 0f, "colorWalls_10_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v197 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 481f, 0f, "colorWalls_11_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v198 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 481f, 0f, "colorWalls_9_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v199 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 481f, 0f, "colorWalls_10_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v200 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 481f, 0f, "colorWalls_11_17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v201 is the one v1-0-0 texture in this stretch. It sits at (97, 513), the cell that
            // v504 later fills with colorWalls_10_4.
            Sprite v201 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 513f, 0f, "v1-0-0-10-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v202–v205 add column x = 129 to the four-row panel with the usual 7, 8, 8, 9 middle
            // numbers and suffix 4. The panel therefore spans 129 to 961, one column wider on the
            // left than the colorWalls run on row 321.
            Sprite v202 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 353f, 0f, "v1-0-0-7-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v203 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 385f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v204 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 417f, 0f, "v1-0-0-8-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v205 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 449f, 0f, "v1-0-0-9-4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // From here to v511, rows y = 513 through 737 are filled as four blocks seven columns
            // wide: 97–289, 321–513, 545–737 and 769–961. Each block has eight rows: (737 − 513) /
            // 32 + 1 = 8. In each block the top row 513 uses names ending _4, the bottom row 737
            // names ending _6, and the six rows between them names ending _5. Column 97 of the
            // first block is filled only at v504–v511.
            Sprite v206 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v207 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v208 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 513f, 0f, "colorWalls_11_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v209 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 545f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v210 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v211 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v212 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Column 289 is the first block's right edge: _11_4 at 513, _11_5 at 545 through 705,
            // and _11_6 at 737. The block's bottom row, 161 to 257 at y = 737, uses _10_6, so each
            // block's corners and edges differ only by these name endings.
            Sprite v213 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 577f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v214 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 609f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v215 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 641f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v216 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 673f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v217 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 705f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v218 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 737f, 0f, "colorWalls_11_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v219 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v220 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v221 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v222 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The interior cells 161–257 × 545–705 all use colorWalls_10_5. They are listed in a
            // back-and-forth order rather than row by row, so identify a cell by both coordinates.
            Sprite v223 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v224 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v225 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v226 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v227 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v228 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v229 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v230 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v231 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v232 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v233 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v234 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v235 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v236 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v237 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v238 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v239 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v240 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v241 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v242 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v243 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v244 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v245 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v246 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The second block's right column at x = 513 matches column 289 of the first block:
            // _11_4 on top, six _11_5 cells, and _11_6 at the bottom. Its position is 289 + 224,
            // one block width to the right.
            Sprite v247 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 513f, 0f, "colorWalls_11_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v248 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 545f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v249 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 577f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v250 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 609f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v251 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 641f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v252 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 673f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v253 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 705f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v254 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 737f, 0f, "colorWalls_11_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The second block's left column at 321 uses _9_4, _9_5 and _9_6 in the same top,
            // middle and bottom arrangement. v256 (bottom, 737) is placed before the _9_5 cells
            // that lie between top and bottom. The first block has no _9_ column, because its
            // columns 97 and 129 use _10_ names.
            Sprite v255 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 513f, 0f, "colorWalls_9_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v256 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 737f, 0f, "colorWalls_9_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v257 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 545f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v258 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 577f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v259 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 609f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v260 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 641f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v261 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 673f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v262 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 705f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // Across 353–481, this block's top row 513 takes _10_4 and its bottom row 737 takes
            // _10_6. Column 385 is added separately at v296–v303 with the same endings. Every
            // interior cell from 545 to 705 is _10_5.
            Sprite v263 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v264 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v265 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v266 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v267 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v268 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v269 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v270 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v271 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v272 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v273 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v274 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v275 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v276 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v277 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v278 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v279 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v280 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v281 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v282 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v283 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v284 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v285 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v286 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v287 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v288 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v289 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v290 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v291 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v292 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v293 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v294 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v295 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v296 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v297 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v298 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v299 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v300 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v301 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v302 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v303 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The third block, 545–737, copies the second one shifted by 224: _11_ names at 737
            // (v304–v311), _9_ names at 545 (v312–v319), _10_4 and _10_6 for the top and bottom of
            // 577–705, and _10_5 inside. Column 609 is filled last, at v353–v360.
            Sprite v304 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 513f, 0f, "colorWalls_11_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v305 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 545f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v306 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 577f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v307 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 609f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v308 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 641f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v309 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 673f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v310 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 705f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v311 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 737f, 0f, "colorWalls_11_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v312 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 513f, 0f, "colorWalls_9_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v313 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 737f, 0f, "colorWalls_9_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v314 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 545f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v315 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 577f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v316 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 609f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v317 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 641f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v318 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 673f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v319 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 705f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v320 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v321 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v322 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v323 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v324 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v325 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v326 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v327 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v328 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v329 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v330 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v331 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v332 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v333 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v334 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v335 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v336 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v337 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v338 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v339 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v340 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v341 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v342 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v343 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v344 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v345 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v346 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v347 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v348 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v349 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v350 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v351 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v352 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v353 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v354 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v355 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v356 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v357 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v358 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v359 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v360 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The fourth block, 769–961, follows the same pattern: _11_ at 961 (v361–v368), _9_ at
            // 769 (v369–v376), and _10_ for 801–929. Column 833 comes last, at v410–v417.
            Sprite v361 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 513f, 0f, "colorWalls_11_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v362 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 545f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v363 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 577f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v364 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 609f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v365 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 641f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v366 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 673f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v367 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 705f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v368 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 737f, 0f, "colorWalls_11_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v369 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 513f, 0f, "colorWalls_9_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v370 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 737f, 0f, "colorWalls_9_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v371 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 545f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v372 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 577f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v373 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 609f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v374 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 641f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v375 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 673f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v376 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 705f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v377 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v378 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v379 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v380 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v381 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v382 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v383 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v384 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v385 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v386 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v387 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v388 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v389 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v390 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v391 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v392 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v393 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v394 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v395 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v396 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v397 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v398 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v399 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v400 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v401 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v402 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v403 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v404 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v405 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v406 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v407 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v408 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v409 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v410 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v411 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v412 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v413 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v414 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v415 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v416 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v417 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v418–v429 and v484–v495 extend rows 641–737 five columns further right, to x = 993
            // through 1153. Column 993 uses _9_5 and _9_6; the rest use _10_5 and _10_6. There is
            // no _4 row, and nothing above 641 is filled in these columns, which matches the
            // boundary pieces along y = 625 that start at x = 1025.
            Sprite v418 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 737f, 0f, "colorWalls_9_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v419 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 641f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v420 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 673f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v421 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 705f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v422 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v423 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v424 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v425 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v426 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v427 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v428 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v429 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The upper rows y = 257 and 289 use the same seven-column blocks starting at x = 129:
            // 129–289, 321–513, 545–737 and 769–961. Only _5 names (row 257) and _6 names (row
            // 289) appear, so these blocks have no _4 top row. Their left columns 129, 321, 545
            // and 769 use _9_, and their right columns 289, 513, 737 and 961 use _11_.
            Sprite v430 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 257f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v431 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 289f, 0f, "colorWalls_11_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v432 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v433 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v434 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v435 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v436 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 289f, 0f, "colorWalls_9_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v437 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 257f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v438 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v439 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v440 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v441 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The second upper block, 321–513, repeats the first shifted by 192 at its edges (513
            // − 321). Column 353 is added last, at v454–v455, after the other interior columns.
            Sprite v442 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 257f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v443 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 289f, 0f, "colorWalls_11_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v444 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v445 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v446 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v447 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v448 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 289f, 0f, "colorWalls_9_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v449 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 257f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v450 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v451 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v452 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v453 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v454 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v455 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The third and fourth upper blocks, 545–737 and 769–961, follow the same layout. In
            // each, the interior columns at row 257 come after their row-289 neighbours in the
            // list.
            Sprite v456 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 257f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v457 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 289f, 0f, "colorWalls_11_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v458 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v459 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v460 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v461 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v462 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 289f, 0f, "colorWalls_9_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v463 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 257f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v464 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v465 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v466 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v467 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v468 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v469 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v470 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 257f, 0f, "colorWalls_11_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v471 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 289f, 0f, "colorWalls_11_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v472 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v473 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v474 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v475 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v476 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 289f, 0f, "colorWalls_9_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v477 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 257f, 0f, "colorWalls_9_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v478 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v479 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v480 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v481 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v482 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 289f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v483 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 257f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v484–v495 finish the lower-right extension with columns 1089, 1121 and 1153 on rows
            // 641–737. The right end of the tiled area is therefore at x = 1153, and the wall
            // pieces v732–v737 stop at that x as well.
            Sprite v484 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v485 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v486 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v487 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v488 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v489 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v490 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v491 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v492 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v493 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v494 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v495 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v496–v511 fill columns 129 and 97 of the first lower block with _10_ names on all
            // eight rows, using _10_4 on top and _10_6 at the bottom. This is why that block has
            // no _9_ column at its left.
            Sprite v496 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v497 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v498 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v499 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v500 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v501 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v502 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v503 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v504 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 513f, 0f, "colorWalls_10_4", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v505 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 737f, 0f, "colorWalls_10_6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v506 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 545f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v507 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 577f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v508 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 609f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v509 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 641f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v510 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 673f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v511 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 705f, 0f, "colorWalls_10_5", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // From here on, v1-0-0, v1-0-1 and v2 textures are placed on cells already covered by
            // colorWalls or v1 tiles. v512–v515 sit at (161, 577) through (161, 673), the same
            // cells as v227, v228, v235 and v236. Their second number runs 0 to 3 down the column,
            // while the last number stays 8.
            Sprite v512 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 577f, 0f, "v1-0-0-0-8", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v513 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 609f, 0f, "v1-0-0-1-8", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v514 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 641f, 0f, "v1-0-0-2-8", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v515 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 673f, 0f, "v1-0-0-3-8", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v516 and v517 share (161, 353) and (129, 353) with v60 and v202. The same pair of
            // names, 5-10 and 5-9, appears again at (673, 353) and (641, 353) as v584 and v585.
            // The two pairs are 512 units apart (673 − 161 = 512), and in both the 5-10 piece is
            // the one on the right.
            Sprite v516 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 353f, 0f, "v1-0-0-5-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v517 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 353f, 0f, "v1-0-0-5-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v518 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 385f, 0f, "v1-0-0-5-6", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v519 and v520 are among the first positions off the 32-unit grid. (337, 446) is 16
            // right of column 321 and 3 above row 449; (338, 525) is 17 right of 321 and 12 below
            // 513. When editing these, keep their own offsets rather than snapping them to the
            // grid.
            Sprite v519 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, 446f, 0f, "v2-5-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v520 = PhysicalFactory.SetSpriteOnGameScene(this, 338f, 525f, 0f, "v1-0-0-0-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v521 and v522 stack two textures in column 257 at y = 545 and 577; their second
            // numbers, 12 and 13, increase downward. v523 and v524 sit side by side on row 513
            // with 5-7 and 5-8, so their last number increases to the right.
            Sprite v521 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 545f, 0f, "v1-0-0-12-13", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v522 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 577f, 0f, "v1-0-0-13-13", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v523 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 513f, 0f, "v1-0-0-5-7", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v524 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 513f, 0f, "v1-0-0-5-8", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v525 at (137, 513) is 8 right of column 129. The same texture, v2-6-2, is placed
            // again at (929, 513) as v577, which is on the grid.
            Sprite v525 = PhysicalFactory.SetSpriteOnGameScene(this, 137f, 513f, 0f, "v2-6-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v526–v529 form a 2 × 2 block at x = 385 and 417, y = 481 and 513. The second number
            // (7, 8) follows the row and the last number (14, 15) follows the column. This is the
            // layout used by every unrotated block below.
            Sprite v526 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 481f, 0f, "v1-0-0-7-14", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v527 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 481f, 0f, "v1-0-0-7-15", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v528 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 513f, 0f, "v1-0-0-8-14", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v529 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 513f, 0f, "v1-0-0-8-15", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v530–v538 form a 3 × 3 block at x = 373, 405, 437 and y = 680, 712, 744, each with
            // the float π. Compared with the unrotated blocks, the numbering is reversed: the _18
            // column is at the largest x (437) and row 11 at the largest y (744). In v563–v574, by
            // contrast, _18 is at the smallest x (769) and row 10 at the smallest y (513). Keep
            // this reversal if the block is moved or its float changed.
            Sprite v530 = PhysicalFactory.SetSpriteOnGameScene(this, 437f, 744f, 3.141593f, "v1-0-0-11-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v531 = PhysicalFactory.SetSpriteOnGameScene(this, 405f, 744f, 3.141593f, "v1-0-0-11-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v532 = PhysicalFactory.SetSpriteOnGameScene(this, 373f, 744f, 3.141593f, "v1-0-0-11-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v533 = PhysicalFactory.SetSpriteOnGameScene(this, 437f, 712f, 3.141593f, "v1-0-0-12-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v534 = PhysicalFactory.SetSpriteOnGameScene(this, 405f, 712f, 3.141593f, "v1-0-0-12-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v535 = PhysicalFactory.SetSpriteOnGameScene(this, 373f, 712f, 3.141593f, "v1-0-0-12-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v536 = PhysicalFactory.SetSpriteOnGameScene(this, 437f, 680f, 3.141593f, "v1-0-0-13-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v537 = PhysicalFactory.SetSpriteOnGameScene(this, 405f, 680f, 3.141593f, "v1-0-0-13-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v538 = PhysicalFactory.SetSpriteOnGameScene(this, 373f, 680f, 3.141593f, "v1-0-0-13-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v539 and v540 put 6-11 and 6-12 side by side at y = 449. v541 and v542 continue down
            // column 609 at 481 and 513 with 7-8 and 8-8, so the second number still rises one per
            // row.
            Sprite v539 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 449f, 0f, "v1-0-0-6-11", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v540 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 449f, 0f, "v1-0-0-6-12", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v541 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 481f, 0f, "v1-0-0-7-8", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v542 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 513f, 0f, "v1-0-0-8-8", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v543–v546 form one unrotated column at x = 1025, rows 449 to 545, numbered 10 to 13
            // with last number 18. They lie right of the vertical boundary pieces along x = 977.
            Sprite v543 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 449f, 0f, "v1-0-0-10-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v544 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 481f, 0f, "v1-0-0-11-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v545 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 513f, 0f, "v1-0-0-12-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v546 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 545f, 0f, "v1-0-0-13-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v547–v558 are a 3 × 4 block at x = 972–1036 and y = 638–734, rotated by π like
            // v530–v538. Row 10 is at the bottom (734), row 13 at the top (638), and the _18
            // column at the right (1036). Each coordinate is 11 or 3 off the grid: 972 = 961 + 11,
            // 734 = 737 − 3.
            Sprite v547 = PhysicalFactory.SetSpriteOnGameScene(this, 1036f, 734f, 3.141593f, "v1-0-0-10-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v548 = PhysicalFactory.SetSpriteOnGameScene(this, 1004f, 734f, 3.141593f, "v1-0-0-10-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v549 = PhysicalFactory.SetSpriteOnGameScene(this, 972f, 734f, 3.141593f, "v1-0-0-10-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v550 = PhysicalFactory.SetSpriteOnGameScene(this, 1036f, 702f, 3.141593f, "v1-0-0-11-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v551 = PhysicalFactory.SetSpriteOnGameScene(this, 1004f, 702f, 3.141593f, "v1-0-0-11-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v552 = PhysicalFactory.SetSpriteOnGameScene(this, 972f, 702f, 3.141593f, "v1-0-0-11-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v553 = PhysicalFactory.SetSpriteOnGameScene(this, 1036f, 670f, 3.141593f, "v1-0-0-12-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v554 = PhysicalFactory.SetSpriteOnGameScene(this, 1004f, 670f, 3.141593f, "v1-0-0-12-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v555 = PhysicalFactory.SetSpriteOnGameScene(this, 972f, 670f, 3.141593f, "v1-0-0-12-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v556 = PhysicalFactory.SetSpriteOnGameScene(this, 1036f, 638f, 3.141593f, "v1-0-0-13-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v557 = PhysicalFactory.SetSpriteOnGameScene(this, 1004f, 638f, 3.141593f, "v1-0-0-13-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v558 = PhysicalFactory.SetSpriteOnGameScene(this, 972f, 638f, 3.141593f, "v1-0-0-13-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v559 and v560 carry the v1-0-1 names 10-0 and 11-0 at x = 940, left of the rotated
            // block, on its rows 10 and 11. The unrotated counterparts v575 and v576 are at x =
            // 865, to the right of their block 769–833. So the v1-0-1 piece moves to the other
            // side when the block is turned by π.
            Sprite v559 = PhysicalFactory.SetSpriteOnGameScene(this, 940f, 734f, 3.141593f, "v1-0-1-10-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v560 = PhysicalFactory.SetSpriteOnGameScene(this, 940f, 702f, 3.141593f, "v1-0-1-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v561 reuses the 0-10 texture of v520, at (1052, 649). v562 places 1-9 on (833, 545),
            // a cell that v568 also covers.
            Sprite v561 = PhysicalFactory.SetSpriteOnGameScene(this, 1052f, 649f, 0f, "v1-0-0-0-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v562 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 545f, 0f, "v1-0-0-1-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v563–v574 are an unrotated 3 × 4 block at x = 769–833 and y = 513–609. The second
            // number runs 10 to 13 downward and the last runs 18 to 20 rightward. For example,
            // (801, 577) is row 12, column 19.
            Sprite v563 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 513f, 0f, "v1-0-0-10-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v564 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 513f, 0f, "v1-0-0-10-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v565 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 513f, 0f, "v1-0-0-10-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v566 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 545f, 0f, "v1-0-0-11-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v567 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 545f, 0f, "v1-0-0-11-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v568 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 545f, 0f, "v1-0-0-11-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v569 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 577f, 0f, "v1-0-0-12-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v570 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 577f, 0f, "v1-0-0-12-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v571 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 577f, 0f, "v1-0-0-12-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v572 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 609f, 0f, "v1-0-0-13-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v573 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 609f, 0f, "v1-0-0-13-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v574 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 609f, 0f, "v1-0-0-13-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v575 (10-0 at y = 513) and v576 (11-0 at y = 545) sit one column right of the block
            // on the same rows as its rows 10 and 11, so the middle number matches the row they
            // attach to.
            Sprite v575 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 513f, 0f, "v1-0-1-10-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v576 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 545f, 0f, "v1-0-1-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v577 repeats v2-6-2 from v525, this time at (929, 513) on the grid.
            Sprite v577 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 513f, 0f, "v2-6-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v578–v583 are tinted Color(0x64, 0x64, 0x64, 0x82): red, green and blue 100 and
            // alpha 130 out of 255, about 51 percent. The other sprites in this method pass 0xFF
            // for all four channels. In XNA a Color used as a draw tint scales the texture's
            // channels, so if the factory uses it that way these draw darker and partly
            // see-through. v582 and v583 reuse the positions of v578 and v579.
            Sprite v578 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 385f, 0f, "v2-0-19", new Color(0x64, 0x64, 0x64, 0x82), false, false);
            Sprite v579 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 385f, 0f, "v2-0-20", new Color(0x64, 0x64, 0x64, 0x82), false, false);
            Sprite v580 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 417f, 0f, "v2-1-19", new Color(0x64, 0x64, 0x64, 0x82), false, false);
            Sprite v581 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 417f, 0f, "v2-1-20", new Color(0x64, 0x64, 0x64, 0x82), false, false);
            Sprite v582 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 385f, 0f, "v2-20-4", new Color(0x64, 0x64, 0x64, 0x82), false, false);
            Sprite v583 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 385f, 0f, "v2-20-5", new Color(0x64, 0x64, 0x64, 0x82), false, false);
            // v584 and v585 repeat the 5-10 and 5-9 pair from v516 and v517 at (673, 353) and
            // (641, 353), 512 units to the right.
            Sprite v584 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 353f, 0f, "v1-0-0-5-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v585 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 353f, 0f, "v1-0-0-5-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v586–v594 are an unrotated 3 × 3 block at x = 193–257 and y = 257–321. It uses rows
            // 11 to 13 and columns 18 to 20, so it starts at row 11 rather than 10. v595 puts
            // v1-0-1-11-0 one column to its right at y = 257, next to row 11, as v576 does beside
            // the other block.
            Sprite v586 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 257f, 0f, "v1-0-0-11-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v587 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 257f, 0f, "v1-0-0-11-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v588 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 257f, 0f, "v1-0-0-11-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v589 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 289f, 0f, "v1-0-0-12-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v590 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 289f, 0f, "v1-0-0-12-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v591 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 289f, 0f, "v1-0-0-12-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v592 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 321f, 0f, "v1-0-0-13-18", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v593 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 321f, 0f, "v1-0-0-13-19", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v594 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 321f, 0f, "v1-0-0-13-20", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v595 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 257f, 0f, "v1-0-1-11-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v596 and v597 at x = 473 and 505 are 8 left of the grid columns 481 and 513. v598
            // and v599 at 609 and 641 are on the grid. All four are on row 289, and their last
            // numbers 14 to 17 rise from left to right.
            Sprite v596 = PhysicalFactory.SetSpriteOnGameScene(this, 473f, 289f, 0f, "v1-0-0-6-14", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v597 = PhysicalFactory.SetSpriteOnGameScene(this, 505f, 289f, 0f, "v1-0-0-6-15", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v598 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 289f, 0f, "v1-0-0-6-16", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v599 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 289f, 0f, "v1-0-0-6-17", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v600–v603 form a 2 × 2 block at x = 929 and 961, y = 449 and 481. Rows 7 and 8
            // follow y, and the last numbers 9 and 10 follow x.
            Sprite v600 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 449f, 0f, "v1-0-0-7-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v601 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 449f, 0f, "v1-0-0-7-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v602 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 481f, 0f, "v1-0-0-8-10", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v603 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 481f, 0f, "v1-0-0-8-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The decorate_gripping_device_connect pieces are numbered 01 to 08, and each number
            // is placed once: 01 at (321, 257), 02 at (737, 257), 03 at (929, 289), 04 at (244,
            // 708), 05 at (385, 705), 06 at (545, 705), 07 at (833, 705) and 08 at (961, 705).
            // Most sit on grid cells; 04 is the one offset pair.
            Sprite v604 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 257f, 0f, "decorate_gripping_device_connect_01", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v605 passes true as the first flag, as do v609 and v649; most other calls pass
            // false. The effect of that flag is decided inside PhysicalFactory. decorate_modem_03
            // appears again as v620 with both flags false, and decorate_modem_01 appears as v609
            // (true) and v615 (false), so the same texture is used with both settings.
            Sprite v605 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 272f, 0f, "decorate_modem_03", new Color(0xFF, 0xFF, 0xFF, 0xFF), true, false);
            // v606 (decorate_gripping_device_01) shares (441, 278) with the light texture v742,
            // and v610 shares (847, 286) with v743. Move each pair together so the light stays on
            // its device.
            Sprite v606 = PhysicalFactory.SetSpriteOnGameScene(this, 441f, 278f, 0f, "decorate_gripping_device_01", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v607 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 257f, 0f, "decorate_gripping_device_connect_02", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v608 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 289f, 0f, "decorate_gripping_device_connect_03", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v609 = PhysicalFactory.SetSpriteOnGameScene(this, 856f, 328f, 0f, "decorate_modem_01", new Color(0xFF, 0xFF, 0xFF, 0xFF), true, false);
            Sprite v610 = PhysicalFactory.SetSpriteOnGameScene(this, 847f, 286f, 0f, "decorate_gripping_device_01", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v611 = PhysicalFactory.SetSpriteOnGameScene(this, 244f, 708f, 0f, "decorate_gripping_device_connect_04", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v612 at (240, 696) sits 4 left and 12 above v611 at (244, 708). It is the only
            // v1-0-0 texture near the bottom-left device group.
            Sprite v612 = PhysicalFactory.SetSpriteOnGameScene(this, 240f, 696f, 0f, "v1-0-0-2-9", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v613 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 705f, 0f, "decorate_gripping_device_connect_05", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v614 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 705f, 0f, "decorate_gripping_device_connect_06", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v615 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 673f, 0f, "decorate_modem_01", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v616 = PhysicalFactory.SetSpriteOnGameScene(this, 466f, 671f, 0f, "decorate_modem_02", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // decorate_section_a at (204, 400) is off the grid, inside the four-row panel between
            // columns 193 and 225.
            Sprite v617 = PhysicalFactory.SetSpriteOnGameScene(this, 204f, 400f, 0f, "decorate_section_a", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v618 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 705f, 0f, "decorate_gripping_device_connect_07", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v619 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 705f, 0f, "decorate_gripping_device_connect_08", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v620 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 673f, 0f, "decorate_modem_03", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // wall_plate cells form two mirrored steps at the top corners. On the left: 97, 129
            // and 161 on row 225, 97 and 129 on row 257, and 97 on row 289. On the right: 929, 961
            // and 993 on row 225, 961 and 993 on row 257, and 993 on row 289. There is also a run
            // from 481 to 641 on row 225, and v709 at (97, 769).
            Sprite v621 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 225f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v622 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 225f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v623 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 225f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v624 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 225f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v625 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 225f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v626 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 225f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v627 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 225f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v628 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 225f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v629 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 257f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v630 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 289f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v631 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 225f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v632 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 225f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v633 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 257f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v634 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 289f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v635 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 225f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v636 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 257f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v637 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 257f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The left corner is a diagonal staircase. wall_arc_corner sits at (145, 305) and
            // (177, 273), and wall_pit_fix at (113, 305), (145, 273) and (177, 241), each step 32
            // right and 32 up. The right corner mirrors it: arcs at (913, 273) and (945, 305), and
            // wall_pit_fix at (913, 241), (945, 273) and (977, 305), stepping 32 right and 32 down
            // with the float 4.712389 instead of π.
            Sprite v638 = PhysicalFactory.SetSpriteOnGameScene(this, 177f, 273f, 3.141593f, "wall_arc_corner", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v639 = PhysicalFactory.SetSpriteOnGameScene(this, 145f, 305f, 3.141593f, "wall_arc_corner", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The wall_oneside pieces run on lines halfway between tile centres, 16 units off the
            // grid: y = 241 is 225 + 16, y = 753 is 737 + 16, x = 113 is 97 + 16 and x = 977 is
            // 961 + 16. Each edge uses one float: π along y = 241, 273 and 625; 0 along y = 753;
            // 1.570796 along x = 113; and 4.712389 along x = 977. A new piece on an edge should
            // copy both the offset and the float of its neighbours.
            Sprite v640 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v641 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v642 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v643 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v644 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v645 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v646 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v647 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v648 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 225f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v649 and v650 close the two ends of the y = 273 run from opposite sides, each 48
            // from its nearest wall_oneside (513 − 465 = 48, 657 − 609 = 48). v649 uses 0 with the
            // first flag true, and v650 uses π with it false, so change them as a pair.
            Sprite v649 = PhysicalFactory.SetSpriteOnGameScene(this, 465f, 273f, 0f, "wall_arc_corner", new Color(0xFF, 0xFF, 0xFF, 0xFF), true, false);
            Sprite v650 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 273f, 3.141593f, "wall_arc_corner", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v651 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 273f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v652 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 273f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v653 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 273f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v654 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 273f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v655 at 449 and v656 at 673 pick up the y = 241 line on either side of the raised
            // stretch that spans 465 to 657. The top edge is therefore split into 193–449 and
            // 673–897 at y = 241, with the 513–609 run sitting one row lower at 273.
            Sprite v655 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v656 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v657 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v658 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v659 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v660 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v661 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v662 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v663 and v664 begin the right-hand staircase. v666–v674 then run down x = 977 from y
            // = 321 to 577 in 32-unit steps, every one with 4.712389.
            Sprite v663 = PhysicalFactory.SetSpriteOnGameScene(this, 913f, 273f, 4.712389f, "wall_arc_corner", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v664 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 305f, 4.712389f, "wall_arc_corner", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v665 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 241f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v666 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 321f, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v667 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 353f, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v668 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 385f, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v669 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 417f, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v670 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 449f, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v671 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 481f, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v672 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 513f, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v673 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 545f, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v674 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 577f, 4.712389f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v675 at (977, 625) joins the vertical line x = 977, whose last piece is at 577, to
            // the horizontal line y = 625, whose first piece is at 1025. Both gaps are 48 (577 +
            // 48 = 625, 977 + 48 = 1025), the same as around v649 and v650.
            Sprite v675 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 625f, 4.712389f, "wall_arc_corner", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v676 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 625f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v677 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 625f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The bottom edge y = 753 runs from x = 1057 down to 129 with float 0. v735–v737 later
            // add 1089 to 1153, so it spans the full tiled width, including the right extension.
            Sprite v678 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v679 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v680 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v681 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v682 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v683 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v684 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v685 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v686 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v687 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v688 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v689 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v690 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v691 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v692 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v693 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v694 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v695 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v696 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v697 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v698 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v699 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v700 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v701 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v702 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v703 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v704 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v705 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v706 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v707 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v708 at (113, 737) is the lowest piece of the left edge. v710 places wall_pit_fix at
            // (113, 753), where the left line x = 113 meets the bottom line y = 753. The left edge
            // pieces v711–v723 cover every row from 321 to 705; 481 comes last, at v723.
            Sprite v708 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 737f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v709 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 769f, 0f, "wall_plate", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v710 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 753f, 1.570796f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v711 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 641f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v712 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 673f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v713 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 705f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v714 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 577f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v715 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 609f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v716 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 545f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v717 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 513f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v718 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 449f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v719 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 417f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v720 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 385f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v721 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 353f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v722 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 321f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v723 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 481f, 1.570796f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v724–v726 are the left staircase's wall_pit_fix pieces with π. v727 at (657, 241)
            // and v728 at (465, 241) cap the raised stretch, and v729–v731 are the right staircase
            // pieces with 4.712389.
            Sprite v724 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 305f, 3.141593f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v725 = PhysicalFactory.SetSpriteOnGameScene(this, 145f, 273f, 3.141593f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v726 = PhysicalFactory.SetSpriteOnGameScene(this, 177f, 241f, 3.141593f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v727 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 241f, 3.141593f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v728 = PhysicalFactory.SetSpriteOnGameScene(this, 465f, 241f, 4.712389f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v729 = PhysicalFactory.SetSpriteOnGameScene(this, 913f, 241f, 4.712389f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v730 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 273f, 4.712389f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v731 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 305f, 4.712389f, "wall_pit_fix", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // v732–v737 extend the lines y = 625 (π) and y = 753 (0) to x = 1153, matching the
            // tiles of the right extension between them.
            Sprite v732 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 625f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v733 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 625f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v734 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 625f, 3.141593f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v735 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v736 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v737 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 753f, 0f, "wall_oneside", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // decorate_modem_controler at (186, 712) is placed near the connect_04 piece at (244,
            // 708), off the grid.
            Sprite v738 = PhysicalFactory.SetSpriteOnGameScene(this, 186f, 712f, 0f, "decorate_modem_controler", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The two outside_160x160-02 sprites share x = 1089 and the float π, and are 160 apart
            // in y (833 − 673).
            Sprite v739 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 673f, 3.141593f, "outside_160x160-02", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            Sprite v740 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 833f, 3.141593f, "outside_160x160-02", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // blackBackground at (449, 129) is the only sprite placed above row 225.
            Sprite v741 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 129f, 0f, "blackBackground", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, false);
            // The sprites from here on pass true as the last flag, where every earlier call passes
            // false. v742 and v743 repeat the positions of v606 and v610 with a light texture.
            // v744–v751 use 12.56637 (4π) and v758–v769 use 6.283186 (2π). Read as radians, both
            // are whole turns and point the same way as 0.
            Sprite v742 = PhysicalFactory.SetSpriteOnGameScene(this, 441f, 278f, 0f, "decorate_gripping_device_light_01", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v743 = PhysicalFactory.SetSpriteOnGameScene(this, 847f, 286f, 0f, "decorate_gripping_device_light_01", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            // v744–v751 form a 4 × 2 block at x = 517–613 and y = 256 and 288, 4 right of the grid
            // columns and 1 above or 1 below the rows. Rows 3 and 4 follow y, and the last numbers
            // 0 to 3 follow x.
            Sprite v744 = PhysicalFactory.SetSpriteOnGameScene(this, 517f, 256f, 12.56637f, "v1-0-0-3-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v745 = PhysicalFactory.SetSpriteOnGameScene(this, 549f, 256f, 12.56637f, "v1-0-0-3-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v746 = PhysicalFactory.SetSpriteOnGameScene(this, 581f, 256f, 12.56637f, "v1-0-0-3-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v747 = PhysicalFactory.SetSpriteOnGameScene(this, 613f, 256f, 12.56637f, "v1-0-0-3-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v748 = PhysicalFactory.SetSpriteOnGameScene(this, 517f, 288f, 12.56637f, "v1-0-0-4-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v749 = PhysicalFactory.SetSpriteOnGameScene(this, 549f, 288f, 12.56637f, "v1-0-0-4-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v750 = PhysicalFactory.SetSpriteOnGameScene(this, 581f, 288f, 12.56637f, "v1-0-0-4-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v751 = PhysicalFactory.SetSpriteOnGameScene(this, 613f, 288f, 12.56637f, "v1-0-0-4-3", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            // v752–v757 lay the six textures 1-0 to 2-2 along y with 4.712389: in column 161, 1-0
            // is at y = 290 and 1-2 at 226, so the last number rises as y falls. v758–v763 lay the
            // same six along x with 2π at x = 97–161, and v764–v769 repeat that at x = 929–993.
            // The y values 226, 258, 290 and 322 are each 1 below a grid row.
            Sprite v752 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 290f, 4.712389f, "v1-0-0-1-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v753 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 258f, 4.712389f, "v1-0-0-1-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v754 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 226f, 4.712389f, "v1-0-0-1-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v755 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 290f, 4.712389f, "v1-0-0-2-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v756 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 258f, 4.712389f, "v1-0-0-2-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v757 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 226f, 4.712389f, "v1-0-0-2-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v758 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 290f, 6.283186f, "v1-0-0-1-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v759 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 290f, 6.283186f, "v1-0-0-1-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v760 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 290f, 6.283186f, "v1-0-0-1-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v761 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 322f, 6.283186f, "v1-0-0-2-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v762 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 322f, 6.283186f, "v1-0-0-2-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v763 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 322f, 6.283186f, "v1-0-0-2-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v764 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 290f, 6.283186f, "v1-0-0-1-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v765 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 290f, 6.283186f, "v1-0-0-1-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v766 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 290f, 6.283186f, "v1-0-0-1-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v767 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 322f, 6.283186f, "v1-0-0-2-0", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v768 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 322f, 6.283186f, "v1-0-0-2-1", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            Sprite v769 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 322f, 6.283186f, "v1-0-0-2-2", new Color(0xFF, 0xFF, 0xFF, 0xFF), false, true);
            // The stupid terminal is kept in a local because it is the Actor of both the eye and
            // the speech timelines built at the end of this method. If it is created anywhere
            // else, pass that instance to both timelines.
            StupidTerminal terminal = PhysicalFactory.CreateStupidTerminal(this, 700f, 590f, 0f);
            // The information terminal stands on the floor between the player's left start and
            // the stupid terminal; Enter at it opens the list of the unlocked information.
            Terminal informationTerminal = new Terminal(this);
            // Unlike the factory-made objects, this terminal is constructed and loaded here.
            // LoadContent receives this level's GameScene, PhysicsGame and ConnectManager before
            // Position and Rotate are assigned. Its y of 719 is the same y as both player start
            // positions.
            informationTerminal.LoadContent(this.GameScene, this.PhysicsGame, this.ConnectManager);
            informationTerminal.Position = new Vector2(450, 719);
            informationTerminal.Rotate = 0.0f;
            // The static walls come after every sprite. Their arguments after this level fit left,
            // top, width, height, a float and a name. Read that way, v771 spans x 48 to 1052 and y
            // 231 to 241, ending on the y = 241 line where the top-edge sprites sit.
            StaticWall v771 = PhysicalFactory.CreateStaticWall(this, 48, 231, 1004, 10, 0f, "obj276062594");
            // Read the same way, v772 covers x 913 to 1053 and y 220 to 272, and v773 starts at
            // (944, 252) with height 52. Together they cover the area behind the right staircase,
            // whose pieces sit at (913, 273) and (945, 305).
            StaticWall v772 = PhysicalFactory.CreateStaticWall(this, 913, 220, 140, 52, 0f, "obj35942595");
            StaticWall v773 = PhysicalFactory.CreateStaticWall(this, 944, 252, 1004, 52, 0f, "obj489512596");
            // v774 read as left, top, width and height spans x 976 to 990 and y 223 to 623, along
            // the x = 977 edge line, ending 2 above the corner sprite at y = 625. v775 spans y 616
            // to 626 from x 981, so it carries the y = 625 line out to the right.
            StaticWall v774 = PhysicalFactory.CreateStaticWall(this, 976, 223, 14, 400, 0f, "obj571122597");
            StaticWall v775 = PhysicalFactory.CreateStaticWall(this, 981, 616, 290, 10, 0f, "obj63842598");
            // v776 is the floor. It spans x −333 to 1475, wider than the tiles at both ends, with
            // its top at y = 751, 2 above the bottom edge sprites at 753. Both player starts use y
            // = 719, 32 above that top.
            StaticWall v776 = PhysicalFactory.CreateStaticWall(this, -333, 751, 1808, 26, 0f, "obj133732599");
            // v777 covers x 93 to 113 from y 164 to 838, ending on the left edge line x = 113.
            // v778 and v779 fill the left staircase corner: 93 to 145 by 227 to 305, and 128 to
            // 178 by 164 to 274.
            StaticWall v777 = PhysicalFactory.CreateStaticWall(this, 93, 164, 20, 674, 0f, "obj239502600");
            StaticWall v778 = PhysicalFactory.CreateStaticWall(this, 93, 227, 52, 78, 0f, "obj286442601");
            StaticWall v779 = PhysicalFactory.CreateStaticWall(this, 128, 164, 50, 110, 0f, "obj36282602");
            // v780 spans x 464 to 658 and y 198 to 274 if read as left, top, width and height.
            // That matches the stretch closed by v649 at 465 and v650 at 657, with its bottom 1
            // below the y = 273 run.
            StaticWall v780 = PhysicalFactory.CreateStaticWall(this, 464, 198, 194, 76, 0f, "obj443932603");
            // The six light sources share every argument from the 0, 4 pair onward. They differ in
            // position, the two sizes after it, the float before the name, three byte arguments
            // and a fraction between 0.49 and 0.82. v784 and v785 pass 0 as the first of those
            // bytes where the others pass 0xFF. v786 is placed at y = 939, below the floor wall's
            // top at 751.
            LightSourceScene v781 = PhysicalFactory.CreateLightSourceScene(this, 179, 393, 404, 200, 0f, "obj196212814", 0xFF, 0xFF, 0xFF, 0.8200002f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            LightSourceScene v782 = PhysicalFactory.CreateLightSourceScene(this, 973, 388, 410, 200, 0.04000001f, "obj346352815", 0xFF, 0xFF, 0xFF, 0.7900002f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            LightSourceScene v783 = PhysicalFactory.CreateLightSourceScene(this, 574, 231, 428, 200, -4.800015f, "obj539942816", 0xFF, 0xFF, 0xFF, 0.4900005f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            LightSourceScene v784 = PhysicalFactory.CreateLightSourceScene(this, 393, 180, 206, 200, -4.840016f, "obj496522817", 0, 0xFF, 0xFF, 0.8200002f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            LightSourceScene v785 = PhysicalFactory.CreateLightSourceScene(this, 801, 176, 206, 200, -4.740014f, "obj95302818", 0, 0xFF, 0xFF, 0.7600002f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            LightSourceScene v786 = PhysicalFactory.CreateLightSourceScene(this, 564, 939, 626, 200, -4.740014f, "obj472342819", 0xFF, 0xFF, 0xFF, 0.8200002f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            // The exit trigger, read as left, top, width and height, spans x 1017 to 1027 and y
            // 609 to 769. This thin upright strip lies in the right extension, crossing from just
            // above the y = 625 line to below the floor's top at 751.
            RectangleTrigger exitTrigger = PhysicalFactory.CreateRectangleTrigger(this, 1017, 609, 10, 160, "obj277782839");
            {
                // Both handlers are added with +=. The script starts on the begin-touch event,
                // when contact with the strip starts, and the level change waits for the end-touch
                // event. That order gives terminalSwitchToMenu its run before ChangeToGameLevel is
                // called.
                exitTrigger.BeginTouchedEvent += this.WalkAwayAnimate;
                exitTrigger.EndTouchedEvent += this.StartSceneChangeLevel;
                // Session.Nowlevel is compared with the literal GameLevelSelectionScene. If it is
                // a string, == is an ordinal, case-sensitive comparison, and a null value fails it
                // without throwing. Any other value, or none, spawns the player on the left at x =
                // 195.
                if (Session.Nowlevel == "GameLevelSelectionScene")
                {
                    // x = 950 puts the player near the right side, 67 units left of the exit
                    // trigger's left edge at 1017 (1017 − 950 = 67), so the spawn point itself is
                    // outside the strip. Both branches assign the static GameLevel._player, which
                    // the player timeline reads below.
                    GameLevel._player = new Player(new Vector2(950.0f, 719.0f), this);
                }
                else
                    GameLevel._player = new Player(new Vector2(195.0f, 719.0f), this);
                // initCamera is attached to CommandEvent rather than called directly, so the
                // camera is set each time that event is raised, not at this point in LevelDesign.
                CommandEvent += new CommandEventHandler(this.initCamera);
                // cmd holds the timelines. 10000.0f is its length, and every section below has a
                // start and end between 3000 and 10000, inside that span.
                ActingSchool.Acting cmd = new ActingSchool.Acting(10000.0f, this);
                cmd = new ActingSchool.Acting(10000.0f, this);
                // With loop set, the act repeats. If each pass restarts after 10000, the Bored
                // section returns at 3000 + 10000 = 13000, and the player's left walk repeats at
                // the same moment.
                cmd.loop = true;
                // These bare braces only limit the scope of the locals declared inside; they
                // create nothing at run time. The eye timeline's Actor is the stupid terminal
                // created above.
                ActingSchool.TimeLine terminalEyeTimeLine = new ActingSchool.TimeLine();
                {
                    terminalEyeTimeLine.Actor = terminal;
                    // Bored covers 3000 to 5000 and Determine 7000 to 9000. That leaves 5000 to
                    // 7000 and 9000 to 10000 with no eye section. Speech starts at 5000, the
                    // moment Bored ends.
                    ActingSchool.TimeSection boredSection = new ActingSchool.StupidTerminalEyeChangingTimeSection(3000.0f, 5000.0f, "Bored", this);
                    ActingSchool.TimeSection determineSection = new ActingSchool.StupidTerminalEyeChangingTimeSection(7000.0f, 9000.0f, "Determine", this);
                    ActingSchool.TimeLine terminalSpeakTimeLine = new ActingSchool.TimeLine();
                    {
                        terminalSpeakTimeLine.Actor = terminal;
                        // The single speech section runs from 5000 to the end of the 10000 span,
                        // so it overlaps Determine completely and the second half of every pass.
                        ActingSchool.TimeSection speakSection = new ActingSchool.StupidTerminalSpeakTimeSection(5000.0f, 10000.0f, this);
                        terminalSpeakTimeLine.TimeSections.Add(speakSection);
                        // The eye sections are added only after the speech timeline exists, Bored
                        // before Determine, which is also their time order. The eye timeline goes
                        // into cmd before the speech timeline.
                        terminalEyeTimeLine.TimeSections.Add(boredSection);
                        terminalEyeTimeLine.TimeSections.Add(determineSection);
                        cmd.TimeLines.Add(terminalEyeTimeLine);
                        cmd.TimeLines.Add(terminalSpeakTimeLine);
                    }
                    // The player timeline reads GameLevel._player, so it must be built after the
                    // spawn branch above. Built earlier, it would take whatever player object that
                    // static field held before.
                    ActingSchool.TimeLine playerTimeLine = new ActingSchool.TimeLine();
                    {
                        playerTimeLine.Actor = GameLevel._player;
                        // The left walk, 3000 to 4000, falls inside Bored. The right walk, 5000 to
                        // 5800, starts with the speech. The left walk lasts 1000 and the right
                        // 800, so if both move at the same speed, each pass ends 200 units of
                        // walking time to the left of where it started.
                        ActingSchool.TimeSection walkLeftSection = new ActingSchool.WalkCommand(3000.0f, 4000.0f, Direction.Left, this);
                        ActingSchool.TimeSection walkRightSection = new ActingSchool.WalkCommand(5000.0f, 5800.0f, Direction.Right, this);
                        playerTimeLine.TimeSections.Add(walkLeftSection);
                        playerTimeLine.TimeSections.Add(walkRightSection);
                        cmd.TimeLines.Add(playerTimeLine);
                        // play is called last, after the eye, speech and player timelines are all
                        // in cmd.
                        cmd.play();
                    }
                }
            }
        }

        /// <summary>
        /// Passes the fixed point (600, 450) to the camera manager's FocusOnImmediately. 600 is
        /// close to the middle of the tiled width, (97 + 1153) / 2 = 625, and 450 lies between the
        /// top edge line at 241 and the bottom line at 753.
        /// </summary>
        private void initCamera()
        {
            this.CameraManager.FocusOnImmediately(new Vector2(600, 450));
        }

        /// <summary>
        /// Runs on the exit trigger's begin-touch event. It loads the script named
        /// terminalSwitchToMenu and then plays it by the same name; both strings must match
        /// exactly. The load is done before the play within this one call.
        /// </summary>
        private void WalkAwayAnimate(TriggerComponentForPlayer component)
        {
            this.scriptManager.LoadScript("terminalSwitchToMenu");
            this.scriptManager.PlayScript("terminalSwitchToMenu");
        }

        /// <summary>
        /// Runs on the exit trigger's end-touch event and passes the key BACK_TO_MENU to
        /// Game1.ChangeToGameLevel. The destination is the same whichever start position the player
        /// spawned at.
        /// </summary>
        private void StartSceneChangeLevel(TriggerComponentForPlayer component)
        {
            Game1.ChangeToGameLevel("BACK_TO_MENU");
        }
    }
}
