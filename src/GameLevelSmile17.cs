/*
 * Lays out one level: the LevelDesign override passes this level and literal coordinates to
 * PhysicalFactory more than six hundred times to place sprites. It then creates a ball, the
 * player, fourteen static walls, two break stones, a CD, a door and one safe wall region. Nothing
 * is computed, so every position, angle and asset name is a constant, and changing the layout
 * means editing these numbers directly. Sprite positions keep fixed spacings: 96 for floor tiles,
 * 32 for wall strips and small plates, 128 for large plates and 160 for the border. The player is
 * stored in the static GameLevel._player rather than made through the factory, so running this
 * level replaces whatever player was stored there before.
 */
namespace VeltaTix
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Audio;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Input;
    using Microsoft.Xna.Framework.Input.Touch;
    using ProjectMercury;
    
    /// <summary>
    /// Derives from GameLevel and declares no fields or other members, so everything specific to
    /// this level lives in the LevelDesign override below; changing the level means editing that
    /// one method.
    /// </summary>
    public class GameLevelSmile17 : GameLevel
    {
        
        /// <summary>
        /// Runs as one straight sequence of calls with literal arguments and no branches or loops,
        /// so it issues exactly the same calls every time it runs. Each factory call receives this
        /// level as its first argument. Sprites come first, in the order listed, followed by the
        /// ball, the player and the physics pieces. Anything in PhysicalFactory that depends on
        /// call order therefore sees that sequence.
        /// </summary>
        protected override void LevelDesign()
        {
            // Floor tiles all use "background_tile_07", a white tint and 1.570796f, which is π/2
            // rounded to a float. Their positions sit on a 96-unit grid: x takes the values 97,
            // 193, …, 1057 and y runs from 769 down to -1535, so a moved tile should stay on that
            // grid to keep the pattern. The last bool depends only on the column. It is true when
            // (x − 193) / 96 is even: x = 385 gives 2, so true, and x = 289 gives 1, so false.
            VeltaTix.Sprite background_tile_007004 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 673, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_007005 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 673, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_007006 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 673, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_007007 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 673, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_007008 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 673, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_007009 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 673, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070010 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 673, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            // Row y = 577 runs from 193 to 865, one column further than row 673. Its 961 and 97
            // tiles are added later in the list, so the row is not contiguous in the source. The
            // bool still follows the column rule: for 865, (865 − 193) / 96 = 7 is odd, so false.
            VeltaTix.Sprite background_tile_0070011 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 577, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070012 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 577, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070013 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 577, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070014 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 577, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070015 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 577, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070016 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 577, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070017 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 577, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070018 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 577, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            // Rows 481 and, further on, 289 are listed from 865 back to 193, while rows 577 and
            // 385 go left to right. Listing order does not change where a tile lands because every
            // coordinate is a literal. The bool depends only on x, so 769 stays true and 673 false
            // whichever direction a row is written.
            VeltaTix.Sprite background_tile_0070019 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 481, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070020 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 481, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070021 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 481, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070022 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070023 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 481, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070024 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 481, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070025 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 481, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070026 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 481, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            // Row y = 385 repeats the 193-to-865 span of row 577. Rows 577 through 289 each hold
            // ten tiles once their later 97 and 961 entries are counted, which makes them the
            // widest part of the floor.
            VeltaTix.Sprite background_tile_0070027 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 385, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070028 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 385, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070029 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 385, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070030 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 385, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070031 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 385, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070032 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 385, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070033 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 385, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070034 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 385, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070035 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 289, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070036 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 289, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070037 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 289, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070038 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070039 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 289, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070040 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070041 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 289, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070042 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 289, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            // Rows 193 and 97 stop at 673 in this run. Their 769 tiles are appended after the 961
            // column, and x = 865 and 961 get no tile on these rows, so the floor here is narrower
            // than in rows 289 to 577.
            VeltaTix.Sprite background_tile_0070043 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 193, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070044 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 193, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070045 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 193, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070046 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 193, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070047 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 193, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070048 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 193, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            // Row 97 is written from 673 back to 193; its bools still alternate by column, ending
            // true at 193.
            VeltaTix.Sprite background_tile_0070049 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 97, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070050 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070051 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 97, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070052 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 97, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070053 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 97, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070054 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 97, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            // From y = 1 toward negative y the floor shrinks to two tiles per row, at x = 193 and
            // 289, stepping 96 per row (1, -95, -191). The x = 97 tile of each of these rows is
            // added further down.
            VeltaTix.Sprite background_tile_0070055 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 1, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070056 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 1, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070057 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -95, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070058 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -95, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070059 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -191, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070060 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -191, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            // Rows -287 and -383 widen again from 193 out to 961, and each gains a 1057 tile a few
            // entries later. With row -479 this gives three rows spanning 193 to 1057, ten tiles
            // each, plus the x = 97 tile.
            VeltaTix.Sprite background_tile_0070061 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -287, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070062 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -287, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070063 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -287, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070064 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -287, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070065 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -287, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070066 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -287, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070067 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -287, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070068 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -287, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070069 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -287, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            // Row -383 repeats row -287's span exactly; because only x decides the bool, both rows
            // carry the same true/false sequence.
            VeltaTix.Sprite background_tile_0070070 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -383, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070071 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -383, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070072 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -383, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070073 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -383, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070074 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -383, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070075 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -383, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070076 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -383, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070077 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -383, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070078 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -383, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            // These are the only tiles at x = 1057, one for each of rows -287, -383 and -479.
            // Since (1057 − 193) / 96 = 9 is odd, all three pass false.
            VeltaTix.Sprite background_tile_0070079 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -287, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070080 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -383, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            // Row -479 begins with its 1057 tile and runs straight back to 193 as a single run.
            // Rows -287 and -383 instead had their 1057 tiles appended separately.
            VeltaTix.Sprite background_tile_0070081 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -479, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070082 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -479, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070083 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -479, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070084 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -479, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070085 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -479, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070086 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -479, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070087 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -479, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070088 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -479, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070089 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -479, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070090 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -479, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            // Rows -575 through -1343 narrow back to x = 193 and 289 only. The entries jump about:
            // 193 is listed for -671 to -1055, and 289 follows for the same rows in the opposite
            // order. Checking coverage therefore means sorting by y rather than reading top to
            // bottom.
            VeltaTix.Sprite background_tile_0070091 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -575, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070092 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -575, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070093 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -671, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070094 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -767, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070095 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -863, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070096 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -959, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070097 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -1055, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            // The x = 289 tiles for -1055 up to -671 come here in reverse order, one per row, each
            // pairing with a 193 tile from the previous block; all pass false by the column rule.
            VeltaTix.Sprite background_tile_0070098 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -1055, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070099 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -959, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070100 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -863, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070101 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -767, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070102 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -671, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            // The same split listing continues for rows -1151 to -1439, with x = 193 first and
            // then x = 289 starting at -1439 and running back to -1151.
            VeltaTix.Sprite background_tile_0070103 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -1151, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070104 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -1247, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070105 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -1343, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070106 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -1439, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070107 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -1439, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070108 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -1343, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070109 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -1247, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070110 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -1151, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            // Row -1439 extends right to 577, and row -1535 runs from 577 back to 97, so these two
            // rows are six tiles wide. Row -1535 is the smallest y used by any floor tile.
            VeltaTix.Sprite background_tile_0070111 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -1439, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070112 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -1439, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070113 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -1439, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070114 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -1535, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070115 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -1535, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070116 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -1535, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070117 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -1535, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070118 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -1535, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            // The x = 97 column runs from -1535 to 673 in steps of 96. Counting the 673 tile
            // placed after the 961 column, that is 24 tiles: (673 − (-1535)) / 96 + 1 = 24. Every
            // tile in it passes false, since (97 − 193) / 96 = -1 is odd.
            VeltaTix.Sprite background_tile_0070119 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -1535, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070120 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -1439, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070121 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -1343, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070122 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -1247, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070123 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -1151, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070124 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -1055, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070125 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -959, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070126 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -863, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070127 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -767, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070128 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -671, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070129 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -575, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070130 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -479, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070131 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -383, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070132 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -287, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070133 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -191, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070134 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -95, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070135 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 1, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070136 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 97, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070137 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 193, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070138 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 289, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070139 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 385, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070140 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 481, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070141 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 577, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            // Row y = 769 covers 289 to 769 only. It is the only floor row that does not include x
            // = 193, and the largest y any floor tile uses.
            VeltaTix.Sprite background_tile_0070142 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 769, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070143 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 769, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070144 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 769, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070145 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 769, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070146 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 769, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070147 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 769, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            // The x = 961 tiles for rows 577 to 289 are added here, after the rows they belong to.
            // They pass true because (961 − 193) / 96 = 8 is even, matching the 961 tiles of rows
            // -287 to -479.
            VeltaTix.Sprite background_tile_0070148 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 577, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070149 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 481, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070150 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 385, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070151 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 289, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            // The last three tiles close gaps left by the row runs above. The tile at (97, 673)
            // finishes the x = 97 column, and the tiles at 769 for rows 193 and 97 finish those
            // rows. Their bools (false, true, true) again follow the column rule.
            VeltaTix.Sprite background_tile_0070152 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 673, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite background_tile_0070153 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 193, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite background_tile_0070154 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 97, 1.570796f, "background_tile_07", Microsoft.Xna.Framework.Color.White, true);
            // Three overlay sprites sit off the floor grid, each with its own asset name and a
            // false flag: a wire at (545, -447) at angle 0, a second wire piece at (161, -191) at
            // 4.712389f (3π/2), and a crack at (561, 353).
            VeltaTix.Sprite decorate_electric_wire_001155 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -447, 0f, "decorate_electric_wire_01", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite decorate_electric_wire_001156 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -191, 4.712389f, "decorate_electric_wire_02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite crack_02157 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 353, 0f, "crack_02", Microsoft.Xna.Framework.Color.White, false);
            // Nine "buffer_cell" sprites form a row at y = -1481, spaced 22 apart from x = 146 to
            // 322 (146 + 8 × 22 = 322), all turned by π. They share a narrow range of y with the
            // strip row at -1487, the safe wall region at -1495 and the break stones at -1432.
            VeltaTix.Sprite buffer_cell158 = PhysicalFactory.SetSpriteOnGameScene(this, 146, -1481, 3.141593f, "buffer_cell", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite buffer_cell159 = PhysicalFactory.SetSpriteOnGameScene(this, 168, -1481, 3.141593f, "buffer_cell", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite buffer_cell160 = PhysicalFactory.SetSpriteOnGameScene(this, 190, -1481, 3.141593f, "buffer_cell", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite buffer_cell161 = PhysicalFactory.SetSpriteOnGameScene(this, 212, -1481, 3.141593f, "buffer_cell", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite buffer_cell162 = PhysicalFactory.SetSpriteOnGameScene(this, 234, -1481, 3.141593f, "buffer_cell", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite buffer_cell163 = PhysicalFactory.SetSpriteOnGameScene(this, 256, -1481, 3.141593f, "buffer_cell", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite buffer_cell164 = PhysicalFactory.SetSpriteOnGameScene(this, 278, -1481, 3.141593f, "buffer_cell", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite buffer_cell165 = PhysicalFactory.SetSpriteOnGameScene(this, 300, -1481, 3.141593f, "buffer_cell", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite buffer_cell166 = PhysicalFactory.SetSpriteOnGameScene(this, 322, -1481, 3.141593f, "buffer_cell", Microsoft.Xna.Framework.Color.White, false);
            // "wall_oneside" strips are spaced 32 apart. A corner or pit piece sits 48 past the
            // last strip of a run and 64 from the next corner or pit, so runs connect in steps.
            // Here the strips along y = 593 run from 769 to 865. They are followed by (721, 593),
            // (721, 657), (657, 657) and (657, 721), and then the strips along y = 721 start at
            // 609. Each check holds: 769 − 721 = 48, 657 − 609 = 48, and each corner-to-pit move
            // is 64.
            VeltaTix.Sprite wall_oneside167 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 593, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside168 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 593, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside169 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 593, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside170 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 593, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_arc_corner171 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 593, 0f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_pit172 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 657, 0f, "wall_pit", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_arc_corner173 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 657, 0f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_pit174 = PhysicalFactory.SetSpriteOnGameScene(this, 657, 721, 0f, "wall_pit", Microsoft.Xna.Framework.Color.White, false);
            // Across this method, horizontal strip runs at y = 593, 721 and -271 use angle 0, and
            // runs at y = 81, 273, -463 and -1487 use π. Vertical runs at x = 145 use π/2, and
            // those at x = 305, 529, 721 and 913 use 3π/2. A new strip should copy the angle of
            // the run it extends. This run holds eight strips, from 609 down to 385.
            VeltaTix.Sprite wall_oneside175 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 721, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside176 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 721, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside177 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 721, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside178 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 721, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside179 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 721, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside180 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 721, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside181 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 721, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside182 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 721, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // Three "tri" sprites step down and left at (321, 689), (225, 657) and (177, 609). The
            // first two are at angle π and pass true; the third is at π/2 and passes false. They
            // lie 48, 48 and 64 short in y of the plate tiers at 737, 705 and 673 further down.
            // The angled static walls wall8 and wall9 are placed in the same corner.
            VeltaTix.Sprite tri183 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 689, 3.141593f, "tri", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite tri184 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 657, 3.141593f, "tri", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite tri185 = PhysicalFactory.SetSpriteOnGameScene(this, 177, 609, 1.570796f, "tri", Microsoft.Xna.Framework.Color.White, false);
            // The x = 145 strip column is built here from y = 545 to 257. The entries are not in y
            // order (545, 513, 449, 385, 321, 257, 481, 417, 353, 289), but together they fill
            // every 32 step with ten strips. The column continues toward negative y in several
            // later groups.
            VeltaTix.Sprite wall_oneside186 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 545, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside187 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 513, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside188 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 449, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside189 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 385, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside190 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 321, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside191 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 257, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside192 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 481, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside193 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 417, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside194 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 353, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside195 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 289, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // This side starts with a pit piece at (913, 593), continues with eight strips at x =
            // 913 from 545 to 321 (listed out of order), and ends with a second pit at (913, 273).
            // Each pit sits 48 beyond its end strip: 593 − 545 = 48 and 321 − 273 = 48.
            VeltaTix.Sprite wall_pit196 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 593, 0f, "wall_pit", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside197 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 545, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside198 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 513, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside199 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 481, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside200 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 449, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside201 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 385, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside202 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 321, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside203 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 353, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside204 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 417, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_pit205 = PhysicalFactory.SetSpriteOnGameScene(this, 913, 273, 4.712389f, "wall_pit", Microsoft.Xna.Framework.Color.White, false);
            // From the (913, 273) pit the strips run along y = 273 from 865 to 769. They turn at
            // the corner piece (721, 273), run along x = 721 from 225 to 129, and reach the pit at
            // (721, 81). The 48 spacing holds at each joint, e.g. 769 − 721 = 48 and 129 − 81 =
            // 48.
            VeltaTix.Sprite wall_oneside206 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 273, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside207 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 273, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside208 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 273, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside209 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 273, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // This corner uses 3π/2, the angle of the x = 721 column it leads into, not the π of
            // the y = 273 row that ends at it.
            VeltaTix.Sprite wall_arc_corner210 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 273, 4.712389f, "wall_arc_corner", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside211 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 225, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside212 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 193, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside213 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 161, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside214 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 129, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_pit215 = PhysicalFactory.SetSpriteOnGameScene(this, 721, 81, 4.712389f, "wall_pit", Microsoft.Xna.Framework.Color.White, false);
            // Row y = 81 carries ten strips from 673 to 385. Its 353 strip is added later, and the
            // row ends at the half-wall end piece at (321, 81), 32 beyond 353.
            VeltaTix.Sprite wall_oneside216 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 81, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside217 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 81, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside218 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 81, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside219 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 81, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside220 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 81, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside221 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 81, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside222 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 81, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside223 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 81, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside224 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 81, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside225 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 81, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // Strips at x = 145 from 225 toward -415 are listed out of order, partly in steps of
            // 64 and partly filling the steps in between. Together with the entry at y = 1 they
            // cover 225 down to -415 every 32, and the strip at -447 follows after the arc-end
            // piece.
            VeltaTix.Sprite wall_oneside226 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 225, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside227 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 161, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside228 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 97, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside229 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 193, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside230 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 129, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside231 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 65, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside232 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 33, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside233 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -31, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside234 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -95, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside235 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -159, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside236 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -223, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside237 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -287, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside238 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 1, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside239 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -63, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside240 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -127, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside241 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -191, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside242 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -255, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside243 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -319, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside244 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -383, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside245 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -351, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside246 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -415, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // At y = -479 the x = 145 strip column has a gap: the strips stop at -447 and resume
            // at -511. Two "wall_arc_end" pieces are placed there, 96 apart: (177, -479) turned
            // π/2 and (273, -479) turned 3π/2. The static walls wall13 and wall14, a small plate
            // at (129, -479) and three extra wall sprites are placed around the same y.
            VeltaTix.Sprite wall_arc_end247 = PhysicalFactory.SetSpriteOnGameScene(this, 177, -479, 1.570796f, "wall_arc_end", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside248 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -447, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside249 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -511, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_arc_end250 = PhysicalFactory.SetSpriteOnGameScene(this, 273, -479, 4.712389f, "wall_arc_end", Microsoft.Xna.Framework.Color.White, false);
            // (321, -463) starts the π-angled row at y = -463, and (305, -511) starts the x = 305
            // column. They meet where that column stops and the row begins, 16 apart in x and 48
            // in y.
            VeltaTix.Sprite wall_oneside251 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside252 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -511, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // Below the gap, x = 145 resumes at -543. Across this group and later ones it covers
            // every 32 step to -1439. The entries skip about (-543, -607, -671, -575, …, -1279,
            // -1343, -767, …), so listing order says nothing about which strips are adjacent.
            VeltaTix.Sprite wall_oneside253 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -543, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside254 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -607, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside255 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -671, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside256 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -575, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside257 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -639, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside258 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -703, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside259 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -735, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside260 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -799, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside261 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1279, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside262 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1343, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside263 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -767, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside264 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1247, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside265 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1311, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // The x = 305 column, at 3π/2, runs 160 from x = 145, on the other side of the
            // two-tile floor strip. It covers -511 to -1375 every 32, 28 strips, spread over this
            // group, the group starting at -831 and a single entry at -1375.
            VeltaTix.Sprite wall_oneside266 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -543, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside267 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -607, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside268 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -671, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside269 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -735, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside270 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -799, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside271 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1279, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside272 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1343, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside273 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -575, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside274 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -639, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside275 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -703, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside276 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -767, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside277 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1247, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside278 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1311, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // Row y = -463, at angle π, continues here from 385 to 769. With the strips at 321 and
            // 353 and the later run from 801 to 1089, it spans 321 to 1089 without a gap: (1089 −
            // 321) / 32 + 1 = 25 strips.
            VeltaTix.Sprite wall_oneside279 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside280 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside281 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside282 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside283 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside284 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside285 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside286 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside287 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside288 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside289 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside290 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside291 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // The x = 145 column ends at -1439. The pit piece at (145, -1487), turned π, sits 48
            // beyond it and starts the π-angled row at y = -1487, whose first strip is at 193,
            // again 48 from the pit.
            VeltaTix.Sprite wall_oneside292 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1375, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside293 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1407, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside294 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1439, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_pit295 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1487, 3.141593f, "wall_pit", Microsoft.Xna.Framework.Color.White, false);
            // Row -1487 is listed in three places: 193 to 321 here, 417 to 481 next, and 353 and
            // 385 further on. It stops 48 short of the pit at (529, -1487).
            VeltaTix.Sprite wall_oneside296 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -1487, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside297 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -1487, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside298 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -1487, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside299 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -1487, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside300 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -1487, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside301 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -1487, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside302 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -1487, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside303 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -1487, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // The pit at (529, -1487) and the strip at (529, -1439) both use 3π/2, the angle of
            // the x = 529 pieces. The pit sits 48 past the row's last strip: 481 + 48 = 529.
            VeltaTix.Sprite wall_pit304 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -1487, 4.712389f, "wall_pit", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside305 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -1439, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // Row y = -271, at angle 0, lies 192 from row -463. It is built from 385 to 769 here,
            // with 353 added later and 801 to 1089 after the plates, so it spans 353 to 1089 with
            // 24 strips. That is one fewer than row -463, because the half-wall end piece at (321,
            // -271) takes the 321 position.
            VeltaTix.Sprite wall_oneside306 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside307 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside308 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside309 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside310 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside311 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside312 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside313 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside314 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside315 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside316 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside317 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside318 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // (353, -463) fills the single step between the row's first strip at 321 and the run
            // that starts at 385.
            VeltaTix.Sprite wall_oneside319 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // More x = 305 strips, for -831 to -1215, listed out of order; with the earlier group
            // they leave no gap in that column.
            VeltaTix.Sprite wall_oneside320 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -831, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside321 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -863, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside322 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -895, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside323 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -959, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside324 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1023, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside325 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1087, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside326 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1151, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside327 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1119, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside328 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1215, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside329 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1183, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside330 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1055, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside331 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -927, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside332 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -991, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // More x = 145 strips, for -831 to -1215. They use exactly the same set of y values as
            // the x = 305 group above, so the two columns stay 160 apart along their shared
            // length.
            VeltaTix.Sprite wall_oneside333 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1215, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside334 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1151, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside335 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1087, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside336 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1023, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside337 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -959, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside338 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -895, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside339 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -831, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside340 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1183, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside341 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1119, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside342 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -1055, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside343 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -991, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside344 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -927, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside345 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -863, 1.570796f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // (385, -1487) and (353, -1487) close the gap in row -1487 between 321 and 417.
            VeltaTix.Sprite wall_oneside346 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -1487, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside347 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -1487, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // The x = 305 column ends with the strip at -1375. Along y = -1407 the half-wall run
            // starts with an end piece at 305, has "half_out_mid" pieces from 353 to 481, and ends
            // in "half_multi_root" at 529. The end piece is 48 from the first mid, the mids are 32
            // apart, and the root is 48 past 481. The root shares x = 529 with the strip at -1439
            // and the pit at -1487.
            VeltaTix.Sprite wall_oneside348 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1375, 4.712389f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_end349 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1407, 0f, "half_out_end", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid350 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -1407, 0f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid351 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -1407, 0f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid352 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -1407, 0f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid353 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -1407, 0f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid354 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -1407, 0f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_multi_root355 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -1407, 0f, "half_multi_root", Microsoft.Xna.Framework.Color.White, false);
            // (353, 81) and (353, -271) extend rows 81 and -271 by one strip each toward the
            // half-wall column at x = 321, which sits 32 further on.
            VeltaTix.Sprite wall_oneside356 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 81, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside357 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // The half-wall column at x = 321 links the rows at y = 81 and -271. It has an end
            // piece at (321, 81) turned 3π/2, nine mids from 33 to -223 in steps of 32, and an end
            // piece at (321, -271) turned π/2 that passes true. Both ends are 48 from the nearest
            // mid (81 − 33 and -223 − (-271)).
            VeltaTix.Sprite half_out_end358 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 81, 4.712389f, "half_out_end", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid359 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 33, 4.712389f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid360 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 1, 4.712389f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid361 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -31, 4.712389f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid362 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -63, 4.712389f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid363 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -95, 4.712389f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid364 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -127, 4.712389f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid365 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -159, 4.712389f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid366 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -191, 4.712389f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_mid367 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -223, 4.712389f, "half_out_mid", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite half_out_end368 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -271, 1.570796f, "half_out_end", Microsoft.Xna.Framework.Color.White, true);
            // Small 32-spaced "wall_plate" sprites fill the lower-left corner as a staircase: y =
            // 737 from 129 to 353, y = 705 from 129 to 257, y = 673 at 129 and 161, and x = 129
            // from 577 to 737. Each tier toward smaller y ends 96 further left (353, 257, 161).
            // The entries are not grouped by tier; (161, 705) and (129, 705), for example, come
            // after the x = 129 column.
            VeltaTix.Sprite wall_plate369 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 737, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate370 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 737, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate371 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 737, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate372 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 705, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate373 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 705, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate374 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 705, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate375 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 673, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate376 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 577, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate377 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 609, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate378 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 641, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate379 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 673, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate380 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 705, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate381 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 705, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate382 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 737, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate383 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 737, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate384 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 737, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate385 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 737, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate386 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 737, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            // Large "wall_plate_128" sprites use a 128 spacing. Row y = 817 runs 49, 177, …, 945
            // and then 1041, where the step shrinks to 96 (945 + 96 = 1041). Rows at y = 81 and
            // -1583 end the same way, while the rows from -47 to -1327 reach 1041 from 913 in a
            // normal 128 step.
            VeltaTix.Sprite wall_plate_128387 = PhysicalFactory.SetSpriteOnGameScene(this, 177, 817, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128388 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 817, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128389 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 689, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128390 = PhysicalFactory.SetSpriteOnGameScene(this, 305, 817, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128391 = PhysicalFactory.SetSpriteOnGameScene(this, 433, 817, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128392 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 817, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            // The x = 49 column continues in steps of 128 to -1615. Counting the two entries
            // above, (817 − (-1615)) / 128 + 1 = 20 pieces.
            VeltaTix.Sprite wall_plate_128393 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 561, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128394 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 433, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128395 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 305, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128396 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 177, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128397 = PhysicalFactory.SetSpriteOnGameScene(this, 49, 49, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128398 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -79, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128399 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -207, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128400 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -335, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128401 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -463, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128402 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -591, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128403 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -719, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128404 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -847, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128405 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -975, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128406 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -1103, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128407 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -1231, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128408 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -1359, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128409 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -1487, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128410 = PhysicalFactory.SetSpriteOnGameScene(this, 49, -1615, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            // A single small plate at (129, -479) sits at the y of the gap in the x = 145 strip
            // column, 16 to its left, beside the arc-end piece at (177, -479).
            VeltaTix.Sprite wall_plate411 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -479, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            // Blocks at x = 401 run from -1327 to -559, seven in steps of 128: (-559 − (-1327)) /
            // 128 + 1 = 7. They lie 96 right of the x = 305 strip column.
            VeltaTix.Sprite wall_plate_128412 = PhysicalFactory.SetSpriteOnGameScene(this, 401, -1327, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128413 = PhysicalFactory.SetSpriteOnGameScene(this, 401, -1199, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128414 = PhysicalFactory.SetSpriteOnGameScene(this, 401, -1071, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128415 = PhysicalFactory.SetSpriteOnGameScene(this, 401, -943, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128416 = PhysicalFactory.SetSpriteOnGameScene(this, 401, -815, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128417 = PhysicalFactory.SetSpriteOnGameScene(this, 401, -687, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128418 = PhysicalFactory.SetSpriteOnGameScene(this, 401, -559, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            // Row y = -1583 runs from 177 to 561 here and from 689 to 945 plus 1041 later. Row y =
            // -1455 is offset by 64 in x from it (625, 753, 881, 1009), so the two rows interleave
            // rather than line up.
            VeltaTix.Sprite wall_plate_128419 = PhysicalFactory.SetSpriteOnGameScene(this, 177, -1583, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128420 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -1583, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128421 = PhysicalFactory.SetSpriteOnGameScene(this, 433, -1583, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128422 = PhysicalFactory.SetSpriteOnGameScene(this, 561, -1583, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128423 = PhysicalFactory.SetSpriteOnGameScene(this, 625, -1455, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            // Block columns at x = 529, 657, 785, 913 and 1041 repeat the x = 401 pattern for y =
            // -559 to -1327. The order is shuffled: x = 657 and 785 first run from -559 to -1071,
            // their -1199 and -1327 blocks are added separately, and x = 913 skips from -1071 to
            // -815 and back to -943.
            VeltaTix.Sprite wall_plate_128424 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -1327, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128425 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -1199, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128426 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -1071, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128427 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -943, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128428 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -815, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128429 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -687, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128430 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -559, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128431 = PhysicalFactory.SetSpriteOnGameScene(this, 657, -559, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128432 = PhysicalFactory.SetSpriteOnGameScene(this, 657, -687, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128433 = PhysicalFactory.SetSpriteOnGameScene(this, 657, -815, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128434 = PhysicalFactory.SetSpriteOnGameScene(this, 657, -943, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128435 = PhysicalFactory.SetSpriteOnGameScene(this, 657, -1071, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128436 = PhysicalFactory.SetSpriteOnGameScene(this, 785, -559, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128437 = PhysicalFactory.SetSpriteOnGameScene(this, 785, -687, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128438 = PhysicalFactory.SetSpriteOnGameScene(this, 785, -815, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128439 = PhysicalFactory.SetSpriteOnGameScene(this, 785, -943, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128440 = PhysicalFactory.SetSpriteOnGameScene(this, 785, -1071, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128441 = PhysicalFactory.SetSpriteOnGameScene(this, 657, -1199, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128442 = PhysicalFactory.SetSpriteOnGameScene(this, 657, -1327, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128443 = PhysicalFactory.SetSpriteOnGameScene(this, 785, -1327, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128444 = PhysicalFactory.SetSpriteOnGameScene(this, 785, -1199, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128445 = PhysicalFactory.SetSpriteOnGameScene(this, 753, -1455, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128446 = PhysicalFactory.SetSpriteOnGameScene(this, 689, -1583, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128447 = PhysicalFactory.SetSpriteOnGameScene(this, 817, -1583, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128448 = PhysicalFactory.SetSpriteOnGameScene(this, 945, -1583, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128449 = PhysicalFactory.SetSpriteOnGameScene(this, 881, -1455, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128450 = PhysicalFactory.SetSpriteOnGameScene(this, 1009, -1455, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128451 = PhysicalFactory.SetSpriteOnGameScene(this, 913, -1327, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128452 = PhysicalFactory.SetSpriteOnGameScene(this, 913, -1199, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128453 = PhysicalFactory.SetSpriteOnGameScene(this, 913, -1071, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128454 = PhysicalFactory.SetSpriteOnGameScene(this, 913, -815, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128455 = PhysicalFactory.SetSpriteOnGameScene(this, 913, -943, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128456 = PhysicalFactory.SetSpriteOnGameScene(this, 913, -687, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128457 = PhysicalFactory.SetSpriteOnGameScene(this, 913, -559, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128458 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, -559, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128459 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, -687, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128460 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, -815, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128461 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, -943, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128462 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, -1071, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128463 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, -1199, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128464 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, -1327, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            // Two rows at y = -175 and -47 cover x = 401 to 1041 in steps of 128, six blocks per
            // row, between the strip row at -271 and the plate row at y = 33.
            VeltaTix.Sprite wall_plate_128465 = PhysicalFactory.SetSpriteOnGameScene(this, 401, -175, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128466 = PhysicalFactory.SetSpriteOnGameScene(this, 401, -47, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128467 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -175, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128468 = PhysicalFactory.SetSpriteOnGameScene(this, 529, -47, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128469 = PhysicalFactory.SetSpriteOnGameScene(this, 657, -175, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128470 = PhysicalFactory.SetSpriteOnGameScene(this, 657, -47, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128471 = PhysicalFactory.SetSpriteOnGameScene(this, 785, -175, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128472 = PhysicalFactory.SetSpriteOnGameScene(this, 785, -47, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128473 = PhysicalFactory.SetSpriteOnGameScene(this, 913, -175, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128474 = PhysicalFactory.SetSpriteOnGameScene(this, 913, -47, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128475 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, -175, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128476 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, -47, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            // Blocks at y = 81 and 177 start at 817 and continue at 945, and row 81 gains a 1041
            // block. The x = 1009 column runs from 209 to 593 in four steps of 128.
            VeltaTix.Sprite wall_plate_128477 = PhysicalFactory.SetSpriteOnGameScene(this, 817, 81, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128478 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 81, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128479 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 81, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128480 = PhysicalFactory.SetSpriteOnGameScene(this, 817, 177, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128481 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 177, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128482 = PhysicalFactory.SetSpriteOnGameScene(this, 1009, 209, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128483 = PhysicalFactory.SetSpriteOnGameScene(this, 1009, 337, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128484 = PhysicalFactory.SetSpriteOnGameScene(this, 1009, 465, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128485 = PhysicalFactory.SetSpriteOnGameScene(this, 1009, 593, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            // Row y = 817 continues with 689, 817 and 945, and 1041 closes it. The pieces at
            // (1041, 721), (817, 689), (945, 689) and (753, 753) fall off the 128 grid used
            // elsewhere, e.g. 753 − 689 = 64.
            VeltaTix.Sprite wall_plate_128486 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 817, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128487 = PhysicalFactory.SetSpriteOnGameScene(this, 817, 817, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128488 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 817, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128489 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 721, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128490 = PhysicalFactory.SetSpriteOnGameScene(this, 817, 689, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128491 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 689, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128492 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 753, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate_128493 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, 817, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            // (1041, -1583) completes the y = -1583 row, 96 after 945, like the 1041 piece on row
            // 817.
            VeltaTix.Sprite wall_plate_128494 = PhysicalFactory.SetSpriteOnGameScene(this, 1041, -1583, 0f, "wall_plate_128", Microsoft.Xna.Framework.Color.White, false);
            // Row -463 resumes at 801 and runs to 1089, ten strips. 1089 is also the x of the
            // outer plate column further down.
            VeltaTix.Sprite wall_oneside495 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside496 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside497 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside498 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside499 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside500 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside501 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside502 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside503 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside504 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -463, 3.141593f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // Row -271 resumes at 801 and runs to 1089, matching the ten strips of row -463, so
            // both rows end at the same x.
            VeltaTix.Sprite wall_oneside505 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside506 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside507 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside508 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside509 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside510 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside511 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside512 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside513 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_oneside514 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -271, 0f, "wall_oneside", Microsoft.Xna.Framework.Color.White, false);
            // The x = 1089 plate column covers y = 161 to 641 in steps of 32, 16 plates. It is 64
            // beyond the x = 1025 border column, the same 64 that separates the y = -1663 plate
            // row from the y = -1599 border row.
            VeltaTix.Sprite wall_plate515 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 161, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate516 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 193, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate517 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 225, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate518 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 257, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate519 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 289, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate520 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 321, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate521 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 353, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate522 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 385, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate523 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 417, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate524 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 449, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate525 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 481, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate526 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 513, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate527 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 545, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate528 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 577, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate529 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 609, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate530 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 641, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            // Four more x = 1089 plates, from -1503 to -1407, cover a second stretch of that
            // column near the top rows.
            VeltaTix.Sprite wall_plate531 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -1503, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate532 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -1471, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate533 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -1439, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate534 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -1407, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            // Row y = -1663 runs from 1089 to 129 in steps of 32: (1089 − 129) / 32 + 1 = 31
            // plates. It is the smallest y of any piece in the layout.
            VeltaTix.Sprite wall_plate535 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate536 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate537 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate538 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate539 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate540 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate541 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate542 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate543 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate544 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate545 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate546 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate547 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate548 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate549 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate550 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate551 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate552 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate553 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate554 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate555 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate556 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate557 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate558 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate559 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate560 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate561 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate562 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate563 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate564 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate565 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -1663, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            // Row y = 33 runs from 737 to 353, 13 plates. It lies 48 from the strip row at 81 (81
            // − 33) and ends at 353, the last strip x on that row.
            VeltaTix.Sprite wall_plate566 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 33, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate567 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 33, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate568 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 33, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate569 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 33, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate570 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 33, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate571 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 33, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate572 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 33, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate573 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 33, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate574 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 33, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate575 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 33, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate576 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 33, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate577 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 33, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_plate578 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 33, 0f, "wall_plate", Microsoft.Xna.Framework.Color.White, false);
            // Three extra wall sprites sit at (305, -495) with angle 0, (145, -495) with π/2 and
            // (145, -463) with π. They are 16 off the strip grid, beside the x = 145 gap and the
            // end of the x = 305 column: -511 + 16 = -495 and -447 − 16 = -463.
            VeltaTix.Sprite wall_pit_fix579 = PhysicalFactory.SetSpriteOnGameScene(this, 305, -495, 0f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_pit_fix580 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -495, 1.570796f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite wall_pit_fix581 = PhysicalFactory.SetSpriteOnGameScene(this, 145, -463, 3.141593f, "wall_pit_fix", Microsoft.Xna.Framework.Color.White, false);
            // These two sprites use exactly the positions of existing stair plates, (257, 705) and
            // (161, 673). Both are turned π and pass true, in the corner where the "tri" sprites
            // and the angled walls wall8 and wall9 also sit.
            VeltaTix.Sprite tri_fix_connect582 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 705, 3.141593f, "tri_fix_connect", Microsoft.Xna.Framework.Color.White, true);
            VeltaTix.Sprite tri_fix_right583 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 673, 3.141593f, "tri_fix_right", Microsoft.Xna.Framework.Color.White, true);
            // The outer border ring uses 160-spaced "outside_160x160" sprites: "-01" at the four
            // corners and "-02" along the edges. The bottom edge at y = 801 runs from 65 to 1025
            // at 3π/2. The bottom-right corner reuses 3π/2 but passes true, and it is the only
            // ring piece that does.
            VeltaTix.Sprite outside_160x160_01584 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 801, 4.712389f, "outside_160x160-01", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02585 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 801, 4.712389f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02586 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 801, 4.712389f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02587 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 801, 4.712389f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02588 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 801, 4.712389f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02589 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 801, 4.712389f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_01590 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 801, 4.712389f, "outside_160x160-01", Microsoft.Xna.Framework.Color.White, true);
            // The right edge at x = 1025 runs from 641 to -1439 at angle π, 14 pieces: (641 −
            // (-1439)) / 160 + 1 = 14.
            VeltaTix.Sprite outside_160x160_02591 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 641, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02592 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 481, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02593 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 321, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02594 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 161, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02595 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 1, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02596 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -159, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02597 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -319, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02598 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -479, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02599 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -639, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_025100 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -799, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_025101 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -959, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_025102 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -1119, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_025103 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -1279, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_025104 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -1439, 3.141593f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            // The top edge at y = -1599 has a corner at 1025 turned π/2, edge pieces from 865 to
            // 225 at π/2, and a corner at 65 turned 0. Each corner of the ring takes the angle of
            // one of its two adjoining edges.
            VeltaTix.Sprite outside_160x160_01105 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -1599, 1.570796f, "outside_160x160-01", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02106 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -1599, 1.570796f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02107 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -1599, 1.570796f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02108 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -1599, 1.570796f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02109 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -1599, 1.570796f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02110 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -1599, 1.570796f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_01111 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -1599, 0f, "outside_160x160-01", Microsoft.Xna.Framework.Color.White, false);
            // The left edge at x = 65 runs from 641 to -1439 at angle 0, 14 pieces mirroring the
            // right edge. With the corners and the bottom and top edges, the ring has 7 + 14 + 7 +
            // 14 = 42 sprites.
            VeltaTix.Sprite outside_160x160_02112 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 641, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02113 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 481, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02114 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 321, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02115 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 161, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02116 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 1, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02117 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -159, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02118 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -319, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02119 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -479, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02120 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -639, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02121 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -799, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02122 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -959, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02123 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -1119, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02124 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -1279, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            VeltaTix.Sprite outside_160x160_02125 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -1439, 0f, "outside_160x160-02", Microsoft.Xna.Framework.Color.White, false);
            // The single BigBall is placed at (510, 638), within the 385-to-609 x span of the y =
            // 721 strip run and 83 short of it in y. Unlike the sprite calls, this call passes no
            // asset name or color, only the position, angle 0 and an id string.
            BigBall ball1 = PhysicalFactory.CreateBigBall(this, 510, 638, 0f, "obj465050");
            // The player is built directly rather than through PhysicalFactory. It is stored in
            // GameLevel._player, which is reached through the type name and is therefore static:
            // one slot shared by all levels, overwritten by this assignment. The start point (871,
            // 562) lies within the 769-to-865 x span of the y = 593 strip run, 31 short of it in
            // y.
            GameLevel._player = new Player(new Microsoft.Xna.Framework.Vector2(871f, 562f), this);
            // Static walls take the level, two coordinates, two more integers, an angle and an id
            // string, and every id in this method is distinct. wall1 is placed at x = 124, 21 from
            // the x = 145 strip column, with 20 and 2102 as its other integers. Its values are set
            // independently of the strip sprites, so moving one never moves the other.
            StaticWall wall1 = PhysicalFactory.CreateStaticWall(this, 124, -1539, 20, 2102, 0f, "obj4937773");
            // wall2 to wall4 follow the stepped strips near the bottom. wall2 is at (314, 721) on
            // the y = 721 line. wall3 at (657, 657) matches the corner piece exactly, and wall4 at
            // (720, 592) is one unit off the corner piece at (721, 593).
            StaticWall wall2 = PhysicalFactory.CreateStaticWall(this, 314, 721, 488, 20, 0f, "obj065674");
            StaticWall wall3 = PhysicalFactory.CreateStaticWall(this, 657, 657, 254, 116, 0f, "obj88975");
            StaticWall wall4 = PhysicalFactory.CreateStaticWall(this, 720, 592, 266, 116, 0f, "obj1680576");
            // wall5 at (914, 109) sits one unit off the x = 913 strip line, and wall6 is at (722,
            // -28), near the x = 721 line. wall7 at (322, -270), one unit off the half-wall end
            // piece at (321, -271), takes the widest pair here, 680 and 350.
            StaticWall wall5 = PhysicalFactory.CreateStaticWall(this, 914, 109, 20, 530, 0f, "obj3158777");
            StaticWall wall6 = PhysicalFactory.CreateStaticWall(this, 722, -28, 236, 302, 0f, "obj3953778");
            StaticWall wall7 = PhysicalFactory.CreateStaticWall(this, 322, -270, 680, 350, 0f, "obj4723679");
            // wall8 and wall9 are the only static walls with a non-zero angle: 0.32 and 1.259999
            // radians, about 18 and 72 degrees. Both sit in the lower-left corner near the stair
            // plates and the "tri" sprites; wall8 at (162, 691) is one unit right of the plate
            // column at 161.
            StaticWall wall8 = PhysicalFactory.CreateStaticWall(this, 162, 691, 224, 20, 0.32f, "obj5856980");
            StaticWall wall9 = PhysicalFactory.CreateStaticWall(this, 73, 607, 158, 20, 1.259999f, "obj1757981");
            // Two break stones share y = -1432, at x = 262 and 184. The second is created after
            // the CD and the door. The CD at (185, -1439) lies 1 from it in x and 7 in y.
            BreakStone breakstone1 = PhysicalFactory.CreateBreakStone(this, 262, -1432, 0f, "obj56973217");
            // The CD call takes an extra string, "cd_smile_10", before the id; it is the only call
            // in this method that passes two strings.
            CD cd1 = PhysicalFactory.CreateCD(this, 185, -1439, 0f, "cd_smile_10", "obj53166239");
            // The door at (488, -1447) is turned 3π/2, the same angle as the x = 529 strip and pit
            // pieces 41 to its right.
            Door door1 = PhysicalFactory.CreateDoor(this, 488, -1447, 4.712389f, "obj15651240");
            BreakStone breakstone2 = PhysicalFactory.CreateBreakStone(this, 184, -1432, 0f, "obj40962240");
            // wall10 at (306, -1405) takes 482 and 942, the largest pair in this method, and sits
            // one unit off the half-wall end piece at (305, -1407). wall11 at (530, -1515), with
            // 20 and 158, is one unit off the x = 529 pieces. wall12 at (88, -1508), with 482 and
            // 20, lies 21 past the y = -1487 row.
            StaticWall wall10 = PhysicalFactory.CreateStaticWall(this, 306, -1405, 482, 942, 0f, "obj11443241");
            StaticWall wall11 = PhysicalFactory.CreateStaticWall(this, 530, -1515, 20, 158, 0f, "obj3544242");
            StaticWall wall12 = PhysicalFactory.CreateStaticWall(this, 88, -1508, 482, 20, 0f, "obj39522243");
            // wall13 at (273, -496) and wall14 at (84, -495) take 98 and 32, and 92 and 32. They
            // sit at the y of the arc-end pieces and the x = 145 gap, and wall13 starts at the
            // right-hand arc end's x, 273.
            StaticWall wall13 = PhysicalFactory.CreateStaticWall(this, 273, -496, 98, 32, 0f, "obj57504244");
            StaticWall wall14 = PhysicalFactory.CreateStaticWall(this, 84, -495, 92, 32, 0f, "obj4421245");
            // The single SafeWallRegion is the last object created, at (115, -1495) with 218 and
            // 20. Its y lies between the buffer-cell row at -1481 and wall12 at -1508, and 115 +
            // 218 = 333 reaches just past the last buffer cell at 322.
            SafeWallRegion safeWallRegion1 = PhysicalFactory.CreateSafeWallRegion(this, 115, -1495, 218, 20, 0f, "obj38305246");
        }
    }
}
