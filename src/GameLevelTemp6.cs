/*
 * Builds one fixed level layout. LevelDesign overrides a GameLevel hook and runs as one straight
 * sequence of PhysicalFactory calls. Each call passes this level first. Nothing is computed or
 * branched on: every position, angle, sprite name and parameter is a literal, so the layout
 * changes only by editing these numbers. Grid tiles come first, then edge and wall pieces, then an
 * outer frame. After that come the gameplay objects, a player stored in the static
 * GameLevel._player, two DeathLasers and three LightSourceScene objects.
 */
using Microsoft.Xna.Framework;
using Krypton;
using Krypton.Lights;

namespace VeltaTix
{
    /// <summary>
    /// Internal, so only code in the same assembly can name it. It declares no fields or
    /// constructors of its own and overrides only LevelDesign, so everything that sets this level
    /// apart from other GameLevel subclasses is the literal data inside that one method.
    /// </summary>
    internal class GameLevelTemp6 : GameLevel
    {
        /// <summary>
        /// Protected override, so the GameLevel base, not outside callers, decides when it runs. It
        /// takes no parameters and returns nothing. Its whole effect comes through factory calls
        /// that receive this, plus the one assignment to GameLevel._player. Calling it a second
        /// time on the same instance would repeat every call with identical arguments.
        /// </summary>
        protected override void LevelDesign()
        {
            // Because it is declared with a type, this is an ordinary local named with an
            // underscore, not a C# discard. Each assignment below stores the returned Sprite into
            // the same variable and overwrites the previous reference.
            Sprite _;
            // Bottom-left patch of colorWalls sprites on a 32-unit grid at x 129 to 225 and y 737
            // to 833. The first suffix number is 9, 10 or 11 and the second is 13, 14 or 15. The
            // patch is four cells each way but uses only three numbers each way, so interior cells
            // repeat a middle number. Example: (193, 833) gets colorWalls_10_15, the same name as
            // (161, 833).
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 737f, 0f, "colorWalls_9_13", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 737f, 0f, "colorWalls_10_13", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 737f, 0f, "colorWalls_11_13", new Color(255, 255, 255, 255));
            // Grid coordinates here sit one unit past a multiple of 32: 129 = 4×32 + 1 and 769 =
            // 24×32 + 1. Most tile positions in the method keep that offset, so a new tile lines
            // up with its neighbours only if it keeps the same pattern.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 769f, 0f, "colorWalls_9_14", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 769f, 0f, "colorWalls_10_14", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 769f, 0f, "colorWalls_11_14", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 833f, 0f, "colorWalls_9_15", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 833f, 0f, "colorWalls_10_15", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 833f, 0f, "colorWalls_11_15", new Color(255, 255, 255, 255));
            // The x 193 column is placed after the other three columns and copies the x 161 names,
            // 10_13, 10_14 and 10_15. No cell in this patch is set twice, so the call order does
            // not change which name any cell receives.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 737f, 0f, "colorWalls_10_13", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 769f, 0f, "colorWalls_10_14", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 833f, 0f, "colorWalls_10_15", new Color(255, 255, 255, 255));
            // The y 801 row comes after the 833 row in call order and repeats the row-14 names of
            // y 769. It reuses column 10 at x 161 and 193, just as the rows above do. Example:
            // (225, 801) gets colorWalls_11_14.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 801f, 0f, "colorWalls_9_14", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 801f, 0f, "colorWalls_10_14", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 801f, 0f, "colorWalls_11_14", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 801f, 0f, "colorWalls_10_14", new Color(255, 255, 255, 255));
            // One row directly above the colorWalls patch, at y 705 (32 above 737), uses
            // v1-0-0-18-18, -19 and -20 across the same four columns. x 193 again repeats the
            // middle name, -19, so the two outer columns are the only ones with their own names.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 705f, 0f, "v1-0-0-18-18", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 705f, 0f, "v1-0-0-18-19", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 705f, 0f, "v1-0-0-18-20", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 705f, 0f, "v1-0-0-18-19", new Color(255, 255, 255, 255));
            // Starting here, v2 sprites tile rectangular blocks. In each block the first row uses
            // v2-7-*, the last row v2-9-* and the rows between v2-8-*. The leftmost column ends in
            // -0, the rightmost in -2 and the columns between in -1. This block spans x 129–225
            // and y 481–673. Example: (129, 481) is v2-7-0, (225, 673) is v2-9-2 and (193, 577) is
            // v2-8-1. Resizing a block therefore means moving its edge names too, not just adding
            // cells.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 481f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 481f, 0f, "v2-7-2", new Color(255, 255, 255, 255));
            // Rows are not listed top to bottom. The calls go 481, then 641, 673, and only then
            // 545, 577, 513, 609. Each row of the block appears exactly once, so this order does
            // not affect which name a cell ends up with.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 641f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 641f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 673f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 673f, 0f, "v2-9-2", new Color(255, 255, 255, 255));
            // Each interior row, here y 545, gets the same three names, v2-8-0, v2-8-1 and v2-8-2.
            // Adding a row between 481 and 673 therefore means copying one of these triples, plus
            // the x 193 call, at the new y.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 545f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 545f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 577f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 577f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 513f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 513f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 609f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 609f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            // The x 193 column follows all three other columns in call order. It uses -1 names on
            // every row, v2-7-1 at the top, v2-9-1 at the bottom and v2-8-1 between, which matches
            // x 161. The other blocks repeat this pattern.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Same four columns, middle band y 257–449: 257 is the first row and 449 the last. The
            // bottom of this band (449) and the top of the previous block (481) are exactly one
            // 32-unit step apart, so the two bands meet with no empty row between them.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 257f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 257f, 0f, "v2-7-2", new Color(255, 255, 255, 255));
            // The y 417 row takes interior v2-8 names even though it is the second-to-last row.
            // Only the single y 449 row carries the v2-9 names for this band.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 417f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 417f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 449f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 449f, 0f, "v2-9-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 353f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 353f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 385f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 385f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            // Interior column x 193 for the middle band, with v2-7-1 at y 257 and v2-9-1 at y 449,
            // mirroring the x 193 calls of the bottom band.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Top band, y 33–225, same four columns. With the two bands above, x 129–225 is now
            // covered from y 33 to 673 in 32-unit steps with no missing row. The colorWalls patch
            // and the y 705 row continue the same columns further down to 833.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 33f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 33f, 0f, "v2-7-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 193f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 193f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 225f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 225f, 0f, "v2-9-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 97f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 97f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 129f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 129f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 65f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 65f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 161f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 161f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            // Interior column x 193 of the top band. Example: (193, 33) is v2-7-1 and (193, 225)
            // is v2-9-1.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Second column group, x 257–449, seven columns wide. 257 takes -0 names, 449 takes
            // -2, and 289, 321, 353, 385 and 417 take -1. Its left edge at 257 is one step from
            // the first group's right edge at 225, so a -2 column and a -0 column sit side by side
            // at that seam.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 257f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 257f, 0f, "v2-7-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 417f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 417f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 449f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 449f, 0f, "v2-9-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 353f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 353f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 385f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 385f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            // Interior columns of this group are placed in the order 417, 321, 353, 385, after the
            // 257/289/449 triples. Only the suffix separates edge from interior, so any column
            // added strictly between 257 and 449 takes -1 names.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Column x 321 for the middle band. Example: (321, 257) is v2-7-1, (321, 449) is
            // v2-9-1, and the five rows between are v2-8-1.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Column x 353, the same -1 names at every row from 257 to 449.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Column x 385 completes the middle band for this group. Every 32 step from 257 to 449
            // now appears once in the x list, as does every step from 257 to 449 in y.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Top band, x 257–449, y 33–225, with the same naming. Example: (257, 33) is v2-7-0,
            // (449, 225) is v2-9-2 and (289, 129) is v2-8-1.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 33f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 33f, 0f, "v2-7-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 193f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 193f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 225f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 225f, 0f, "v2-9-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 97f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 97f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 129f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 129f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 65f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 65f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 161f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 161f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            // Interior columns of the top band follow in the same 417, 321, 353, 385 order as in
            // the middle band.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Column x 321 of the top band. Its y 225 cell, v2-9-1, is the last row before the
            // 32-unit step to the middle band's 257.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Column x 385 finishes the top band of the x 257–449 group.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Bottom band for x 257–449, y 481–673. It completes a three-band stack for this group
            // like the one at x 129–225. Rows again come in the order 481, 641, 673, 545, 577,
            // 513, 609.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 481f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 481f, 0f, "v2-7-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 641f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 641f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 673f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 673f, 0f, "v2-9-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 545f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 545f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 577f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 577f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 513f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 513f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 609f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 609f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            // Interior columns of the bottom band, once more in the order 417, 321, 353, 385.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Column x 353, bottom band. Its cells at (353, 449) and (353, 481) belong to two
            // different bands and later receive extra v1 tiles at the same coordinates.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Column x 385 completes the bottom band, and with it the whole x 257–449 group across
            // y 33 to 673.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Third column group, x 481–577, four columns like the first. 481 is the -0 edge, 577
            // the -2 edge, and 513 and 545 are interior. The interior column at 545 follows the
            // three triples in call order, the same way 193 does in the first group.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 33f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 33f, 0f, "v2-7-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 193f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 193f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 225f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 225f, 0f, "v2-9-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 97f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 97f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 129f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 129f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 65f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 65f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 161f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 161f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            // Column x 545 of the top band, -1 names. Example: (545, 33) is v2-7-1.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Fourth column group, x 609–801, seven columns like the second. 609 and 801 carry the
            // edge names, and 641, 673, 705, 737 and 769 the -1 names. Its left edge at 609 is one
            // step from the third group's edge at 577.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 33f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 33f, 0f, "v2-7-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 193f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 193f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 225f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 225f, 0f, "v2-9-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 97f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 97f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 129f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 129f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 65f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 65f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 161f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 161f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            // Interior columns here are placed in the order 769, 673, 705, 737, unlike the
            // 417-first order of the second group. As before, order does not change any cell's
            // name.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Column x 737, the last interior column of the top band for x 609–801.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Middle band, y 257–449, for the x 481–577 group, with the same triples and the
            // trailing x 545 column.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 257f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 257f, 0f, "v2-7-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 417f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 417f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 449f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 449f, 0f, "v2-9-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 353f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 353f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 385f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 385f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Middle band for x 609–801. Example: (609, 257) is v2-7-0, (801, 449) is v2-9-2 and
            // (705, 353) is v2-8-1.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 257f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 257f, 0f, "v2-7-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 417f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 417f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 449f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 449f, 0f, "v2-9-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 321f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 353f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 353f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 289f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 385f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 385f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            // Interior columns of this band in the order 769, 673, 705, 737.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Column x 737 closes the middle band of the fourth group.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Bottom band, y 481–673, for x 481–577.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 481f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 481f, 0f, "v2-7-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 641f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 641f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 673f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 673f, 0f, "v2-9-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 545f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 545f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 577f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 577f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 513f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 513f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 609f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 609f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            // Interior column x 545 of this bottom band. Later calls add more tiles at (545, 545)
            // and nearby cells on top of these coordinates.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Bottom band for x 609–801, the last band of the fourth group.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 481f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 481f, 0f, "v2-7-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 641f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 641f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 673f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 673f, 0f, "v2-9-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 545f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 545f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 577f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 577f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 513f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 513f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 609f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 609f, 0f, "v2-8-2", new Color(255, 255, 255, 255));
            // Interior columns, in the order 769, 673, 705, 737.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Column x 737 of the bottom band; its (737, 673) cell is v2-9-1.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Last column group, x 833–865, only two columns wide. 833 takes -0 names and 865
            // takes -1, and no column in this group uses -2 names, unlike every other group. Each
            // row is placed as one pair of calls.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 33f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 33f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 193f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 193f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 225f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 225f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 97f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 97f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 129f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 129f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 65f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 65f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 161f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 161f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Middle band for x 833–865, y 257 to 449, one pair per row.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 257f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 257f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 417f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 417f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 449f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 449f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 321f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 321f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 353f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 353f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 289f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 289f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 385f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 385f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            // Bottom band for x 833–865. Here the y 673 pair is placed last, after 609, whereas
            // the other bottom bands place 673 third.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 481f, 0f, "v2-7-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 481f, 0f, "v2-7-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 641f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 641f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 545f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 545f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 577f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 577f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 513f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 513f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 609f, 0f, "v2-8-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 609f, 0f, "v2-8-1", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 673f, 0f, "v2-9-0", new Color(255, 255, 255, 255));
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 673f, 0f, "v2-9-1", new Color(255, 255, 255, 255));
            // These are the first calls with eight arguments, adding two booleans that are true,
            // false here; every earlier sprite call passes six arguments. Four tiles at y 384 (x
            // 243, 275, 307, 339) and three at y 416 use v1-0-0-4-* and v1-0-0-3-* names. These y
            // values are multiples of 32, one unit above the 385 and 417 grid rows. The x values
            // are 18 past the grid columns: 243 = 225 + 18 and 275 = 257 + 18.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 275f, 384f, 0f, "v1-0-0-4-5", new Color(255, 255, 255, 255), true, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 307f, 384f, 0f, "v1-0-0-4-6", new Color(255, 255, 255, 255), true, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 339f, 384f, 0f, "v1-0-0-4-7", new Color(255, 255, 255, 255), true, false);
            // The -4 tile at x 243 is placed after -5, -6 and -7. It extends only the y 384 row.
            // The y 416 row has no -4 call, so that row starts one step further right, at 275.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 243f, 384f, 0f, "v1-0-0-4-4", new Color(255, 255, 255, 255), true, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 275f, 416f, 0f, "v1-0-0-3-5", new Color(255, 255, 255, 255), true, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 307f, 416f, 0f, "v1-0-0-3-6", new Color(255, 255, 255, 255), true, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 339f, 416f, 0f, "v1-0-0-3-7", new Color(255, 255, 255, 255), true, false);
            // The boolean pair becomes false, false, which every call keeps until the last sprite
            // group. These four tiles pass 3.141593, π to six decimals, where earlier calls passed
            // 0. They cross the seam between the middle band's last row (449) and the bottom
            // band's first (481), on cells that already hold v2 tiles; (321, 449), for example,
            // already has v2-9-1. Suffix 10 sits at the larger x, 353, and 11 at 321, which
            // reverses the left-to-right order of the unrotated groups.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 449f, 3.141593f, "v1-0-0-1-10", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 449f, 3.141593f, "v1-0-0-1-11", new Color(255, 255, 255, 255), false, false);
            // The 13-17 and 13-18 tiles at y 481 follow the same reversed order, with the lower
            // suffix at x 353.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 481f, 3.141593f, "v1-0-0-13-17", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 481f, 3.141593f, "v1-0-0-13-18", new Color(255, 255, 255, 255), false, false);
            // An unrotated two-by-four patch at x 449/481, y 129 to 225. The first suffix number
            // runs 10 to 13 as y grows, and the second is 14 on the left column and 15 on the
            // right. It crosses the seam between column groups, since 449 is a -2 edge and 481 a
            // -0 edge. Only seven cells are placed: (449, 225) gets no 13-14 tile and keeps only
            // its v2-9-2.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 129f, 0f, "v1-0-0-10-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 129f, 0f, "v1-0-0-10-15", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 161f, 0f, "v1-0-0-11-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 161f, 0f, "v1-0-0-11-15", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 193f, 0f, "v1-0-0-12-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 193f, 0f, "v1-0-0-12-15", new Color(255, 255, 255, 255), false, false);
            // This call has no x 449 partner at y 225, so the bottom row of the patch is a single
            // tile at x 481.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 225f, 0f, "v1-0-0-13-15", new Color(255, 255, 255, 255), false, false);
            // The same eight names, now at the seam x 577/609 and passing 3.141593. Both axes run
            // opposite to the unrotated patch. The 10 row is at y 641 and the 13 row at 545, so
            // the numbers grow upward, and suffix 14 sits at the larger x, 609. Example:
            // v1-0-0-12-15 is at (481, 193) in the unrotated patch and at (577, 577) here.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 641f, 3.141593f, "v1-0-0-10-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 641f, 3.141593f, "v1-0-0-10-15", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 609f, 3.141593f, "v1-0-0-11-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 609f, 3.141593f, "v1-0-0-11-15", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 577f, 3.141593f, "v1-0-0-12-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 577f, 3.141593f, "v1-0-0-12-15", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 545f, 3.141593f, "v1-0-0-13-14", new Color(255, 255, 255, 255), false, false);
            // The 13-15 tile at (577, 545) is the top-left of this copy. All eight cells are
            // present here, unlike the first patch.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 545f, 3.141593f, "v1-0-0-13-15", new Color(255, 255, 255, 255), false, false);
            // A third copy at the seam x 801/833, running from y 225 up to 129, with 3.141593 and
            // the same reversed layout as the x 577/609 copy. Example: 10-14 is at (833, 225) and
            // 13-15 at (801, 129).
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 225f, 3.141593f, "v1-0-0-10-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 225f, 3.141593f, "v1-0-0-10-15", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 193f, 3.141593f, "v1-0-0-11-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 193f, 3.141593f, "v1-0-0-11-15", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 161f, 3.141593f, "v1-0-0-12-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 161f, 3.141593f, "v1-0-0-12-15", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 129f, 3.141593f, "v1-0-0-13-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 129f, 3.141593f, "v1-0-0-13-15", new Color(255, 255, 255, 255), false, false);
            // A fourth copy at the seam x 225/257, y 417–513. It is unrotated like the x 449/481
            // patch but complete, including 13-14 at (225, 513). Its y range crosses the band seam
            // between 449 and 481.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 417f, 0f, "v1-0-0-10-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 417f, 0f, "v1-0-0-10-15", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 449f, 0f, "v1-0-0-11-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 449f, 0f, "v1-0-0-11-15", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 481f, 0f, "v1-0-0-12-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 481f, 0f, "v1-0-0-12-15", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 513f, 0f, "v1-0-0-13-14", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 513f, 0f, "v1-0-0-13-15", new Color(255, 255, 255, 255), false, false);
            // wallLine_4_0 at (225, 225) passes 4.712389, 3π/2 to six decimals. That is the fourth
            // distinct value this argument takes in the method, after 0, π/2 and π. The next call
            // places v1-0-0-20-1 at (417, 225) unrotated; neither name appears anywhere else here.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 225f, 4.712389f, "wallLine_4_0", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 225f, 0f, "v1-0-0-20-1", new Color(255, 255, 255, 255), false, false);
            // A three-by-three patch at x 545–609, y 321–385, named v1-0-0-12..14 with second
            // suffix 0..2. It crosses the column seam between 577 and 609. The first suffix
            // changes with y and the second with x. Example: (577, 353) is v1-0-0-13-1 and (609,
            // 385) is v1-0-0-14-2.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 321f, 0f, "v1-0-0-12-0", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 321f, 0f, "v1-0-0-12-1", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 321f, 0f, "v1-0-0-12-2", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 353f, 0f, "v1-0-0-13-0", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 353f, 0f, "v1-0-0-13-1", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 353f, 0f, "v1-0-0-13-2", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 385f, 0f, "v1-0-0-14-0", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 385f, 0f, "v1-0-0-14-1", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 385f, 0f, "v1-0-0-14-2", new Color(255, 255, 255, 255), false, false);
            // A vertical run at x 481, all passing 3π/2: half_out_end at y 529, then half_out_mid
            // at 481, 449 and 417. The end piece is 48 below its neighbour rather than 32, so it
            // is off the grid rows the mid pieces use.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 529f, 4.712389f, "half_out_end", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 481f, 4.712389f, "half_out_mid", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 449f, 4.712389f, "half_out_mid", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 417f, 4.712389f, "half_out_mid", new Color(255, 255, 255, 255), false, false);
            // A row of wall_oneside at y 529, the same y as half_out_end. It runs from x 513 to
            // 801 in 32 steps, each passing π. The first x, 513, is one step right of the half_out
            // run at 481.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 529f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 529f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 529f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 529f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 529f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 529f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 529f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 529f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 529f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 529f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // wall_pit at (849, 529) with 3π/2 ends this row 48 past the last wall_oneside at 801.
            // The same 48 step separates wall_arc_end at 241 from the first wall_twoside at 289
            // below.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 529f, 4.712389f, "wall_pit", new Color(255, 255, 255, 255), false, false);
            // A horizontal run at y 353: wall_arc_end at x 241 with 3π/2, then wall_twoside from
            // 289 to 449 unrotated. The wall_twoside name appears only in this run; every other
            // straight wall piece in the method is wall_oneside.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 241f, 353f, 4.712389f, "wall_arc_end", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 353f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 353f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 353f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 353f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 353f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 353f, 0f, "wall_twoside", new Color(255, 255, 255, 255), false, false);
            // A row of wall_oneside at y 337, from x 481 to 801, unrotated, 16 above the y 353
            // run. The call at 513 comes before half_multi_root and the call at 481. Order does
            // not matter for coordinates, since every x in the row appears once.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 337f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // half_multi_root at (481, 369) with 3π/2 sits 32 below the wall_oneside at (481, 337)
            // and 48 above the half_out_mid at (481, 417). That places it between the y 337 row
            // and the x 481 vertical run.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 369f, 4.712389f, "half_multi_root", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 337f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 337f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 337f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 337f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 337f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 337f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 337f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 337f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 337f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 337f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // wall_pit at (849, 337), unrotated, ends the y 337 row 48 past x 801. A column of
            // wall_oneside at x 849, passing 3π/2, then covers y 289 to 129. The calls come in the
            // order 289, 257, 193, 129, 225, 161, so each 32 step appears once.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 337f, 0f, "wall_pit", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 289f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 257f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 193f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 129f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 225f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 161f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // wall_pit at (849, 81) with 3π/2 sits 48 above the column's top at 129. The y 81 row
            // then runs leftward, with π, from 801 to 161, a 32 step per call.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 81f, 4.712389f, "wall_pit", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 81f, 3.141593f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // A column at x 113, passing π/2, covering y 129 to 705. The calls go 129, 161, then
            // every other step up to 609, then back for 257, 193, 321, 385, 449, 513, 577, and
            // finally 641, 673, 705. Together they fill each 32 step once. The wall_pit placed
            // later at (113, 81) is 48 above this column's top and 48 left of the y 81 row's end
            // at 161.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 129f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 161f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 225f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 289f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 353f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 417f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 481f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 545f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 609f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 257f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 193f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 321f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 385f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 449f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 513f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 577f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 641f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 673f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 705f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // A short right segment at x 849 between two pits: wall_pit at (849, 529),
            // wall_oneside at (849, 577) with 3π/2, and wall_pit at (849, 625) unrotated, each 48
            // apart. Pit arguments differ by position: 3π/2 at (849, 529) and (849, 81), 0 at
            // (849, 337) and (849, 625), and π at (113, 81).
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 577f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 625f, 0f, "wall_pit", new Color(255, 255, 255, 255), false, false);
            // The y 625 row, unrotated, from x 801 down to 289 in 32 steps. It ends at
            // wall_arc_corner at (241, 625), 48 further left. The player created later starts at y
            // 595, 30 above this row.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 625f, 0f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 241f, 625f, 0f, "wall_arc_corner", new Color(255, 255, 255, 255), false, false);
            // wall_plate_128 sprites spaced 128 apart: three at y 433 (x 561, 689, 817) and five
            // at y 721 (x 337 to 849). Their x values sit 16 past a grid column, for example 561 =
            // 545 + 16 and 337 = 321 + 16, unlike the one-past-a-multiple tiles.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 561f, 433f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 689f, 433f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 817f, 433f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 337f, 721f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 465f, 721f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 593f, 721f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 721f, 721f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 721f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            // The only pit passing π. It joins the end of the y 81 row and the top of the x 113
            // column.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 81f, 3.141593f, "wall_pit", new Color(255, 255, 255, 255), false, false);
            // Two vertical runs of wall_oneside below the y 625 row. One is at x 241 with 3π/2,
            // covering 673–769 here and 801 and 833 later. The other is at x 113 with π/2,
            // covering 737–833. They flank the colorWalls patch at x 129–225 on its right and
            // left.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 241f, 673f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 241f, 705f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 241f, 737f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 241f, 769f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 737f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 769f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 801f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 833f, 1.570796f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // An outer ring of wall_plate_128, every step 128: x 945 for y 113–625, then one at
            // (977, 753), which is 32 right of that column and the only right-side plate off x
            // 945.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 113f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 241f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 369f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 497f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 625f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 753f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            // Top plates at y -15, above the origin, placed from x 945 down to 49. Together with
            // the x 17 column below they form the ring's top and left sides.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 945f, -15f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 817f, -15f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 689f, -15f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 561f, -15f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 433f, -15f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 305f, -15f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 177f, -15f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 49f, -15f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            // Left plates at x 17, from y 113 to 753. The bottom one, at y 753, shares its y with
            // the (977, 753) plate on the right.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 113f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 241f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 369f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 497f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 625f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 17f, 753f, 0f, "wall_plate_128", new Color(255, 255, 255, 255), false, false);
            // These finish the x 241 run at y 801 and 833, so that run covers 673 to 833 in 32
            // steps with no gap.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 241f, 801f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 241f, 833f, 4.712389f, "wall_oneside", new Color(255, 255, 255, 255), false, false);
            // Two laser_base_down sprites, at (122, 120) with π/2 and at (151, 88) with π. The
            // first DeathLaser is later created at (133, 87), one unit from the second base's y.
            // The first LightSourceScene, at (138, 108), lies between the two bases on both axes.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 122f, 120f, 1.570796f, "laser_base_down", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 151f, 88f, 3.141593f, "laser_base_down", new Color(255, 255, 255, 255), false, false);
            // An outer frame of outside_160x160 tiles spaced 160 apart, x 33 to 993 and y -31 to
            // 769. The -01 name sits only at the four corners and -02 along the edges. Each corner
            // uses the same value as one edge: (993, -31) matches the top edge's π/2, (993, 769)
            // the right edge's π, (33, 769) the bottom edge's 3π/2, and (33, -31) the left edge's
            // 0.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 993f, -31f, 1.570796f, "outside_160x160-01", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 129f, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 289f, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 449f, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 609f, 3.141593f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 769f, 3.141593f, "outside_160x160-01", new Color(255, 255, 255, 255), false, false);
            // The bottom edge at y 769, from x 833 to 193, passing 3π/2. It ends at the -01 corner
            // at (33, 769), which passes the same value.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 769f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 769f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 769f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 769f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 769f, 4.712389f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 769f, 4.712389f, "outside_160x160-01", new Color(255, 255, 255, 255), false, false);
            // The left edge at x 33, from y 609 up to 129, unrotated, then the top-left corner at
            // (33, -31), also 0.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 609f, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 449f, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 289f, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 129f, 0f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 33f, -31f, 0f, "outside_160x160-01", new Color(255, 255, 255, 255), false, false);
            // The top edge at y -31, from x 193 to 833, passing π/2. These five tiles complete the
            // frame; the corner at (993, -31) placed first passes the same π/2.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 193f, -31f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -31f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -31f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -31f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, -31f, 1.570796f, "outside_160x160-02", new Color(255, 255, 255, 255), false, false);
            // The last sprite group and the only one passing false, true. It holds two rows of
            // three tiles, v1-0-0-1-* at y 641 and v1-0-0-2-* at y 609, from x 833 to 769, with π,
            // so the -0 suffix sits at the largest x. These cells already hold v2 tiles; (833,
            // 641), for example, has v2-8-0. The CD at (799, 573) and the light at (800, 627) are
            // created next to this group.
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 641f, 3.141593f, "v1-0-0-1-0", new Color(255, 255, 255, 255), false, true);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 641f, 3.141593f, "v1-0-0-1-1", new Color(255, 255, 255, 255), false, true);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 641f, 3.141593f, "v1-0-0-1-2", new Color(255, 255, 255, 255), false, true);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 609f, 3.141593f, "v1-0-0-2-0", new Color(255, 255, 255, 255), false, true);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 609f, 3.141593f, "v1-0-0-2-1", new Color(255, 255, 255, 255), false, true);
            _ = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 609f, 3.141593f, "v1-0-0-2-2", new Color(255, 255, 255, 255), false, true);
            // Object creation starts here. Unlike the sprite calls, these pass integer positions
            // and end with a string id, and no two ids in this method are the same. The BigBox at
            // (417, 562) lies at x 417 between the y 353 wall_twoside run and the y 625
            // wall_oneside row.
            BigBox bigBox = PhysicalFactory.CreateBigBox(this, 417, 562, 0f, "obj2553595");
            // The Door at (661, 123) passes π. The third LightSourceScene is created at (664,
            // 129), 3 and 6 units away.
            Door door = PhysicalFactory.CreateDoor(this, 661, 123, 3.141593f, "obj48794241");
            // Each StaticWall takes a position, two further integers, 0 and an id. This one, at
            // (241, 626) with 1004 and 288, is one unit below the wall_arc_corner sprite at (241,
            // 625).
            StaticWall staticWall = PhysicalFactory.CreateStaticWall(this, 241, 626, 1004, 288, 0f, "obj55113242");
            // (850, 388) with 20 and 302. x 850 is one unit right of the x 849 wall and pit
            // sprites, and y 388 lies between the pit at 337 and the pit at 529.
            StaticWall staticWall2 = PhysicalFactory.CreateStaticWall(this, 850, 388, 20, 302, 0f, "obj4205243");
            // (482, 340) with 674 and 188 is one unit right of and three below the wall_oneside
            // sprite at (481, 337), where the y 337 row starts.
            StaticWall staticWall3 = PhysicalFactory.CreateStaticWall(this, 482, 340, 674, 188, 0f, "obj16505244");
            // (242, 337) with 866 and 30 shares its y with the y 337 row and is one unit right of
            // wall_arc_end at x 241.
            StaticWall staticWall4 = PhysicalFactory.CreateStaticWall(this, 242, 337, 866, 30, 0f, "obj29609245");
            // (78, 50) with 1250 and 30. x 78 is left of the x 113 wall column, y 50 is above the
            // y 81 row, and 1250 is the largest first extra integer of any wall here.
            StaticWall staticWall5 = PhysicalFactory.CreateStaticWall(this, 78, 50, 1250, 30, 0f, "obj37611246");
            // (850, 51) with 28 and 316 is one unit right of the x 849 column and 30 above the pit
            // at (849, 81).
            StaticWall staticWall6 = PhysicalFactory.CreateStaticWall(this, 850, 51, 28, 316, 0f, "obj57899247");
            // _player is reached through the type name, so it is a static member of GameLevel: one
            // slot shared across levels, and this assignment replaces whatever it held. The Player
            // receives a Vector2 start of (262, 595) and this level. The point is 21 right of x
            // 241 and 30 above the y 625 wall row.
            GameLevel._player = new Player(new Vector2(262f, 595f), this);
            // CreateCD takes one more string than the other factories, "cd1", before its id. At
            // (799, 573) the CD lies between the y 529 and y 625 wall rows and 54 above the second
            // light at (800, 627).
            CD cd = PhysicalFactory.CreateCD(this, 799, 573, 0f, "cd1", "obj29307255");
            // The seventh StaticWall, (92, -3) with 20 and 866, is the only wall created after the
            // player. x 92 is 21 left of the x 113 wall column.
            StaticWall staticWall7 = PhysicalFactory.CreateStaticWall(this, 92, -3, 20, 866, 0f, "obj81042141");
            // DeathLaser positions are float literals, unlike the integers of the other objects.
            // (133, 87) sits between the two laser_base_down sprites and one unit above the base
            // at y 88. The third float, 1054, is followed by 0 and the id.
            DeathLaser deathLaser = PhysicalFactory.CreateDeathLaser(this, 133f, 87f, 1054f, 0f, "obj533022142");
            // The second DeathLaser has x -288, left of every sprite in the level; the leftmost
            // frame tiles are at x 33 and the plates at x 17. It passes 880 and 1.570796, π/2 to
            // six decimals.
            DeathLaser deathLaser2 = PhysicalFactory.CreateDeathLaser(this, -288f, 508f, 880f, 1.570796f, "obj231502143");
            // The BoundingWall at (96, 858), with 158 and 62, is created after both lasers. y 858
            // is below the lowest wall_oneside sprites at y 833.
            BoundingWall boundingWall = PhysicalFactory.CreateBoundingWall(this, 96, 858, 158, 62, 0f, "obj01062114");
            // The three integers after the id are 255, 0, 0 here and 255, 255, 255 for the other
            // two lights. The float after them is 1 here and 0.5800004 for the others. The two
            // integers before the angle are 200, 200 here and 152, 200 for the others. The
            // trailing arguments (0, 4, ModifierType.None, 200, 100, 1000, ModifierType.None, 1,
            // 0.2, 1000) are the same in all three calls, so a change meant for every light must
            // be made in each one.
            LightSourceScene lightSourceScene = PhysicalFactory.CreateLightSourceScene(this, 138, 108, 200, 200, 0f, "obj151532615", 255, 0, 0, 1f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            // The second light sits at (800, 627), 54 below the CD and 2 below the y 625 wall row,
            // with the same 0.5800004 float as the third light.
            LightSourceScene lightSourceScene2 = PhysicalFactory.CreateLightSourceScene(this, 800, 627, 152, 200, 0f, "obj108622616", 255, 255, 255, 0.5800004f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
            // The third light, at (664, 129) next to the Door, is the final statement, so the
            // method returns once the last light is created.
            LightSourceScene lightSourceScene3 = PhysicalFactory.CreateLightSourceScene(this, 664, 129, 152, 200, 0f, "obj442102617", 255, 255, 255, 0.5800004f, 0, 4, ModifierType.None, 200f, 100f, 1000f, ModifierType.None, 1f, 0.2f, 1000f);
        }
    }
}
