/*
 * Places one level's contents through a single override of LevelDesign. It stamps many
 * "wall_plate" sprites on a 32-unit grid, then adds a moving bar, a box, the player, rectangular
 * static walls, doors and a CD, each through a PhysicalFactory call that takes this level as its
 * first argument. The plates form a filled block on the left, a long top row, a left column
 * joining the two, and two shorter bottom rows. Reading each StaticWall call's third and fourth
 * numbers as width and height, every StaticWall rectangle spans one of those plate groups. Objects
 * are created once, in code order, and no fields are kept; the only shared state written is the
 * static GameLevel._player.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using NLua;
namespace VeltaTix
{
    /// <summary>
    /// A GameLevel subclass whose only member is the LevelDesign override. Everything it places
    /// comes from literal coordinates, so moving a plate group means editing its numbers and also
    /// the matching StaticWall rectangle, or the two stop lining up.
    /// </summary>
    class GameLevelSmile4 : GameLevel
    {
        /// <summary>
        /// Runs straight through with no branch or loop, so it builds the same layout on every
        /// call. Every plate lies on a 32-unit lattice through (-447, -63): for example -447 + 32 ×
        /// 28 = 449 and -63 + 32 × 21 = 609. A new plate should use x = -447 + 32k and y = -63 +
        /// 32m to stay aligned with the rest.
        /// </summary>
        protected override void LevelDesign()
        {
            // First group: a solid block covering every lattice point with x from -447 to -255 (7
            // columns) and y from 225 to 353 (5 rows). That makes 35 plates, listed in no
            // particular order; the rows at 385 to 449 further down extend the same columns.
            Sprite wall_solid = PhysicalFactory.SetSpriteOnGameScene(this, -415, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid1 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid2 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid3 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid4 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid5 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid6 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid7 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid8 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid9 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid10 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid11 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid12 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid13 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid14 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid15 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid16 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid17 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid18 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid19 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid20 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid21 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid22 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid23 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid24 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid25 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid26 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid27 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid28 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid29 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid30 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid31 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid32 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid33 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid34 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            // Top row: 29 plates at y = -63 running from x = -447 to 449, since (449 + 447) / 32 +
            // 1 = 29.
            Sprite wall_solid35 = PhysicalFactory.SetSpriteOnGameScene(this, -447, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid36 = PhysicalFactory.SetSpriteOnGameScene(this, -415, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid37 = PhysicalFactory.SetSpriteOnGameScene(this, -383, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid38 = PhysicalFactory.SetSpriteOnGameScene(this, -351, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid39 = PhysicalFactory.SetSpriteOnGameScene(this, -319, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid40 = PhysicalFactory.SetSpriteOnGameScene(this, -287, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid41 = PhysicalFactory.SetSpriteOnGameScene(this, -255, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid42 = PhysicalFactory.SetSpriteOnGameScene(this, -223, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid43 = PhysicalFactory.SetSpriteOnGameScene(this, -191, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid44 = PhysicalFactory.SetSpriteOnGameScene(this, -159, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid45 = PhysicalFactory.SetSpriteOnGameScene(this, -127, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid46 = PhysicalFactory.SetSpriteOnGameScene(this, -95, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid47 = PhysicalFactory.SetSpriteOnGameScene(this, -63, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid48 = PhysicalFactory.SetSpriteOnGameScene(this, -31, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid49 = PhysicalFactory.SetSpriteOnGameScene(this, 1, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid50 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid51 = PhysicalFactory.SetSpriteOnGameScene(this, 65, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid52 = PhysicalFactory.SetSpriteOnGameScene(this, 97, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid53 = PhysicalFactory.SetSpriteOnGameScene(this, 129, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid54 = PhysicalFactory.SetSpriteOnGameScene(this, 161, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid55 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid56 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid57 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid58 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid59 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid60 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid61 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid62 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid63 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            // Left column at x = -447. Together with the plates at y 1 and 33 added later, it
            // fills every lattice row between the top row at -63 and the block starting at 225,
            // which gives an unbroken column.
            Sprite wall_solid64 = PhysicalFactory.SetSpriteOnGameScene(this, -447, -31, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid65 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 65, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid66 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 97, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid67 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 129, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid68 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 161, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid69 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            // Bottom row at y = 609, from x 161 to 481. The plates at 129, 97 and 65, placed after
            // the lone plate below, extend it to 14 plates from 65 to 481.
            Sprite wall_solid70 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid71 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid72 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid73 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid74 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid75 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid76 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid77 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid78 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid79 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid80 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            // A single plate at (161, 321), set apart from every other group and inside no
            // StaticWall rectangle. The BigMovingBar is created 8 units to its left and 2 units
            // off in y, at (153, 323).
            Sprite wall_solid81 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid82 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid83 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid84 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 609, 0, "wall_plate", new Color(255, 255, 255, 255));
            // Row y = 385 of the left block, using the same seven x values as the rows above. With
            // rows 417 and 449 further down, it makes the block 7 × 8 = 56 plates spanning y 225
            // to 449.
            Sprite wall_solid85 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid86 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid87 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid88 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid89 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid90 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid91 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            // These two fill y 1 and 33 in the left column, which the earlier column plates skip.
            // Without them the column would have a gap between -31 and 65.
            Sprite wall_solid92 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 1, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid93 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 33, 0, "wall_plate", new Color(255, 255, 255, 255));
            // A separate row at y = 641 using the same seven x values as the block, placed 192
            // units past the block's last row at 449.
            Sprite wall_solid94 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 641, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid95 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 641, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid96 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 641, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid97 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 641, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid98 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 641, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid99 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 641, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid100 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 641, 0, "wall_plate", new Color(255, 255, 255, 255));
            // The last two rows of the left block, at y 417 and 449, completing the 7 × 8 grid.
            Sprite wall_solid101 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid102 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid103 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid104 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid105 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid106 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid107 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid108 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid109 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid110 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid111 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid112 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid113 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wall_solid114 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 449, 0, "wall_plate", new Color(255, 255, 255, 255));
            // Only the start point (153, 323) and the trailing 0 that every factory call here
            // shares are given. Any motion or extent of the bar is decided inside
            // CreateBigMovingBar.
            BigMovingBar bar = PhysicalFactory.CreateBigMovingBar(this, 153, 323, 0);
            // The box starts at (-180, -5). Its x lies right of the block's last column (-255),
            // and its y lies between the top row (-63) and the block's first row (225), so it
            // starts in the open area bounded by the top row and the left column.
            MidBox midbox1 = PhysicalFactory.CreateMidBox(this, -180, -5, 0);
            // Writes the static GameLevel._player, so this Player replaces whatever was stored
            // there before. It starts at (-362, 176), inside the block's x range (-447 to -255)
            // and 49 units short of the block's first row at 225.
            GameLevel._player = new Player(new Vector2(-362, 176), this);
            // Read as x, y, width, height, this spans x -464 to -240 and y 208 to 464. That
            // brackets the block's plate coordinates (-447..-255, 225..449) by about 16 on each
            // side, half the 32-unit spacing.
            StaticWall staticWall = PhysicalFactory.CreateStaticWall(this, -464, 208, 224, 256, 0);
            // Narrow rectangle spanning x -461 to -431 and y -79 to 211, along the left column. It
            // reaches 3 units into the block's rectangle, which starts at 208, and its x range
            // also covers the corner plate at (-447, -63).
            StaticWall staticWall1 = PhysicalFactory.CreateStaticWall(this, -461, -79, 30, 290, 0);
            // Spans x -431 to 465 and y -78 to -48, covering the top-row plates from -415 to 449.
            // The corner plate at -447 falls under the previous rectangle instead.
            StaticWall staticWall2 = PhysicalFactory.CreateStaticWall(this, -431, -78, 896, 30, 0);
            // Spans x 51 to 495 and y 594 to 622, covering the bottom-row plates from 65 to 481 at
            // y 609.
            StaticWall staticWall3 = PhysicalFactory.CreateStaticWall(this, 51, 594, 444, 28, 0);
            // The door's x of 392 lies inside the bottom row's x range (65 to 481), and its y of
            // 555 is 54 units short of that row at 609.
            Door door = PhysicalFactory.CreateDoor(this, 392, 555, 0);
            // This door and the next sit at x 2629 and 2591, beyond every plate (the largest plate
            // x is 481); they are 38 apart in x and 2 apart in y.
            Door door1 = PhysicalFactory.CreateDoor(this, 2629, 129, 0);
            Door door2 = PhysicalFactory.CreateDoor(this, 2591, 127, 0);
            // Spans x -459 to -241 and y 626 to 658, covering the separate row of plates at y 641.
            StaticWall staticWall4 = PhysicalFactory.CreateStaticWall(this, -459, 626, 218, 32, 0);
            // The CD sits at (-384, 498), between the block's last row (449) and the separate row
            // (641) and within their shared x range. "cd_smile_12" is the only string argument in
            // the method other than "wall_plate".
            CD cd = PhysicalFactory.CreateCD(this, -384, 498, 0, "cd_smile_12");
        }
    }
}
