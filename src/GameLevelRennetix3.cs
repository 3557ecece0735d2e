/*
 * Builds one fixed level entirely from literal data. LevelDesign first clears a static control
 * flag. It then makes several hundred PhysicalFactory.SetSpriteOnGameScene calls that lay floor
 * tiles, wall art and outline pieces on a 32-unit spacing. Last, it creates the interactive
 * pieces: boxes, the player, static walls, a door, a CD, light sources, light-blocking walls and a
 * bounding wall. Every factory call receives this level as its first argument, and only the Player
 * is assigned to a field (_player). The art and the solid objects that line up with it are
 * separate calls with their own coordinates, so moving one means editing the other to match.
 */
using Microsoft.Xna.Framework;
using NLua;

namespace VeltaTix
{
    partial class GameLevelRennetix3 : LuaLevel
    {
        /// <summary>
        /// Runs as one straight sequence with no loops or branches, so every placed item is written
        /// out literally and editing the level means editing these calls. Most positions have the
        /// form 32·k + 1: for example -927 = -29·32 + 1, 97 = 3·32 + 1 and 609 = 19·32 + 1, so
        /// neighbouring cells sit exactly 32 apart. Values that break this form, such as -77, -666
        /// or -768 further down, place a piece off the cell positions. Every sprite angle is 0 or a
        /// multiple of 1.570796; only the MidBox angles near the end depart from that.
        /// </summary>
        protected override void LevelDesign()
        {
            // lockPlayerControl is a static field on GameLevelKBControls, so its value is shared
            // by every level rather than owned by this one. Assigning false before anything else
            // means whatever value an earlier level or script left in it does not carry into this
            // level's setup.
            GameLevelKBControls.lockPlayerControl = false;

            // First floor block: columns at x -927, -895, -863, -831 and -799, and rows at y -127,
            // -95, -63, -31, 1 and 33. Each name follows its cell. The middle number is 10 on the
            // top row, 11 on the inner rows and 12 on the bottom row. The last number is 0 in the
            // leftmost column, 2 in the rightmost and 1 in between. The -927, -895 and -799
            // columns come first and the other two later; every position is written out, so this
            // order does not change where a tile lands.
            PhysicalFactory.SetSpriteOnGameScene(this, -927f, -127f, 0f, "v2-10-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -799f, -127f, 0f, "v2-10-2");
            // Second row, at y -95 = -127 + 32, switches to the inner-row names but keeps the same
            // column ending: -0 at the left edge, -1 inside, -2 at the right edge.
            PhysicalFactory.SetSpriteOnGameScene(this, -927f, -95f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -799f, -95f, 0f, "v2-11-2");
            // The bottom row is placed before the rows between it and the top, jumping from y -95
            // to 33. The cells at -63, -31 and 1 are filled a few calls further down, so the block
            // is only complete once all of its calls have run.
            PhysicalFactory.SetSpriteOnGameScene(this, -927f, 33f, 0f, "v2-12-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -799f, 33f, 0f, "v2-12-2");
            // Inner columns x -863 and -831 for the top, second and bottom rows. Every inner cell
            // uses the -1 variant of its row's name, so widening a block only means adding more -1
            // calls at 32-unit steps.
            PhysicalFactory.SetSpriteOnGameScene(this, -863f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -863f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -863f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -831f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -831f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -831f, 33f, 0f, "v2-12-1");
            // Rows y -63, -31 and 1 repeat the inner-row pattern of y -95 (v2-11-0, v2-11-1,
            // v2-11-2), completing the five-column, six-row block.
            PhysicalFactory.SetSpriteOnGameScene(this, -927f, -63f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -799f, -63f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -863f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -831f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -927f, -31f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -799f, -31f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -863f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -831f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -927f, 1f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, 1f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -799f, 1f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -863f, 1f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -831f, 1f, 0f, "v2-11-1");
            // Second floor block, seven columns wide from x -767 to -575 ((-575 - -767) / 32 + 1 =
            // 7). It uses the same naming as the first block and starts right after it, since -799
            // + 32 = -767.
            PhysicalFactory.SetSpriteOnGameScene(this, -767f, -127f, 0f, "v2-10-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -735f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, -127f, 0f, "v2-10-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -767f, -95f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -735f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, -95f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -767f, 33f, 0f, "v2-12-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -735f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 33f, 0f, "v2-12-2");
            // Inner columns of block two arrive in pairs: -639 and -607 here, then -703 and -671
            // further down. The -735 column was already placed together with the edges.
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -767f, -63f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -735f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, -63f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -767f, -31f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -735f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, -31f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -767f, 1f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -735f, 1f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 1f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 1f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 1f, 0f, "v2-11-1");
            // Last inner columns of block two, x -703 and -671, for all six rows. Without them the
            // block would have a 64-unit gap between the -735 and -639 columns.
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, 1f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 1f, 0f, "v2-11-1");
            // Third floor block, five columns from x -543 to -415, again directly after the
            // previous block (-575 + 32 = -543) and named the same way.
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, -127f, 0f, "v2-10-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, -127f, 0f, "v2-10-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, -95f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, -95f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 33f, 0f, "v2-12-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, 33f, 0f, "v2-12-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, -63f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, -63f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, -31f, 0f, "v2-11-0");
            // 0f * 57.29578f evaluates to 0f whatever the second factor is, so this tile gets the
            // same zero angle as its neighbours.
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, -31f, 0f * 57.29578f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, -31f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 1f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 1f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, 1f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 1f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, 1f, 0f, "v2-11-1");
            // Fourth floor block, seven columns from x -383 to -191. Like block two, its edges
            // come first and its inner pairs afterwards: -255/-223 here, -319/-287 below.
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, -127f, 0f, "v2-10-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, -127f, 0f, "v2-10-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, -95f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, -95f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 33f, 0f, "v2-12-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, 33f, 0f, "v2-12-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, -63f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, -63f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, -31f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, -31f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 1f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 1f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, 1f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 1f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, 1f, 0f, "v2-11-1");
            // Inner columns -319 and -287 of block four for all six rows, which closes the 64-unit
            // gap between -351 and -255.
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 1f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 1f, 0f, "v2-11-1");
            // Fifth floor block, five columns from x -159 to -31, with the usual -0/-1/-2 column
            // endings.
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, -127f, 0f, "v2-10-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, -127f, 0f, "v2-10-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, -95f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, -95f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, 33f, 0f, "v2-12-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 33f, 0f, "v2-12-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, -63f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, -63f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, -31f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, -31f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, 1f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 1f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 1f, 0f, "v2-11-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 1f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 1f, 0f, "v2-11-1");
            // Sixth floor block, from x 1 to 97. It has no -2 edge column: the rightmost column at
            // x 97 uses the -1 names, so its right side looks like an inner column.
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, -127f, 0f, "v2-10-0");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, -95f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 33f, 0f, "v2-12-0");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, -63f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, -31f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 1f, 0f, "v2-11-0");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 1f, 0f, "v2-11-1");
            // Columns x 65 and 97 of the sixth block for all six rows. The 97 column is the
            // rightmost position used by any v2-10/11/12 tile.
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, -127f, 0f, "v2-10-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, -95f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 33f, 0f, "v2-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, -63f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, -31f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 1f, 0f, "v2-11-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 1f, 0f, "v2-11-1");
            // Second layer: a row of colorWalls_7_17 at y 65, one step below the floor blocks (33
            // + 32 = 65). It has two runs, x -735 to -479 and x -95 to 65, and leaves x -447 to
            // -127 empty in this row.
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -735f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 65f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 65f, 0f, "colorWalls_7_17");
            // End pieces for the rows at y 97, 129 and 161. The left end at x -703 uses
            // colorWalls_6_* and the right end at x 65 uses colorWalls_8_*. The last number steps
            // 13, 14, 15 from top to bottom, and the same three-row pattern recurs wherever these
            // pieces appear.
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, 97f, 0f, "colorWalls_6_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 97f, 0f, "colorWalls_8_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, 129f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 129f, 0f, "colorWalls_8_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, 161f, 0f, "colorWalls_6_15");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 161f, 0f, "colorWalls_8_15");
            // Inner cells of that strip use colorWalls_7_13, _7_14 and _7_15 for the three rows,
            // across x -671 to -479 on the left and -95 to 33 on the right.
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 97f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 129f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 161f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 97f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 129f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 161f, 0f, "colorWalls_7_15");
            // The angle expression multiplies 0f, so it yields 0f and this cell stays unrotated
            // like the rest of its column.
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 97f, 0f * 57.29578f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 129f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 161f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 97f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 129f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 161f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 97f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 129f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 161f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 97f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 129f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 161f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 97f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 129f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 161f, 0f, "colorWalls_7_15");
            // Inner cells on the right part of the strip, x -63 to 33, listed before the x -95
            // column below. Each position is written out, so the order of columns here does not
            // move anything.
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 97f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 129f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 161f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 97f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 129f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 161f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 97f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 129f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 161f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 97f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 129f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 161f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 97f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 129f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 161f, 0f, "colorWalls_7_15");
            // Row of colorWalls_7_17 at y 193 closes the strip that began at y 65 (65, 97, 129,
            // 161, 193 in 32-unit steps). Its left run starts at -703 rather than -735, and its
            // right run starts at -127 rather than -95.
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 193f, 0f, "colorWalls_7_17");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 193f, 0f, "colorWalls_7_17");
            // First of three rooms spanning y 225 to 353. The left edge is x -703 with
            // colorWalls_6_* and the right edge is x -447 with colorWalls_8_*. The top row uses
            // the _13 suffix and the bottom row at 353 uses _15. The rows 257, 289 and 321 all use
            // _14, and 289 and 321 come in a later group.
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, 225f, 0f, "colorWalls_6_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, 225f, 0f, "colorWalls_8_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, 257f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, 257f, 0f, "colorWalls_8_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, 353f, 0f, "colorWalls_6_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, 353f, 0f, "colorWalls_8_15");
            // Inner columns of the first room, x -671 through -479, each with the row's _7_ name.
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 353f, 0f, "colorWalls_7_15");
            // Rows y 289 and 321 of the first room, filled after the bottom row at 353. Every cell
            // uses _14, the same suffix as row 257, so the room's height can change by adding or
            // removing whole _14 rows.
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, 289f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, 289f, 0f, "colorWalls_8_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, 321f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, 321f, 0f, "colorWalls_8_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 321f, 0f, "colorWalls_7_14");
            // Another 0f * 57.29578f angle, which evaluates to 0f like its neighbours.
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 321f, 0f * 57.29578f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 321f, 0f, "colorWalls_7_14");
            // Second room, x -415 to -159 over the same rows y 225 to 353, with the same 6/7/8 and
            // 13/14/15 naming. Its left edge at -415 is 32 to the right of the first room's right
            // edge at -447.
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, 225f, 0f, "colorWalls_6_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, 225f, 0f, "colorWalls_8_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, 257f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, 257f, 0f, "colorWalls_8_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, 353f, 0f, "colorWalls_6_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, 353f, 0f, "colorWalls_8_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, 353f, 0f, "colorWalls_7_15");
            // Rows 289 and 321 of the second room: the _6_14 edge at -415, _7_14 across -383 to
            // -191, and the _8_14 edge at -159.
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, 289f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, 289f, 0f, "colorWalls_8_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, 321f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, 321f, 0f, "colorWalls_8_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, 321f, 0f, "colorWalls_7_14");
            // Third room starts with a _6 left edge at x -127 but has no _8 right-edge piece. Its
            // rightmost column at x 97 uses colorWalls_7_*, like an inner column. Its bottom row
            // at 353 covers only -127, -95 and 33 to 97; the cells between are patched further
            // down.
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 225f, 0f, "colorWalls_6_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 257f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 353f, 0f, "colorWalls_6_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 257f, 0f, "colorWalls_7_14");
            // The zero-times-constant angle gives 0f again, the same as the other cells in this
            // row.
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 225f, 0f * 57.29578f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 353f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 225f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 257f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 353f, 0f, "colorWalls_7_15");
            // Rows 289 and 321 of the third room, x -127 to 97. All cells use _14 except the _6_14
            // left edge.
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 289f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 289f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 321f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 321f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 321f, 0f, "colorWalls_7_14");
            // Lower area from y 385 to 513. The right edge at x 33 uses colorWalls_8_* and the
            // inner columns -95, -63, -31 and 1 use _7_*. For -63, -31 and 1 the top row starts at
            // 417 rather than 385. Their y 385 cells are placed with _7_14 near the end of this
            // layer.
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 385f, 0f, "colorWalls_8_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 417f, 0f, "colorWalls_8_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 513f, 0f, "colorWalls_8_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 385f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 417f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 513f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 385f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 417f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 513f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 417f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 513f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 417f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 513f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 417f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 513f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 417f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 513f, 0f, "colorWalls_7_15");
            // Rows 449 and 481 of the lower area, _7_14 across the inner columns and _8_14 on the
            // x 33 edge.
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 449f, 0f, "colorWalls_8_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 449f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 449f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 449f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 449f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 449f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 449f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 481f, 0f, "colorWalls_8_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 481f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 481f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 481f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 481f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 481f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 481f, 0f, "colorWalls_7_14");
            // Two-column piece at x 65 and 97 beside the lower area, spanning the same rows 385 to
            // 513. It has a _6 left edge at 65 and _7 at 97, so its _6 column faces the _8 column
            // at x 33 from 32 units away.
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 385f, 0f, "colorWalls_6_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 385f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 417f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 417f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 513f, 0f, "colorWalls_6_15");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 513f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 385f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 417f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 513f, 0f, "colorWalls_7_15");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 449f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 449f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 449f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 481f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 481f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 481f, 0f, "colorWalls_7_14");
            // Rows y 545 and 577 from x -95 to 97 use only _13 and _14 names, with no _6 or _8
            // edge pieces.
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 545f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 577f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 545f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 577f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 545f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 577f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 545f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 577f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 545f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 577f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 545f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 577f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 545f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 577f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 545f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 577f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 545f, 0f * 57.29578f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 577f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 545f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 577f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 545f, 0f, "colorWalls_7_13");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 577f, 0f, "colorWalls_7_14");
            // Row y 609 is the lowest colorWalls row. It starts one column further left, at x
            // -127, with colorWalls_6_14 as its left end, and runs to x 97.
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 609f, 0f, "colorWalls_6_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 609f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 609f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 609f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 609f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 609f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 609f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 609f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 609f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 609f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 609f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 609f, 0f, "colorWalls_7_14");
            // Fills the cells at x -63, -31 and 1 for y 353 and 385, which the third room and the
            // lower area left empty. These use _7_14 rather than the _15 and _13 suffixes of the
            // neighbouring cells above and below.
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 353f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 353f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 353f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 385f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 385f, 0f, "colorWalls_7_14");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 385f, 0f, "colorWalls_7_14");
            // Overlay tiles at x -77, -45 and -13, which are 18 units right of the -95, -63 and
            // -31 columns, so they do not sit on the cell positions. The names form a 3 by 3 set:
            // middle number 11, 12, 13 for rows 225, 257, 289, and last number 18, 19, 20 for the
            // three columns.
            PhysicalFactory.SetSpriteOnGameScene(this, -77f, 225f, 0f, "v1-0-0-11-18");
            PhysicalFactory.SetSpriteOnGameScene(this, -45f, 225f, 0f, "v1-0-0-11-19");
            PhysicalFactory.SetSpriteOnGameScene(this, -13f, 225f, 0f, "v1-0-0-11-20");
            PhysicalFactory.SetSpriteOnGameScene(this, -77f, 257f, 0f, "v1-0-0-12-18");
            PhysicalFactory.SetSpriteOnGameScene(this, -45f, 257f, 0f, "v1-0-0-12-19");
            PhysicalFactory.SetSpriteOnGameScene(this, -13f, 257f, 0f, "v1-0-0-12-20");
            PhysicalFactory.SetSpriteOnGameScene(this, -77f, 289f, 0f, "v1-0-0-13-18");
            PhysicalFactory.SetSpriteOnGameScene(this, -45f, 289f, 0f, "v1-0-0-13-19");
            PhysicalFactory.SetSpriteOnGameScene(this, -13f, 289f, 0f, "v1-0-0-13-20");
            // Single v1-0-1-11-0 tile at x 19, one step right of -13 (-13 + 32 = 19), extending
            // the y 225 row of the set above.
            PhysicalFactory.SetSpriteOnGameScene(this, 19f, 225f, 0f, "v1-0-1-11-0");
            // Two tiles turned by 3.141593 at x -575, stacked at y 1 and 33. Their names run 6
            // then 5 as y increases, the reverse of the top-to-bottom order used by the unrotated
            // sets.
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 1f, 3.141593f, "v1-0-0-6-6");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 33f, 3.141593f, "v1-0-0-5-6");
            // Quarter-turned (1.570796, half of 3.141593) v1-0-0-7-* and -8-* tiles at several
            // spots. Each -7 tile sits one column right of its -8 partner: -127 against -159, -383
            // against -415, 95 against 63. Some use positions off the cells, such as y 330 and 298
            // or x 95 and 63.
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 330f, 1.570796f, "v1-0-0-7-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, -54f, 1.570796f, "v1-0-0-7-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, -22f, 1.570796f, "v1-0-0-7-12");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 10f, 1.570796f, "v1-0-0-7-13");
            PhysicalFactory.SetSpriteOnGameScene(this, 95f, 265f, 1.570796f, "v1-0-0-7-14");
            PhysicalFactory.SetSpriteOnGameScene(this, 95f, 297f, 1.570796f, "v1-0-0-7-15");
            PhysicalFactory.SetSpriteOnGameScene(this, 95f, 329f, 1.570796f, "v1-0-0-7-16");
            PhysicalFactory.SetSpriteOnGameScene(this, 95f, 361f, 1.570796f, "v1-0-0-7-17");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 298f, 1.570796f, "v1-0-0-7-9");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, 330f, 1.570796f, "v1-0-0-8-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, -54f, 1.570796f, "v1-0-0-8-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, -22f, 1.570796f, "v1-0-0-8-12");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, 10f, 1.570796f, "v1-0-0-8-13");
            PhysicalFactory.SetSpriteOnGameScene(this, 63f, 303f, 1.570796f, "v1-0-0-8-14");
            PhysicalFactory.SetSpriteOnGameScene(this, 63f, 297f, 1.570796f, "v1-0-0-8-15");
            PhysicalFactory.SetSpriteOnGameScene(this, 63f, 329f, 1.570796f, "v1-0-0-8-16");
            PhysicalFactory.SetSpriteOnGameScene(this, 63f, 361f, 1.570796f, "v1-0-0-8-17");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, 298f, 1.570796f, "v1-0-0-8-9");
            // Eight quarter-turned tiles over the -159 and -191 columns at y -127 to -31. They
            // reuse the -7-14..17 and -8-14..17 names also placed at x 95 and 63 just above, so
            // the same names appear at two places, each with its own coordinates.
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, -127f, 1.570796f, "v1-0-0-7-14");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, -95f, 1.570796f, "v1-0-0-7-15");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, -63f, 1.570796f, "v1-0-0-7-16");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, -31f, 1.570796f, "v1-0-0-7-17");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, -127f, 1.570796f, "v1-0-0-8-14");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, -95f, 1.570796f, "v1-0-0-8-15");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, -63f, 1.570796f, "v1-0-0-8-16");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, -31f, 1.570796f, "v1-0-0-8-17");
            // The longer overload adds an opaque white Color (255, 255, 255, 255) and two bool
            // flags. Here the flags are true, false; later groups pass false, true. What they do
            // is decided inside PhysicalFactory, so a copied line must keep its flag pair along
            // with its angle. These two pieces use -1.570796, the negative of the usual quarter
            // turn.
            PhysicalFactory.SetSpriteOnGameScene(this, -417f, 317f, -1.570796f, "v1-0-0-7-10", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnGameScene(this, -417f, 349f, -1.570796f, "v1-0-0-7-9", new Color(255, 255, 255, 255), true, false);
            // A column at x -666 and one at x -698, each 5 units right of the -671 and -703 cells,
            // turned 3.141593 and using the true, false flags. Down the -666 column the names run
            // 9 to 13 as y goes from 225 to 353. The -698 column covers only 225 to 289.
            PhysicalFactory.SetSpriteOnGameScene(this, -666f, 257f, 3.141593f, "v1-0-0-10-20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnGameScene(this, -666f, 289f, 3.141593f, "v1-0-0-11-20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnGameScene(this, -666f, 321f, 3.141593f, "v1-0-0-12-20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnGameScene(this, -666f, 353f, 3.141593f, "v1-0-0-13-20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnGameScene(this, -666f, 225f, 3.141593f, "v1-0-0-9-20", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnGameScene(this, -698f, 257f, 3.141593f, "v1-0-1-10-0", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnGameScene(this, -698f, 289f, 3.141593f, "v1-0-1-11-0", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnGameScene(this, -698f, 225f, 3.141593f, "v1-0-1-9-0", new Color(255, 255, 255, 255), true, false);
            // Two rows of v1-0-0-3-* and -4-* at x -205 to -109, which is 18 units right of the
            // -223 to -127 cells. Their y values mix 1 and 0 (and -31 and -30), so neighbours
            // differ by one unit vertically. The last number rises 4 to 7 with x.
            PhysicalFactory.SetSpriteOnGameScene(this, -205f, 1f, 0f, "v1-0-0-4-4");
            PhysicalFactory.SetSpriteOnGameScene(this, -173f, 0f, 0f, "v1-0-0-4-5");
            PhysicalFactory.SetSpriteOnGameScene(this, -141f, 0f, 0f, "v1-0-0-4-6");
            PhysicalFactory.SetSpriteOnGameScene(this, -109f, 1f, 0f, "v1-0-0-4-7");
            PhysicalFactory.SetSpriteOnGameScene(this, -205f, -31f, 0f, "v1-0-0-3-4");
            PhysicalFactory.SetSpriteOnGameScene(this, -173f, -30f, 0f, "v1-0-0-3-5");
            PhysicalFactory.SetSpriteOnGameScene(this, -141f, -30f, 0f, "v1-0-0-3-6");
            PhysicalFactory.SetSpriteOnGameScene(this, -109f, -30f, 0f, "v1-0-0-3-7");
            // Four quarter-turned tiles at x -768 and -800, each one unit left of the -767 and
            // -799 columns. The -7 pair sits right of the -8 pair as in the other quarter-turned
            // sets, with -10 at y -47 and -9 at y -79, 32 apart.
            PhysicalFactory.SetSpriteOnGameScene(this, -768f, -47f, 1.570796f, "v1-0-0-7-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -768f, -79f, 1.570796f, "v1-0-0-7-9");
            PhysicalFactory.SetSpriteOnGameScene(this, -800f, -47f, 1.570796f, "v1-0-0-8-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -800f, -79f, 1.570796f, "v1-0-0-8-9");
            // Angle 4.712389 is three times 1.570796. Three tiles stack at x -1 on y 32, 0 and
            // -32, two units left of the x 1 column and one unit off the usual rows. The last
            // number runs 7, 8, 9 as y decreases, and the pieces use the true, false flags.
            PhysicalFactory.SetSpriteOnGameScene(this, -1f, 32f, 4.712389f, "v1-0-0-6-7", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnGameScene(this, -1f, 0f, 4.712389f, "v1-0-0-6-8", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnGameScene(this, -1f, -32f, 4.712389f, "v1-0-0-6-9", new Color(255, 255, 255, 255), true, false);
            // wallLine_3_0 to wallLine_6_0 along y 257, turned 3.141593. The number rises as x
            // falls (-255 gets 3, -351 gets 6), the same reversed order the half-turned
            // v1-0-0-9/10 copies use below.
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 257f, 3.141593f, "wallLine_3_0");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 257f, 3.141593f, "wallLine_4_0");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 257f, 3.141593f, "wallLine_5_0");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 257f, 3.141593f, "wallLine_6_0");
            // Two pieces at y 99, two below the 97 row, at x -697 and -729 with the true, false
            // flags. Their numbers 19 and 20 rise as x falls, matching the half-turn.
            PhysicalFactory.SetSpriteOnGameScene(this, -697f, 99f, 3.141593f, "v2-1-19", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnGameScene(this, -729f, 99f, 3.141593f, "v2-1-20", new Color(255, 255, 255, 255), true, false);
            // v1-0-0-11..13 tiles over the x 33 and 65 columns at y 417 to 481. These cells
            // already received colorWalls sprites above, so each ends up with two sprites.
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 417f, 0f, "v1-0-0-11-14");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 417f, 0f, "v1-0-0-11-15");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 449f, 0f, "v1-0-0-12-14");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 449f, 0f, "v1-0-0-12-15");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 481f, 0f, "v1-0-0-13-14");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 481f, 0f, "v1-0-0-13-15");
            // Unrotated 3 by 3 v1-0-0 set at x -127 to -63 and y 481 to 545, with rows 12 to 14
            // and columns 0 to 2 in plain reading order.
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 481f, 0f, "v1-0-0-12-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 481f, 0f, "v1-0-0-12-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 481f, 0f, "v1-0-0-12-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 513f, 0f, "v1-0-0-13-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 513f, 0f, "v1-0-0-13-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 513f, 0f, "v1-0-0-13-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 545f, 0f, "v1-0-0-14-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 545f, 0f, "v1-0-0-14-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 545f, 0f, "v1-0-0-14-2");
            // Single v2-6-2 at -799, 1, a cell the first floor block already gave v2-11-2.
            PhysicalFactory.SetSpriteOnGameScene(this, -799f, 1f, 0f, "v2-6-2");
            // 2 by 3 set of v1-0-1 tiles at x -63 and -31 for y 33 to 97. At y 33 those cells
            // already hold v2-12 floor tiles, and at 65 and 97 they hold colorWalls pieces.
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 33f, 0f, "v1-0-1-0-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 33f, 0f, "v1-0-1-0-12");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 65f, 0f, "v1-0-1-1-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 65f, 0f, "v1-0-1-1-12");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 97f, 0f, "v1-0-1-2-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 97f, 0f, "v1-0-1-2-12");
            // Set over block two at x -671 to -575, with middle numbers 0 to 3 for rows -127 to
            // -31 and last numbers 16 to 19 rising with x. The top two rows are four wide, the -63
            // row three wide and the -31 row only -639 and -607, so the set is not a full
            // rectangle.
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, -127f, 0f, "v1-0-1-0-16");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, -127f, 0f, "v1-0-1-0-17");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, -127f, 0f, "v1-0-1-0-18");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, -127f, 0f, "v1-0-1-0-19");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, -95f, 0f, "v1-0-1-1-16");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, -95f, 0f, "v1-0-1-1-17");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, -95f, 0f, "v1-0-1-1-18");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, -95f, 0f, "v1-0-1-1-19");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, -63f, 0f, "v1-0-1-2-16");
            // 0f * 57.29578f evaluates to 0f, the same unrotated angle as the rest of this set.
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, -63f, 0f * 57.29578f, "v1-0-1-2-17");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, -63f, 0f, "v1-0-1-2-18");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, -31f, 0f, "v1-0-1-3-17");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, -31f, 0f, "v1-0-1-3-18");
            // v2-0-* to v2-4-* for the two left columns of the first block, on exactly the cells
            // that got v2-10/11 tiles at the start; for example, -927, -127 already had v2-10-0.
            // Each of these cells now holds two sprites, and which one shows depends on how the
            // scene orders them.
            PhysicalFactory.SetSpriteOnGameScene(this, -927f, -127f, 0f, "v2-0-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, -127f, 0f, "v2-0-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -927f, -95f, 0f, "v2-1-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, -95f, 0f, "v2-1-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -927f, -63f, 0f, "v2-2-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, -63f, 0f, "v2-2-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -927f, -31f, 0f, "v2-3-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, -31f, 0f, "v2-3-1");
            PhysicalFactory.SetSpriteOnGameScene(this, -927f, 1f, 0f, "v2-4-0");
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, 1f, 0f, "v2-4-1");
            // Top row y -127 and second row y -95 over blocks four to six. The last number follows
            // (x + 447) / 32: at -127 that gives 320 / 32 = 10, at 65 it gives 16, and at -383 it
            // gives 2.
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, -127f, 0f, "v2-0-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, -127f, 0f, "v2-0-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, -127f, 0f, "v2-0-12");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, -127f, 0f, "v2-0-13");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, -127f, 0f, "v2-0-14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, -127f, 0f, "v2-0-15");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, -127f, 0f, "v2-0-16");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, -127f, 0f, "v2-0-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, -127f, 0f, "v2-0-3");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, -127f, 0f, "v2-0-4");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, -127f, 0f, "v2-0-5");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, -127f, 0f, "v2-0-6");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, -127f, 0f, "v2-0-7");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, -127f, 0f, "v2-0-8");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, -127f, 0f, "v2-0-9");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, -95f, 0f, "v2-1-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, -95f, 0f, "v2-1-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, -95f, 0f, "v2-1-12");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, -95f, 0f, "v2-1-13");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, -95f, 0f, "v2-1-14");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, -95f, 0f, "v2-1-15");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, -95f, 0f, "v2-1-16");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 321f, 0f, "v2-1-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, -95f, 0f, "v2-1-3");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, -95f, 0f, "v2-1-4");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, -95f, 0f, "v2-1-5");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, -95f, 0f, "v2-1-6");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, -95f, 0f, "v2-1-7");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, -95f, 0f, "v2-1-8");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, -95f, 0f, "v2-1-9");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 353f, 0f, "v1-0-0-10-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 353f, 0f, "v1-0-0-10-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 353f, 0f, "v1-0-0-10-9");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 321f, 0f, "v1-0-0-9-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 321f, 0f, "v1-0-0-9-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 321f, 0f, "v1-0-0-9-9");
            // The same set turned 3.141593 at x -31 to 33, y 225 and 257, reversed on both axes.
            // Here 33 gets 9 and -31 gets 11, and row 10 sits at 225 above row 9 at 257, matching
            // the half-turn.
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 225f, 3.141593f, "v1-0-0-10-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 225f, 3.141593f, "v1-0-0-10-11");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 225f, 3.141593f, "v1-0-0-10-9");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 257f, 3.141593f, "v1-0-0-9-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 257f, 3.141593f, "v1-0-0-9-11");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 257f, 3.141593f, "v1-0-0-9-9");
            // Third copy, half-turned like the last, at x -639 to -575, y 225 and 257: -575 gets 9
            // and -639 gets 11.
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 225f, 3.141593f, "v1-0-0-10-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 225f, 3.141593f, "v1-0-0-10-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 225f, 3.141593f, "v1-0-0-10-9");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 257f, 3.141593f, "v1-0-0-9-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 257f, 3.141593f, "v1-0-0-9-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 257f, 3.141593f, "v1-0-0-9-9");
            // Fourth copy, unrotated again, at x -63 to 1 on y 321 and 353, so -63 gets 9 and 1
            // gets 11. These cells also hold the third room's colorWalls and the y 353 patch.
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 353f, 0f, "v1-0-0-10-10");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 353f, 0f, "v1-0-0-10-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 353f, 0f, "v1-0-0-10-9");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 321f, 0f, "v1-0-0-9-10");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 321f, 0f, "v1-0-0-9-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 321f, 0f, "v1-0-0-9-9");
            // Fifth copy, half-turned, directly below the fourth at y 385 and 417, with the x
            // order reversed so 1 gets 9 and -63 gets 11.
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 385f, 3.141593f, "v1-0-0-10-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 385f, 3.141593f, "v1-0-0-10-11");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 385f, 3.141593f, "v1-0-0-10-9");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 417f, 3.141593f, "v1-0-0-9-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 417f, 3.141593f, "v1-0-0-9-11");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 417f, 3.141593f, "v1-0-0-9-9");
            // Rows v1-0-0-7-* at y 65 and -8-* at y 97 across x -95 to 65. The last number is (x +
            // 415) / 32: (-95 + 415) / 32 = 10 and (65 + 415) / 32 = 15.
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 65f, 0f, "v1-0-0-7-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 65f, 0f, "v1-0-0-7-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 65f, 0f, "v1-0-0-7-12");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 65f, 0f, "v1-0-0-7-13");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 65f, 0f, "v1-0-0-7-14");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 65f, 0f, "v1-0-0-7-15");
            // The same 7/8 row names reused at x -671 to -575 on y 129 and 161, numbered 6 to 9.
            // Here (x + 863) / 32 gives the number: (-671 + 863) / 32 = 6.
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 129f, 0f, "v1-0-0-7-6");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 129f, 0f, "v1-0-0-7-7");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 129f, 0f, "v1-0-0-7-8");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 129f, 0f, "v1-0-0-7-9");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, 97f, 0f, "v1-0-0-8-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, 97f, 0f, "v1-0-0-8-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 97f, 0f, "v1-0-0-8-12");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 97f, 0f, "v1-0-0-8-13");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 97f, 0f, "v1-0-0-8-14");
            PhysicalFactory.SetSpriteOnGameScene(this, 65f, 97f, 0f, "v1-0-0-8-15");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 161f, 0f, "v1-0-0-8-6");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 161f, 0f, "v1-0-0-8-7");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 161f, 0f, "v1-0-0-8-8");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 161f, 0f, "v1-0-0-8-9");
            // v1-0-0-18..20 set at x -31 to 33 and y 97 to 161. Its top row lands on the cells
            // that got v1-0-0-8-12..14 just above.
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 97f, 0f, "v1-0-0-18-0");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 97f, 0f, "v1-0-0-18-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 97f, 0f, "v1-0-0-18-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 129f, 0f, "v1-0-0-19-0");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 129f, 0f, "v1-0-0-19-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 129f, 0f, "v1-0-0-19-2");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, 161f, 0f, "v1-0-0-20-0");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 161f, 0f, "v1-0-0-20-1");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, 161f, 0f, "v1-0-0-20-2");
            // v1-0-0-6-10..14 along y 1 from -383 to -255, 32 apart. The same five names appear
            // again at y 33, but spread over x -895 to -607 and not in x order.
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 1f, 0f, "v1-0-0-6-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 1f, 0f, "v1-0-0-6-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 1f, 0f, "v1-0-0-6-12");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 1f, 0f, "v1-0-0-6-13");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 1f, 0f, "v1-0-0-6-14");
            PhysicalFactory.SetSpriteOnGameScene(this, -767f, 33f, 0f, "v1-0-0-6-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 33f, 0f, "v1-0-0-6-11");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 33f, 0f, "v1-0-0-6-12");
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, 33f, 0f, "v1-0-0-6-13");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 33f, 0f, "v1-0-0-6-14");
            // Two v1-0-0-1-* tiles at y 321, x -223 and -191, over cells that also hold the second
            // room's _7_14 pieces.
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, 321f, 0f, "v1-0-0-1-10");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, 321f, 0f, "v1-0-0-1-11");
            // Outline layer of wall_oneside, wall_pit, wall_arc_corner, wall_plate and related
            // pieces. These sit 16 units off the cell positions, between cells: -943 = -927 - 16,
            // -143 = -127 - 16 and 49 = 33 + 16. Within each straight run the angle stays the
            // same: the y -143 run uses 3.141593, the x -943 column 1.570796, the y 49 run 0 and
            // the x -495 column 4.712389.
            PhysicalFactory.SetSpriteOnGameScene(this, -719f, 97f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -719f, 49f, 1.570796f, "wall_arc_corner");
            PhysicalFactory.SetSpriteOnGameScene(this, -719f, 129f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -719f, 161f, 1.570796f, "wall_oneside");
            // Run along y -143 from x -895 to -671, all at 3.141593. Later groups continue it out
            // to x 33.
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -735f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -767f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -799f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -831f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -863f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, -143f, 3.141593f, "wall_oneside");
            // wall_pit pieces at -943, -143 and -943, 49 end the x -943 column. The upper one
            // takes the run's 3.141593 and the lower one the column's 1.570796.
            PhysicalFactory.SetSpriteOnGameScene(this, -943f, -143f, 3.141593f, "wall_pit");
            PhysicalFactory.SetSpriteOnGameScene(this, -943f, -95f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -943f, -63f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -943f, -31f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -943f, 1f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -943f, 49f, 1.570796f, "wall_pit");
            // Run along y 49 at angle 0, 16 below the bottom floor row at 33, across the first
            // block's columns -895 to -767.
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, 49f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -863f, 49f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -799f, 49f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -767f, 49f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -831f, 49f, 0f, "wall_oneside");
            // Pits at -431, -143 and -431, 17 bound the short x -431 column (y -95 to -31) placed
            // further down.
            PhysicalFactory.SetSpriteOnGameScene(this, -431f, -143f, 3.141593f, "wall_pit");
            PhysicalFactory.SetSpriteOnGameScene(this, -431f, 17f, 1.570796f, "wall_pit");
            PhysicalFactory.SetSpriteOnGameScene(this, -719f, 193f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -719f, 225f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -719f, 257f, 1.570796f, "wall_oneside");
            // Run along y 17 at angle 0, x -383 to -319. It is continued later from -287 to -159.
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 17f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 17f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 17f, 0f, "wall_oneside");
            // Run along y 241 at 3.141593, x -447 to -319, continued later from -287 to -159. The
            // band from y 17 to 241 is what StaticWall wall2 spans further down (15 + 226 = 241).
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 241f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 241f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 241f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, 241f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, 241f, 3.141593f, "wall_oneside");
            // x -495 column at 4.712389 from y -95 to 65. It is capped by a wall_pit at y -143 and
            // continued from 97 to 161 after the arc corners.
            PhysicalFactory.SetSpriteOnGameScene(this, -495f, 65f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -495f, 33f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -495f, 1f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -495f, -31f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -495f, -63f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -495f, -95f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -495f, -143f, 4.712389f, "wall_pit");
            // Remaining part of the y -143 run at 3.141593, x -639 to -543.
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, -143f, 3.141593f, "wall_oneside");
            // Short x -431 column at 1.570796, lying between the two -431 pits placed above.
            PhysicalFactory.SetSpriteOnGameScene(this, -431f, -95f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -431f, -63f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -431f, -31f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, -143f, 3.141593f, "wall_oneside");
            // wall_arc_corner at -527, 241 (4.712389) and -527, 177 (0), with a wall_plate at
            // -479, 193 and a run piece at -479, 241. StaticWall wall12 at -526, 176 sits one unit
            // from the lower corner.
            PhysicalFactory.SetSpriteOnGameScene(this, -527f, 241f, 4.712389f, "wall_arc_corner");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 193f, 0f, "wall_plate");
            PhysicalFactory.SetSpriteOnGameScene(this, -527f, 177f, 0f, "wall_arc_corner");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 241f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -495f, 97f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -495f, 129f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -495f, 161f, 4.712389f, "wall_oneside");
            // Piece at -495, 177 with angle 0, one half-step below the x -495 column's last piece
            // at 161 (161 + 16 = 177).
            PhysicalFactory.SetSpriteOnGameScene(this, -495f, 177f, 0f, "wall_pit_fix");
            // Bottom run at y 369 with angle 0, reaching from x -671 to -159. It starts beside a
            // wall_pit at -623 and a side pit at -719, 369 placed a few calls later, and includes
            // one more piece at -511 further down.
            PhysicalFactory.SetSpriteOnGameScene(this, -623f, 369f, 0f, "wall_pit");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 369f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, 369f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, 369f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -383f, 369f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 369f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 369f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 369f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 369f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, 369f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, 369f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, 369f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 369f, 0f, "wall_oneside");
            // Side pit at -719, 369 with angle 1.570796 ends the x -719 column, whose pieces at
            // 289 and 321 follow.
            PhysicalFactory.SetSpriteOnGameScene(this, -719f, 369f, 1.570796f, "wall_pit");
            PhysicalFactory.SetSpriteOnGameScene(this, -719f, 289f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -719f, 321f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, 241f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, 241f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, 241f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 241f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 241f, 3.141593f, "wall_oneside");
            // wall_plate row at y 417 from x -735 to -415, 48 below the y 369 run. The x values
            // come in mixed order, which moves nothing since every position is written out.
            PhysicalFactory.SetSpriteOnGameScene(this, -447f, 417f, 0f, "wall_plate");
            PhysicalFactory.SetSpriteOnGameScene(this, -415f, 417f, 0f, "wall_plate");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 417f, 0f, "wall_plate");
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 417f, 0f, "wall_plate");
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 417f, 0f, "wall_plate");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 417f, 0f, "wall_plate");
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 417f, 0f, "wall_plate");
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 417f, 0f, "wall_plate");
            PhysicalFactory.SetSpriteOnGameScene(this, -671f, 417f, 0f, "wall_plate");
            PhysicalFactory.SetSpriteOnGameScene(this, -703f, 417f, 0f, "wall_plate");
            PhysicalFactory.SetSpriteOnGameScene(this, -735f, 417f, 0f, "wall_plate");
            PhysicalFactory.SetSpriteOnGameScene(this, -479f, 369f, 0f, "wall_oneside");
            // A short x -559 piece at 353 with angle 1.570796, plus a wall_pit_fix at -559, 369.
            // It has the same name as the piece at -495, 177, but turned a quarter.
            PhysicalFactory.SetSpriteOnGameScene(this, -559f, 353f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -559f, 369f, 1.570796f, "wall_pit_fix");
            // Arc corners at -111, 241 (3.141593) and -111, 369 (1.570796). The x -111 column then
            // runs down from 417 to 577 at 1.570796; the 481 piece is listed after 545, which does
            // not affect its position.
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 241f, 3.141593f, "wall_arc_corner");
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 369f, 1.570796f, "wall_arc_corner");
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 417f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 449f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 513f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 545f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 481f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 193f, 1.570796f, "wall_oneside");
            // Right-hand column at x 81 with angle 4.712389 from 193 down to 609. The piece for
            // 257 sits at x 49 instead, 32 further left, beside the wall_plate at 97, 257 placed
            // below.
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 193f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 225f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 49f, 257f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 289f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 321f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 353f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 385f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 417f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 449f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 481f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 513f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 545f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 577f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 577f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 129f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 161f, 1.570796f, "wall_oneside");
            // More of the x -111 column (1.570796) and the x 81 column (4.712389) at y 129 and
            // 161. Also the lowest x 81 piece at 609 and a wall_plate at -127, 609.
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 129f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 161f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 609f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, 609f, 0f, "wall_plate");
            // Arc corner at -111, 17 joins the y 17 run to the x -111 column. The wall_pit at 81,
            // -143 tops the x 81 column.
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 17f, 1.570796f, "wall_arc_corner");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, -143f, 4.712389f, "wall_pit");
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 65f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -111f, 97f, 1.570796f, "wall_oneside");
            // Remaining part of the y 17 run at angle 0, x -287 to -159, meeting the -383 to -319
            // part placed earlier.
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 17f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, 17f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, 17f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, 17f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, 17f, 0f, "wall_oneside");
            // Remaining part of the y -143 run at 3.141593, x -287 to 33. With the earlier groups
            // the run spans -943 to 33, broken only around the wall_pit pieces at -495 and -431.
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -255f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -223f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -191f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -127f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -95f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -63f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -31f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, -143f, 3.141593f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 33f, -143f, 3.141593f, "wall_oneside");
            // x 81 column at 4.712389 for y -95 to 97, listed out of order. With the 129 to 609
            // pieces it covers the whole right side, except that the 257 piece sits at x 49.
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, -95f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, -31f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 33f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 97f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, -63f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 1f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 81f, 65f, 4.712389f, "wall_oneside");
            // wall_oneside at -511, 369 adds to the y 369 run, and a wall_plate at -575, 385 sits
            // 16 below it.
            PhysicalFactory.SetSpriteOnGameScene(this, -511f, 369f, 0f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 385f, 0f, "wall_plate");
            // wall_plate_128 pieces at -1039, -239, -1167, -367 and -1295, -367, spaced 128 apart.
            // They lie well left of and above every floor tile; the leftmost tile column is -927
            // and the top row is -127.
            PhysicalFactory.SetSpriteOnGameScene(this, -1039f, -239f, 0f, "wall_plate_128");
            PhysicalFactory.SetSpriteOnGameScene(this, -1167f, -367f, 0f, "wall_plate_128");
            PhysicalFactory.SetSpriteOnGameScene(this, -1295f, -367f, 0f, "wall_plate_128");
            // Arc corners at 49, 145 and 49, 305, with x 49 run pieces at 193 and 225 between
            // them. StaticWall wall13 later covers this span on nearly the same x (146 + 158 =
            // 304).
            PhysicalFactory.SetSpriteOnGameScene(this, 49f, 145f, 0f, "wall_arc_corner");
            // Angle 0f * 57.29578f evaluates to 0f. This corner uses the white Color with the
            // true, false flag pair, unlike its partner at 49, 145.
            PhysicalFactory.SetSpriteOnGameScene(this, 49f, 305f, 0f * 57.29578f, "wall_arc_corner", new Color(255, 255, 255, 255), true, false);
            PhysicalFactory.SetSpriteOnGameScene(this, 49f, 193f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 49f, 225f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, 97f, 257f, 0f, "wall_plate");
            // half_out_end pieces at -623, 289 (angle 0) and -559, 289 (3.141593, true, false
            // flags) face each other 64 units apart. Each is followed by a wall_oneside at y 321.
            // StaticWall wall9 is created at -622, 289 to match the first.
            PhysicalFactory.SetSpriteOnGameScene(this, -623f, 289f, 0f, "half_out_end");
            PhysicalFactory.SetSpriteOnGameScene(this, -623f, 321f, 4.712389f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -559f, 321f, 1.570796f, "wall_oneside");
            PhysicalFactory.SetSpriteOnGameScene(this, -559f, 289f, 3.141593f, "half_out_end", new Color(255, 255, 255, 255), true, false);
            // outside_160x160-02 pieces along y 545 at x -159, 1 and 161, spaced 160 apart rather
            // than the 32 used for tiles, all at 4.712389.
            PhysicalFactory.SetSpriteOnGameScene(this, 161f, 545f, 4.712389f, "outside_160x160-02");
            PhysicalFactory.SetSpriteOnGameScene(this, 1f, 545f, 4.712389f, "outside_160x160-02");
            PhysicalFactory.SetSpriteOnGameScene(this, -159f, 545f, 4.712389f, "outside_160x160-02");
            // 9.424779 is three times 3.141593, so whether these tiles face like the 3.141593
            // pieces depends on how PhysicalFactory handles angles beyond one full turn. This
            // group passes the false, true flags and covers x -639 to -543 at y 274 and 306. The
            // last number rises as x falls: -543 gets 0, -639 gets 3.
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 306f, 9.424779f, "v1-0-0-3-0", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 306f, 9.424779f, "v1-0-0-3-1", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 306f, 9.424779f, "v1-0-0-3-2", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 306f, 9.424779f, "v1-0-0-3-3", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -543f, 274f, 9.424779f, "v1-0-0-4-0", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -575f, 274f, 9.424779f, "v1-0-0-4-1", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -607f, 274f, 9.424779f, "v1-0-0-4-2", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -639f, 274f, 9.424779f, "v1-0-0-4-3", new Color(255, 255, 255, 255), false, true);
            // Single v2-17-12 at -806, 2, which is 7 left of and 1 below the -799, 1 cell, with
            // the false, true flags.
            PhysicalFactory.SetSpriteOnGameScene(this, -806f, 2f, 0f, "v2-17-12", new Color(255, 255, 255, 255), false, true);
            // Half-turned v1-0-0-1-* and -2-* at x -287 to -351 on y 385 and 353, with the false,
            // true flags; numbers rise as x falls. The same six names and flags repeat at x -831
            // to -895 on y 65 and 33, offset by 544 in x and 320 in y. Each group sits near one of
            // the two matching light setups at the end (scene3 and scene4).
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 385f, 3.141593f, "v1-0-0-1-0", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 385f, 3.141593f, "v1-0-0-1-1", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 385f, 3.141593f, "v1-0-0-1-2", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -287f, 353f, 3.141593f, "v1-0-0-2-0", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -319f, 353f, 3.141593f, "v1-0-0-2-1", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -351f, 353f, 3.141593f, "v1-0-0-2-2", new Color(255, 255, 255, 255), false, true);
            // Second copy of that six-tile group, offset by -544 in x and -320 in y from the
            // first.
            PhysicalFactory.SetSpriteOnGameScene(this, -831f, 65f, 3.141593f, "v1-0-0-1-0", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -863f, 65f, 3.141593f, "v1-0-0-1-1", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, 65f, 3.141593f, "v1-0-0-1-2", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -831f, 33f, 3.141593f, "v1-0-0-2-0", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -863f, 33f, 3.141593f, "v1-0-0-2-1", new Color(255, 255, 255, 255), false, true);
            PhysicalFactory.SetSpriteOnGameScene(this, -895f, 33f, 3.141593f, "v1-0-0-2-2", new Color(255, 255, 255, 255), false, true);
            // MidBox objects are created after every sprite. Their angles are close to the
            // quarter-turn values but not exact: 3.211593 is 3.141593 + 0.07, 4.662388 is about
            // 4.712389 - 0.05, and 0.08999999 is just under 0.09.
            MidBox box = PhysicalFactory.CreateMidBox(this, -59, 175, 3.211593f, "obj25368");
            MidBox box2 = PhysicalFactory.CreateMidBox(this, -59, 263, 4.662388f, "obj434169");
            MidBox box3 = PhysicalFactory.CreateMidBox(this, 29, 349, 0.08999999f, "obj1648970");
            // The player is built with its own constructor rather than through PhysicalFactory, at
            // (-259, -16), which falls inside block four (x -383 to -191, y -127 to 33). It is the
            // one object here stored in a field, _player; everything else goes only into locals.
            _player = new Player(new Vector2(-259, -16), this);



            // CreateStaticWall takes a position, two further numbers, an angle and an id, and each
            // call lines up with outline sprites placed above. This one starts at x 80, one left
            // of the x 81 column, and -284 + 902 = 618 reaches just past that column's last piece
            // at 609. Moving that column of sprites without changing these numbers separates the
            // art from the wall.
            StaticWall wall = PhysicalFactory.CreateStaticWall(this, 80, -284, 54, 902, 0.0f, "obj5626371");
            // wall2 matches the band between the y 17 run and the y 241 run: -473 + 362 = -111,
            // the x of the arc corners, and 15 + 226 = 241.
            StaticWall wall2 = PhysicalFactory.CreateStaticWall(this, -473, 15, 362, 226, 0.0f, "obj1386272");
            // wall3 follows the y 369 bottom run: its y 368 is one above that run, and -604 + 488
            // = -116 comes close to the -111 corner column.
            StaticWall wall3 = PhysicalFactory.CreateStaticWall(this, -604, 368, 488, 26, 0.0f, "obj2852573");
            // wall4 starts at -173, 368. -173 + 62 = -111 meets the x -111 column, and 368 + 284 =
            // 652 reaches past that column's lowest piece at 577.
            StaticWall wall4 = PhysicalFactory.CreateStaticWall(this, -173, 368, 62, 284, 0.0f, "obj3838974");
            // The door sits at -317, 327, by the x -319 column of the unrotated v1-0-0-9/10 copy
            // at y 321 and 353.
            Door door = PhysicalFactory.CreateDoor(this, -317, 327, 0.0f, "obj5690575");
            // wall5 at x -741 lies beside the x -719 column, which runs from the arc corner at 49
            // down to the pit at 369.
            StaticWall wall5 = PhysicalFactory.CreateStaticWall(this, -741, 51, 20, 416, 0.0f, "obj31659276");
            // wall6 at -973, 51 follows the y 49 run. -973 + 236 = -737, so it covers the -943, 49
            // pit and the run's x -895 to -767 pieces.
            StaticWall wall6 = PhysicalFactory.CreateStaticWall(this, -973, 51, 236, 20, 0.0f, "obj520277");
            // wall7 sits on the x -495 column: -231 + 470 = 239, just short of the -527, 241 arc
            // corner.
            StaticWall wall7 = PhysicalFactory.CreateStaticWall(this, -495, -231, 64, 470, 0.0f, "obj5559278");
            // wall8 follows the long y -143 run. It starts at -997, left of the -943 pit, and -997
            // + 1106 = 109, right of the 81 pit.
            StaticWall wall8 = PhysicalFactory.CreateStaticWall(this, -997, -164, 1106, 20, 0.0f, "obj36779281");
            // Three more boxes near x -670 at y 241, 140 and 22, with angles 0.03, -0.09999999 and
            // 3.281593 (3.141593 + 0.14).
            MidBox box4 = PhysicalFactory.CreateMidBox(this, -670, 241, 0.03f, "obj1031282");
            MidBox box5 = PhysicalFactory.CreateMidBox(this, -672, 140, -0.09999999f, "obj38986259");
            MidBox box6 = PhysicalFactory.CreateMidBox(this, -669, 22, 3.281593f, "obj39732260");
            // wall9 pairs with the half_out_end sprite at -623, 289, one unit away.
            StaticWall wall9 = PhysicalFactory.CreateStaticWall(this, -622, 289, 64, 68, 0.0f, "obj46477260");
            // wall10 at x -963 lies left of the x -943 column; -254 + 326 = 72 reaches past the
            // pit at y 49.
            StaticWall wall10 = PhysicalFactory.CreateStaticWall(this, -963, -254, 20, 326, 0.0f, "obj28227274");
            // wall11 at -746, 369 lies on the y 369 line of the -719 side pit; -746 + 164 = -582.
            StaticWall wall11 = PhysicalFactory.CreateStaticWall(this, -746, 369, 164, 10, 0.0f, "obj5325275");
            // wall12 pairs with the arc corner sprite at -527, 177, one unit away.
            StaticWall wall12 = PhysicalFactory.CreateStaticWall(this, -526, 176, 50, 64, 0.0f, "obj479061364");
            // The angle argument 1.85f - 1.85f evaluates to 0f. The CD sits at -860, 13, inside
            // the first floor block near the -863 column. Unlike the other factory calls it takes
            // two strings, "autoCD" and the id.
            CD cd = PhysicalFactory.CreateCD(this, -860, 13, 1.85f - 1.85f, "autoCD", "obj138312718");
            
            // Light sources take a position, two numbers (200 and 200 here), an angle, an id,
            // three values in the 0–255 range, a fraction, two small integers, and then two
            // ModifierType.None slots, each followed by three floats. This first light is the only
            // one passing 255, 0, 0 and the fraction 0.6999999. It sits at -13, 617, near the
            // BoundingWall at -134, 620.
            LightSourceScene scene = PhysicalFactory.CreateLightSourceScene(this, -13, 617, 200, 200, 0.0f, "obj27942719", 255, 0, 0, 0.6999999f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            // scene2 at -592, 307 is followed by three LightBlockWall objects within about 40
            // units of it, around the two half_out_end sprites at y 289. Its second small integer
            // is 5, where the other lights pass 4.
            LightSourceScene scene2 = PhysicalFactory.CreateLightSourceScene(this, -592, 307, 200, 200, 0.0f, "obj19242720", 255, 255, 255, 1f, 0, 5, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            // CreateLightBlockWall uses the same argument layout as CreateStaticWall: a position,
            // two numbers, an angle and an id.
            LightBlockWall lbWall = PhysicalFactory.CreateLightBlockWall(this, -567, 291, 10, 62, 0.0f, "obj541742729");
            LightBlockWall lbWall2 = PhysicalFactory.CreateLightBlockWall(this, -629, 318, 76, 62, 0.0f, "obj54292730");
            LightBlockWall lbWall3 = PhysicalFactory.CreateLightBlockWall(this, -626, 293, 10, 62, 0.0f, "obj152892731");
            // BoundingWall at -134, 620, just below the lowest wall row at y 609; -134 + 248 = 114
            // reaches past the x 81 column.
            BoundingWall boundingWall = PhysicalFactory.CreateBoundingWall(this, -134, 620, 248, 62, 0.0f, "obj295022734");
            // scene3 and scene4 share every argument except position and id. Each is followed by
            // three LightBlockWalls at the same offsets from it: (-45, -28), (+27, -31) and (-28,
            // +3), with the same 20/62, 20/56 and 68/20 number pairs. For scene3, -319 - 45 = -364
            // and 395 - 28 = 367 give the first wall's position, so changing one setup without the
            // other breaks the match.
            LightSourceScene scene3 = PhysicalFactory.CreateLightSourceScene(this, -319, 395, 242, 200, 0.0f, "obj273932876", 255, 255, 255, 0.8200002f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            LightBlockWall lbWall4 = PhysicalFactory.CreateLightBlockWall(this, -364, 367, 20, 62, 0.0f, "obj463042877");
            LightBlockWall lbWall5 = PhysicalFactory.CreateLightBlockWall(this, -292, 364, 20, 56, 0.0f, "obj481522878");
            LightBlockWall lbWall6 = PhysicalFactory.CreateLightBlockWall(this, -347, 398, 68, 20, 0.0f, "obj566272879");
            // scene4 at -864, 78 is 545 left of scene3 and 317 lower in y, and its walls shift the
            // same way: -909 = -864 - 45 and 50 = 78 - 28.
            LightSourceScene scene4 = PhysicalFactory.CreateLightSourceScene(this, -864, 78, 242, 200, 0.0f, "obj98502881", 255, 255, 255, 0.8200002f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            LightBlockWall lbWall7 = PhysicalFactory.CreateLightBlockWall(this, -909, 50, 20, 62, 0.0f, "obj98502882");
            LightBlockWall lbWall8 = PhysicalFactory.CreateLightBlockWall(this, -837, 47, 20, 56, 0.0f, "obj98502883");
            LightBlockWall lbWall9 = PhysicalFactory.CreateLightBlockWall(this, -892, 81, 68, 20, 0.0f, "obj98502884");
            // wall13 pairs with the arc corners at x 49: it starts at 47, 146, and 146 + 158 = 304
            // is one short of the 305 corner.
            StaticWall wall13 = PhysicalFactory.CreateStaticWall(this, 47, 146, 68, 158, 0.0f, "obj67602889");
        }
    }
}
