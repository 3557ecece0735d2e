/*
 * Builds one fixed level layout by calling PhysicalFactory once per object, always passing this
 * level first and otherwise only literal values. Control runs straight down LevelDesign with no
 * branches or loops. First come 578 SetSpriteOnGameScene calls. After them come seventeen static
 * walls, the player, two death lasers, a door, a big box and four light sources; the player
 * assignment sits between two groups of wall calls. Most sprite coordinates take the form 1 + 32k,
 * or 17 + 32k, which is halfway between two such values. The only shared state touched directly is
 * the static GameLevel._player field.
 */
namespace VeltaTix 
{
    /// <summary>
    /// Declares no fields and overrides only LevelDesign. Everything that sets this level apart
    /// from other GameLevel subclasses is therefore carried by the literal arguments in that one
    /// method.
    /// </summary>
    class GameLevelRennetix11 : GameLevel
    {
        /// <summary>
        /// Runs as one flat sequence of factory calls, each handed this instance, so every object
        /// is created against this level in the order written. The returned Sprite, StaticWall and
        /// other references are held only in locals. Any object that has to last beyond the call
        /// must therefore be kept by the level or the factory. Calling the method again would
        /// repeat every call and put a new Player into the shared static field.
        /// </summary>
        protected override void LevelDesign()
        {
            // First part of the main colorWalls grid: a 3 by 3 patch at x 321, 353, 385 and y 225,
            // 257, 289. In this patch the first digit of the texture name follows the column (321
            // → 0, 353 → 1, 385 → 2). The second digit follows the row (225 → 1, 257 → 2, 289 →
            // 3). Variable names and texture strings drift apart later on, so the string argument
            // is the one to read.
            Sprite colorWalls_0_1 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 225, 0, "colorWalls_0_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_0_2 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 257, 0, "colorWalls_0_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_0_3 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 289, 0, "colorWalls_0_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 225, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            // The centre cell (353, 257) takes colorWalls_1_2. The same texture name is used by
            // every interior cell of the grid on a middle row, and also by the scattered singles
            // outside the grid further down.
            Sprite colorWalls_1_2 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 257, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_3 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 289, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            // Column x 385 takes the _2_ textures here. In the y 417–481 band it takes them again,
            // but in the y 321–385 and y 513–577 bands x 385 uses _1_. The texture column
            // therefore depends on the band and not only on x.
            Sprite colorWalls_2_1 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 225, 0, "colorWalls_2_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_2_2 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 257, 0, "colorWalls_2_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_2_3 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, 0, "colorWalls_2_3", Microsoft.Xna.Framework.Color.White, false, false);

            // Second band, rows y 321 to 385. From here on, local names stop matching the textures
            // they load: colorWalls_0_11 loads colorWalls_0_1, and colorWalls_2_11, placed at x
            // 481, loads colorWalls_2_1. In this band x 257 and 513 take _0_ textures, x 481 takes
            // _2_, and the other columns take _1_.
            Sprite colorWalls_0_11 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 321, 0, "colorWalls_0_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_0_21 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 353, 0, "colorWalls_0_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_0_31 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 385, 0, "colorWalls_0_3", Microsoft.Xna.Framework.Color.White, false, false);

