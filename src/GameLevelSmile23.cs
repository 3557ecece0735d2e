/*
 * Builds one fixed level by placing sprites, static walls, a light source, a moving bar, two bar
 * holders and the player through PhysicalFactory calls, all with literal coordinates. LevelDesign
 * runs these calls top to bottom with no branches, loops or input, so every run yields the same
 * scene. The first 191 calls create sprites from a position, a texture name and a colour: a
 * 96-unit grid of background tiles, then 32-unit wall plates that trace three rows and two
 * columns. The later calls create objects that also take sizes, rotations and identifier strings,
 * and the player is stored in the inherited _player field.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Box2D.XNA;
using Microsoft.Xna.Framework.Input;
using NLua;


namespace VeltaTix
{
    /// <summary>
    /// Level subclass whose only member overrides LevelDesign; everything else it uses, including
    /// the _player field, comes from GameLevel.
    /// </summary>
    public class GameLevelSmile23 : GameLevel
    {

        /// <summary>
        /// Fills the level in one pass of straight-line calls, each passing this so the factory
        /// receives the level being built. The coordinates trace plate rows at y 33, 193 and 577
        /// and plate columns at x -127 and 897, with the background grid covering x -127 to 833 and
        /// y 33 to 513. Rows are pieced together from several separate runs and some sprites share
        /// a position, so changing one position usually means checking the neighbouring calls too.
        /// Every angle goes through MathHelper.ToRadians, so the literals stay in degrees.
        /// </summary>
        protected override void LevelDesign()
        {

			// Background grid, first row at y 513: eleven tiles from x -127 to 833 in 96-unit
			// steps, so x = -127 + 96·i for i from 0 to 10 (i = 10 gives 833). All 66 tiles use
			// background_tile_07 and opaque white (255, 255, 255, 255), with 0f as the third
			// argument and false as the last.
			Sprite spriteVariable_0 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 513f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_1 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 513f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_2 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 513f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_3 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 513f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_4 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 513f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_5 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 513f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_6 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 513f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_7 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 513f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_8 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 513f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_9 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 513f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_10 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 513f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// Second row, 96 units above the first at y 417. The x sequence repeats unchanged, so
			// spriteVariable_n sits in row n / 11 and column n % 11; for example,
			// spriteVariable_14 is row 1, column 3, at x = -127 + 3·96 = 161.
			Sprite spriteVariable_11 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 417f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_12 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 417f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_13 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 417f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_14 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 417f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_15 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 417f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_16 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 417f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_17 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 417f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_18 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 417f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_19 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 417f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_20 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 417f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_21 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 417f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// Third row at y 321 = 513 - 2·96; moving a row means changing all eleven y values
			// together to keep the 96-unit spacing.
			Sprite spriteVariable_22 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 321f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_23 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 321f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_24 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 321f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_25 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 321f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_26 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 321f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_27 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 321f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_28 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 321f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_29 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 321f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_30 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 321f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_31 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 321f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_32 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 321f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// Fourth row at y 225 = 513 - 3·96.
			Sprite spriteVariable_33 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 225f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_34 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 225f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_35 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 225f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_36 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 225f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_37 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 225f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_38 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 225f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_39 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 225f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_40 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 225f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_41 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 225f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_42 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 225f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_43 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 225f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// Fifth row at y 129 = 513 - 4·96.
			Sprite spriteVariable_44 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 129f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_45 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 129f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_46 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 129f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_47 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 129f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_48 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 129f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_49 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 129f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_50 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 129f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_51 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 129f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_52 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 129f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_53 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 129f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_54 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 129f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// Sixth and last row at y 33, the same y as the top plate row. The tile at (-127, 33)
			// shares its position with wall plate spriteVariable_123, just as the very first tile
			// at (-127, 513) shares its position with plate spriteVariable_108.
			Sprite spriteVariable_55 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 33f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_56 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 33f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_57 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 33f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_58 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 33f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_59 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 33f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_60 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 33f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_61 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 33f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_62 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 33f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_63 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 33f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_64 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 33f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_65 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 33f, 0f, "background_tile_07", new Color(255, 255, 255, 255), false);
			// Wall plates start here, all using wall_plate and spaced 32 units apart. This run is
			// the right column at x 897, going from y 577 to 193: (577 - 193) / 32 = 12 steps, so
			// 13 plates. It stops at y 193, so above the middle row the only plate at x 897 is the
			// top-row one at y 33.
			Sprite spriteVariable_66 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_67 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 545f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_68 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 513f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_69 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 481f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_70 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 449f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_71 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 417f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_72 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 385f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_73 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 353f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_74 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 321f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_75 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 289f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_76 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 257f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_77 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 225f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_78 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Bottom row at y 577, going leftward from x 865 to 33 in 27 plates: (865 - 33) / 32 =
			// 26 steps. x 897 is not repeated here, because spriteVariable_66 already covers that
			// corner.
			Sprite spriteVariable_79 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_80 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_81 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_82 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_83 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_84 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_85 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_86 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_87 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_88 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_89 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_90 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_91 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_92 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_93 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_94 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_95 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_96 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_97 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_98 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_99 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_100 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_101 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_102 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_103 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_104 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_105 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Left column at x -127, 18 plates covering y 33 to 577. The first two are at y 545
			// and 577, out of order, and the run then continues from 513 down to 33. This column
			// supplies the corner plates at (-127, 577), (-127, 193) and (-127, 33) that complete
			// the three rows.
			Sprite spriteVariable_106 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 545f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_107 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_108 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 513f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_109 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 481f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_110 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 449f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_111 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 417f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_112 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 385f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_113 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 353f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_114 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 321f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_115 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 289f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_116 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 257f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_117 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 225f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_118 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_119 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 161f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_120 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 129f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_121 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 97f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_122 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 65f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_123 = PhysicalFactory.SetSpriteOnGameScene(this, -127f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Top row at y 33 from x 33 to 929, 29 plates: (929 - 33) / 32 = 28 steps.
			// spriteVariable_151 at x 897 lines up with the right column, and the row continues
			// past it.
			Sprite spriteVariable_124 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_125 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_126 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_127 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_128 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_129 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_130 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_131 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_132 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_133 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_134 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_135 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_136 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_137 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_138 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_139 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_140 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_141 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_142 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_143 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_144 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_145 = PhysicalFactory.SetSpriteOnGameScene(this, 705f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_146 = PhysicalFactory.SetSpriteOnGameScene(this, 737f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_147 = PhysicalFactory.SetSpriteOnGameScene(this, 769f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_148 = PhysicalFactory.SetSpriteOnGameScene(this, 801f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_149 = PhysicalFactory.SetSpriteOnGameScene(this, 833f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_150 = PhysicalFactory.SetSpriteOnGameScene(this, 865f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_151 = PhysicalFactory.SetSpriteOnGameScene(this, 897f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_152 = PhysicalFactory.SetSpriteOnGameScene(this, 929f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Middle row at y 193 from x 33 to 673, 21 plates. It ends at 673, which leaves six
			// open positions, 705, 737 and so on up to 865, before the right-column plate at (897,
			// 193). barHolder_1 and the moving bar are placed along this opening further down.
			Sprite spriteVariable_153 = PhysicalFactory.SetSpriteOnGameScene(this, 33f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_154 = PhysicalFactory.SetSpriteOnGameScene(this, 65f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_155 = PhysicalFactory.SetSpriteOnGameScene(this, 97f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_156 = PhysicalFactory.SetSpriteOnGameScene(this, 129f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_157 = PhysicalFactory.SetSpriteOnGameScene(this, 161f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_158 = PhysicalFactory.SetSpriteOnGameScene(this, 193f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_159 = PhysicalFactory.SetSpriteOnGameScene(this, 225f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_160 = PhysicalFactory.SetSpriteOnGameScene(this, 257f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_161 = PhysicalFactory.SetSpriteOnGameScene(this, 289f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_162 = PhysicalFactory.SetSpriteOnGameScene(this, 321f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_163 = PhysicalFactory.SetSpriteOnGameScene(this, 353f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_164 = PhysicalFactory.SetSpriteOnGameScene(this, 385f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_165 = PhysicalFactory.SetSpriteOnGameScene(this, 417f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_166 = PhysicalFactory.SetSpriteOnGameScene(this, 449f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_167 = PhysicalFactory.SetSpriteOnGameScene(this, 481f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_168 = PhysicalFactory.SetSpriteOnGameScene(this, 513f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_169 = PhysicalFactory.SetSpriteOnGameScene(this, 545f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_170 = PhysicalFactory.SetSpriteOnGameScene(this, 577f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_171 = PhysicalFactory.SetSpriteOnGameScene(this, 609f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_172 = PhysicalFactory.SetSpriteOnGameScene(this, 641f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_173 = PhysicalFactory.SetSpriteOnGameScene(this, 673f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Extends the top row past x 929 by five plates to 1089. Together with the left
			// pieces, the top row then covers 39 positions from -127 to 1089, the widest run in
			// the level.
			Sprite spriteVariable_174 = PhysicalFactory.SetSpriteOnGameScene(this, 961f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_175 = PhysicalFactory.SetSpriteOnGameScene(this, 993f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_176 = PhysicalFactory.SetSpriteOnGameScene(this, 1025f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_177 = PhysicalFactory.SetSpriteOnGameScene(this, 1057f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_178 = PhysicalFactory.SetSpriteOnGameScene(this, 1089f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Fills the bottom row between the left-column corner at -127 and the plate at 33.
			// With these four, y 577 is continuous in 33 plates from x -127 to 897.
			Sprite spriteVariable_179 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_180 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_181 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_182 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 577f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Same four-plate fill for the middle row, which makes y 193 continuous in 26 plates
			// from x -127 to 673.
			Sprite spriteVariable_183 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_184 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_185 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_186 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 193f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// Same fill for the top row at y 33. These are the last sprites; after them the calls
			// switch to objects that take sizes and identifier strings.
			Sprite spriteVariable_187 = PhysicalFactory.SetSpriteOnGameScene(this, -95f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_188 = PhysicalFactory.SetSpriteOnGameScene(this, -63f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_189 = PhysicalFactory.SetSpriteOnGameScene(this, -31f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			Sprite spriteVariable_190 = PhysicalFactory.SetSpriteOnGameScene(this, 1f, 33f, 0f, "wall_plate", new Color(255, 255, 255, 255), false);
			// First static wall: position (-145, 27), width 1220, height 20, angle ToRadians(0) =
			// 0. Its y of 27 is just above the top plate row at y 33. Each object below gets its
			// own identifier string; all nine strings are distinct and are passed as given.
			StaticWall staticWall_0 = PhysicalFactory.CreateStaticWall(this, -145f, 27f, 1220, 20, MathHelper.ToRadians(0f), "obj1915180");
			// Light source at (536, 361) with size 1160 by 200 and angle 0, followed by three 255
			// channel values, 3.0 and two zeros, all passed as given. Of the objects in this
			// method, it is the only one that takes colour channel values.
			LightSourceScene lightScene_0 = PhysicalFactory.CreateLightSourceScene(this, 536.0000f, 361.0000f, 1160, 200, MathHelper.ToRadians(0f), "obj23763181", 255, 255, 255, 3.0000f, 0, 0);
			// Wall near the middle plate row: (-129, 179), 818 by 30, the only 30-unit thickness
			// here. The arithmetic -129 + 818 = 689 falls between the last middle plate at 673 and
			// the first open position at 705.
			StaticWall staticWall_1 = PhysicalFactory.CreateStaticWall(this, -129f, 179f, 818, 30, MathHelper.ToRadians(0f), "obj37413182");
			// Vertical wall 20 by 554 at (-131, 23). Since 23 + 554 = 577, its span ends at the y
			// of the bottom plate row, and x -131 sits beside the left plate column at -127.
			StaticWall staticWall_2 = PhysicalFactory.CreateStaticWall(this, -131f, 23f, 20, 554, MathHelper.ToRadians(0f), "obj3410183");
			// Moving bar at (891, 184), rotated ToRadians(270) = 3π/2 ≈ 4.712 radians; this
			// factory call takes no width or height. The point lies 6 units left of and 9 units
			// above the right-column top plate at (897, 193), just past the right end of the
			// middle row's opening.
			MovingBar movingBar_0 = PhysicalFactory.CreateMovingBar(this, 891f, 184f, MathHelper.ToRadians(270f), "obj27192184");
			// Right vertical wall, 20 by 404, at (882, 177); 177 + 404 = 581, four units past the
			// bottom row's 577. The moving bar's y of 184 falls between this wall's 177 and the
			// plate row at 193.
			StaticWall staticWall_3 = PhysicalFactory.CreateStaticWall(this, 882f, 177f, 20, 404, MathHelper.ToRadians(0f), "obj26471186");
			// Bottom wall at (-288, 562), 1208 by 20. Its x is 161 units left of the leftmost
			// plate column, and -288 + 1208 = 920. The 562 to 582 band it spans contains the
			// bottom plate row at y 577.
			StaticWall staticWall_4 = PhysicalFactory.CreateStaticWall(this, -288f, 562f, 1208, 20, MathHelper.ToRadians(0f), "obj35186187");
			// The player starts at (-65, 531), inside the lower area bounded by the plate rows at
			// y 193 and 577 and the columns at x -127 and 897. _player is not declared in this
			// class, so this assignment fills the field inherited from GameLevel; the constructor
			// also receives this level. The player is created after every wall and before both bar
			// holders.
			_player = new Player(new Vector2(-65.0000f, 531.0000f), this);
			// First bar holder, 10 by 10 at (910, 71) with angle 0. It lies right of the x 897
			// plate column and between the top row at y 33 and the middle row at y 193, where the
			// right column has no plates.
			BarHolder barHolder_0 = PhysicalFactory.CreateBarHolder(this, 910f, 71f, 10, 10, MathHelper.ToRadians(0f), "obj15603237");
			// Second bar holder at (736, 187), with the same size and angle. x 736 lies in the
			// open stretch from 705 to 865 in the middle row, and y 187 is 6 units above that row.
			// This is the last call, so LevelDesign finishes with every object and the player in
			// place.
			BarHolder barHolder_1 = PhysicalFactory.CreateBarHolder(this, 736f, 187f, 10, 10, MathHelper.ToRadians(0f), "obj17435238");
		}
    }
}
