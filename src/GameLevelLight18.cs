/*
 * Builds one fixed level by overriding LevelDesign with a long run of hard-coded PhysicalFactory
 * calls. Each call takes this level as its first argument, plus literal positions, rotation values
 * and texture names or object ids. Wall sprites come first, then death lasers, a big moving bar, a
 * CD and a door, then the player and girl stored in the inherited _player and _girl fields. Static
 * walls, bar holders, a big box, safe walls and safe wall cells come last. Nothing is computed or
 * looped, and several static walls span the same coordinates as rows or columns of wall sprites,
 * so moving one without the other puts them out of line.
 */
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Level whose whole content is the single LevelDesign override below; it declares no fields of
    /// its own and fills the _player and _girl fields it inherits from GameLevel.
    /// </summary>
    public class GameLevelLight18 : GameLevel
    {
        #region GenerateLevelDesign
        /// <summary>
        /// Rotation literals throughout are multiples of π/2 ≈ 1.571: 3.142 is π, 4.712 is 3π/2,
        /// 7.854 is 5π/2, 9.425 is 3π and 12.566 is 4π. Read as radians, 7.854 points like 1.571
        /// and 12.566 like 0. Within each group the creation order does not follow position, so
        /// find an object by its coordinates rather than by its place in the list.
        /// </summary>
        protected override void LevelDesign()
        {
            // generate walls


            Sprite wall_walking276 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 529, 4.71238899230957f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Left column of five wall_plate_128 sprites at x=209, all rotated 4.712, at y=529,
            // 401, 273, 145 and 17, each 128 apart in y; a sixth would go at 17-128=-111 or
            // 529+128=657.
            Sprite wall_walking277 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 401, 4.71238899230957f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_walking278 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 273, 4.71238899230957f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Only sprite at x=337: a wall_oneside at y=577, 32 past the last x=305 tile (545) in
            // both x and y.
            Sprite wall_walking279 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 577, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Column of wall_oneside tiles at x=305, rotation 7.854, every 32 in y from -31 to 417
            // and again at 513 and 545; the 96-pixel stretch between 417 and 513 holds the
            // wall_pit at (305, 465) instead. Tiles are created out of y order (289, 353, then 321
            // here; 97 to 193 and -31 to 65 further down), so an insert means checking all three
            // runs.
            Sprite wall_walking280 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 225, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking281 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 257, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking282 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 289, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking283 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 353, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking284 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 321, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking285 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 385, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking286 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 417, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking287 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 513, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking288 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 545, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking289 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 145, 4.71238899230957f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_walking290 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 97, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking291 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 129, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking292 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 161, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking293 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 193, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking294 = PhysicalFactory.SetSpriteOnGameScene(this, 209, 17, 4.71238899230957f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_walking295 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -31, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking296 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 1, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking297 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 33, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking298 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 65, 7.8539819717407227f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // wall_pit rotated π caps the top of the x=305 column at y=-79, the y of the ceiling
            // row that starts next; the other end is capped by the wall_pit at (305, 465), rotated
            // 7.854.
            Sprite wall_walking299 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -79, 3.14159274101257f, "wall_pit", new Color(255, 255, 255, 255), false);
            // Ceiling row at y=-79 using 9.42477989 (3π): oneside tiles every 32 in x from 353 to
            // 705, created partly in falling order, with 417 added further down. From 737 on and
            // from 897 to 1345 the literal is 9.42477798, about 0.000002 apart.
            Sprite wall_walking300 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -79, 9.42477989196777f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking301 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -79, 9.42477989196777f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking302 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -79, 9.42477989196777f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking303 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -79, 9.42477989196777f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking304 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -79, 9.42477989196777f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking305 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -79, 9.42477989196777f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking306 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -79, 9.42477989196777f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking307 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -79, 9.42477989196777f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking308 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -79, 9.42477989196777f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking309 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -79, 9.42477989196777f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking310 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -79, 9.42477989196777f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Bottom cap of the x=305 column, at the point where the floor row and the long floor
            // static wall both begin.
            Sprite wall_walking311 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 465, 7.8539819717407227f, "wall_pit", new Color(255, 255, 255, 255), false);
            // Floor row at y=465, rotation 12.566 (4π): oneside tiles every 32 in x from 353 to
            // 833 (449 is created later) and, past the pillar at x=865, from 897 to 1185.
            Sprite wall_walking312 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking313 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking314 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking315 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking316 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking317 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking318 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking319 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking320 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking321 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking322 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking323 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking324 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking325 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking326 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Pillar through the floor row at x=865: wall_twoside at y=449 and 417 rotated 1.571,
            // wall_arc_end on top at 369, wall_plate at 481, and wall_pit_fix at x=849 and 881
            // (rotations 0 and 1.571) where it meets the floor tiles on each side. The big moving
            // bar is created later at (864, 386) with rotation 4.712, one off this arc end in x
            // and 17 from it in y.
            Sprite wall_walking327 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 449, 1.57079637050629f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking328 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 369, 0, "wall_arc_end", new Color(255, 255, 255, 255), false);
            Sprite wall_walking329 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 481, 0, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_walking330 = PhysicalFactory.SetSpriteOnGameScene(this, 849, 465, 0, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite wall_walking331 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking332 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking333 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking334 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking335 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking336 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking337 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking338 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking339 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking340 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking341 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417, 1.57079637050629f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking342 = PhysicalFactory.SetSpriteOnGameScene(this, 881, 465, 1.57079637050629f, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // Step at x=1233 ending the floor row: wall_pit at y=465, a wall_oneside rotated 4.712
            // at 417, and wall_arc_corner at 369 where the higher floor row begins; the floor
            // row's last tile, at 1185, is 48 short of this pit.
            Sprite wall_walking343 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 465, 0, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite wall_walking344 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 417, 4.71238899230957f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking345 = PhysicalFactory.SetSpriteOnGameScene(this, 1233, 369, 0, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // Higher floor at y=369 every 32 in x from 1281 to 1409; its 1377 tile is created a
            // few lines down with rotation 0, which matches 12.566 if read as radians, since 4π is
            // two full turns.
            Sprite wall_walking346 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 369, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking347 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 369, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking348 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 369, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking349 = PhysicalFactory.SetSpriteOnGameScene(this, 1409, 369, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Right end of the higher floor: wall_pit corners at (1457, 369) and (1457, 273) with
            // a rotated wall_oneside at 321 between them.
            Sprite wall_walking350 = PhysicalFactory.SetSpriteOnGameScene(this, 1457, 369, 0, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite wall_walking351 = PhysicalFactory.SetSpriteOnGameScene(this, 1457, 321, 4.71238899230957f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking352 = PhysicalFactory.SetSpriteOnGameScene(this, 1457, 273, 4.71238899230957f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite wall_walking353 = PhysicalFactory.SetSpriteOnGameScene(this, 1377, 369, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Column at x=1393 hanging from the ceiling: wall_pit at y=-79, oneside tiles every 32
            // from -31 to 193 rotated 4.712, one oneside at 225 rotated 1.571, and this
            // wall_arc_corner at 273, the same y as the wall_pit at (1457, 273).
            Sprite wall_walking354 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 273, 4.71238899230957f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // One of three sprites passing true as the last argument, with the wall_pit at (1393,
            // -79) and the wall_pit_fix at (753, -79); every other sprite here passes false. It is
            // also the only x=1393 tile rotated 1.571 rather than 4.712.
            Sprite wall_walking355 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 225, 1.57079637050629f, "wall_oneside", new Color(255, 255, 255, 255), true);
            Sprite wall_walking356 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 193, 4.71238899230957f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking357 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 161, 4.71238899230957f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking358 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 129, 4.71238899230957f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking359 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 97, 4.71238899230957f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking360 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 65, 4.71238899230957f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking361 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 33, 4.71238899230957f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking362 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, 1, 4.71238899230957f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking363 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, -31, 4.71238899230957f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking364 = PhysicalFactory.SetSpriteOnGameScene(this, 1393, -79, 0, "wall_pit", new Color(255, 255, 255, 255), true);
            // Ceiling row resumes right of the notch: 993 to 1345 here and 897 to 961 a few lines
            // down, every 32 in x, up to the wall_pit at 1393.
            Sprite wall_walking365 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking366 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking367 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking368 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking369 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking370 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking371 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking372 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking373 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking374 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking375 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking376 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Fills x=449 in the floor row between 417 and 481, both created earlier; without it
            // the row has a 64-pixel gap.
            Sprite wall_walking377 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 465, 12.5663700103760f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Fills x=417 in the ceiling row between 385 and 449 in the same late way.
            Sprite wall_walking378 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -79, 9.42477989196777f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Hanging column at x=865: wall_twoside at y=33, 1, -31, -63 and, further down, 65,
            // with a wall_plate at -95 above and a wall_arc_end rotated π at 113 below.
            Sprite wall_walking379 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 33, 1.57079637050629f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking380 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 1, 1.57079637050629f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking381 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -31, 1.57079637050629f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking382 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -63, 1.57079637050629f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking383 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking384 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking385 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Notch in the ceiling between the x=769 and x=865 columns: two oneside tiles at y=-47
            // (x=833 here, 801 a few lines down) instead of -79. It also has wall_pit_fix sprites
            // at (753, -79) and (881, -79, rotated π) where it meets the main ceiling, and a
            // wall_plate_128 at (817, -143) above.
            Sprite wall_walking386 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -47, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Hanging column at x=769: wall_twoside at y=1, -31 and -63, a wall_arc_end rotated π
            // at 49 and a wall_plate at -95; it ends 64 short of the x=865 column, whose arc end
            // is at 113.
            Sprite wall_walking387 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 1, 1.57079637050629f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking388 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -31, 1.57079637050629f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking389 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -63, 1.57079637050629f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking390 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 49, 3.14159274101257f, "wall_arc_end", new Color(255, 255, 255, 255), false);
            Sprite wall_walking391 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -47, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Ceiling tile at x=737, 32 past 705, joining the left ceiling run to the notch; it
            // uses the 9.42477798 literal while the run to its left uses 9.42477989.
            Sprite wall_walking392 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -79, 9.42477798461914f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking393 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -95, 0, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_walking394 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -95, 0, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_walking395 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 65, 1.57079637050629f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_walking396 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 113, 3.14159274101257f, "wall_arc_end", new Color(255, 255, 255, 255), false);
            Sprite wall_walking397 = PhysicalFactory.SetSpriteOnGameScene(this, 817, -143, 4.71238899230957f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_walking398 = PhysicalFactory.SetSpriteOnGameScene(this, 753, -79, 0, "wall_pit_fix", new Color(255, 255, 255, 255), true);
            Sprite wall_walking399 = PhysicalFactory.SetSpriteOnGameScene(this, 881, -79, 3.14159274101257f, "wall_pit_fix", new Color(255, 255, 255, 255), false);


            // generate death_lasers
            DeathLaser laser156655 = PhysicalFactory.CreateDeathLaser(this, 307, 113, 1090, 0, "obj59351849");
            // This laser and the ones just above and below all start at x=307, two past the x=305
            // wall column, at y=113, 169 and 222 with rotation 0. The values 1090, 1198 and 1144
            // recur in the rotated group below, paired there with other start points.
            DeathLaser laser114203 = PhysicalFactory.CreateDeathLaser(this, 307, 169, 1198, 0, "obj6833850");
            DeathLaser laser153126 = PhysicalFactory.CreateDeathLaser(this, 307, 222, 1144, 0, "obj20817851");

            // generate big_moving_bars
            BigMovingBar bigMovingbar142789 = PhysicalFactory.CreateBigMovingBar(this, 864, 386, 4.71238899230957f, "obj24475956");

            // generate death_lasers
            DeathLaser laser115118 = PhysicalFactory.CreateDeathLaser(this, 436, -114, 1090, 4.71238899230957f, "obj6956990");
            // Second laser group, all rotated 4.712, starts beyond the ceiling row at y=-114, -169
            // and -142 with x 436, 509 and 472, so x grows 36 or 37 for each 27 or 28 of y. By
            // position the 1144 laser lies between the 1090 and 1198 ones, whereas in the first
            // group it has the largest y.
            DeathLaser laser98057 = PhysicalFactory.CreateDeathLaser(this, 509, -169, 1198, 4.71238899230957f, "obj6956991");
            DeathLaser laser142217 = PhysicalFactory.CreateDeathLaser(this, 472, -142, 1144, 4.71238899230957f, "obj6956992");

            // generate items
            CD cd164325 = PhysicalFactory.CreateCD
            (
                this,
                1233,
                -34,
                0f,
                "cd_light_18",
                "obj30740993"
            );
            // The CD made just above sits at (1233, -34), over the step at x=1233 and 45 from the
            // ceiling row in y. The door stands at (1314, 323), 46 short of the higher floor at
            // y=369, between its tiles at 1313 and 1345.
            Door door15773 = PhysicalFactory.CreateDoor(this, 1314, 323, 0f, "obj3858994");

            // generate girl and player, notice: when more than one player, one of which must be created at last
            _player = new Player(new Vector2(633f, 412f), this);
            // Created right after the player, 51 further in x and 3 less in y; both stand between
            // the safe walls at x=628 and 757, 53 and 56 short of the floor row at y=465. Unlike
            // everything else here they come from their own constructors taking a Vector2, not
            // from PhysicalFactory.
            _girl = new PlayerGirl(new Vector2(684f, 409f), this);


            // generate static_walks
            StaticWall staticwall143081 = PhysicalFactory.CreateStaticWall(this, 249, -93, 1172, 14, 0f, "obj29692996");
            // Adding the third and fourth numbers to the first two, the ceiling wall made just
            // above runs from (249, -93) to 249+1172=1421 and -93+14=-79, ending at the ceiling
            // row's y and past the x=1393 column.
            StaticWall staticwall33798 = PhysicalFactory.CreateStaticWall(this, 1885, -3, 20, 20, 0f, "obj4320998");
            // Runs along the left column: from (286, -127), adding 20 and 794 reaches 306 and 667,
            // covering x=305 and every tile from the ceiling down to 577.
            StaticWall staticwall71545 = PhysicalFactory.CreateStaticWall(this, 286, -127, 20, 794, 0f, "obj444371000");
            // Starts at (305, 465), the same point as the wall_pit ending the left column, and
            // 305+1124=1429 reaches past the step pit at x=1233.
            StaticWall staticwall57203 = PhysicalFactory.CreateStaticWall(this, 305, 465, 1124, 20, 0f, "obj47221001");
            // Matches the floor pillar: 849+32=881 and 370+128=498, the x of its two wall_pit_fix
            // sprites and a y range from the arc end at 369 to past the wall_plate at 481.
            StaticWall staticwall95027 = PhysicalFactory.CreateStaticWall(this, 849, 370, 32, 128, 0f, "obj17601002");
            // Under the higher floor: 1234+284=1518 and 370+94=464, from the arc corner at (1233,
            // 369) past the right-end pit at 1457 and down to the main floor at 465.
            StaticWall staticwall8681 = PhysicalFactory.CreateStaticWall(this, 1234, 370, 284, 94, 0f, "obj357381003");
            // Starts at x=1457, the x of the right-end wall_pit and wall_oneside sprites, with y
            // from 50 to 50+512=562.
            StaticWall staticwall131288 = PhysicalFactory.CreateStaticWall(this, 1457, 50, 18, 512, 0f, "obj04871004");
            // Follows the x=1393 hanging column: 1394+56=1450 and -108+380=272, one short of the
            // wall_arc_corner at y=273.
            StaticWall staticwall124780 = PhysicalFactory.CreateStaticWall(this, 1394, -108, 56, 380, 0f, "obj191041005");

            // generate bar_holders
            BarHolder barholder99211 = PhysicalFactory.CreateBarHolder(this, 1193, 398, 10, 10, 0f, "obj565581006");
            // The bar holder made just above sits at (1193, 398), 8 past the floor row's last tile
            // at 1185; this one at (841, 64) sits beside the x=865 hanging column, next to the
            // safe wall cells at (844, 72) and (844, 96).
            BarHolder barholder167336 = PhysicalFactory.CreateBarHolder(this, 841, 64, 10, 10, 0f, "obj92201007");

            // generate big_boxs
            BigBox bigbox105151 = PhysicalFactory.CreateBigBox(this, 386, 372, 0f, "obj37469964");

            // generate safe_walls
            SafeWall safewall143139 = PhysicalFactory.CreateSafeWall(this, 373, 451, 0f, "obj43692967");
            // Bottom safe walls at y=451, 14 short of the floor row, at x=373 (made just above),
            // 500, 628 and 757, spaced 127 to 129 apart; the big box made before them is at (386,
            // 372), 13 right of the first. The top set below is rotated π at y=-63, 16 from the
            // ceiling, and repeats x=372, 500 and 628 with no fourth at 757.
            SafeWall safewall74035 = PhysicalFactory.CreateSafeWall(this, 500, 451, 0f, "obj51129968");
            SafeWall safewall112136 = PhysicalFactory.CreateSafeWall(this, 628, 451, 0f, "obj52746969");
            SafeWall safewall100313 = PhysicalFactory.CreateSafeWall(this, 757, 451, 0f, "obj57630970");
            SafeWall safewall87350 = PhysicalFactory.CreateSafeWall(this, 372, -63, 3.14159274101257f, "obj36645971");
            SafeWall safewall16126 = PhysicalFactory.CreateSafeWall(this, 500, -63, 3.14159274101257f, "obj40996972");
            SafeWall safewall77800 = PhysicalFactory.CreateSafeWall(this, 628, -63, 3.14159274101257f, "obj44512973");

            // generate safe_wall_cells
            SafeWallCell safewallcell0 = PhysicalFactory.CreateSafeWallCell(this, 844, 96, 4.71238899230957f, "obj6128974");
            // Cells come in two pairs: this one and the one above at x=844, y=72 and 96, rotated
            // 4.712 beside the x=865 hanging column; and two at y=-40, x=805 and 831, rotated π,
            // each 7 in y from the notch tiles at (801, -47) and (833, -47).
            SafeWallCell safewallcell149353 = PhysicalFactory.CreateSafeWallCell(this, 844, 72, 4.71238899230957f, "obj9761975");
            SafeWallCell safewallcell155236 = PhysicalFactory.CreateSafeWallCell(this, 805, -40, 3.14159274101257f, "obj2244976");
            SafeWallCell safewallcell14473 = PhysicalFactory.CreateSafeWallCell(this, 831, -40, 3.14159274101257f, "obj26679977");

            // generate static_walks
            StaticWall staticwall111599 = PhysicalFactory.CreateStaticWall(this, 754, -141, 30, 188, 0f, "obj7760978");
            // Matches the x=865 hanging column: from (850, -125), 850+30=880 and -125+236=111, two
            // short of its arc end at 113. The wall made just above does the same for the x=769
            // column: 754+30=784 and -141+188=47, two short of its arc end at 49.
            StaticWall staticwall89210 = PhysicalFactory.CreateStaticWall(this, 850, -125, 30, 236, 0f, "obj19934979");
            // Fills the ceiling notch: 775+78=853 and -81+32=-49, spanning between the two hanging
            // columns and ending two short of the notch tiles at y=-47.
            StaticWall staticwall106558 = PhysicalFactory.CreateStaticWall(this, 775, -81, 78, 32, 0f, "obj51108983");
        }
        #endregion
    }
}
