/*
 * Lays out one level entirely through literal calls in a single override: roughly nine hundred
 * PhysicalFactory.SetSpriteOnGameScene calls whose number pairs step by 32, then wall-piece
 * sprites, many of them offset 16 from those pairs, then static walls, gears, boxes, a door and a
 * light. There is no loop or branch, so the factory receives the calls in source order, and many
 * pairs are passed more than once with different texture names. Every call gets this level
 * instance first. The player is stored between the box calls and the door call, and the last
 * statement sets robotFunction.RotateGravity to false.
 */
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Derives from GameLevel and declares nothing except the LevelDesign override: no fields,
    /// constructor or other members. Any behaviour the level has beyond the objects created below
    /// comes from the base type. With no access modifier, a top-level class like this one is
    /// internal by C# default. It is not sealed, so another class could derive from it and override
    /// LevelDesign again.
    /// </summary>
    class GameLevelRennetix19 : GameLevel
    {
        /// <summary>
        /// Overrides the base type's LevelDesign with straight-line code: no loops, branches, early
        /// returns or arguments. Each statement therefore runs once per call of the method, in the
        /// order written. All placement values are literals, so changing the level means editing
        /// numbers and strings here; nothing in this class computes them. The same number pair can
        /// appear in several calls with different names, so before moving or deleting one call,
        /// search for every call that uses that pair.
        /// </summary>
        protected override void LevelDesign()
        {
            // First tile block: first numbers 161 to 385 and second numbers 97 to 385, both in
            // steps of 32, an 8 by 10 set of 80 pairs. This run sets 79 of them; 161,97 is set
            // much later. The name's third part follows the second number (10 on 97, 11 on 129 to
            // 353, 12 on 385) and the last part follows the first number (3 on 161, 4 between, 5
            // on 385). Worked: 193,97 is top row and an inner column, so it gets v1-0-0-10-4.
            var obj1921224 = PhysicalFactory.SetSpriteOnGameScene(this, 193,97,0, "v1-0-0-10-4", Color.White, false, false);
            // 385 is the block's last column, since 161 + 7 × 32 = 385, so every call on it in
            // this run ends in 5, here combined with 10 for second number 97 to give v1-0-0-10-5.
            var obj1921225 = PhysicalFactory.SetSpriteOnGameScene(this, 385,97,0, "v1-0-0-10-5", Color.White, false, false);
            // Calls are grouped by first number, but within a group the second numbers come in the
            // order 97, 321, 385, 289, 161, 129, 193, 225, 257. Row 353 for the first five columns
            // is left for a group further down, so reading the calls in source order does not show
            // the block row by row.
            var obj1921226 = PhysicalFactory.SetSpriteOnGameScene(this, 161,321,0, "v1-0-0-11-3", Color.White, false, false);
            // 193,321 is passed three times in this method: v1-0-0-11-4 here, v1-0-0-10-18 in the
            // later 193/225 run, and v1-0-0-9-13 in the later 161 strip. Any edit to this pair has
            // to account for all three calls.
            var obj1921227 = PhysicalFactory.SetSpriteOnGameScene(this, 193,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921228 = PhysicalFactory.SetSpriteOnGameScene(this, 385,321,0, "v1-0-0-11-5", Color.White, false, false);
            // 161,385 is both the block's first column and its row 385, so it combines the 12
            // series with suffix 3 as v1-0-0-12-3; the other corner on this row, 385,385, gets
            // 12-5.
            var obj1921229 = PhysicalFactory.SetSpriteOnGameScene(this, 161,385,0, "v1-0-0-12-3", Color.White, false, false);
            var obj1921230 = PhysicalFactory.SetSpriteOnGameScene(this, 193,385,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921231 = PhysicalFactory.SetSpriteOnGameScene(this, 385,385,0, "v1-0-0-12-5", Color.White, false, false);
            // 161,289 gets 11-3 here and no other call later; 161,321 and 161,353, by contrast,
            // are passed again twice each by the 6-6/5-6 pair and the 161 strip further down.
            var obj1921232 = PhysicalFactory.SetSpriteOnGameScene(this, 161,289,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921233 = PhysicalFactory.SetSpriteOnGameScene(this, 193,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921234 = PhysicalFactory.SetSpriteOnGameScene(this, 385,289,0, "v1-0-0-11-5", Color.White, false, false);
            // Row 161 of this block: 161,161 keeps its single 11-3 call, while 193,161, 225,161
            // and 257,161 are passed again by the first 6-0/6-1/6-2 triplet further down.
            var obj1921235 = PhysicalFactory.SetSpriteOnGameScene(this, 161,161,0, "v1-0-0-11-3", Color.White, false, false);
            // 193,161 is passed here with v1-0-0-11-4 and again later with v1-0-0-6-0, the first
            // member of a triplet that starts at 193, 705 and 1217.
            var obj1921236 = PhysicalFactory.SetSpriteOnGameScene(this, 193,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921237 = PhysicalFactory.SetSpriteOnGameScene(this, 385,161,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921238 = PhysicalFactory.SetSpriteOnGameScene(this, 161,129,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921239 = PhysicalFactory.SetSpriteOnGameScene(this, 193,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921240 = PhysicalFactory.SetSpriteOnGameScene(this, 385,129,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921241 = PhysicalFactory.SetSpriteOnGameScene(this, 161,193,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921242 = PhysicalFactory.SetSpriteOnGameScene(this, 193,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921243 = PhysicalFactory.SetSpriteOnGameScene(this, 385,193,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921244 = PhysicalFactory.SetSpriteOnGameScene(this, 161,225,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921245 = PhysicalFactory.SetSpriteOnGameScene(this, 193,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921246 = PhysicalFactory.SetSpriteOnGameScene(this, 385,225,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921247 = PhysicalFactory.SetSpriteOnGameScene(this, 161,257,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921248 = PhysicalFactory.SetSpriteOnGameScene(this, 193,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921249 = PhysicalFactory.SetSpriteOnGameScene(this, 385,257,0, "v1-0-0-11-5", Color.White, false, false);
            // Columns 225 and 257 follow the inner pattern: suffix 4 on each of their ten second
            // numbers, with the third part 10, 11 or 12 chosen by the second number as in the
            // first column.
            var obj1921250 = PhysicalFactory.SetSpriteOnGameScene(this, 225,97,0, "v1-0-0-10-4", Color.White, false, false);
            // 225,321 gets 11-4 here, then 10-19 in the 193/225 run and 9-13 in the 161 strip, so
            // like 193,321 it receives three calls.
            var obj1921251 = PhysicalFactory.SetSpriteOnGameScene(this, 225,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921252 = PhysicalFactory.SetSpriteOnGameScene(this, 225,385,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921253 = PhysicalFactory.SetSpriteOnGameScene(this, 225,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921254 = PhysicalFactory.SetSpriteOnGameScene(this, 225,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921255 = PhysicalFactory.SetSpriteOnGameScene(this, 225,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921256 = PhysicalFactory.SetSpriteOnGameScene(this, 225,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921257 = PhysicalFactory.SetSpriteOnGameScene(this, 225,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921258 = PhysicalFactory.SetSpriteOnGameScene(this, 225,257,0, "v1-0-0-11-4", Color.White, false, false);
            // 257 is the fourth column, 161 + 3 × 32. Its 321 and 353 pairs later get 9-13 and
            // 10-13 in the 161 strip, one of the two inner columns that reuse 13 rather than
            // counting on.
            var obj1921259 = PhysicalFactory.SetSpriteOnGameScene(this, 257,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921260 = PhysicalFactory.SetSpriteOnGameScene(this, 257,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921261 = PhysicalFactory.SetSpriteOnGameScene(this, 257,385,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921262 = PhysicalFactory.SetSpriteOnGameScene(this, 257,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921263 = PhysicalFactory.SetSpriteOnGameScene(this, 257,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921264 = PhysicalFactory.SetSpriteOnGameScene(this, 257,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921265 = PhysicalFactory.SetSpriteOnGameScene(this, 257,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921266 = PhysicalFactory.SetSpriteOnGameScene(this, 257,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921267 = PhysicalFactory.SetSpriteOnGameScene(this, 257,257,0, "v1-0-0-11-4", Color.White, false, false);
            // Row 353 for the first five columns (161, 193, 385, 225, 257) is set here together,
            // after their other rows; from 289 onward each column lists 353 at the end of its own
            // group.
            var obj1921268 = PhysicalFactory.SetSpriteOnGameScene(this, 161,353,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921269 = PhysicalFactory.SetSpriteOnGameScene(this, 193,353,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921270 = PhysicalFactory.SetSpriteOnGameScene(this, 385,353,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921271 = PhysicalFactory.SetSpriteOnGameScene(this, 225,353,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921272 = PhysicalFactory.SetSpriteOnGameScene(this, 257,353,0, "v1-0-0-11-4", Color.White, false, false);
            // 289 is the strip's fifth column, 161 + 4 × 32, so its 321 and 353 pairs are passed
            // again later with 9-14 and 10-14, where the 161 strip's last parts start counting
            // past 13.
            var obj1921273 = PhysicalFactory.SetSpriteOnGameScene(this, 289,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921275 = PhysicalFactory.SetSpriteOnGameScene(this, 289,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921278 = PhysicalFactory.SetSpriteOnGameScene(this, 289,385,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921279 = PhysicalFactory.SetSpriteOnGameScene(this, 289,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921280 = PhysicalFactory.SetSpriteOnGameScene(this, 289,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921281 = PhysicalFactory.SetSpriteOnGameScene(this, 289,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921282 = PhysicalFactory.SetSpriteOnGameScene(this, 289,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921283 = PhysicalFactory.SetSpriteOnGameScene(this, 289,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921284 = PhysicalFactory.SetSpriteOnGameScene(this, 289,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921285 = PhysicalFactory.SetSpriteOnGameScene(this, 289,353,0, "v1-0-0-11-4", Color.White, false, false);
            // 321 column: its pairs from 161 to 257 are passed again later by a vertical run
            // ending in 8 (0-8, 1-8, 2-8, 3-8, one per 32 step), and 321,321 and 321,353 get 9-15
            // and 10-15 in the 161 strip.
            var obj1921286 = PhysicalFactory.SetSpriteOnGameScene(this, 321,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921287 = PhysicalFactory.SetSpriteOnGameScene(this, 321,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921288 = PhysicalFactory.SetSpriteOnGameScene(this, 321,385,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921289 = PhysicalFactory.SetSpriteOnGameScene(this, 321,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921290 = PhysicalFactory.SetSpriteOnGameScene(this, 321,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921291 = PhysicalFactory.SetSpriteOnGameScene(this, 321,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921292 = PhysicalFactory.SetSpriteOnGameScene(this, 321,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921293 = PhysicalFactory.SetSpriteOnGameScene(this, 321,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921294 = PhysicalFactory.SetSpriteOnGameScene(this, 321,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921295 = PhysicalFactory.SetSpriteOnGameScene(this, 321,353,0, "v1-0-0-11-4", Color.White, false, false);
            // 353 column: 353,321 and 353,353 later get 9-16 and 10-16; its other eight pairs
            // receive only the call made in this group.
            var obj1921296 = PhysicalFactory.SetSpriteOnGameScene(this, 353,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921297 = PhysicalFactory.SetSpriteOnGameScene(this, 353,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921298 = PhysicalFactory.SetSpriteOnGameScene(this, 353,385,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921299 = PhysicalFactory.SetSpriteOnGameScene(this, 353,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921300 = PhysicalFactory.SetSpriteOnGameScene(this, 353,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921301 = PhysicalFactory.SetSpriteOnGameScene(this, 353,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921302 = PhysicalFactory.SetSpriteOnGameScene(this, 353,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921303 = PhysicalFactory.SetSpriteOnGameScene(this, 353,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921304 = PhysicalFactory.SetSpriteOnGameScene(this, 353,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921305 = PhysicalFactory.SetSpriteOnGameScene(this, 353,353,0, "v1-0-0-11-4", Color.White, false, false);
            // Second tile block, first numbers 417 to 641, again eight columns 32 apart, over
            // second numbers 97 to 385. Unlike the first block, its first column's 97 call is made
            // in this run, so the top row shows all three suffixes together: 417 gets 10-3, 449 to
            // 609 get 10-4, and 641 gets 10-5.
            var obj1921306 = PhysicalFactory.SetSpriteOnGameScene(this, 417,97,0, "v1-0-0-10-3", Color.White, false, false);
            var obj1921307 = PhysicalFactory.SetSpriteOnGameScene(this, 449,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921308 = PhysicalFactory.SetSpriteOnGameScene(this, 641,97,0, "v1-0-0-10-5", Color.White, false, false);
            var obj1921309 = PhysicalFactory.SetSpriteOnGameScene(this, 417,321,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921310 = PhysicalFactory.SetSpriteOnGameScene(this, 449,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921311 = PhysicalFactory.SetSpriteOnGameScene(this, 641,321,0, "v1-0-0-11-5", Color.White, false, false);
            // Row 385 in this block is set at 417 here and at 513, 545, 577, 609 and 641 below;
            // 449 and 481 get calls for 97 to 353 but none for 385. Further down, wall pieces at
            // 433 and 497 and a static wall starting at 431,336 fall in that stretch.
            var obj1921312 = PhysicalFactory.SetSpriteOnGameScene(this, 417,385,0, "v1-0-0-12-3", Color.White, false, false);
            var obj1921313 = PhysicalFactory.SetSpriteOnGameScene(this, 641,385,0, "v1-0-0-12-5", Color.White, false, false);
            var obj1921314 = PhysicalFactory.SetSpriteOnGameScene(this, 417,289,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921315 = PhysicalFactory.SetSpriteOnGameScene(this, 449,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921316 = PhysicalFactory.SetSpriteOnGameScene(this, 641,289,0, "v1-0-0-11-5", Color.White, false, false);
            // 417,161 is passed again in the later run on column 417 with v1-0-0-5-14; every pair
            // in this column from 97 to 385 gets a second call from that run.
            var obj1921317 = PhysicalFactory.SetSpriteOnGameScene(this, 417,161,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921318 = PhysicalFactory.SetSpriteOnGameScene(this, 449,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921319 = PhysicalFactory.SetSpriteOnGameScene(this, 641,161,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921320 = PhysicalFactory.SetSpriteOnGameScene(this, 417,129,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921321 = PhysicalFactory.SetSpriteOnGameScene(this, 449,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921322 = PhysicalFactory.SetSpriteOnGameScene(this, 641,129,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921323 = PhysicalFactory.SetSpriteOnGameScene(this, 417,193,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921324 = PhysicalFactory.SetSpriteOnGameScene(this, 449,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921325 = PhysicalFactory.SetSpriteOnGameScene(this, 641,193,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921326 = PhysicalFactory.SetSpriteOnGameScene(this, 417,225,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921327 = PhysicalFactory.SetSpriteOnGameScene(this, 449,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921328 = PhysicalFactory.SetSpriteOnGameScene(this, 641,225,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921329 = PhysicalFactory.SetSpriteOnGameScene(this, 417,257,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921330 = PhysicalFactory.SetSpriteOnGameScene(this, 449,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921331 = PhysicalFactory.SetSpriteOnGameScene(this, 641,257,0, "v1-0-0-11-5", Color.White, false, false);
            // 481 gets rows 97 to 321 here; its 353 call comes in the group below. 481,161 and
            // 481,193 are later passed twice more each, once with a v2 name and once with a 3 or 4
            // series name.
            var obj1921332 = PhysicalFactory.SetSpriteOnGameScene(this, 481,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921333 = PhysicalFactory.SetSpriteOnGameScene(this, 481,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921334 = PhysicalFactory.SetSpriteOnGameScene(this, 481,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921335 = PhysicalFactory.SetSpriteOnGameScene(this, 481,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921336 = PhysicalFactory.SetSpriteOnGameScene(this, 481,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921337 = PhysicalFactory.SetSpriteOnGameScene(this, 481,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921338 = PhysicalFactory.SetSpriteOnGameScene(this, 481,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921339 = PhysicalFactory.SetSpriteOnGameScene(this, 481,257,0, "v1-0-0-11-4", Color.White, false, false);
            // 513 column: 513,161 and 513,193 later get 3-14 and 4-14, and 513,257 and 513,289 get
            // 9-13 and 10-13, so four of its pairs end up with two calls each.
            var obj1921340 = PhysicalFactory.SetSpriteOnGameScene(this, 513,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921341 = PhysicalFactory.SetSpriteOnGameScene(this, 513,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921342 = PhysicalFactory.SetSpriteOnGameScene(this, 513,385,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921343 = PhysicalFactory.SetSpriteOnGameScene(this, 513,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921344 = PhysicalFactory.SetSpriteOnGameScene(this, 513,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921345 = PhysicalFactory.SetSpriteOnGameScene(this, 513,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921346 = PhysicalFactory.SetSpriteOnGameScene(this, 513,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921347 = PhysicalFactory.SetSpriteOnGameScene(this, 513,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921348 = PhysicalFactory.SetSpriteOnGameScene(this, 513,257,0, "v1-0-0-11-4", Color.White, false, false);
            // Row 353 for 417, 449 and 641, then 481 and 513, is set together here after those
            // columns' other rows; 545, 577 and 609 list 353 at the ends of their own groups.
            var obj1921349 = PhysicalFactory.SetSpriteOnGameScene(this, 417,353,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921350 = PhysicalFactory.SetSpriteOnGameScene(this, 449,353,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921351 = PhysicalFactory.SetSpriteOnGameScene(this, 641,353,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921352 = PhysicalFactory.SetSpriteOnGameScene(this, 481,353,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921353 = PhysicalFactory.SetSpriteOnGameScene(this, 513,353,0, "v1-0-0-11-4", Color.White, false, false);
            // 545, 577 and 609 are full inner columns: ten calls each, second numbers 97 to 385,
            // suffix 4, and third part 10, 11 or 12 by second number.
            var obj1921354 = PhysicalFactory.SetSpriteOnGameScene(this, 545,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921355 = PhysicalFactory.SetSpriteOnGameScene(this, 545,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921356 = PhysicalFactory.SetSpriteOnGameScene(this, 545,385,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921357 = PhysicalFactory.SetSpriteOnGameScene(this, 545,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921358 = PhysicalFactory.SetSpriteOnGameScene(this, 545,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921359 = PhysicalFactory.SetSpriteOnGameScene(this, 545,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921360 = PhysicalFactory.SetSpriteOnGameScene(this, 545,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921361 = PhysicalFactory.SetSpriteOnGameScene(this, 545,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921362 = PhysicalFactory.SetSpriteOnGameScene(this, 545,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921363 = PhysicalFactory.SetSpriteOnGameScene(this, 545,353,0, "v1-0-0-11-4", Color.White, false, false);
            // 577's 161 and 193 pairs later get 3-16 and 4-16, and its 257 and 289 pairs get 9-15
            // and 10-15 from the 417 strip.
            var obj1921364 = PhysicalFactory.SetSpriteOnGameScene(this, 577,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921365 = PhysicalFactory.SetSpriteOnGameScene(this, 577,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921366 = PhysicalFactory.SetSpriteOnGameScene(this, 577,385,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921367 = PhysicalFactory.SetSpriteOnGameScene(this, 577,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921368 = PhysicalFactory.SetSpriteOnGameScene(this, 577,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921369 = PhysicalFactory.SetSpriteOnGameScene(this, 577,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921370 = PhysicalFactory.SetSpriteOnGameScene(this, 577,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921371 = PhysicalFactory.SetSpriteOnGameScene(this, 577,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921372 = PhysicalFactory.SetSpriteOnGameScene(this, 577,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921373 = PhysicalFactory.SetSpriteOnGameScene(this, 577,353,0, "v1-0-0-11-4", Color.White, false, false);
            // 609's 257 and 289 pairs later get 9-16 and 10-16; 609 is the strip's seventh column,
            // 417 + 6 × 32, and the strip's last parts run 12, 13, 13, 13, 14, 15, 16, 17 across
            // its eight columns.
            var obj1921374 = PhysicalFactory.SetSpriteOnGameScene(this, 609,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921375 = PhysicalFactory.SetSpriteOnGameScene(this, 609,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921376 = PhysicalFactory.SetSpriteOnGameScene(this, 609,385,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921377 = PhysicalFactory.SetSpriteOnGameScene(this, 609,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921378 = PhysicalFactory.SetSpriteOnGameScene(this, 609,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921379 = PhysicalFactory.SetSpriteOnGameScene(this, 609,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921380 = PhysicalFactory.SetSpriteOnGameScene(this, 609,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921381 = PhysicalFactory.SetSpriteOnGameScene(this, 609,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921382 = PhysicalFactory.SetSpriteOnGameScene(this, 609,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921383 = PhysicalFactory.SetSpriteOnGameScene(this, 609,353,0, "v1-0-0-11-4", Color.White, false, false);
            // Third tile block, first numbers 673 to 897. Its 12-series row is 417, not 385: this
            // run sets 97, 129 to 353 and 417, and row 385 for 705 to 993 is set later with
            // 11-series names. 673,97 is also set later.
            var obj1921384 = PhysicalFactory.SetSpriteOnGameScene(this, 705,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921385 = PhysicalFactory.SetSpriteOnGameScene(this, 897,97,0, "v1-0-0-10-5", Color.White, false, false);
            // 673 is the block's first column and takes suffix 3 on 129 to 353 and 12-3 on 417.
            // Its 97 call comes much later with v1-0-0-10-4, the inner top-row name, rather than
            // 10-3.
            var obj1921386 = PhysicalFactory.SetSpriteOnGameScene(this, 673,321,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921387 = PhysicalFactory.SetSpriteOnGameScene(this, 705,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921388 = PhysicalFactory.SetSpriteOnGameScene(this, 897,321,0, "v1-0-0-11-5", Color.White, false, false);
            // Second numbers jump from 353 to 417 here: 417 = 353 + 2 × 32, so the pair between,
            // 385, is left to the later fill-in group, which gives it an 11 name.
            var obj1921389 = PhysicalFactory.SetSpriteOnGameScene(this, 673,417,0, "v1-0-0-12-3", Color.White, false, false);
            var obj1921390 = PhysicalFactory.SetSpriteOnGameScene(this, 705,417,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921391 = PhysicalFactory.SetSpriteOnGameScene(this, 897,417,0, "v1-0-0-12-5", Color.White, false, false);
            var obj1921392 = PhysicalFactory.SetSpriteOnGameScene(this, 673,289,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921393 = PhysicalFactory.SetSpriteOnGameScene(this, 705,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921394 = PhysicalFactory.SetSpriteOnGameScene(this, 897,289,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921395 = PhysicalFactory.SetSpriteOnGameScene(this, 673,161,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921396 = PhysicalFactory.SetSpriteOnGameScene(this, 705,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921397 = PhysicalFactory.SetSpriteOnGameScene(this, 897,161,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921398 = PhysicalFactory.SetSpriteOnGameScene(this, 673,129,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921399 = PhysicalFactory.SetSpriteOnGameScene(this, 705,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921400 = PhysicalFactory.SetSpriteOnGameScene(this, 897,129,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921401 = PhysicalFactory.SetSpriteOnGameScene(this, 673,193,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921402 = PhysicalFactory.SetSpriteOnGameScene(this, 705,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921403 = PhysicalFactory.SetSpriteOnGameScene(this, 897,193,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921404 = PhysicalFactory.SetSpriteOnGameScene(this, 673,225,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921405 = PhysicalFactory.SetSpriteOnGameScene(this, 705,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921406 = PhysicalFactory.SetSpriteOnGameScene(this, 897,225,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921407 = PhysicalFactory.SetSpriteOnGameScene(this, 673,257,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921408 = PhysicalFactory.SetSpriteOnGameScene(this, 705,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921409 = PhysicalFactory.SetSpriteOnGameScene(this, 897,257,0, "v1-0-0-11-5", Color.White, false, false);
            // 737 to 865 each get 97, 129 to 321 and 417 in this run; their 353 calls follow in
            // small groups and their 385 calls come in the later fill-in group.
            var obj1921410 = PhysicalFactory.SetSpriteOnGameScene(this, 737,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921411 = PhysicalFactory.SetSpriteOnGameScene(this, 737,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921412 = PhysicalFactory.SetSpriteOnGameScene(this, 737,417,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921413 = PhysicalFactory.SetSpriteOnGameScene(this, 737,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921414 = PhysicalFactory.SetSpriteOnGameScene(this, 737,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921415 = PhysicalFactory.SetSpriteOnGameScene(this, 737,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921416 = PhysicalFactory.SetSpriteOnGameScene(this, 737,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921417 = PhysicalFactory.SetSpriteOnGameScene(this, 737,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921418 = PhysicalFactory.SetSpriteOnGameScene(this, 737,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921419 = PhysicalFactory.SetSpriteOnGameScene(this, 769,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921420 = PhysicalFactory.SetSpriteOnGameScene(this, 769,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921421 = PhysicalFactory.SetSpriteOnGameScene(this, 769,417,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921422 = PhysicalFactory.SetSpriteOnGameScene(this, 769,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921423 = PhysicalFactory.SetSpriteOnGameScene(this, 769,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921424 = PhysicalFactory.SetSpriteOnGameScene(this, 769,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921425 = PhysicalFactory.SetSpriteOnGameScene(this, 769,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921426 = PhysicalFactory.SetSpriteOnGameScene(this, 769,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921427 = PhysicalFactory.SetSpriteOnGameScene(this, 769,257,0, "v1-0-0-11-4", Color.White, false, false);
            // Row 353 for 673, 705, 897, 737 and 769 is set together here; 801, 833 and 865
            // include 353 at the ends of their own groups below.
            var obj1921428 = PhysicalFactory.SetSpriteOnGameScene(this, 673,353,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921429 = PhysicalFactory.SetSpriteOnGameScene(this, 705,353,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921430 = PhysicalFactory.SetSpriteOnGameScene(this, 897,353,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921431 = PhysicalFactory.SetSpriteOnGameScene(this, 737,353,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921432 = PhysicalFactory.SetSpriteOnGameScene(this, 769,353,0, "v1-0-0-11-4", Color.White, false, false);
            // 801 collects several extra calls later: 801,97 gets 8-12, 801,321 and 801,353 get
            // 9-14 and 10-14, 801,417 gets 6-10, and 801,385 is first set by the fill-in group.
            var obj1921433 = PhysicalFactory.SetSpriteOnGameScene(this, 801,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921434 = PhysicalFactory.SetSpriteOnGameScene(this, 801,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921435 = PhysicalFactory.SetSpriteOnGameScene(this, 801,417,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921436 = PhysicalFactory.SetSpriteOnGameScene(this, 801,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921437 = PhysicalFactory.SetSpriteOnGameScene(this, 801,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921438 = PhysicalFactory.SetSpriteOnGameScene(this, 801,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921439 = PhysicalFactory.SetSpriteOnGameScene(this, 801,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921440 = PhysicalFactory.SetSpriteOnGameScene(this, 801,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921441 = PhysicalFactory.SetSpriteOnGameScene(this, 801,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921442 = PhysicalFactory.SetSpriteOnGameScene(this, 801,353,0, "v1-0-0-11-4", Color.White, false, false);
            // 833's pairs from 161 to 257 are passed again later by the vertical run ending in 8;
            // 833 = 321 + 512, the same distance that separates the triplets on row 161.
            var obj1921443 = PhysicalFactory.SetSpriteOnGameScene(this, 833,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921444 = PhysicalFactory.SetSpriteOnGameScene(this, 833,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921445 = PhysicalFactory.SetSpriteOnGameScene(this, 833,417,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921446 = PhysicalFactory.SetSpriteOnGameScene(this, 833,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921447 = PhysicalFactory.SetSpriteOnGameScene(this, 833,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921448 = PhysicalFactory.SetSpriteOnGameScene(this, 833,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921449 = PhysicalFactory.SetSpriteOnGameScene(this, 833,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921450 = PhysicalFactory.SetSpriteOnGameScene(this, 833,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921451 = PhysicalFactory.SetSpriteOnGameScene(this, 833,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921452 = PhysicalFactory.SetSpriteOnGameScene(this, 833,353,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921453 = PhysicalFactory.SetSpriteOnGameScene(this, 865,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921454 = PhysicalFactory.SetSpriteOnGameScene(this, 865,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921455 = PhysicalFactory.SetSpriteOnGameScene(this, 865,417,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921456 = PhysicalFactory.SetSpriteOnGameScene(this, 865,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921457 = PhysicalFactory.SetSpriteOnGameScene(this, 865,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921458 = PhysicalFactory.SetSpriteOnGameScene(this, 865,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921459 = PhysicalFactory.SetSpriteOnGameScene(this, 865,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921460 = PhysicalFactory.SetSpriteOnGameScene(this, 865,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921461 = PhysicalFactory.SetSpriteOnGameScene(this, 865,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921462 = PhysicalFactory.SetSpriteOnGameScene(this, 865,353,0, "v1-0-0-11-4", Color.White, false, false);
            // Fourth tile block, first numbers 929 to 1153, narrowing as the first number grows:
            // 929, 961 and 993 get 97 to 353 plus 417, 1025 gets 97 to 353 plus 385, 1057 gets 97
            // to 353, 1089 stops at 321, and 1121 and 1153 have only 97 and 129 to 289.
            var obj1921463 = PhysicalFactory.SetSpriteOnGameScene(this, 929,97,0, "v1-0-0-10-3", Color.White, false, false);
            var obj1921464 = PhysicalFactory.SetSpriteOnGameScene(this, 961,97,0, "v1-0-0-10-4", Color.White, false, false);
            // 1153 is this block's right column and takes suffix 5, but only on 97 and 129 to 289;
            // no call here uses 1153 with 321, 353 or 417.
            var obj1921465 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,97,0, "v1-0-0-10-5", Color.White, false, false);
            var obj1921466 = PhysicalFactory.SetSpriteOnGameScene(this, 929,321,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921467 = PhysicalFactory.SetSpriteOnGameScene(this, 961,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921468 = PhysicalFactory.SetSpriteOnGameScene(this, 929,417,0, "v1-0-0-12-3", Color.White, false, false);
            var obj1921469 = PhysicalFactory.SetSpriteOnGameScene(this, 961,417,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921470 = PhysicalFactory.SetSpriteOnGameScene(this, 929,289,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921471 = PhysicalFactory.SetSpriteOnGameScene(this, 961,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921472 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,289,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921473 = PhysicalFactory.SetSpriteOnGameScene(this, 929,161,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921474 = PhysicalFactory.SetSpriteOnGameScene(this, 961,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921475 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,161,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921476 = PhysicalFactory.SetSpriteOnGameScene(this, 929,129,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921477 = PhysicalFactory.SetSpriteOnGameScene(this, 961,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921478 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,129,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921479 = PhysicalFactory.SetSpriteOnGameScene(this, 929,193,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921480 = PhysicalFactory.SetSpriteOnGameScene(this, 961,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921481 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,193,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921482 = PhysicalFactory.SetSpriteOnGameScene(this, 929,225,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921483 = PhysicalFactory.SetSpriteOnGameScene(this, 961,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921484 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,225,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921485 = PhysicalFactory.SetSpriteOnGameScene(this, 929,257,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921486 = PhysicalFactory.SetSpriteOnGameScene(this, 961,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921487 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,257,0, "v1-0-0-11-5", Color.White, false, false);
            // 993 follows the inner pattern and ends with 12-4 on 417, like 929 and 961 before it.
            var obj1921488 = PhysicalFactory.SetSpriteOnGameScene(this, 993,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921489 = PhysicalFactory.SetSpriteOnGameScene(this, 993,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921490 = PhysicalFactory.SetSpriteOnGameScene(this, 993,417,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921491 = PhysicalFactory.SetSpriteOnGameScene(this, 993,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921492 = PhysicalFactory.SetSpriteOnGameScene(this, 993,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921493 = PhysicalFactory.SetSpriteOnGameScene(this, 993,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921494 = PhysicalFactory.SetSpriteOnGameScene(this, 993,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921495 = PhysicalFactory.SetSpriteOnGameScene(this, 993,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921496 = PhysicalFactory.SetSpriteOnGameScene(this, 993,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921497 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921498 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,321,0, "v1-0-0-11-4", Color.White, false, false);
            // 1025,385 is this block's only 385 call, with 12-4, while its neighbour 993 has its
            // 12 call at 417. So the 12 series moves by one 32 step between these two columns, and
            // 1025,417 is first set later by the 6-17 call.
            var obj1921500 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,385,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921501 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921502 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921503 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921505 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921510 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921511 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,257,0, "v1-0-0-11-4", Color.White, false, false);
            // Row 353 for 929 to 1025 is set here as four consecutive columns, 929 with suffix 3
            // and the rest with 4; 1057 sets its own 353 at the end of its group.
            var obj1921512 = PhysicalFactory.SetSpriteOnGameScene(this, 929,353,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921513 = PhysicalFactory.SetSpriteOnGameScene(this, 961,353,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921514 = PhysicalFactory.SetSpriteOnGameScene(this, 993,353,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921515 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,353,0, "v1-0-0-11-4", Color.White, false, false);
            // 1057 gets 97 to 353; its 97 pair is later passed with 5-16, the far end of the
            // -3.141593f run on row 97.
            var obj1921516 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921517 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921518 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921519 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921520 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921523 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921524 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921525 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,257,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921526 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,353,0, "v1-0-0-11-4", Color.White, false, false);
            // 1089 column: 1089,97 later gets 5-15, 1089,161 and 1089,193 get 3-12 and 4-12, and
            // 1089,257 and 1089,289 get 9-15 and 10-15.
            var obj1921527 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921528 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,321,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921529 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921530 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921531 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921532 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921533 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921534 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,257,0, "v1-0-0-11-4", Color.White, false, false);
            // 1121 has the same seven second numbers as 1153 beside it, 97 and 129 to 289, and no
            // 321 call.
            var obj1921535 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921536 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921537 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921538 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921539 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921540 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921541 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,257,0, "v1-0-0-11-4", Color.White, false, false);
            // Fifth tile block, first numbers 1185 to 1409, second numbers 97 to 289 at most.
            // 1185, 1217, 1249, 1281 and 1313 get 97 and 129 to 289, seven calls each; 1345 and
            // 1377 stop at 225; 1409 takes suffix 5 on 97 and 129 to 225.
            var obj1921542 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,97,0, "v1-0-0-10-3", Color.White, false, false);
            var obj1921543 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921544 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,97,0, "v1-0-0-10-5", Color.White, false, false);
            var obj1921545 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,289,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921546 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,289,0, "v1-0-0-11-4", Color.White, false, false);
            // 1185 is this block's first column and takes suffix 3, starting with v1-0-0-10-3 on
            // 97 in this same run, like 417 and 929 before it.
            var obj1921547 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,161,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921548 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921549 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,161,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921550 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,129,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921551 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921552 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,129,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921553 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,193,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921554 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921555 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,193,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921556 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,225,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921557 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921558 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,225,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921559 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,257,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921560 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,257,0, "v1-0-0-11-4", Color.White, false, false);
            // 1249 to 1313 carry suffix 4 on all seven of their pairs here; several of these pairs
            // are passed again by the numbered runs further down.
            var obj1921561 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921562 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921563 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921564 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921565 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921566 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921567 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,257,0, "v1-0-0-11-4", Color.White, false, false);
            // 1281,257 is passed three times: 11-4 here, 6-9 in the row-257 run, and v1-0-1-8-0 in
            // the run beside 1249's 20 column. 1281,97 and 1281,161 also get second calls, 5-9 and
            // 6-2.
            var obj1921568 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921569 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921570 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921571 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921572 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921573 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921574 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,257,0, "v1-0-0-11-4", Color.White, false, false);
            // 1313,257 later gets 6-10, the last of the row-257 run, and 1313,97 gets 5-8 from the
            // -3.141593f run.
            var obj1921575 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921576 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,289,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921577 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921578 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921579 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921580 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921581 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,257,0, "v1-0-0-11-4", Color.White, false, false);
            // 1345 and 1377 get 97 and 129 to 225 only; 1345,97 later gets 5-7, the first name of
            // the -3.141593f run, and 1345,161 and 1345,193 get 0-8 and 1-8.
            var obj1921582 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921583 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921584 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921585 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921586 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921587 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921588 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921589 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921590 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921591 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,225,0, "v1-0-0-11-4", Color.White, false, false);
            // Sixth and narrowest tile block: 1441 and 1473 get 97 and 129 to 225, 1441 with
            // suffix 3 and 1473 with 4 on every call, and 1505 adds only 161 and 193. No call in
            // this block uses suffix 5.
            var obj1921592 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,97,0, "v1-0-0-10-3", Color.White, false, false);
            var obj1921593 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921594 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,161,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921595 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921596 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,129,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921597 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,129,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921598 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,193,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921599 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,193,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921600 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,225,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921601 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,225,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921602 = PhysicalFactory.SetSpriteOnGameScene(this, 1505,161,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921603 = PhysicalFactory.SetSpriteOnGameScene(this, 1505,193,0, "v1-0-0-11-4", Color.White, false, false);
            // Upper tile area, first numbers 929 to 1473, second numbers -159 to 65. The 32 step
            // continues past zero: -159 = 1 - 5 × 32, and 65 = 1 + 2 × 32 is one step before 97.
            // Second numbers -159 to 33 take the 11 series and 65 takes 12; this area has no
            // 10-series row.
            var obj1921604 = PhysicalFactory.SetSpriteOnGameScene(this, 929,1,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921605 = PhysicalFactory.SetSpriteOnGameScene(this, 961,1,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921606 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,1,0, "v1-0-0-11-5", Color.White, false, false);
            // 929,65 gets v1-0-0-12-3 and sits one 32 step before 929,97, which the fourth block
            // gave v1-0-0-10-3, so in this column the 12 and 10 series fall on consecutive pairs.
            var obj1921607 = PhysicalFactory.SetSpriteOnGameScene(this, 929,65,0, "v1-0-0-12-3", Color.White, false, false);
            var obj1921608 = PhysicalFactory.SetSpriteOnGameScene(this, 961,65,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921609 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,65,0, "v1-0-0-12-5", Color.White, false, false);
            // Column 929 here has -127 to 65, but no call for -159 or 33; 961 and 1153 include
            // -159 here and 33 a little further down.
            var obj1921610 = PhysicalFactory.SetSpriteOnGameScene(this, 929,-31,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921611 = PhysicalFactory.SetSpriteOnGameScene(this, 961,-31,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921612 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,-31,0, "v1-0-0-11-5", Color.White, false, false);
            // 961 and 1153 start their upper groups at -159, one step before 929's first, -127.
            var obj1921613 = PhysicalFactory.SetSpriteOnGameScene(this, 961,-159,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921614 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,-159,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921615 = PhysicalFactory.SetSpriteOnGameScene(this, 929,-127,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921616 = PhysicalFactory.SetSpriteOnGameScene(this, 961,-127,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921617 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,-127,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921618 = PhysicalFactory.SetSpriteOnGameScene(this, 929,-95,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921619 = PhysicalFactory.SetSpriteOnGameScene(this, 961,-95,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921620 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,-95,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921621 = PhysicalFactory.SetSpriteOnGameScene(this, 929,-63,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921622 = PhysicalFactory.SetSpriteOnGameScene(this, 961,-63,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921623 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,-63,0, "v1-0-0-11-5", Color.White, false, false);
            // 993 to 1121 fill all eight upper second numbers, -159 through 65, with 12-4 on 65
            // and 11-4 on the rest; their 33 calls come either in the short group below or at the
            // end of their own groups.
            var obj1921624 = PhysicalFactory.SetSpriteOnGameScene(this, 993,1,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921625 = PhysicalFactory.SetSpriteOnGameScene(this, 993,65,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921626 = PhysicalFactory.SetSpriteOnGameScene(this, 993,-31,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921627 = PhysicalFactory.SetSpriteOnGameScene(this, 993,-159,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921628 = PhysicalFactory.SetSpriteOnGameScene(this, 993,-127,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921629 = PhysicalFactory.SetSpriteOnGameScene(this, 993,-95,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921630 = PhysicalFactory.SetSpriteOnGameScene(this, 993,-63,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921631 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,1,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921632 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,65,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921633 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,-31,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921634 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,-159,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921635 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,-127,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921636 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,-95,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921637 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,-63,0, "v1-0-0-11-4", Color.White, false, false);
            // Row 33 for 961, 1153, 993 and 1025 is added here after their other upper calls; from
            // 1057 on, each column lists 33 at the end of its own group.
            var obj1921639 = PhysicalFactory.SetSpriteOnGameScene(this, 961,33,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921641 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,33,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921642 = PhysicalFactory.SetSpriteOnGameScene(this, 993,33,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921644 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,33,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921645 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,1,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921646 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,65,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921647 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,-31,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921648 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,-159,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921649 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,-127,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921650 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,-95,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921651 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,-63,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921652 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,33,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921653 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,1,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921654 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,65,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921655 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,-31,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921656 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,-159,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921657 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,-127,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921658 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,-95,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921659 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,-63,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921660 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,33,0, "v1-0-0-11-4", Color.White, false, false);
            // 1121 completes the left half of the upper area; 1121 + 2 × 32 = 1185 starts the
            // right half, leaving 1153 between them as that half's suffix-5 column.
            var obj1921661 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,1,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921662 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,65,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921663 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,-31,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921664 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,-159,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921665 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,-127,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921666 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,-95,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921667 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,-63,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921668 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,33,0, "v1-0-0-11-4", Color.White, false, false);
            // Columns 1185 to 1409 follow the same suffix rule as 929 to 1153: 1185 takes 3, 1409
            // takes 5, and the columns between take 4. Unlike 929, 1185 has all eight second
            // numbers, -159 to 65.
            var obj1921669 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,1,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921670 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,1,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921671 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,1,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921672 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,65,0, "v1-0-0-12-3", Color.White, false, false);
            var obj1921673 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,65,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921674 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,65,0, "v1-0-0-12-5", Color.White, false, false);
            var obj1921675 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,-31,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921676 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,-31,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921677 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,-31,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921678 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,-159,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921679 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,-159,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921680 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,-159,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921681 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,-127,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921682 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,-127,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921683 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,-127,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921684 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,-95,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921685 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,-95,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921686 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,-95,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921687 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,-63,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921688 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,-63,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921689 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,-63,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921690 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,1,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921691 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,65,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921692 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,-31,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921693 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,-159,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921695 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,-127,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921698 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,-95,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921699 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,-63,0, "v1-0-0-11-4", Color.White, false, false);
            // 1281 upper column: 1281,-95 to 1281,-31 are later passed with 12-0, 13-0 and 14-0,
            // and 1281,1, 33 and 65 with v1-0-1 names ending in 16.
            var obj1921700 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,1,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921701 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,65,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921702 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,-31,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921703 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,-159,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921704 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,-127,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921705 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,-95,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921706 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,-63,0, "v1-0-0-11-4", Color.White, false, false);
            // Row 33 for 1185, 1217, 1409, 1249 and 1281 is set together here; 1409,33 is later
            // passed twice more, with 5-6 and with v1-0-1-16-20.
            var obj1921706a = PhysicalFactory.SetSpriteOnGameScene(this, 1185,33,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921706b = PhysicalFactory.SetSpriteOnGameScene(this, 1217,33,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921706c = PhysicalFactory.SetSpriteOnGameScene(this, 1409,33,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921706d = PhysicalFactory.SetSpriteOnGameScene(this, 1249,33,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921706e = PhysicalFactory.SetSpriteOnGameScene(this, 1281,33,0, "v1-0-0-11-4", Color.White, false, false);
            // 1313, 1345 and 1377 list all eight upper second numbers in their own groups, 33
            // last; 1345,-159 is set here like the rest.
            var obj1921707 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,1,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921708 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,65,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921709 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,-31,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921710 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,-159,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921711 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,-127,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921712 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,-95,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921713 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,-63,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921714 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,33,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921715 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,1,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921716 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,65,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921717 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,-31,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921719 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,-159,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921720 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,-127,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921721 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,-95,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921722 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,-63,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921723 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,33,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921724 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,1,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921725 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,65,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921726 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,-31,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921727 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,-159,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921728 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,-127,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921729 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,-95,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921730 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,-63,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921731 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,33,0, "v1-0-0-11-4", Color.White, false, false);
            // 1441 and 1473 close the upper area with the same eight second numbers, 1441 with
            // suffix 3 and 1473 with 4, so this area's rightmost column takes no suffix 5.
            var obj1921732 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,1,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921733 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,1,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921734 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,65,0, "v1-0-0-12-3", Color.White, false, false);
            var obj1921735 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,65,0, "v1-0-0-12-4", Color.White, false, false);
            var obj1921736 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,-31,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921737 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,-31,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921738 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,-159,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921739 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,-159,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921740 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,-127,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921741 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,-127,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921742 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,-95,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921743 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,-95,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921746 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,-63,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921748 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,-63,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921749 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,33,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921750 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,33,0, "v1-0-0-11-4", Color.White, false, false);
            // Fill-in calls for pairs the blocks skipped: 673,97 and 161,97 both get v1-0-0-10-4,
            // the inner top-row name, although each is its block's first column, where other rows
            // use suffix 3.
            var obj1921752 = PhysicalFactory.SetSpriteOnGameScene(this, 673,97,0, "v1-0-0-10-4", Color.White, false, false);
            var obj1921753 = PhysicalFactory.SetSpriteOnGameScene(this, 161,97,0, "v1-0-0-10-4", Color.White, false, false);
            // Row 385 for columns 705 to 993 is set here with 11-series names: 897 gets 11-5 and
            // 929 11-3 as column-end suffixes, the rest 11-4. In these columns the 12 series sits
            // on 417, so 385 lies between 353 and 417 as an ordinary 11 row.
            var obj1921754 = PhysicalFactory.SetSpriteOnGameScene(this, 897,385,0, "v1-0-0-11-5", Color.White, false, false);
            var obj1921755 = PhysicalFactory.SetSpriteOnGameScene(this, 929,385,0, "v1-0-0-11-3", Color.White, false, false);
            var obj1921756 = PhysicalFactory.SetSpriteOnGameScene(this, 961,385,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921757 = PhysicalFactory.SetSpriteOnGameScene(this, 993,385,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921758 = PhysicalFactory.SetSpriteOnGameScene(this, 865,385,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921759 = PhysicalFactory.SetSpriteOnGameScene(this, 833,385,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921760 = PhysicalFactory.SetSpriteOnGameScene(this, 801,385,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921761 = PhysicalFactory.SetSpriteOnGameScene(this, 769,385,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921762 = PhysicalFactory.SetSpriteOnGameScene(this, 737,385,0, "v1-0-0-11-4", Color.White, false, false);
            var obj1921763 = PhysicalFactory.SetSpriteOnGameScene(this, 705,385,0, "v1-0-0-11-4", Color.White, false, false);
            // Row 417 from 705 to 1025 is passed with a numbered run whose last part rises by one
            // per 32 step: 705 → 6-7, so 1025 = 705 + 10 × 32 gets 7 + 10 = 17. Apart from 1025,
            // every pair here already had a 12-series call from the blocks above.
            var obj1921764 = PhysicalFactory.SetSpriteOnGameScene(this, 801,417,0, "v1-0-0-6-10", Color.White, false, false);
            var obj1921765 = PhysicalFactory.SetSpriteOnGameScene(this, 833,417,0, "v1-0-0-6-11", Color.White, false, false);
            var obj1921766 = PhysicalFactory.SetSpriteOnGameScene(this, 865,417,0, "v1-0-0-6-12", Color.White, false, false);
            var obj1921767 = PhysicalFactory.SetSpriteOnGameScene(this, 897,417,0, "v1-0-0-6-13", Color.White, false, false);
            var obj1921768 = PhysicalFactory.SetSpriteOnGameScene(this, 929,417,0, "v1-0-0-6-14", Color.White, false, false);
            var obj1921769 = PhysicalFactory.SetSpriteOnGameScene(this, 961,417,0, "v1-0-0-6-15", Color.White, false, false);
            var obj1921770 = PhysicalFactory.SetSpriteOnGameScene(this, 993,417,0, "v1-0-0-6-16", Color.White, false, false);
            var obj1921771 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,417,0, "v1-0-0-6-17", Color.White, false, false);
            var obj1921772 = PhysicalFactory.SetSpriteOnGameScene(this, 705,417,0, "v1-0-0-6-7", Color.White, false, false);
            var obj1921773 = PhysicalFactory.SetSpriteOnGameScene(this, 737,417,0, "v1-0-0-6-8", Color.White, false, false);
            var obj1921774 = PhysicalFactory.SetSpriteOnGameScene(this, 769,417,0, "v1-0-0-6-9", Color.White, false, false);
            // 929,225 and 929,193 get 6-6 and 5-6, with 6-6 on the larger second number; the same
            // two names come again at 161,353 and 161,321 below, also 32 apart with 6-6 on the
            // larger.
            var obj1921775 = PhysicalFactory.SetSpriteOnGameScene(this, 929,225,0, "v1-0-0-6-6", Color.White, false, false);
            var obj1921776 = PhysicalFactory.SetSpriteOnGameScene(this, 929,193,0, "v1-0-0-5-6", Color.White, false, false);
            // Column 1153, second numbers -127 to 33, with a last part rising 7 to 12: -127 → 6-7
            // and 33 = -127 + 5 × 32 → 6-12. These calls pass 1.570797f and true where most sprite
            // calls pass 0 and false. 1.570797f is a different literal from the 1.570796f on the
            // wall pieces, so a text search for one does not find the other.
            var obj1921777 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,-31,1.570797f, "v1-0-0-6-10", Color.White, true, false);
            var obj1921778 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,1,1.570797f, "v1-0-0-6-11", Color.White, true, false);
            var obj1921779 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,33,1.570797f, "v1-0-0-6-12", Color.White, true, false);
            var obj1921780 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,-127,1.570797f, "v1-0-0-6-7", Color.White, true, false);
            var obj1921781 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,-95,1.570797f, "v1-0-0-6-8", Color.White, true, false);
            var obj1921782 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,-63,1.570797f, "v1-0-0-6-9", Color.White, true, false);
            // The same 6-7 to 6-12 run on column 385, second numbers 129 to 289: 129 → 6-7 and 289
            // = 129 + 5 × 32 → 6-12. Each of these pairs already has an 11-5 call from the first
            // block.
            var obj1921783 = PhysicalFactory.SetSpriteOnGameScene(this, 385,225,1.570797f, "v1-0-0-6-10", Color.White, true, false);
            var obj1921784 = PhysicalFactory.SetSpriteOnGameScene(this, 385,257,1.570797f, "v1-0-0-6-11", Color.White, true, false);
            var obj1921785 = PhysicalFactory.SetSpriteOnGameScene(this, 385,289,1.570797f, "v1-0-0-6-12", Color.White, true, false);
            var obj1921786 = PhysicalFactory.SetSpriteOnGameScene(this, 385,129,1.570797f, "v1-0-0-6-7", Color.White, true, false);
            var obj1921787 = PhysicalFactory.SetSpriteOnGameScene(this, 385,161,1.570797f, "v1-0-0-6-8", Color.White, true, false);
            var obj1921788 = PhysicalFactory.SetSpriteOnGameScene(this, 385,193,1.570797f, "v1-0-0-6-9", Color.White, true, false);
            // Column 417, second numbers 97 to 385, with 4.712389f and false. The last part runs
            // opposite to the 1.570797f runs: 385 → 5-7, and each step of -32 adds one, so 97 =
            // 385 - 9 × 32 → 5-16. This column sits one 32 step after the 385 run and already has
            // suffix-3 calls from the second block.
            var obj1921789 = PhysicalFactory.SetSpriteOnGameScene(this, 417,289,4.712389f, "v1-0-0-5-10", Color.White, false, false);
            var obj1921790 = PhysicalFactory.SetSpriteOnGameScene(this, 417,257,4.712389f, "v1-0-0-5-11", Color.White, false, false);
            var obj1921791 = PhysicalFactory.SetSpriteOnGameScene(this, 417,225,4.712389f, "v1-0-0-5-12", Color.White, false, false);
            var obj1921792 = PhysicalFactory.SetSpriteOnGameScene(this, 417,193,4.712389f, "v1-0-0-5-13", Color.White, false, false);
            var obj1921793 = PhysicalFactory.SetSpriteOnGameScene(this, 417,161,4.712389f, "v1-0-0-5-14", Color.White, false, false);
            var obj1921794 = PhysicalFactory.SetSpriteOnGameScene(this, 417,129,4.712389f, "v1-0-0-5-15", Color.White, false, false);
            var obj1921795 = PhysicalFactory.SetSpriteOnGameScene(this, 417,97,4.712389f, "v1-0-0-5-16", Color.White, false, false);
            var obj1921796 = PhysicalFactory.SetSpriteOnGameScene(this, 417,385,4.712389f, "v1-0-0-5-7", Color.White, false, false);
            var obj1921797 = PhysicalFactory.SetSpriteOnGameScene(this, 417,353,4.712389f, "v1-0-0-5-8", Color.White, false, false);
            var obj1921798 = PhysicalFactory.SetSpriteOnGameScene(this, 417,321,4.712389f, "v1-0-0-5-9", Color.White, false, false);
            // Row 97, first numbers 1057 to 1345, with -3.141593f and true. The last part rises as
            // the first number falls: 1345 → 5-7 and 1057 = 1345 - 9 × 32 → 5-16. Each pair here
            // already has a 10-series call from the fourth or fifth block.
            var obj1921799 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,97,-3.141593f, "v1-0-0-5-10", Color.White, true, false);
            var obj1921800 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,97,-3.141593f, "v1-0-0-5-11", Color.White, true, false);
            var obj1921801 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,97,-3.141593f, "v1-0-0-5-12", Color.White, true, false);
            var obj1921802 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,97,-3.141593f, "v1-0-0-5-13", Color.White, true, false);
            var obj1921803 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,97,-3.141593f, "v1-0-0-5-14", Color.White, true, false);
            var obj1921804 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,97,-3.141593f, "v1-0-0-5-15", Color.White, true, false);
            var obj1921805 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,97,-3.141593f, "v1-0-0-5-16", Color.White, true, false);
            var obj1921806 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,97,-3.141593f, "v1-0-0-5-7", Color.White, true, false);
            var obj1921807 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,97,-3.141593f, "v1-0-0-5-8", Color.White, true, false);
            var obj1921808 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,97,-3.141593f, "v1-0-0-5-9", Color.White, true, false);
            // Row 97, first numbers 705 to 897, with 0 and false; here the last part rises with
            // the first number: 705 → 8-9 and 897 = 705 + 6 × 32 → 8-15. Across these numbered
            // runs, 0 goes with counting up the first number, 1.570797f up the second, 4.712389f
            // down the second, and -3.141593f down the first.
            var obj1921809 = PhysicalFactory.SetSpriteOnGameScene(this, 737,97,0, "v1-0-0-8-10", Color.White, false, false);
            var obj1921810 = PhysicalFactory.SetSpriteOnGameScene(this, 769,97,0, "v1-0-0-8-11", Color.White, false, false);
            var obj1921811 = PhysicalFactory.SetSpriteOnGameScene(this, 801,97,0, "v1-0-0-8-12", Color.White, false, false);
            var obj1921812 = PhysicalFactory.SetSpriteOnGameScene(this, 833,97,0, "v1-0-0-8-13", Color.White, false, false);
            var obj1921813 = PhysicalFactory.SetSpriteOnGameScene(this, 865,97,0, "v1-0-0-8-14", Color.White, false, false);
            var obj1921814 = PhysicalFactory.SetSpriteOnGameScene(this, 897,97,0, "v1-0-0-8-15", Color.White, false, false);
            var obj1921815 = PhysicalFactory.SetSpriteOnGameScene(this, 705,97,0, "v1-0-0-8-9", Color.White, false, false);
            // Row 257, first numbers 1217 to 1313, a four-call run counting up with the first
            // number: 1217 → 6-7 and 1313 = 1217 + 3 × 32 → 6-10. 1313,257 is listed first, so
            // source order does not follow the name order.
            var obj1921816 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,257,0, "v1-0-0-6-10", Color.White, false, false);
            var obj1921817 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,257,0, "v1-0-0-6-7", Color.White, false, false);
            var obj1921818 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,257,0, "v1-0-0-6-8", Color.White, false, false);
            var obj1921819 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,257,0, "v1-0-0-6-9", Color.White, false, false);
            // 161,353 and 161,321 take the 6-6 over 5-6 pair seen at 929; both pairs already had
            // 11-3 calls and are passed a third time below, with 10-12 and 9-12.
            var obj1921820 = PhysicalFactory.SetSpriteOnGameScene(this, 161,353,0, "v1-0-0-6-6", Color.White, false, false);
            var obj1921821 = PhysicalFactory.SetSpriteOnGameScene(this, 161,321,0, "v1-0-0-5-6", Color.White, false, false);
            // 1409,161 and 1409,33 take 6-6 and 5-6 with -3.141593f and true. Unlike the two
            // earlier pairs, these are 128 apart, four 32 steps, though 6-6 again has the larger
            // second number.
            var obj1921822 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,161,-3.141593f, "v1-0-0-6-6", Color.White, true, false);
            var obj1921823 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,33,-3.141593f, "v1-0-0-5-6", Color.White, true, false);
            // A 3 by 7 block under a v1-0-1 prefix at first numbers 1217 to 1409 and second
            // numbers 1, 33, 65: the third part is 15, 16, 17 by second number and the last part
            // 14 to 20 by first number. Worked: 1345,33 is four steps past 1217 and one past 1, so
            // it gets 16-18. Every pair here already had an upper-area call.
            var obj1921824 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,1,0, "v1-0-1-15-14", Color.White, false, false);
            var obj1921825 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,1,0, "v1-0-1-15-15", Color.White, false, false);
            var obj1921826 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,1,0, "v1-0-1-15-16", Color.White, false, false);
            var obj1921827 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,1,0, "v1-0-1-15-17", Color.White, false, false);
            var obj1921828 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,1,0, "v1-0-1-15-18", Color.White, false, false);
            var obj1921829 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,1,0, "v1-0-1-15-19", Color.White, false, false);
            var obj1921830 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,1,0, "v1-0-1-15-20", Color.White, false, false);
            var obj1921831 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,33,0, "v1-0-1-16-14", Color.White, false, false);
            var obj1921832 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,33,0, "v1-0-1-16-15", Color.White, false, false);
            var obj1921833 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,33,0, "v1-0-1-16-16", Color.White, false, false);
            var obj1921834 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,33,0, "v1-0-1-16-17", Color.White, false, false);
            var obj1921835 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,33,0, "v1-0-1-16-18", Color.White, false, false);
            var obj1921836 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,33,0, "v1-0-1-16-19", Color.White, false, false);
            var obj1921837 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,33,0, "v1-0-1-16-20", Color.White, false, false);
            var obj1921838 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,65,0, "v1-0-1-17-14", Color.White, false, false);
            var obj1921839 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,65,0, "v1-0-1-17-15", Color.White, false, false);
            var obj1921840 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,65,0, "v1-0-1-17-16", Color.White, false, false);
            var obj1921841 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,65,0, "v1-0-1-17-17", Color.White, false, false);
            var obj1921842 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,65,0, "v1-0-1-17-18", Color.White, false, false);
            var obj1921843 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,65,0, "v1-0-1-17-19", Color.White, false, false);
            var obj1921844 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,65,0, "v1-0-1-17-20", Color.White, false, false);
            // Three copies of the triplet 6-0, 6-1, 6-2 on row 161, starting at 193, 705 and 1217;
            // the starts are 512 apart, 16 steps of 32, and each triplet covers three consecutive
            // pairs already set by the blocks.
            var obj1921845 = PhysicalFactory.SetSpriteOnGameScene(this, 193,161,0, "v1-0-0-6-0", Color.White, false, false);
            var obj1921846 = PhysicalFactory.SetSpriteOnGameScene(this, 225,161,0, "v1-0-0-6-1", Color.White, false, false);
            var obj1921847 = PhysicalFactory.SetSpriteOnGameScene(this, 257,161,0, "v1-0-0-6-2", Color.White, false, false);
            var obj1921848 = PhysicalFactory.SetSpriteOnGameScene(this, 705,161,0, "v1-0-0-6-0", Color.White, false, false);
            var obj1921849 = PhysicalFactory.SetSpriteOnGameScene(this, 737,161,0, "v1-0-0-6-1", Color.White, false, false);
            var obj1921850 = PhysicalFactory.SetSpriteOnGameScene(this, 769,161,0, "v1-0-0-6-2", Color.White, false, false);
            var obj1921851 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,161,0, "v1-0-0-6-0", Color.White, false, false);
            var obj1921852 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,161,0, "v1-0-0-6-1", Color.White, false, false);
            var obj1921853 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,161,0, "v1-0-0-6-2", Color.White, false, false);
            // Columns 193 and 225, second numbers 193 to 417, last parts 18 and 19 by column and
            // third part rising with the second number: 193 → 6, so 417 = 193 + 7 × 32 → 13. The
            // two 417 pairs get their first call here; the others were set by the first block.
            var obj1921854 = PhysicalFactory.SetSpriteOnGameScene(this, 193,321,0, "v1-0-0-10-18", Color.White, false, false);
            var obj1921855 = PhysicalFactory.SetSpriteOnGameScene(this, 225,321,0, "v1-0-0-10-19", Color.White, false, false);
            var obj1921856 = PhysicalFactory.SetSpriteOnGameScene(this, 193,353,0, "v1-0-0-11-18", Color.White, false, false);
            var obj1921857 = PhysicalFactory.SetSpriteOnGameScene(this, 225,353,0, "v1-0-0-11-19", Color.White, false, false);
            var obj1921858 = PhysicalFactory.SetSpriteOnGameScene(this, 193,385,0, "v1-0-0-12-18", Color.White, false, false);
            var obj1921859 = PhysicalFactory.SetSpriteOnGameScene(this, 225,385,0, "v1-0-0-12-19", Color.White, false, false);
            var obj1921860 = PhysicalFactory.SetSpriteOnGameScene(this, 193,417,0, "v1-0-0-13-18", Color.White, false, false);
            var obj1921861 = PhysicalFactory.SetSpriteOnGameScene(this, 225,417,0, "v1-0-0-13-19", Color.White, false, false);
            var obj1921862 = PhysicalFactory.SetSpriteOnGameScene(this, 193,193,0, "v1-0-0-6-18", Color.White, false, false);
            var obj1921863 = PhysicalFactory.SetSpriteOnGameScene(this, 225,193,0, "v1-0-0-6-19", Color.White, false, false);
            var obj1921864 = PhysicalFactory.SetSpriteOnGameScene(this, 193,225,0, "v1-0-0-7-18", Color.White, false, false);
            var obj1921865 = PhysicalFactory.SetSpriteOnGameScene(this, 225,225,0, "v1-0-0-7-19", Color.White, false, false);
            var obj1921866 = PhysicalFactory.SetSpriteOnGameScene(this, 193,257,0, "v1-0-0-8-18", Color.White, false, false);
            var obj1921867 = PhysicalFactory.SetSpriteOnGameScene(this, 225,257,0, "v1-0-0-8-19", Color.White, false, false);
            var obj1921868 = PhysicalFactory.SetSpriteOnGameScene(this, 193,289,0, "v1-0-0-9-18", Color.White, false, false);
            var obj1921869 = PhysicalFactory.SetSpriteOnGameScene(this, 225,289,0, "v1-0-0-9-19", Color.White, false, false);
            // Columns 705, 737 and 769, second numbers 193 to 321, last parts 18, 19 and 20. Here
            // 193 maps to 9 rather than 6 (225 → 10 up to 321 → 13), so the third part is not
            // fixed by the second number across runs; each run sets its own start.
            var obj1921870 = PhysicalFactory.SetSpriteOnGameScene(this, 705,225,0, "v1-0-0-10-18", Color.White, false, false);
            var obj1921871 = PhysicalFactory.SetSpriteOnGameScene(this, 737,225,0, "v1-0-0-10-19", Color.White, false, false);
            var obj1921872 = PhysicalFactory.SetSpriteOnGameScene(this, 769,225,0, "v1-0-0-10-20", Color.White, false, false);
            var obj1921873 = PhysicalFactory.SetSpriteOnGameScene(this, 705,257,0, "v1-0-0-11-18", Color.White, false, false);
            var obj1921874 = PhysicalFactory.SetSpriteOnGameScene(this, 737,257,0, "v1-0-0-11-19", Color.White, false, false);
            var obj1921875 = PhysicalFactory.SetSpriteOnGameScene(this, 769,257,0, "v1-0-0-11-20", Color.White, false, false);
            var obj1921876 = PhysicalFactory.SetSpriteOnGameScene(this, 705,289,0, "v1-0-0-12-18", Color.White, false, false);
            var obj1921877 = PhysicalFactory.SetSpriteOnGameScene(this, 737,289,0, "v1-0-0-12-19", Color.White, false, false);
            var obj1921878 = PhysicalFactory.SetSpriteOnGameScene(this, 769,289,0, "v1-0-0-12-20", Color.White, false, false);
            var obj1921879 = PhysicalFactory.SetSpriteOnGameScene(this, 705,321,0, "v1-0-0-13-18", Color.White, false, false);
            var obj1921880 = PhysicalFactory.SetSpriteOnGameScene(this, 737,321,0, "v1-0-0-13-19", Color.White, false, false);
            var obj1921881 = PhysicalFactory.SetSpriteOnGameScene(this, 769,321,0, "v1-0-0-13-20", Color.White, false, false);
            var obj1921882 = PhysicalFactory.SetSpriteOnGameScene(this, 705,193,0, "v1-0-0-9-18", Color.White, false, false);
            var obj1921883 = PhysicalFactory.SetSpriteOnGameScene(this, 737,193,0, "v1-0-0-9-19", Color.White, false, false);
            var obj1921884 = PhysicalFactory.SetSpriteOnGameScene(this, 769,193,0, "v1-0-0-9-20", Color.White, false, false);
            // 1249 takes the 20 column on 193 to 257 (6-20, 7-20, 8-20), and 1281 beside it uses
            // the v1-0-1 prefix with last part 0 on the same three pairs; both start the third
            // part at 6 on 193, as the 193/225 run does.
            var obj1921885 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,193,0, "v1-0-0-6-20", Color.White, false, false);
            var obj1921886 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,225,0, "v1-0-0-7-20", Color.White, false, false);
            var obj1921887 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,257,0, "v1-0-0-8-20", Color.White, false, false);
            var obj1921888 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,193,0, "v1-0-1-6-0", Color.White, false, false);
            var obj1921889 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,225,0, "v1-0-1-7-0", Color.White, false, false);
            var obj1921890 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,257,0, "v1-0-1-8-0", Color.White, false, false);
            // Two short runs on row 129: 705 and 737 get 7-9 and 7-10, and 1217 and 1249 get 6-14
            // and 6-15, each last part rising with the first number.
            var obj1921891 = PhysicalFactory.SetSpriteOnGameScene(this, 737,129,0, "v1-0-0-7-10", Color.White, false, false);
            var obj1921892 = PhysicalFactory.SetSpriteOnGameScene(this, 705,129,0, "v1-0-0-7-9", Color.White, false, false);
            var obj1921893 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,129,0, "v1-0-0-6-14", Color.White, false, false);
            var obj1921894 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,129,0, "v1-0-0-6-15", Color.White, false, false);
            // Pairs passed twice in close succession with different series: 993,193 gets v2-18-13
            // and then v1-0-0-4-9, 1025,161 gets v2-5-3 then v1-0-0-3-10, and 1025,193 gets v2-6-3
            // then v1-0-0-4-10. Each already had an 11-4 call from the fourth block, so each now
            // has three calls.
            var obj1921895 = PhysicalFactory.SetSpriteOnGameScene(this, 993,193,0, "v2-18-13", Color.White, false, false);
            var obj1921896 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,161,0, "v2-5-3", Color.White, false, false);
            var obj1921897 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,193,0, "v2-6-3", Color.White, false, false);
            var obj1921898 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,161,0, "v1-0-0-3-10", Color.White, false, false);
            var obj1921899 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,161,0, "v1-0-0-3-11", Color.White, false, false);
            var obj1921900 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,161,0, "v1-0-0-3-12", Color.White, false, false);
            // The 3 and 4 series over 993 to 1089 on 161 and 193: the last part runs 9 to 12 with
            // the first number, so 1089 = 993 + 3 × 32 → 12; second number 161 takes 3 and 193
            // takes 4.
            var obj1921901 = PhysicalFactory.SetSpriteOnGameScene(this, 993,161,0, "v1-0-0-3-9", Color.White, false, false);
            var obj1921902 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,193,0, "v1-0-0-4-10", Color.White, false, false);
            var obj1921903 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,193,0, "v1-0-0-4-11", Color.White, false, false);
            var obj1921904 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,193,0, "v1-0-0-4-12", Color.White, false, false);
            var obj1921905 = PhysicalFactory.SetSpriteOnGameScene(this, 993,193,0, "v1-0-0-4-9", Color.White, false, false);
            // The same shape at 481 to 577: v2-19-13 and v2-20-13 at 481,161 and 481,193 first,
            // then the 3 and 4 series with last parts 13 to 16, starting one past the 993 run's 12
            // although the two runs are 512 apart.
            var obj1921906 = PhysicalFactory.SetSpriteOnGameScene(this, 481,161,0, "v2-19-13", Color.White, false, false);
            var obj1921907 = PhysicalFactory.SetSpriteOnGameScene(this, 481,193,0, "v2-20-13", Color.White, false, false);
            var obj1921908 = PhysicalFactory.SetSpriteOnGameScene(this, 481,161,0, "v1-0-0-3-13", Color.White, false, false);
            var obj1921909 = PhysicalFactory.SetSpriteOnGameScene(this, 513,161,0, "v1-0-0-3-14", Color.White, false, false);
            var obj1921910 = PhysicalFactory.SetSpriteOnGameScene(this, 545,161,0, "v1-0-0-3-15", Color.White, false, false);
            var obj1921911 = PhysicalFactory.SetSpriteOnGameScene(this, 577,161,0, "v1-0-0-3-16", Color.White, false, false);
            var obj1921912 = PhysicalFactory.SetSpriteOnGameScene(this, 481,193,0, "v1-0-0-4-13", Color.White, false, false);
            var obj1921913 = PhysicalFactory.SetSpriteOnGameScene(this, 513,193,0, "v1-0-0-4-14", Color.White, false, false);
            var obj1921914 = PhysicalFactory.SetSpriteOnGameScene(this, 545,193,0, "v1-0-0-4-15", Color.White, false, false);
            var obj1921915 = PhysicalFactory.SetSpriteOnGameScene(this, 577,193,0, "v1-0-0-4-16", Color.White, false, false);
            // Vertical runs ending in 8: at 833 and at 321 the third part goes 0 to 3 over second
            // numbers 161 to 257, one per 32 step; at 1345 only 0 and 1 are placed, on 161 and
            // 193.
            var obj1921916 = PhysicalFactory.SetSpriteOnGameScene(this, 833,161,0, "v1-0-0-0-8", Color.White, false, false);
            var obj1921917 = PhysicalFactory.SetSpriteOnGameScene(this, 833,193,0, "v1-0-0-1-8", Color.White, false, false);
            var obj1921918 = PhysicalFactory.SetSpriteOnGameScene(this, 833,225,0, "v1-0-0-2-8", Color.White, false, false);
            var obj1921919 = PhysicalFactory.SetSpriteOnGameScene(this, 833,257,0, "v1-0-0-3-8", Color.White, false, false);
            var obj1921920 = PhysicalFactory.SetSpriteOnGameScene(this, 321,161,0, "v1-0-0-0-8", Color.White, false, false);
            var obj1921921 = PhysicalFactory.SetSpriteOnGameScene(this, 321,193,0, "v1-0-0-1-8", Color.White, false, false);
            var obj1921922 = PhysicalFactory.SetSpriteOnGameScene(this, 321,225,0, "v1-0-0-2-8", Color.White, false, false);
            var obj1921923 = PhysicalFactory.SetSpriteOnGameScene(this, 321,257,0, "v1-0-0-3-8", Color.White, false, false);
            var obj1921924 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,161,0, "v1-0-0-0-8", Color.White, false, false);
            var obj1921925 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,193,0, "v1-0-0-1-8", Color.White, false, false);
            // Two-row strips of 9 and 10 series names in four places: 929–1153 on 257/289, 673–897
            // on 321/353, 417–641 on 257/289 and 161–385 on 321/353. Each strip is eight columns
            // wide with last parts 12, 13, 13, 13, 14, 15, 16, 17; the smaller second number takes
            // 9, the larger 10.
            var obj1921926 = PhysicalFactory.SetSpriteOnGameScene(this, 929,289,0, "v1-0-0-10-12", Color.White, false, false);
            var obj1921927 = PhysicalFactory.SetSpriteOnGameScene(this, 961,289,0, "v1-0-0-10-13", Color.White, false, false);
            var obj1921928 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,289,0, "v1-0-0-10-14", Color.White, false, false);
            var obj1921929 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,289,0, "v1-0-0-10-15", Color.White, false, false);
            var obj1921930 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,289,0, "v1-0-0-10-16", Color.White, false, false);
            var obj1921931 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,289,0, "v1-0-0-10-17", Color.White, false, false);
            var obj1921932 = PhysicalFactory.SetSpriteOnGameScene(this, 929,257,0, "v1-0-0-9-12", Color.White, false, false);
            var obj1921933 = PhysicalFactory.SetSpriteOnGameScene(this, 961,257,0, "v1-0-0-9-13", Color.White, false, false);
            var obj1921934 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,257,0, "v1-0-0-9-14", Color.White, false, false);
            var obj1921935 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,257,0, "v1-0-0-9-15", Color.White, false, false);
            var obj1921936 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,257,0, "v1-0-0-9-16", Color.White, false, false);
            var obj1921937 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,257,0, "v1-0-0-9-17", Color.White, false, false);
            // 993 and 1025 reuse 13, the value already given to 961, so the strip's middle columns
            // repeat one name rather than counting on; they are listed after the 12 and 14 to 17
            // calls.
            var obj1921938 = PhysicalFactory.SetSpriteOnGameScene(this, 993,289,0, "v1-0-0-10-13", Color.White, false, false);
            var obj1921939 = PhysicalFactory.SetSpriteOnGameScene(this, 993,257,0, "v1-0-0-9-13", Color.White, false, false);
            var obj1921940 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,289,0, "v1-0-0-10-13", Color.White, false, false);
            var obj1921941 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,257,0, "v1-0-0-9-13", Color.White, false, false);
            // The 673 strip uses 321 and 353, one 32 step past the 929 strip's pair, with the same
            // layout: 673 → 12, 705, 737 and 769 → 13, 801 → 14, 897 = 673 + 7 × 32 → 17.
            var obj1921942 = PhysicalFactory.SetSpriteOnGameScene(this, 673,353,0, "v1-0-0-10-12", Color.White, false, false);
            var obj1921943 = PhysicalFactory.SetSpriteOnGameScene(this, 705,353,0, "v1-0-0-10-13", Color.White, false, false);
            var obj1921944 = PhysicalFactory.SetSpriteOnGameScene(this, 801,353,0, "v1-0-0-10-14", Color.White, false, false);
            var obj1921945 = PhysicalFactory.SetSpriteOnGameScene(this, 833,353,0, "v1-0-0-10-15", Color.White, false, false);
            var obj1921946 = PhysicalFactory.SetSpriteOnGameScene(this, 865,353,0, "v1-0-0-10-16", Color.White, false, false);
            var obj1921947 = PhysicalFactory.SetSpriteOnGameScene(this, 897,353,0, "v1-0-0-10-17", Color.White, false, false);
            var obj1921948 = PhysicalFactory.SetSpriteOnGameScene(this, 673,321,0, "v1-0-0-9-12", Color.White, false, false);
            var obj1921949 = PhysicalFactory.SetSpriteOnGameScene(this, 705,321,0, "v1-0-0-9-13", Color.White, false, false);
            var obj1921950 = PhysicalFactory.SetSpriteOnGameScene(this, 801,321,0, "v1-0-0-9-14", Color.White, false, false);
            var obj1921951 = PhysicalFactory.SetSpriteOnGameScene(this, 833,321,0, "v1-0-0-9-15", Color.White, false, false);
            var obj1921952 = PhysicalFactory.SetSpriteOnGameScene(this, 865,321,0, "v1-0-0-9-16", Color.White, false, false);
            var obj1921953 = PhysicalFactory.SetSpriteOnGameScene(this, 897,321,0, "v1-0-0-9-17", Color.White, false, false);
            var obj1921954 = PhysicalFactory.SetSpriteOnGameScene(this, 737,353,0, "v1-0-0-10-13", Color.White, false, false);
            var obj1921955 = PhysicalFactory.SetSpriteOnGameScene(this, 737,321,0, "v1-0-0-9-13", Color.White, false, false);
            var obj1921956 = PhysicalFactory.SetSpriteOnGameScene(this, 769,353,0, "v1-0-0-10-13", Color.White, false, false);
            var obj1921957 = PhysicalFactory.SetSpriteOnGameScene(this, 769,321,0, "v1-0-0-9-13", Color.White, false, false);
            // The 417 strip repeats the 929 strip's pair 257/289. The four strip starts, 161, 417,
            // 673 and 929, are each 256 apart, and their second-number pairs alternate 321/353 and
            // 257/289.
            var obj1921958 = PhysicalFactory.SetSpriteOnGameScene(this, 417,289,0, "v1-0-0-10-12", Color.White, false, false);
            var obj1921959 = PhysicalFactory.SetSpriteOnGameScene(this, 449,289,0, "v1-0-0-10-13", Color.White, false, false);
            var obj1921960 = PhysicalFactory.SetSpriteOnGameScene(this, 545,289,0, "v1-0-0-10-14", Color.White, false, false);
            var obj1921961 = PhysicalFactory.SetSpriteOnGameScene(this, 577,289,0, "v1-0-0-10-15", Color.White, false, false);
            var obj1921962 = PhysicalFactory.SetSpriteOnGameScene(this, 609,289,0, "v1-0-0-10-16", Color.White, false, false);
            var obj1921963 = PhysicalFactory.SetSpriteOnGameScene(this, 641,289,0, "v1-0-0-10-17", Color.White, false, false);
            var obj1921964 = PhysicalFactory.SetSpriteOnGameScene(this, 417,257,0, "v1-0-0-9-12", Color.White, false, false);
            var obj1921965 = PhysicalFactory.SetSpriteOnGameScene(this, 449,257,0, "v1-0-0-9-13", Color.White, false, false);
            var obj1921966 = PhysicalFactory.SetSpriteOnGameScene(this, 545,257,0, "v1-0-0-9-14", Color.White, false, false);
            var obj1921967 = PhysicalFactory.SetSpriteOnGameScene(this, 577,257,0, "v1-0-0-9-15", Color.White, false, false);
            var obj1921968 = PhysicalFactory.SetSpriteOnGameScene(this, 609,257,0, "v1-0-0-9-16", Color.White, false, false);
            var obj1921969 = PhysicalFactory.SetSpriteOnGameScene(this, 641,257,0, "v1-0-0-9-17", Color.White, false, false);
            var obj1921970 = PhysicalFactory.SetSpriteOnGameScene(this, 481,289,0, "v1-0-0-10-13", Color.White, false, false);
            var obj1921971 = PhysicalFactory.SetSpriteOnGameScene(this, 481,257,0, "v1-0-0-9-13", Color.White, false, false);
            var obj1921972 = PhysicalFactory.SetSpriteOnGameScene(this, 513,289,0, "v1-0-0-10-13", Color.White, false, false);
            var obj1921973 = PhysicalFactory.SetSpriteOnGameScene(this, 513,257,0, "v1-0-0-9-13", Color.White, false, false);
            // The 161 strip: 161,353 and 161,321 are passed here a third time, after 11-3 in the
            // first block and 6-6/5-6 above.
            var obj1921974 = PhysicalFactory.SetSpriteOnGameScene(this, 161,353,0, "v1-0-0-10-12", Color.White, false, false);
            var obj1921975 = PhysicalFactory.SetSpriteOnGameScene(this, 193,353,0, "v1-0-0-10-13", Color.White, false, false);
            var obj1921976 = PhysicalFactory.SetSpriteOnGameScene(this, 289,353,0, "v1-0-0-10-14", Color.White, false, false);
            var obj1921977 = PhysicalFactory.SetSpriteOnGameScene(this, 321,353,0, "v1-0-0-10-15", Color.White, false, false);
            var obj1921978 = PhysicalFactory.SetSpriteOnGameScene(this, 353,353,0, "v1-0-0-10-16", Color.White, false, false);
            var obj1921979 = PhysicalFactory.SetSpriteOnGameScene(this, 385,353,0, "v1-0-0-10-17", Color.White, false, false);
            var obj1921980 = PhysicalFactory.SetSpriteOnGameScene(this, 161,321,0, "v1-0-0-9-12", Color.White, false, false);
            var obj1921981 = PhysicalFactory.SetSpriteOnGameScene(this, 193,321,0, "v1-0-0-9-13", Color.White, false, false);
            var obj1921982 = PhysicalFactory.SetSpriteOnGameScene(this, 289,321,0, "v1-0-0-9-14", Color.White, false, false);
            var obj1921983 = PhysicalFactory.SetSpriteOnGameScene(this, 321,321,0, "v1-0-0-9-15", Color.White, false, false);
            var obj1921984 = PhysicalFactory.SetSpriteOnGameScene(this, 353,321,0, "v1-0-0-9-16", Color.White, false, false);
            var obj1921985 = PhysicalFactory.SetSpriteOnGameScene(this, 385,321,0, "v1-0-0-9-17", Color.White, false, false);
            var obj1921986 = PhysicalFactory.SetSpriteOnGameScene(this, 225,353,0, "v1-0-0-10-13", Color.White, false, false);
            var obj1921987 = PhysicalFactory.SetSpriteOnGameScene(this, 225,321,0, "v1-0-0-9-13", Color.White, false, false);
            var obj1921988 = PhysicalFactory.SetSpriteOnGameScene(this, 257,353,0, "v1-0-0-10-13", Color.White, false, false);
            var obj1921989 = PhysicalFactory.SetSpriteOnGameScene(this, 257,321,0, "v1-0-0-9-13", Color.White, false, false);
            // A 3 by 3 block at first numbers 1281 to 1345 and second numbers -95 to -31: third
            // part 12 to 14 by second number and last part 0 to 2 by first number, so the middle
            // pair 1313,-63 gets 13-1. All nine pairs already had 11-4 calls from the upper area.
            var obj1921990 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,-95,0, "v1-0-0-12-0", Color.White, false, false);
            var obj1921991 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,-95,0, "v1-0-0-12-1", Color.White, false, false);
            var obj1921992 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,-95,0, "v1-0-0-12-2", Color.White, false, false);
            var obj1921993 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,-63,0, "v1-0-0-13-0", Color.White, false, false);
            var obj1921994 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,-63,0, "v1-0-0-13-1", Color.White, false, false);
            var obj1921995 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,-63,0, "v1-0-0-13-2", Color.White, false, false);
            var obj1921996 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,-31,0, "v1-0-0-14-0", Color.White, false, false);
            var obj1921997 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,-31,0, "v1-0-0-14-1", Color.White, false, false);
            var obj1921998 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,-31,0, "v1-0-0-14-2", Color.White, false, false);
            // Wall pieces start here. Many of their numbers are 16 off the tile pairs: 145 = 161 -
            // 16 and 81 = 97 - 16, halfway between tile values 129/161 and 65/97. Pieces at 145
            // pass 1.570796f; those on 81 pass 3.141593f.
            var obj1921999 = PhysicalFactory.SetSpriteOnGameScene(this, 145,97,1.570796f, "wall_oneside", Color.White, false, false);
            var obj1922000 = PhysicalFactory.SetSpriteOnGameScene(this, 145,129,1.570796f, "wall_oneside", Color.White, false, false);
            // Row 81 runs from 161 to 609 here and resumes at 705 and 769 to 1057; 737,81 and
            // 673,81 are added further down, and first number 641 has no row-81 piece but a column
            // of wall_twoside pieces.
            var obj1922001 = PhysicalFactory.SetSpriteOnGameScene(this, 161,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922002 = PhysicalFactory.SetSpriteOnGameScene(this, 193,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922003 = PhysicalFactory.SetSpriteOnGameScene(this, 225,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922004 = PhysicalFactory.SetSpriteOnGameScene(this, 257,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922005 = PhysicalFactory.SetSpriteOnGameScene(this, 289,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922006 = PhysicalFactory.SetSpriteOnGameScene(this, 321,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922007 = PhysicalFactory.SetSpriteOnGameScene(this, 353,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922008 = PhysicalFactory.SetSpriteOnGameScene(this, 385,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922009 = PhysicalFactory.SetSpriteOnGameScene(this, 417,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922010 = PhysicalFactory.SetSpriteOnGameScene(this, 449,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922011 = PhysicalFactory.SetSpriteOnGameScene(this, 481,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922012 = PhysicalFactory.SetSpriteOnGameScene(this, 513,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922013 = PhysicalFactory.SetSpriteOnGameScene(this, 545,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922014 = PhysicalFactory.SetSpriteOnGameScene(this, 577,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922015 = PhysicalFactory.SetSpriteOnGameScene(this, 609,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922016 = PhysicalFactory.SetSpriteOnGameScene(this, 705,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922017 = PhysicalFactory.SetSpriteOnGameScene(this, 769,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922018 = PhysicalFactory.SetSpriteOnGameScene(this, 801,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922019 = PhysicalFactory.SetSpriteOnGameScene(this, 833,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922020 = PhysicalFactory.SetSpriteOnGameScene(this, 865,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922021 = PhysicalFactory.SetSpriteOnGameScene(this, 897,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922022 = PhysicalFactory.SetSpriteOnGameScene(this, 929,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922023 = PhysicalFactory.SetSpriteOnGameScene(this, 961,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922024 = PhysicalFactory.SetSpriteOnGameScene(this, 993,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922025 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922026 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,81,3.141593f, "wall_oneside", Color.White, false, false);
            // wall_pit_fix pieces sit where two wall runs meet, as at 145,81 (145 column meets row
            // 81) and 145,369 (meets row 369). Their third value differs by corner, 3.141593f here
            // and 1.570796f at 145,369.
            var obj1922027 = PhysicalFactory.SetSpriteOnGameScene(this, 145,81,3.141593f, "wall_pit_fix", Color.White, false, false);
            // wall_arc_end at 593,289 with 4.712389f; 593 = 577 + 16, while 289 is itself a tile
            // value. A second wall_arc_end at 689,257 comes later with 1.570796f.
            var obj1922028 = PhysicalFactory.SetSpriteOnGameScene(this, 593,289,4.712389f, "wall_arc_end", Color.White, false, false);
            // Column 145 continues from 161 to 353 in 32 steps, so together with the 97 and 129
            // pieces above it covers 97 to 353, ending at the pit_fix piece on 369.
            var obj1922029 = PhysicalFactory.SetSpriteOnGameScene(this, 145,161,1.570796f, "wall_oneside", Color.White, false, false);
            var obj1922030 = PhysicalFactory.SetSpriteOnGameScene(this, 145,193,1.570796f, "wall_oneside", Color.White, false, false);
            var obj1922031 = PhysicalFactory.SetSpriteOnGameScene(this, 145,225,1.570796f, "wall_oneside", Color.White, false, false);
            var obj1922032 = PhysicalFactory.SetSpriteOnGameScene(this, 145,257,1.570796f, "wall_oneside", Color.White, false, false);
            var obj1922033 = PhysicalFactory.SetSpriteOnGameScene(this, 145,289,1.570796f, "wall_oneside", Color.White, false, false);
            var obj1922034 = PhysicalFactory.SetSpriteOnGameScene(this, 145,321,1.570796f, "wall_oneside", Color.White, false, false);
            var obj1922035 = PhysicalFactory.SetSpriteOnGameScene(this, 145,353,1.570796f, "wall_oneside", Color.White, false, false);
            // Row 369 pieces pass 0; 369 = 385 - 16. The row is spread through the list: 161 to
            // 257 here, 545, 609 and 641 next, then 513, 417, 577 and 289 to 385 much later. No
            // piece uses 449 or 481, where the arc corners at 433 and 497 sit.
            var obj1922036 = PhysicalFactory.SetSpriteOnGameScene(this, 161,369,0, "wall_oneside", Color.White, false, false);
            var obj1922037 = PhysicalFactory.SetSpriteOnGameScene(this, 145,369,1.570796f, "wall_pit_fix", Color.White, false, false);
            var obj1922038 = PhysicalFactory.SetSpriteOnGameScene(this, 193,369,0, "wall_oneside", Color.White, false, false);
            var obj1922039 = PhysicalFactory.SetSpriteOnGameScene(this, 225,369,0, "wall_oneside", Color.White, false, false);
            var obj1922040 = PhysicalFactory.SetSpriteOnGameScene(this, 257,369,0, "wall_oneside", Color.White, false, false);
            var obj1922041 = PhysicalFactory.SetSpriteOnGameScene(this, 545,369,0, "wall_oneside", Color.White, false, false);
            var obj1922042 = PhysicalFactory.SetSpriteOnGameScene(this, 609,369,0, "wall_oneside", Color.White, false, false);
            var obj1922043 = PhysicalFactory.SetSpriteOnGameScene(this, 641,369,0, "wall_oneside", Color.White, false, false);
            // wall_arc_corner at 689,369 with 1.570796f, then row 433 from 705 to 993 with 0; 689
            // is 16 before 705, and 433 is 16 past 417, the third block's 12-series row.
            var obj1922044 = PhysicalFactory.SetSpriteOnGameScene(this, 689,369,1.570796f, "wall_arc_corner", Color.White, false, false);
            var obj1922045 = PhysicalFactory.SetSpriteOnGameScene(this, 705,433,0, "wall_oneside", Color.White, false, false);
            var obj1922046 = PhysicalFactory.SetSpriteOnGameScene(this, 737,433,0, "wall_oneside", Color.White, false, false);
            var obj1922047 = PhysicalFactory.SetSpriteOnGameScene(this, 769,433,0, "wall_oneside", Color.White, false, false);
            var obj1922048 = PhysicalFactory.SetSpriteOnGameScene(this, 801,433,0, "wall_oneside", Color.White, false, false);
            var obj1922049 = PhysicalFactory.SetSpriteOnGameScene(this, 833,433,0, "wall_oneside", Color.White, false, false);
            var obj1922050 = PhysicalFactory.SetSpriteOnGameScene(this, 865,433,0, "wall_oneside", Color.White, false, false);
            var obj1922051 = PhysicalFactory.SetSpriteOnGameScene(this, 897,433,0, "wall_oneside", Color.White, false, false);
            var obj1922052 = PhysicalFactory.SetSpriteOnGameScene(this, 929,433,0, "wall_oneside", Color.White, false, false);
            var obj1922053 = PhysicalFactory.SetSpriteOnGameScene(this, 961,433,0, "wall_oneside", Color.White, false, false);
            var obj1922054 = PhysicalFactory.SetSpriteOnGameScene(this, 993,433,0, "wall_oneside", Color.White, false, false);
            // wall_arc_corner at 1009,337 with 0. A CreateStaticWall call further down starts at
            // the same pair 1009,337, so moving one without the other leaves the two apart.
            var obj1922055 = PhysicalFactory.SetSpriteOnGameScene(this, 1009,337,0, "wall_arc_corner", Color.White, false, false);
            // Two arc corners at 1105, on 81 with 3.141593f and on 17 with 1.570796f; 1105 = 1089
            // + 16. The later static wall at 935,16 has third value 170, and 935 + 170 = 1105.
            var obj1922056 = PhysicalFactory.SetSpriteOnGameScene(this, 1105,81,3.141593f, "wall_arc_corner", Color.White, false, false);
            var obj1922057 = PhysicalFactory.SetSpriteOnGameScene(this, 1105,17,1.570796f, "wall_arc_corner", Color.White, false, false);
            // Row 17 from 961 to 1057 with 0; 17 = 1 + 16, halfway between upper second numbers 1
            // and 33.
            var obj1922058 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,17,0, "wall_oneside", Color.White, false, false);
            var obj1922059 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,17,0, "wall_oneside", Color.White, false, false);
            var obj1922060 = PhysicalFactory.SetSpriteOnGameScene(this, 961,17,0, "wall_oneside", Color.White, false, false);
            var obj1922061 = PhysicalFactory.SetSpriteOnGameScene(this, 993,17,0, "wall_oneside", Color.White, false, false);
            // Column 945 = 929 + 16, pieces with 1.570796f from -127 to 1, plus pit_fix at 945,17
            // here and 945,-143 further down.
            var obj1922062 = PhysicalFactory.SetSpriteOnGameScene(this, 945,1,1.570796f, "wall_oneside", Color.White, false, false);
            var obj1922063 = PhysicalFactory.SetSpriteOnGameScene(this, 945,17,1.570796f, "wall_pit_fix", Color.White, false, false);
            var obj1922064 = PhysicalFactory.SetSpriteOnGameScene(this, 945,-31,1.570796f, "wall_oneside", Color.White, false, false);
            var obj1922065 = PhysicalFactory.SetSpriteOnGameScene(this, 945,-63,1.570796f, "wall_oneside", Color.White, false, false);
            var obj1922066 = PhysicalFactory.SetSpriteOnGameScene(this, 945,-95,1.570796f, "wall_oneside", Color.White, false, false);
            var obj1922067 = PhysicalFactory.SetSpriteOnGameScene(this, 945,-127,1.570796f, "wall_oneside", Color.White, false, false);
            // Row -143 from 961 to 1473 with 3.141593f, 17 pieces 32 apart: 961 + 16 × 32 = 1473.
            // -143 = -159 + 16, one half-step past the upper area's first second number.
            var obj1922068 = PhysicalFactory.SetSpriteOnGameScene(this, 961,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922069 = PhysicalFactory.SetSpriteOnGameScene(this, 993,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922070 = PhysicalFactory.SetSpriteOnGameScene(this, 1025,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922071 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922072 = PhysicalFactory.SetSpriteOnGameScene(this, 1089,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922073 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922074 = PhysicalFactory.SetSpriteOnGameScene(this, 1153,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922075 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922076 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922077 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922078 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922079 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922080 = PhysicalFactory.SetSpriteOnGameScene(this, 1345,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922081 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922082 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922083 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,-143,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922084 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,-143,3.141593f, "wall_oneside", Color.White, false, false);
            // Column 1489 = 1473 + 16 with 4.712389f, listed out of order (-127, -95, -31, 33,
            // -63, 1, 65, 97), with 129, 193 and 161 added later; with the pit_fix pieces at -143
            // and 209 it spans -143 to 209.
            var obj1922085 = PhysicalFactory.SetSpriteOnGameScene(this, 1489,-127,4.712389f, "wall_oneside", Color.White, false, false);
            var obj1922086 = PhysicalFactory.SetSpriteOnGameScene(this, 1489,-95,4.712389f, "wall_oneside", Color.White, false, false);
            var obj1922087 = PhysicalFactory.SetSpriteOnGameScene(this, 1489,-31,4.712389f, "wall_oneside", Color.White, false, false);
            var obj1922088 = PhysicalFactory.SetSpriteOnGameScene(this, 1489,33,4.712389f, "wall_oneside", Color.White, false, false);
            var obj1922089 = PhysicalFactory.SetSpriteOnGameScene(this, 1489,-63,4.712389f, "wall_oneside", Color.White, false, false);
            var obj1922090 = PhysicalFactory.SetSpriteOnGameScene(this, 1489,1,4.712389f, "wall_oneside", Color.White, false, false);
            var obj1922091 = PhysicalFactory.SetSpriteOnGameScene(this, 1489,65,4.712389f, "wall_oneside", Color.White, false, false);
            var obj1922092 = PhysicalFactory.SetSpriteOnGameScene(this, 1489,97,4.712389f, "wall_oneside", Color.White, false, false);
            // Corner pieces for row -143: 945,-143 with 3.141593f and 1489,-143 with 4.712389f,
            // each where a column run meets that row.
            var obj1922093 = PhysicalFactory.SetSpriteOnGameScene(this, 945,-143,3.141593f, "wall_pit_fix", Color.White, false, false);
            var obj1922094 = PhysicalFactory.SetSpriteOnGameScene(this, 1489,-143,4.712389f, "wall_pit_fix", Color.White, false, false);
            // Arc corner at 1329,209 (1329 = 1313 + 16), then row 209 from 1377 to 1473 with 0,
            // and a pit_fix at 1489,209. The later static wall at 1329,208 starts one below this
            // corner's second number.
            var obj1922095 = PhysicalFactory.SetSpriteOnGameScene(this, 1329,209,0, "wall_arc_corner", Color.White, false, false);
            var obj1922096 = PhysicalFactory.SetSpriteOnGameScene(this, 1377,209,0, "wall_oneside", Color.White, false, false);
            var obj1922097 = PhysicalFactory.SetSpriteOnGameScene(this, 1409,209,0, "wall_oneside", Color.White, false, false);
            var obj1922098 = PhysicalFactory.SetSpriteOnGameScene(this, 1441,209,0, "wall_oneside", Color.White, false, false);
            var obj1922099 = PhysicalFactory.SetSpriteOnGameScene(this, 1473,209,0, "wall_oneside", Color.White, false, false);
            var obj1922100 = PhysicalFactory.SetSpriteOnGameScene(this, 1489,129,4.712389f, "wall_oneside", Color.White, false, false);
            var obj1922101 = PhysicalFactory.SetSpriteOnGameScene(this, 1489,193,4.712389f, "wall_oneside", Color.White, false, false);
            var obj1922102 = PhysicalFactory.SetSpriteOnGameScene(this, 1489,209,0, "wall_pit_fix", Color.White, false, false);
            // 1329,257 with 4.712389f, then row 273 from 1313 down to 1185 with 0, closed by
            // pit_fix at 1329,273 and an arc corner at 1137,273; the later static wall at 1138,273
            // starts one past that corner's first number.
            var obj1922103 = PhysicalFactory.SetSpriteOnGameScene(this, 1329,257,4.712389f, "wall_oneside", Color.White, false, false);
            var obj1922104 = PhysicalFactory.SetSpriteOnGameScene(this, 1489,161,4.712389f, "wall_oneside", Color.White, false, false);
            var obj1922105 = PhysicalFactory.SetSpriteOnGameScene(this, 1313,273,0, "wall_oneside", Color.White, false, false);
            var obj1922106 = PhysicalFactory.SetSpriteOnGameScene(this, 1281,273,0, "wall_oneside", Color.White, false, false);
            var obj1922107 = PhysicalFactory.SetSpriteOnGameScene(this, 1249,273,0, "wall_oneside", Color.White, false, false);
            var obj1922108 = PhysicalFactory.SetSpriteOnGameScene(this, 1217,273,0, "wall_oneside", Color.White, false, false);
            var obj1922109 = PhysicalFactory.SetSpriteOnGameScene(this, 1185,273,0, "wall_oneside", Color.White, false, false);
            var obj1922110 = PhysicalFactory.SetSpriteOnGameScene(this, 1329,273,0, "wall_pit_fix", Color.White, false, false);
            var obj1922111 = PhysicalFactory.SetSpriteOnGameScene(this, 1137,273,0, "wall_arc_corner", Color.White, false, false);
            // Arc corner at 1073,305, matched later by wall_oneside at 1121,305, pit_fix at
            // 1137,305 and pit_fix at 1073,337; the static walls at 1073,308 and 1076,305 start
            // within 3 of this pair.
            var obj1922112 = PhysicalFactory.SetSpriteOnGameScene(this, 1073,305,0, "wall_arc_corner", Color.White, false, false);
            // Around first numbers 433 to 513: arc corner at 497,337 with 1.570796f, row-369
            // pieces at 513 and 417, pit_fix at 497,369 and 433,369, and an arc corner at 433,337
            // with 0. The later static wall at 431,336 has third value 66, and 431 + 66 = 497.
            var obj1922113 = PhysicalFactory.SetSpriteOnGameScene(this, 497,337,1.570796f, "wall_arc_corner", Color.White, false, false);
            var obj1922114 = PhysicalFactory.SetSpriteOnGameScene(this, 513,369,0, "wall_oneside", Color.White, false, false);
            var obj1922115 = PhysicalFactory.SetSpriteOnGameScene(this, 497,369,1.570796f, "wall_pit_fix", Color.White, false, false);
            var obj1922116 = PhysicalFactory.SetSpriteOnGameScene(this, 417,369,0, "wall_oneside", Color.White, false, false);
            var obj1922117 = PhysicalFactory.SetSpriteOnGameScene(this, 433,337,0, "wall_arc_corner", Color.White, false, false);
            var obj1922118 = PhysicalFactory.SetSpriteOnGameScene(this, 433,369,0, "wall_pit_fix", Color.White, false, false);
            // 737,81 fills the row-81 run between 705 and 769, and 577,369 fills row 369 between
            // 545 and 609; both come after the rest of their runs.
            var obj1922119 = PhysicalFactory.SetSpriteOnGameScene(this, 737,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922120 = PhysicalFactory.SetSpriteOnGameScene(this, 577,369,0, "wall_oneside", Color.White, false, false);
            // Three wall_plate_128 pieces with 0, at 881,-207, 81,17 and 881,-335. The two at 881
            // are 128 apart (-207 - 128 = -335) and both lie past -143, the smallest second number
            // of the other wall pieces; 81 is below 145, their smallest first number.
            var obj1922121 = PhysicalFactory.SetSpriteOnGameScene(this, 881,-207,0, "wall_plate_128", Color.White, false, false);
            var obj1922122 = PhysicalFactory.SetSpriteOnGameScene(this, 81,17,0, "wall_plate_128", Color.White, false, false);
            var obj1922123 = PhysicalFactory.SetSpriteOnGameScene(this, 881,-335,0, "wall_plate_128", Color.White, false, false);
            // At 625 to 689: arc corner 657,305 with 3.141593f, wall_twoside on column 641 from 97
            // to 257 with 1.570796f, wall_oneside at 673,81, and pit_fix at 657,81 and 625,81. 641
            // is the second block's last tile column.
            var obj1922124 = PhysicalFactory.SetSpriteOnGameScene(this, 657,305,3.141593f, "wall_arc_corner", Color.White, false, false);
            var obj1922125 = PhysicalFactory.SetSpriteOnGameScene(this, 641,257,1.570796f, "wall_twoside", Color.White, false, false);
            var obj1922126 = PhysicalFactory.SetSpriteOnGameScene(this, 641,225,1.570796f, "wall_twoside", Color.White, false, false);
            var obj1922127 = PhysicalFactory.SetSpriteOnGameScene(this, 641,193,1.570796f, "wall_twoside", Color.White, false, false);
            var obj1922128 = PhysicalFactory.SetSpriteOnGameScene(this, 641,97,1.570796f, "wall_twoside", Color.White, false, false);
            var obj1922129 = PhysicalFactory.SetSpriteOnGameScene(this, 641,129,1.570796f, "wall_twoside", Color.White, false, false);
            var obj1922130 = PhysicalFactory.SetSpriteOnGameScene(this, 641,161,1.570796f, "wall_twoside", Color.White, false, false);
            var obj1922131 = PhysicalFactory.SetSpriteOnGameScene(this, 673,81,3.141593f, "wall_oneside", Color.White, false, false);
            var obj1922132 = PhysicalFactory.SetSpriteOnGameScene(this, 657,81,3.141593f, "wall_pit_fix", Color.White, false, false);
            var obj1922133 = PhysicalFactory.SetSpriteOnGameScene(this, 625,81,4.712389f, "wall_pit_fix", Color.White, false, false);
            // wall_arc_end at 689,257 with 1.570796f, then pit_fix at 625,273 (0), 657,273
            // (3.141593f) and 657,241 (1.570796f); static walls made later at 594,271 and 629,241
            // start next to these pairs.
            var obj1922134 = PhysicalFactory.SetSpriteOnGameScene(this, 689,257,1.570796f, "wall_arc_end", Color.White, false, false);
            var obj1922135 = PhysicalFactory.SetSpriteOnGameScene(this, 625,273,0, "wall_pit_fix", Color.White, false, false);
            var obj1922136 = PhysicalFactory.SetSpriteOnGameScene(this, 657,273,3.141593f, "wall_pit_fix", Color.White, false, false);
            var obj1922137 = PhysicalFactory.SetSpriteOnGameScene(this, 657,241,1.570796f, "wall_pit_fix", Color.White, false, false);
            // Pieces around the gear row: 1057,337 and 1121,305 with 0, 1009,385 and 1009,417 with
            // 4.712389f, 689,417 with 1.570796f, and pit_fix at 689,433, 1009,433, 1073,337 and
            // 1137,305. 689 and 1009 lie 16 outside the row-433 run's 705 and 993.
            var obj1922138 = PhysicalFactory.SetSpriteOnGameScene(this, 1057,337,0, "wall_oneside", Color.White, false, false);
            var obj1922139 = PhysicalFactory.SetSpriteOnGameScene(this, 1009,417,4.712389f, "wall_oneside", Color.White, false, false);
            var obj1922140 = PhysicalFactory.SetSpriteOnGameScene(this, 1121,305,0, "wall_oneside", Color.White, false, false);
            var obj1922141 = PhysicalFactory.SetSpriteOnGameScene(this, 1137,305,0, "wall_pit_fix", Color.White, false, false);
            var obj1922142 = PhysicalFactory.SetSpriteOnGameScene(this, 689,417,1.570796f, "wall_oneside", Color.White, false, false);
            var obj1922143 = PhysicalFactory.SetSpriteOnGameScene(this, 1009,385,4.712389f, "wall_oneside", Color.White, false, false);
            var obj1922144 = PhysicalFactory.SetSpriteOnGameScene(this, 689,433,1.570796f, "wall_pit_fix", Color.White, false, false);
            var obj1922145 = PhysicalFactory.SetSpriteOnGameScene(this, 1009,433,0, "wall_pit_fix", Color.White, false, false);
            var obj1922146 = PhysicalFactory.SetSpriteOnGameScene(this, 1073,337,0, "wall_pit_fix", Color.White, false, false);
            // Row 369 from 289 to 385, filling the stretch between 257 and 417 that the earlier
            // row-369 calls left open.
            var obj1922147 = PhysicalFactory.SetSpriteOnGameScene(this, 289,369,0, "wall_oneside", Color.White, false, false);
            var obj1922148 = PhysicalFactory.SetSpriteOnGameScene(this, 321,369,0, "wall_oneside", Color.White, false, false);
            var obj1922149 = PhysicalFactory.SetSpriteOnGameScene(this, 353,369,0, "wall_oneside", Color.White, false, false);
            var obj1922150 = PhysicalFactory.SetSpriteOnGameScene(this, 385,369,0, "wall_oneside", Color.White, false, false);
            // Physics-side calls start here. CreateStaticWall takes this level, four numbers, 0
            // and a string; 87 + 602 = 689, the first number of the arc corner at 689,369, and 368
            // is one below that corner's 369.
            var obj1922151 = PhysicalFactory.CreateStaticWall(this, 87,368,602,56,0,"obj16181910");
            // First of six CreateDeathBigGear calls, each with second number 438 and 0: first
            // numbers 714, 768, 822, 876, 930, 984 step by 54, so the last is 714 + 5 × 54. The
            // other five are created after the player, so the gears are not grouped in call order.
            var obj1922152 = PhysicalFactory.CreateDeathBigGear(this, 714,438,0,"obj209391916");
            // 431,336 with 66 and 50 sits against the arc corners at 433,337 and 497,337: 431 + 66
            // = 497, and 336 is one below their 337.
            var obj1922153 = PhysicalFactory.CreateStaticWall(this, 431,336,66,50,0,"obj25981924");
            // 594,271 with 60 and 34 starts next to the wall_arc_end at 593,289 and the pit_fix at
            // 625,273; 594 + 60 = 654.
            var obj1922154 = PhysicalFactory.CreateStaticWall(this, 594,271,60,34,0,"obj336571925");
            // 628,9 with 30 and 290: 628 + 30 = 658, one past the 657 pieces, and 9 + 290 = 299,
            // past the wall_twoside column at 641, which runs 97 to 257.
            var obj1922155 = PhysicalFactory.CreateStaticWall(this, 628,9,30,290,0,"obj373041926");
            // 136,62 with 914 and 20: 136 + 914 = 1050 and 62 + 20 = 82, one past row 81 of the
            // wall pieces from 161 to 1057.
            var obj1922156 = PhysicalFactory.CreateStaticWall(this, 136,62,914,20,0,"obj168841927");
            // CreateMidBox at 723,132 with -0.157f; among the create calls here this is the only
            // third value other than 0 and 3.141593f, and 723,132 matches no tile pair.
            var obj1922157 = PhysicalFactory.CreateMidBox(this, 723,132,-0.157f,"obj301061928");
            // 125,48 with 20 and 328: 125 + 20 = 145, the first number of the 1.570796f wall
            // column, and 48 + 328 = 376.
            var obj1922158 = PhysicalFactory.CreateStaticWall(this, 125,48,20,328,0,"obj226051929");
            // 1009,337 with 20 and 68 shares its pair with the arc corner at 1009,337; 337 + 68 =
            // 405.
            var obj1922159 = PhysicalFactory.CreateStaticWall(this, 1009,337,20,68,0,"obj17611931");
            // 1010,336 with 74 and 20 is one off the 1009,337 pair in each number; 1010 + 74 =
            // 1084, which passes the arc corner at 1073.
            var obj1922160 = PhysicalFactory.CreateStaticWall(this, 1010,336,74,20,0,"obj53701932");
            // 1073,308 with 20 and 68 starts 3 past the arc corner at 1073,305; 308 + 68 = 376.
            var obj1922161 = PhysicalFactory.CreateStaticWall(this, 1073,308,20,68,0,"obj67511933");
            // 1138,273 with 398 and 50: 1138 + 398 = 1536 and 273 + 50 = 323; 1138 is one past the
            // arc corner at 1137,273.
            var obj1922162 = PhysicalFactory.CreateStaticWall(this, 1138,273,398,50,0,"obj82491934");
            // CreateBigBox at 1198,68 and CreateMidBox at 1162,-38 both pass 3.141593f. 1162,-38
            // falls among the upper area's pairs (1153 to 1185, -63 to -31), and 68 is 3 past 65,
            // that area's largest second number.
            var obj1922163 = PhysicalFactory.CreateBigBox(this, 1198,68,3.141593f,"obj487411936");
            var obj1922164 = PhysicalFactory.CreateMidBox(this, 1162,-38,3.141593f,"obj567731937");
            // The player is built from Vector2(264, 336), XNA's two-float vector, and this level.
            // GameLevel._player is reached through the type name, so it is a static field shared
            // across GameLevel instances, and this assignment replaces its previous value. It runs
            // after the boxes and before the remaining walls, gears, door and light, so at
            // construction only objects made above exist.
            GameLevel._player = new Player(new Vector2(264,336), this);
            // 1487,-167 with 20 and 464: 1487 + 20 = 1507 and -167 + 464 = 297; 1487 is 2 below
            // 1489, the column of the 4.712389f wall pieces.
            var obj1922166 = PhysicalFactory.CreateStaticWall(this, 1487,-167,20,464,0,"obj497091939");
            // 928,-162 with 578 and 20: 928 + 578 = 1506, one less than the previous call's 1507,
            // and -162 + 20 = -142, one past -143, the row of the 3.141593f pieces.
            var obj1922167 = PhysicalFactory.CreateStaticWall(this, 928,-162,578,20,0,"obj49271940");
            // 912,-155 with 34 and 218: 912 + 34 = 946, one past the 945 wall column, and -155 +
            // 218 = 63.
            var obj1922168 = PhysicalFactory.CreateStaticWall(this, 912,-155,34,218,0,"obj128531941");
            // CreateDoor at 1028,-28 with 0, three past the tile pair 1025,-31 in the upper area;
            // this is the method's only door call.
            var obj1922169 = PhysicalFactory.CreateDoor(this, 1028,-28,0,"obj231281942");
            // 1329,208 with 224 and 80, one below the arc corner at 1329,209; 1329 + 224 = 1553
            // and 208 + 80 = 288.
            var obj1922170 = PhysicalFactory.CreateStaticWall(this, 1329,208,224,80,0,"obj47891942");
            // 935,16 with 170 and 66: 935 + 170 = 1105, the first number of the two arc corners at
            // 1105, and 16 + 66 = 82.
            var obj1922171 = PhysicalFactory.CreateStaticWall(this, 935,16,170,66,0,"obj39861952");
            // Gears two to five follow at 54 spacing: 768 = 714 + 54, 822 = 714 + 2 × 54, 876 and
            // 930; the sixth, 984, is made after the light.
            var obj1922172 = PhysicalFactory.CreateDeathBigGear(this, 768,438,0,"obj344432021");
            var obj1922173 = PhysicalFactory.CreateDeathBigGear(this, 822,438,0,"obj348322022");
            var obj1922174 = PhysicalFactory.CreateDeathBigGear(this, 876,438,0,"obj351272023");
            var obj1922175 = PhysicalFactory.CreateDeathBigGear(this, 930,438,0,"obj355342024");
            // 1076,305 with 98 and 10: 1076 + 98 = 1174, and 305 matches the wall pieces at
            // 1121,305, 1137,305 and the arc corner at 1073,305.
            var obj1922176 = PhysicalFactory.CreateStaticWall(this, 1076,305,98,10,0,"obj331822087");
            // CreateLightSourceScene is called once, with this level, 1303,31, 446 and 200, 0, a
            // name, then 255, 255, 255 and 0.8200002f, 0 and 6, then ModifierType.None with 200,
            // 100, 1000 and ModifierType.None with 1.0f, 0.2f, 1000. 1303,31 falls within the
            // v1-0-1 block's span of 1217 to 1409 and 1 to 65.
            var obj1922177 = PhysicalFactory.CreateLightSourceScene(this, 1303,31,446,200,0,"obj206632697",255,255,255,0.8200002f,0,6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1.0f, 0.2f, 1000);
            // 629,241 with 56 and 32 shares 241 with the pit_fix at 657,241: 629 + 56 = 685 and
            // 241 + 32 = 273, the second number of the pit_fix pieces at 625,273 and 657,273.
            var obj1922178 = PhysicalFactory.CreateStaticWall(this, 629,241,56,32,0,"obj42612844");
            // The sixth gear, 984 = 714 + 5 × 54, ends the run on 438; it comes after the light
            // and the 629,241 wall, so the gears are created in three separate places.
            var obj1922179 = PhysicalFactory.CreateDeathBigGear(this, 984,438,0,"obj443342851");
            // RotateGravity on robotFunction is set to false as the final statement, after every
            // factory call and the player assignment; robotFunction is not declared in this class,
            // so it is reached from outside it, through the base type or a type in scope.
            robotFunction.RotateGravity = false;
        }
    }
}
