/*
 * Lays out one game level by overriding LevelDesign: it places 796 sprites on a grid whose cells
 * sit 32 apart, then creates five static walls, then eight death lasers, and last stores a new
 * Player in _player. Every object comes from a static PhysicalFactory call (or the Player
 * constructor) that receives this level as an argument, so the level instance is the one piece of
 * state every step works on. The 796 sprites split into 614 tiles with "v2-…" keys, which cover x
 * 193..865 by y -255..609, and 182 "wall_plate" sprites, which trace an outer frame and fill one
 * inner rectangle. The calls run once, top to bottom, with literal arguments and no branches or
 * loops.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using System.IO.IsolatedStorage;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Audio;
using NLua;
namespace VeltaTix
{
    /// <summary>
    /// A GameLevel subclass whose only member is the LevelDesign override, so all of the level's
    /// content is fixed by the literal numbers and keys in the calls below. Moving, adding or
    /// removing an object means editing or adding one of those calls. The _player field it assigns
    /// is not declared in this class, so it is inherited.
    /// </summary>
    public class GameLevelSmile24 : GameLevel
    {
        /// <summary>
        /// Builds the level in four stages that follow the regions: sprites, static walls, death
        /// lasers, player. Each stage only adds objects; no call moves, removes or reads back an
        /// earlier one, and no argument is computed at run time. Where a wall_plate sprite and a v2
        /// tile share a cell, the wall_plate call always comes later, because every wall_plate call
        /// follows the last v2 call.
        /// </summary>
        protected override void LevelDesign()
        {
            #region Graphics
            
            // First of nine corner and edge tiles for a block that spans x 193..481 and y 65..353:
            // ten columns 32 apart (193 + 9 × 32 = 481) and ten rows (65 + 9 × 32 = 353), so 100
            // tiles in all. Each call passes this level, the x and y, a 0, a texture key and new
            // Color(255,255,255,255), which is full red, green, blue and alpha, that is, opaque
            // white.
            Sprite SPosj27g193y65 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 65, 0, "v2-7-0", new Color(255,255,255,255));
            
            // Key suffixes depend only on the column's place in its block: the left column x 193
            // takes "-0", the right column x 481 takes "-2" and the eight columns 225..449 between
            // them take "-1". The part before the suffix depends on the row: "v2-7-" on the top
            // row, "v2-9-" on the bottom row and "v2-8-" on the eight rows between.
            Sprite SPbka2g225y65 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            // x 481 is the block's right column, so this top-row key ends in "-2". The same column
            // later gets "v2-8-2" on each middle row and "v2-9-2" on row 353.
            Sprite SPqqr2g481y65 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 65, 0, "v2-7-2", new Color(255,255,255,255));
            
            // Row 97 is the first of the eight middle rows 97, 129, 161, 193, 225, 257, 289 and
            // 321 (97 + 7 × 32 = 321), all of which use "v2-8-" keys. The left column takes
            // "v2-8-0" on each of them.
            Sprite SPdra2g193y97 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 97, 0, "v2-8-0", new Color(255,255,255,255));
            
            // (225, 97) is the first interior middle-row cell placed; the spiral that follows
            // starts from x 257 on the same row and treats this tile as already there.
            Sprite SPico2g225y97 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Right column on the first middle row, "v2-8-2". Rows 129..193 of x 481 are added
            // after the upper interior cells are filled.
            Sprite SPkc02g481y97 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 97, 0, "v2-8-2", new Color(255,255,255,255));
            
            // Row 353 is the block's bottom row and the only row here that uses "v2-9-" keys. It
            // gets ten calls in the end: these three, four for x 257..353 and three for x
            // 385..449.
            Sprite SPo802g193y353 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 353, 0, "v2-9-0", new Color(255,255,255,255));
            
            Sprite SPbk02g225y353 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            // Last of the nine opening calls. After it, the corners (193, 65), (481, 65), (193,
            // 353), (481, 353) and the cells beside them in column 225 and row 97 exist; the rest
            // of the block is filled group by group.
            Sprite SPwk02g481y353 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 353, 0, "v2-9-2", new Color(255,255,255,255));
            
            // The interior cells x 257..353 by y 97..193 are placed in a spiral: right along y 97,
            // down x 353, left along y 193 as far as x 225, up x 225, then the six inner cells of
            // rows 129 and 161. Together with (225, 97) this covers 5 × 4 = 20 cells once each.
            // Coverage depends only on the coordinates each call names, not on the order of the
            // calls.
            Sprite SPooecg257y97 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPxfecg289y97 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPrhecg321y97 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            // (353, 97) ends the walk along row 97; the next calls turn down the same column.
            Sprite SPv0ecg353y97 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Down column x 353 at rows 129, 161 and 193. The key stays "v2-8-1" because x 353 is
            // an interior column of the block.
            Sprite SPfkecg353y129 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbmecg353y161 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            // (353, 193) is the corner of the 20-cell rectangle; row 193 is the last of the four
            // middle rows in the upper half, so the walk turns left here.
            Sprite SPwoecg353y193 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Walking back left along y 193 through 321, 289, 257 and 225. Rows 225..321 below are
            // filled later with the same pattern shifted down by 128.
            Sprite SPjtecg321y193 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP11ecg289y193 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPyzecg257y193 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            // (225, 193) reaches the left side of the interior rectangle; column x 225 between 97
            // and 193 still lacks rows 129 and 161.
            Sprite SParecg225y193 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Climbing column x 225 at 161 and then 129. (225, 97) already exists from the opening
            // calls, so the climb stops at 129 and moves inward.
            Sprite SPmdecg225y161 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPpiecg225y129 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            // The six inner cells close the spiral: (257, 129), (289, 129), (321, 129), (321,
            // 161), then (257, 161), (289, 161). After the last of them each cell from x 225 to
            // 353 and y 97 to 193 has exactly one tile.
            Sprite SP5eecg257y129 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPohecg289y129 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPaiecg321y129 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            // (321, 161) turns the inner pass down one row; the two cells left on row 161 are
            // taken from the left, 257 then 289.
            Sprite SPmjecg321y161 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPmkecg257y161 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPzkecg289y161 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Top-row tiles for the interior columns 257..353 at y 65, keyed "v2-7-1" like the
            // tile at (225, 65). Row 65 now runs unbroken from 193 to 353; 385..449 come later.
            Sprite SPhlecg257y65 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SP3necg289y65 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPhoecg321y65 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            // (353, 65) is the last of these four; x 385 on this row is placed only after the
            // columns 385..449 get their middle rows.
            Sprite SPkyecg353y65 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            // Right column x 481 for rows 129, 161 and 193, keyed "v2-8-2". Row 97 of this column
            // came with the opening calls, so x 481 now runs from 65 to 193 without a gap.
            Sprite SPmoecg481y129 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 129, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPuoecg481y161 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 161, 0, "v2-8-2", new Color(255,255,255,255));
            
            // (481, 193) ends the upper half of the right column; its rows 225..321 are added with
            // the lower half.
            Sprite SPbpecg481y193 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 193, 0, "v2-8-2", new Color(255,255,255,255));
            
            // Bottom-row tiles at y 353 for x 257..353, keyed "v2-9-1" since these columns are
            // neither the block's left nor its right column.
            Sprite SPcqecg257y353 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPjrecg289y353 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPlsecg321y353 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            // (353, 353); row 353 still lacks x 385..449 at this point.
            Sprite SPftecg353y353 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            // Left column x 193 for rows 129, 161 and 193, keyed "v2-8-0"; the left column is the
            // only one in the block with the "-0" suffix.
            Sprite SPu0ecg193y129 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 129, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SP11ecg193y161 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, 0, "v2-8-0", new Color(255,255,255,255));
            
            // (193, 193) ends the upper half of the left column.
            Sprite SPu2ecg193y193 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 193, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Columns 385, 417 and 449 for rows 97..193, twelve tiles: across y 97, down x 449,
            // back along y 193, then the inner 2 × 2 at (385, 129), (417, 129), (417, 161), (385,
            // 161). 3 × 4 = 12, so each of those cells is covered once.
            Sprite SPsmecg385y97 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPojecg417y97 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPtoecg449y97 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Down column x 449, the last interior column before the block's right column at 481;
            // its key stays "v2-8-1".
            Sprite SPx4ecg449y129 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPrqecg449y161 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP4vecg449y193 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Back along row 193 at 417 and 385, closing the outline of the 3 × 4 group.
            Sprite SP2fecg417y193 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPljecg385y193 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            // The inner 2 × 2 of that group, taken clockwise from (385, 129). After these four, x
            // 225..449 by y 97..193 is full.
            Sprite SPsmecg385y129 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPomecg417y129 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPkrecg417y161 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPmrecg385y161 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Top-row tiles for x 385..449 at y 65. Row 65 now has all ten columns: 193, 225, four
            // at 257..353, three at 385..449, and 481.
            Sprite SPvuecg385y65 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPrsecg417y65 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            // (449, 65) completes the "v2-7-" row of this block.
            Sprite SPvuecg449y65 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            // Bottom-row tiles for x 385..449 at y 353, which complete the ten "v2-9-" tiles of
            // this block's bottom row.
            Sprite SPmvecg385y353 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPw5ecg417y353 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            // (449, 353); from here the calls move to the lower half of the middle rows.
            Sprite SP75ecg449y353 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            // Start of the lower middle rows y 225..321. The left column, x 225 and the right
            // column at y 225 are placed first, the way the upper half began with rows 65 and 97.
            Sprite SPymecg193y225 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 225, 0, "v2-8-0", new Color(255,255,255,255));
            
            // (225, 225) is the first interior tile of the lower half; the spiral that follows
            // starts at x 257 on the same row.
            Sprite SPvnecg225y225 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            // x 481 again takes "-2"; y 225 is a middle row, so the key is "v2-8-2" as on rows
            // 97..193 of this column.
            Sprite SP45ecg481y225 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 225, 0, "v2-8-2", new Color(255,255,255,255));
            
            // Lower spiral over x 257..353 by y 225..321: right along 225, down 353, left along
            // 321 to 225, up 225 at 289 and 257, then the inner cells of rows 257 and 289. Every
            // coordinate is the upper spiral's plus 128, since 225 - 97 = 128 = 4 × 32.
            Sprite SPxnecg257y225 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPznecg289y225 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP1oecg321y225 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPu9ecg353y225 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Down the right side of the lower interior rectangle, x 353 at 257, 289 and 321;
            // (353, 225) was placed just before, so the column has no gap.
            Sprite SP1_ecg353y257 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPrAecg353y289 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPuBecg353y321 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Back along row 321 from 321 to 225; 321 is the last middle row, one step above the
            // bottom row at 353.
            Sprite SP2Cecg321y321 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPoDecg289y321 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPZEecg257y321 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPyFecg225y321 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Up column x 225 at 289 and 257; (225, 225) and (225, 321) already exist, so these
            // two calls finish the column for the lower half.
            Sprite SP9Gecg225y289 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP9Hecg225y257 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Inner cells of the lower interior rectangle, in the same clockwise order as above.
            // With them, x 225..353 by y 225..321 holds 5 × 4 = 20 tiles, the same count as the
            // upper one.
            Sprite SPpIecg257y257 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPnJecg289y257 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPtKecg321y257 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP4Lecg321y289 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPxMecg257y289 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPrNecg289y289 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            // x 481 for rows 257, 289 and 321, completing the right column from 65 to 353: ten
            // cells with "v2-7-2" at the top, eight "v2-8-2" and "v2-9-2" at the bottom.
            Sprite SPkoecg481y257 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 257, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPhpecg481y289 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 289, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPdqecg481y321 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 321, 0, "v2-8-2", new Color(255,255,255,255));
            
            // x 193 for rows 257, 289 and 321, completing the left column: "v2-7-0" at 65,
            // "v2-8-0" on the eight middle rows and "v2-9-0" at 353.
            Sprite SPsrecg193y257 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 257, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPmsecg193y289 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 289, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPgtecg193y321 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 321, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Columns 385..449 for rows 225..321: the same twelve-cell loop used for rows 97..193,
            // shifted down by 128. After the last of these the block holds 10 × 10 = 100 tiles,
            // one per cell.
            Sprite SPguecg385y225 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPsvecg417y225 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPdwecg449y225 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPtwecg449y257 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP5xecg449y289 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPaxecg449y321 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPjyecg417y321 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPlyecg385y321 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Inner 2 × 2 of that group: (385, 257), (417, 257), (417, 289), (385, 289).
            Sprite SPycecg385y257 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP2decg417y257 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPgeecg417y289 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            // (385, 289) is the 100th tile of the first block.
            Sprite SPzfecg385y289 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Second block, the first one's layout moved up by 320 (65 - 320 = -255): x 193..481
            // by y -255..33, top row -255, middle rows -223..1, bottom row 33. 320 is 10 × 32, so
            // the blocks touch without gap or overlap: this block's bottom row 33 is 32 above the
            // first block's top row 65.
            Sprite SPjgecg193yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -255, 0, "v2-7-0", new Color(255,255,255,255));
            
            Sprite SPxhecg225yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPriecg481yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -255, 0, "v2-7-2", new Color(255,255,255,255));
            
            // Middle row -223. The eight middle rows of this block are -223, -191, -159, -127,
            // -95, -63, -31 and 1, all keyed "v2-8-…".
            Sprite SPujecg193yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -223, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPskecg225yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPqlecg481yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -223, 0, "v2-8-2", new Color(255,255,255,255));
            
            // Bottom row y 33 with "v2-9-0"; it lies directly above row 65 of the first block. A
            // wall_plate is later placed on this same cell.
            Sprite SP3mecg193y33 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 33, 0, "v2-9-0", new Color(255,255,255,255));
            
            Sprite SPonecg225y33 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPgoecg481y33 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 33, 0, "v2-9-2", new Color(255,255,255,255));
            
            // Interior spiral over x 257..353 by y -223..-127, the first block's upper spiral
            // moved by -320: 97 - 320 = -223 and 193 - 320 = -127.
            Sprite SPodecg257yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPvqecg289yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPnsecg321yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPhuecg353yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Down column x 353 at -191, -159 and -127, all "v2-8-1".
            Sprite SPhvecg353yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPvwecg353yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPwxecg353yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP_yecg321yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPgzecg289yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP9_ecg257yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            // (225, -127), then up x 225 at -159 and -191; (225, -223) came with the opening
            // calls.
            Sprite SPvaecg225yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPvbecg225yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPkbbecg225yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Inner cells of the spiral, (257, -191) through (257, -159).
            Sprite SPscbecg257yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPmdbecg289yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP2ebecg321yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPtfbecg321yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPgbecg289yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPahbecg257yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Top row -255 for x 257..353, "v2-7-1". This row is the highest row of v2 tiles in
            // the level; the only row above it is the wall_plate frame row at -287.
            Sprite SPajbecg257yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPi0becg289yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SP1kbecg321yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPclbecg353yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            // x 481 for rows -191, -159, -127, keyed "v2-8-2"; -223 came with the corner calls.
            Sprite SPwmbecg481yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -191, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPanbecg481yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -159, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPkobecg481yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -127, 0, "v2-8-2", new Color(255,255,255,255));
            
            // Bottom row y 33 for x 257..353, "v2-9-1".
            Sprite SPcpbecg257y33 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPo0cecg289y33 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPcqcecg321y33 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPrqcecg353y33 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            // Left column x 193 for rows -191..-127, "v2-8-0".
            Sprite SPrrcecg193yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -191, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPvscecg193yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -159, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPctcecg193yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -127, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Columns 385..449 for rows -223..-127: twelve tiles in the same loop order as in the
            // first block.
            Sprite SPjucecg385yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbvcecg417yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPcwcecg449yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPxxcecg449yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPgycecg449yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPcyecg449yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPhzecg417yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP9zecg385yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Inner 2 × 2 of that group, at x 385 and 417 on rows -191 and -159.
            Sprite SPg0cecg385yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPf2cecg417yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP80cecg417yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP1cecg385yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Top row -255 at 385..449; after these three, row -255 spans all ten columns
            // 193..481.
            Sprite SPf1cecg385yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPv3cecg417yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SP93cecg449yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            // Bottom row y 33 at 385..449, completing this block's "v2-9-" row.
            Sprite SPy4cecg385y33 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPx5cecg417y33 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SP0ccecg449y33 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            // Lower middle rows -95..1, matching rows 225..321 of the first block (225 - 320 =
            // -95).
            Sprite SP16cecg193yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -95, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPd7cecg225yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPk8cecg481yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -95, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPvk9cecg257yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPkk9cecg289yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPpcecg321yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Down column x 353 at -63, -31 and 1. Row 1 is the last middle row because 1 + 32 =
            // 33 is the bottom row.
            Sprite SPvcecg353yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPlacecg353yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPgbcecg353yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPxbcecg353y1 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPkccecg321y1 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPjdcecg289y1 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP_ecg257y1 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            // (225, 1), then up column x 225 at -31 and -63; the spiral then fills the inner cells
            // of rows -63 and -31.
            Sprite SPrdcecg225y1 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPrecg225yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP5fcecg225yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPrgcecg257yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPohcecg289yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPsscecg321yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPrhcecg321yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbhcecg289yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPidcecg257yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            // x 481 for rows -63, -31 and 1. The cell (481, -63) later also receives a wall_plate
            // from the inner rectangle.
            Sprite SPiyecg481yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -63, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPijcecg481yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -31, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPqkcecg481y1 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 1, 0, "v2-8-2", new Color(255,255,255,255));
            
            // x 193 for rows -63, -31 and 1, "v2-8-0".
            Sprite SPslcecg193yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -63, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPjtecg193yn31yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -31, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPmmcecg193y1 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 1, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Columns 385..449 for rows -95..1, twelve tiles and the last group of the second
            // block, which then holds 100 tiles. Several of these cells, those with x 449 and y
            // -63..1, later also receive wall_plates.
            Sprite SPkncecg385yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPloecg417yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPmpcecg449yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPnqcecg449yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPnjecg449yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPprecg449y1 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPsrecg417y1 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPktecg385y1 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPltecg385yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP1uecg417yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPsucecg417yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPruecg385yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Third block, the first one moved right by 320 (193 + 320 = 513): x 513..801 by y
            // 65..353. Its left column 513 sits 32 right of the first block's right column 481, so
            // columns run 193..801 without a gap. Suffixes again follow the column's place in its
            // own block: 513 takes "-0", 801 takes "-2".
            Sprite SPwjosj513y65 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 65, 0, "v2-7-0", new Color(255,255,255,255));
            
            Sprite SPxjosj545y65 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            // x 801 is this block's right column; 801 = 513 + 9 × 32.
            Sprite SPjosj801y65 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 65, 0, "v2-7-2", new Color(255,255,255,255));
            
            // Row 97 for x 513, 545 and 801, as in the first block's opening calls.
            Sprite SPksj513y97 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 97, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPmusj545y97 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPnusj801y97 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 97, 0, "v2-8-2", new Color(255,255,255,255));
            
            // Bottom row y 353 for columns 513, 545 and 801.
            Sprite SPxusj513y353 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 353, 0, "v2-9-0", new Color(255,255,255,255));
            
            Sprite SPyusj545y353 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPzusj801y353 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 353, 0, "v2-9-2", new Color(255,255,255,255));
            
            // Interior spiral over x 577..673 by y 97..193, the first block's 257..353 moved by
            // 320.
            Sprite SPhpsj577y97 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPipsj609y97 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPjpsj641y97 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPkpsj673y97 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Down column x 673 at 129, 161 and 193.
            Sprite SPkpsj673y129 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPmqsj673y161 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPgqsj673y193 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Back along row 193 to x 545, then up x 545 at 161 and 129.
            Sprite SPursj641y193 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPhqsj609y193 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPwssj577y193 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPcrsj545y193 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPqrsj545y161 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPcssj545y129 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Inner cells of the spiral on rows 129 and 161.
            Sprite SPwssj577y129 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPhzsj609y129 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPrtsj641y129 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPhusj641y161 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPpvsj577y161 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPuvsj609y161 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Top row y 65 for x 577..673, "v2-7-1".
            Sprite SPvsj577y65 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPywsj609y65 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPlxsj641y65 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPxsj673y65 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            // x 801 for rows 129, 161 and 193, "v2-8-2".
            Sprite SPysvsj801y129 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 129, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPuxsj801y161 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 161, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPxyvsj801y193 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 193, 0, "v2-8-2", new Color(255,255,255,255));
            
            // Bottom row y 353 for x 577..673.
            Sprite SPigysj577y353 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPphysj609y353 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPrhysj641y353 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPzhysj673y353 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            // x 513 for rows 129..193, "v2-8-0".
            Sprite SPt0ysj513y129 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 129, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPw0ysj513y161 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 161, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPz0ysj513y193 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 193, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Columns 705..769 for rows 97..193, twelve tiles; 705 = 385 + 320.
            Sprite SPsuysj705y97 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPnwysj737y97 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPqwysj769y97 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP2xysj769y129 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPexysj769y161 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPjxysj769y193 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPjxysj737y193 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPaxysj705y193 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Inner 2 × 2 of that group at x 705 and 737, rows 129 and 161.
            Sprite SPwuysj705y129 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPevysj737y129 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPexysj737y161 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPkvysj705y161 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Row 65 for 705..769, then row 353 for the same three columns.
            Sprite SPqvysj705y65 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPowysj737y65 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPvxysj769y65 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPeyysj705y353 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPfyysj737y353 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPgyysj769y353 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            // Lower middle rows y 225..321 of the third block, same order as the first block's
            // lower half.
            Sprite SPw6zsj513y225 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 225, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPxyvsj545y225 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPyyvsj801y225 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 225, 0, "v2-8-2", new Color(255,255,255,255));
            
            // Spiral over x 577..673 by y 225..321.
            Sprite SP2zysj577y225 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP_zysj609y225 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPzysj641y225 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPuzyzj673y225 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Down column x 673 at 257, 289 and 321.
            Sprite SPvzyzj673y257 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP00zszj673y289 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP0zszj673y321 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Back along row 321, then up column x 545 at 289 and 257.
            Sprite SPx1zszj641y321 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPo1zszj609y321 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPt2zszj577y321 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPrAzszj545y321 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPgAzszj545y289 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP9Bzszj545y257 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Inner cells of rows 257 and 289.
            Sprite SPi3zszj577y257 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPmCzszj609y257 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP5Dzszj641y257 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPuDzszj641y289 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPnCzszj577y289 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPoCzszj609y289 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            // x 801 for rows 257..321, completing that column.
            Sprite SPqEzszj801y257 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 257, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPpEzszj801y289 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 289, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPoEzszj801y321 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 321, 0, "v2-8-2", new Color(255,255,255,255));
            
            // x 513 for rows 257..321, completing that column.
            Sprite SPjFzszj513y257 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 257, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPkFzszj513y289 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 289, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPlFzszj513y321 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 321, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Columns 705..769 for rows 225..321; after them the third block holds its 100 tiles.
            Sprite SPtmzszj705y225 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPunzszj737y225 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPvozszj769y225 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPwozszj769y257 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPxozszj769y289 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPyozszj769y321 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP4pzszj737y321 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPzpzszj705y321 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP0qzszj705y257 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPvqzszj737y257 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPwqzszj737y289 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPtqzszj705y289 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Fourth block, x 513..801 by y -255..33: the second block moved right by 320, or
            // equally the third moved up by 320.
            Sprite SPrrzszj513yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -255, 0, "v2-7-0", new Color(255,255,255,255));
            
            Sprite SPssrszj545yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SP4trzszj801yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -255, 0, "v2-7-2", new Color(255,255,255,255));
            
            Sprite SPrurzszj513yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -223, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPtvrzszj545yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP4wrzszj801yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -223, 0, "v2-8-2", new Color(255,255,255,255));
            
            // Row 33 of the fourth block, directly above row 65 of the third.
            Sprite SPkxrzszj513y33 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 33, 0, "v2-9-0", new Color(255,255,255,255));
            
            Sprite SPlxrzszj545y33 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPsxrzszj801y33 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 33, 0, "v2-9-2", new Color(255,255,255,255));
            
            // Spiral over x 577..673 by y -223..-127.
            Sprite SP4yrzszj577yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPwyrzszj609yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPtzrzszj641yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP0zrzszj673yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPw0rzszj673yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP0rzszj673yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPw1rzszj673yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP21rzszj641yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP11rzszj609yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbzrzszj577yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPyvrzszj545yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPzvrzszj545yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP5rzszj545yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP7rzszj577yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP3rzszj609yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP9rzszj641yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP9xrzszj641yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPsxrzszj609yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPixrzszj577yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Top row -255 for 577..673.
            Sprite SPjxrzszj577yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPkxrzszj609yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPlxrzszj641yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPmxrzszj673yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            // x 801 for rows -191..-127.
            Sprite SPcyrzszj801yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -191, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPoyrzszj801yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -159, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPezrzszj801yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -127, 0, "v2-8-2", new Color(255,255,255,255));
            
            // Bottom row 33 for 577..673; several of these cells also receive wall_plates from the
            // inner rectangle later.
            Sprite SPnzrzszj577y33 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPvzrzszj609y33 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPt0szszj641y33 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SP00szszj673y33 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            // x 513 for rows -191..-127.
            Sprite SPqyrzszj513yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -191, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SP4yrzszj513yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -159, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SP3yrzszj513yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -127, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Columns 705..769 for rows -223..-127.
            Sprite SPluzszj705yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPltzszj737yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP9uzszj769yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPmuzszj769yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPouzszj769yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPpuzszj769yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP1szszj737yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPgvzszj705yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPevzszj705yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPawzszj737yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPwzszj737yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPewzszj705yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Row -255 and then row 33 for 705..769.
            Sprite SPr2zszj705yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPs2zszj737yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPt2zszj769yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPi3zszj705y33 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SPj3zszj737y33 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            Sprite SP83zszj769y33 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            // Lower middle rows -95..1 of the fourth block.
            Sprite SP24zszj513yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -95, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPh4zszj545yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP_5zszj801yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -95, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPl5zszj577yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPm5zszj609yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPn5zszj641yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Down column x 673 at -63, -31 and 1.
            Sprite SPo5zszj673yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP45zszj673yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP65zszj673yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP95zszj673y1 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP75zszj641y1 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPx5zszj609y1 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPj5zszj577y1 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            // (545, 1), then up x 545 at -31 and -63, then the inner cells.
            Sprite SPa5zszj545y1 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPb5zszj545yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP_6zszj545yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPy6zszj577yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPn6zszj609yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPu6zszj641yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPt6zszj641yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPo6zszj609yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPe6zszj577yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            // x 801 for rows -63..1.
            Sprite SPz6zszj801yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -63, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPh7zszj801yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -31, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPm7zszj801y1 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 1, 0, "v2-8-2", new Color(255,255,255,255));
            
            // x 513 for rows -63..1, "v2-8-0".
            Sprite SPd7zszj513yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -63, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPg7zszj513yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -31, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SP17zszj513y1 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 1, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Columns 705..769 for rows -95..1, the last twelve tiles of the fourth block, which
            // then holds 100.
            Sprite SP28zszj705yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPr8zszj737yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPs8zszj769yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP99zszj769yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPu9zszj769yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP9zszj769y1 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPz9zszj737y1 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPp9zszj705y1 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPx9zszj705yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPuzszj737yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPszszj737yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPvzszj705yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Fifth block, x 193..481 over rows 385..609: only eight rows (385 + 7 × 32 = 609), so
            // 80 tiles. Its top row 385 uses "v2-7-…", but it has no "v2-9-…" row: the lowest rows
            // 545, 577 and 609 use "v2-8-…" like middle rows. Row 385 is 32 below the first
            // block's bottom row 353.
            Sprite SPa_zszj193y385 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 385, 0, "v2-7-0", new Color(255,255,255,255));
            
            Sprite SP_zszj225y385 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            // x 481 on the top row, "v2-7-2", as in the blocks above.
            Sprite SPj_zszj481y385 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 385, 0, "v2-7-2", new Color(255,255,255,255));
            
            // Row 417, the first "v2-8-" row of this block, for x 193, 225 and 481.
            Sprite SPq_zszj193y417 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 417, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPh_zszj225y417 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPt_zszj481y417 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 417, 0, "v2-8-2", new Color(255,255,255,255));
            
            // Spiral over x 257..353 by y 417..513, built like the blocks above: right, down x
            // 353, left along 513, up x 225, then the inner cells.
            Sprite SP0Azszj257y417 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP0Azszj289y417 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPiAzszj321y417 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPjAzszj353y417 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Down column x 353 at 449, 481 and 513.
            Sprite SPkAzszj353y449 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPlAzszj353y481 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPmAzszj353y513 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Back along row 513 to x 225, then up x 225 at 481 and 449.
            Sprite SPnAzszj321y513 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPrAzszj289y513 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPsAzszj257y513 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPoAzszj225y513 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPnAzszj225y481 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPlAzszj225y449 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Inner cells on rows 449 and 481.
            Sprite SPpAzszj257y449 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPw_zszj289y449 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPoAzszj321y449 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP_zszj321y481 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPqAzszj257y481 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPp_zszj289y481 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Top row 385 for x 257..353.
            Sprite SPxCzszj257y385 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPyCzszj289y385 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPzCzszj321y385 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SP_Czszj353y385 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            // x 481 for rows 449, 481 and 513.
            Sprite SP0Dzszj481y449 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 449, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SP1Dzszj481y481 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 481, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SP2Dzszj481y513 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 513, 0, "v2-8-2", new Color(255,255,255,255));
            
            // x 193 for rows 449, 481 and 513, "v2-8-0".
            Sprite SPe_zszj193y449 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 449, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPf_zszj193y481 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 481, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPg_zszj193y513 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 513, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Columns 385..449 for rows 417..513, twelve tiles in the usual loop.
            Sprite SP3Dzszj385y417 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP4Dzszj417y417 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP5Dzszj449y417 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP5Dzszj449y449 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPvDzszj449y481 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPvDzszj449y513 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPwDzszj417y513 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPwDzszj385y513 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPuDzszj385y449 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPtDzszj417y449 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPsDzszj417y481 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPrDzszj385y481 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Top row 385 for 385..449; row 385 now spans x 193..481.
            Sprite SPrDzszj385y385 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPqDzszj417y385 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPpDzszj449y385 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            // Rows 545..609 of the fifth block: three rows by ten columns, 30 tiles, all "v2-8-…".
            // Row 545 is laid first, then the rows below it column by column.
            Sprite SPoDzszj193y545 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 545, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPnDzszj225y545 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPmDzszj481y545 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 545, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPlDzszj257y545 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPlDzszj289y545 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPlDzszj321y545 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPlDzszj353y545 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            // x 353 down to 577 and 609, then (225, 609) and (225, 577), then x 257..321 on row
            // 577.
            Sprite SPyEzszj353y577 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPzEzszj353y609 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP0Fzszj225y609 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP0Fzszj225y577 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP1Fzszj257y577 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP2Fzszj289y577 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP3Fzszj321y577 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            // (321, 609), (257, 609), (289, 609) finish row 609 for x 225..353.
            Sprite SP3Fzszj321y609 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP4Fzszj257y609 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP5Fzszj289y609 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            // x 481 at 577 and 609, "v2-8-2".
            Sprite SP6Fzszj481y577 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 577, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SP6Fzszj481y609 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 609, 0, "v2-8-2", new Color(255,255,255,255));
            
            // x 193 at 577 and 609, "v2-8-0"; (193, 609) also becomes the frame's bottom-left
            // wall_plate cell.
            Sprite SPcEzszj193y577 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 577, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SP7Fzszj193y609 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 609, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Columns 385..449 for rows 545..609, nine tiles; with them the fifth block holds 80
            // tiles.
            Sprite SP7Fzszj385y545 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP8Fzszj417y545 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP9Fzszj449y545 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP9Fzszj449y577 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP_Fzszj449y609 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPfEzszj385y577 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPg_zszj417y577 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPFzszj417y609 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SP_Fzszj385y609 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Sixth block, x 513..801 by y 385..609: the fifth moved right by 320, also 80 tiles
            // with the same key rules and no "v2-9-" row.
            Sprite SPbkg513y385 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 385, 0, "v2-7-0", new Color(255,255,255,255));
            
            Sprite SPbkg545y385 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPbkg801y385 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 385, 0, "v2-7-2", new Color(255,255,255,255));
            
            // Row 417 for x 513, 545 and 801.
            Sprite SPbkg513y417 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 417, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPbkg545y417 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg801y417 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 417, 0, "v2-8-2", new Color(255,255,255,255));
            
            // Spiral over x 577..673 by y 417..513.
            Sprite SPbkg577y417 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg609y417 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg641y417 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg673y417 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg673y449 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg673y481 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg673y513 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg641y513 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg609y513 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg577y513 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg545y513 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg545y481 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg545y449 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg577y449 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg609y449 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg641y449 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg641y481 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg577y481 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg609y481 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Top row 385 for x 577..673.
            Sprite SPbkg577y385 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPbkg609y385 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPbkg641y385 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPbkg673y385 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            // x 801 for rows 449..513.
            Sprite SPbkg801y449 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 449, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPbkg801y481 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 481, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPbkg801y513 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 513, 0, "v2-8-2", new Color(255,255,255,255));
            
            // x 513 for rows 449..513.
            Sprite SPbkg513y449 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 449, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPbkg513y481 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 481, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPbkg513y513 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 513, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Columns 705..769 for rows 417..513.
            Sprite SPbkg705y417 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg737y417 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg769y417 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg769y449 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg769y481 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg769y513 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg737y513 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg705y513 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg705y449 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg737y449 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg737y481 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg705y481 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Top row 385 for 705..769.
            Sprite SPbkg705y385 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPbkg737y385 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPbkg769y385 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            // Rows 545..609 of the sixth block, 30 tiles laid as in the fifth block's lowest rows.
            Sprite SPbkg513y545 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 545, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPbkg545y545 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg801y545 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 545, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPbkg577y545 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg609y545 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg641y545 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg673y545 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg673y577 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg673y609 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg545y609 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg545y577 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg577y577 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg609y577 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg641y577 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg641y609 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg577y609 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg609y609 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            // x 801 at 577 and 609, then x 513 at 577 and 609.
            Sprite SPbkg801y577 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 577, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPbkg801y609 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 609, 0, "v2-8-2", new Color(255,255,255,255));
            
            Sprite SPbkg513y577 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 577, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPbkg513y609 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 609, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Columns 705..769 for rows 545..609; the sixth block is done after these nine.
            Sprite SPbkg705y545 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg737y545 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg769y545 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg769y577 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg769y609 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg705y577 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg737y577 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg737y609 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPbkg705y609 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 609, 0, "v2-8-1", new Color(255,255,255,255));
            
            // The edge columns x 833 and 865, 32 right of 801. They take "-0" at 833 and "-1" at
            // 865; no "-2" key appears in this pair. Rows run from -255 to 577, 27 rows × 2
            // columns = 54 tiles. Row keys match the blocks beside them: "v2-7-" at -255, 65 and
            // 385, "v2-9-" at 33 and 353, "v2-8-" on every other row.
            Sprite SPedg833y65 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 65, 0, "v2-7-0", new Color(255,255,255,255));
            
            Sprite SPedg865y65 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 65, 0, "v2-7-1", new Color(255,255,255,255));
            
            // Rows 97..321 of the edge pair.
            Sprite SPedg833y97 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 97, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg865y97 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 97, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865y193 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 193, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865y161 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 161, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865y129 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 129, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg833y129 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 129, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg833y161 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 161, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg833y193 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 193, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Row 225 and below, down to 321.
            Sprite SPedg833y225 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 225, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg865y225 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 225, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865y321 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 321, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865y289 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 289, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865y257 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 257, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg833y257 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 257, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg833y289 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 289, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg833y321 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 321, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Edge pair rows -255 and -223.
            Sprite SPedg833yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -255, 0, "v2-7-0", new Color(255,255,255,255));
            
            Sprite SPedg865yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -255, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPedg833yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -223, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg865yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -223, 0, "v2-8-1", new Color(255,255,255,255));
            
            // Row 33 with "v2-9-" keys, as in the blocks at y -255..33.
            Sprite SPedg833y33 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 33, 0, "v2-9-0", new Color(255,255,255,255));
            
            Sprite SPedg865y33 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 33, 0, "v2-9-1", new Color(255,255,255,255));
            
            // x 865 at -127, -159, -191, then x 833 at the same rows.
            Sprite SPedg865yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -127, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -159, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -191, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg833yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -191, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg833yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -159, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg833yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -127, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Rows -95 down to 1 for both edge columns.
            Sprite SPedg833yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -95, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg865yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -95, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865y1 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 1, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -31, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -63, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg833yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -63, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg833yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -31, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg833y1 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 1, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Row 353 with "v2-9-" keys. The edge pair stops at 577, so (833, 609) and (865, 609)
            // are the only cells of x 193..865 by y -255..609 without a v2 tile: 22 × 28 = 616
            // cells, 614 tiles.
            Sprite SPedg833y353 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 353, 0, "v2-9-0", new Color(255,255,255,255));
            
            Sprite SPedg865y353 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 353, 0, "v2-9-1", new Color(255,255,255,255));
            
            // Rows 385..577 of the edge pair; 385 takes "v2-7-" keys.
            Sprite SPedg833y385 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 385, 0, "v2-7-0", new Color(255,255,255,255));
            
            Sprite SPedg865y385 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 385, 0, "v2-7-1", new Color(255,255,255,255));
            
            Sprite SPedg833y417 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 417, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg865y417 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865y513 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 513, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865y481 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 481, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865y449 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 449, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg833y449 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 449, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg833y481 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 481, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg833y513 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 513, 0, "v2-8-0", new Color(255,255,255,255));
            
            // Last v2 tiles, rows 545 and 577 of the edge pair.
            Sprite SPedg833y545 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 545, 0, "v2-8-0", new Color(255,255,255,255));
            
            Sprite SPedg865y545 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 545, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg865y577 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 577, 0, "v2-8-1", new Color(255,255,255,255));
            
            Sprite SPedg833y577 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 577, 0, "v2-8-0", new Color(255,255,255,255));
            
            // wall_plate sprites begin: 182 calls. 98 trace an outer frame on x 193..865 by y
            // -287..609 and 84 fill the rectangle x 449..641 by y -63..289. 158 of them share a
            // cell with a v2 tile; the 22 on row -287 and the two at (833, 609) and (865, 609) do
            // not.
            Sprite SPwpg225y609 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg257y609 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg289y609 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg353y609 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg385y609 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg417y609 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg449y609 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg481y609 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            // Bottom frame row y 609 running right from 225. x 321 is skipped in this run and
            // added after 833, so the row still ends up with all twenty cells 225..833.
            Sprite SPwpg513y609 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg545y609 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg577y609 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg609y609 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg641y609 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg673y609 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg705y609 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg737y609 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg769y609 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg801y609 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            // (833, 609), one of the two frame cells on row 609 with no v2 tile under it. The
            // corners 193 and 865 of this row come with the column groups.
            Sprite SPwpg833y609 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            // (321, 609), the cell left out of the run above; without it the bottom frame row
            // would have a one-cell gap at 321.
            Sprite SPwpg321y609 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            // Left frame column x 193 going down from 33 to 609: (609 - 33) / 32 + 1 = 19 cells.
            // Rows 1 up to -287 of this column follow in a later group.
            Sprite SPwpg193y33 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 33, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y65 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 65, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y97 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 97, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y129 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 129, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y161 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y193 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 193, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y225 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 225, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y257 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 257, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y289 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 289, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y321 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 321, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y353 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 353, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y385 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 385, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y417 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 417, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y449 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 449, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y481 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 481, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y513 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 513, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y545 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 545, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193y577 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 577, 0, "wall_plate", new Color(255,255,255,255));
            
            // (193, 609), the frame's bottom-left corner.
            Sprite SPwpg193y609 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            // Right frame column x 865 from 609 up to 1: (609 - 1) / 32 + 1 = 20 cells, including
            // the bottom-right corner.
            Sprite SPwpg865y609 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 609, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y577 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 577, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y545 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 545, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y513 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 513, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y481 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 481, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y449 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 449, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y417 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y385 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 385, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y353 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 353, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y321 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 321, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y289 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 289, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y257 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 257, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y225 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 225, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y193 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 193, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y161 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 161, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y129 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 129, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y97 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 97, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y65 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 65, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865y33 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 33, 0, "wall_plate", new Color(255,255,255,255));
            
            // (865, 1); rows -31..-287 of x 865 come after the left column's upper part.
            Sprite SPwpg865y1 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 1, 0, "wall_plate", new Color(255,255,255,255));
            
            // Left column x 193 from 1 up to -287, ten cells; with the nineteen before, x 193 has
            // 29 wall_plates covering -287..609.
            Sprite SPwpg193y1 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 1, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -31, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -63, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -95, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -127, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -159, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -191, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -223, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg193yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -255, 0, "wall_plate", new Color(255,255,255,255));
            
            // (193, -287), the top-left corner. No v2 tile exists on row -287, so this wall_plate
            // has its cell to itself.
            Sprite SPwpg193yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 193, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            // Right column x 865 from -287 down to -31, nine cells, giving x 865 all 29 rows from
            // -287 to 609.
            Sprite SPwpg865yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865yn255 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -255, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865yn223 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -223, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865yn191 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -191, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865yn159 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -159, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865yn127 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -127, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865yn95 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -95, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -63, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg865yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -31, 0, "wall_plate", new Color(255,255,255,255));
            
            // Top frame row y -287 for x 225..833, twenty cells. With the two corners this row has
            // 22 wall_plates, none sharing a cell with a v2 tile.
            Sprite SPwpg225yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 225, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg257yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 257, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg289yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg321yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg353yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg385yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg417yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg449yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg481yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg513yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg545yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg577yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg609yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg641yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg673yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg705yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg737yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg769yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg801yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            // (833, -287), the last top-row cell before the corner (865, -287). Frame total: 20 +
            // 19 + 20 + 10 + 9 + 20 = 98, matching 2 × 22 + 2 × 27 for a 22-column by 29-row ring.
            Sprite SPwpg833yn287 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -287, 0, "wall_plate", new Color(255,255,255,255));
            
            // The inner wall_plate rectangle starts: x 449..641 (seven columns) by y -63..289
            // (twelve rows), 84 cells, each placed once. The calls follow a winding path rather
            // than rows, so finding a given cell means searching by coordinates. A static wall
            // created later at (433, -77) has numbers that bracket this same rectangle.
            Sprite SPwpg449yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -63, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg481yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -63, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg513yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -63, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg545yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -63, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg577yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -63, 0, "wall_plate", new Color(255,255,255,255));
            
            // (609, -63), then down column x 609 from -31 through 193.
            Sprite SPwpg609yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -63, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg609yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -31, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg609y1 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 1, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg609y33 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 33, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg609y65 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 65, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg609y97 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 97, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg609y129 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 129, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg609y161 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 161, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg609y193 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 193, 0, "wall_plate", new Color(255,255,255,255));
            
            // Step left to x 577 at 193 and down to 289, then along row 289 to x 449.
            Sprite SPwpg577y193 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 193, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg577y225 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 225, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg577y257 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 257, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg577y289 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 0, "wall_plate", new Color(255,255,255,255));
            
            // Row 289 leftward from 545 to 449, the rectangle's bottom row.
            Sprite SPwpg545y289 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 289, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg513y289 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 289, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg481y289 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 289, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg449y289 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 289, 0, "wall_plate", new Color(255,255,255,255));
            
            // Up column x 449 at 257 and 225; (481, 193) comes next, out of column order.
            Sprite SPwpg449y257 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 257, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg449y225 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 225, 0, "wall_plate", new Color(255,255,255,255));
            
            // (481, 193) sits between two runs of x 449 cells. (449, 193) itself is the very last
            // wall_plate call, so column 449 has a gap at 193 until the end of the sprite section.
            Sprite SPwpg481y193 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 193, 0, "wall_plate", new Color(255,255,255,255));
            
            // Up column x 449 from 161 to 1, then (481, 1), (481, -31) and (449, -31).
            Sprite SPwpg449y161 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 161, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg449y129 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 129, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg449y97 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 97, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg449y65 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 65, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg449y33 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 33, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg449y1 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 1, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg481y1 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 1, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg481yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -31, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg449yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -31, 0, "wall_plate", new Color(255,255,255,255));
            
            // Row -31 from 513 to 577, which with -63 finishes the top two rows for x 449..609.
            Sprite SPwpg513yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -31, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg545yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -31, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg577yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -31, 0, "wall_plate", new Color(255,255,255,255));
            
            // x 577 for rows 97..161, filling the part of that column skipped when the path
            // stepped from 609 to 577 at row 193.
            Sprite SPwpg577y97 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 97, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg577y129 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 129, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg577y161 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 161, 0, "wall_plate", new Color(255,255,255,255));
            
            // x 609 for rows 225..289, then the whole x 641 column from 289 up to -63.
            Sprite SPwpg609y225 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 225, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg609y257 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 257, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg609y289 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 289, 0, "wall_plate", new Color(255,255,255,255));
            
            // x 641, the rectangle's right column: twelve cells, from 289 to -63.
            Sprite SPwpg641y289 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 289, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg641y257 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 257, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg641y225 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 225, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg641y193 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 193, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg641y161 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 161, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg641y129 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 129, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg641y97 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 97, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg641y65 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 65, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg641y33 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 33, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg641y1 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 1, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg641yn31 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -31, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg641yn63 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -63, 0, "wall_plate", new Color(255,255,255,255));
            
            // x 577 for rows 1..65. With 97..161, 193..289 and -63, -31 from earlier runs, x 577
            // has all twelve rows.
            Sprite SPwpg577y1 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 1, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg577y33 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 33, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg577y65 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 65, 0, "wall_plate", new Color(255,255,255,255));
            
            // x 545 from 97 up to 1.
            Sprite SPwpg545y97 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 97, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg545y65 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 65, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg545y33 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 33, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg545y1 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 1, 0, "wall_plate", new Color(255,255,255,255));
            
            // x 513 from 1 down to 161.
            Sprite SPwpg513y1 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 1, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg513y33 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 33, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg513y65 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 65, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg513y97 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 97, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg513y129 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 129, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg513y161 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 161, 0, "wall_plate", new Color(255,255,255,255));
            
            // x 545 at 161, 193 and 129, then x 513 at 193, 225, 257 and x 545 at 257, 225.
            Sprite SPwpg545y161 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 161, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg545y193 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 193, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg545y129 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 129, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg513y193 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 193, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg513y225 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 225, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg513y257 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 257, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg545y257 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 257, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg545y225 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 225, 0, "wall_plate", new Color(255,255,255,255));
            
            // x 481 at 257 and 225, then from 161 up to 33; (481, 193), (481, 1), (481, -31),
            // (481, -63) came earlier.
            Sprite SPwpg481y257 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 257, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg481y225 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 225, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg481y161 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 161, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg481y129 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 129, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg481y97 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 97, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg481y65 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 65, 0, "wall_plate", new Color(255,255,255,255));
            
            Sprite SPwpg481y33 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 33, 0, "wall_plate", new Color(255,255,255,255));
            
            // (449, 193) completes column 449; after this call every one of the 84 inner cells has
            // one wall_plate.
            Sprite SPwpg449y193 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 193, 0, "wall_plate", new Color(255,255,255,255));
            #endregion
            #region 静态墙壁

            // Each static wall call passes this level, a position, two further numbers, a 0 and an
            // id string, and the five id strings all differ. For this one, 159 + 764 = 923 and 595
            // + 20 = 615: x 159..923 contains the frame columns 193..865, and y 595..615 contains
            // the bottom frame row at 609.
            StaticWall SWT5Sr159y595 = PhysicalFactory.CreateStaticWall(this, 159, 595,
                                        764, 20, 0, "obj46822710");
            // 850 + 20 = 870 and -330 + 1118 = 788: x 850..870 contains the right frame column at
            // 865, and y -330..788 contains all of its rows, -287..609.
            StaticWall SWnaSr850ym330 = PhysicalFactory.CreateStaticWall(this, 850, -330,
                                        20, 1118, 0, "obj132142711");
            // 121 + 836 = 957 and -291 + 20 = -271: y -291..-271 contains the top frame row at
            // -287, and x 121..957 contains its columns 193..865.
            StaticWall SWwbSr121ym291 = PhysicalFactory.CreateStaticWall(this, 121, -291,
                                        836, 20, 0, "obj205622712");
            // 189 + 20 = 209 and -341 + 998 = 657: x 189..209 contains the left frame column at
            // 193, and y -341..657 contains its rows -287..609.
            StaticWall SWscSr189ym341 = PhysicalFactory.CreateStaticWall(this, 189, -341,
                                        20, 998, 0, "obj264462713");
            // 433 + 224 = 657 and -77 + 380 = 303. x 433..657 reaches 16 past each side of the
            // inner wall_plate columns 449..641; y -77..303 reaches 14 past its rows -63 and 289.
            // This is the only static wall whose numbers bracket the inner rectangle rather than
            // the frame.
            StaticWall SWgdSr433ym77 = PhysicalFactory.CreateStaticWall(this, 433, -77,
                                        224, 380, 0, "obj344452714");
            #endregion
            #region 死亡激光

            // Each death laser call passes this level, a position, a number, a fifth value and an
            // id string; all eight ids differ. The first two calls share 730 as their number, and
            // their fifth values are 0 and 3.141593, which is π to six decimals.
            DeathLaser DGmeDr238y403 = PhysicalFactory.CreateDeathLaser(this, 238, 403, 730,
                                       0, "obj332572715");
            // x 91 is less than the left static wall's 189 and the frame column 193. The fifth
            // value 3.141593 differs from the previous call's 0 by π.
            DeathLaser DGnfDr91y442 = PhysicalFactory.CreateDeathLaser(this, 91, 442, 730,
                                      3.141593f, "obj11902716");
            // 1.570796 is π/2 to six decimals. This call's 284 differs by 4 from the 288 used in
            // the next two calls.
            DeathLaser DGfgDr486y440 = PhysicalFactory.CreateDeathLaser(this, 486, 440, 284,
                                       1.570796f, "obj152412717");
            // 4.712389 is 3π/2 to six decimals. With 0, π/2, π and 3π/2, the first four calls use
            // the four quarter turns, one each.
            DeathLaser DGvhDr302y391 = PhysicalFactory.CreateDeathLaser(this, 302, 391, 288,
                                       4.712389f, "obj406862718");
            // 5.402405 lies between 3π/2 (4.712389) and 2π (6.283185). The position (623, -21)
            // falls inside the inner static wall's ranges x 433..657 and y -77..303.
            DeathLaser DGuiDr623ym21 = PhysicalFactory.CreateDeathLaser(this, 623, -21, 288,
                                       5.402405f, "obj537852719");
            // 3.752373 lies between π and 3π/2. The position (587, 12) is also inside the inner
            // wall's ranges, and this call's 264 is shared with the last two.
            DeathLaser DGrjDr587y12 = PhysicalFactory.CreateDeathLaser(this, 587, 12, 264,
                                      3.752373f, "obj137512720");
            // 6.862438 exceeds 2π by 0.579253; if the factory reads this value as radians, it
            // faces the same way as 0.579253. x 212 is 3 past the left wall's range 189..209.
            DeathLaser DGhkDr212y25 = PhysicalFactory.CreateDeathLaser(this, 212, 25, 264,
                                      6.862438f, "obj42992721");
            // 8.892485 exceeds 2π by 2.609300. x 162 is below the left wall's range 189..209, and
            // y 16 lies between rows 1 and 33.
            DeathLaser DGnlDr162y16 = PhysicalFactory.CreateDeathLaser(this, 162, 16, 264,
                                      8.892485f, "obj26142722");
            #endregion
            #region 创建玩家

            // The player is created last, after every sprite, wall and laser call has returned,
            // and stored in the inherited _player field. Its position (542, 562) lies between
            // columns 513 and 545 and between rows 545 and 577, and 562 is 33 less than the bottom
            // static wall's 595. The Player constructor also receives this level.
            _player = new Player(new Vector2(542, 562), this);
            #endregion
        }
    }
}