            // x 289 uses the _1_ textures in this band, even though it is the second column from
            // the left. Only x 257 carries _0_ on this side.
            Sprite colorWalls_1_11 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 321, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_21 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 353, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_31 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 385, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_2_11 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 321, 0, "colorWalls_2_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_2_21 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 353, 0, "colorWalls_2_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_2_31 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 385, 0, "colorWalls_2_3", Microsoft.Xna.Framework.Color.White, false, false);

            // Fills the middle columns of the y 321–385 band with _1_ textures. The calls are not
            // in x order (353, 321, 385, 417, 449), so searching for a coordinate is more reliable
            // than reading down the list.
            Sprite colorWalls_1_12 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 321, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_22 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 353, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_32 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 385, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_13 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 321, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_23 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 353, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_33 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 385, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_14 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 321, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_24 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 353, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_34 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 385, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_15 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 321, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_25 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 353, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_35 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 385, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_16 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 321, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_26 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 353, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_36 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 385, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            // Third band, rows y 417 to 481. Here x 385 carries the _2_ textures, and x 257
            // through 353 use _1_, including x 257. In the band above, x 257 used _0_ and x 481
            // used _2_. The columns from x 417 to 545 of this band are placed further down.
            Sprite colorWalls_2_12 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 417, 0, "colorWalls_2_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_2_22 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 449, 0, "colorWalls_2_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_2_32 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 481, 0, "colorWalls_2_3", Microsoft.Xna.Framework.Color.White, false, false);

            // The texture's last digit repeats every three rows across the grid: it equals ((y −
            // 225) / 32) mod 3 + 1. For y 417 this gives 192 / 32 = 6, 6 mod 3 = 0, suffix 1,
            // which matches colorWalls_1_1 here. For y 481 it gives 8 mod 3 = 2, suffix 3.
            Sprite colorWalls_1_17 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 417, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_27 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 449, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_37 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 481, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_18 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 417, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_28 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 449, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_38 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 481, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_19 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 417, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_29 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 449, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_39 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 481, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_110 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 417, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_210 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 449, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_310 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 481, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            // Fourth band, rows y 513 to 577. It repeats the second band's column pattern: _0_ at
            // x 257, _1_ at 289, _2_ at 481, and _1_ for the columns 321 to 449 that follow; x 513
            // and 545 are added further down. The row suffix returns to 1 at y 513, because (513 −
            // 225) / 32 = 9 and 9 mod 3 = 0.
            Sprite colorWalls_0_13 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 513, 0, "colorWalls_0_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_0_23 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 545, 0, "colorWalls_0_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_0_32 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 577, 0, "colorWalls_0_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_111 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 513, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_211 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 545, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_311 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 577, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_2_112 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 513, 0, "colorWalls_2_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_2_212 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 545, 0, "colorWalls_2_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_2_33 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 577, 0, "colorWalls_2_3", Microsoft.Xna.Framework.Color.White, false, false);

            // Interior columns of the bottom band again come in the order 353, 321, 385, 417, 449.
            // The variable numbering (…_112, …_113, …_114) follows that written order, not x.
            Sprite colorWalls_1_112 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 513, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_212 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 545, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_313 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 577, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_113 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 513, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_213 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 545, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_314 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 577, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_114 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 513, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_214 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 545, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_315 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 577, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_115 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 513, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_215 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 545, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_316 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 577, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_116 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 513, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_216 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 545, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_317 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 577, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            // Completes the top band (y 225 to 289) to the right of the first 3 by 3 patch. x 417
            // gets the _0_ textures, even though x 385 just left of it already ended with _2_. x
            // 449, 481, 513 and 545 get _1_. The top band therefore spans x 321 to 545, two
            // columns shorter on the left than every band below it.
            Sprite colorWalls_0_14 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 225, 0, "colorWalls_0_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_0_24 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 257, 0, "colorWalls_0_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_0_33 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 289, 0, "colorWalls_0_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_117 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 225, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_217 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 257, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_318 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 289, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            // Within this top-band run, x 513 is written before x 481, and 545 comes last. All
            // three columns use the same _1_ texture triple.
            Sprite colorWalls_1_118 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 225, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_218 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 257, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_319 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 289, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_119 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 225, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_219 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 257, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_320 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 289, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_120 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 225, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_220 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 257, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_321 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 289, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            // Completes the y 417–481 band from x 417 to 545. x 417 takes _0_ here while x 385 to
            // its left already holds _2_, so this band has a _2_ column directly followed by a _0_
            // column.
            Sprite colorWalls_0_15 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 417, 0, "colorWalls_0_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_0_25 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 449, 0, "colorWalls_0_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_0_34 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 481, 0, "colorWalls_0_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_121 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 417, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_221 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 449, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_322 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 481, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_122 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 417, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_222 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 449, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_323 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 481, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_123 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 417, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_223 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 449, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_324 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 481, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_124 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 417, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_224 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 449, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_325 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            // Fills x 513 and 545 for the y 321–385 and y 513–577 bands. x 513 loads the _0_
            // textures despite variables named colorWalls_1_…, and x 545 loads _1_. After
            // colorWalls_1_329 the grid covers x 257 to 545 (ten columns) and y 225 to 577 (twelve
            // rows). Only x 257 and 289 are left out of the top three rows: 9 × 10 + 3 × 8 = 114
            // sprites.
            Sprite colorWalls_1_125 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 321, 0, "colorWalls_0_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_225 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 353, 0, "colorWalls_0_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_326 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 385, 0, "colorWalls_0_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_126 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 321, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_226 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 353, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_327 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_127 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 513, 0, "colorWalls_0_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_227 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 545, 0, "colorWalls_0_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_328 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 577, 0, "colorWalls_0_3", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_128 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 513, 0, "colorWalls_1_1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_228 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 545, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_329 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 577, 0, "colorWalls_1_3", Microsoft.Xna.Framework.Color.White, false, false);

            // Single colorWalls_1_2 sprites outside the grid: (449,193), (385,193), (641,257),
            // (641,321), (641,577), (577,641), (641,641), (481,673) and (609,65). Three of these
            // coordinates get a second sprite later, with colorWalls_5_11 at (641,257), (641,321)
            // and (641,641). A search by coordinate will therefore find two sprites there.
            Sprite colorWalls_1_129 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 193, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_229 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 193, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_330 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 257, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_331 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 321, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_332 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 577, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_333 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 641, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_334 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 641, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_130 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 673, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_230 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 65, 0, "colorWalls_1_2", Microsoft.Xna.Framework.Color.White, false, false);

            // Top area: a 2 by 3 patch with x 449 loading colorWalls_3_* and x 481 loading
            // colorWalls_4_*, at y 1, 33 and 65. The number after the second underscore goes 10,
            // 11, 12 as y steps down by 32. The other colorWalls_3_/4_/5_ runs below follow the
            // same rule: 10 in the first row of a run, 12 in the last, 11 in between.
            Sprite colorWalls_1_131 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 1, 0, "colorWalls_3_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_231 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 33, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_331_2 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 65, 0, "colorWalls_3_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_430 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 1, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_431 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 33, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_432 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 65, 0, "colorWalls_4_12", Microsoft.Xna.Framework.Color.White, false, false);

            // Column x 641 from y 97 to 225, written in the order 193, 225, 161, 129, 97. Only the
            // lowest cell, at y 225, uses colorWalls_5_12; the four above it use colorWalls_5_11.
            // Unlike the 3_/4_ patch above, this column has no 10 cell at its top.
            Sprite colorWalls_1_132 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 193, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_232 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 225, 0, "colorWalls_5_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_133 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 161, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_233 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 129, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_333_2 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 97, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            // Fills x 513 to 609 for y 1 to 193. The y 1 row loads colorWalls_4_10 and every other
            // row colorWalls_4_11. Rows have three cells (513–577) at y 1, 33 and 65, four cells
            // (513–609) at y 97, 129 and 161, and two cells (577, 609) at y 193. That gives 3 + 3
            // + 3 + 4 + 4 + 4 + 2 = 23 sprites.
            Sprite colorWalls_1_433 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 1, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_533 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 1, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_633 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 1, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_134 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 33, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_234 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 33, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_334_2 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 33, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            // The y 65 row is written from right to left (577, 545, 513), and the rows at y 129
            // and 193 also start from the right. Only the y 33 and y 97 rows run left to right.
            Sprite colorWalls_1_434 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 65, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_534 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 65, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_634 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 65, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_735 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 97, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_835 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 97, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_935 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1035 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 97, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1135 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 129, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1235 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 129, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1335 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 129, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1435 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 129, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1535 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 161, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1635 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 161, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1735 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 161, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1835 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 161, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1935 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 193, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_2035 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 193, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            // Right edge between y 353 and 545. Column x 641 uses colorWalls_5_11 and takes
            // colorWalls_5_12 only at y 545. Column x 609 uses colorWalls_4_11 and takes
            // colorWalls_4_12 at y 545 through a later call. Both columns thus end with a 12 cell
            // at the same height.
            Sprite colorWalls_1_235 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 513, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_236 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 545, 0, "colorWalls_5_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_335 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 481, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_336 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 449, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_337 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_435 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_436 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 449, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_437 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_438 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 513, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_338 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 385, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_339 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 353, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_439 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_539 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 385, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            // These two calls reuse (641,257) and (641,321), which already hold colorWalls_1_2
            // singles from above, now with colorWalls_5_11. The cell (641,289) between them is
            // placed by neither run, so x 641 has a gap there.
            Sprite colorWalls_1_338_2 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 257, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_339_2 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 321, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            // (609,225) and (609,545) both take colorWalls_4_12. Each sits directly beside a
            // colorWalls_5_12 cell at (641,225) or (641,545), so both right-edge columns end in a
            // 12 texture at those two heights.
            Sprite colorWalls_1_440 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 225, 0, "colorWalls_4_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_441 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 545, 0, "colorWalls_4_12", Microsoft.Xna.Framework.Color.White, false, false);

            // Lower-left strip: a 2 by 4 patch at x 289 (colorWalls_3_*) and x 321
            // (colorWalls_4_*), y 609 to 705. Suffix 10 is at y 609 and 12 at y 705. The y 673
            // cells, written after the y 705 ones, use 11 like y 641.
            Sprite colorWalls_1_532 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 609, 0, "colorWalls_3_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_632 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 641, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_732 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 705, 0, "colorWalls_3_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_833 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 609, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_933 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 641, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1033 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 705, 0, "colorWalls_4_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_632_2 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 673, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_933_2 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 673, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            // Continues the y 609–705 strip with colorWalls_4_* for every column from x 353 to
            // 609. Each column has four cells, written in the order 609, 641, 705, 673, giving 9
            // columns × 4 = 36 sprites. Together with the patch above, the strip covers x 289 to
            // 609.
            Sprite colorWalls_1_834 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 609, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_934 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 641, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1034 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 705, 0, "colorWalls_4_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1134 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 673, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_835_2 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 609, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_935_2 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 641, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1035_2 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 705, 0, "colorWalls_4_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1135_2 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 673, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_836 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 609, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_936 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 641, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1036 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 705, 0, "colorWalls_4_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1136 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 673, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_837 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 609, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_937 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 641, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1037 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 705, 0, "colorWalls_4_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1137 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 673, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_838 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 609, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_938 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 641, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1038 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 705, 0, "colorWalls_4_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1138 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 673, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_839 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 609, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_939 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 641, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1039 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 705, 0, "colorWalls_4_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1139 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 673, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_840 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 609, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_940 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 641, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1040 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 705, 0, "colorWalls_4_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1140 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 673, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_841 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 609, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_941 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 641, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1041 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 705, 0, "colorWalls_4_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1141 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 673, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_842 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 609, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_942 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 641, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1042 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 705, 0, "colorWalls_4_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_1142 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 673, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            // x 641 closes the strip's right end, with colorWalls_5_11 at y 641 and 673 and
            // colorWalls_5_12 at y 705. (641,641) already holds a colorWalls_1_2 single, so that
            // cell gets two sprites.
            Sprite colorWalls_1_540_2 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 673, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_640_2 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 705, 0, "colorWalls_5_12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_740_2 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 641, 0, "colorWalls_5_11", Microsoft.Xna.Framework.Color.White, false, false);

            // Right corridor: paired columns x 705 (colorWalls_3_*) and x 737 (colorWalls_4_*)
            // from y 161 to 705, which is 18 rows × 2 = 36 sprites. Only the y 161 pair uses
            // suffix 10. Every lower pair, including the last at y 705, uses 11, so unlike the
            // strip from x 289 to 641 this run ends without a 12 cell.
            Sprite colorWalls_1_438_2 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 161, 0, "colorWalls_3_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_538_2 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 193, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_439_2 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 161, 0, "colorWalls_4_10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_539_2 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 193, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_438_3 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_439_3 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 225, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_438_4 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 257, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_439_4 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 257, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_438_5 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 289, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_439_5 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 289, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_438_6 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 321, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_439_6 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 321, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_438_7 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_439_7 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 353, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_438_8 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            // From here the variable names change pattern (…_4399, …_43810, …_43911). They only
            // number the locals and are not tied to coordinates or textures.
            Sprite colorWalls_1_4399 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 385, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43810 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43911 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 417, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43812 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 449, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43913 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 449, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43814 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 481, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43915 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 481, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43816 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 513, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43917 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 513, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43818 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 545, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43919 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 545, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43820 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 577, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43921 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 577, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43822 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 609, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43923 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 609, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43824 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 641, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43925 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 641, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43826 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 673, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43927 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 673, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43828 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 705, 0, "colorWalls_3_11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_43929 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 705, 0, "colorWalls_4_11", Microsoft.Xna.Framework.Color.White, false, false);

            // Column x 673 from y 129 to 737: 20 sprites, since 129 + 32 × 19 = 737. All load
            // colorWalls_4_17 with third argument 1.570796, which equals π/2 to six decimals,
            // where every colorWalls call above passed 0. The column lies between x 641 and the
            // corridor at x 705 and reaches y 737, one step lower than either neighbour.
            Sprite colorWalls_1_43930 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 129, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_44030 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 161, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_44130 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 193, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_44230 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 225, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_44330 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 257, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_44430 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 289, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_44530 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 321, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_44630 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 353, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_44730 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 385, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_44830 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 417, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_44930 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 449, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_45030 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 481, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_45130 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 513, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_45230 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 545, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_45330 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 577, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_45430 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 609, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_45530 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 641, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_45630 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 673, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_45730 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 705, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_45830 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 737, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            // Column x 417 from y 1 to 193: seven sprites with the same texture and the same
            // 1.570796 as the x 673 column. It stands directly above the grid's x 417 column,
            // which starts at y 225, so together they run unbroken from y 1 to 577.
            Sprite colorWalls_1_45930 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 1, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_46030 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 33, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_46130 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 65, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_46230 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 97, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_46330 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 129, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_46430 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 161, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite colorWalls_1_46530 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 193, 1.570796f, "colorWalls_4_17", Microsoft.Xna.Framework.Color.White, false, false);

            // Nine line_* sprites along y 353, the middle row of the y 321–385 band. The number in
            // each texture name fits x = 161 + 32n: line_4_0 sits at 161 + 128 = 289 and line_12_0
            // at 161 + 384 = 545. These cells already hold grid sprites.
            Sprite line_40 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 353, 0, "line_4_0", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite line_50 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 353, 0, "line_5_0", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite line_60 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 353, 0, "line_6_0", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite line_70 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 353, 0, "line_7_0", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite line_80 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 353, 0, "line_8_0", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite line_90 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 353, 0, "line_9_0", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite line_100 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 353, 0, "line_10_0", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite line_110 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 353, 0, "line_11_0", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite line_120 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 353, 0, "line_12_0", Microsoft.Xna.Framework.Color.White, false, false);

            // Pieces tinted with new Color(253, 210, 168, 255), the XNA constructor that takes
            // red, green and blue bytes and then alpha; alpha 255 is fully opaque. Their third
            // argument, 6.283185, equals 2π to six decimals. This group sits along y 545 from x
            // 289 to 449, on top of grid cells. The door and logo variable names do not describe
            // what is loaded; the texture string is the thing to check.
            Sprite left_door_close_01 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 545, 6.283185f, "v1-0-0-6-10", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite right_door_close_01 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 545, 6.283185f, "v1-0-0-6-11", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite logo_right = PhysicalFactory.SetSpriteOnGameScene(this, 449, 545, 6.283185f, "v1-0-0-6-12", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite left_door_close_012 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 545, 6.283185f, "v1-0-0-6-7", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite right_door_close_012 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 545, 6.283185f, "v1-0-0-6-8", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite logo_right2 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 545, 6.283185f, "v1-0-0-6-9", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            // A 3 by 3 group at x 481, 513, 545 and y −31, 1, 33. The top row is one 32 step above
            // y 1, at a negative y. The two rows below share coordinates with the colorWalls_4_10
            // and _4_11 sprites placed earlier, so each of those six cells now holds two sprites.
            Sprite door_01_green_35 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -31, 0, "v1-0-0-12-0", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_03_green = PhysicalFactory.SetSpriteOnGameScene(this, 513, -31, 0, "v1-0-0-12-1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_03_green = PhysicalFactory.SetSpriteOnGameScene(this, 545, -31, 0, "v1-0-0-12-2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_07_36_green = PhysicalFactory.SetSpriteOnGameScene(this, 481, 1, 0, "v1-0-0-13-0", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_07_37_green = PhysicalFactory.SetSpriteOnGameScene(this, 513, 1, 0, "v1-0-0-13-1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_07_38_green = PhysicalFactory.SetSpriteOnGameScene(this, 545, 1, 0, "v1-0-0-13-2", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_07_39_green = PhysicalFactory.SetSpriteOnGameScene(this, 481, 33, 0, "v1-0-0-14-0", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_07_40_green = PhysicalFactory.SetSpriteOnGameScene(this, 513, 33, 0, "v1-0-0-14-1", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_07_41_green = PhysicalFactory.SetSpriteOnGameScene(this, 545, 33, 0, "v1-0-0-14-2", Microsoft.Xna.Framework.Color.White, false, false);

            // Four untinted sprites down x 321 at y 609, 641, 673 and 705. These are the same
            // cells as the colorWalls_4_* column of the lower-left strip, so this column also ends
            // up with two sprites per cell.
            Sprite key_07_29_green = PhysicalFactory.SetSpriteOnGameScene(this, 321, 609, 0, "v1-0-0-0-8", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_07_30_green = PhysicalFactory.SetSpriteOnGameScene(this, 321, 641, 0, "v1-0-0-1-8", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_07_31_green = PhysicalFactory.SetSpriteOnGameScene(this, 321, 673, 0, "v1-0-0-2-8", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_07_32_green = PhysicalFactory.SetSpriteOnGameScene(this, 321, 705, 0, "v1-0-0-3-8", Microsoft.Xna.Framework.Color.White, false, false);

            // Tinted pieces inside the grid: three on y 289 at x 481, 545 and 449, and four on y
            // 481 at x 481, 513, 545 and 449. All use the same 6.283185 as the y 545 group. The y
            // 289 row leaves out x 513, while the y 481 row includes it.
            Sprite left_door_close_013 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 289, 6.283185f, "v1-0-0-6-10", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite right_door_close_013 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 289, 6.283185f, "v1-0-0-6-11", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite logo_right3 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 289, 6.283185f, "v1-0-0-6-9", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite left_door_close_014 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 481, 6.283185f, "v1-0-0-6-10", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite right_door_close_014 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 481, 6.283185f, "v1-0-0-6-11", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite logo_right4 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, 6.283185f, "v1-0-0-6-12", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite logo_right5 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 481, 6.283185f, "v1-0-0-6-9", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            // Tinted pieces down x 417 at y 417, 449 and 481, plus one at (513,321). They pass
            // 1.570796 (π/2) where the rows above passed 6.283185. (513,321) is also an x 513 grid
            // cell that loads a _0_ texture.
            Sprite left_door_close_015 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 417, 1.570796f, "v1-0-0-6-13", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite left_door_close_016 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 449, 1.570796f, "v1-0-0-6-14", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite left_door_close_017 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 481, 1.570796f, "v1-0-0-6-15", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite left_door_close_018 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 321, 1.570796f, "v1-0-0-6-13", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            // Two tinted pieces at (385,257) and (385,449) with third argument 10.99557, which
            // equals 7π/2. Subtracting 2π (6.283185) gives 4.712385, within 0.000004 of the
            // 4.712389 (3π/2) used elsewhere. (385,257) gets another untinted piece in the next
            // call, so that cell holds a grid sprite and two more.
            Sprite logo_right6 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 257, 10.99557f, "v1-0-0-6-9", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            Sprite logo_right7 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 449, 10.99557f, "v1-0-0-6-9", new Microsoft.Xna.Framework.Color(253, 210, 168, 255), false, false);

            // Paired columns at x 385 and 417 from y 225 to 353, written in the order 257, 289,
            // 321, 353 and then 225. Each row's two cells get two different textures, and none of
            // these is tinted. (385,353) and (417,353) also carry line_* sprites, so those cells
            // hold three sprites each.
            Sprite key_02_green_18 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 257, 0, "v1-0-0-10-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_02_green_19 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 257, 0, "v1-0-0-10-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_03_green_18 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, 0, "v1-0-0-11-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_03_green_19 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 289, 0, "v1-0-0-11-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_04_green_18 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 321, 0, "v1-0-0-12-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_04_green_19 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 321, 0, "v1-0-0-12-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_05_green_18 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 353, 0, "v1-0-0-13-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_05_green_19 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 353, 0, "v1-0-0-13-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_01_green_18 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 225, 0, "v1-0-0-9-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_01_green_19 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 225, 0, "v1-0-0-9-19", Microsoft.Xna.Framework.Color.White, false, false);

            // Pieces at x 641 for y 225, 257 and 161. The first two are untinted and load the same
            // texture names used at (385,289) and (385,321) above. The (641,161) piece takes the
            // blue-grey tint new Color(132, 176, 190, 255), which most of the following group also
            // uses.
            Sprite door_left_02_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 225, 0, "v1-0-0-11-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_04_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 257, 0, "v1-0-0-12-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_05_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 161, 0, "v1-0-0-9-18", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            // Row y 161 from x 481 to 641. The cells at 481 and 513 are untinted; the four from
            // 545 to 641 take the (132, 176, 190, 255) tint. The cells from 513 to 641 already
            // hold colorWalls_4_11 or colorWalls_5_11 sprites. (641,161) is also given the tinted
            // piece from the previous call, so it ends with three sprites.
            Sprite door_up_05_red_12 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 161, 0, "v1-0-0-9-12", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_up_05_red_13 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 161, 0, "v1-0-0-9-13", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_up_05_red_14 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 161, 0, "v1-0-0-9-14", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite door_up_05_red_15 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 161, 0, "v1-0-0-9-15", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite door_up_05_red_16 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 161, 0, "v1-0-0-9-16", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite door_up_05_red_17 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 161, 0, "v1-0-0-9-17", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            // Pieces around the top right: (641,97) with 10.99557 (7π/2), (641,129) with 4.712389
            // (3π/2), and a row on y 97 from x 609 to 513 with 3.141593 (π). Every call in this
            // run except the first loads one shared texture name. All six cells already hold
            // colorWalls sprites.
            Sprite left_door_close_019 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 97, 10.99557f, "v1-0-0-9-17", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_03_red_20 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 129, 4.712389f, "v1-0-0-9-16", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite right_door_close_015 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 97, 3.141593f, "v1-0-0-9-16", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite right_door_close_016 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97, 3.141593f, "v1-0-0-9-16", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite logo_right13 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 97, 3.141593f, "v1-0-0-9-16", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite left_door_close_020 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 97, 3.141593f, "v1-0-0-9-16", Microsoft.Xna.Framework.Color.White, false, false);

            // Three more tinted pieces on y 161 at x 545, 577 and 609, the same coordinates as
            // door_up_05_red_14 to _16. Each of those cells now holds a colorWalls sprite and two
            // tinted pieces.
            Sprite logo_right8 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 161, 0, "v1-0-0-6-11", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite key_07_39_red_13 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 161, 0, "v1-0-0-6-12", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite right_door_close_017 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 161, 0, "v1-0-0-6-13", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            // Tinted pieces down x 641 with 1.570796 (π/2). (641,385) gets one piece, (641,417)
            // gets two with different textures, and (641,481) gets one. The x 641 column already
            // carries colorWalls_5_11 sprites at all three heights.
            Sprite logo_right9 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 385, 1.570796f, "v1-0-0-8-12", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite logo_right10 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 1.570796f, "v1-0-0-8-13", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite right_door_close_018 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 1.570796f, "v1-0-0-8-14", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite left_door_close_021 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 481, 1.570796f, "v1-0-0-8-15", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            // Two 3 by 2 groups use the same six texture names. The first sits at x 545–609, y
            // 673–705, with third argument 0. The second sits at x 353–417, y 609–641, with
            // 3.141593 (π), and its order along x is reversed. The name placed at x 577 in the
            // first group sits at 385 in the second, 609 maps to 353, and 545 maps to 417.
            Sprite door_right_03_yellow_15 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 705, 0, "v1-0-0-10-10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_03_yellow_16 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 705, 0, "v1-0-0-10-11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_03_yellow_17 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 705, 0, "v1-0-0-10-9", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_02_yellow_04 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 673, 0, "v1-0-0-9-10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_02_yellow_05 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 673, 0, "v1-0-0-9-11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_02_yellow_06 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 673, 0, "v1-0-0-9-9", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_03_yellow_10 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 609, 3.141593f, "v1-0-0-10-10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_03_yellow_11 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 609, 3.141593f, "v1-0-0-10-11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_03_yellow_12 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 609, 3.141593f, "v1-0-0-10-9", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_02_yellow_18 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 641, 3.141593f, "v1-0-0-9-10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_02_yellow_19 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 641, 3.141593f, "v1-0-0-9-11", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_02_yellow_20 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 641, 3.141593f, "v1-0-0-9-9", Microsoft.Xna.Framework.Color.White, false, false);

            // Scattered tinted pieces at (641,705) and (577,673), and at (609,353) with 3.141593.
            // (577,673) already holds an untinted piece from the group above as well as a
            // colorWalls sprite. (609,353) holds a colorWalls_4_11 sprite.
            Sprite door_right_01_yellow_12 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 705, 0, "v1-0-0-6-15", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite door_right_01_yellow_19 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 673, 0, "v1-0-0-6-16", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite door_left_01_yellow_16 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 3.141593f, "v1-0-0-6-11", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            // Four more tinted pieces with 3.141593 on (385,609) and (353,609), two per cell. With
            // the colorWalls_4_10 sprite and the untinted piece already there, each of these two
            // cells ends up holding four sprites.
            Sprite door_down_05_yellow_13 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 609, 3.141593f, "v1-0-0-9-14", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite door_down_05_yellow_14 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 609, 3.141593f, "v1-0-0-9-15", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite logo_right11 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 609, 3.141593f, "v1-0-0-6-11", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite logo_right12 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 609, 3.141593f, "v1-0-0-6-12", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            // Untinted pairs in the right corridor at x 705 and 737: first for y 289 to 385, then
            // for y 161 to 257. Every corridor row from 161 to 385 thus gets one pair on top of
            // its colorWalls sprites. The texture names are the same ones used by the paired x
            // 385/417 pieces on the grid.
            Sprite key_05_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 289, 0, "v1-0-0-10-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_05_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 289, 0, "v1-0-0-10-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_06_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 321, 0, "v1-0-0-11-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_06_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 321, 0, "v1-0-0-11-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_07_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, 0, "v1-0-0-12-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_07_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 353, 0, "v1-0-0-12-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_08_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 0, "v1-0-0-13-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_08_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 385, 0, "v1-0-0-13-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_02_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 161, 0, "v1-0-0-6-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_02_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 161, 0, "v1-0-0-6-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_03_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 193, 0, "v1-0-0-7-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_03_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 193, 0, "v1-0-0-7-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_04_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, 0, "v1-0-0-8-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_04_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 225, 0, "v1-0-0-8-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_09_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 257, 0, "v1-0-0-9-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite key_09_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 257, 0, "v1-0-0-9-19", Microsoft.Xna.Framework.Color.White, false, false);

            // The same paired pattern at x 609 and 641 for y 353 to 577, eight rows written in two
            // runs (481–577, then 353–449). Several of these cells, such as (641,385), (641,417)
            // and (641,481), already hold colorWalls and tinted pieces, so they end with three or
            // four sprites.
            Sprite door_right_03_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0, "v1-0-0-10-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_03_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 481, 0, "v1-0-0-10-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_04_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 513, 0, "v1-0-0-11-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_04_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 513, 0, "v1-0-0-11-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_05_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 545, 0, "v1-0-0-12-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_05_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 545, 0, "v1-0-0-12-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_06_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 577, 0, "v1-0-0-13-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_06_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 577, 0, "v1-0-0-13-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_02_red_18_2 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0, "v1-0-0-6-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_02_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 353, 0, "v1-0-0-6-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_03_red_18 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 385, 0, "v1-0-0-7-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_03_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 385, 0, "v1-0-0-7-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_04_red_18_2 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0, "v1-0-0-8-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_04_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 0, "v1-0-0-8-19", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_05_red_18_2 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 449, 0, "v1-0-0-9-18", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_05_red_19 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 449, 0, "v1-0-0-9-19", Microsoft.Xna.Framework.Color.White, false, false);

            // (737,705) gets a tinted piece at the lower end of the corridor. The untinted pairs
            // that follow, (705,481)/(737,481) and (545,97)/(577,97), use two texture names: one
            // at the left cell of each pair and the other at the right.
            Sprite door_left_05_red_110 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 705, 0, "v1-0-0-6-11", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            Sprite door_right_03_red_19_2 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 481, 0, "v1-0-0-8-10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_right_03_red_18_2 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 481, 0, "v1-0-0-8-9", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_up_04_red_12 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97, 0, "v1-0-0-8-10", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_up_04_red_13 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 97, 0, "v1-0-0-8-9", Microsoft.Xna.Framework.Color.White, false, false);

            // (737,609) and (705,609) share one texture, and (769,641) takes another. Apart from
            // this piece, only wall_plate sprites sit at x 769. The tinted (727,609) is off the 1
            // + 32k lattice, because 727 − 1 = 726 is not a multiple of 32.
            Sprite door_down_04_yellow_18 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 609, 0, "v1-0-0-11-7", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_down_04_yellow_19 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 641, 0, "v1-0-0-11-8", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_down_04_yellow_20 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 609, 0, "v1-0-0-11-7", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite door_left_03_red_18_2 = PhysicalFactory.SetSpriteOnGameScene(this, 727, 609, 0, "v1-0-0-6-13", new Microsoft.Xna.Framework.Color(132, 176, 190, 255), false, false);

            // Wall pieces begin here. Most of them sit at 17 + 32k in at least one coordinate,
            // sixteen away from the 1 + 32k values used above: wall_09's x 593 = 17 + 32 × 18 lies
            // between 577 and 609. wall_plate pieces, such as wall_019 at (609,289), stay on the 1
            // + 32k lattice in both coordinates. The third argument for most walls is 0, 1.570796,
            // 3.141593 or 4.712389.
            Sprite wall_09 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 177, 1.570796f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_010 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 193, 0, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_011 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 193, 0, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_012 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 225, 1.570796f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            // The pieces around the wall_plate at (609,289) sit 48 away on each side: wall_013 at
            // (609,241) with 0, wall_022 at (657,289) with 1.570796, wall_023 at (609,337) with
            // 3.141593, and wall_017 at (561,289) with 4.712389. The same side-to-value pairing
            // appears around the plate at (609,609).
            Sprite wall_013 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 241, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_015 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 241, 1.570796f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            // wall_016 to wall_018 run down x 561 at y 257, 289 and 321, all with 4.712389. x 561
            // lies between the grid's last column, 545, and 577. wall_068 at (561,209) adds a
            // wall_pit_fix at the top of this run.
            Sprite wall_016 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 257, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_017 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 289, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_018 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 321, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_019 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 289, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_020 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 241, 1.570796f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_021 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 337, 3.141593f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_022 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 289, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_023 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 337, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            // wall_024 to wall_031 place wall_twoside down x 577 from y 353 to 545 with 1.570796,
            // eight pieces in all. wall_012 at (577,225) uses the same texture and value higher
            // up. wall_026 at (593,337) fills the join with a wall_pit_fix.
            Sprite wall_024 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 353, 1.570796f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_025 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 385, 1.570796f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_026 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 337, 3.141593f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_027 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 417, 1.570796f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_028 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 1.570796f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_029 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 1.570796f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_030 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 513, 1.570796f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_031 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 545, 1.570796f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            // The wall_plate from wall_037 at (609,609) is boxed in the same way as the one at
            // (609,289): wall_032 (609,561) with 0, wall_034 (657,609) with 1.570796, wall_038
            // (609,657) with 3.141593, and wall_039 (561,609) with 4.712389. Arc corners fill
            // three diagonals, and a wall_pit_fix at (561,561) fills the fourth.
            Sprite wall_032 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 561, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_033 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 561, 1.570796f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_034 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 609, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_035 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 657, 3.141593f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_036 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 657, 4.712389f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_037 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 609, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_038 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 657, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_039 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 609, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            // wall_040 puts a second wall_plate at (577,577), between the x 577 wall_twoside
            // column and the y 577 row that follows. wall_041, wall_043 and wall_044 add
            // wall_pit_fix pieces at (593,561), (561,593) and (561,561) around it.
            Sprite wall_040 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 577, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_041 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 561, 1.570796f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_042 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 577, 0, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_043 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 593, 4.712389f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_044 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 561, 0, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            // wall_045 to wall_052 run wall_twoside along y 577 from x 513 leftwards to 289, all
            // with 3.141593. wall_042 at (545,577) uses the same texture with 0, which is 3.141593
            // away from the rest of the row. wall_053 closes the row with a wall_plate at
            // (257,577).
            Sprite wall_045 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 577, 3.141593f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_046 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 577, 3.141593f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_047 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 577, 3.141593f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_048 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 577, 3.141593f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_049 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 577, 3.141593f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_050 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 577, 3.141593f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_051 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 577, 3.141593f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_052 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 577, 3.141593f, "wall_twoside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_053 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 577, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            // wall_054 to wall_062 place wall_oneside along x 273 = 257 + 16 with 1.570796. They
            // cover y 321 to 609, written out of order, and leave out y 577. At that height
            // wall_160 and wall_161 put wall_pit_fix pieces at (273,593) and (273,561), next to
            // the wall_plate at (257,577).
            Sprite wall_054 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 545, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_055 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 609, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_056 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 513, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_057 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 481, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_058 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 449, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_059 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 417, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_060 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 385, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_061 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 353, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_062 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 321, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            // Top-left corner of the grid: wall_063 and wall_073 put wall_oneside at y 305 (289 +
            // 16) with 3.141593, wall_064 adds a wall_pit_fix at (273,305), and wall_065 a
            // wall_plate at (257,289). wall_066 and wall_067 continue upward at x 337, at y 257
            // and 225.
            Sprite wall_063 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 305, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_064 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 305, 3.141593f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_065 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 289, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_066 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 257, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_067 = PhysicalFactory.SetSpriteOnGameScene(this, 337, 225, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_068 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 209, 4.712389f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_069 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 209, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_070 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 209, 3.141593f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            // wall_071 and wall_072 use 7.853982, which equals 5π/2. That is 2π + π/2, so it
            // differs from the 1.570796 used by most vertical pieces by exactly 6.283185.
            Sprite wall_071 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 257, 7.853982f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_072 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 225, 7.853982f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_073 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 305, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            // This is the only call in the method whose first boolean argument is true. Its third
            // argument, −1.570797, is within 0.000001 of −π/2, and adding 2π gives about 4.712388,
            // next to the 4.712389 used elsewhere.
            Sprite wall_074 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 305, -1.570797f, "half_out_end", Microsoft.Xna.Framework.Color.White, true, false);

            // wall_075 repeats the coordinates of wall_069 (353,209) with a wall_pit_fix and
            // 9.424778, which equals 3π, or π plus a full 2π.
            Sprite wall_075 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 209, 9.424778f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            // wall_076 places an arc corner at (433,209) and wall_077 a wall_oneside at (481,209).
            // wall_078 to wall_080 go up x 433 at y 161, 129 and 97 with 4.712389, and wall_081
            // caps that column with an arc corner at (433,49). wall_082 to wall_087 run down x 401
            // from 161 to 1 with 1.570796. The two columns are 32 apart, and their values differ
            // by 3.141593.
            Sprite wall_076 = PhysicalFactory.SetSpriteOnGameScene(this, 433, 209, 4.712389f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_077 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 209, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_078 = PhysicalFactory.SetSpriteOnGameScene(this, 433, 161, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_079 = PhysicalFactory.SetSpriteOnGameScene(this, 433, 129, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_080 = PhysicalFactory.SetSpriteOnGameScene(this, 433, 97, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_081 = PhysicalFactory.SetSpriteOnGameScene(this, 433, 49, 0, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_082 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 161, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_083 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 129, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_084 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 97, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_085 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 65, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_086 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 33, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_087 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 1, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            // Top edge at y −15 = 17 − 32. wall_088 to wall_090 cover x 417 to 481 and wall_097 to
            // wall_099 cover x 513 to 577, all with 3.141593. wall_pit_fix pieces sit at both
            // ends, (401,−15) and (593,−15), and wall_plate pieces lie beyond them at (385,−31)
            // and (609,−31).
            Sprite wall_088 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -15, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_089 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -15, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_090 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -15, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            // wall_091 to wall_095 build a column at x 497: an arc corner at y 49, wall_oneside at
            // 97, 129 and 161, and a wall_pit_fix at 177. With the x 433 column it brackets the
            // colorWalls_3_/4_ patch at x 449 and 481; the two columns use 4.712389 and 1.570796
            // respectively.
            Sprite wall_091 = PhysicalFactory.SetSpriteOnGameScene(this, 497, 49, 1.570796f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_092 = PhysicalFactory.SetSpriteOnGameScene(this, 497, 97, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_093 = PhysicalFactory.SetSpriteOnGameScene(this, 497, 129, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_094 = PhysicalFactory.SetSpriteOnGameScene(this, 497, 161, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_095 = PhysicalFactory.SetSpriteOnGameScene(this, 497, 177, 1.570796f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_096 = PhysicalFactory.SetSpriteOnGameScene(this, 401, -15, 3.141593f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_097 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -15, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_098 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -15, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_099 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -15, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            // wall_100 to wall_102 go down x 593 at y 1 and 33, ending in an arc corner at
            // (593,81). wall_103 and wall_104 turn along (641,81) and (657,97), and wall_107 adds
            // a wall_pit_fix at (657,81), where the two runs meet.
            Sprite wall_100 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 1, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_101 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 33, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_102 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 81, 4.712389f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_103 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 81, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_104 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 97, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            // wall_105 and wall_106 run wall_oneside along y 145 at x 737 and 705 with 3.141593.
            // They sit sixteen above the corridor's top row at y 161. wall_109 places an arc
            // corner at (657,145), and wall_117 a wall_pit_fix at (753,145).
            Sprite wall_105 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 145, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_106 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 145, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_107 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 81, 4.712389f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_108 = PhysicalFactory.SetSpriteOnGameScene(this, 593, -15, 4.712389f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_109 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 145, 4.712389f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            // wall_110 begins the right edge at x 753 = 737 + 16. With wall_115, wall_116 and
            // wall_118 to wall_122 it covers y 161 to 385, eight pieces all with 4.712389.
            // wall_111 and wall_112 add wall_plate pieces at (769,129) and (673,65).
            Sprite wall_110 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 161, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_111 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 129, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_112 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 65, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_113 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -31, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_114 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -31, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_115 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 193, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_116 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 225, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_117 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 145, 4.712389f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_118 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 257, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_119 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 289, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_120 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 321, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_121 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 353, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_122 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 385, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            // A notch between y 401 and 465: wall_123 and wall_126 run along x 737, arc corners
            // wall_124 and wall_125 sit at x 689, and wall_pit_fix pieces wall_128 and wall_129
            // sit at x 753. wall_130 and wall_131 place wall_plate pieces at (769,449) and
            // (769,417). The corridor's colorWalls sprites at y 417 and 449 lie inside this notch.
            Sprite wall_123 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 401, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_124 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 401, 0, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_125 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 465, 4.712389f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_126 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 465, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_127 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 481, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_128 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 401, 0, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_129 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 465, 4.712389f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_130 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 449, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_131 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 417, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            // wall_127 and wall_132 to wall_138 continue the x 753 edge from y 481 to 705 with
            // 4.712389. wall_140 closes it at (753,721) with a wall_pit_fix, and wall_141 adds a
            // wall_plate at (769,737).
            Sprite wall_132 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 513, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_133 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 545, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_134 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 577, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_135 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 609, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_136 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 641, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_137 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 673, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_138 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 705, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            // Bottom edge at y 721 = 17 + 32 × 22. It runs from x 737 to 289 in mixed order with 0
            // and skips x 449. At x 449, wall_167 and wall_168 place wall_plate pieces at
            // (449,705) and (449,737) instead.
            Sprite wall_139 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_140 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 721, 0, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_141 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 737, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_142 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_143 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_144 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_145 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_146 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_147 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_148 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_149 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_150 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_151 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_152 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_153 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_154 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 721, 0, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            // wall_155 to wall_157 carry the x 273 edge from y 641 to 705. wall_158 and wall_159
            // close the corner with a wall_plate at (257,737) and a wall_pit_fix at (273,721).
            Sprite wall_155 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 641, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_156 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 673, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_157 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 705, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_158 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 737, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_159 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 721, 1.570796f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_160 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 593, 3.141593f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_161 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 561, 1.570796f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false, false);

            // A small block at x 401–497, y 657–705. The arc corners pass 6.283185 (2π) and
            // 7.853982 (2π + π/2), and wall_164 passes 6.283185 as well. Elsewhere the same
            // textures take 0 or 1.570796, which differ from these by exactly 6.283185. wall_165
            // and wall_166 close the sides with 1.570796 and 4.712389.
            Sprite wall_162 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 657, 6.283185f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_163 = PhysicalFactory.SetSpriteOnGameScene(this, 497, 657, 7.853982f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_164 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 657, 6.283185f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_165 = PhysicalFactory.SetSpriteOnGameScene(this, 497, 705, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_166 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 705, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_167 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 705, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite wall_168 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 737, 0, "wall_plate", Microsoft.Xna.Framework.Color.White, false, false);

            // Two laser_base_down sprites at (279,448) and (554,449), both off the 1 + 32k
            // lattice. Their third arguments, 19.5708 and 49.5708, differ by exactly 30 and fall
            // outside the set of values the other calls use.
            Sprite laserObj = PhysicalFactory.SetSpriteOnGameScene(this, 279, 448, 19.5708f, "laser_base_down", Microsoft.Xna.Framework.Color.White, false, false);

            Sprite laserObj1 = PhysicalFactory.SetSpriteOnGameScene(this, 554, 449, 49.5708f, "laser_base_down", Microsoft.Xna.Framework.Color.White, false, false);

            // The StaticWall calls take four integers, a 0 and a string. Their first two integers
            // line up with the sprite layout. wall_866 and wall_870 start at x 253, four left of
            // the grid's x 257 column. wall_871's 721 matches the bottom wall_oneside row, and
            // wall_872's 753 matches the right-edge column.
            StaticWall wall_866 = PhysicalFactory.CreateStaticWall(this, 253, 16, 20, 554, 0, "obj581141910");

            // wall_867's second integer, 561, matches the wall_pit_fix at (273,561) beside the y
            // 577 wall_twoside row. wall_868 starts at x 560, one left of the x 561 wall_oneside
            // run.
            StaticWall wall_867 = PhysicalFactory.CreateStaticWall(this, 252, 561, 326, 32, 0, "obj10731911");

            StaticWall wall_868 = PhysicalFactory.CreateStaticWall(this, 560, 184, 34, 402, 0, "obj144481912");

            // wall_869 starts at (245,202), near the top-left corner of the grid, where the x 257
            // and 289 columns are absent from the top three rows. wall_873 starts at y −47 = −15 −
            // 32, one lattice step above the top wall_oneside row.
            StaticWall wall_869 = PhysicalFactory.CreateStaticWall(this, 245, 202, 108, 102, 0, "obj276291913");

            StaticWall wall_870 = PhysicalFactory.CreateStaticWall(this, 253, 567, 20, 152, 0, "obj178031915");

            StaticWall wall_871 = PhysicalFactory.CreateStaticWall(this, 259, 721, 506, 20, 0, "obj20471916");

            StaticWall wall_872 = PhysicalFactory.CreateStaticWall(this, 753, 19, 20, 698, 0, "obj315521917");

            StaticWall wall_873 = PhysicalFactory.CreateStaticWall(this, 253, -47, 596, 34, 0, "obj347511918");

            // Creates the player at (701,691), near the lower end of the right corridor, whose
            // colorWalls cells reach down to (705,705). The result goes into the static
            // GameLevel._player field, reached through the type name. Every GameLevel therefore
            // shares it, and each later run of LevelDesign overwrites it. The constructor also
            // receives this level.
            GameLevel._player = new Player(new Microsoft.Xna.Framework.Vector2(701, 691), this);

            // These walls sit almost exactly on wall sprites placed earlier. wall_874 (560,562) is
            // next to wall_44 (561,561), wall_875 (689,400) is next to wall_124 (689,401),
            // wall_876 (401,657) matches wall_162, and wall_878 (433,48) is next to wall_081
            // (433,49). Moving one of those sprites without its partner here would separate the
            // two.
            StaticWall wall_874 = PhysicalFactory.CreateStaticWall(this, 560, 562, 96, 98, 0, "obj281391921");

            StaticWall wall_875 = PhysicalFactory.CreateStaticWall(this, 689, 400, 80, 66, 0, "obj461911922");

            StaticWall wall_876 = PhysicalFactory.CreateStaticWall(this, 401, 657, 96, 78, 0, "obj516511923");

            StaticWall wall_877 = PhysicalFactory.CreateStaticWall(this, 577, 241, 80, 96, 0, "obj338791924");

            StaticWall wall_878 = PhysicalFactory.CreateStaticWall(this, 433, 48, 64, 160, 0, "obj475711925");

            // wall_879 and wall_880 start above the top row at y −5 and y −70, near the x 657 and
            // x 593 wall runs at the top right.
            StaticWall wall_879 = PhysicalFactory.CreateStaticWall(this, 656, -5, 96, 152, 0, "obj524241926");

            StaticWall wall_880 = PhysicalFactory.CreateStaticWall(this, 591, -70, 86, 152, 0, "obj78711927");

            // The two DeathLaser calls share their second and third integers, 229 and 454, and
            // differ in the first (197 and 180) and in the final float (−0.9099994 and −2.229998,
            // about 1.32 apart). The laser_base_down sprites sit at (279,448) and (554,449), on
            // opposite sides of the grid at nearly the same height.
            DeathLaser deathLaser = PhysicalFactory.CreateDeathLaser(this, 197, 229, 454, -0.9099994f, "obj377581928");

            DeathLaser deathLaser1 = PhysicalFactory.CreateDeathLaser(this, 180, 229, 454, -2.229998f, "obj489981929");

            // The door is placed at (310,509) with 1.570796. It is close to the first light source
            // at (300,516) and just above the tinted row on y 545 that starts at x 289.
            Door door = PhysicalFactory.CreateDoor(this, 310, 509, 1.570796f, "obj196151930");

            // First of four CreateLightSourceScene calls. All four pass the same run of arguments
            // after the string: 255, 255, 255, one float, then 0, 6, ModifierType.None, 200, 100,
            // 1000, ModifierType.None, 1, 0.2f, 1000. They differ only in the first two integers,
            // the second pair (302, 200 here and 200, 200 in the other three), the string, and
            // that float.
            LightSourceScene l2kNativeFileLightSource = PhysicalFactory.CreateLightSourceScene(this, 300, 516, 302, 200, 0, "obj597751931", 255, 255, 255, 0.7300003f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);

            // wall_881 starts at (485,175), near the wall_pit_fix at (497,177) that ends the x 497
            // column. wall_882 starts at (331,−60), above the x 337 wall_oneside pieces near the
            // top left.
            StaticWall wall_881 = PhysicalFactory.CreateStaticWall(this, 485, 175, 108, 34, 0, "obj128061938");

            StaticWall wall_882 = PhysicalFactory.CreateStaticWall(this, 331, -60, 70, 268, 0, "obj82131939");

            // The big box is placed at (418,493), between the grid rows at y 481 and 513. That is
            // just below the tinted x 417 pieces that end at (417,481).
            BigBox bigBox = PhysicalFactory.CreateBigBox(this, 418, 493, 0, "obj273171941");

            // The other three lights sit at (370,692) in the lower strip from y 609 to 705, at
            // (714,502) in the right corridor, and at (462,12) in the top patch at x 449 and 481.
            // They pass 0.7000003, 0.8800001 and 0.7600002 where the first light passed 0.7300003.
            LightSourceScene l2kNativeFileLightSource1 = PhysicalFactory.CreateLightSourceScene(this, 370, 692, 200, 200, 0, "obj5222511", 255, 255, 255, 0.7000003f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);

            LightSourceScene l2kNativeFileLightSource2 = PhysicalFactory.CreateLightSourceScene(this, 714, 502, 200, 200, 0, "obj33252512", 255, 255, 255, 0.8800001f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);

            LightSourceScene l2kNativeFileLightSource3 = PhysicalFactory.CreateLightSourceScene(this, 462, 12, 200, 200, 0, "obj103852513", 255, 255, 255, 0.7600002f, 0, 6, ModifierType.None, 200, 100, 1000, ModifierType.None, 1, 0.2f, 1000);

        }

    }
}
