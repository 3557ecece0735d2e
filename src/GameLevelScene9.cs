/*
 * Lays out one fixed game level from literal values. LevelDesign overrides the GameLevel hook and
 * runs straight through with no branches: it switches off two robotFunction flags, then places 643
 * tile sprites through PhysicalFactory.SetSpriteOnGameScene on a grid with a 32-unit step, then
 * creates the objects the player deals with. Those objects are two MidBox objects, a Door, the
 * Player, a light source, a floating platform with a there-and-back path, and eight StaticWall
 * objects. Every factory call receives this level as its first argument, so the level object is
 * the one piece of state they all share. The only required order is that the platform is created,
 * and the path points are added, before PathBuilder.CreateGoBackPath is given that platform.
 */
using Microsoft.Xna.Framework;


namespace VeltaTix
{
    /// <summary>
    /// Declares no fields of its own. Everything it sets up goes through members it inherits from
    /// GameLevel (robotFunction and _player) and through static-style calls on PhysicalFactory and
    /// PathBuilder, each of which is handed this level.
    /// </summary>
    public class GameLevelScene9 : GameLevel
    {
        /// <summary>
        /// Every position, asset name, angle-like value and flag here is a literal, so the layout
        /// never changes between runs. Each SetSpriteOnGameScene call creates its own sprite, and
        /// nothing in this method removes one. When a later call reuses the coordinates of an
        /// earlier one, both sprites are therefore created for that cell. The order of calls
        /// decides only the order of creation, so a base tile and any overlay on the same cell can
        /// be told apart only by which call comes first.
        /// </summary>
        protected override void LevelDesign()
        {
            // Both flags on the inherited robotFunction are set to false before any sprite or
            // object is created, so every later call in this method already runs with them off.
            // Setting either to true here is the single place in this level that changes it.
            robotFunction.RotateGravity = false;
            robotFunction.TimeGun = false;
            // Tile sprites sit on a lattice with a step of 32. x takes the values 385, 417, 449
            // and so on, and y takes 193, 225, 257 and so on, so moving a tile one cell right
            // means adding 32 to x. The fourth argument is 0 on most tiles. Every call passes
            // Color(255, 255, 255, 255), which is opaque white with each XNA channel at its
            // maximum of 255. The last argument is false on all but four calls further down.
            Sprite asprite0000 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 193, 0, "v2-10-0", new Color(255, 255, 255, 255), false);
            // The first block spans the three columns x = 385, 417 and 449 and the ten rows y =
            // 193 through 481. Its asset names follow its layout. The y = 193 row takes names
            // starting v2-10, the rows from 225 to 449 take v2-11, and the y = 481 row takes
            // v2-12. The final digit is 0, 1 or 2 for the left, middle and right column.
            Sprite asprite0001 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 193, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0002 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 193, 0, "v2-10-2", new Color(255, 255, 255, 255), false);
            // After the top row, the block jumps to y = 449 and y = 481 and then fills the rows
            // between, from 417 up to 225. Listing the rows in this order changes only when each
            // sprite is created, not which cell it lands on.
            Sprite asprite0003 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 449, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0004 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0005 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 449, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0006 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 481, 0, "v2-12-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0007 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0008 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 481, 0, "v2-12-2", new Color(255, 255, 255, 255), false);
            // Counting the y = 449 row, the middle names cover eight rows (225 to 449) in three
            // columns, which is 24 sprites. Adding 3 top sprites and 3 bottom sprites gives this
            // block's 30 calls.
            Sprite asprite0009 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 417, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0010 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0011 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 417, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0012 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 385, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0013 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0014 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 385, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0015 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 353, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0016 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0017 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 353, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0018 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 321, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0019 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0020 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 321, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0021 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0022 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 289, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0023 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 289, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0024 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 257, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0025 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 257, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0026 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 257, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0027 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 225, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0028 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 225, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0029 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 225, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            // The second block starts at x = 481 and is five columns wide, from 481 to 609. Only
            // its outer columns get edge names: …-0 at 481 and …-2 at 609. The three inner columns
            // 513, 545 and 577 all take …-1 names. Widening a block therefore means adding more
            // …-1 columns between the edge columns rather than new asset names. The two edge
            // columns and 513 are placed first, and 545 and 577 follow.
            Sprite asprite0030 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 193, 0, "v2-10-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0031 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 193, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0032 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 193, 0, "v2-10-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0033 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 449, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0034 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0035 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 449, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0036 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 481, 0, "v2-12-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0037 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0038 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0, "v2-12-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0039 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 417, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0040 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0041 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0042 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 385, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0043 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0044 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 385, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0045 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 353, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0046 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0047 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0048 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 321, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0049 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0050 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 321, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0051 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 289, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0052 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 289, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0053 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 289, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0054 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 257, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0055 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 257, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0056 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 257, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0057 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 225, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0058 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 225, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0059 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 225, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            // Columns 545 and 577 fill the middle of the 481–609 block with …-1 names in all ten
            // rows. Without these twenty calls, two columns of cells between 513 and 609 would get
            // no tile from this block.
            Sprite asprite0060 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 193, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0061 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0062 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0063 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0064 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0065 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0066 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0067 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 289, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0068 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 257, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0069 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 225, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0070 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 193, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0071 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0072 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0073 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0074 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0075 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0076 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0077 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0078 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 257, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0079 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 225, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            // The third block takes columns 641, 673 and 705 over the same ten rows as the first
            // block. It has the same 30-call order and naming, so its right edge at 705 sits one
            // step of 32 before the next block's left edge at 737.
            Sprite asprite0080 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 193, 0, "v2-10-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0081 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 193, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0082 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 193, 0, "v2-10-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0083 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 449, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0084 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0085 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 449, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0086 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 481, 0, "v2-12-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0087 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0088 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 481, 0, "v2-12-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0089 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0090 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0091 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0092 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 385, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0093 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0094 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0095 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 353, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0096 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0097 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0098 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 321, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0099 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0100 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 321, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0101 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 289, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0102 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 289, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0103 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 289, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0104 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 257, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0105 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 257, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0106 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 257, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0107 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 225, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0108 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 225, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0109 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            // The fourth block spans 737 to 865, with 801 and 833 filled in afterwards. Unlike the
            // blocks to its left, it has no y = 481 row: its rows run 193 to 449 only. The cells
            // at y = 481 from 737 to 865 therefore get no tile from it, and the block has 5 × 9 =
            // 45 sprites.
            Sprite asprite0110 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 193, 0, "v2-10-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0111 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 193, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0112 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 193, 0, "v2-10-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0113 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 449, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0114 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0115 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 449, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0116 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 417, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0117 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0118 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0119 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 385, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0120 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0121 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 385, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0122 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 353, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0123 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0124 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 353, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0125 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 321, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0126 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0127 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 321, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0128 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 289, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0129 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 289, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0130 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 289, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0131 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 257, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0132 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 257, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0133 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 257, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0134 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 225, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0135 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 225, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0136 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 225, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            // Columns 801 and 833 are the inner …-1 columns of the fourth block. Each one stops at
            // y = 449, like the edge columns 737 and 865.
            Sprite asprite0137 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 193, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0138 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0139 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0140 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0141 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0142 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0143 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 289, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0144 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 257, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0145 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 225, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0146 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 193, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0147 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0148 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0149 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0150 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0151 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0152 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 289, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0153 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 257, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0154 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 225, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            // The fifth block takes columns 897, 929 and 961. Its bottom row at y = 481 has only
            // two sprites, at 929 and 961. The cell (897, 481) gets no tile from this block, so
            // the block holds 29 sprites rather than 30.
            Sprite asprite0155 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 193, 0, "v2-10-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0156 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 193, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0157 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 193, 0, "v2-10-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0158 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 449, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0159 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0160 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 449, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0161 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0162 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 481, 0, "v2-12-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0163 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 417, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0164 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0165 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 417, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0166 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 385, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0167 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0168 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 385, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0169 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 353, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0170 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0171 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 353, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0172 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 321, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0173 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0174 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 321, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0175 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 289, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0176 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 289, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0177 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 289, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0178 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 257, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0179 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 257, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0180 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 257, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0181 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 225, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0182 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 225, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0183 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 225, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            // The sixth block runs from 993 to 1089 in four columns. Only 993 takes the left-edge
            // …-0 names. Columns 1025, 1057 and 1089 all take …-1 names, and no column here takes
            // a …-2 name, so this block has no right-edge tile of its own naming pattern.
            Sprite asprite0184 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 193, 0, "v2-10-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0185 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 193, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0186 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 449, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0187 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0188 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 481, 0, "v2-12-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0189 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0190 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 417, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0191 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0192 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 385, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0193 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0194 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 353, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0195 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0196 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 321, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0197 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0198 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 289, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0199 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 289, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0200 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 257, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0201 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 257, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0202 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 225, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0203 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 225, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            // Columns 1057 and 1089 repeat the …-1 names over all ten rows from 193 to 481.
            // Together with 993 and 1025 they give the sixth block its 4 × 10 = 40 sprites.
            Sprite asprite0204 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 193, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0205 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0206 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0207 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0208 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0209 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0210 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0211 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 289, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0212 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 257, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0213 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 225, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0214 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 193, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0215 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 449, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0216 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 481, 0, "v2-12-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0217 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 417, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0218 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 385, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0219 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 353, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0220 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 321, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0221 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 289, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0222 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 257, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0223 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 225, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            // A three-row strip at y = 513, 545 and 577 uses a second family of names,
            // colorWalls_*. In the first three columns placed (609, 641 and 1089), the first
            // number in each name is 6, 7 or 8 by column. The second number follows the row: 513
            // goes with 13, 545 with 14 and 577 with 15.
            Sprite asprite0224 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 513, 0, "colorWalls_6_13", new Color(255, 255, 255, 255), false);
            Sprite asprite0225 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 513, 0, "colorWalls_7_13", new Color(255, 255, 255, 255), false);
            Sprite asprite0226 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 513, 0, "colorWalls_8_13", new Color(255, 255, 255, 255), false);
            Sprite asprite0227 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 545, 0, "colorWalls_6_14", new Color(255, 255, 255, 255), false);
            Sprite asprite0228 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 545, 0, "colorWalls_7_14", new Color(255, 255, 255, 255), false);
            Sprite asprite0229 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 545, 0, "colorWalls_8_14", new Color(255, 255, 255, 255), false);
            Sprite asprite0230 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 577, 0, "colorWalls_6_15", new Color(255, 255, 255, 255), false);
            Sprite asprite0231 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 577, 0, "colorWalls_7_15", new Color(255, 255, 255, 255), false);
            Sprite asprite0232 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 577, 0, "colorWalls_8_15", new Color(255, 255, 255, 255), false);
            // The remaining strip cells, at x = 673, 961, 993, 1025 and 1057, reuse only the _7_
            // names for all three rows. The strip therefore covers x = 609–673 and 961–1089 and
            // leaves 705 through 929 without any colorWalls tile.
            Sprite asprite0233 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 513, 0, "colorWalls_7_13", new Color(255, 255, 255, 255), false);
            Sprite asprite0234 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 545, 0, "colorWalls_7_14", new Color(255, 255, 255, 255), false);
            Sprite asprite0235 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 577, 0, "colorWalls_7_15", new Color(255, 255, 255, 255), false);
            Sprite asprite0236 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 513, 0, "colorWalls_7_13", new Color(255, 255, 255, 255), false);
            Sprite asprite0237 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 545, 0, "colorWalls_7_14", new Color(255, 255, 255, 255), false);
            Sprite asprite0238 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 577, 0, "colorWalls_7_15", new Color(255, 255, 255, 255), false);
            Sprite asprite0239 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 513, 0, "colorWalls_7_13", new Color(255, 255, 255, 255), false);
            Sprite asprite0240 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 545, 0, "colorWalls_7_14", new Color(255, 255, 255, 255), false);
            Sprite asprite0241 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 577, 0, "colorWalls_7_15", new Color(255, 255, 255, 255), false);
            Sprite asprite0242 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 513, 0, "colorWalls_7_13", new Color(255, 255, 255, 255), false);
            Sprite asprite0243 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 545, 0, "colorWalls_7_14", new Color(255, 255, 255, 255), false);
            Sprite asprite0244 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 577, 0, "colorWalls_7_15", new Color(255, 255, 255, 255), false);
            Sprite asprite0245 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 513, 0, "colorWalls_7_13", new Color(255, 255, 255, 255), false);
            Sprite asprite0246 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 545, 0, "colorWalls_7_14", new Color(255, 255, 255, 255), false);
            Sprite asprite0247 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 577, 0, "colorWalls_7_15", new Color(255, 255, 255, 255), false);
            // The lower region begins at y = 609. This group puts columns 865, 897 and 993 on rows
            // 609 to 705. Only column 993 then continues down through 737, 769, 801, 833, 865 and
            // 897, ending with a v2-12 name, so the group's right column is much taller than its
            // left two.
            Sprite asprite0248 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 609, 0, "v2-10-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0249 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 609, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0250 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 609, 0, "v2-10-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0251 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 865, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0252 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 897, 0, "v2-12-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0253 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 833, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0254 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 801, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0255 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 769, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0256 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 737, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0257 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 705, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0258 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 705, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0259 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 705, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0260 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 673, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0261 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 673, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0262 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 673, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0263 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 641, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0264 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 641, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0265 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 641, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            // Columns 929 and 961 fill the gap between 897 and 993. Column 929 stops at y = 705
            // like 865 and 897. Column 961 runs down to 897 alongside 993 and ends with the
            // v2-12-1 bottom name.
            Sprite asprite0266 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 609, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0267 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 705, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0268 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 673, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0269 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 641, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0270 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 609, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0271 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 865, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0272 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 897, 0, "v2-12-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0273 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 833, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0274 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 801, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0275 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 769, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0276 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 737, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0277 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 705, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0278 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 673, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0279 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 641, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            // The bottom-right block takes columns 1025, 1057 and 1089 over the ten rows 609
            // through 897, giving 30 sprites with the edge and inner naming used in the upper
            // blocks. Its columns line up with the right part of the sixth block, on the other
            // side of the colorWalls strip at 513–577.
            Sprite asprite0280 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 609, 0, "v2-10-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0281 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 609, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0282 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 609, 0, "v2-10-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0283 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 865, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0284 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 865, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0285 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 865, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0286 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 897, 0, "v2-12-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0287 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 897, 0, "v2-12-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0288 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 897, 0, "v2-12-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0289 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 833, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0290 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 833, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0291 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 833, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0292 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 801, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0293 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 801, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0294 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 801, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0295 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 769, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0296 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 769, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0297 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 769, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0298 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 737, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0299 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 737, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0300 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 737, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0301 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 705, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0302 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 705, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0303 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 705, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0304 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 673, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0305 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 673, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0306 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 673, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0307 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 641, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0308 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 641, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0309 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 641, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            // The lower-left group takes columns 609 to 737 for the four rows 609 to 705 only.
            // Columns 609 and 737 carry edge names, and 641, 673 and 705 carry inner names, giving
            // 5 × 4 = 20 sprites.
            Sprite asprite0310 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 609, 0, "v2-10-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0311 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 609, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0312 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 609, 0, "v2-10-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0313 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 705, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0314 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 705, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0315 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 705, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0316 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 673, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0317 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 673, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0318 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 673, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0319 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 641, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0320 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 641, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0321 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 641, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0322 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 609, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0323 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 705, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0324 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 673, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0325 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 641, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0326 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 609, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0327 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 705, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0328 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 673, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0329 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 641, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            // Columns 769, 801 and 833 over the same four rows close the gap between 737 and 865.
            // With these twelve sprites, every row from y = 609 to 705 has tiles at every step of
            // 32 from x = 609 to 1089.
            Sprite asprite0330 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 609, 0, "v2-10-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0331 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 609, 0, "v2-10-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0332 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 609, 0, "v2-10-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0333 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 705, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0334 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 705, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0335 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 705, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0336 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 673, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0337 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 673, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0338 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 673, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0339 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 641, 0, "v2-11-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0340 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 641, 0, "v2-11-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0341 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 641, 0, "v2-11-2", new Color(255, 255, 255, 255), false);
            // From here on, sprites with v1-* names go on cells that already received a v2-* or
            // colorWalls tile. For example, (1057, 481) already had v2-12-1 and now also gets this
            // sprite, and (1057, 513) already had colorWalls_7_13. Both sprites exist on each such
            // cell afterwards.
            Sprite asprite0342 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 481, 0, "v1-0-1-0-11", new Color(255, 255, 255, 255), false);
            Sprite asprite0343 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 481, 0, "v1-0-1-0-12", new Color(255, 255, 255, 255), false);
            Sprite asprite0344 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 513, 0, "v1-0-1-1-11", new Color(255, 255, 255, 255), false);
            Sprite asprite0345 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 513, 0, "v1-0-1-1-12", new Color(255, 255, 255, 255), false);
            Sprite asprite0346 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 545, 0, "v1-0-1-2-11", new Color(255, 255, 255, 255), false);
            Sprite asprite0347 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 545, 0, "v1-0-1-2-12", new Color(255, 255, 255, 255), false);
            // This is a horizontal run of five at y = 417 from x = 801 to 929, one step of 32
            // apart. The last number in the name rises from 11 to 15 as x rises. Moving the run
            // means changing all five x values together and keeping the 32 spacing, or the names
            // will no longer follow x.
            Sprite asprite0348 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 417, 0, "v1-0-0-6-11", new Color(255, 255, 255, 255), false);
            Sprite asprite0349 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 417, 0, "v1-0-0-6-12", new Color(255, 255, 255, 255), false);
            Sprite asprite0350 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417, 0, "v1-0-0-6-13", new Color(255, 255, 255, 255), false);
            Sprite asprite0351 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 417, 0, "v1-0-0-6-14", new Color(255, 255, 255, 255), false);
            Sprite asprite0352 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 417, 0, "v1-0-0-6-15", new Color(255, 255, 255, 255), false);
            // These three sit in a row at y = 865 over x = 1025–1089, with names ending 7, 8 and 9
            // in step with x. Those cells already hold the bottom-right block's v2-11 tiles.
            Sprite asprite0353 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 865, 0, "v1-0-0-6-7", new Color(255, 255, 255, 255), false);
            Sprite asprite0354 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 865, 0, "v1-0-0-6-8", new Color(255, 255, 255, 255), false);
            Sprite asprite0355 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 865, 0, "v1-0-0-6-9", new Color(255, 255, 255, 255), false);
            // These two sprites are stacked in column 641, at y = 289 (…-6-6) and y = 257 (…-5-6).
            // The number before the last changes with the row while the last number stays 6.
            Sprite asprite0356 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 289, 0, "v1-0-0-6-6", new Color(255, 255, 255, 255), false);
            Sprite asprite0357 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 257, 0, "v1-0-0-5-6", new Color(255, 255, 255, 255), false);
            // The top row y = 193 gets more overlays here. (865, 193) takes the name ending 10,
            // and 769, 801 and 833 take the names ending 7, 8 and 9. The calls are listed out of x
            // order, but the names still rise with x.
            Sprite asprite0358 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 193, 0, "v1-0-0-5-10", new Color(255, 255, 255, 255), false);
            Sprite asprite0359 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 193, 0, "v1-0-0-5-7", new Color(255, 255, 255, 255), false);
            Sprite asprite0360 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 193, 0, "v1-0-0-5-8", new Color(255, 255, 255, 255), false);
            Sprite asprite0361 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 193, 0, "v1-0-0-5-9", new Color(255, 255, 255, 255), false);
            // This is a 7 × 3 patch covering x = 737 to 929 and y = 257, 289 and 321. Within each
            // row, the last number of the name runs from 14 to 20 with x. The number before it
            // runs 15, 16 and 17 with y. All 21 calls must move together to keep the patch whole.
            Sprite asprite0362 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 257, 0, "v1-0-1-15-14", new Color(255, 255, 255, 255), false);
            Sprite asprite0363 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 257, 0, "v1-0-1-15-15", new Color(255, 255, 255, 255), false);
            Sprite asprite0364 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 257, 0, "v1-0-1-15-16", new Color(255, 255, 255, 255), false);
            Sprite asprite0365 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 257, 0, "v1-0-1-15-17", new Color(255, 255, 255, 255), false);
            Sprite asprite0366 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 257, 0, "v1-0-1-15-18", new Color(255, 255, 255, 255), false);
            Sprite asprite0367 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 257, 0, "v1-0-1-15-19", new Color(255, 255, 255, 255), false);
            Sprite asprite0368 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 257, 0, "v1-0-1-15-20", new Color(255, 255, 255, 255), false);
            Sprite asprite0369 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 289, 0, "v1-0-1-16-14", new Color(255, 255, 255, 255), false);
            Sprite asprite0370 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 289, 0, "v1-0-1-16-15", new Color(255, 255, 255, 255), false);
            Sprite asprite0371 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 289, 0, "v1-0-1-16-16", new Color(255, 255, 255, 255), false);
            Sprite asprite0372 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 289, 0, "v1-0-1-16-17", new Color(255, 255, 255, 255), false);
            Sprite asprite0373 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 289, 0, "v1-0-1-16-18", new Color(255, 255, 255, 255), false);
            Sprite asprite0374 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 289, 0, "v1-0-1-16-19", new Color(255, 255, 255, 255), false);
            Sprite asprite0375 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 289, 0, "v1-0-1-16-20", new Color(255, 255, 255, 255), false);
            Sprite asprite0376 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 321, 0, "v1-0-1-17-14", new Color(255, 255, 255, 255), false);
            Sprite asprite0377 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 321, 0, "v1-0-1-17-15", new Color(255, 255, 255, 255), false);
            Sprite asprite0378 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 321, 0, "v1-0-1-17-16", new Color(255, 255, 255, 255), false);
            Sprite asprite0379 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 321, 0, "v1-0-1-17-17", new Color(255, 255, 255, 255), false);
            Sprite asprite0380 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 321, 0, "v1-0-1-17-18", new Color(255, 255, 255, 255), false);
            Sprite asprite0381 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 321, 0, "v1-0-1-17-19", new Color(255, 255, 255, 255), false);
            Sprite asprite0382 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 321, 0, "v1-0-1-17-20", new Color(255, 255, 255, 255), false);
            // The five names used in the y = 417 run (…-6-11 to …-6-15) appear again here along y
            // = 705, from x = 705 to 833. The same asset name can be placed at any number of
            // positions.
            Sprite asprite0383 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 705, 0, "v1-0-0-6-11", new Color(255, 255, 255, 255), false);
            Sprite asprite0384 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 705, 0, "v1-0-0-6-12", new Color(255, 255, 255, 255), false);
            Sprite asprite0385 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 705, 0, "v1-0-0-6-13", new Color(255, 255, 255, 255), false);
            Sprite asprite0386 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 705, 0, "v1-0-0-6-14", new Color(255, 255, 255, 255), false);
            Sprite asprite0387 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 705, 0, "v1-0-0-6-15", new Color(255, 255, 255, 255), false);
            // These four calls are the only ones in the method whose last argument is true. Each
            // pairs that with 1.570796f, which is π/2 to six decimal places. The positions are
            // scattered: (993, 705), (993, 737), (961, 481) and (993, 865).
            Sprite asprite0388 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 705, 1.570796f, "v1-0-0-6-11", new Color(255, 255, 255, 255), true);
            Sprite asprite0389 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 737, 1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), true);
            Sprite asprite0390 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 481, 1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), true);
            Sprite asprite0391 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 865, 1.570796f, "v1-0-0-6-14", new Color(255, 255, 255, 255), true);
            // This is a run of seven at y = 193 from x = 481 to 673, with the last name number
            // rising from 9 to 15 as x rises. The x = 481 sprite, ending in 9, is created last
            // even though it is leftmost.
            Sprite asprite0392 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 193, 0, "v1-0-0-8-10", new Color(255, 255, 255, 255), false);
            Sprite asprite0393 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 193, 0, "v1-0-0-8-11", new Color(255, 255, 255, 255), false);
            Sprite asprite0394 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 193, 0, "v1-0-0-8-12", new Color(255, 255, 255, 255), false);
            Sprite asprite0395 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 193, 0, "v1-0-0-8-13", new Color(255, 255, 255, 255), false);
            Sprite asprite0396 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 193, 0, "v1-0-0-8-14", new Color(255, 255, 255, 255), false);
            Sprite asprite0397 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 193, 0, "v1-0-0-8-15", new Color(255, 255, 255, 255), false);
            Sprite asprite0398 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 193, 0, "v1-0-0-8-9", new Color(255, 255, 255, 255), false);
            // This is a 3 × 4 patch over x = 993–1057 and y = 193–289. The middle number of the
            // name runs from 10 to 13 down the rows, and the last number runs from 18 to 20 across
            // the columns.
            Sprite asprite0399 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 193, 0, "v1-0-0-10-18", new Color(255, 255, 255, 255), false);
            Sprite asprite0400 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 193, 0, "v1-0-0-10-19", new Color(255, 255, 255, 255), false);
            Sprite asprite0401 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 193, 0, "v1-0-0-10-20", new Color(255, 255, 255, 255), false);
            Sprite asprite0402 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 225, 0, "v1-0-0-11-18", new Color(255, 255, 255, 255), false);
            Sprite asprite0403 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 225, 0, "v1-0-0-11-19", new Color(255, 255, 255, 255), false);
            Sprite asprite0404 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 225, 0, "v1-0-0-11-20", new Color(255, 255, 255, 255), false);
            Sprite asprite0405 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 257, 0, "v1-0-0-12-18", new Color(255, 255, 255, 255), false);
            Sprite asprite0406 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 257, 0, "v1-0-0-12-19", new Color(255, 255, 255, 255), false);
            Sprite asprite0407 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 257, 0, "v1-0-0-12-20", new Color(255, 255, 255, 255), false);
            Sprite asprite0408 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 289, 0, "v1-0-0-13-18", new Color(255, 255, 255, 255), false);
            Sprite asprite0409 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 289, 0, "v1-0-0-13-19", new Color(255, 255, 255, 255), false);
            Sprite asprite0410 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 289, 0, "v1-0-0-13-20", new Color(255, 255, 255, 255), false);
            // These are four sprites along y = 481 from x = 417 to 513, with names …-6-13 to
            // …-6-16. They are followed by a run of five along y = 417 from 385 to 513, named
            // …-5-10 to …-5-14.
            Sprite asprite0411 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 481, 0, "v1-0-0-6-13", new Color(255, 255, 255, 255), false);
            Sprite asprite0412 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 481, 0, "v1-0-0-6-14", new Color(255, 255, 255, 255), false);
            Sprite asprite0413 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 481, 0, "v1-0-0-6-15", new Color(255, 255, 255, 255), false);
            Sprite asprite0414 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 481, 0, "v1-0-0-6-16", new Color(255, 255, 255, 255), false);
            Sprite asprite0415 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 417, 0, "v1-0-0-5-10", new Color(255, 255, 255, 255), false);
            Sprite asprite0416 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 417, 0, "v1-0-0-5-11", new Color(255, 255, 255, 255), false);
            Sprite asprite0417 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 417, 0, "v1-0-0-5-12", new Color(255, 255, 255, 255), false);
            Sprite asprite0418 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 417, 0, "v1-0-0-5-13", new Color(255, 255, 255, 255), false);
            Sprite asprite0419 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 417, 0, "v1-0-0-5-14", new Color(255, 255, 255, 255), false);
            // 4.712389f is 3π/2 to six decimals. This vertical run reuses …-5-8 to …-5-12 down
            // column 385, from y = 321 to 193. The name number rises as y falls: 321 takes 8, 289
            // takes 9, 257 takes 10, 225 takes 11 and 193 takes 12.
            Sprite asprite0420 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 257, 4.712389f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false);
            Sprite asprite0421 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 225, 4.712389f, "v1-0-0-5-11", new Color(255, 255, 255, 255), false);
            Sprite asprite0422 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 193, 4.712389f, "v1-0-0-5-12", new Color(255, 255, 255, 255), false);
            Sprite asprite0423 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 321, 4.712389f, "v1-0-0-5-8", new Color(255, 255, 255, 255), false);
            Sprite asprite0424 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, 4.712389f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false);
            // The same family and the same 3π/2 value are used down column 1025: 865 takes 8, 833
            // takes 9 and 801 takes 10. The cells (1025, 801) and (1025, 833) also receive
            // lift_track sprites further down this method.
            Sprite asprite0425 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 801, 4.712389f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false);
            Sprite asprite0426 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 865, 4.712389f, "v1-0-0-5-8", new Color(255, 255, 255, 255), false);
            Sprite asprite0427 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 833, 4.712389f, "v1-0-0-5-9", new Color(255, 255, 255, 255), false);
            // This is a single 3π/2 sprite at (769, 705). That cell already holds v2-11-0 and the
            // …-6-13 sprite from the y = 705 run.
            Sprite asprite0428 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 705, 4.712389f, "v1-0-0-5-10", new Color(255, 255, 255, 255), false);
            // These two go in column 769 at y = 353 and 385, with the middle name number going
            // from 12 to 13 as y increases.
            Sprite asprite0429 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 353, 0, "v1-0-0-12-13", new Color(255, 255, 255, 255), false);
            Sprite asprite0430 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 385, 0, "v1-0-0-13-13", new Color(255, 255, 255, 255), false);
            // This is a π/2 vertical run in column 993 at y = 353, 385 and 417, named …-6-11 to
            // …-6-13. Unlike the four scattered π/2 calls above, these pass false as the last
            // argument.
            Sprite asprite0431 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 353, 1.570796f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false);
            Sprite asprite0432 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 385, 1.570796f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false);
            Sprite asprite0433 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 417, 1.570796f, "v1-0-0-6-13", new Color(255, 255, 255, 255), false);
            // This is a π/2 run down column 865 at y = 641, 673 and 705, with names ending 15, 16
            // and 17. The first block of the lower region already placed tiles on these cells.
            Sprite asprite0434 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 641, 1.570796f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false);
            Sprite asprite0435 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 673, 1.570796f, "v1-0-0-6-16", new Color(255, 255, 255, 255), false);
            Sprite asprite0436 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 705, 1.570796f, "v1-0-0-6-17", new Color(255, 255, 255, 255), false);
            // These are three separate 3π/2 sprites, at (737, 705), (609, 481) and (737, 641).
            // (609, 481) is the cell that got v2-12-2 as the bottom-right tile of the second
            // block.
            Sprite asprite0437 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 705, 4.712389f, "v1-0-0-6-15", new Color(255, 255, 255, 255), false);
            Sprite asprite0438 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 4.712389f, "v1-0-0-6-16", new Color(255, 255, 255, 255), false);
            Sprite asprite0439 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 641, 4.712389f, "v1-0-0-6-17", new Color(255, 255, 255, 255), false);
            // These two go in column 705 at y = 257 and 225, with 3π/2. The name ending 11 goes at
            // the larger y and 12 at the smaller, the same direction as the column 385 run.
            Sprite asprite0440 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 257, 4.712389f, "v1-0-0-6-11", new Color(255, 255, 255, 255), false);
            Sprite asprite0441 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, 4.712389f, "v1-0-0-6-12", new Color(255, 255, 255, 255), false);
            // This is a 3 × 3 patch over x = 513–577 and y = 225–289. The names take …-12, …-13
            // and …-14 by row and …-0, …-1 and …-2 by column.
            Sprite asprite0442 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 225, 0, "v1-0-0-12-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0443 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 225, 0, "v1-0-0-12-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0444 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 225, 0, "v1-0-0-12-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0445 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 257, 0, "v1-0-0-13-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0446 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 257, 0, "v1-0-0-13-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0447 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 257, 0, "v1-0-0-13-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0448 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 289, 0, "v1-0-0-14-0", new Color(255, 255, 255, 255), false);
            Sprite asprite0449 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 289, 0, "v1-0-0-14-1", new Color(255, 255, 255, 255), false);
            Sprite asprite0450 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 0, "v1-0-0-14-2", new Color(255, 255, 255, 255), false);
            // This patch narrows like a staircase toward the top right. y = 193 takes five cells
            // (961–1089), y = 225 takes four (961–1057), y = 257 takes three (961–1025) and y =
            // 289 takes two (993–1025), for 14 sprites.
            Sprite asprite0451 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 193, 0, "v1-0-1-0-16", new Color(255, 255, 255, 255), false);
            Sprite asprite0452 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 193, 0, "v1-0-1-0-17", new Color(255, 255, 255, 255), false);
            Sprite asprite0453 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 193, 0, "v1-0-1-0-18", new Color(255, 255, 255, 255), false);
            Sprite asprite0454 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 193, 0, "v1-0-1-0-19", new Color(255, 255, 255, 255), false);
            Sprite asprite0455 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 193, 0, "v1-0-1-0-20", new Color(255, 255, 255, 255), false);
            Sprite asprite0456 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 225, 0, "v1-0-1-1-16", new Color(255, 255, 255, 255), false);
            Sprite asprite0457 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 225, 0, "v1-0-1-1-17", new Color(255, 255, 255, 255), false);
            Sprite asprite0458 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 225, 0, "v1-0-1-1-18", new Color(255, 255, 255, 255), false);
            Sprite asprite0459 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 225, 0, "v1-0-1-1-19", new Color(255, 255, 255, 255), false);
            Sprite asprite0460 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 257, 0, "v1-0-1-2-16", new Color(255, 255, 255, 255), false);
            Sprite asprite0461 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 257, 0, "v1-0-1-2-17", new Color(255, 255, 255, 255), false);
            Sprite asprite0462 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 257, 0, "v1-0-1-2-18", new Color(255, 255, 255, 255), false);
            Sprite asprite0463 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 289, 0, "v1-0-1-3-17", new Color(255, 255, 255, 255), false);
            Sprite asprite0464 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 289, 0, "v1-0-1-3-18", new Color(255, 255, 255, 255), false);
            // Two long rows at y = 193 and y = 225 each cover 15 cells, from x = 673 to 1121. The
            // last name number rises by one per step of 32 in x, following number = (x − 609) /
            // 32. For example, (929 − 609) / 32 = 10 matches v2-0-10, and (1121 − 609) / 32 = 16
            // matches v2-0-16. x = 1121 is one cell past 1089, the rightmost column of the block
            // tiles.
            Sprite asprite0465 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 193, 0, "v2-0-10", new Color(255, 255, 255, 255), false);
            Sprite asprite0466 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 193, 0, "v2-0-11", new Color(255, 255, 255, 255), false);
            Sprite asprite0467 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 193, 0, "v2-0-12", new Color(255, 255, 255, 255), false);
            Sprite asprite0468 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 193, 0, "v2-0-13", new Color(255, 255, 255, 255), false);
            Sprite asprite0469 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 193, 0, "v2-0-14", new Color(255, 255, 255, 255), false);
            Sprite asprite0470 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 193, 0, "v2-0-15", new Color(255, 255, 255, 255), false);
            Sprite asprite0471 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 193, 0, "v2-0-16", new Color(255, 255, 255, 255), false);
            Sprite asprite0472 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 193, 0, "v2-0-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0473 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 193, 0, "v2-0-3", new Color(255, 255, 255, 255), false);
            Sprite asprite0474 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 193, 0, "v2-0-4", new Color(255, 255, 255, 255), false);
            Sprite asprite0475 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 193, 0, "v2-0-5", new Color(255, 255, 255, 255), false);
            Sprite asprite0476 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 193, 0, "v2-0-6", new Color(255, 255, 255, 255), false);
            Sprite asprite0477 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 193, 0, "v2-0-7", new Color(255, 255, 255, 255), false);
            Sprite asprite0478 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 193, 0, "v2-0-8", new Color(255, 255, 255, 255), false);
            Sprite asprite0479 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 193, 0, "v2-0-9", new Color(255, 255, 255, 255), false);
            // The y = 225 row follows the same formula with v2-1-* names, so the cells (673, 225)
            // through (1121, 225) take numbers 2 through 16.
            Sprite asprite0480 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 225, 0, "v2-1-10", new Color(255, 255, 255, 255), false);
            Sprite asprite0481 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 225, 0, "v2-1-11", new Color(255, 255, 255, 255), false);
            Sprite asprite0482 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 225, 0, "v2-1-12", new Color(255, 255, 255, 255), false);
            Sprite asprite0483 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 225, 0, "v2-1-13", new Color(255, 255, 255, 255), false);
            Sprite asprite0484 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 225, 0, "v2-1-14", new Color(255, 255, 255, 255), false);
            Sprite asprite0485 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 225, 0, "v2-1-15", new Color(255, 255, 255, 255), false);
            Sprite asprite0486 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 225, 0, "v2-1-16", new Color(255, 255, 255, 255), false);
            Sprite asprite0487 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 225, 0, "v2-1-2", new Color(255, 255, 255, 255), false);
            Sprite asprite0488 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, 0, "v2-1-3", new Color(255, 255, 255, 255), false);
            Sprite asprite0489 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 225, 0, "v2-1-4", new Color(255, 255, 255, 255), false);
            Sprite asprite0490 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 225, 0, "v2-1-5", new Color(255, 255, 255, 255), false);
            Sprite asprite0491 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 225, 0, "v2-1-6", new Color(255, 255, 255, 255), false);
            Sprite asprite0492 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 225, 0, "v2-1-7", new Color(255, 255, 255, 255), false);
            Sprite asprite0493 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 225, 0, "v2-1-8", new Color(255, 255, 255, 255), false);
            Sprite asprite0494 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 225, 0, "v2-1-9", new Color(255, 255, 255, 255), false);
            // (961, 545) gets a π/2 sprite, and (961, 577) and (993, 577) get two unrotated ones.
            // All three fall inside the colorWalls strip at x = 961–993.
            Sprite asprite0495 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 545, 1.570796f, "v1-0-0-6-16", new Color(255, 255, 255, 255), false);
            Sprite asprite0496 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 577, 0, "v1-0-0-6-7", new Color(255, 255, 255, 255), false);
            Sprite asprite0497 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 577, 0, "v1-0-0-6-8", new Color(255, 255, 255, 255), false);
            // A vertical line of lift_track sprites runs down column 1025 from y = 449 to 833.
            // That is 13 cells, (833 − 449) / 32 + 1: the two ends are named lift_track_end and
            // the eleven between are lift_track_mid. The top end is given 3.141593f (π) and the
            // bottom end 0, so the same end asset is used at both extremes with values π apart.
            Sprite asprite0498 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 449, 3.141593f, "lift_track_end", new Color(255, 255, 255, 255), false);
            Sprite asprite0499 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 545, 0, "lift_track_mid", new Color(255, 255, 255, 255), false);
            Sprite asprite0500 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 481, 0, "lift_track_mid", new Color(255, 255, 255, 255), false);
            Sprite asprite0501 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 513, 0, "lift_track_mid", new Color(255, 255, 255, 255), false);
            Sprite asprite0502 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 577, 0, "lift_track_mid", new Color(255, 255, 255, 255), false);
            Sprite asprite0503 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 609, 0, "lift_track_mid", new Color(255, 255, 255, 255), false);
            Sprite asprite0504 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 641, 0, "lift_track_mid", new Color(255, 255, 255, 255), false);
            Sprite asprite0505 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 673, 0, "lift_track_mid", new Color(255, 255, 255, 255), false);
            Sprite asprite0506 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 705, 0, "lift_track_mid", new Color(255, 255, 255, 255), false);
            Sprite asprite0507 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 737, 0, "lift_track_mid", new Color(255, 255, 255, 255), false);
            Sprite asprite0508 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 769, 0, "lift_track_mid", new Color(255, 255, 255, 255), false);
            Sprite asprite0509 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 801, 0, "lift_track_mid", new Color(255, 255, 255, 255), false);
            // The track's span matches the platform path built below. The path points are at y =
            // 441 and 842 in this same column, and the track runs from 449 to 833, so it lies 8
            // units inside the top point and 9 inside the bottom one.
            Sprite asprite0510 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 833, 0, "lift_track_end", new Color(255, 255, 255, 255), false);
            // Wall outline sprites sit on half-steps between tile positions: 593 = 577 + 16, 337 =
            // 321 + 16, 401 = 385 + 16 and 497 = 481 + 16. Each horizontal run here ends in a
            // wall_arc_corner at x = 593, and its straight pieces go from x = 545 down to 385 in
            // steps of 32.
            Sprite asprite0511 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 337, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite asprite0512 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 337, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0513 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 337, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0514 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 337, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0515 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 337, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0516 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 337, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0517 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 337, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The y = 401 run gives π to every piece, corner included. The y = 337 run above gives
            // 0 to its straight pieces and π/2 to its corner, so matching straight pieces in the
            // two runs carry values π apart.
            Sprite asprite0518 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 401, 3.141593f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite asprite0519 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 401, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0520 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 401, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0521 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 401, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0522 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 401, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0523 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 401, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0524 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 401, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The y = 497 run repeats the y = 337 pattern exactly, with a π/2 corner at 593 and
            // straight pieces at 0 from 545 to 385, shifted down 160, which is five cells.
            Sprite asprite0525 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 497, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite asprite0526 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 497, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0527 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 497, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0528 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 497, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0529 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 497, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0530 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 497, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0531 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 497, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            // From the corner at (689, 433), one run goes right along y = 433: it covers 737 to
            // 833 here and is continued later by 865 and 897 up to a corner at 945. A vertical run
            // goes down column 689 from 481 to 577 with 3π/2 and ends in the corner at (689, 625).
            Sprite asprite0532 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 433, 0, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite asprite0533 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 433, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0534 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 433, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0535 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 433, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0536 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 433, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0537 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 481, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0538 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 513, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0539 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 545, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0540 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 577, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0541 = PhysicalFactory.SetSpriteOnGameScene(this, 689, 625, 4.712389f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // Along y = 625 the straight pieces carry π: 737 here, 769–833 a few calls later and
            // 865–897 further on. The run ends at the corner (945, 625), which also carries π.
            Sprite asprite0542 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 625, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Column 593 from y = 545 to 705 uses π/2, the same value as the 593 corners above.
            // Column 689 uses 3π/2, which differs from it by π.
            Sprite asprite0543 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 545, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0544 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 577, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0545 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 609, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0546 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 641, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0547 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 673, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0548 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 625, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0549 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 625, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0550 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 625, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0551 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 705, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // This run covers y = 721 from x = 609 to 833 with value 0. It is extended by 865 and
            // 897 below and ends in the corner at (945, 721).
            Sprite asprite0552 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 721, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0553 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 721, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0554 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 721, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0555 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 721, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0556 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 721, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0557 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 721, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0558 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 721, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0559 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 721, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            // These two finish the y = 433 run that started at (689, 433). Together, 737 to 897 is
            // six straight pieces, and the corner at 945 closes the run with π/2.
            Sprite asprite0560 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 433, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0561 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 433, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0562 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 433, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // The left edge runs down column 369 (= 385 − 16). Here it covers 321, 289, 257, 193
            // and 225, and later 417, 449 and 481, all with π/2. Column 369 has no wall_oneside at
            // y = 353 or 385. Those rows lie between the y = 337 and y = 401 runs, which meet this
            // column through the wall_pit_fix pieces at the end.
            Sprite asprite0563 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 321, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0564 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 289, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0565 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 257, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0566 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 193, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0567 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 225, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The top edge runs along y = 177 (193 − 16) from x = 385 to 1089 in steps of 32, all
            // with π. These calls cover it up to 833, and the pieces from 865 to 1089 come a few
            // calls later.
            Sprite asprite0568 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0569 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0570 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0571 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0572 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0573 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0574 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0575 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0576 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0577 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0578 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0579 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0580 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0581 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0582 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // These pieces continue column 369 at y = 417, 449 and 481, below the y = 401 run,
            // with the same π/2 as the upper part of the column.
            Sprite asprite0583 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 417, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0584 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 449, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0585 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 481, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // This continues the y = 177 top edge from 865 to 1089, so it ends one half-step
            // before the right-edge column at 1105.
            Sprite asprite0586 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0587 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0588 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0589 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0590 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0591 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0592 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0593 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 177, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Column 945 carries π/2 from y = 481 to 577. It runs from below the corner at (945,
            // 433) to above the corner at (945, 625).
            Sprite asprite0594 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 481, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0595 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 513, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0596 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 545, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0597 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 577, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0598 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 625, 3.141593f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // These two fill the y = 625 run between 833 and the corner at 945, keeping the π
            // value used along that run.
            Sprite asprite0599 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 625, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0600 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 625, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The right edge runs down column 1105 (= 1089 + 16) with 3π/2, from y = 193 to 865 in
            // steps of 32, which makes 22 pieces across this and later calls. Some are listed out
            // of order, such as 353 before 321 and 417 before 385. That order has no effect on
            // where each piece lands.
            Sprite asprite0601 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 193, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0602 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 225, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0603 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 257, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0604 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 289, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The y = 721 run continues at 865 and 897 and then ends at the corner (945, 721) with
            // π/2.
            Sprite asprite0605 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 353, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0606 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 321, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0607 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 417, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0608 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 385, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0609 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 449, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0610 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 481, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Column 945 picks up again from y = 769 to 865 with π/2, below the corner at (945,
            // 721).
            Sprite asprite0611 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 513, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0612 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 545, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0613 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 577, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0614 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 609, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // These two finish the right-edge column at 833 and 865, ending one half-step above
            // the bottom edge at y = 881.
            Sprite asprite0615 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 641, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0616 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 673, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The bottom edge runs along y = 881 (865 + 16) from x = 961 to 1089 with value 0. It
            // spans the space between column 945 and column 1105.
            Sprite asprite0617 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 705, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0618 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 721, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0619 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 721, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0620 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 721, 1.570796f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite asprite0621 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 737, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0622 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 769, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0623 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 801, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0624 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 769, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0625 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 801, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0626 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 833, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0627 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 865, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0628 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 833, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0629 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 865, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0630 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 881, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0631 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 881, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0632 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 881, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0633 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 881, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite asprite0634 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 881, 0, "wall_oneside", new Color(255, 255, 255, 255), false);
            // wall_pit_fix pieces go where an outline row meets an outline column: (369, 497),
            // (593, 721), (369, 337), (369, 401), (369, 177), (1105, 177), (945, 881) and (1105,
            // 881). In each case the x is a wall column used above and the y is a wall row used
            // above. For example, (369, 177) joins the y = 177 top edge to the x = 369 left
            // column.
            Sprite asprite0635 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 497, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite asprite0636 = PhysicalFactory.SetSpriteOnGameScene(this, 593, 721, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite asprite0637 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 337, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite asprite0638 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 401, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite asprite0639 = PhysicalFactory.SetSpriteOnGameScene(this, 369, 177, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite asprite0640 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 177, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite asprite0641 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 881, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite asprite0642 = PhysicalFactory.SetSpriteOnGameScene(this, 1105, 881, 0, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // The two MidBox objects are placed at (639, 371) and (643, 551). Neither position is
            // on the 32 lattice or its half-steps, so these objects are placed separately from the
            // tile grid. Each object created from here on receives its own obj… string, and no two
            // calls share one.
            MidBox mid0643 = PhysicalFactory.CreateMidBox(this, 639, 371, 0, "obj222391926");
            MidBox mid0644 = PhysicalFactory.CreateMidBox(this, 643, 551, 0, "obj359581941");
            // The Door sits at (470, 456). That point lies between x = 385 and 593 and between the
            // outline runs at y = 401 and y = 497, inside the band those runs enclose.
            Door d0645 = PhysicalFactory.CreateDoor(this, 470, 456, 0, "obj24381989");
            // The player is built directly, not through PhysicalFactory, and is stored in the
            // inherited _player field. Its start point (462, 307) lies between x = 449 and 481 and
            // between the top edge at y = 177 and the outline run at y = 337.
            _player = new Player(new Vector2(462, 307), this);
            // The light source receives this level, the pairs 821, 287 and 314, 200, then 0 and
            // its string, three 255 values, 0.6700003f, and a further run of numbers with two
            // ModifierType.None values among them. Its first pair, (821, 287), falls inside the 7
            // × 3 overlay patch covering x = 737–929 and y = 257–321.
            LightSourceScene ls0646 = PhysicalFactory.CreateLightSourceScene(this, 821, 287, 314, 200, 0, "obj87552431", 255, 255, 255, 0.6700003f, 0, 3, ModifierType.None, 200, 100, 1000, ModifierType.None, 1f, 0.2f, 1000);
            // The floating platform is created at (1025, 512), in the lift_track column. It must
            // exist before CreateGoBackPath below, which receives it as pla0648.
            FloatPlateform pla0648 = PhysicalFactory.CreateFloatPlateform(this, 1025, 512, 0, "obj14012547");
            // PathBuilder is called by name rather than through an instance created here.
            // ClearPoint runs first, so the two AddPoint calls that follow are the only points
            // this method adds before CreateGoBackPath.
            PathBuilder.ClearPoint();
            // Both points lie on x = 1025 and form a vertical segment from y = 842 to 441, which
            // is 401 units long, in the same column as the platform and the track. The platform's
            // start, y = 512, lies between them: 71 from 441 and 330 from 842.
            PathBuilder.AddPoint(new Vector2(1025, 842));
            PathBuilder.AddPoint(new Vector2(1025, 441));
            // This runs after both AddPoint calls. Moving it above them would call
            // CreateGoBackPath before this method has added any points.
            PathBuilder.CreateGoBackPath(pla0648, this);
            // Each StaticWall takes this level, four numbers, a 0 and a string. None of these
            // first-pair positions sit on the 32 lattice, and they are separate calls from the
            // wall_* sprites. Moving an outline sprite changes none of these objects, and the
            // reverse is also true. Of the last two numbers, four calls pass a 20: this one (836,
            // 20), the next two (20, 392 and 20, 824) and the last (242, 20).
            StaticWall sta0650 = PhysicalFactory.CreateStaticWall(this, 347, 157, 836, 20, 0, "obj243682563");
            StaticWall sta0651 = PhysicalFactory.CreateStaticWall(this, 349, 105, 20, 392, 0, "obj338582564");
            // Its first number, 1105, is the same x as the right-edge column of outline sprites.
            StaticWall sta0652 = PhysicalFactory.CreateStaticWall(this, 1105, 128, 20, 824, 0, "obj59222565");
            // (273, 499) has the largest last pair of the eight, 320 and 296, and its y is two
            // units from the y = 497 outline run.
            StaticWall sta0653 = PhysicalFactory.CreateStaticWall(this, 273, 499, 320, 296, 0, "obj154142566");
            // (304, 336) sits one unit from the y = 337 outline run, which begins at x = 385.
            StaticWall sta0654 = PhysicalFactory.CreateStaticWall(this, 304, 336, 290, 68, 0, "obj191932567");
            // (689, 434) is one unit below the corner sprite at (689, 433) that starts the y = 433
            // outline run.
            StaticWall sta0655 = PhysicalFactory.CreateStaticWall(this, 689, 434, 256, 192, 0, "obj268192568");
            // (570, 721) shares y = 721 with the outline run along that row, which starts at x =
            // 609 and ends at the corner (945, 721).
            StaticWall sta0656 = PhysicalFactory.CreateStaticWall(this, 570, 721, 376, 192, 0, "obj369322569");
            // (882, 881) shares y = 881 with the bottom outline run that covers x = 961 to 1089
            // and the wall_pit_fix piece at (945, 881).
            StaticWall sta0657 = PhysicalFactory.CreateStaticWall(this, 882, 881, 242, 20, 0, "obj432542570");
        }
    }
}
