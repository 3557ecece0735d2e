/*
 * Lays out one level by overriding LevelDesign. First, 364 PhysicalFactory.SetSpriteOnGameScene
 * calls place wall sprites one piece at a time. Then further PhysicalFactory calls add static
 * walls, one bounding wall, a big box and a mid box, a moving bar with two holders, a door, four
 * death lasers and a CD. Last, the player and the girl are constructed. Every factory call takes
 * this level as its first argument, and every position, angle and size is a literal in this one
 * method. The wall calls carry their own numbers, apart from the sprites' numbers, so the two sets
 * line up only because their literals were chosen to match, and editing one set leaves the other
 * where it was.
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
    /// Adds no fields and no members besides the one override. It is not partial and declares
    /// neither _player nor _girl, so both fields it assigns must come from GameLevel or a type
    /// above it.
    /// </summary>
    public class GameLevelLight16 : GameLevel
    {

        /// <summary>
        /// Returns nothing; everything it builds reaches the level through calls that are handed
        /// this. Every sprite call has the same shape: this, two coordinates, an angle expression,
        /// a texture name, a Color and a bool. Each angle is written as degrees times MathHelper.Pi
        /// / 180, so 90f becomes about 1.5708 rad and 270f about 4.7124 rad.
        /// </summary>
        protected override void LevelDesign()
        {
            // Eleven wall_oneside pieces share first number 305 and cover second numbers 257 to
            // 577 in steps of 32 with no gap, listed out of order: (577 − 257) / 32 + 1 = 11.
            // Their angle, 450°, becomes about 7.854 rad, which is 1.571 rad (90°) plus one full
            // turn of 6.283, so any result taken from its sine and cosine matches a 90° piece.
            // Color(255, 255, 255, 255) is opaque white, the same value as Color.White, and every
            // sprite call in this method passes it.
            Sprite spr_wall_oneside_0 = PhysicalFactory.SetSpriteOnGameScene(this, 305f, 545f, 450f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_1 = PhysicalFactory.SetSpriteOnGameScene(this, 305f, 577f, 450f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_2 = PhysicalFactory.SetSpriteOnGameScene(this, 305f, 513f, 450f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_3 = PhysicalFactory.SetSpriteOnGameScene(this, 305f, 481f, 450f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_4 = PhysicalFactory.SetSpriteOnGameScene(this, 305f, 449f, 450f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_5 = PhysicalFactory.SetSpriteOnGameScene(this, 305f, 385f, 450f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_6 = PhysicalFactory.SetSpriteOnGameScene(this, 305f, 417f, 450f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_7 = PhysicalFactory.SetSpriteOnGameScene(this, 305f, 353f, 450f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_8 = PhysicalFactory.SetSpriteOnGameScene(this, 305f, 321f, 450f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_9 = PhysicalFactory.SetSpriteOnGameScene(this, 305f, 289f, 450f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_10 = PhysicalFactory.SetSpriteOnGameScene(this, 305f, 257f, 450f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Three wall_plate_128 pieces at first number 209, stepping 128 (305, 433, 561)
            // instead of the 32 used by the wall_oneside runs. All of them use 270°.
            Sprite spr_wall_plate_128_0 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 305f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_1 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 433f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_2 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 561f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // A cluster around second number 209 that turns the first column's top. The wall_pit
            // at (209, 209) has a wall_oneside 48 above it at (209, 161) and another 48 to the
            // right at (257, 209). A wall_arc_corner follows a further 48 on at (305, 209), which
            // is also 48 above 257, the top of the 305 column. Where a 32-step run meets one of
            // these end pieces, the gap between them is 48, so lengthening a run by one piece
            // means moving its end piece by 32 as well.
            Sprite spr_wall_pit_0 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 209f, 90f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_11 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 161f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // 360° converts to 2π, about 6.283 rad, one full turn, so this piece has the same
            // orientation as the 0° pieces.
            Sprite spr_wall_oneside_12 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 209f, 360f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_arc_corner_0 = PhysicalFactory.SetSpriteOnGameScene(this, 305f, 209f, 90f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // The top row at second number −143 starts with a wall_pit at 273. Sixteen 180°
            // wall_oneside pieces follow from 321 to 801 in steps of 32, and the last of them, at
            // 801, comes after the twoside block below. A wall_pit at 849 ends the row. Both pits
            // are 48 from the nearest straight piece: 321 − 273 = 48 and 849 − 801 = 48.
            Sprite spr_wall_pit_1 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_13 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_14 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_15 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_16 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_17 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_18 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_19 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_20 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_21 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_22 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_23 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_24 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_25 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_26 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_27 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Ten wall_twoside pieces make a 90° column at first number 641, second numbers 289 to
            // 577 in steps of 32. They are spread over this block, two later blocks and one line
            // near the end, so a search for 641 finds them faster than reading in order.
            Sprite spr_wall_twoside_0 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 577f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_twoside_1 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 321f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_twoside_2 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 385f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_28 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, -143f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // The corner where the −143 row meets the column at 849. It uses 270°, the same as
            // every straight piece in that column above the ledge.
            Sprite spr_wall_pit_2 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, -143f, 270f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), false);
            // Fifteen 270° wall_oneside pieces at 849 cover −95 to 353: (353 + 95) / 32 + 1 = 15.
            // Nine are here, two follow the ledge pieces and four come after the wall_arc_corners.
            // The wall_pit at −143 sits 48 above −95, and the wall_pit at 401 sits 48 below 353.
            Sprite spr_wall_oneside_29 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 33f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_30 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 65f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_31 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 97f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_32 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 129f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_33 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 161f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_34 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 193f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_35 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 225f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_36 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 257f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_37 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 289f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_twoside_3 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 417f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_twoside_4 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 513f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_twoside_5 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 545f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_twoside_6 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 353f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            // Six pieces build a short ledge between second numbers 401 and 465, with arc corners
            // at 753, straight pieces at 801 and pits at 849 on both rows. The upper row is all
            // 0°. On the lower row the arc corner and pit use 270° and the straight piece 180°.
            Sprite spr_wall_oneside_38 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 401f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_pit_3 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 401f, 0.0f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_39 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 321f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_40 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 353f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // The StaticWall obj59418912 made further down starts at (756, 402), within three
            // units of this arc corner's (753, 401).
            Sprite spr_wall_arc_corner_1 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 401f, 0.0f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_arc_corner_2 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 465f, 270f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_41 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 465f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_pit_4 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 465f, 270f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), false);
            // The top four pieces of the 849 column, at −95, −63, −31 and 1, which close the
            // distance to the corner pit at −143.
            Sprite spr_wall_oneside_42 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, -95f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_43 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, -63f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_44 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, -31f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_45 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 1f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Six 90° wall_oneside pieces at first number 273 run from −95 to 65, listed with 65,
            // −63 and −95 after a plate. The wall_pit at (273, −143) sits 48 above −95, and the
            // wall_arc_corner at (273, 113) sits 48 below 65.
            Sprite spr_wall_oneside_46 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, -31f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_47 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 1f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_48 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 33f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // This wall_plate_128 at (177, 17) and the one at (177, −111) a few lines down form a
            // pair 128 apart at first number 177.
            Sprite spr_wall_plate_128_3 = PhysicalFactory.SetSpriteOnGameScene(this, 177f, 17f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_49 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 65f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_50 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, -63f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_51 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, -95f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Ends the 273 column and links it to the piece at (209, 161). This pit at (209, 113)
            // is 48 above that piece and 64 left of the arc corner at (273, 113).
            Sprite spr_wall_pit_5 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 113f, 180f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_arc_corner_3 = PhysicalFactory.SetSpriteOnGameScene(this, 273f, 113f, 180f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_4 = PhysicalFactory.SetSpriteOnGameScene(this, 177f, -111f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Two more wall_plate_128 pieces at first number 113, at second numbers 145 and 273,
            // again 128 apart.
            Sprite spr_wall_plate_128_5 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 145f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_6 = PhysicalFactory.SetSpriteOnGameScene(this, 113f, 273f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Begins a block bounded by first numbers 625 to 753 and second numbers 209 to 273.
            // Arc corners stand at (625, 209), (753, 209) and (753, 273), with 0° straight pieces
            // along 209 and 180° ones along 273. The lower edge is finished by (673, 273) and the
            // wall_pit_fix at (657, 273), both placed near the end of the method.
            Sprite spr_wall_arc_corner_4 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 209f, 0.0f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // The last argument here is true. Four other calls also pass true: those at (849,
            // 513), (1489, 337), (1441, 561) and (1489, 561). Every other sprite call in the
            // method passes false.
            Sprite spr_wall_oneside_53 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 257f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), true);
            Sprite spr_wall_oneside_54 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 209f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_55 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 209f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // 705 + 48 = 753, so this lower straight piece keeps the same 48 distance to the arc
            // corner at (753, 273) that the piece above it keeps to (753, 209).
            Sprite spr_wall_oneside_56 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 273f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_arc_corner_5 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 209f, 90f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_arc_corner_6 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 273f, 180f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // Twelve 90° wall_oneside pieces at first number 753 cover 641 to 993 in steps of 32.
            // Two are here, one more follows the plates, and nine come in a block after the
            // wall_plate_128 rows near the end. The arc corner at (753, 593) sits 48 above 641,
            // and the wall_pit at (753, 1041) sits 48 below 993.
            Sprite spr_wall_oneside_57 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 673f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_58 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 705f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_twoside_7 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 481f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_twoside_8 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 449f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            // Two 0° pieces at second number 593, at 673 and 705. The wall_pit_fix at (657, 593)
            // placed a little later sits 16, half a step, to the left of 673.
            Sprite spr_wall_oneside_59 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 593f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_60 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 593f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // wall_plate pieces down the column at first number 673, for second numbers 641 to 993
            // in steps of 32. A second plate column at 705 is filled later, so both columns lie
            // between the twoside column at 641 and the wall_oneside column at 753.
            Sprite spr_wall_plate_0 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 641f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_1 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 673f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_2 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 705f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_3 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 737f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_4 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 769f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_5 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 801f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_6 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 865f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_7 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 865f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_8 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 833f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_9 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 897f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_10 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 929f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_61 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 641f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // A single plate of the 705 column placed here. The rest of that column, 641 to 769
            // and 833 to 993, comes in the block near the end.
            Sprite spr_wall_plate_11 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 801f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_pit_fix_0 = PhysicalFactory.SetSpriteOnGameScene(this, 2801f, 881f, 90f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_pit_fix_1 = PhysicalFactory.SetSpriteOnGameScene(this, 2481f, 1137f, 180f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // The last two plates of the 673 column, at 961 and 993, matching the lowest
            // wall_oneside at (753, 993).
            Sprite spr_wall_plate_12 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 961f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_13 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 993f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            // Joins the foot of the 753 column to the bottom row at 1041. Its 90° matches the
            // column, and the row's first straight piece at 801 is 48 to its right.
            Sprite spr_wall_pit_6 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 1041f, 90f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), false);
            // Ends the left area. This wall_pit at (305, 625) is 48 below 577, the last piece of
            // the first column, so it links that column to this row. Eight 0° wall_oneside pieces
            // follow from 353 to 577, and a wall_pit at (625, 625) closes the far end, 48 past
            // 577.
            Sprite spr_wall_pit_7 = PhysicalFactory.SetSpriteOnGameScene(this, 305f, 625f, 90f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_62 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 625f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_63 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 625f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_64 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 625f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_65 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 625f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_66 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 625f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_67 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 625f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_68 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 625f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_69 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 625f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Sits 16 left of 673 on the 593 row, at half the usual 32 step, the same offset the
            // other wall_pit_fix pieces keep from their nearest straight piece.
            Sprite spr_wall_pit_fix_2 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 593f, 90f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_pit_8 = PhysicalFactory.SetSpriteOnGameScene(this, 625f, 625f, 0.0f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), false);
            // Nine wall_plate_128 pieces form a 3 × 3 grid at first numbers 337, 465 and 593 and
            // second numbers 721, 849 and 977, stepping 128 both ways.
            Sprite spr_wall_plate_128_7 = PhysicalFactory.SetSpriteOnGameScene(this, 593f, 721f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_8 = PhysicalFactory.SetSpriteOnGameScene(this, 465f, 721f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_9 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, 721f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Three wall_plate_128 pieces at first number 209, second numbers 689, 785 and 913.
            // The first gap is 96 and the second 128.
            Sprite spr_wall_plate_128_10 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 689f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_11 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 785f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_12 = PhysicalFactory.SetSpriteOnGameScene(this, 593f, 849f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_13 = PhysicalFactory.SetSpriteOnGameScene(this, 465f, 849f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_14 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, 849f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_15 = PhysicalFactory.SetSpriteOnGameScene(this, 593f, 977f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_16 = PhysicalFactory.SetSpriteOnGameScene(this, 465f, 977f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_17 = PhysicalFactory.SetSpriteOnGameScene(this, 337f, 977f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_18 = PhysicalFactory.SetSpriteOnGameScene(this, 209f, 913f, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // The 849 column resumes below the ledge. It goes from 513 to 577 in steps of 32 and
            // ends in the 270° arc corner at (849, 625), 48 below. This first piece differs from
            // the two after it in both its angle (90° against 270°) and its last argument (true
            // against false).
            Sprite spr_wall_oneside_70 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 513f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), true);
            Sprite spr_wall_oneside_71 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 545f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_72 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 577f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Nine 270° wall_oneside pieces at first number 881 cover 641 to 897, out of order.
            // The wall_pit_fix pieces at (881, 625) and (881, 913), added near the end, sit 16
            // beyond each end.
            Sprite spr_wall_oneside_73 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 641f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_74 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 705f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_75 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 769f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_76 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 833f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_77 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 673f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_78 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 737f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_79 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 801f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_80 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 865f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_arc_corner_7 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 625f, 270f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // Fourteen wall_plate pieces at first number 897 cover 193 to 609: (609 − 193) / 32 +
            // 1 = 14. Three are here and eleven come after the 945 column, so both blocks must be
            // checked when moving this column.
            Sprite spr_wall_plate_14 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 609f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_15 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 577f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_16 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 545f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            // Ends the 881 column. The 270° wall_arc_end at (849, 929) comes first, then a 180°
            // wall_oneside at (897, 945). 945 is 16 more than 929, half a step.
            Sprite spr_wall_arc_end_0 = PhysicalFactory.SetSpriteOnGameScene(this, 849f, 929f, 270f * (MathHelper.Pi / 180.0f), "wall_arc_end", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_81 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 897f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_82 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 945f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // The bottom row at second number 1041 has fourteen 0° wall_oneside pieces from 801 to
            // 1217: (1217 − 801) / 32 + 1 = 14. Thirteen are here and the last, at 1217, follows
            // the 945 block. The wall_pit at (753, 1041) on the left and the one at (1265, 1041)
            // on the right are each 48 from the end pieces.
            Sprite spr_wall_oneside_83 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_84 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_85 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_86 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_87 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_88 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_89 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_90 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // The row's listing jumps from 1025 to 1185 and then counts down to 1057, so in-order
            // reading hides that 1057 to 1185 are all present.
            Sprite spr_wall_oneside_91 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_92 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_93 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_94 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_95 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Six 90° pieces at first number 977 cover 737 to 897. The arc corners at (977, 689)
            // and (977, 945), placed near the end, are 48 beyond each end.
            Sprite spr_wall_oneside_96 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 897f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_97 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 865f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_98 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 833f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_99 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 769f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_100 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 801f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_101 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 737f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Ten 90° pieces at first number 945 run from 385 to 673. Three are here and seven
            // follow the plate block. The wall_pit_fix at (945, 689) sits 16 below 673, and the
            // one at (945, 369) sits 16 above 385.
            Sprite spr_wall_oneside_102 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 673f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_103 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 641f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_104 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 609f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_17 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 513f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_18 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 481f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_19 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 449f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_20 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 417f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_21 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 385f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_22 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 353f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_23 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 321f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_24 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 289f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_25 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 257f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_26 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 225f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_27 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 193f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            // These coordinates are int literals, while most calls use float literals such as
            // 305f. Since the same parameters accept those float literals, they must take a
            // floating type. The ints therefore convert implicitly, and 945 here is exactly 945f.
            Sprite spr_wall_oneside_105 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 577, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_106 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 545, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_107 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 513, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_108 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 481, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_109 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 449, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_110 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 417, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_111 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 385, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // The fourteenth and last piece of the 1041 row. The wall_pit after it, at 1265, is 48
            // further on.
            Sprite spr_wall_oneside_112 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_pit_9 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 1041f, 0.0f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), false);
            // Ten 270° pieces at first number 1265 run from 993 up to 705. The pit at (1265, 1041)
            // caps the lower end 48 past 993, and the pit at (1265, 657) caps the upper end 48
            // before 705.
            Sprite spr_wall_oneside_113 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 993f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_114 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 961f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_115 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 929f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_116 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 897f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_117 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 865f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_118 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 833f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_119 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 801f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_120 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 769f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_121 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 737f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_122 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 705f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // The upper cap of the 1265 column. It is also the right end of the short 657 row that
            // follows.
            Sprite spr_wall_pit_10 = PhysicalFactory.SetSpriteOnGameScene(this, 1265f, 657f, 270f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), false);
            // Three 180° pieces at second number 657 (1217, 1185 and 1153, the last after two
            // twoside lines) run left from the pit. 1265 − 1217 = 48, and the wall_pit_fix at
            // (1137, 657) sits 16 left of 1153.
            Sprite spr_wall_oneside_123 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 657f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_124 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 657f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Five 90° wall_twoside pieces at first number 1121 cover 673 to 801. The top one is
            // 16 below the 657 row, and the wall_arc_end at (1121, 849) is 48 below the bottom
            // one.
            Sprite spr_wall_twoside_9 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 673f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_twoside_10 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 705f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_125 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 657f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_twoside_11 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 769f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_twoside_12 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 737f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_twoside_13 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 801f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            // Ends the 1121 twoside column. 849 − 801 = 48, the usual end-piece distance.
            Sprite spr_wall_arc_end_1 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 849f, 180f * (MathHelper.Pi / 180.0f), "wall_arc_end", new Color(255, 255, 255, 255), false);
            // Nine 0° wall_oneside pieces at second number 561 cover 1153 to 1409 in two batches.
            // The arc corner at (1105, 561) is 48 left of 1153. Continuing the line on the right
            // are a 180° piece at (1441, 561) and a pit at (1489, 561), both passing true.
            Sprite spr_wall_oneside_126 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 561f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_127 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 561f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_128 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 561f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_129 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 561f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // The corner where the 561 row turns down into the 1105 column. That column continues
            // with 270° pieces at 609 and 641, 48 and 80 below the corner.
            Sprite spr_wall_arc_corner_8 = PhysicalFactory.SetSpriteOnGameScene(this, 1105f, 561f, 0.0f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_130 = PhysicalFactory.SetSpriteOnGameScene(this, 1105f, 641f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Sits at the left end of the 657 row, 16 from 1153, with 180° like the rest of that
            // row.
            Sprite spr_wall_pit_fix_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1137f, 657f, 180f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_131 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 561f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_132 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 561f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_133 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 561f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_134 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 561f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_135 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 561f, 0.0f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_136 = PhysicalFactory.SetSpriteOnGameScene(this, 1105f, 609f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Nine wall_plate pieces at second number 609 use the same first numbers, 1153 to
            // 1409, as the nine straight pieces of the 561 row, each 48 lower.
            Sprite spr_wall_plate_28 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 609f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_29 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 609f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_30 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 609f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_31 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 609f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_32 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 609f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_33 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 609f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_34 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 609f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_35 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 609f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_36 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 609f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            // Six 180° pieces at second number 465 cover 1153 to 1313 in mixed order. The arc
            // corner at (1105, 465) is 48 to the left, and the wall_pit_fix at (1329, 465) is 16
            // past 1313.
            Sprite spr_wall_oneside_137 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 465f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_138 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 465f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_139 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 465f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_140 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 465f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_141 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 465f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_142 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 465f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // This wall_arc_end at (1345, 497) is 16 right of the wall_pit_fix at 1329 and 32
            // below its 465.
            Sprite spr_wall_arc_end_2 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 497f, 180f * (MathHelper.Pi / 180.0f), "wall_arc_end", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_pit_fix_4 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 465f, 270f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // Three 90° pieces at first number 1361 cover 385 to 449. The wall_pit_fix at (1361,
            // 337) sits 48 above 385.
            Sprite spr_wall_oneside_143 = PhysicalFactory.SetSpriteOnGameScene(this, 1361f, 449f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_144 = PhysicalFactory.SetSpriteOnGameScene(this, 1361f, 417f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_145 = PhysicalFactory.SetSpriteOnGameScene(this, 1361f, 385f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // The short 180° row at second number 337 has pieces at 1409 and 1441, plus 1377 added
            // later. The wall_pit_fix at (1361, 337) is 16 left of 1377, and the pit at (1489,
            // 337) is 48 right of 1441.
            Sprite spr_wall_oneside_146 = PhysicalFactory.SetSpriteOnGameScene(this, 1409f, 337f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_147 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 337f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // This corner pit passes true, like the 561 row's two right-hand pieces. The 270°
            // column below it starts 48 down, at 385.
            Sprite spr_wall_pit_11 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 337f, 0.0f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), true);
            // Five 270° pieces at first number 1489 cover 385 to 513. The pit at (1489, 561) is 48
            // below 513, so this column joins the 337 row to the 561 row.
            Sprite spr_wall_oneside_148 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 385f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_149 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 417f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_150 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 449f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_151 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 481f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_152 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 513f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Both of these pass true, and the straight piece uses 180° where the rest of the 561
            // row uses 0°. 1441 is 32 past 1409, and the pit is a further 48 on.
            Sprite spr_wall_oneside_153 = PhysicalFactory.SetSpriteOnGameScene(this, 1441f, 561f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), true);
            Sprite spr_wall_pit_12 = PhysicalFactory.SetSpriteOnGameScene(this, 1489f, 561f, 90f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), true);
            // Seven wall_plate pieces at second number 417 cover 1153 to 1345, between the 465 row
            // and the 369 row.
            Sprite spr_wall_plate_37 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 417f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_38 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 417f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_39 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 417f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_40 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 417f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_41 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 417f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_42 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 417f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_43 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 417f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            // The 1105 column between 369 and 465 is an arc corner, a straight piece and an arc
            // corner, each 48 apart. The arc corners' angles (270° and 0°) differ.
            Sprite spr_wall_arc_corner_9 = PhysicalFactory.SetSpriteOnGameScene(this, 1105f, 465f, 270f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_154 = PhysicalFactory.SetSpriteOnGameScene(this, 1105f, 417f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_arc_corner_10 = PhysicalFactory.SetSpriteOnGameScene(this, 1105f, 369f, 0.0f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // The 360° row at second number 369 has pieces at 1153, 1185 and 1249 to 1313, with a
            // break at 1217. The wall_pit_fix pieces at 1201 and 1233 close the two sides of the
            // break, each 16 from 1185 and 1249. The row's last pit_fix, at 1329, is 16 past 1313.
            Sprite spr_wall_oneside_155 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 369f, 360f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_156 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 369f, 360f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_157 = PhysicalFactory.SetSpriteOnGameScene(this, 1313f, 369f, 360f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // A single wall_twoside at (1345, 353), 16 above the 369 row. The wall_pit_fix at
            // (1329, 369) follows, 16 to its left.
            Sprite spr_wall_twoside_14 = PhysicalFactory.SetSpriteOnGameScene(this, 1345f, 353f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_158 = PhysicalFactory.SetSpriteOnGameScene(this, 1377f, 337f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_pit_fix_5 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 369f, 0.0f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // Three 270° pieces at first number 1329 cover 257 to 321, listed out of order. The
            // wall_pit at (1329, 209) caps them 48 above 257.
            Sprite spr_wall_oneside_159 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 321f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_pit_fix_6 = PhysicalFactory.SetSpriteOnGameScene(this, 1361f, 337f, 180f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // This pit is also the right end of the 209 row, 48 past 1281.
            Sprite spr_wall_pit_13 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 209f, 270f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), false);
            // Nine 180° pieces at second number 209 cover 1025 to 1281. The wall_pit at (977, 209)
            // is 48 left of 1025, and the one at (1329, 209) is 48 right of 1281.
            Sprite spr_wall_oneside_160 = PhysicalFactory.SetSpriteOnGameScene(this, 1281f, 209f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_161 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 209f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_162 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 209f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_163 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 209f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_164 = PhysicalFactory.SetSpriteOnGameScene(this, 1153f, 209f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_165 = PhysicalFactory.SetSpriteOnGameScene(this, 1121f, 209f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_166 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 209f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_167 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 209f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_168 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 209f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // Three 90° pieces at first number 977 cover 257 to 321. The wall_pit at (977, 209) is
            // 48 above 257, and the arc corner at (977, 369) is 48 below 321.
            Sprite spr_wall_oneside_169 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 321f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_pit_14 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 209f, 180f * (MathHelper.Pi / 180.0f), "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_170 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 289f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_171 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 257f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_172 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 289f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_173 = PhysicalFactory.SetSpriteOnGameScene(this, 1329f, 257f, 270f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // These pieces fill the break in the 369 row at first number 1217: a wall_arc_end at
            // 305, a wall_twoside at 353 and a wall_plate at 385.
            Sprite spr_wall_arc_end_3 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 305f, 0.0f * (MathHelper.Pi / 180.0f), "wall_arc_end", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_twoside_15 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 353f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_174 = PhysicalFactory.SetSpriteOnGameScene(this, 1185f, 369f, 360f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_175 = PhysicalFactory.SetSpriteOnGameScene(this, 1249f, 369f, 360f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_44 = PhysicalFactory.SetSpriteOnGameScene(this, 1217f, 385f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            // The two wall_pit_fix pieces bracket 1217 at 1201 and 1233, 16 each side, and their
            // angles differ (90° and 0°).
            Sprite spr_wall_pit_fix_7 = PhysicalFactory.SetSpriteOnGameScene(this, 1233f, 369f, 90f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_pit_fix_8 = PhysicalFactory.SetSpriteOnGameScene(this, 1201f, 369f, 0.0f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // These are 16 beyond each end of the 881 column: 625 is 16 before 641, and 913 is 16
            // after 897. The second uses 360°, a full turn equal to 0°.
            Sprite spr_wall_pit_fix_9 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 625f, 270f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_pit_fix_10 = PhysicalFactory.SetSpriteOnGameScene(this, 881f, 913f, 360f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // The top piece of the 641 twoside column, at 289. Below it, (673, 273) finishes the
            // lower edge of the 625–753 block, and the wall_pit_fix at 657 lies 16 from both 641
            // and 673.
            Sprite spr_wall_twoside_16 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 289f, 90f * (MathHelper.Pi / 180.0f), "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_176 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 273f, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_pit_fix_11 = PhysicalFactory.SetSpriteOnGameScene(this, 657f, 273f, 180f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // wall_plate_128 pieces at first number 1361 sit at 689, 817 and 945, 128 apart, then
            // 1009, only 64 after 945. Those at 1457 sit at 657, 785 and 913, then 1009, 96 after
            // 913.
            Sprite spr_wall_plate_128_19 = PhysicalFactory.SetSpriteOnGameScene(this, 1361, 689, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_20 = PhysicalFactory.SetSpriteOnGameScene(this, 1361, 817, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_21 = PhysicalFactory.SetSpriteOnGameScene(this, 1361, 945, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_22 = PhysicalFactory.SetSpriteOnGameScene(this, 1361, 1009, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_23 = PhysicalFactory.SetSpriteOnGameScene(this, 1457, 657, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_24 = PhysicalFactory.SetSpriteOnGameScene(this, 1457, 785, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_25 = PhysicalFactory.SetSpriteOnGameScene(this, 1457, 913, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_26 = PhysicalFactory.SetSpriteOnGameScene(this, 1457, 1009, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // A row of wall_plate_128 at second number 113 covers first numbers 945 to 1457 in
            // steps of 128, with 1457 listed after (1425, 241).
            Sprite spr_wall_plate_128_27 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 113, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_28 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, 113, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_29 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, 113, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_30 = PhysicalFactory.SetSpriteOnGameScene(this, 1329, 113, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Two wall_plate_128 at second number 241, first numbers 1425 and 1457, only 32 apart.
            Sprite spr_wall_plate_128_31 = PhysicalFactory.SetSpriteOnGameScene(this, 1425, 241, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_32 = PhysicalFactory.SetSpriteOnGameScene(this, 1457, 113, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_33 = PhysicalFactory.SetSpriteOnGameScene(this, 1457, 241, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Ten wall_plate_128 in two rows, at second numbers −15 and −111 (96 apart), each at
            // first numbers 945, 1073, 1201, 1329 and 1457.
            Sprite spr_wall_plate_128_34 = PhysicalFactory.SetSpriteOnGameScene(this, 945, -15, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_35 = PhysicalFactory.SetSpriteOnGameScene(this, 945, -111, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_36 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, -111, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_37 = PhysicalFactory.SetSpriteOnGameScene(this, 1073, -15, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_38 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, -111, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_39 = PhysicalFactory.SetSpriteOnGameScene(this, 1201, -15, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_40 = PhysicalFactory.SetSpriteOnGameScene(this, 1329, -111, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_41 = PhysicalFactory.SetSpriteOnGameScene(this, 1329, -15, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_42 = PhysicalFactory.SetSpriteOnGameScene(this, 1457, -111, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_128_43 = PhysicalFactory.SetSpriteOnGameScene(this, 1457, -15, 270f * (MathHelper.Pi / 180.0f), "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Nine more 90° pieces of the 753 column cover 737 to 993 in mixed order. With the
            // three at 641 to 705 placed earlier, they make the twelve that reach from the arc
            // corner to the pit.
            Sprite spr_wall_oneside_177 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 737f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // The arc corner above the 753 column, 48 before 641, on the same 593 row as the pair
            // at 673 and 705.
            Sprite spr_wall_arc_corner_11 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 593f, 90f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_178 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 769f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_179 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 801f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_180 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 993f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_181 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 961f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_182 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 833f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_183 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 865f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_184 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 929f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_oneside_185 = PhysicalFactory.SetSpriteOnGameScene(this, 753f, 897f, 90f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // The rest of the 705 plate column covers 641 to 769 and 833 to 993. With 801 placed
            // earlier, it has the same twelve positions as the 673 column.
            Sprite spr_wall_plate_45 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 641f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_46 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 673f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_47 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 705f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_48 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 737f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_49 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 769f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_50 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 833f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_51 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 865f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_52 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 897f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_53 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 929f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_54 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 961f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_55 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 993f, 180f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            // Caps of the 977 column: (977, 689) is 48 above 737, and (977, 945) is 48 below 897.
            Sprite spr_wall_arc_corner_12 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 689f, 90f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_arc_corner_13 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 945f, 180f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // Seven wall_plate pieces at first number 929 cover 705 to 897, between the 897 plate
            // column and the 977 column.
            Sprite spr_wall_plate_56 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 705f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_57 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 737f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_58 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 769f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_59 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 801f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_60 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 833f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_61 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 865f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_62 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 897f, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            // With the piece at (897, 945) placed earlier, this fills the 945 row from 897 to 929.
            // The arc corner at 977 is 48 further on.
            Sprite spr_wall_oneside_186 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 945, 180f * (MathHelper.Pi / 180.0f), "wall_oneside", new Color(255, 255, 255, 255), false);
            // 16 below 673, the lowest of the 945 column, and 32 left of the arc corner at (977,
            // 689).
            Sprite spr_wall_pit_fix_12 = PhysicalFactory.SetSpriteOnGameScene(this, 945f, 689f, 90f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // Caps the 977 column's lower end, 48 below 321, on the same 369 row as the
            // wall_pit_fix at (945, 369) placed just after.
            Sprite spr_wall_arc_corner_14 = PhysicalFactory.SetSpriteOnGameScene(this, 977f, 369f, 180f * (MathHelper.Pi / 180.0f), "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // Six wall_plate pieces at first number 929 cover 193 to 353, listed out of order.
            // They sit next to the 897 plate column over the same upper range.
            Sprite spr_wall_plate_63 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 193, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_64 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 225, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_65 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 289, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_66 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 321, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_67 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 257, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite spr_wall_plate_68 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 353, 0.0f * (MathHelper.Pi / 180.0f), "wall_plate", new Color(255, 255, 255, 255), false);
            // 16 above 385, the top of the 945 column.
            Sprite spr_wall_pit_fix_13 = PhysicalFactory.SetSpriteOnGameScene(this, 945, 369, 180f * (MathHelper.Pi / 180.0f), "wall_pit_fix", new Color(255, 255, 255, 255), false);

            // The only BigBox. At (466, 311) it lies inside the area the sprites enclose, between
            // first numbers 305 and 641 and second numbers −143 and 625. Each object's string
            // repeats its local variable's name, and C# locals in one scope must differ, so no two
            // name strings in this method are equal.
            BigBox obj23990871 = PhysicalFactory.CreateBigBox(this, 466, 311, 0f, "obj23990871");

            // StaticWall calls take four numbers before the angle where sprite calls take two, and
            // every angle among them here is 0. In this one, 120 + 152 = 272 and −190 + 302 = 112,
            // one unit short of the column at 273 and of the pit and arc corner at 113.
            StaticWall obj32386908 = PhysicalFactory.CreateStaticWall(this, 120, -190, 152, 302, 0f, "obj32386908");

            // 182 + 122 = 304, one short of the first column at 305. 210 is one past the 209 row,
            // and 210 + 446 = 656.
            StaticWall obj36518909 = PhysicalFactory.CreateStaticWall(this, 182, 210, 122, 446, 0f, "obj36518909");

            // −164 + 20 = −144, one above the top row at −143. 100 + 872 = 972, past the corner
            // pit at 849.
            StaticWall obj47918910 = PhysicalFactory.CreateStaticWall(this, 100, -164, 872, 20, 0f, "obj47918910");

            // 851 is two past the column at 849. −146 + 768 = 622, three short of the 625 row
            // where that column's lower arc corner sits.
            StaticWall obj52301911 = PhysicalFactory.CreateStaticWall(this, 851, -146, 92, 768, 0f, "obj52301911");

            // 402 + 62 = 464, one short of the ledge's lower row at 465, and 756 + 134 = 890.
            StaticWall obj59418912 = PhysicalFactory.CreateStaticWall(this, 756, 402, 134, 62, 0f, "obj59418912");

            // 209 equals the block's upper row. 635 + 116 = 751 and 209 + 62 = 271, each two short
            // of 753 and 273.
            StaticWall obj5418913 = PhysicalFactory.CreateStaticWall(this, 635, 209, 116, 62, 0f, "obj5418913");

            // 626 is one past the arc corner at 625, and 626 + 32 = 658, one past the wall_pit_fix
            // pieces at 657. 214 + 454 = 668.
            StaticWall obj17301914 = PhysicalFactory.CreateStaticWall(this, 626, 214, 32, 454, 0f, "obj17301914");

            // 19 is two past the wall_plate_128 at (177, 17). 190 + 20 = 210, one past first
            // number 209, and 19 + 260 = 279.
            StaticWall obj011928 = PhysicalFactory.CreateStaticWall(this, 190, 19, 20, 260, 0f, "obj011928");

            // 638 + 114 = 752, one short of the 753 column. 599 is six past the 593 row, and 599 +
            // 32 = 631.
            StaticWall obj41293927 = PhysicalFactory.CreateStaticWall(this, 638, 599, 114, 32, 0f, "obj41293927");

            // The only BoundingWall in the level, a different type from the StaticWalls around it.
            // 663 + 88 = 751 and 586 + 20 = 606.
            BoundingWall obj584411003 = PhysicalFactory.CreateBoundingWall(this, 663, 586, 88, 20, 0f, "obj584411003");

            // The only MidBox. (1280, 516) lies between the 465 and 561 rows and between first
            // numbers 1153 and 1313, which both rows cover.
            MidBox obj363581091 = PhysicalFactory.CreateMidBox(this, 1280, 516, 0f, "obj363581091");

            // 886 + 90 = 976 and 692 + 252 = 944, one short of the 977 column and of the 945 row.
            // 692 is three past the arc corner at 689.
            StaticWall obj35481192 = PhysicalFactory.CreateStaticWall(this, 886, 692, 90, 252, 0f, "obj35481192");

            // 190 + 18 = 208, one short of the 209 row. 903 + 520 = 1423.
            StaticWall obj581011194 = PhysicalFactory.CreateStaticWall(this, 903, 190, 520, 18, 0f, "obj581011194");

            // 1331 is two past the column at 1329. 1331 + 28 = 1359 and 153 + 342 = 495.
            StaticWall obj73701195 = PhysicalFactory.CreateStaticWall(this, 1331, 153, 28, 342, 0f, "obj73701195");

            // 296 + 40 = 336, one short of the 337 row. 1338 + 298 = 1636.
            StaticWall obj15811196 = PhysicalFactory.CreateStaticWall(this, 1338, 296, 298, 40, 0f, "obj15811196");

            // Starts at 1489, the first number of the column there. 1489 + 10 = 1499 and 248 + 406
            // = 654.
            StaticWall obj232151197 = PhysicalFactory.CreateStaticWall(this, 1489, 248, 10, 406, 0f, "obj232151197");

            // 562 is one past the 561 row, and 562 + 92 = 654. 1109 + 416 = 1525.
            StaticWall obj286811198 = PhysicalFactory.CreateStaticWall(this, 1109, 562, 416, 92, 0f, "obj286811198");

            // 1107 + 30 = 1137, the same as the wall_pit_fix at (1137, 657). 566 + 280 = 846,
            // three short of the arc end at (1121, 849).
            StaticWall obj435651199 = PhysicalFactory.CreateStaticWall(this, 1107, 566, 30, 280, 0f, "obj435651199");

            // 1267 is two past the column at 1265. 632 + 438 = 1070 and 1267 + 98 = 1365.
            StaticWall obj529481200 = PhysicalFactory.CreateStaticWall(this, 1267, 632, 98, 438, 0f, "obj529481200");

            // 1043 is two past the bottom row at 1041. 686 + 620 = 1306 and 1043 + 64 = 1107.
            StaticWall obj68981201 = PhysicalFactory.CreateStaticWall(this, 686, 1043, 620, 64, 0f, "obj68981201");

            // 627 is two past the 625 row. 132 + 620 = 752, one short of the 753 column, and 627 +
            // 496 = 1123.
            StaticWall obj124971202 = PhysicalFactory.CreateStaticWall(this, 132, 627, 620, 496, 0f, "obj124971202");

            // 881 equals the column's first number, and 881 + 62 = 943. 612 + 318 = 930, one past
            // the arc end at (849, 929).
            StaticWall obj31141203 = PhysicalFactory.CreateStaticWall(this, 881, 612, 62, 318, 0f, "obj31141203");

            // 1202 + 15 = 1217 and 1202 + 30 = 1232, so its first and third numbers straddle the
            // 1217 break by 15 on each side. 308 + 156 = 464, one short of the 465 row.
            StaticWall obj185811204 = PhysicalFactory.CreateStaticWall(this, 1202, 308, 30, 156, 0f, "obj185811204");

            // 370 is one past the 369 row, and 370 + 94 = 464. 1106 + 250 = 1356.
            StaticWall obj285131205 = PhysicalFactory.CreateStaticWall(this, 1106, 370, 250, 94, 0f, "obj285131205");

            // The only MovingBar, at (732, 799), between the 705 plate column and the 753
            // wall_oneside column.
            MovingBar obj538361206 = PhysicalFactory.CreateMovingBar(this, 732, 799, 0f, "obj538361206");

            // Two BarHolders, each passed 10 and 10 as the numbers after its position. The code
            // here passes no reference between the bar and its holders, only coordinates.
            BarHolder obj396971207 = PhysicalFactory.CreateBarHolder(this, 722, 902, 10, 10, 0f, "obj396971207");

            // The second holder, at (842, 772): 110 to the right of the bar's first number and 27
            // above its second.
            BarHolder obj445301208 = PhysicalFactory.CreateBarHolder(this, 842, 772, 10, 10, 0f, "obj445301208");

            // The only Door, at (1112, 992), 49 above the bottom row at 1041 and 9 left of the
            // 1121 twoside column.
            Door obj588481209 = PhysicalFactory.CreateDoor(this, 1112, 992, 0f, "obj588481209");

            // 884 + 92 = 976 and 199 + 168 = 367, one short of the 977 column and two short of the
            // arc corner at (977, 369).
            StaticWall obj22201230 = PhysicalFactory.CreateStaticWall(this, 884, 199, 92, 168, 0f, "obj22201230");

            // 914 is one past the wall_pit_fix at (881, 913). 851 + 122 = 973, and 914 + 30 = 944,
            // one short of the 945 row.
            StaticWall obj562701231 = PhysicalFactory.CreateStaticWall(this, 851, 914, 122, 30, 0f, "obj562701231");

            // All four lasers take 484 as the third number. Their last argument is an angle
            // already in radians, unlike the sprite calls, which convert degrees. Here 0.77 rad is
            // about 44.1°.
            DeathLaser obj347331233 = PhysicalFactory.CreateDeathLaser(this, 236f, 350.0000f, 484.0000f, 0.7699996f, "obj347331233");

            // Starts at (211, 351), 25 and 1 away from the first laser's (236, 350). Its 2.38 rad,
            // about 136.4°, adds to the first laser's 0.77 to give about 3.15, close to π, so the
            // two angles nearly mirror each other about π/2.
            DeathLaser obj566651234 = PhysicalFactory.CreateDeathLaser(this, 211.0000f, 351.0000f, 484f, 2.379998f, "obj566651234");

            // 1.570796 is π/2 to six places, the same value 90f * (MathHelper.Pi / 180.0f) gives
            // in the sprite calls.
            DeathLaser obj474981234 = PhysicalFactory.CreateDeathLaser(this, 626.0000f, 838.0000f, 484f, 1.570796f, "obj474981234");

            // The same π/2 angle as the laser before it, starting at (718, 582), 11 above the 593
            // row.
            DeathLaser obj20981225 = PhysicalFactory.CreateDeathLaser(this, 718.0000f, 582.0000f, 484f, 1.570796f, "obj20981225");

            // Besides its name, CreateCD takes a second string, "cd_light_16", whose suffix
            // matches this class's Light16. (1384, 367) lies between the 337 and 385 pieces near
            // first number 1361.
            CD obj345041232 = PhysicalFactory.CreateCD(this, 1384, 367, 0f, "cd_light_16", "obj345041232");


            // Create the sprites for the player and the girl.
            _player = new Player(new Vector2(245, 177), this);
            // The girl starts 31 to the right of the player at the same second number, 177. 177 is
            // 32 less than 209 and between first numbers 209 and 305, so both start just above the
            // cluster around (209, 209). Both are built with new rather than through
            // PhysicalFactory and come after every factory call.
            _girl = new PlayerGirl(new Vector2(276, 177), this);

        }

    }
}
