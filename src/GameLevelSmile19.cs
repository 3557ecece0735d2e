/*
 * Lays out one fixed level. Its single LevelDesign override places a grid of background tiles, a
 * border one sprite thick and two raised ledges of wall sprites, then adds two StaticWall objects,
 * three MidBox objects, the player and two light sources. Each object comes from a PhysicalFactory
 * call, or the Player constructor, that is given this level and literal coordinates, so the whole
 * layout lives in hard-coded numbers and the class keeps no state of its own. The only value
 * written outside those calls is GameLevel._player, a static field shared across levels. Sprite
 * positions and StaticWall numbers are separate literals, so a visible ledge and the wall built
 * over it must be edited together.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace VeltaTix
{
    /// <summary>
    /// Adds nothing to GameLevel except the LevelDesign override. There are no fields, constructor
    /// or per-frame logic here, so this class does nothing beyond placing objects into the level.
    /// </summary>
    public class GameLevelSmile19 : GameLevel
    {
        /// <summary>
        /// Builds the level in five passes, in a fixed order: background tiles, wall sprites, the
        /// StaticWall and MidBox objects, the player, and the light sources. Nothing here loops or
        /// branches, so every object is one explicit call. Adding, moving or removing an object
        /// means editing its own line, and the rows of sprites below are grouped by row and column,
        /// not by creation order.
        /// </summary>
        protected override void LevelDesign()
        {
            // Background rows use the texture background_tile_05 with a step of 96 in both x and
            // y, three times the 32 step of the wall sprites. This bottom row sits at y 769 and
            // runs from x 33 in steps of 96: 33, 129, 225 and so on up to 1281, which is 33 + 13 ×
            // 96, giving 14 tiles. Every background coordinate is one more than a multiple of 32
            // (33 = 32 + 1, 769 = 24 × 32 + 1), so the tiles share the grid the wall_plate sprites
            // use.
            Sprite backgroundtile05 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // Every sprite call passes the same trailing arguments: the float 0.0f, a texture
            // name, Color(255, 255, 255, 255), which is opaque white with all four XNA color
            // components at their maximum, and false. Across the whole method only x, y and the
            // texture name vary, so each sprite is defined by its position and texture alone.
            Sprite backgroundtile051 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile052 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile053 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile054 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile055 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile056 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile057 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile058 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile059 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0510 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0511 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0512 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // Last tile of the bottom background row at x 1281. The next step, 1281 + 96 = 1377,
            // would lie past the right border column at 1345, so the row ends here.
            Sprite backgroundtile0513 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 769, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // Second row, 96 above the first at y 673. It starts at x 65 instead of 33, shifted
            // one wall step to the right of the row below, and ends at 1313 (65 + 13 × 96), again
            // 14 tiles. Across the rows the left start is always one of 1, 33 or 65, which are one
            // wall step apart.
            Sprite backgroundtile0514 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0515 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0516 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0517 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0518 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0519 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0520 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0521 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0522 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0523 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0524 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0525 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0526 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0527 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 673, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // The row at y 577 is written in two groups. These eleven calls cover x 385 through
            // 1345, and four calls further down add 289, 193, 97 and 1. Together they give 15
            // tiles from 1 to 1345 (1 + 14 × 96), a row that reaches both border columns. A change
            // to this row's spacing has to be made in both groups, or the two halves stop meeting
            // at the 289 and 385 join.
            Sprite backgroundtile0528 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0529 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0530 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0531 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0532 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0533 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0534 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0535 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0536 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0537 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0538 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // The row at y 481 is split the same way. This group covers x 417 to 1281, and four
            // later calls add 321, 225, 129 and 33, so the full row runs from 33 to 1281, the same
            // 14 columns as the row at 769.
            Sprite backgroundtile0539 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0540 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0541 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0542 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0543 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0544 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0545 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0546 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0547 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0548 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // The row at y 385 covers x 449 to 1313 here. Later calls at 353, 257, 161 and 65
            // complete it leftward, so it has the same columns as the row at 673.
            Sprite backgroundtile0549 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0550 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0551 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0552 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0553 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0554 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0555 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0556 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0557 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0558 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // The row at y 289 covers x 385 to 1249 here. Its right end at 1345 and its left part
            // at 289, 193, 97 and 1 are added separately below, so like the row at 577 it spans 1
            // to 1345 with 15 tiles.
            Sprite backgroundtile0559 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0560 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0561 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0562 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0563 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0564 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0565 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0566 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0567 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0568 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // The row at y 193 covers x 449 to 1313 here. The calls at 353, 257, 161 and 65
            // further down complete it, giving 65 to 1313.
            Sprite backgroundtile0569 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0570 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0571 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0572 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0573 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0574 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0575 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0576 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0577 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0578 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // Top background row at y 97, one wall step (32) below the top border row at 65, just
            // as the bottom background row at 769 is 32 above the bottom border at 801. This group
            // covers x 481 to 1345, and five later calls add 385, 289, 193, 97 and 1, giving 15
            // tiles.
            Sprite backgroundtile0579 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0580 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0581 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0582 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0583 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0584 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0585 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0586 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0587 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0588 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // Completes the row at y 289 at its right end: 1249 + 96 = 1345, the same x as the
            // right border column.
            Sprite backgroundtile0589 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // From here the calls fill in the left parts of the rows begun above, stepping
            // leftward by 96. These four finish the row at y 577: 385 − 96 = 289, then 193, 97 and
            // 1.
            Sprite backgroundtile0590 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0591 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0592 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0593 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 577, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // Left part of the row at y 481, from 417 − 96 = 321 down to 33, which matches the
            // columns of the bottom row at 769.
            Sprite backgroundtile0594 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0595 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0596 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0597 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 481, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // Left part of the row at y 385, ending at x 65 so that the row matches the one at
            // 673.
            Sprite backgroundtile0598 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0599 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0600 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0601 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 385, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // Left part of the row at y 289, reaching x 1, the same column as the left border.
            Sprite backgroundtile0602 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0603 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0604 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0605 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 289, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // Left part of the row at y 193, from 353 down to 65.
            Sprite backgroundtile0606 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0607 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0608 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0609 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 193, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // Left part of the top row at y 97. After these five calls the background spans x 1 to
            // 1345 and y 97 to 769, inside the border rows at y 65 and 801.
            Sprite backgroundtile0610 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0611 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0612 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0613 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            Sprite backgroundtile0614 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 97, 0.0f, "background_tile_05", new Color(255, 255, 255, 255), false);
            // Top edge of the left ledge: six wall_oneside sprites at y 337, x 33 to 193 in steps
            // of 32. The first, at x 33, sits one step right of the left border column at x 1.
            // This y is 17 more than a multiple of 32 (337 = 10 × 32 + 17), half a step off the
            // grid the wall_plate sprites use, and the first plate row below starts 48 lower, at
            // 385.
            Sprite wall_oneside = PhysicalFactory.SetSpriteOnGameScene(this, 33, 337, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside1 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 337, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside2 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 337, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside3 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 337, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside4 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 337, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside5 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 337, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Top edge of the right ledge, 32 lower than the left one at y 369. These five run
            // from x 1185 to 1313 and the next call adds 1153, so the edge covers six columns from
            // 1153 to 1313, ending one step left of the right border at 1345. The same gap of 48
            // to the first plate row (369 to 417) as on the left keeps the two ledges built alike.
            Sprite wall_oneside6 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 369, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside7 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 369, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside8 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 369, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside9 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 369, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside10 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 369, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Leftmost sprite of the right ledge edge, at x 1153. The right StaticWall created
            // later is placed just left of this column.
            Sprite wall_oneside11 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 369, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Body of the left ledge: three rows of six wall_plate sprites at y 385, 417 and 449,
            // each across x 33 to 193, for 18 sprites in the block. The rows are entered left to
            // right, then right to left, then left to right.
            Sprite wall_plate = PhysicalFactory.SetSpriteOnGameScene(this, 33, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate1 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate2 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate3 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate4 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate5 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Second plate row of the left ledge at y 417, entered from x 193 back to 33.
            Sprite wall_plate6 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate7 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate8 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate9 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate10 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate11 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Third and lowest plate row of the left ledge at y 449, 64 below the first plate row
            // and 112 below the oneside edge at 337.
            Sprite wall_plate12 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate13 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate14 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate15 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate16 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate17 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Body of the right ledge: three plate rows at y 417, 449 and 481, each with six
            // columns from 1153 to 1313. Each row is 32 lower than the matching row of the left
            // ledge, the same offset as between the two oneside edges, so the right ledge matches
            // the left one shifted across and one step down.
            Sprite wall_plate18 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate19 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate20 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate21 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate22 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate23 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Middle plate row of the right ledge at y 449, entered left to right.
            Sprite wall_plate24 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate25 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate26 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate27 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate28 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate29 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Lowest plate row of the right ledge at y 481, 32 lower than the left ledge's lowest
            // row at 449.
            Sprite wall_plate30 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate31 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate32 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate33 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate34 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate35 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Left border column: wall_plate sprites at x 1 from y 65 to 801 in steps of 32, which
            // is (801 − 65) / 32 + 1 = 24 sprites. This column holds both left corners, so the top
            // and bottom rows begin at x 33 and neither corner position is placed twice.
            Sprite wall_plate36 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate37 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate38 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate39 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate40 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate41 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate42 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate43 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate44 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate45 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate46 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate47 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate48 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate49 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate50 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate51 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate52 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate53 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate54 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate55 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate56 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate57 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate58 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Bottom-left corner (1, 801), the last sprite of the left column. The bottom row that
            // follows starts one step to the right at x 33.
            Sprite wall_plate59 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Bottom border row at y 801, from x 33 to 1345: (1345 − 33) / 32 + 1 = 42 sprites,
            // including the bottom-right corner. Two positions, 129 and 577, are entered out of
            // order further on in this run, and each x in the row still appears once, so a check
            // of the row has to look through the whole run.
            Sprite wall_plate60 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate61 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate62 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate63 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate64 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate65 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate66 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate67 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate68 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate69 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate70 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate71 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Fills x 129 of the bottom row, the slot between 97 and 161 that the run above passed
            // over.
            Sprite wall_plate72 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate73 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate74 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate75 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate76 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate77 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate78 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate79 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate80 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate81 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate82 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate83 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate84 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate85 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate86 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Fills x 577 of the bottom row, between 545 and 609.
            Sprite wall_plate87 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate88 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate89 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate90 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate91 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate92 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate93 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate94 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate95 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate96 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate97 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate98 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate99 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate100 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Bottom-right corner (1345, 801). The right column that follows starts one step above
            // it at 769, so this corner is not repeated.
            Sprite wall_plate101 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 801, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Right border column at x 1345, entered here from y 769 upward to 129. The sprite at
            // 97 is added after the top row, and 65 is the top row's last sprite, so together with
            // the corner at 801 the column is 24 sprites tall, like the left one.
            Sprite wall_plate102 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 769, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate103 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 737, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate104 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 705, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate105 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 673, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate106 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 641, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate107 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 609, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate108 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 577, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate109 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 545, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate110 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 513, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate111 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 481, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate112 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 449, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate113 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 417, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate114 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 385, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate115 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 353, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate116 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 321, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate117 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 289, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate118 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 257, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate119 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 225, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate120 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 193, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate121 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 161, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate122 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 129, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Top border row at y 65, from x 33 rightward. This run passes over 193, 353 and 449,
            // which the three calls after the right column fill in. It ends at the top-right
            // corner 1345, giving 42 sprites like the bottom row.
            Sprite wall_plate123 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate124 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate125 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate126 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate127 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate129 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate130 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate131 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate132 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate133 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate134 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate135 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate136 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate137 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate138 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate139 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate140 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate141 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate142 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate143 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate144 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate145 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate146 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate147 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate148 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate149 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate150 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate151 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate152 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate153 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate154 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate155 = PhysicalFactory.SetSpriteOnGameScene(this, 1121, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate156 = PhysicalFactory.SetSpriteOnGameScene(this, 1153, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate157 = PhysicalFactory.SetSpriteOnGameScene(this, 1185, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate158 = PhysicalFactory.SetSpriteOnGameScene(this, 1217, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate159 = PhysicalFactory.SetSpriteOnGameScene(this, 1249, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate160 = PhysicalFactory.SetSpriteOnGameScene(this, 1281, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate161 = PhysicalFactory.SetSpriteOnGameScene(this, 1313, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Top-right corner (1345, 65), part of the top row. The next call then places the
            // right column's sprite at y 97, between this corner and the column's run from 129
            // down.
            Sprite wall_plate162 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate163 = PhysicalFactory.SetSpriteOnGameScene(this, 1345, 97, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Fills the top row at x 449, between 417 and 481. With 353 and 193 below, the border
            // is a closed ring of 130 wall_plate sprites: 24 on the left, 42 on each of the top
            // and bottom, and 22 more on the right between the corners.
            Sprite wall_plate164 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate165 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate166 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 65, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Adds the left StaticWall through a different factory method than the sprites, with
            // its own literals: 19 and 338 as floats, then 188 and 128, a zero float and an id
            // string. Its first pair sits just left of and level with the first left-ledge edge
            // sprite at (33, 337), but nothing in the code links the two, so moving or resizing
            // the left ledge sprites needs these numbers changed by hand as well.
            StaticWall staticWall = PhysicalFactory.CreateStaticWall(this, 19f, 338f, 188, 128, 0.0f, "obj581970");
            // Three MidBox objects placed across the span between the ledges, whose sprites end at
            // x 193 on the left and begin at 1153 on the right. Their x values, 423, 683 and 938,
            // are 260 and 255 apart, and their y values grow from 378 to 387 to 398. Each gets the
            // float 0 and its own id string.
            MidBox midBox = PhysicalFactory.CreateMidBox(this, 423f, 378f, 0f, "obj115121");
            MidBox midBox1 = PhysicalFactory.CreateMidBox(this, 683f, 387f, 0f, "obj118702");
            MidBox midBox2 = PhysicalFactory.CreateMidBox(this, 938f, 398f, 0f, "obj122143");
            // Right StaticWall at (1138, 369), level with the right ledge edge row at y 369 and 15
            // left of its first column at 1153, as the left wall sits 14 left of x 33. Its int
            // pair is 192 and 126, not the left wall's 188 and 128, so the two walls differ and
            // each must be checked against its own ledge.
            StaticWall staticWall1 = PhysicalFactory.CreateStaticWall(this, 1138f, 369f, 192, 126, 0.0f, "obj537334");

            // Places the player at (77, 305). x 77 falls inside the left ledge columns 33 to 193,
            // and y 305 is 32 less than the ledge edge row at 337. The player is built with this
            // level and stored in GameLevel._player, a static field, so the assignment replaces
            // whatever player an earlier level stored, and code that reads the field afterward
            // sees this one. It runs after all walls and boxes have been created.
            GameLevel._player = new Player(new Vector2(77f, 305f), this);
            // First light source at (100, 396), inside the left ledge area: x lies between 33 and
            // 193, and y lies between the plate rows at 385 and 417. After the position come 134
            // and 200, the float 1.539999, the id string, the ints 128, 255 and 0, the float 1.000
            // and the ints 3 and 1. Their meaning is set by the factory's parameter list, so edits
            // should be checked against it and not copied by pattern.
            LightSourceScene lightSourceScene = PhysicalFactory.CreateLightSourceScene(this, 100f, 396f, 134, 200, 1.539999f, "obj22617513", 128, 255, 0, 1.000f, 3, 1);
            // Second light source at (675, 293), near the horizontal middle of the 1 to 1345 span
            // and close to the second MidBox at x 683. It shares the value 200 in the fourth slot
            // with the first light but differs elsewhere: 566 in place of 134, a zero float in
            // place of 1.539999, the ints 240, 225 and 255, the float 0.7300003 in place of 1.000,
            // and 0 and 0 as the last two ints. It is the last object the level creates.
            LightSourceScene lightSourceScene1 = PhysicalFactory.CreateLightSourceScene(this, 675f, 293f, 566, 200, 0.000f, "obj53421514", 240, 225, 255, 0.7300003f, 0, 0);
        }
    }
}
