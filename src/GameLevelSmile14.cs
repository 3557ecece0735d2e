/*
 * Lays out one fixed level entirely from hard-coded coordinates, inside the single override
 * LevelDesign. Every object is made by a PhysicalFactory call that is handed this level, and each
 * returned reference is kept only in a local variable. The sprites come first, in groups: a
 * 96-pixel floor grid, rows of 32-pixel wall pieces around the room and along two inner
 * partitions, and outer rings of plates, black fill and 160-pixel tiles. One door and one CD
 * follow, then six StaticWall rectangles whose edges line up with the drawn walls. Last, the
 * inherited _player field is set to a new Player at a fixed start point.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
namespace VeltaTix
{
     /// <summary>
     /// A GameLevel subclass whose one member builds the level's contents. It holds no fields of
     /// its own; its only state change outside the factory calls is the assignment to the inherited
     /// _player.
     /// </summary>
     class GameLevelSmile14 : GameLevel
    {
        /// <summary>
        /// Runs straight through with no branches or loops, so the level comes out the same on
        /// every call. The coordinates across the regions depend on each other: a wall piece moved
        /// in the scene region no longer matches the StaticWall rectangle below it, and the reverse
        /// also holds. The start point at the end must stay inside the walled area. Every sprite
        /// gets Color(255, 255, 255, 255), which in XNA is an opaque white tint that leaves the
        /// texture colours unchanged.
        /// </summary>
        protected override void LevelDesign()
        {
            #region scene
            // Floor grid: columns sit 96 apart on x at 193, 289, 385 and so on up to 1057, and
            // tiles within a column are also 96 apart on y. The fourth argument takes only the
            // values 0, 1.570796, 3.141593 and 4.712389 in this method, which are 0, π/2, π and
            // 3π/2. In this grid, columns switch between 3π/2 and π/2. This first column, x = 193,
            // holds four tiles at y = 289, 385, 481 and 577.
            Sprite sprite75 = PhysicalFactory.SetSpriteOnGameScene(this, 193.0f, 289.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite63 = PhysicalFactory.SetSpriteOnGameScene(this, 193.0f, 385.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite76 = PhysicalFactory.SetSpriteOnGameScene(this, 193.0f, 481.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite62 = PhysicalFactory.SetSpriteOnGameScene(this, 193.0f, 577.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            // Column x = 289 uses π/2 and holds five tiles, y = 257 to 641. Its start is 32 above
            // the previous column's start, so neighbouring columns are staggered rather than
            // forming a square grid.
            Sprite sprite78 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 257.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite72 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 353.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite77 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 449.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite74 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 545.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite66 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 641.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            // Column x = 385 is listed out of y order (321 before 225). Only the coordinates set
            // where a tile goes, so the order of these lines does not change where tiles are
            // placed. This column holds five tiles from 225 to 609.
            Sprite sprite81 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 321.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite79 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 225.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite80 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 417.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite82 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 513.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite61 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 609.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            // Column x = 481 holds four tiles, 289 to 577, at π/2, matching the extent of the x =
            // 193 column.
            Sprite sprite60 = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 289.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite86 = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 385.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite71 = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 481.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite64 = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 577.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            // Column x = 577 repeats the five-tile layout of x = 385, 225 to 609, at 3π/2.
            Sprite sprite68 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 225.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite84 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 321.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite85 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 417.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite67 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 513.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite70 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 609.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            // Column x = 673 repeats the five-tile layout of x = 289, 257 to 641, at π/2.
            Sprite sprite69 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 257.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite54 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 353.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite59 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 449.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite51 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 545.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite47 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 641.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            // Column x = 769 starts highest of all columns, at y = 193, and runs to 577 in five
            // tiles.
            Sprite sprite48 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 193.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite46 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 289.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite45 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 385.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite44 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 481.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite41 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 577.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            // Column x = 865 holds five tiles, 257 to 641, at π/2. The hanging partition drawn
            // further down sits on this same x.
            Sprite sprite43 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 257.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite90 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 353.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite88 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 449.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite89 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 545.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite87 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 641.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            // Column x = 961 holds four tiles, 289 to 577, at 3π/2.
            Sprite sprite37 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 289.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite35 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 385.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite58 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 481.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite56 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 577.0f, 4.712389f, "background_tile_05", new Color(255, 255, 255, 255));
            // Last floor column, x = 1057, with five tiles from 257 to 641. In all, the ten
            // columns give 47 floor tiles.
            Sprite sprite29 = PhysicalFactory.SetSpriteOnGameScene(this, 1057.0f, 257.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite21 = PhysicalFactory.SetSpriteOnGameScene(this, 1057.0f, 353.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite22 = PhysicalFactory.SetSpriteOnGameScene(this, 1057.0f, 449.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite23 = PhysicalFactory.SetSpriteOnGameScene(this, 1057.0f, 545.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite32 = PhysicalFactory.SetSpriteOnGameScene(this, 1057.0f, 641.0f, 1.570796f, "background_tile_05", new Color(255, 255, 255, 255));
            // Bottom wall row: y = 593 with rotation 0, one piece every 32 on x. Reading all the
            // rows together, the row covers 225 to 993 except at 513, where the lower partition
            // meets it. The 225 piece comes at the end of this run, and 961 is added far below, so
            // any edit to this row should search by coordinate rather than by position in the
            // list.
            Sprite sprite31 = PhysicalFactory.SetSpriteOnGameScene(this, 257.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite55 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite30 = PhysicalFactory.SetSpriteOnGameScene(this, 321.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite65 = PhysicalFactory.SetSpriteOnGameScene(this, 353.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite36 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite13 = PhysicalFactory.SetSpriteOnGameScene(this, 417.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite24 = PhysicalFactory.SetSpriteOnGameScene(this, 449.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite10 = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite73 = PhysicalFactory.SetSpriteOnGameScene(this, 225.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // Bottom-left corner, at x = 177 where the bottom row and the left column meet. It
            // uses wall_pit at π/2; the other three corners use the same texture at 3π/2, 0 and π.
            Sprite sprite11 = PhysicalFactory.SetSpriteOnGameScene(this, 177.0f, 593.0f, 1.570796f, "wall_pit", new Color(255, 255, 255, 255));
            // Foot of the lower partition, at x = 513. It is wall_twoside at π/2, placed 16 above
            // the bottom row. The empty 513 slot in the row below is covered by the plate at (513,
            // 609) and the two wall_pit_fix pieces at 497 and 529.
            Sprite sprite57 = PhysicalFactory.SetSpriteOnGameScene(this, 513.0f, 577.0f, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255));
            // The bottom row carries on from 545 in steps of 32 to 929. The next listed piece is
            // 993, and the 961 gap between them is filled by a later line.
            Sprite sprite8 = PhysicalFactory.SetSpriteOnGameScene(this, 545.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite19 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite28 = PhysicalFactory.SetSpriteOnGameScene(this, 609.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite38 = PhysicalFactory.SetSpriteOnGameScene(this, 641.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite53 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite49 = PhysicalFactory.SetSpriteOnGameScene(this, 705.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite50 = PhysicalFactory.SetSpriteOnGameScene(this, 737.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite40 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite33 = PhysicalFactory.SetSpriteOnGameScene(this, 801.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite25 = PhysicalFactory.SetSpriteOnGameScene(this, 833.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite34 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite93 = PhysicalFactory.SetSpriteOnGameScene(this, 897.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite15 = PhysicalFactory.SetSpriteOnGameScene(this, 929.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite14 = PhysicalFactory.SetSpriteOnGameScene(this, 993.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            // Top wall row: y = 273 at rotation π, which is the bottom row's rotation plus a half
            // turn. Pieces run in steps of 32 from 257 to 801 here. The 225 piece comes after this
            // run and 833 onward follows later. The row has no piece at 865, where the upper
            // partition meets it.
            Sprite sprite9 = PhysicalFactory.SetSpriteOnGameScene(this, 257.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite26 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite12 = PhysicalFactory.SetSpriteOnGameScene(this, 321.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite52 = PhysicalFactory.SetSpriteOnGameScene(this, 353.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite39 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite16 = PhysicalFactory.SetSpriteOnGameScene(this, 417.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite27 = PhysicalFactory.SetSpriteOnGameScene(this, 449.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite7 = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite20 = PhysicalFactory.SetSpriteOnGameScene(this, 513.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite18 = PhysicalFactory.SetSpriteOnGameScene(this, 545.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite83 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite42 = PhysicalFactory.SetSpriteOnGameScene(this, 609.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite101 = PhysicalFactory.SetSpriteOnGameScene(this, 641.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite104 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite5 = PhysicalFactory.SetSpriteOnGameScene(this, 705.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite103 = PhysicalFactory.SetSpriteOnGameScene(this, 737.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite92 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite17 = PhysicalFactory.SetSpriteOnGameScene(this, 801.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            // Finishes the top row's left end at 225, next to the top-left corner piece on the
            // following line.
            Sprite sprite102 = PhysicalFactory.SetSpriteOnGameScene(this, 225.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            // Top-left corner at (177, 273): wall_pit at π, matching the top row's rotation.
            Sprite sprite94 = PhysicalFactory.SetSpriteOnGameScene(this, 177.0f, 273.0f, 3.141593f, "wall_pit", new Color(255, 255, 255, 255));
            // Left wall column: x = 177 at π/2. The pieces are listed out of y order but, taken
            // together, fill every 32-pixel step from 321 to 545 between the two left corners.
            Sprite sprite105 = PhysicalFactory.SetSpriteOnGameScene(this, 177.0f, 321.0f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite97 = PhysicalFactory.SetSpriteOnGameScene(this, 177.0f, 353.0f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite98 = PhysicalFactory.SetSpriteOnGameScene(this, 177.0f, 417.0f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite96 = PhysicalFactory.SetSpriteOnGameScene(this, 177.0f, 481.0f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite106 = PhysicalFactory.SetSpriteOnGameScene(this, 177.0f, 545.0f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite107 = PhysicalFactory.SetSpriteOnGameScene(this, 177.0f, 385.0f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite95 = PhysicalFactory.SetSpriteOnGameScene(this, 177.0f, 449.0f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite108 = PhysicalFactory.SetSpriteOnGameScene(this, 177.0f, 513.0f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255));
            // Lower partition body: wall_twoside at x = 513, π/2. With the 577 piece placed
            // earlier, it covers y = 449 to 577.
            Sprite sprite109 = PhysicalFactory.SetSpriteOnGameScene(this, 513.0f, 513.0f, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite sprite110 = PhysicalFactory.SetSpriteOnGameScene(this, 513.0f, 449.0f, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite sprite111 = PhysicalFactory.SetSpriteOnGameScene(this, 513.0f, 481.0f, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite sprite112 = PhysicalFactory.SetSpriteOnGameScene(this, 513.0f, 545.0f, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255));
            // Top of the lower partition: wall_arc_end at rotation 0, at y = 401. This leaves open
            // space on this x between it and the top row at 273.
            Sprite sprite113 = PhysicalFactory.SetSpriteOnGameScene(this, 513.0f, 401.0f, 0.0f, "wall_arc_end", new Color(255, 255, 255, 255));
            // Bottom of the upper partition at (865, 497): wall_arc_end at π, the lower
            // partition's end cap turned upside down. This leaves open space between it and the
            // bottom row at 593.
            Sprite sprite99 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 497.0f, 3.141593f, "wall_arc_end", new Color(255, 255, 255, 255));
            // Bottom-right corner at (1041, 593), wall_pit at rotation 0.
            Sprite sprite114 = PhysicalFactory.SetSpriteOnGameScene(this, 1041.0f, 593.0f, 0.0f, "wall_pit", new Color(255, 255, 255, 255));
            // Right wall column: x = 1041 at 3π/2, facing the left column's π/2. Across all the
            // lines with this x, pieces cover 321 to 545 in steps of 32, listed in mixed order.
            Sprite sprite115 = PhysicalFactory.SetSpriteOnGameScene(this, 1041.0f, 545.0f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite100 = PhysicalFactory.SetSpriteOnGameScene(this, 1041.0f, 353.0f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite116 = PhysicalFactory.SetSpriteOnGameScene(this, 1041.0f, 513.0f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255));
            // Top-right corner at (1041, 273), wall_pit at 3π/2, which completes the four corners.
            Sprite sprite117 = PhysicalFactory.SetSpriteOnGameScene(this, 1041.0f, 273.0f, 4.712389f, "wall_pit", new Color(255, 255, 255, 255));
            Sprite sprite118 = PhysicalFactory.SetSpriteOnGameScene(this, 1041.0f, 321.0f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255));
            // Top row, right stretch: 993, 929 and 897 here, with 961 and 833 added a few lines
            // later.
            Sprite sprite119 = PhysicalFactory.SetSpriteOnGameScene(this, 993.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite6 = PhysicalFactory.SetSpriteOnGameScene(this, 929.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite120 = PhysicalFactory.SetSpriteOnGameScene(this, 897.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            // Body of the upper partition: wall_twoside at x = 865, π/2. Together with the 289,
            // 321, 353 and 385 pieces listed below, it covers y = 289 to 449 down to the arc end
            // at 497.
            Sprite sprite121 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 417.0f, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite sprite91 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 449.0f, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite sprite122 = PhysicalFactory.SetSpriteOnGameScene(this, 1041.0f, 481.0f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite123 = PhysicalFactory.SetSpriteOnGameScene(this, 1041.0f, 449.0f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite124 = PhysicalFactory.SetSpriteOnGameScene(this, 1041.0f, 417.0f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite125 = PhysicalFactory.SetSpriteOnGameScene(this, 1041.0f, 385.0f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255));
            // Fills the top-row slot at 961, between the 929 and 993 pieces.
            Sprite sprite106_126 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            // Fills the bottom-row slot at 961, between the 929 and 993 pieces.
            Sprite sprite127 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 593.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite29_128 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 353.0f, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite sprite27_129 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 385.0f, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite sprite10_130 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 321.0f, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255));
            Sprite sprite131 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 289.0f, 1.570796f, "wall_twoside", new Color(255, 255, 255, 255));
            // Fills the top-row slot at 833, the last plain piece to the left of the upper
            // partition.
            Sprite sprite110_132 = PhysicalFactory.SetSpriteOnGameScene(this, 833.0f, 273.0f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            // Outer plates, drawn outside the walled rectangle. There is a top band at y = 177, a
            // bottom band at y = 689, a left strip at x = 81, and two right strips at x = 1137 and
            // 1265. Steps are mostly 128, but not all: for example, 305 to 401 and 1041 to 1137 on
            // the top band are 96.
            Sprite sprite133 = PhysicalFactory.SetSpriteOnGameScene(this, 529.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite134 = PhysicalFactory.SetSpriteOnGameScene(this, 81.0f, 433.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite135 = PhysicalFactory.SetSpriteOnGameScene(this, 497.0f, 689.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite136 = PhysicalFactory.SetSpriteOnGameScene(this, 1137.0f, 305.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite137 = PhysicalFactory.SetSpriteOnGameScene(this, 1265.0f, 305.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite138 = PhysicalFactory.SetSpriteOnGameScene(this, 657.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite139 = PhysicalFactory.SetSpriteOnGameScene(this, 785.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite140 = PhysicalFactory.SetSpriteOnGameScene(this, 913.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite141 = PhysicalFactory.SetSpriteOnGameScene(this, 1041.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite142 = PhysicalFactory.SetSpriteOnGameScene(this, 1137.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite143 = PhysicalFactory.SetSpriteOnGameScene(this, 1137.0f, 433.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite144 = PhysicalFactory.SetSpriteOnGameScene(this, 1137.0f, 561.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite145 = PhysicalFactory.SetSpriteOnGameScene(this, 1137.0f, 689.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite146 = PhysicalFactory.SetSpriteOnGameScene(this, 1009.0f, 689.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite147 = PhysicalFactory.SetSpriteOnGameScene(this, 881.0f, 689.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite148 = PhysicalFactory.SetSpriteOnGameScene(this, 753.0f, 689.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite149 = PhysicalFactory.SetSpriteOnGameScene(this, 625.0f, 689.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite150 = PhysicalFactory.SetSpriteOnGameScene(this, 369.0f, 689.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite151 = PhysicalFactory.SetSpriteOnGameScene(this, 241.0f, 689.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite152 = PhysicalFactory.SetSpriteOnGameScene(this, 81.0f, 561.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite153 = PhysicalFactory.SetSpriteOnGameScene(this, 113.0f, 689.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite154 = PhysicalFactory.SetSpriteOnGameScene(this, 401.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite155 = PhysicalFactory.SetSpriteOnGameScene(this, 305.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite156 = PhysicalFactory.SetSpriteOnGameScene(this, 81.0f, 305.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite157 = PhysicalFactory.SetSpriteOnGameScene(this, 177.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite158 = PhysicalFactory.SetSpriteOnGameScene(this, 49.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite159 = PhysicalFactory.SetSpriteOnGameScene(this, 1265.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite160 = PhysicalFactory.SetSpriteOnGameScene(this, 1265.0f, 433.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite161 = PhysicalFactory.SetSpriteOnGameScene(this, 1265.0f, 561.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            Sprite sprite162 = PhysicalFactory.SetSpriteOnGameScene(this, 1265.0f, 689.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255));
            // blackBackground pieces beyond the plates: one on the left at x = -63 (off the left
            // edge of the coordinate range). Four on the right at x = 1377, stacked 160 apart from
            // y = 193 to 673.
            Sprite sprite163 = PhysicalFactory.SetSpriteOnGameScene(this, -63.0f, 193.0f, 0.0f, "blackBackground", new Color(255, 255, 255, 255));
            Sprite sprite164 = PhysicalFactory.SetSpriteOnGameScene(this, 1377.0f, 193.0f, 0.0f, "blackBackground", new Color(255, 255, 255, 255));
            Sprite sprite165 = PhysicalFactory.SetSpriteOnGameScene(this, 1377.0f, 353.0f, 0.0f, "blackBackground", new Color(255, 255, 255, 255));
            Sprite sprite166 = PhysicalFactory.SetSpriteOnGameScene(this, 1377.0f, 513.0f, 0.0f, "blackBackground", new Color(255, 255, 255, 255));
            Sprite sprite167 = PhysicalFactory.SetSpriteOnGameScene(this, 1377.0f, 673.0f, 0.0f, "blackBackground", new Color(255, 255, 255, 255));
            // wall_plate pieces over the two places where a partition meets an outer row. One is
            // at (865, 257), above the upper partition, and the other is at (513, 609), below the
            // lower one.
            Sprite sprite168 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 257.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite169 = PhysicalFactory.SetSpriteOnGameScene(this, 513.0f, 609.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255));
            // The wall_pit_fix pieces flank the two partition joins. (497, 593) and (529, 593) sit
            // on both sides of x = 513, at rotations 0 and π/2. (881, 273) and (849, 273) sit on
            // both sides of x = 865, at π and 3π/2.
            Sprite sprite170 = PhysicalFactory.SetSpriteOnGameScene(this, 497.0f, 593.0f, 0.0f, "wall_pit_fix", new Color(255, 255, 255, 255));
            Sprite sprite171 = PhysicalFactory.SetSpriteOnGameScene(this, 529.0f, 593.0f, 1.570796f, "wall_pit_fix", new Color(255, 255, 255, 255));
            Sprite sprite172 = PhysicalFactory.SetSpriteOnGameScene(this, 881.0f, 273.0f, 3.141593f, "wall_pit_fix", new Color(255, 255, 255, 255));
            Sprite sprite1 = PhysicalFactory.SetSpriteOnGameScene(this, 849.0f, 273.0f, 4.712389f, "wall_pit_fix", new Color(255, 255, 255, 255));
            // Outer ring of 160-pixel tiles. It has a column at x = 97 and at x = 1217, and rows
            // at y = 193 and y = 673, with 160 between neighbours. The four corners use
            // outside_160x160-01 and the edges use -02. Each side keeps one rotation: left 0,
            // bottom 3π/2, right π, top π/2.
            Sprite sprite2 = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 193.0f, 0.0f, "outside_160x160-01", new Color(255, 255, 255, 255));
            Sprite sprite3 = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 353.0f, 0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite sprite4 = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 513.0f, 0.0f, "outside_160x160-02", new Color(255, 255, 255, 255));
            // Bottom-left ring corner, followed by the bottom row at 3π/2 from x = 257 to 1057.
            Sprite sprite162_173 = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 673.0f, 4.712389f, "outside_160x160-01", new Color(255, 255, 255, 255));
            Sprite sprite163_174 = PhysicalFactory.SetSpriteOnGameScene(this, 257.0f, 673.0f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite sprite164_175 = PhysicalFactory.SetSpriteOnGameScene(this, 417.0f, 673.0f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite sprite165_176 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 673.0f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite sprite166_177 = PhysicalFactory.SetSpriteOnGameScene(this, 737.0f, 673.0f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite sprite167_178 = PhysicalFactory.SetSpriteOnGameScene(this, 897.0f, 673.0f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite sprite168_179 = PhysicalFactory.SetSpriteOnGameScene(this, 1057.0f, 673.0f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255));
            // Bottom-right ring corner, followed by the right column at π, going up to y = 353.
            Sprite sprite169_180 = PhysicalFactory.SetSpriteOnGameScene(this, 1217.0f, 673.0f, 3.141593f, "outside_160x160-01", new Color(255, 255, 255, 255));
            Sprite sprite170_181 = PhysicalFactory.SetSpriteOnGameScene(this, 1217.0f, 513.0f, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite sprite171_182 = PhysicalFactory.SetSpriteOnGameScene(this, 1217.0f, 353.0f, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255));
            // Top-right ring corner, followed by the top row at π/2, going left from x = 1057 to
            // 257. This meets the top-left corner placed first at (97, 193).
            Sprite sprite172_183 = PhysicalFactory.SetSpriteOnGameScene(this, 1217.0f, 193.0f, 1.570796f, "outside_160x160-01", new Color(255, 255, 255, 255));
            Sprite sprite173 = PhysicalFactory.SetSpriteOnGameScene(this, 1057.0f, 193.0f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite sprite174 = PhysicalFactory.SetSpriteOnGameScene(this, 897.0f, 193.0f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite sprite175 = PhysicalFactory.SetSpriteOnGameScene(this, 737.0f, 193.0f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite sprite176 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 193.0f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite sprite177 = PhysicalFactory.SetSpriteOnGameScene(this, 417.0f, 193.0f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255));
            Sprite sprite178 = PhysicalFactory.SetSpriteOnGameScene(this, 257.0f, 193.0f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255));
            #endregion

            #region door
            // The level's one door, at (926, 368) with a π/2 turn. Its x lies right of the upper
            // partition's collider edge at 881, so it shares the right-hand area with the CD
            // below.
            Door door26_184 = PhysicalFactory.CreateDoor(this, 926.0f, 368.0f, 1.570796f, "obj51397129");
            #endregion

            #region CD
            // The level's one CD, at (901, 458), between the upper partition (right edge 881) and
            // the right wall (left edge 1042). It is given the texture name cd_smile_7 and an
            // identifier string.
            CD cd24_185 = PhysicalFactory.CreateCD(this, 901.0f, 458.0f, 0.0f, "cd_smile_7", "obj1548144");
            #endregion

            #region wall
            // Collision rectangles for the outer walls. If the numbers are read as left, top,
            // width and height, the inner edges come out at y = 272 on top (252 + 20), x = 176 on
            // the left (156 + 20), y = 594 at the bottom and x = 1042 on the right. These match
            // the drawn wall pieces centred at 273, 177, 593 and 1041. Each strip overlaps the
            // next one at the corners, for example the top strip spans x = 120 to 1094, which
            // covers both side strips.
            StaticWall block357_186 = PhysicalFactory.CreateStaticWall(this, 120.0f, 252.0f, 974.0f, 20.0f, 0.0f, "obj18597167");
            StaticWall block337_187 = PhysicalFactory.CreateStaticWall(this, 156.0f, 234.0f, 20.0f, 428.0f, 0.0f, "obj53272168");
            StaticWall block440_188 = PhysicalFactory.CreateStaticWall(this, 162.0f, 594.0f, 932.0f, 20.0f, 0.0f, "obj0457169");
            StaticWall block348_189 = PhysicalFactory.CreateStaticWall(this, 1042.0f, 220.0f, 20.0f, 452.0f, 0.0f, "obj9707170");
            // Partition colliders, each 32 wide and centred on its drawn column: 497 + 16 = 513
            // and 849 + 16 = 865. Read the same way, the lower one spans y = 401 to 637 and
            // reaches the bottom strip. The upper one spans y = 230 to 496, from the top strip
            // down to its arc end at 497. The room is therefore split into three spaces. One gap
            // is above the lower partition, between y = 272 and 401. The other is below the upper
            // partition, between y = 496 and 594.
            StaticWall block123_190 = PhysicalFactory.CreateStaticWall(this, 497.0f, 401.0f, 32.0f, 236.0f, 0.0f, "obj15706171");
            StaticWall block116_191 = PhysicalFactory.CreateStaticWall(this, 849.0f, 230.0f, 32.0f, 266.0f, 0.0f, "obj25639172");
            #endregion

            // Sets the player start point at (357, 561), in the left space between the left wall
            // (176) and the lower partition (497), just above the bottom edge at 594. This puts
            // the player in a different space from the door and the CD. It runs after all the
            // walls are made, and the vector passed here is the only place the start point is set.
            _player = new Player(new Vector2(357.0f, 561.0f), this);
        }
    }
}
