/*
 * Builds one game level entirely from literal data, using XNA's Color and Vector2. LevelDesign
 * overrides a GameLevel hook and makes a long, flat sequence of PhysicalFactory calls, each
 * passing the level itself (this) plus hand-set numbers and names. Most calls go to
 * SetSpriteOnGameScene and lay the v1-, v2-, colorWalls_, buffer_cell, wall_ and plate sprites on
 * a grid that steps by 32. The tail creates static walls, lasers, gears, a MidBox, a door, a safe
 * region, light sources and light blockers, and stores a new Player in the static
 * GameLevel._player. There are no loops, branches or fields of its own, so any layout change is an
 * edit to these numbers.
 */
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Derives from GameLevel and adds only the LevelDesign override, so all other level behaviour
    /// comes from the base class. It has no fields and no constructor of its own. With no access
    /// modifier the class is internal to its assembly. The only shared state it touches is the base
    /// type's _player, which is written through the type name and is therefore a static member.
    /// </summary>
    class GameLevelRennetix18 : GameLevel
    {
        /// <summary>
        /// Runs straight through with no input and no return value, and every object comes from a
        /// call with literal arguments. Each call hands over this, so the factory receives the
        /// level being built. Results are kept only in locals whose names end in digits. In every
        /// non-sprite call the string argument is "obj" followed by that local's digits: _398241910
        /// pairs with "obj398241910", and _22781913 pairs with "obj22781913". Nothing enforces this
        /// pairing; it holds only because each line was written that way, so a renamed local leaves
        /// its string unchanged.
        /// </summary>
        protected override void LevelDesign()
        {
            // Every SetSpriteOnGameScene call in this method has the same shape: this, two floats
            // (called x and y in these comments), a third float, a name string, a Color and two
            // bools. Color(255, 255, 255, 255) is opaque white in XNA, and every sprite call here
            // passes that same value. The third float is 0 throughout this opening grid. Elsewhere
            // it takes only 0, ±1.570796, 3.141593, 4.712389 and 14.13717, which equal 0, ±1, 2, 3
            // and 9 times π/2 to six digits.
            Sprite v2707 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 225f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            // The first block uses the three columns 33, 65 and 97. Its names end in -0, -1 or -2
            // by column, so in this block x = 33 + 32 × suffix; for v2-7-2 that gives 33 + 64 =
            // 97. The same column-to-suffix pairing holds in this block's lower rows, so moving
            // one of these sprites sideways by 32 without changing its string breaks the pairing
            // the rest of the block keeps.
            Sprite v2717 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 225f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            // Rows here are written out of order: 225 first, then 321 and 353, and only afterwards
            // 289 and 257. Each call carries its own position, so the grid arrangement comes from
            // the numbers in the calls, not from where a line sits in the sequence. A search for
            // the sprite at a given point therefore has to look for its coordinate pair, not for a
            // neighbouring line.
            Sprite v2840 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Within a block the name prefix follows the row. Row 225 takes v2-7-*, rows 257, 289
            // and 321 take v2-8-*, and row 353 takes v2-9-*. The three middle rows therefore reuse
            // the same three strings, which is why v2-8-0, v2-8-1 and v2-8-2 each appear three
            // times in this block.
            Sprite v2940 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 353f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 353f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            // These six calls fill rows 289 and 257 of the same three columns. The locals take _2
            // and _3 only because C# forbids two locals with one name in the same method scope.
            // The string stays v2-8-* because both rows belong to the middle band of the row rule.
            Sprite v2840_2 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_2 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_2 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_3 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 257f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_3 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_3 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 257f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // A two-column block at 129 and 161 continues the first band to the right. Column 129
            // takes -0 names in every row and 161 takes -1. Counting from the first block, 129 is
            // three steps of 32 from 33 (33 + 96 = 129), so here the suffix no longer equals the
            // step count from 33.
            Sprite v2707_2 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 225f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_2 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_4 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_4 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_2 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 353f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_2 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_5 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_5 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_6 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 257f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_6 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // Column 1 sits one step left of 33 (33 − 32 = 1) and takes -2 names in all five rows.
            // Column −31 (1 − 32) gets only a row-225 piece with -1. So left of the first block,
            // -2 sits at x 1, while inside the block -2 sat at 97.
            Sprite v2717_3 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 225f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_4 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 353f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_5 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_6 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 257f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Row 225 alone is extended left, to −159 and −127 here and to −95 and −63 further on.
            // The top row therefore runs −159, −127, −95, −63, −31, 1 in steps of 32, while rows
            // 257–353 of this band begin at 1.
            Sprite v2707_3 = PhysicalFactory.SetSpriteOnGameScene(this, -159f, 225f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_4 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            // Columns 257 and 289 carry -1 and -2 in all five rows. Column 257 is seven steps from
            // 33 (33 + 224), so the x = 33 + 32 × suffix rule of the first block does not carry
            // over; each stretch pairs names with columns on its own terms.
            Sprite v2717_5 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_3 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 225f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_7 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_7 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_3 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_3 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 353f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_8 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_8 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_9 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_9 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 257f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // A full three-column block at 321, 353 and 385 repeats the first block 288 units to
            // the right (33 + 288 = 321). It has the same five rows, 225–353, and the suffixes -0,
            // -1, -2 run left to right as before.
            Sprite v2707_4 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 225f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_6 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_4 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 225f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_7 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_10 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_10 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_3 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 353f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_4 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_4 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 353f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_8 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_11 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_11 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_9 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 257f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_12 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_12 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 257f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // A second band of rows starts here, at y 97, 129, 161 and 193, with row 193 one step
            // above the first band's 225. In this band the prefix is v2-8-* for rows 97, 129 and
            // 161 and v2-9-* for row 193; no row here uses v2-7-*. Its first block, at −127, −95
            // and −63, again steps by 32 with suffixes -0, -1 and -2.
            Sprite v2840_10 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 161f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_13 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_13 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 161f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_4 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 193f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_5 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 193f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_5 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 193f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            // Rows 129 and 97 of the same three columns reuse row 161's strings exactly. Only the
            // local suffixes _11 to _15 change, because the names must stay unique while the
            // strings may repeat freely.
            Sprite v2840_11 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 129f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_14 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_14 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 129f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_12 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 97f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_15 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_15 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 97f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // In the upper band, column −31 uses -0 and column 1 uses -1 in rows 97–193. A single
            // -2 piece goes at (33, 97). Column 33's other rows are filled further on with -1
            // names, so at x 33 the suffix depends on the row.
            Sprite v2840_13 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 161f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_16 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_5 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 193f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_6 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 193f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_14 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 129f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_17 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_15 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 97f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_18 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_16 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 97f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Columns 97 and 129 take -1 and -2 in rows 161, 193 and 129. Row 97 is filled
            // separately just after.
            Sprite v2841_19 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_17 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 161f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_7 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 193f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_6 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 193f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_20 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_18 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 129f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Row 97 spans 65, 97 and 129 with -0, -1 and -2. It is the only row of this band that
            // gets a -0 piece at 65; the other rows at 65 carry -1 names placed further on.
            Sprite v2840_16 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 97f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_21 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_19 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 97f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // The upper band reaches furthest left at −191 and −159, with -1 and -2 names in all
            // four rows. Column −191 lies one step left of −159, where the first band's top row
            // starts, so the upper band reaches 32 further left than any lower-band row.
            Sprite v2841_22 = PhysicalFactory.SetSpriteOnGameScene(this, -191f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_20 = PhysicalFactory.SetSpriteOnGameScene(this, -159f, 161f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_8 = PhysicalFactory.SetSpriteOnGameScene(this, -191f, 193f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_7 = PhysicalFactory.SetSpriteOnGameScene(this, -159f, 193f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_23 = PhysicalFactory.SetSpriteOnGameScene(this, -191f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_21 = PhysicalFactory.SetSpriteOnGameScene(this, -159f, 129f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_24 = PhysicalFactory.SetSpriteOnGameScene(this, -191f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_22 = PhysicalFactory.SetSpriteOnGameScene(this, -159f, 97f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Columns 161, 193 and 225 form a full -0/-1/-2 block in rows 129–193. Block 161 sits
            // 288 beyond the block at −127 (−127 + 288 = 161), the same period as in the first
            // band. With these pieces, row 161 is continuous in x from −191 to 225.
            Sprite v2840_17 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 161f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_25 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_23 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 161f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_6 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 193f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_9 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 193f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_8 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 193f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_18 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 129f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_26 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_24 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 129f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Columns 257 and 289 take -0 and -1 in rows 129–193, but not in row 97. That row is
            // filled only from −191 to 129, so the upper band is narrower at its top row.
            Sprite v2840_19 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 161f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_27 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_7 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 193f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_10 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 193f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_20 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 129f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_28 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // Columns 385 and 417 add a -1/-2 pair. Once 321 and 353 are added below, rows 129–193
            // run without gaps from 257 to 417.
            Sprite v2841_29 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_25 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 161f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_11 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 193f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_9 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 193f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_30 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_26 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 129f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Columns 449, 481 and 513 form the next -0/-1/-2 block, 288 after 161. Column 545
            // adds -0 pieces in rows 129–193, and row 193 alone continues with -1 at 577 and -2 at
            // 609. The bottom row of the upper band therefore reaches two columns further than the
            // rows above it.
            Sprite v2840_21 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 161f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_31 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_27 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 161f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_8 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 193f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_12 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 193f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_10 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 193f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_22 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 129f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_32 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_28 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 129f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_23 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 161f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_9 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 193f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_13 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 193f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_11 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 193f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_24 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 129f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            // Back in the first band, 417 and 449 carry -0 and -1 names in all five rows. The
            // local v2841_33 passes the string v2-8-0, so a local's digits do not tell which
            // string a call uses. The string argument is the one to read when matching a sprite to
            // its name.
            Sprite v2707_5 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 225f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_7 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_33 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_29 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_14 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 353f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_12 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_34 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_30 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_35 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 257f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_31 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // Columns 545 and 577 use -1 and -2 names while their locals are all v2842_*. After
            // these, the first band covers 417–577 except 481 and 513, which are filled a few
            // groups further on.
            Sprite v2717_8 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_5 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 225f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_32 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_33 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_13 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_14 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 353f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_34 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_35 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_36 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_37 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 257f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Columns 225 and 193 take -1 names in all five rows. They close the gap between 161
            // and 257, so every first-band row runs unbroken from 1 to 385.
            Sprite v2717_9 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_36 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_15 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_37 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_38 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_10 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_39 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_16 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_40 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_41 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // Two more top-row-only pieces, at −63 and −95, join −159, −127 and −31. Row 225 is
            // the only row of the first band that extends left of column 1.
            Sprite v2717_11 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_12 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            // Columns 481 and 513 take -1 names in all five rows. They join 449 and 545, so rows
            // 257–353 are continuous from 1 to 577.
            Sprite v2717_13 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_42 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_17 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_43 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_44 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_14 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_45 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_18 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_46 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_47 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // These calls fill the -1 columns 321 and 353 of the upper band in rows 129–193 only.
            // Like the other pieces between the two blocks, they leave row 97 untouched.
            Sprite v2841_48 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_19 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 193f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_49 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_50 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_20 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 193f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_51 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // Columns 33 and 65 of the upper band get -1 names in rows 129–193. Row 97 at 33 and
            // 65 already carries -2 and -0 pieces, so both columns mix suffixes by row.
            Sprite v2841_52 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_21 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 193f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_53 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_54 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_22 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 193f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_55 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // Every band here shares a nine-column repeat: a -0/-1/-2 block, a -0/-1 pair, two -1
            // columns and a -1/-2 pair, 9 × 32 = 288 wide. In the first band the blocks start at
            // 33, 321, 609, 897, 1185 and 1473. In the upper band they start at −127, 161 and 449,
            // and in the bottom band at 257. The block at 609–673 opens the third period of the
            // first band.
            Sprite v2707_6 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 225f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_15 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_6 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 225f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_25 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_56 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_38 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_10 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 353f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_23 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_15 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 353f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_26 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_57 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_39 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_27 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 257f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_58 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_40 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 257f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Columns 705 and 737 are the -0/-1 pair of this period. 705 is 96 past 609, the same
            // offset as 129 from 33 and 417 from 321.
            Sprite v2707_7 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 225f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_16 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_28 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_59 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_11 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 353f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_24 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_29 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_60 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_30 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 257f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_61 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // The -1/-2 pair at 833 and 865 is written before the -1 columns 769 and 801 that sit
            // left of it. The calls carry their own coordinates, so the grid arrangement is the
            // same either way.
            Sprite v2717_17 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_7 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 225f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_62 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_41 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_25 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_16 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 353f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_63 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_42 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_64 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_43 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 257f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Columns 769 and 801 are the two -1 columns of this period. 769 is 160 past 609 (5 ×
            // 32), matching 193 past 33 and 481 past 321.
            Sprite v2717_18 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_65 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_26 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_66 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_67 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_19 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_68 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_27 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_69 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_70 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // The block at 897–961 is the fourth copy of the three-column layout. Its strings
            // match 609–673 row by row, so moving a whole period means adding the same multiple of
            // 288 to every x in it.
            Sprite v2707_8 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 225f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_20 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_8 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 225f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_31 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_71 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_44 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_12 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 353f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_28 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_17 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 353f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_32 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_72 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_45 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_33 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 257f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_73 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_46 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 257f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Columns 993 and 1025 form the -0/-1 pair, 96 past 897, the same step as 705 past
            // 609.
            Sprite v2707_9 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 225f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_21 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_34 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_74 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_13 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 353f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_29 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_35 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_75 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_36 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 257f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_76 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // In this period the -1/-2 pair at 1121 and 1153 again comes before the -1 columns
            // 1057 and 1089. Only the arguments, not this order, place each piece.
            Sprite v2717_22 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_9 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 225f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_47 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_48 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_18 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_19 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 353f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_49 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_50 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_51 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_52 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 257f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_23 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_77 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_30 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_78 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_79 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_24 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_80 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_31 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_81 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_82 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // The block at 1185–1249 is 288 beyond 897 (897 + 288 = 1185). It is the fifth copy,
            // with the same strings in the same rows.
            Sprite v2707_10 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 225f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_25 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_10 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 225f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_37 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_83 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_53 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_14 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 353f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_32 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_20 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 353f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_38 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_84 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_54 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_39 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 257f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_85 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_55 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 257f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Columns 1281 and 1313 are the -0/-1 pair, 96 past 1185.
            Sprite v2707_11 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 225f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_26 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_40 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_86 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_15 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 353f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_33 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_41 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_87 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_42 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 257f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_88 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // At column 1409 every local is named v2841_*, yet the string follows the row rule:
            // v2-7-1 in row 225, v2-8-1 in rows 257–321 and v2-9-1 in row 353. The row decides the
            // prefix no matter what the local suggests.
            Sprite v2841_89 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_11 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 225f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_90 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_56 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_34 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_21 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 353f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_91 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_57 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_92 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_58 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 257f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Columns 1345 and 1377 are the -1 columns of the last period. Their row-225 pieces
            // pass v2-7-1 under v2841_* locals, as at 1409.
            Sprite v2841_93 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_94 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_35 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_95 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_96 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_97 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_98 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_36 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_99 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_100 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // The last block, 1473–1537, sits at 33 + 5 × 288 = 1473. Column 1537 is the largest x
            // any piece of the first band reaches.
            Sprite v2707_12 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 225f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_27 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 225f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_12 = PhysicalFactory.SetSpriteOnGameScene(this, 1537f, 225f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_43 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_101 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_59 = PhysicalFactory.SetSpriteOnGameScene(this, 1537f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_16 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 353f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_37 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 353f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_44 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_102 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_60 = PhysicalFactory.SetSpriteOnGameScene(this, 1537f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_45 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 257f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_103 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 257f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_61 = PhysicalFactory.SetSpriteOnGameScene(this, 1537f, 257f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // The colorWalls_* sprites form a separate three-row strip at y 385, 417 and 449, one
            // step below the first band's last row (353 + 32 = 385). The last digit of the string
            // tracks the row, so y = 385 + 32 × (digit − 4); for colorWalls_3_6 that gives 385 +
            // 64 = 449.
            Sprite colorWalls_3_4 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 385f, 0f, "colorWalls_3_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_5 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 417f, 0f, "colorWalls_3_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_6 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 449f, 0f, "colorWalls_3_6", new Color(255, 255, 255, 255), false, false);
            // The middle digit sets the column kind: _3 at 33, 353, 673, 993 and 1313, _5 at 321,
            // 641, 961 and 1281, and _4 everywhere else. Each kind repeats every 320, ten columns,
            // unlike the 288 period of the v2- bands.
            Sprite colorWalls_4_4 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            // The _5 column at 321 comes before its left neighbours 97–289 are written. Every _5
            // column is followed 32 further on by a _3 column (321 then 353), and the strip keeps
            // that pairing up to 1281 and 1313.
            Sprite colorWalls_5_4 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 385f, 0f, "colorWalls_5_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_5_5 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 417f, 0f, "colorWalls_5_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_5_6 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 449f, 0f, "colorWalls_5_6", new Color(255, 255, 255, 255), false, false);
            // The locals colorWalls_4_*_2, _3 and so on exist only to keep names unique. Their
            // strings stay colorWalls_4_4, _4_5 and _4_6, so the three strings repeat in each of
            // the eight _4 columns from 65 to 289.
            Sprite colorWalls_4_4_2 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_2 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_2 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_3 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_3 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_3 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_4 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_4 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_4 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_5 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_5 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_5 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_6 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_6 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_6 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_7 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_7 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_7 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_8 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_8 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_8 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            // Column 353 is the second _3 column, 320 after 33. It is followed by eight _4
            // columns, 385–609, before the next _5 at 641.
            Sprite colorWalls_3_4_2 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 385f, 0f, "colorWalls_3_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_5_2 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 417f, 0f, "colorWalls_3_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_6_2 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 449f, 0f, "colorWalls_3_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_9 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_9 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_9 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            // The _5 column at 641 is 320 after 321. As with 321, it is written before the _4
            // columns that fill the space to its left.
            Sprite colorWalls_5_4_2 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 385f, 0f, "colorWalls_5_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_5_5_2 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 417f, 0f, "colorWalls_5_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_5_6_2 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 449f, 0f, "colorWalls_5_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_10 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_10 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_10 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_11 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_11 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_11 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_12 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_12 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_12 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_13 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_13 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_13 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_14 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_14 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_14 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_15 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_15 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_15 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_16 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_16 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_16 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            // The third _3 column at 673 starts the next ten-column stretch, 705–929 as _4 and 961
            // as _5, following the 33 + 320 × n rule (33 + 640 = 673).
            Sprite colorWalls_3_4_3 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 385f, 0f, "colorWalls_3_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_5_3 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 417f, 0f, "colorWalls_3_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_6_3 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 449f, 0f, "colorWalls_3_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_17 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_17 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_17 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_5_4_3 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 385f, 0f, "colorWalls_5_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_5_5_3 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 417f, 0f, "colorWalls_5_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_5_6_3 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 449f, 0f, "colorWalls_5_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_18 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_18 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_18 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_19 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_19 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_19 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_20 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_20 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_20 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_21 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_21 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_21 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_22 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_22 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_22 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_23 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_23 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_23 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_24 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_24 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_24 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_4_4 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 385f, 0f, "colorWalls_3_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_5_4 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 417f, 0f, "colorWalls_3_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_6_4 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 449f, 0f, "colorWalls_3_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_25 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_25 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_25 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            // The _5 column at 1281 is the last of its kind; 1281 + 320 = 1601, and no _5 column
            // is placed there.
            Sprite colorWalls_5_4_4 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 385f, 0f, "colorWalls_5_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_5_5_4 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 417f, 0f, "colorWalls_5_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_5_6_4 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 449f, 0f, "colorWalls_5_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_26 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_26 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_26 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_27 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_27 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_27 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_28 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_28 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_28 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_29 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_29 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_29 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_30 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_30 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_30 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_31 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_31 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_31 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_32 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_32 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_32 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            // The final _3 column at 1313 is followed by six _4 columns, 1345 through 1505, which
            // is where the strip ends.
            Sprite colorWalls_3_4_5 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 385f, 0f, "colorWalls_3_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_5_5 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 417f, 0f, "colorWalls_3_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_6_5 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 449f, 0f, "colorWalls_3_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_33 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_33 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_33 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_34 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_34 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_34 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_35 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_35 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_35 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_36 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_36 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_36 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_37 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_37 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_37 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_38 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 385f, 0f, "colorWalls_4_4", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_5_38 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 417f, 0f, "colorWalls_4_5", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_6_38 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 449f, 0f, "colorWalls_4_6", new Color(255, 255, 255, 255), false, false);
            // A third v2- band runs over rows 481, 513, 545, 577 and 609, one step below the
            // colorWalls strip (449 + 32 = 481). It keeps the row rule of the first band: v2-7-*
            // on top, v2-8-* in the middle rows and v2-9-* at the bottom. Its x range is 1 to 513.
            Sprite v2717_28 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_13 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 481f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            // The locals take _2 because v2842_59 and similar names already exist from the first
            // band. The string passed here is v2-8-1, so again the local name and the string
            // differ.
            Sprite v2842_59_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_60_2 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 577f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_21_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 609f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_22 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 609f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_61_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_62 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 545f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_63 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_64 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 513f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Column 65 of this band starts with the local v2717_29 but passes v2-7-0, and 97
            // takes -1 names. Together they are the -0/-1 pair of this band's repeat, whose block
            // lies at 257.
            Sprite v2717_29 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 481f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_30 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_46 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 577f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_104 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_17 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 609f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_38 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 609f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_47 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 545f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_105 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_48 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 513f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_106 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // Columns 193 and 225 are written before 129 and 161. The coordinates alone fix the
            // layout, so the order of these groups does not change where anything goes.
            Sprite v2717_31 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_14 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 481f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_107 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_65 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 577f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_39 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 609f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_23 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 609f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_108 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_66 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 545f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_109 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_67 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 513f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_32 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_110 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_40 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 609f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_111 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_112 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_33 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_113 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_41 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 609f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_114 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_115 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // Columns 257, 289 and 321 are this band's only full -0/-1/-2 block. The local
            // v2840_50 at (257, 609) passes v2-9-0, following the bottom-row rule despite its
            // name.
            Sprite v2707_13 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 481f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_34 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_15 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 481f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_49 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 577f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_116 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_68 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 577f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_50 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 609f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_42 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 609f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_24 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 609f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_51 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 545f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_117 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_69 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 545f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_52 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 513f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_118 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_70 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 513f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Column 353 is 288 past 65 (65 + 288 = 353), the other -0 column of this band, paired
            // with -1 at 385.
            Sprite v2707_14 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 481f, 0f, "v2-7-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_35 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_53 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 577f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_119 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2940_18 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 609f, 0f, "v2-9-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_43 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 609f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_54 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 545f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_120 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2840_55 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 513f, 0f, "v2-8-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_121 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // Columns 481 and 513 close the bottom band with a -1/-2 pair. Column 513 is the
            // band's largest x, and 513 + 16 = 529 is where a wall_oneside column runs further on.
            Sprite v2717_36 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2727_16 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 481f, 0f, "v2-7-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_122 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_71 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 577f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_44 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 609f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2942_25 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 609f, 0f, "v2-9-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_123 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_72 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 545f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_124 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2842_73 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 513f, 0f, "v2-8-2", new Color(255, 255, 255, 255), false, false);
            // Columns 417 and 449 take -1 names only. They are the two single columns of this
            // band's repeat and close the gap between 385 and 481.
            Sprite v2717_37 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_125 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_45 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 609f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_126 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_127 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2717_38 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_128 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2941_46 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 609f, 0f, "v2-9-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_129 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2841_130 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255), false, false);
            // Five buffer_cell sprites sit in one row at y 616, 25 apart from 52 to 152 (52 + 4 ×
            // 25 = 152), off the 32 grid used elsewhere. Their locals are named colorWalls_*, but
            // all five pass buffer_cell, so the local names say nothing about what is drawn. The
            // SafeWallRegion created near the end has a y of 615, one less than this row.
            Sprite colorWalls_3_4_6 = PhysicalFactory.SetSpriteOnGameScene(this, 52f, 616f, 0f, "buffer_cell", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_4_4_39 = PhysicalFactory.SetSpriteOnGameScene(this, 77f, 616f, 0f, "buffer_cell", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_4_7 = PhysicalFactory.SetSpriteOnGameScene(this, 102f, 616f, 0f, "buffer_cell", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_4_8 = PhysicalFactory.SetSpriteOnGameScene(this, 127f, 616f, 0f, "buffer_cell", new Color(255, 255, 255, 255), false, false);
            Sprite colorWalls_3_4_9 = PhysicalFactory.SetSpriteOnGameScene(this, 152f, 616f, 0f, "buffer_cell", new Color(255, 255, 255, 255), false, false);
            // From here the v1- sprites pass true as the first bool, the first calls in this
            // method to do so. The value stays true up to the v1-0-0-6-13 call at (33, 513) and
            // later returns only for four calls at x 609. In a run with third float 0, the last
            // number of the name rises by one per 32 in x: v1-0-0-5-12 at 97 up to -16 at 225 (97
            // + 4 × 32 = 225).
            Sprite v1123805 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 449f, 0f, "v1-0-0-5-12", new Color(255, 255, 255, 255), true, false);
            Sprite v1125805 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 449f, 0f, "v1-0-0-5-13", new Color(255, 255, 255, 255), true, false);
            Sprite v1127805 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 449f, 0f, "v1-0-0-5-14", new Color(255, 255, 255, 255), true, false);
            Sprite v1129805 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 449f, 0f, "v1-0-0-5-15", new Color(255, 255, 255, 255), true, false);
            Sprite v1131805 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 449f, 0f, "v1-0-0-5-16", new Color(255, 255, 255, 255), true, false);
            // Row 225 gets v1-0-0-6-12 to -17 from 417 to 577, so here x = 417 + 32 × (n − 12).
            // These points already hold first-band v2- sprites, so each point ends up with more
            // than one sprite request.
            Sprite v1123806 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 225f, 0f, "v1-0-0-6-12", new Color(255, 255, 255, 255), true, false);
            Sprite v1125806 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 225f, 0f, "v1-0-0-6-13", new Color(255, 255, 255, 255), true, false);
            Sprite v1127806 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 225f, 0f, "v1-0-0-6-14", new Color(255, 255, 255, 255), true, false);
            Sprite v1129806 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 225f, 0f, "v1-0-0-6-15", new Color(255, 255, 255, 255), true, false);
            Sprite v1131806 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 225f, 0f, "v1-0-0-6-16", new Color(255, 255, 255, 255), true, false);
            Sprite v1133806 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 225f, 0f, "v1-0-0-6-17", new Color(255, 255, 255, 255), true, false);
            // The run v1-0-0-8-10 to -15 lies along row 353 from 161 to 321. The next two calls
            // place -16 at (289, 321) and -17 at (385, 353), off that run, so there the name's
            // last number and the position do not move together.
            Sprite v1123808 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 353f, 0f, "v1-0-0-8-10", new Color(255, 255, 255, 255), true, false);
            Sprite v1125808 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 353f, 0f, "v1-0-0-8-11", new Color(255, 255, 255, 255), true, false);
            Sprite v1127808 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 353f, 0f, "v1-0-0-8-12", new Color(255, 255, 255, 255), true, false);
            Sprite v1129808 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 353f, 0f, "v1-0-0-8-13", new Color(255, 255, 255, 255), true, false);
            Sprite v1131808 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 353f, 0f, "v1-0-0-8-14", new Color(255, 255, 255, 255), true, false);
            Sprite v1133808 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 353f, 0f, "v1-0-0-8-15", new Color(255, 255, 255, 255), true, false);
            Sprite v1129808_2 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 321f, 0f, "v1-0-0-8-16", new Color(255, 255, 255, 255), true, false);
            Sprite v1127808_2 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 353f, 0f, "v1-0-0-8-17", new Color(255, 255, 255, 255), true, false);
            // Three calls stack at x 353: v1-0-0-7-6 at 481, -6-6 at 513 and -5-6 at 545. Here the
            // first of the two trailing numbers falls as y rises (7, 6, 5), while the second stays
            // 6.
            Sprite v1133466 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 513f, 0f, "v1-0-0-6-6", new Color(255, 255, 255, 255), true, false);
            Sprite v1133764 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 481f, 0f, "v1-0-0-7-6", new Color(255, 255, 255, 255), true, false);
            Sprite v1131465 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 545f, 0f, "v1-0-0-5-6", new Color(255, 255, 255, 255), true, false);
            // From here the third float is 1.570796 (π/2). In these runs the name's last number
            // rises with y rather than x. At x 513, -7 is at 481 and -10 at 577, so y = 481 + 32 ×
            // (n − 7); -9 lands at 481 + 64 = 545.
            Sprite v1123806_2 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 577f, 1.570796f, "v1-0-0-6-10", new Color(255, 255, 255, 255), true, false);
            Sprite v1125806_2 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 481f, 1.570796f, "v1-0-0-6-7", new Color(255, 255, 255, 255), true, false);
            Sprite v1129806_2 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 513f, 1.570796f, "v1-0-0-6-8", new Color(255, 255, 255, 255), true, false);
            Sprite v1131806_2 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 545f, 1.570796f, "v1-0-0-6-9", new Color(255, 255, 255, 255), true, false);
            // At x 865 the same rule holds from a different base: -7 at 225 and -10 at 321, so y =
            // 225 + 32 × (n − 7).
            Sprite v1123806_3 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 321f, 1.570796f, "v1-0-0-6-10", new Color(255, 255, 255, 255), true, false);
            Sprite v1125806_3 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 225f, 1.570796f, "v1-0-0-6-7", new Color(255, 255, 255, 255), true, false);
            Sprite v1129806_3 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 257f, 1.570796f, "v1-0-0-6-8", new Color(255, 255, 255, 255), true, false);
            Sprite v1131808_2 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 289f, 1.570796f, "v1-0-0-6-9", new Color(255, 255, 255, 255), true, false);
            // At x 289, -9 at 225 runs up to -12 at 321 (225 + 3 × 32 = 321). The first call here
            // places -10 at 257 before -9 at 225, so the order of calls does not follow the grid.
            Sprite v1129806_4 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 257f, 1.570796f, "v1-0-0-6-10", new Color(255, 255, 255, 255), true, false);
            Sprite v1131808_3 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 289f, 1.570796f, "v1-0-0-6-11", new Color(255, 255, 255, 255), true, false);
            Sprite v1133808_2 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 321f, 1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), true, false);
            Sprite v1131808_4 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 225f, 1.570796f, "v1-0-0-6-9", new Color(255, 255, 255, 255), true, false);
            // At x 1185, v1-0-0-5-9 to -11 cover 257–321, and at x 1281, -11 to -15 cover 225–353.
            // At 1281 the names -11 and -15 differ by 4 steps, and 4 × 32 = 128 = 353 − 225,
            // matching the y = base + 32 × step rule.
            Sprite v1123808_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 289f, 1.570796f, "v1-0-0-5-10", new Color(255, 255, 255, 255), true, false);
            Sprite v1125808_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 321f, 1.570796f, "v1-0-0-5-11", new Color(255, 255, 255, 255), true, false);
            Sprite v1127808_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 257f, 1.570796f, "v1-0-0-5-9", new Color(255, 255, 255, 255), true, false);
            Sprite v1125808_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 225f, 1.570796f, "v1-0-0-5-11", new Color(255, 255, 255, 255), true, false);
            Sprite v1127808_4 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 257f, 1.570796f, "v1-0-0-5-12", new Color(255, 255, 255, 255), true, false);
            Sprite v1129808_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 289f, 1.570796f, "v1-0-0-5-13", new Color(255, 255, 255, 255), true, false);
            Sprite v1131808_5 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 321f, 1.570796f, "v1-0-0-5-14", new Color(255, 255, 255, 255), true, false);
            Sprite v1133808_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 353f, 1.570796f, "v1-0-0-5-15", new Color(255, 255, 255, 255), true, false);
            // Single π/2 pieces sit at (1473, 353), (97, 129), (129, 193), (225, 129), (225, 609)
            // and (−63, 193). Their names run on from -5-16 to -6-10 through -6-14, but their
            // points are not neighbours, so these names do not describe a run.
            Sprite v1133466_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 353f, 1.570796f, "v1-0-0-5-16", new Color(255, 255, 255, 255), true, false);
            Sprite v1133806_4 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 129f, 1.570796f, "v1-0-0-6-10", new Color(255, 255, 255, 255), true, false);
            Sprite v1129808_4 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 193f, 1.570796f, "v1-0-0-6-11", new Color(255, 255, 255, 255), true, false);
            Sprite v1131806_3 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 129f, 1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), true, false);
            Sprite v1129764 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 609f, 1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), true, false);
            Sprite v1131866 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 193f, 1.570796f, "v1-0-0-6-14", new Color(255, 255, 255, 255), true, false);
            // At x 993 two π/2 pieces put v1-0-0-8-9 at 289 and -8-10 at 321. The name rises with
            // y as in the other π/2 runs.
            Sprite v1123806_4 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 321f, 1.570796f, "v1-0-0-8-10", new Color(255, 255, 255, 255), true, false);
            Sprite v1123805_2 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 289f, 1.570796f, "v1-0-0-8-9", new Color(255, 255, 255, 255), true, false);
            // Column 225 gets -6-11 to -6-15 for y 481 to 609, so y = 481 + 32 × (n − 11). The
            // point (225, 609) was also given -6-13 a few calls earlier, so it is requested twice
            // with different names.
            Sprite v1127764 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 481f, 1.570796f, "v1-0-0-6-11", new Color(255, 255, 255, 255), true, false);
            Sprite v1129764_2 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 513f, 1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), true, false);
            Sprite v1131764 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 545f, 1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), true, false);
            Sprite v1133764_2 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 577f, 1.570796f, "v1-0-0-6-14", new Color(255, 255, 255, 255), true, false);
            Sprite v1133609 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 609f, 1.570796f, "v1-0-0-6-15", new Color(255, 255, 255, 255), true, false);
            // At x 33, -6-12 goes at 481 and -6-13 at 513. These are the last calls with the first
            // bool true until the four calls at x 609.
            Sprite v1131764_2 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 481f, 1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), true, false);
            Sprite v1133664 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 513f, 1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), true, false);
            // From here the third float is −1.570796 (−π/2) and the first bool is false. In these
            // columns the last number rises as y falls: at x 65, -13 is at 609 and -16 at 513, so
            // y = 609 − 32 × (n − 13). So the sign of this value matches the direction in which
            // the names count.
            Sprite v1129665 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 609f, -1.570796f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
            Sprite v1129764_3 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 577f, -1.570796f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
            Sprite v1131665 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 545f, -1.570796f, "v1-0-0-5-15", new Color(255, 255, 255, 255), false, false);
            Sprite v1133666 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 513f, -1.570796f, "v1-0-0-5-16", new Color(255, 255, 255, 255), false, false);
            // At x 257 the names count downward in y from -7 at 609 to -10 at 513, the same
            // direction as at x 65 but starting six numbers lower.
            Sprite v1133466_3 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 513f, -1.570796f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
            Sprite v1129665_2 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 609f, -1.570796f, "v1-0-0-5-7", new Color(255, 255, 255, 255), false, false);
            Sprite v1131664 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 577f, -1.570796f, "v1-0-0-5-8", new Color(255, 255, 255, 255), false, false);
            Sprite v1133665 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 545f, -1.570796f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
            // Columns 129 (-5-11 to -5-15) and 97 (-6-13 to -6-17) both run from 353 to 225 in
            // five pieces, since 353 − 4 × 32 = 225.
            Sprite v1133805 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 353f, -1.570796f, "v1-0-0-5-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1131805_2 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 321f, -1.570796f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
            Sprite v1123805_3 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 289f, -1.570796f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
            Sprite v1125805_2 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 257f, -1.570796f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
            Sprite v1127805_2 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 225f, -1.570796f, "v1-0-0-5-15", new Color(255, 255, 255, 255), false, false);
            Sprite v1125806_4 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 353f, -1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite v1127806_2 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 321f, -1.570796f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
            Sprite v1129806_5 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 289f, -1.570796f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
            Sprite v1131806_4 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 257f, -1.570796f, "v1-0-0-6-16", new Color(255, 255, 255, 255), false, false);
            Sprite v1133806_5 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 225f, -1.570796f, "v1-0-0-6-17", new Color(255, 255, 255, 255), false, false);
            // At x 961 there are six pieces, -10 at 385 to -15 at 225 (385 − 5 × 32 = 225). The
            // point (961, 385) later also receives a third-float-0 piece.
            Sprite v1123807 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 385f, -1.570796f, "v1-0-0-6-10", new Color(255, 255, 255, 255), false, false);
            Sprite v1125807 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 353f, -1.570796f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1127807 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 321f, -1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
            Sprite v1129807 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 289f, -1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite v1131807 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 257f, -1.570796f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
            Sprite v1133807 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 225f, -1.570796f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
            // Three −π/2 pairs, (481, 449)/(449, 449), (769, 353)/(737, 353) and (353, 193)/(321,
            // 193), each put v1-0-0-6-6 at the larger x and v1-0-0-5-6 32 to its left.
            Sprite v1129766 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 449f, -1.570796f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
            Sprite v1133466_4 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 449f, -1.570796f, "v1-0-0-5-6", new Color(255, 255, 255, 255), false, false);
            Sprite v1123806_5 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 353f, -1.570796f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
            Sprite v1131465_2 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 353f, -1.570796f, "v1-0-0-5-6", new Color(255, 255, 255, 255), false, false);
            Sprite v1123806_6 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 193f, -1.570796f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
            Sprite v1131465_3 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 193f, -1.570796f, "v1-0-0-5-6", new Color(255, 255, 255, 255), false, false);
            // Back to third float 0, the v1-0-0-5-9 to -16 pieces go mostly on row 225 but not in
            // x order: 129 gets -9, 161 -10, 257 -11, 289 -13 and 353 -12. -15 lands at (449,
            // 257), off the row, so this group has no single formula linking name to position.
            Sprite v1123805_4 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 225f, 0f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
            Sprite v1125805_3 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 225f, 0f, "v1-0-0-5-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1127805_3 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 225f, 0f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
            Sprite v1129805_2 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 225f, 0f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
            Sprite v1131805_3 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 225f, 0f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
            Sprite v1133805_2 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 257f, 0f, "v1-0-0-5-15", new Color(255, 255, 255, 255), false, false);
            Sprite v1133805_3 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 225f, 0f, "v1-0-0-5-16", new Color(255, 255, 255, 255), false, false);
            Sprite v1133805_4 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 225f, 0f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
            // Four calls on row 129 between −127 and −31 mix π/2 and −π/2 values and names from
            // the -5 and -6 sets. The last of these, at (225, 129) with −π/2 and -6-15, repeats a
            // point that an earlier π/2 call already used with -6-12.
            Sprite v1133673 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 129f, -1.570796f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
            Sprite v1123806_7 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 129f, 1.570796f, "v1-0-0-6-10", new Color(255, 255, 255, 255), false, false);
            Sprite v1131866_2 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 129f, -1.570796f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
            Sprite v1131806_5 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 129f, -1.570796f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
            // At x 705, -6-6 goes at 321 and -5-6 at 289, with third float 0. This is the same
            // name pair as the −π/2 pairs above, here stacked in y rather than set side by side.
            Sprite v1129766_2 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 321f, 0f, "v1-0-0-6-6", new Color(255, 255, 255, 255), false, false);
            Sprite v1133665_2 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 289f, 0f, "v1-0-0-5-6", new Color(255, 255, 255, 255), false, false);
            // Four π/2 calls at x 609 pass true as the first bool again: -11 at 225 to -14 at 321
            // (225 + 3 × 32). Their points also hold first-band v2- pieces of the 609 block.
            Sprite v1141805 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 225f, 1.570796f, "v1-0-0-5-11", new Color(255, 255, 255, 255), true, false);
            Sprite v1143805 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 257f, 1.570796f, "v1-0-0-5-12", new Color(255, 255, 255, 255), true, false);
            Sprite v1145805 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 289f, 1.570796f, "v1-0-0-5-13", new Color(255, 255, 255, 255), true, false);
            Sprite v1147805 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 321f, 1.570796f, "v1-0-0-5-14", new Color(255, 255, 255, 255), true, false);
            // Row 385 gets -5-9 to -5-16 with third float 0 at x 1025 to 1249, so x = 1025 + 32 ×
            // (n − 9). The colorWalls strip already placed a sprite at each of these points, so
            // every point here gets a second one.
            Sprite v1131807_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 385f, 0f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
            Sprite v1133807_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 385f, 0f, "v1-0-0-5-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1125807_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 385f, 0f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
            Sprite v1127807_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 385f, 0f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
            Sprite v1129807_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 385f, 0f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
            Sprite v1131807_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 385f, 0f, "v1-0-0-5-15", new Color(255, 255, 255, 255), false, false);
            Sprite v1133807_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 385f, 0f, "v1-0-0-5-16", new Color(255, 255, 255, 255), false, false);
            Sprite v1123807_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 385f, 0f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
            // A second run on row 385 puts -10 to -16 at 769 to 961, so x = 769 + 32 × (n − 10).
            // -9 at 737 fits that rule, while -8 goes at 673 rather than the 705 the rule gives.
            Sprite v1123806_8 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 385f, 0f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false, false);
            Sprite v1125806_5 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 385f, 0f, "v1-0-0-5-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1127806_3 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 385f, 0f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false, false);
            Sprite v1129806_6 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 385f, 0f, "v1-0-0-5-13", new Color(255, 255, 255, 255), false, false);
            Sprite v1131806_6 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 385f, 0f, "v1-0-0-5-14", new Color(255, 255, 255, 255), false, false);
            Sprite v1133806_6 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 385f, 0f, "v1-0-0-5-15", new Color(255, 255, 255, 255), false, false);
            Sprite v1131807_4 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 385f, 0f, "v1-0-0-5-16", new Color(255, 255, 255, 255), false, false);
            Sprite v1133807_4 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 385f, 0f, "v1-0-0-5-8", new Color(255, 255, 255, 255), false, false);
            Sprite v1131465_4 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 385f, 0f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false, false);
            // With third float 3.141593 (π), the names on row 385 count backwards in x, from -6-10
            // at 1537 down to -6-17 at 1313, so x = 1537 − 32 × (n − 10). Runs with 0 have names
            // rising with x; these π runs reverse that.
            Sprite v1133666_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1537f, 385f, 3.141593f, "v1-0-0-6-10", new Color(255, 255, 255, 255), false, false);
            Sprite v1131666 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 385f, 3.141593f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1133666_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 385f, 3.141593f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false, false);
            Sprite v1131667 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 385f, 3.141593f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite v1129667 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 385f, 3.141593f, "v1-0-0-6-14", new Color(255, 255, 255, 255), false, false);
            Sprite v1127667 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 385f, 3.141593f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false, false);
            Sprite v1125667 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 385f, 3.141593f, "v1-0-0-6-16", new Color(255, 255, 255, 255), false, false);
            Sprite v1123667 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 385f, 3.141593f, "v1-0-0-6-17", new Color(255, 255, 255, 255), false, false);
            // A block of four columns by five rows uses v1-0-1-r-c names. The r number tracks y =
            // 225 + 32 × (r − 11) and the c number tracks x = 1057 + 32 × (c − 10). For example,
            // v1-0-1-13-12 sits at (1057 + 64, 225 + 64) = (1121, 289).
            Sprite v1123808_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 225f, 0f, "v1-0-1-11-10", new Color(255, 255, 255, 255), false, false);
            Sprite v1125808_4 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 225f, 0f, "v1-0-1-11-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1127808_5 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 225f, 0f, "v1-0-1-11-12", new Color(255, 255, 255, 255), false, false);
            Sprite v1129808_5 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 225f, 0f, "v1-0-1-11-13", new Color(255, 255, 255, 255), false, false);
            Sprite v1123809 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 257f, 0f, "v1-0-1-12-10", new Color(255, 255, 255, 255), false, false);
            Sprite v1125809 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 257f, 0f, "v1-0-1-12-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1127809 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 257f, 0f, "v1-0-1-12-12", new Color(255, 255, 255, 255), false, false);
            Sprite v1129809 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 257f, 0f, "v1-0-1-12-13", new Color(255, 255, 255, 255), false, false);
            Sprite v1123810 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 289f, 0f, "v1-0-1-13-10", new Color(255, 255, 255, 255), false, false);
            Sprite v1125810 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 289f, 0f, "v1-0-1-13-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1127810 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 289f, 0f, "v1-0-1-13-12", new Color(255, 255, 255, 255), false, false);
            Sprite v1129810 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 289f, 0f, "v1-0-1-13-13", new Color(255, 255, 255, 255), false, false);
            Sprite v1123811 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 321f, 0f, "v1-0-1-14-10", new Color(255, 255, 255, 255), false, false);
            Sprite v1125811 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 321f, 0f, "v1-0-1-14-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1127811 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 321f, 0f, "v1-0-1-14-12", new Color(255, 255, 255, 255), false, false);
            Sprite v1129811 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 321f, 0f, "v1-0-1-14-13", new Color(255, 255, 255, 255), false, false);
            Sprite v1123812 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 353f, 0f, "v1-0-1-15-10", new Color(255, 255, 255, 255), false, false);
            Sprite v1125812 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 353f, 0f, "v1-0-1-15-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1127812 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 353f, 0f, "v1-0-1-15-12", new Color(255, 255, 255, 255), false, false);
            Sprite v1129812 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 353f, 0f, "v1-0-1-15-13", new Color(255, 255, 255, 255), false, false);
            // Three isolated pieces follow: v1-0-0-2-9 at (193, 289), and -1-10 and -1-11 at 737
            // and 769 on row 321, 32 apart like their names.
            Sprite v1129813 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 289f, 0f, "v1-0-0-2-9", new Color(255, 255, 255, 255), false, false);
            Sprite v1131813 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 321f, 0f, "v1-0-0-1-10", new Color(255, 255, 255, 255), false, false);
            Sprite v1133813 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 321f, 0f, "v1-0-0-1-11", new Color(255, 255, 255, 255), false, false);
            // A 3 × 3 block at 417–481 × 257–321 uses v1-0-0-12-0 to -14-2, with x = 417 + 32 × c
            // and y = 257 + 32 × (r − 12), so -13-1 sits at (449, 289). The point (449, 257) also
            // already holds the v1-0-0-5-15 piece.
            Sprite v1123814 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 257f, 0f, "v1-0-0-12-0", new Color(255, 255, 255, 255), false, false);
            Sprite v1125814 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 257f, 0f, "v1-0-0-12-1", new Color(255, 255, 255, 255), false, false);
            Sprite v1127814 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 257f, 0f, "v1-0-0-12-2", new Color(255, 255, 255, 255), false, false);
            Sprite v1123815 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 289f, 0f, "v1-0-0-13-0", new Color(255, 255, 255, 255), false, false);
            Sprite v1125815 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 289f, 0f, "v1-0-0-13-1", new Color(255, 255, 255, 255), false, false);
            Sprite v1127815 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 289f, 0f, "v1-0-0-13-2", new Color(255, 255, 255, 255), false, false);
            Sprite v1123816 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 321f, 0f, "v1-0-0-14-0", new Color(255, 255, 255, 255), false, false);
            Sprite v1125816 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 321f, 0f, "v1-0-0-14-1", new Color(255, 255, 255, 255), false, false);
            Sprite v1127816 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 321f, 0f, "v1-0-0-14-2", new Color(255, 255, 255, 255), false, false);
            // Six v1-0-1 pieces at x 385 and 417 cover rows 449, 481 and 513. Their names run
            // -0-*, -1-*, -2-* by row and -11/-12 by column, so y = 449 + 32 × r.
            Sprite v1123808_4 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 449f, 0f, "v1-0-1-0-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1125808_5 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 449f, 0f, "v1-0-1-0-12", new Color(255, 255, 255, 255), false, false);
            Sprite v1123808_5 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 481f, 0f, "v1-0-1-1-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1125808_6 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 481f, 0f, "v1-0-1-1-12", new Color(255, 255, 255, 255), false, false);
            Sprite v1123808_6 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 513f, 0f, "v1-0-1-2-11", new Color(255, 255, 255, 255), false, false);
            Sprite v1125808_7 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 513f, 0f, "v1-0-1-2-12", new Color(255, 255, 255, 255), false, false);
            // A block of five columns by four rows at 1313–1441 × 257–353 uses the same v1-0-1
            // set. Here x = 1313 + 32 × (c − 16) and y = 257 + 32 × (r − 11). Its r = 11 row sits
            // at 257, while in the block at 1057 it sat at 225, so the two blocks cannot share one
            // formula.
            Sprite v1123808_7 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 257f, 0f, "v1-0-1-11-16", new Color(255, 255, 255, 255), false, false);
            Sprite v1125808_8 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 257f, 0f, "v1-0-1-11-17", new Color(255, 255, 255, 255), false, false);
            Sprite v1127808_6 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 257f, 0f, "v1-0-1-11-18", new Color(255, 255, 255, 255), false, false);
            Sprite v1129808_6 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 257f, 0f, "v1-0-1-11-19", new Color(255, 255, 255, 255), false, false);
            Sprite v1131808_6 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 257f, 0f, "v1-0-1-11-20", new Color(255, 255, 255, 255), false, false);
            Sprite v1123809_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 289f, 0f, "v1-0-1-12-16", new Color(255, 255, 255, 255), false, false);
            Sprite v1125809_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 289f, 0f, "v1-0-1-12-17", new Color(255, 255, 255, 255), false, false);
            Sprite v1127809_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 289f, 0f, "v1-0-1-12-18", new Color(255, 255, 255, 255), false, false);
            Sprite v1129809_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 289f, 0f, "v1-0-1-12-19", new Color(255, 255, 255, 255), false, false);
            Sprite v1131809 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 289f, 0f, "v1-0-1-12-20", new Color(255, 255, 255, 255), false, false);
            Sprite v1123810_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 321f, 0f, "v1-0-1-13-16", new Color(255, 255, 255, 255), false, false);
            Sprite v1125810_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 321f, 0f, "v1-0-1-13-17", new Color(255, 255, 255, 255), false, false);
            Sprite v1127810_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 321f, 0f, "v1-0-1-13-18", new Color(255, 255, 255, 255), false, false);
            Sprite v1129810_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 321f, 0f, "v1-0-1-13-19", new Color(255, 255, 255, 255), false, false);
            Sprite v1131810 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 321f, 0f, "v1-0-1-13-20", new Color(255, 255, 255, 255), false, false);
            Sprite v1123811_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 353f, 0f, "v1-0-1-14-16", new Color(255, 255, 255, 255), false, false);
            Sprite v1125811_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 353f, 0f, "v1-0-1-14-17", new Color(255, 255, 255, 255), false, false);
            Sprite v1127811_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 353f, 0f, "v1-0-1-14-18", new Color(255, 255, 255, 255), false, false);
            Sprite v1129811_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 353f, 0f, "v1-0-1-14-19", new Color(255, 255, 255, 255), false, false);
            Sprite v1131811 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 353f, 0f, "v1-0-1-14-20", new Color(255, 255, 255, 255), false, false);
            // A 2 × 5 block of v2-0-0 to v2-4-1 sits at x 1473 and 1505, with y = 225 + 32 × r and
            // x = 1473 + 32 × c. Every point here was already used by the first band's last block.
            Sprite v2028 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 225f, 0f, "v2-0-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2029 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 225f, 0f, "v2-0-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2128 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 257f, 0f, "v2-1-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2129 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 257f, 0f, "v2-1-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2228 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 289f, 0f, "v2-2-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2229 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 289f, 0f, "v2-2-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2328 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 321f, 0f, "v2-3-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2329 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 321f, 0f, "v2-3-1", new Color(255, 255, 255, 255), false, false);
            Sprite v2428 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 353f, 0f, "v2-4-0", new Color(255, 255, 255, 255), false, false);
            Sprite v2429 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 353f, 0f, "v2-4-1", new Color(255, 255, 255, 255), false, false);
            // The v1-0-1-0-16 to -3-18 pieces cover 417–513 × 129–225, with x = 417 + 32 × (c −
            // 16) and y = 129 + 32 × r. Row r = 2 stops at 481, and row 3 holds only 449 and 481.
            Sprite v1123810_3 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 129f, 0f, "v1-0-1-0-16", new Color(255, 255, 255, 255), false, false);
            Sprite v1125810_3 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 129f, 0f, "v1-0-1-0-17", new Color(255, 255, 255, 255), false, false);
            Sprite v1127810_3 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 129f, 0f, "v1-0-1-0-18", new Color(255, 255, 255, 255), false, false);
            Sprite v1129810_3 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 129f, 0f, "v1-0-1-0-19", new Color(255, 255, 255, 255), false, false);
            Sprite v1123812_2 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 161f, 0f, "v1-0-1-1-16", new Color(255, 255, 255, 255), false, false);
            Sprite v1125812_2 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 161f, 0f, "v1-0-1-1-17", new Color(255, 255, 255, 255), false, false);
            Sprite v1127812_2 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 161f, 0f, "v1-0-1-1-18", new Color(255, 255, 255, 255), false, false);
            Sprite v1129812_2 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 161f, 0f, "v1-0-1-1-19", new Color(255, 255, 255, 255), false, false);
            Sprite v1123814_2 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 193f, 0f, "v1-0-1-2-16", new Color(255, 255, 255, 255), false, false);
            Sprite v1125814_2 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 193f, 0f, "v1-0-1-2-17", new Color(255, 255, 255, 255), false, false);
            Sprite v1127814_2 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 193f, 0f, "v1-0-1-2-18", new Color(255, 255, 255, 255), false, false);
            Sprite v1125816_2 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 225f, 0f, "v1-0-1-3-17", new Color(255, 255, 255, 255), false, false);
            Sprite v1127816_2 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 225f, 0f, "v1-0-1-3-18", new Color(255, 255, 255, 255), false, false);
            // In the upper-left, the v2-6 run starts at −159 with -10, and the v2-7 run starts at
            // −95 with -15. Both lie on y 129, so both names are requested at −95 and −63. For the
            // v2-7 run, x = −95 + 32 × (c − 15), so -20 lands at 65.
            Sprite v2028_2 = PhysicalFactory.SetSpriteOnGameScene(this, -159f, 129f, 0f, "v2-6-10", new Color(255, 255, 255, 255), false, false);
            Sprite v2128_2 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 129f, 0f, "v2-6-11", new Color(255, 255, 255, 255), false, false);
            Sprite v2228_2 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 129f, 0f, "v2-6-12", new Color(255, 255, 255, 255), false, false);
            Sprite v2328_2 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 129f, 0f, "v2-6-13", new Color(255, 255, 255, 255), false, false);
            Sprite v2330 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 129f, 0f, "v2-7-15", new Color(255, 255, 255, 255), false, false);
            Sprite v2430 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 129f, 0f, "v2-7-16", new Color(255, 255, 255, 255), false, false);
            Sprite v2530 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 129f, 0f, "v2-7-17", new Color(255, 255, 255, 255), false, false);
            Sprite v2630 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 129f, 0f, "v2-7-18", new Color(255, 255, 255, 255), false, false);
            Sprite v2730 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 129f, 0f, "v2-7-19", new Color(255, 255, 255, 255), false, false);
            Sprite v2830 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 129f, 0f, "v2-7-20", new Color(255, 255, 255, 255), false, false);
            // Rows 161 and 193 take v2-8-15 to -20 and v2-9-15 to -20 with the same x rule as
            // v2-7, so -17 sits at −95 + 64 = −31. Every point in these rows already holds an
            // upper-band piece.
            Sprite v2529 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 161f, 0f, "v2-8-15", new Color(255, 255, 255, 255), false, false);
            Sprite v2629 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 161f, 0f, "v2-8-16", new Color(255, 255, 255, 255), false, false);
            Sprite v2729 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 161f, 0f, "v2-8-17", new Color(255, 255, 255, 255), false, false);
            Sprite v2829 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 161f, 0f, "v2-8-18", new Color(255, 255, 255, 255), false, false);
            Sprite v2929 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 161f, 0f, "v2-8-19", new Color(255, 255, 255, 255), false, false);
            Sprite v21029 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 161f, 0f, "v2-8-20", new Color(255, 255, 255, 255), false, false);
            Sprite v3029 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 193f, 0f, "v2-9-15", new Color(255, 255, 255, 255), false, false);
            Sprite v2130 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 193f, 0f, "v2-9-16", new Color(255, 255, 255, 255), false, false);
            Sprite v2231 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 193f, 0f, "v2-9-17", new Color(255, 255, 255, 255), false, false);
            Sprite v2331 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 193f, 0f, "v2-9-18", new Color(255, 255, 255, 255), false, false);
            Sprite v2431 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 193f, 0f, "v2-9-19", new Color(255, 255, 255, 255), false, false);
            Sprite v2531 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 193f, 0f, "v2-9-20", new Color(255, 255, 255, 255), false, false);
            // Rows 225 and 257 from 1089 to 1537 take v2-0-* and v2-1-*, with the suffix rising by
            // one per 32: x = 1089 + 32 × (c − 2), so -9 is at 1313 and -16 at 1537. The -10 to
            // -16 calls come before -2 to -9, and (1473, 225) now has its third request.
            Sprite v2130_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 225f, 0f, "v2-0-10", new Color(255, 255, 255, 255), false, false);
            Sprite v2230 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 225f, 0f, "v2-0-11", new Color(255, 255, 255, 255), false, false);
            Sprite v2330_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 225f, 0f, "v2-0-12", new Color(255, 255, 255, 255), false, false);
            Sprite v2430_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 225f, 0f, "v2-0-13", new Color(255, 255, 255, 255), false, false);
            Sprite v2530_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 225f, 0f, "v2-0-14", new Color(255, 255, 255, 255), false, false);
            Sprite v2630_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 225f, 0f, "v2-0-15", new Color(255, 255, 255, 255), false, false);
            Sprite v2730_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1537f, 225f, 0f, "v2-0-16", new Color(255, 255, 255, 255), false, false);
            Sprite v2130_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 225f, 0f, "v2-0-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2230_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 225f, 0f, "v2-0-3", new Color(255, 255, 255, 255), false, false);
            Sprite v2330_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 225f, 0f, "v2-0-4", new Color(255, 255, 255, 255), false, false);
            Sprite v2430_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 225f, 0f, "v2-0-5", new Color(255, 255, 255, 255), false, false);
            Sprite v2530_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 225f, 0f, "v2-0-6", new Color(255, 255, 255, 255), false, false);
            Sprite v2630_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 225f, 0f, "v2-0-7", new Color(255, 255, 255, 255), false, false);
            Sprite v2730_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 225f, 0f, "v2-0-8", new Color(255, 255, 255, 255), false, false);
            Sprite v2830_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 225f, 0f, "v2-0-9", new Color(255, 255, 255, 255), false, false);
            // The v2-1 row at 257 uses the same x rule as the v2-0 row at 225. -10 at 1345 is 8
            // steps past 1089 (1089 + 256 = 1345), matching c − 2 = 8.
            Sprite v2131 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 257f, 0f, "v2-1-10", new Color(255, 255, 255, 255), false, false);
            Sprite v2231_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 257f, 0f, "v2-1-11", new Color(255, 255, 255, 255), false, false);
            Sprite v2331_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 257f, 0f, "v2-1-12", new Color(255, 255, 255, 255), false, false);
            Sprite v2431_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 257f, 0f, "v2-1-13", new Color(255, 255, 255, 255), false, false);
            Sprite v2531_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 257f, 0f, "v2-1-14", new Color(255, 255, 255, 255), false, false);
            Sprite v2631 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 257f, 0f, "v2-1-15", new Color(255, 255, 255, 255), false, false);
            Sprite v2731 = PhysicalFactory.SetSpriteOnGameScene(this, 1537f, 257f, 0f, "v2-1-16", new Color(255, 255, 255, 255), false, false);
            Sprite v2131_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 257f, 0f, "v2-1-2", new Color(255, 255, 255, 255), false, false);
            Sprite v2231_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 257f, 0f, "v2-1-3", new Color(255, 255, 255, 255), false, false);
            Sprite v2331_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 257f, 0f, "v2-1-4", new Color(255, 255, 255, 255), false, false);
            Sprite v2431_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 257f, 0f, "v2-1-5", new Color(255, 255, 255, 255), false, false);
            Sprite v2531_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 257f, 0f, "v2-1-6", new Color(255, 255, 255, 255), false, false);
            Sprite v2631_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 257f, 0f, "v2-1-7", new Color(255, 255, 255, 255), false, false);
            Sprite v2731_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 257f, 0f, "v2-1-8", new Color(255, 255, 255, 255), false, false);
            Sprite v2831 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 257f, 0f, "v2-1-9", new Color(255, 255, 255, 255), false, false);
            // The wall_ sprites form straight runs, and each run keeps one third-float value. Runs
            // of constant y at 625, 433 and 241 use 0, and those at 209 and 113 use π. Columns at
            // 17, 593 and −175 use π/2, and columns at 529 and 1521 use 3π/2. Each run lies
            // halfway between grid values: 17 = 1 + 16, 625 = 609 + 16, 209 = 225 − 16.
            Sprite _823041908 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 241f, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            // The x 17 column starts below the arc corner at 241 and covers 289 through 609. The
            // values are written out of order (289, 353, 417, 321 …), which does not matter
            // because each call carries its own position.
            Sprite _825441909 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 289f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _827041910 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 353f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _828241911 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 417f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _828841912 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 321f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _829441913 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 385f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _830041914 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 449f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _837241915 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 481f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _838441916 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 513f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _841041917 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 577f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _839241918 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 545f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _841641919 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 609f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The row at y 625 runs from 33 to 513 in steps of 32, sixteen pieces once 513 is
            // added a little further on. It ends in a "wall_pit_fix" piece at each end, (17, 625)
            // and (529, 625).
            Sprite _842241920 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _844441921 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _844840922 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _845041923 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _845241924 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _845441925 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _845641926 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _845841927 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _846041928 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _846241929 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _846841930 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _847241931 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _847241932 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _847841933 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _848041934 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Each "wall_pit_fix" piece sits where two runs meet. (17, 625) joins the x 17 column
            // to the y 625 row, and the same holds for (529, 625), (593, 433), (1521, 433), (1521,
            // 209), (529, 113), (−175, 241) and (−175, 113).
            Sprite _853241935 = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 625f, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            // This is the first of fifteen wall_plate_128 pieces, all with third float 0. This
            // one, at (−47, 689), lies 64 further along both axes than the corner (17, 625) − (64,
            // −64)? No: it sits 64 left of 17 and 64 past 625 in y.
            Sprite _833041936 = PhysicalFactory.SetSpriteOnGameScene(this, -47f, 689f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite _848441937 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The x 529 column runs from 609 to 353 with 3π/2, written partly out of order (449
            // before 481). It stops at 353, where the wall_arc_corner at (529, 305) takes over.
            Sprite _850241938 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 609f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _850440939 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 577f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _850640940 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 545f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _850840941 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 513f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _850440942 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 449f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _850640943 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 481f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _851041944 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 417f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _851641945 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 385f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _852041946 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 353f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Two wall_arc_corner pieces, 64 apart at (529, 305) and (593, 305), carry 0 and π/2.
            // From 593 a π/2 column covers 353, 385 and 417 and meets the y 433 row through the
            // "wall_pit_fix" at (593, 433).
            Sprite _852241947 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 305f, 0f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            Sprite _852441948 = PhysicalFactory.SetSpriteOnGameScene(this, 593f, 305f, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            Sprite _856641949 = PhysicalFactory.SetSpriteOnGameScene(this, 593f, 353f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _857441950 = PhysicalFactory.SetSpriteOnGameScene(this, 593f, 385f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _857841951 = PhysicalFactory.SetSpriteOnGameScene(this, 593f, 417f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The row at y 433 runs from 609 to 1505, 29 pieces since (1505 − 609) / 32 + 1 = 29,
            // and ends at (1521, 433). The gears created further on sit at y 441, 8 more than 433,
            // and at x 636 to 1468, 27 past the pieces 609 to 1441.
            Sprite _858041952 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _858441953 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _860241954 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _860641955 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _860841956 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _862241957 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _862641958 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _863041959 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _863441960 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _863841961 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _863941962 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _864441963 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _865041964 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _865241965 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _865641966 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _865841967 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _866241968 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _866641969 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _866841970 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _867241971 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _867441972 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _867841973 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _868241974 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _868641975 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _869041976 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _869641977 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _870041978 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _870241979 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _870641980 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 433f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The x 1521 column covers 417 down to 225 with 3π/2, between the corners (1521, 433)
            // and (1521, 209). The pieces for 257 and 225 are written after 289.
            Sprite _871741981 = PhysicalFactory.SetSpriteOnGameScene(this, 1521f, 417f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _857342001 = PhysicalFactory.SetSpriteOnGameScene(this, 593f, 433f, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite _853242002 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 625f, 0f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite _853242003 = PhysicalFactory.SetSpriteOnGameScene(this, 1521f, 433f, 0f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite _871741983 = PhysicalFactory.SetSpriteOnGameScene(this, 1521f, 385f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _871541984 = PhysicalFactory.SetSpriteOnGameScene(this, 1521f, 353f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _871541985 = PhysicalFactory.SetSpriteOnGameScene(this, 1521f, 289f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _869541986 = PhysicalFactory.SetSpriteOnGameScene(this, 1521f, 321f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _871941987 = PhysicalFactory.SetSpriteOnGameScene(this, 1521f, 257f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _873041988 = PhysicalFactory.SetSpriteOnGameScene(this, 1521f, 225f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The row at y 209 runs back from 1505 to 577 with π, one piece per 32. The piece at
            // 1441 is written after 1121 rather than in sequence. The row ends at the
            // wall_arc_corner (529, 209), which uses 3π/2.
            Sprite _872541989 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _872441990 = PhysicalFactory.SetSpriteOnGameScene(this, 1473f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _872041991 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _871741992 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _871541993 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _871341994 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _871041995 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _870841996 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _870041997 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _869241998 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _868541999 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _867742000 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _873742004 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _866642005 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _865742006 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _865442007 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _864142008 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _863242009 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _862742010 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861342011 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861042012 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _860042013 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _860442014 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861042015 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861542016 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861242017 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _862442018 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861742019 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861742020 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _865642021 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 209f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // From the arc corner at (529, 209) the x 529 column continues at 161 and 129. It
            // turns at (529, 113) into the y 113 row, which runs left with π from 513 to 161.
            Sprite _852442023 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 209f, 4.712389f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            Sprite _853242024 = PhysicalFactory.SetSpriteOnGameScene(this, 1521f, 209f, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite _852442025 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 161f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _856442026 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 129f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861342027 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _857342028 = PhysicalFactory.SetSpriteOnGameScene(this, 529f, 113f, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite _861742029 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861742030 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _862542031 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _866642032 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _863842033 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _865842034 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _863142035 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _862442036 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861142037 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _860142038 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _860642039 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Around x 129 the y 113 row is broken by a short column: a wall_arc_end at (129, 177)
            // with π and a wall_twoside at (129, 129) with π/2. "wall_pit_fix" pieces sit on the
            // row either side of it, at (145, 113) and (113, 113).
            Sprite _851441940 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 177f, 3.141593f, "wall_arc_end", new Color(255, 255, 255, 255), false, false);
            Sprite _851441949 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 129f, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
            // The y 113 row resumes at 97 and runs left to −159. With the −175 column and the y
            // 241 row that follow, it closes a rectangle around −175…−31 × 113…241.
            Sprite _860041942 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _859641943 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _860141944 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _860141945 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _860141946 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _860441947 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _860941948 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861141949 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861741950 = PhysicalFactory.SetSpriteOnGameScene(this, -159f, 113f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The −175 column covers 129, 161, 225 and 193 with π/2, 16 left of the upper band's
            // −159 column.
            Sprite _861941951 = PhysicalFactory.SetSpriteOnGameScene(this, -175f, 129f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861941952 = PhysicalFactory.SetSpriteOnGameScene(this, -175f, 161f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861841953 = PhysicalFactory.SetSpriteOnGameScene(this, -175f, 225f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _861941954 = PhysicalFactory.SetSpriteOnGameScene(this, -175f, 193f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // The y 241 row runs from −159 to −31 with 0, 16 past the first band's top row at 225.
            // Its corner with the −175 column is the "wall_pit_fix" at (−175, 241).
            Sprite _862841955 = PhysicalFactory.SetSpriteOnGameScene(this, -159f, 241f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _862641956 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 241f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _862441957 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 241f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _862441958 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 241f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _862441959 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 241f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            Sprite _862441960 = PhysicalFactory.SetSpriteOnGameScene(this, -175f, 241f, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite _861441961 = PhysicalFactory.SetSpriteOnGameScene(this, -175f, 113f, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite _860941962 = PhysicalFactory.SetSpriteOnGameScene(this, 145f, 113f, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            Sprite _860841963 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 113f, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false, false);
            // The other plates sit at (−239, 49), (−367, −79), (−239, 305) and (145, 49). The
            // first two differ by 128 on both axes, and (−239, 49) and (−239, 305) share x and are
            // 256 apart in y.
            Sprite _823641964 = PhysicalFactory.SetSpriteOnGameScene(this, -239f, 49f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite _830241965 = PhysicalFactory.SetSpriteOnGameScene(this, -367f, -79f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite _845441966 = PhysicalFactory.SetSpriteOnGameScene(this, -239f, 305f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite _849841967 = PhysicalFactory.SetSpriteOnGameScene(this, 145f, 49f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            // Plates at (625, 497), (1585, 145) and (1585, 497) follow. The last two share x and
            // are 352 apart in y.
            Sprite _883841968 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 497f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite _885841969 = PhysicalFactory.SetSpriteOnGameScene(this, 1585f, 145f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite _885841970 = PhysicalFactory.SetSpriteOnGameScene(this, 1585f, 497f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            // A row of plates at y 529 steps by 128 from 753 to 1393 (753 + 5 × 128 = 1393). A
            // last plate sits at 1489, 96 past 1393.
            Sprite _843641971 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 529f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite _842441972 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 529f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite _845841973 = PhysicalFactory.SetSpriteOnGameScene(this, 1009f, 529f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite _859641974 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 529f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite _880441975 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 529f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite _880241976 = PhysicalFactory.SetSpriteOnGameScene(this, 1393f, 529f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            Sprite _883241977 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 529f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            // Two laser_base_down sprites, with 3π/2, go at (520, 335) and (518, 403). Each sits
            // (568, 31) from the first two numbers of a DeathLaser created further on: 520 − (−48)
            // = 568 and 335 − 304 = 31. The pair at (518, 403) and (−50, 372) gives the same
            // offsets.
            Sprite _803241978 = PhysicalFactory.SetSpriteOnGameScene(this, 520f, 335f, 4.712389f, "laser_base_down", new Color(255, 255, 255, 255), false, false);
            Sprite _804041979 = PhysicalFactory.SetSpriteOnGameScene(this, 518f, 403f, 4.712389f, "laser_base_down", new Color(255, 255, 255, 255), false, false);
            // Eight sprites pass true as the second bool; only fourteen calls in this method do
            // so. They pass 14.13717 as the third float, which is 9 × π/2. The v1-0-0-3-* pieces
            // sit at 1537 and the -4-* pieces at 1505. The last number steps y from 273 to 369 by
            // 32 (273 + 3 × 32 = 369).
            Sprite _1060041980 = PhysicalFactory.SetSpriteOnGameScene(this, 1537f, 273f, 14.13717f, "v1-0-0-3-0", new Color(255, 255, 255, 255), false, true);
            Sprite _1060841981 = PhysicalFactory.SetSpriteOnGameScene(this, 1537f, 305f, 14.13717f, "v1-0-0-3-1", new Color(255, 255, 255, 255), false, true);
            Sprite _1061641982 = PhysicalFactory.SetSpriteOnGameScene(this, 1537f, 337f, 14.13717f, "v1-0-0-3-2", new Color(255, 255, 255, 255), false, true);
            Sprite _1062441983 = PhysicalFactory.SetSpriteOnGameScene(this, 1537f, 369f, 14.13717f, "v1-0-0-3-3", new Color(255, 255, 255, 255), false, true);
            Sprite _1060141984 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 273f, 14.13717f, "v1-0-0-4-0", new Color(255, 255, 255, 255), false, true);
            Sprite _1060941985 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 305f, 14.13717f, "v1-0-0-4-1", new Color(255, 255, 255, 255), false, true);
            Sprite _1061741986 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 337f, 14.13717f, "v1-0-0-4-2", new Color(255, 255, 255, 255), false, true);
            Sprite _1062541987 = PhysicalFactory.SetSpriteOnGameScene(this, 1505f, 369f, 14.13717f, "v1-0-0-4-3", new Color(255, 255, 255, 255), false, true);
            // Six more second-bool-true sprites with π cover 385–449 × 609–641, with v1-0-0-1-* at
            // 641 and -2-* at 609. Here x = 449 − 32 × c, so -1-2 is at 385. These six lie around
            // the light source later created at (415, 660), as the eight before lie around the one
            // at (1544, 322).
            Sprite _1107841988 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 641f, 3.141593f, "v1-0-0-1-0", new Color(255, 255, 255, 255), false, true);
            Sprite _1107441989 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 641f, 3.141593f, "v1-0-0-1-1", new Color(255, 255, 255, 255), false, true);
            Sprite _1107041990 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 641f, 3.141593f, "v1-0-0-1-2", new Color(255, 255, 255, 255), false, true);
            Sprite _1107841991 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 609f, 3.141593f, "v1-0-0-2-0", new Color(255, 255, 255, 255), false, true);
            Sprite _1107441992 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 609f, 3.141593f, "v1-0-0-2-1", new Color(255, 255, 255, 255), false, true);
            Sprite _1107041993 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 609f, 3.141593f, "v1-0-0-2-2", new Color(255, 255, 255, 255), false, true);
            // StaticWall calls pass four ints, then 0f and the name. −3 + 20 = 17, the x of the
            // left wall_oneside column, but no formula in this method links a wall to its sprites,
            // so each wall is matched to them by its numbers alone.
            StaticWall _398241910 = PhysicalFactory.CreateStaticWall(this, -3, 246, 20, 422, 0f, "obj398241910");
            // This wall's second number, 625, equals the y of the bottom wall_oneside row. The
            // next wall's first number, 529, equals the x of the column that meets that row.
            StaticWall _447911911 = PhysicalFactory.CreateStaticWall(this, 18, 625, 554, 20, 0f, "obj447911911");
            StaticWall _493841912 = PhysicalFactory.CreateStaticWall(this, 529, 432, 1034, 254, 0f, "obj493841912");
            // −202, 93, 1130 and 20: 93 + 20 = 113, the y of the upper wall_oneside row, which
            // runs from −159 to 513.
            StaticWall _22781913 = PhysicalFactory.CreateStaticWall(this, -202, 93, 1130, 20, 0f, "obj22781913");
            StaticWall _71311914 = PhysicalFactory.CreateStaticWall(this, 526, 111, 1002, 98, 0f, "obj71311914");
            // This wall shares 1521 with the right-hand wall_oneside column, and 177 + 290 = 467.
            StaticWall _565331915 = PhysicalFactory.CreateStaticWall(this, 1521, 177, 20, 290, 0f, "obj565331915");
            // (112, 107, 34, 70) is the only StaticWall whose first number lies between 97 and
            // 129. That is where the wall_arc_end and wall_twoside break the y 113 row.
            StaticWall _288961918 = PhysicalFactory.CreateStaticWall(this, 112, 107, 34, 70, 0f, "obj288961918");
            // DeathLaser takes four floats and a name. Both lasers here share 556 and 3.141593 (π)
            // and differ only in their first pair, (−48, 304) and (−50, 372). Moving one laser
            // without its laser_base_down sprite changes the (568, 31) offset that both pairs
            // currently keep.
            DeathLaser _44661920 = PhysicalFactory.CreateDeathLaser(this, -48f, 304f, 556f, 3.141593f, "obj44661920");
            // This wall starts at 528, one less than the arc corner at (529, 305). Its third
            // number, 64, equals the distance between the arc corners at 529 and 593.
            StaticWall _383841921 = PhysicalFactory.CreateStaticWall(this, 528, 305, 64, 134, 0f, "obj383841921");
            // DeathBigGear takes two floats, a third float and a name. Fourteen gears sit at y 441
            // with x = 636 + 64 × k for k = 0 … 13, so the last is 636 + 832 = 1468. The ones at
            // 1404 and 1468 are created after the Door rather than with the rest of the row.
            DeathBigGear _498751922 = PhysicalFactory.CreateDeathBigGear(this, 636f, 441f, 0f, "obj498751922");
            // The gear at (585, 345) passes π/2, 8 left of the x 593 wall column. Its partner at
            // (585, 409) comes a dozen calls later.
            DeathBigGear _575331923 = PhysicalFactory.CreateDeathBigGear(this, 585f, 345f, 1.570796f, "obj575331923");
            DeathBigGear _254041924 = PhysicalFactory.CreateDeathBigGear(this, 700f, 441f, 0f, "obj254041924");
            DeathBigGear _254811925 = PhysicalFactory.CreateDeathBigGear(this, 764f, 441f, 0f, "obj254811925");
            DeathBigGear _255251926 = PhysicalFactory.CreateDeathBigGear(this, 828f, 441f, 0f, "obj255251926");
            DeathBigGear _261871927 = PhysicalFactory.CreateDeathBigGear(this, 892f, 441f, 0f, "obj261871927");
            DeathBigGear _263411928 = PhysicalFactory.CreateDeathBigGear(this, 956f, 441f, 0f, "obj263411928");
            DeathBigGear _264831929 = PhysicalFactory.CreateDeathBigGear(this, 1020f, 441f, 0f, "obj264831929");
            DeathBigGear _288321930 = PhysicalFactory.CreateDeathBigGear(this, 1084f, 441f, 0f, "obj288321930");
            DeathBigGear _526461931 = PhysicalFactory.CreateDeathBigGear(this, 1148f, 441f, 0f, "obj526461931");
            DeathBigGear _527771932 = PhysicalFactory.CreateDeathBigGear(this, 1212f, 441f, 0f, "obj527771932");
            DeathBigGear _529771933 = PhysicalFactory.CreateDeathBigGear(this, 1276f, 441f, 0f, "obj529771933");
            DeathBigGear _531131934 = PhysicalFactory.CreateDeathBigGear(this, 1340f, 441f, 0f, "obj531131934");
            // The single MidBox takes ints, (1348, 373). It lies within the x range 1313–1441 of
            // the v1-0-1 block and between the gear row at 441 and the wall row at 209.
            MidBox _38731935 = PhysicalFactory.CreateMidBox(this, 1348, 373, 0f, "obj38731935");
            // The second π/2 gear sits 64 from the first in y (345 + 64 = 409). That matches the
            // 64 spacing of the gear row at 441.
            DeathBigGear _392021936 = PhysicalFactory.CreateDeathBigGear(this, 585f, 409f, 1.570796f, "obj392021936");
            // −195 + 20 = −175, the x of the left column around the player start. The next wall
            // has y 241, the same as that rectangle's lower row.
            StaticWall _529911938 = PhysicalFactory.CreateStaticWall(this, -195, 97, 20, 164, 0f, "obj529911938");
            StaticWall _55381939 = PhysicalFactory.CreateStaticWall(this, -184, 241, 194, 20, 0f, "obj55381939");
            // The player is built from an XNA Vector2 and this level and stored in the static
            // GameLevel._player, replacing any player stored before. Its start, (−103, 210), lies
            // inside the upper-left wall rectangle, since −175 < −103 < −31 and 113 < 210 < 241.
            // Moving that rectangle's walls without this point can leave the start outside it.
            GameLevel._player = new Player(new Vector2(-103f, 210f), this);
            // The Door at (423, 582) lies within the bottom band's x range 1–513, between its rows
            // 577 and 609, and 78 from the light source at (415, 660) along y.
            Door _282091941 = PhysicalFactory.CreateDoor(this, 423, 582, 0f, "obj282091941");
            // SafeWallRegion takes five ints like StaticWall. Its y of 615 is one less than the
            // buffer_cell row's 616, and its x of 35 is 17 less than the first buffer_cell at 52.
            SafeWallRegion _476491963 = PhysicalFactory.CreateSafeWallRegion(this, 35, 615, 132, 20, 0f, "obj476491963");
            // The last two gears of the y 441 row continue the 64 step from 1340: 1340 + 64 = 1404
            // and 1404 + 64 = 1468.
            DeathBigGear _12301965 = PhysicalFactory.CreateDeathBigGear(this, 1404f, 441f, 0f, "obj12301965");
            DeathBigGear _122111966 = PhysicalFactory.CreateDeathBigGear(this, 1468f, 441f, 0f, "obj122111966");
            // The second DeathLaser is 68 further along y and 2 lower in x than the first. Its
            // base sprite at (518, 403) keeps the same (568, 31) offset as the first pair.
            DeathLaser _584912127 = PhysicalFactory.CreateDeathLaser(this, -50f, 372f, 556f, 3.141593f, "obj584912127");

            // Light Section
            LightSourceScene _422272835 = PhysicalFactory.CreateLightSourceScene(this, 1544, 322, 326, 200, 0f, "obj422272835", 255, 255, 255, 0.6700003f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            // The LightSourceScene just above passes (1544, 322, 326, 200), 0f, its name, 255,
            // 255, 255, 0.6700003f, 0, 4, then ModifierType.None with 200, 100 and 1000, and
            // ModifierType.None with 1, 0.2 and 1000. Three LightBlockWall calls with four ints
            // follow: two with 74 and 20, at (1521, 351) and (1518, 270), and one with 20 and 140
            // at (1556, 253).
            LightBlockWall _478882836 = PhysicalFactory.CreateLightBlockWall(this, 1521, 351, 74, 20, 0f, "obj478882836");
            LightBlockWall _54652837 = PhysicalFactory.CreateLightBlockWall(this, 1518, 270, 74, 20, 0f, "obj54652837");
            LightBlockWall _559472838 = PhysicalFactory.CreateLightBlockWall(this, 1556, 253, 20, 140, 0f, "obj559472838");
            // The second light source repeats every argument of the first except its first two
            // numbers and its name, (415, 660) in place of (1544, 322). Any change to the other
            // settings has to be made in both calls to keep the two lights equal.
            LightSourceScene _373082840 = PhysicalFactory.CreateLightSourceScene(this, 415, 660, 326, 200, 0f, "obj373082840", 255, 255, 255, 0.6700003f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            // Its three LightBlockWall pieces, (381, 672, 74, 20), (444, 616, 38, 86) and (374,
            // 621, 20, 74), sit around (415, 660) as the first set sits around (1544, 322).
            LightBlockWall _373092841 = PhysicalFactory.CreateLightBlockWall(this, 381, 672, 74, 20, 0f, "obj373092841");
            LightBlockWall _373092842 = PhysicalFactory.CreateLightBlockWall(this, 444, 616, 38, 86, 0f, "obj373092842");
            LightBlockWall _373092843 = PhysicalFactory.CreateLightBlockWall(this, 374, 621, 20, 74, 0f, "obj373092843");
        }
    }
}
