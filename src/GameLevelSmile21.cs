/*
 * Builds one level in a single LevelDesign override: background tiles and wall plates are placed
 * at literal pixel positions on 96 and 32 pixel steps, then a light source, ten static walls, the
 * player, a door and six black-hole monsters are added to this level. Every factory call receives
 * this, so each piece is attached to the level being built. Monster movement is set up last: for
 * each monster the shared PathBuilder is cleared, given two points and turned into a path for that
 * monster, and a counter event that calls the path's Start is registered with LevelEventManager.
 * Within each block, the path must be created before the counter event that refers to it.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Media;


namespace VeltaTix
{
    /// <summary>
    /// The class has no fields and no other members. All it adds is the LevelDesign override, so
    /// the level's content lives entirely in the calls made there and in the objects those calls
    /// attach to this level.
    /// </summary>
    public class GameLevelSmile21 : GameLevel
    {
        #region LevelDesign
        /// <summary>
        /// Runs straight through with no branches or loops, and computes nothing: every coordinate
        /// is a literal. Moving a piece means editing its literal and keeping it on the same 96
        /// pixel (background) or 32 pixel (wall) step as its neighbours. Otherwise gaps or overlaps
        /// appear, because the rows below are continuous only through this spacing.
        /// </summary>
        protected override void LevelDesign()
        {
            // First background row, at y = 673, runs left to right on a 96 pixel step: 11 tiles
            // from x = 1 to 1 + 10 * 96 = 961.
            Sprite sprite = PhysicalFactory.SetSpriteOnGameScene(this, 1, 673, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite2 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 673, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite3 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 673, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite4 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 673, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite5 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 673, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite6 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 673, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite7 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 673, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite8 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 673, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite9 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 673, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite10 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 673, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite11 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 673, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            // Second row, at y = 577 (96 above 673), is listed right to left and shifted 32 pixels
            // left of the row below: 961 - 32 = 929 down to 929 - 10 * 96 = -31. Tile edges in
            // neighbouring rows therefore do not line up.
            Sprite sprite12 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 577, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite13 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 577, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite14 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 577, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite15 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 577, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite16 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 577, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite17 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 577, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite18 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 577, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite19 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 577, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite20 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 577, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite21 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 577, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite22 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 577, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            // Row y = 481 repeats the x positions of the y = 673 row (1 to 961), continuing the
            // alternation of unshifted and shifted rows.
            Sprite sprite23 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 481, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite24 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 481, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite25 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 481, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite26 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 481, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite27 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 481, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite28 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 481, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite29 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite30 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 481, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite31 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 481, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite32 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 481, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite33 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 481, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            // Row y = 385 repeats the shifted x positions of the y = 577 row, 929 down to -31.
            Sprite sprite34 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 385, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite35 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 385, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite36 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 385, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite37 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 385, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite38 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite39 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 385, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite40 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 385, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite41 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 385, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite42 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 385, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite43 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 385, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite44 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 385, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            // Row y = 289 is shorter: eight tiles from 673 down to 673 - 7 * 96 = 1. It stops at
            // the x = 705 plate column placed further down.
            Sprite sprite45 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 289, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite46 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite47 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 289, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite48 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite49 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 289, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite50 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 289, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite51 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 289, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite52 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 289, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            // Top background row, at y = 193, starts at -63, which is 64 left of 1. It has nine
            // tiles ending at -63 + 8 * 96 = 705.
            Sprite sprite53 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 193, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite54 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 193, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite55 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 193, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite56 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 193, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite57 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 193, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite58 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 193, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite59 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 193, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite60 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 193, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            Sprite sprite61 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 193, 0f, "background_tile_05", new Color(255, 255, 255, 255));
            // Four one-sided wall pieces at y = 689, on a 32 pixel step from x = 1 to 97.
            Sprite sprite62 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 689, 0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite63 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 689, 0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite64 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 689, 0f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite65 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 689, 0f, "wall_oneside", new Color(255, 255, 255, 255));
            // The same four x positions, 96 higher at y = 593, with rotation 3.141593f (π). These
            // are turned half a turn against the y = 689 row, so the two rows face each other
            // across the space where the player is placed.
            Sprite sprite66 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 593, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite67 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 593, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite68 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 593, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            Sprite sprite69 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 593, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255));
            // Bottom plate row at y = 737, first part: 21 plates on a 32 pixel step from x = 1 to
            // 1 + 20 * 32 = 641. The row continues at x = 673 further down.
            Sprite sprite70 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite71 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite72 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite73 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite74 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite75 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite76 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite77 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite78 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite79 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite80 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite81 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite82 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite83 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite84 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite85 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite86 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite87 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite88 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite89 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite90 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            // Divider row at y = 545 runs from -31 to -31 + 22 * 32 = 673 (23 plates). Its x = -31
            // plate also fills the left column at y = 545, which is why that column later jumps
            // from 513 to 577.
            Sprite sprite91 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite92 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite93 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite94 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite95 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite96 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite97 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite98 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite99 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite100 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite101 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite102 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite103 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite104 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite105 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite106 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite107 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite108 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite109 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite110 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite111 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite112 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite113 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            // Resumes the y = 737 bottom row at 673, one step after 641, and runs to 961 (10
            // plates). With the earlier part this makes 31 plates from 1 to 961 with no gap.
            Sprite sprite114 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite115 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite116 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite117 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite118 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite119 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite120 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite121 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite122 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite123 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            // Right column at x = 993 (one step past 961). The calls are not in y order, but the
            // twelve plates together cover every 32 pixel step from 385 to 737. Check the full
            // set, not the neighbouring lines, before adding or removing one.
            Sprite sprite124 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 705, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite125 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 673, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite126 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 417, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite127 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 449, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite128 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 481, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite129 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 513, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite130 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 545, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite131 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 577, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite132 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 609, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite133 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 641, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite134 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 385, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite135 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            // Row y = 385 to the right of the x = 705 column. It is listed as 769 to 961, then 737
            // and 705: nine plates in all, meeting the x = 993 column at its top plate.
            Sprite sprite136 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 385, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite137 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 385, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite138 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 385, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite139 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 385, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite140 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 385, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite141 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 385, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite142 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 385, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite143 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 385, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite144 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 0f, "wall_plate", new Color(255, 255, 255, 255));
            // Column x = 705 climbs from 353 to 129 (8 plates). It joins the y = 385 plate at x =
            // 705 below and the top row at y = 129 above.
            Sprite sprite145 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite146 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 321, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite147 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 289, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite148 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 257, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite149 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite150 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 193, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite151 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 161, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite152 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            // Top row at y = 129 runs from 673 left to -31 (23 plates). With the x = 705 plate at
            // y = 129 it spans -31 to 705.
            Sprite sprite153 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite154 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite155 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite156 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite157 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite158 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite159 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite160 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite161 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite162 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite163 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite164 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite165 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite166 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite167 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite168 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite169 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite170 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite171 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite172 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite173 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite174 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite175 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 129, 0f, "wall_plate", new Color(255, 255, 255, 255));
            // Left column at x = -31, from 161 down to 737 on a 32 pixel step. The top corner at y
            // = 129 comes from the top row, and y = 545 is skipped because the divider row already
            // places a plate there.
            Sprite sprite176 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 161, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite177 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 193, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite178 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 225, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite179 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 257, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite180 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 289, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite181 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 321, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite182 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 353, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite183 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 385, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite184 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 417, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite185 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 449, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite186 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 481, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite187 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 513, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite188 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 577, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite189 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 609, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite190 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 641, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite191 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 673, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite192 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 705, 0f, "wall_plate", new Color(255, 255, 255, 255));
            Sprite sprite193 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 737, 0f, "wall_plate", new Color(255, 255, 255, 255));
            // Light source at (525, 268), which lies inside the upper area bounded by the y = 129
            // and y = 545 plate rows and by x = -31 and 705. The remaining arguments are passed
            // through unchanged.
            LightSourceScene lightSourceScene = PhysicalFactory.CreateLightSourceScene(this, 525.0f, 268.0f, 1844, 200, 0f, "obj1237390", 255, 255, 255, 3.0f, 0, 0);
            // Static walls follow the plate outline. Read as left, top, width and height, this one
            // spans x -40 to 688 and y 530 to 562, matching the y = 545 divider row, which runs
            // from -31 to 673.
            StaticWall staticWall = PhysicalFactory.CreateStaticWall(this, -40, 530, 728, 32, 0f, "obj4032691");
            // Read the same way, this wall spans x -94 to 988 and y 724 to 744, matching the y =
            // 737 bottom plate row.
            StaticWall staticWall2 = PhysicalFactory.CreateStaticWall(this, -94, 724, 1082, 20, 0f, "obj4327592");
            // A tall strip from x 979 to 999 and y 347 to 757, matching the x = 993 plate column,
            // which runs from 385 to 737.
            StaticWall staticWall3 = PhysicalFactory.CreateStaticWall(this, 979, 347, 20, 410, 0f, "obj277493");
            // Spans x -27 to 113 around y 561 to 595, which lines up with the flipped one-sided
            // pieces at y = 593, x 1 to 97.
            StaticWall staticWall4 = PhysicalFactory.CreateStaticWall(this, -27, 561, 140, 34, 0f, "obj14276114");
            // Spans x -37 to 115 and y 688 to 738, which lines up with the upright one-sided
            // pieces at y = 689.
            StaticWall staticWall5 = PhysicalFactory.CreateStaticWall(this, -37, 688, 152, 50, 0f, "obj2059115");
            // A strip from x -25 to -5 and y 551 to 763, which follows the lower part of the x =
            // -31 plate column below the divider row.
            StaticWall staticWall6 = PhysicalFactory.CreateStaticWall(this, -25, 551, 20, 212, 0f, "obj19521116");
            // Spans x 689 to 1027 at y 380 to 400, matching the y = 385 plate row from 705 to the
            // x = 993 column.
            StaticWall staticWall7 = PhysicalFactory.CreateStaticWall(this, 689, 380, 338, 20, 0f, "obj44374200");
            // The player starts at (67, 657), between the one-sided rows at y = 593 and 689. It is
            // stored in the static GameLevel._player, so whichever level last ran this line holds
            // the player there.
            GameLevel._player = new Player(new Vector2(67.0f, 657.0f), this);
            // A strip from x -37 to -17 and y 88 to 546, which follows the upper part of the x =
            // -31 column, from the top row down to the divider row.
            StaticWall staticWall8 = PhysicalFactory.CreateStaticWall(this, -37, 88, 20, 458, 0f, "obj32907260");
            // A strip from x 691 to 711 and y 97 to 387, which follows the x = 705 plate column
            // between the top row and the y = 385 row.
            StaticWall staticWall9 = PhysicalFactory.CreateStaticWall(this, 691, 97, 20, 290, 0f, "obj4123261");
            // Spans x -53 to 723 at y 124 to 144, matching the y = 129 top plate row, which runs
            // from -31 to 705.
            StaticWall staticWall10 = PhysicalFactory.CreateStaticWall(this, -53, 124, 776, 20, 0f, "obj49323262");
            // Door at (359, 189), just under the top plate row. It uses the same rotation value π
            // as the flipped one-sided wall pieces.
            Door door = PhysicalFactory.CreateDoor(this, 359, 189, 3.141593f, "obj2821263");
            // Six black-hole monsters are placed in the upper area. Their positions here differ
            // from the first points of the paths given to them below: this one sits at (45, 246),
            // while its path begins at (53, 464).
            MonsterBlackHole monsterBlackHole = PhysicalFactory.CreateMonsterBlackHole(this, 45, 246, 0f, "obj50270264");
            // This is the monster whose path is set up first below. Its position (615, 435) is
            // near, but not equal to, its first path point (616, 466).
            MonsterBlackHole monsterBlackHole2 = PhysicalFactory.CreateMonsterBlackHole(this, 615, 435, 0f, "obj51267265");
            MonsterBlackHole monsterBlackHole3 = PhysicalFactory.CreateMonsterBlackHole(this, 534, 386, 0f, "obj41973339");
            MonsterBlackHole monsterBlackHole4 = PhysicalFactory.CreateMonsterBlackHole(this, 439, 341, 0f, "obj47388340");
            MonsterBlackHole monsterBlackHole5 = PhysicalFactory.CreateMonsterBlackHole(this, 243, 333, 0f, "obj48570341");
            MonsterBlackHole monsterBlackHole6 = PhysicalFactory.CreateMonsterBlackHole(this, 145, 288, 0f, "obj49621342");

            // Each monster block uses the same four steps in the same order: clear the builder,
            // add two points, build the path for one monster, and register a timed start. Clearing
            // first means the points come only from this block.
            PathBuilder.ClearPoint();
            // Two points, (616, 466) then (621, 201), give a nearly vertical run: 265 pixels up
            // and 5 to the right. The whole run stays between the y = 545 divider and the y = 129
            // top row.
            PathBuilder.AddPoint(new Vector2(616.0f, 466.0f));
            PathBuilder.AddPoint(new Vector2(621.0f, 201.0f));
            // Builds the path from the two points just added, for monsterBlackHole2 in this level.
            PathBuilder.CreateBufferGoBackPath(monsterBlackHole2, this);
            // The delegate binds to the object in monsterBlackHole2.ComponentPath at this moment.
            // The path must therefore exist before this line, because creating a delegate to an
            // instance method on a null target throws. All six counter events use the same value,
            // 1000.0f.
            LevelEventManager.Register(new CounterEvent(1000.0f, new CounterEvent.CounterEventHandler(monsterBlackHole2.ComponentPath.Start)));

            PathBuilder.ClearPoint();
            // This monster's run is at x of about 52 (53 down to 51), from y 464 up to 200. That
            // places it just inside the x = -31 column.
            PathBuilder.AddPoint(new Vector2(53.0f, 464.0f));
            PathBuilder.AddPoint(new Vector2(51.0f, 200.0f));
            PathBuilder.CreateBufferGoBackPath(monsterBlackHole, this);
            LevelEventManager.Register(new CounterEvent(1000.0f, new CounterEvent.CounterEventHandler(monsterBlackHole.ComponentPath.Start)));

            PathBuilder.ClearPoint();
            // Run at x 534 to 531, from y 466 up to 202.
            PathBuilder.AddPoint(new Vector2(534.0f, 466.0f));
            PathBuilder.AddPoint(new Vector2(531.0f, 202.0f));
            PathBuilder.CreateBufferGoBackPath(monsterBlackHole3, this);
            LevelEventManager.Register(new CounterEvent(1000.0f, new CounterEvent.CounterEventHandler(monsterBlackHole3.ComponentPath.Start)));

            PathBuilder.ClearPoint();
            // Run at x 444 to 442, from y 465 up to 202.
            PathBuilder.AddPoint(new Vector2(444.0f, 465.0f));
            PathBuilder.AddPoint(new Vector2(442.0f, 202.0f));
            PathBuilder.CreateBufferGoBackPath(monsterBlackHole4, this);
            LevelEventManager.Register(new CounterEvent(1000.0f, new CounterEvent.CounterEventHandler(monsterBlackHole4.ComponentPath.Start)));

            PathBuilder.ClearPoint();
            // Run at x 243 to 239, from y 465 up to 199.
            PathBuilder.AddPoint(new Vector2(243.0f, 465.0f));
            PathBuilder.AddPoint(new Vector2(239.0f, 199.0f));
            PathBuilder.CreateBufferGoBackPath(monsterBlackHole5, this);
            LevelEventManager.Register(new CounterEvent(1000.0f, new CounterEvent.CounterEventHandler(monsterBlackHole5.ComponentPath.Start)));

            PathBuilder.ClearPoint();
            // Run at x 143 to 137, from y 463 up to 199. This is the largest sideways drift of the
            // six paths, 6 pixels.
            PathBuilder.AddPoint(new Vector2(143.0f, 463.0f));
            PathBuilder.AddPoint(new Vector2(137.0f, 199.0f));
            PathBuilder.CreateBufferGoBackPath(monsterBlackHole6, this);
            // Last of the six registrations. Each of the six monsters now has one counter event
            // that calls its own path's Start.
            LevelEventManager.Register(new CounterEvent(1000.0f, new CounterEvent.CounterEventHandler(monsterBlackHole6.ComponentPath.Start)));
            
        }
        #endregion
    }
}
