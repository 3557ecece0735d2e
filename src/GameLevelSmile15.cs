/*
 * Builds one fixed level in a single LevelDesign override: 415 sprite calls first, then a MidBox,
 * thirteen StaticWall rectangles, the player, a Door, a CD, three SafeWallRegion rectangles and an
 * opening TalkingForm message. Every position is a literal number passed to PhysicalFactory or to
 * the Player constructor; nothing is computed, looped over or read from data, so moving a piece
 * means editing its numbers by hand. Sprites and the named rectangles are created by separate
 * calls. Shifting a wall sprite does not move the StaticWall drawn up beside it, and the reverse
 * is also true, so both must be edited together to stay aligned.
 */
using Box2D.XNA;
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
    /// GameLevelSmile15 declares no fields or constructors of its own; all of its content comes
    /// from the LevelDesign override, and the player reference it sets lives in the inherited
    /// _player field.
    /// </summary>
    class GameLevelSmile15 : GameLevel
    {
        /// <summary>
        /// Runs top to bottom with no branches or loops. Content is grouped by kind (floor tiles,
        /// buffer cells, wall pieces, plates, outer frame, then named objects and the dialog)
        /// rather than by map area, so one area's pieces are spread over several groups. Every
        /// sprite call passes the same opaque white Color and false as its last two arguments, and
        /// every angle is a multiple of a quarter turn: 0, Pi/2, Pi or 3Pi/2.
        /// </summary>
        protected override void LevelDesign()
        {
            // Floor tiles use background_tile_04 on a grid 96 units apart in both x and y. Columns
            // run from x -383 to 961, and their angle alternates: x = -383 + 192k (-383, -191, 1,
            // 193, ... 961) uses 0, and the columns between them use a quarter turn. This first
            // column, at x -383, holds three tiles, at y 353, 449 and 545.
            Sprite background_tile_04_ed2bf080_07fa_47b8_b14c_5425baf93578 = PhysicalFactory.SetSpriteOnGameScene(this, -383.0f, 353.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_3944a19f_3cda_4ac7_a0da_26e923c28832 = PhysicalFactory.SetSpriteOnGameScene(this, -383.0f, 449.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_f2d9ac72_9d15_45cb_b9e4_eb724e21e19b = PhysicalFactory.SetSpriteOnGameScene(this, -383.0f, 545.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // Column x -287 is one of the quarter-turned ones. Its tiles sit at y 417, 513 and
            // 609, which is 64 below the x -383 column, so neighbouring columns are staggered. A
            // tile added here should keep both the 96 step and the Pi * 1/2 angle of its column.
            Sprite background_tile_04_0a430a06_1a2e_4d73_bdb0_b6c2c530aaf5 = PhysicalFactory.SetSpriteOnGameScene(this, -287.0f, 417.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_ac6aa835_b217_4dec_83d8_9ffc81f87224 = PhysicalFactory.SetSpriteOnGameScene(this, -287.0f, 513.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_3d56095d_30bd_427e_92a7_befa5272e1ef = PhysicalFactory.SetSpriteOnGameScene(this, -287.0f, 609.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // A single tile at (1, 129) is written here, ahead of the rest of the x 1 column
            // further down. Together they fill that column from y 129 to 705 at 96-unit steps,
            // seven tiles at angle 0.
            Sprite background_tile_04_722fd32e_23da_47de_bcaa_5399fbaf9eb0 = PhysicalFactory.SetSpriteOnGameScene(this, 1.0f, 129.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // Column x -191, angle 0, rows 417, 513 and 609. These are the same y values as the x
            // -287 column beside it, so those two columns line up while x -383 is offset.
            Sprite background_tile_04_3b021c97_78e0_422e_9879_50db754a8a81 = PhysicalFactory.SetSpriteOnGameScene(this, -191.0f, 417.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_8123f6b3_3fa8_46dd_a0d2_bb423ebcb4eb = PhysicalFactory.SetSpriteOnGameScene(this, -191.0f, 513.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_b1031a93_5490_474f_9722_ff44ce0b4cfc = PhysicalFactory.SetSpriteOnGameScene(this, -191.0f, 609.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // Column x -95 is split across two runs of calls: these three at y 353, 449 and 545,
            // and four more further down at 161, 257, 641 and 737. Read together they make one
            // column of seven quarter-turned tiles from 161 to 737 with a 96 step.
            Sprite background_tile_04_9599f3bf_10b5_40cd_9b36_59f5ae2c0120 = PhysicalFactory.SetSpriteOnGameScene(this, -95.0f, 353.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_76216285_8126_486f_8a1a_9898957bf047 = PhysicalFactory.SetSpriteOnGameScene(this, -95.0f, 449.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_0d9078f7_cafc_4cfe_a738_53228aaff361 = PhysicalFactory.SetSpriteOnGameScene(this, -95.0f, 545.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // The remaining six tiles of the x 1 column, y 225 through 705, all at angle 0 like
            // the tile at y 129 written earlier.
            Sprite background_tile_04_4aeb9ef2_20d1_4e60_b48f_3bed1aebab22 = PhysicalFactory.SetSpriteOnGameScene(this, 1.0f, 225.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_650fab1b_94d9_43aa_9eb6_e526820999e4 = PhysicalFactory.SetSpriteOnGameScene(this, 1.0f, 321.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_35e2dce9_2916_4ec7_b05d_c2dfe60426dc = PhysicalFactory.SetSpriteOnGameScene(this, 1.0f, 417.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_00569bf9_2fad_4402_8a33_ce63540b1850 = PhysicalFactory.SetSpriteOnGameScene(this, 1.0f, 513.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_96014714_2c49_4f5d_9e2d_b3532332b1e4 = PhysicalFactory.SetSpriteOnGameScene(this, 1.0f, 609.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_0666ebcc_3c36_46b5_ac85_b8ecc7dcc2c0 = PhysicalFactory.SetSpriteOnGameScene(this, 1.0f, 705.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // The other four tiles of the x -95 column, two above and two below the middle rows
            // written earlier. A search by x alone will find this column in two places in the
            // method.
            Sprite background_tile_04_40eb0b6b_33f7_4a1a_9d9e_7176eae7ea59 = PhysicalFactory.SetSpriteOnGameScene(this, -95.0f, 161.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_b532cf4b_62a3_4158_9830_b2e3ee125ccc = PhysicalFactory.SetSpriteOnGameScene(this, -95.0f, 257.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_b510c06f_f793_4db6_93e6_e4cb4ce726c8 = PhysicalFactory.SetSpriteOnGameScene(this, -95.0f, 641.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_6d10ec80_3451_4ac8_8b27_ba4b17f92212 = PhysicalFactory.SetSpriteOnGameScene(this, -95.0f, 737.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // From x 97 on, each column is written in one run in increasing y. The x 97 column has
            // eight tiles, 97 to 769: (769 - 97) / 96 + 1 = 8, one more than the seven-tile
            // columns that start at 129 or 161.
            Sprite background_tile_04_f376cc24_033d_4942_95b7_c2e3ad5c161a = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 97.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_79e1e0a5_37db_434a_993b_29605ee50787 = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 193.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_b57a18b9_ba56_4e2b_bd5d_860a99a13f2b = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 289.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_d335bfbc_42c4_468f_8533_11cb012b46f8 = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 385.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_6d4a7d47_84d2_4cde_8ea5_70cea77ad1e3 = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 481.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_dde67527_fb56_45ce_88fb_0fc7df112b72 = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 577.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_06378f67_f53d_4db1_b112_6f96993ce067 = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 673.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_bbb06602_967c_4214_b975_60fb9e019ac3 = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 769.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // Column x 193, angle 0, seven tiles from 161 to 737. Columns that start at 161 end at
            // 737 and those that start at 129 end at 705. Those that start at 97 end at 769 or at
            // 673, so the start value alone does not fix a column's length.
            Sprite background_tile_04_b0de40af_214a_4089_9670_94c3c5d8f590 = PhysicalFactory.SetSpriteOnGameScene(this, 193.0f, 161.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_16a9257f_f228_412c_8db3_6ab3b87d4e0b = PhysicalFactory.SetSpriteOnGameScene(this, 193.0f, 257.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_736a981b_64ad_4683_b429_a1f1da35a1a0 = PhysicalFactory.SetSpriteOnGameScene(this, 193.0f, 353.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_8c4bf327_1026_4241_bf52_c28252a3f7d8 = PhysicalFactory.SetSpriteOnGameScene(this, 193.0f, 449.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_2f930ea0_5853_4f0d_ba65_a667b9c72382 = PhysicalFactory.SetSpriteOnGameScene(this, 193.0f, 545.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_8d812d4e_3bfa_4530_a4bc_fba3e40ad4e6 = PhysicalFactory.SetSpriteOnGameScene(this, 193.0f, 641.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_9f42ae00_2d89_4684_9016_86b77b074e7b = PhysicalFactory.SetSpriteOnGameScene(this, 193.0f, 737.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // Column x 289, quarter-turned, seven tiles from 129 to 705.
            Sprite background_tile_04_3ffcec59_d8c1_4bee_80eb_f93e21e5de53 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 129.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_30ba5db3_4544_4c55_bbb0_c954602f4785 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 225.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_c3fef58d_ec06_470d_bc9b_1d501197ffba = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 321.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_35cb6194_25ce_4efb_8b43_15639c51eeb9 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 417.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_a7aed8ca_c691_43fd_aabb_53848ecf586d = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 513.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_aaaf817f_508c_4be9_bb59_a9f175e74f35 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 609.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_7ed88d7d_1256_474f_97c3_556750f47544 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 705.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // Column x 385, angle 0, eight tiles from 97 to 769, matching x 97 in both start and
            // end.
            Sprite background_tile_04_7e31d47e_21c8_4fc1_958b_1d153a5673ec = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 97.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_a2c63843_e4f7_4620_9b90_3caa54954332 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 193.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_834efd54_76db_4b02_866a_9057cfdd7523 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 289.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_ec8dcf76_66a1_434e_9482_6055126e3088 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 385.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_ad74e967_c4a3_4902_8a23_32f573e1d7fa = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 481.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_ccb348cc_c2aa_400b_9b7b_273e553f4e90 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 577.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_48695efb_e608_48ed_98f9_da2bd38642ae = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 673.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_38a48989_5074_42ed_aaf5_f449638e9c45 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 769.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // Column x 481, quarter-turned, seven tiles from 161 to 737.
            Sprite background_tile_04_4a8137fa_eafe_4f54_9bf1_c8ea4810a2df = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 161.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_533a223a_51d7_4181_a0f6_722f16396b2d = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 257.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_9258fb79_d856_4a27_af31_039ab94dab54 = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 353.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_64f59317_9a15_410f_9b19_2ba800e6b0ae = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 449.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_a6061380_3406_45d5_88ac_4c4f8602d25c = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 545.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_f16ef018_125f_44d9_998c_2534679d70fd = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 641.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_9c220f7f_954c_4bce_b2bf_e91be9d1765f = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 737.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // Column x 577, angle 0, seven tiles from 129 to 705. A wall_plate sprite is placed
            // later at the same point as the first of these, (577, 129).
            Sprite background_tile_04_0c6c341c_954b_47fe_9edd_839c7e873f83 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 129.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_3ba1580a_0ce7_4fdd_9766_981f119e95bd = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 225.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_8f422d26_f224_44ce_b714_96303480c5fc = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 321.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_08f94a1a_8a6b_4803_8cc0_22b87ab3921e = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 417.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_9b94a558_1462_4f7a_b0cf_45f1c9cc8d04 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 513.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_49e34b3f_50a4_4e05_acf4_5b11608a4bf1 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 609.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_789aa995_401b_4db6_9158_7e80770fe37f = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 705.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // Column x 673, quarter-turned, seven tiles from 161 to 737.
            Sprite background_tile_04_77e437a9_b6b1_41ee_9ce9_702c284de4a8 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 161.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_1b8def21_ed14_490e_85c8_ca9fe1b3c184 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 257.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_be250bec_52ec_432a_8dd7_0f92e0cf8219 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 353.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_4a185357_d90f_4a92_80ed_d02db90d727d = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 449.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_a05d6e6d_7f5a_4b18_9e5d_f753f258f3d0 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 545.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_892aadb3_b359_4a87_9015_d3a44be833d3 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 641.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_7602bac2_e04c_49bd_bdcc_f7e8ba54b870 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 737.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // Column x 769, angle 0, seven tiles from 97 to 673. It starts where x 385 starts but
            // ends 96 sooner.
            Sprite background_tile_04_09401476_627b_41f1_bcfb_a5ec03fc8af1 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 97.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_e6d9de0d_45d9_4bf2_ae0f_1a52a6693a14 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 193.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_4227eee9_8e47_4cd9_8fef_3fcc79c44de7 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 289.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_2f7d92d0_ec8c_43ab_acc4_5a15ad458955 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 385.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_f70eef8f_dcab_42c4_983a_f6a0c57e2ec5 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 481.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_947238f8_8b6e_4e7d_adbf_83e69907b644 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 577.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_f60c3ab5_44b2_4ad5_8a39_a17226f7650f = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 673.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // Column x 865, quarter-turned, seven tiles from 129 to 705.
            Sprite background_tile_04_b69c631f_c80b_45c2_84a7_5c1d814f153a = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 129.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_49c86541_9412_4d8b_8694_143ceda79ac1 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 225.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_33a32520_5c53_4269_b6e0_cc609181269c = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 321.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_cc06a3a6_3a54_4370_ba4d_ef3b9f5c3e92 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 417.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_2684c748_3fbb_4bab_89ca_73bcdbe6b76c = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 513.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_0e35c8bf_2645_49e6_a373_96970cd40de0 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 609.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_0aa96f1e_e81b_4abc_9465_7ee49917b972 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 705.0f, MathHelper.Pi * 1.0f/2.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // Last floor column, x 961, angle 0, seven tiles from 97 to 673. Across all fifteen
            // columns the floor spans x -383 to 961, which is (961 + 383) / 96 = 14 steps of 96.
            Sprite background_tile_04_cd3f696d_59fd_4470_9ab1_bca156399219 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 97.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_9358df4e_9ef7_4335_882a_d083dfb894e6 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 193.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_30e0d2b3_e064_4dfc_a935_e60ccfe33c95 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 289.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_15e94904_2e97_40ff_8a85_a926bf80b118 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 385.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_422826de_8633_4a28_bb4a_6870a8d8bcd0 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 481.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_e9667a78_8770_43a7_b7eb_4d0823519bb8 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 577.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            Sprite background_tile_04_a33c3e95_2304_4586_b1e6_30e6c7ebdd80 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 673.0f, 0.0f, "background_tile_04", new Color(255, 255, 255, 255), false);
            // buffer_cell sprites come in three groups. Unlike every other sprite in this method,
            // whose coordinates are all one more than a multiple of 16, these use values such as
            // 674, 699 and 715, and their x step varies between 23 and 26. This first group has
            // five cells near y 715 to 716, from x 674 to 775; the SafeWallRegion at (659, 709),
            // sized 132 by 20, encloses them when those integers are read as a width and height.
            Sprite buffer_cell_400a58a8_8427_40c7_9684_af6cb3a93e6c = PhysicalFactory.SetSpriteOnGameScene(this, 674.0f, 715.0f, 0.0f, "buffer_cell", new Color(255, 255, 255, 255), false);
            Sprite buffer_cell_9bf50340_98ed_4a66_9f13_90adc1576a37 = PhysicalFactory.SetSpriteOnGameScene(this, 699.0f, 716.0f, 0.0f, "buffer_cell", new Color(255, 255, 255, 255), false);
            Sprite buffer_cell_333cbfe9_d2c6_474d_9f5e_13d29ae2fd9d = PhysicalFactory.SetSpriteOnGameScene(this, 724.0f, 716.0f, 0.0f, "buffer_cell", new Color(255, 255, 255, 255), false);
            Sprite buffer_cell_081388d0_827e_49d5_90a4_9f635234a554 = PhysicalFactory.SetSpriteOnGameScene(this, 749.0f, 716.0f, 0.0f, "buffer_cell", new Color(255, 255, 255, 255), false);
            Sprite buffer_cell_f62e838f_f1e6_45b0_a6fd_4a3407a75c38 = PhysicalFactory.SetSpriteOnGameScene(this, 775.0f, 715.0f, 0.0f, "buffer_cell", new Color(255, 255, 255, 255), false);
            // Second group: five cells from x 286 to 382 at y 717 to 718. The SafeWallRegion at
            // (268, 710), sized 130 by 20, spans x 268 to 398 and y 710 to 730 under the same
            // width-and-height reading, which encloses all five.
            Sprite buffer_cell_6dd8c0d6_3a4f_41a3_afc3_f5b317b11378 = PhysicalFactory.SetSpriteOnGameScene(this, 286.0f, 717.0f, 0.0f, "buffer_cell", new Color(255, 255, 255, 255), false);
            Sprite buffer_cell_8b31e28b_92ea_4a2c_ba9d_570ae8c7bf2d = PhysicalFactory.SetSpriteOnGameScene(this, 310.0f, 717.0f, 0.0f, "buffer_cell", new Color(255, 255, 255, 255), false);
            Sprite buffer_cell_52b9859a_0fcf_4680_9f56_f61859ab7fc7 = PhysicalFactory.SetSpriteOnGameScene(this, 336.0f, 718.0f, 0.0f, "buffer_cell", new Color(255, 255, 255, 255), false);
            Sprite buffer_cell_46e27bb4_a98b_4a7e_8242_96b3abc3de88 = PhysicalFactory.SetSpriteOnGameScene(this, 359.0f, 717.0f, 0.0f, "buffer_cell", new Color(255, 255, 255, 255), false);
            Sprite buffer_cell_e7ab3bd1_7b47_460c_a5aa_de637ed5f573 = PhysicalFactory.SetSpriteOnGameScene(this, 382.0f, 718.0f, 0.0f, "buffer_cell", new Color(255, 255, 255, 255), false);
            // Third group: three quarter-turned cells at x 599, y 260, 283 and 308, running
            // vertically where the other two groups run horizontally. The SafeWallRegion at (589,
            // 248), sized 20 by 86, spans y 248 to 334 under the same reading and covers all
            // three.
            Sprite buffer_cell_6937fed1_bf2c_4fe6_aebf_0668e9a54222 = PhysicalFactory.SetSpriteOnGameScene(this, 599.0f, 260.0f, MathHelper.Pi * 1.0f/2.0f, "buffer_cell", new Color(255, 255, 255, 255), false);
            Sprite buffer_cell_2deb487b_8fe1_4c5c_af28_a4017c4bc48c = PhysicalFactory.SetSpriteOnGameScene(this, 599.0f, 283.0f, MathHelper.Pi * 1.0f/2.0f, "buffer_cell", new Color(255, 255, 255, 255), false);
            Sprite buffer_cell_d8f28cb6_2d27_472c_8779_ce2d37f70801 = PhysicalFactory.SetSpriteOnGameScene(this, 599.0f, 308.0f, MathHelper.Pi * 1.0f/2.0f, "buffer_cell", new Color(255, 255, 255, 255), false);
            // Wall pieces start here. wall_oneside, wall_twoside, wall_pit and the wall_arc
            // textures sit 32 units apart along each run, and the angle rotates one texture to
            // serve different sides. This short run at y 657 (x 897 and 929) ends in a wall_pit at
            // 977. That pit also closes the bottom of the x 977 column, which runs up to a second
            // pit at (977, 145).
            Sprite wall_oneside_5200050a_ba65_41d2_b10e_f9db0ccadd94 = PhysicalFactory.SetSpriteOnGameScene(this, 897.0f, 657.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_0b86254d_b9d4_4c60_97a9_c2f9cba3f3d9 = PhysicalFactory.SetSpriteOnGameScene(this, 929.0f, 657.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_pit_330d9de4_9776_48c4_afcd_4ceec93b6918 = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 657.0f, 0.0f, "wall_pit", new Color(255, 255, 255, 255), false);
            // A wall_twoside column at x 865, all quarter-turned, written from y 641 up to 449 in
            // 32 steps. Two more pieces at 385 and 417 come later, and a wall_arc_end at (865,
            // 337) caps the top, so the pieces cover 385 to 641 with the cap 48 above them.
            Sprite wall_twoside_6bfc696b_7d41_42ee_b47f_c987fcbf7e6b = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 641.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_twoside_e21dc1e9_a8e2_418d_826b_15e2867846c5 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 609.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_twoside_1398eefa_ac39_4ec3_aa3b_90bb120fb14c = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 577.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_twoside_bb70e73f_b8cf_44cb_8dfb_992aa30e756f = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 545.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_twoside_7433b92e_616b_42d9_b730_e90953f4a63a = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 513.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_twoside_4486211a_8ebe_4783_ba35_f79c82f8b714 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 481.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_twoside_642d9767_8bd5_4fa6_9225_9e3f7e64327b = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 449.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            // The wall_arc_end sits 48 units above the top wall_twoside at 385, not 32, and uses
            // angle 0 while the pieces below it are quarter-turned.
            Sprite wall_arc_end_14257426_4cb8_4ed7_9a12_13120f0c8998 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 337.0f, 0.0f, "wall_arc_end", new Color(255, 255, 255, 255), false);
            // wall_oneside column at x 977, turned three quarters (3Pi/2). Its pieces are written
            // out of order (609, 577, 513, 449, 385, 321, 353, ...). Together with the later ones
            // at 257, 289, 193 and 225 they fill y 193 to 609, which is (609 - 193) / 32 + 1 = 14
            // pieces 32 apart.
            Sprite wall_oneside_537da775_9c0e_4a1d_8bf3_d7bb5fd4a2d5 = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 609.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_0eab4f23_e779_46b9_82df_03d5bf075eb6 = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 577.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_e49451da_f5a7_49b5_b75b_fcaa137ee5fd = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 513.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_4bb05ab5_4555_44b7_8802_0b114c03a45f = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 449.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_d7763c4a_f55d_4e33_bc87_976b5a25ebbf = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 385.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_828576cf_78f7_4ec1_8695_32ccffac3c69 = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 321.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_3040c5ed_50f4_44b6_a6b1_ee4c3163f2f2 = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 353.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_a822840b_990e_49c7_a328_8cd90161ba12 = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 545.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_71ac913d_7356_4b17_842d_800714295176 = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 481.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_fe9ed9fb_413c_4c54_9a23_286eccf18b75 = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 417.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // More of the x 977 column, this time near its top; the 225 piece comes after the
            // top-row calls.
            Sprite wall_oneside_d96386eb_2586_4b15_965c_132af9a0deae = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 257.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_5989a7bd_8be8_4b7c_9d98_2450970a57db = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 289.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_4e3fa61d_c5a8_4525_8dda_1cf23148486a = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 193.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The wall_pit at (977, 145) is turned three quarters, while the pit at (977, 657)
            // uses angle 0, so the two ends of one column use different rotations of the same
            // texture.
            Sprite wall_pit_6c8b6faa_cd69_4b39_8c5b_4ec7bbc94d54 = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 145.0f, MathHelper.Pi * 3.0f/2.0f, "wall_pit", new Color(255, 255, 255, 255), false);
            // A wall_twoside column at x 577, quarter-turned, reaching from y 161 to 321 once the
            // later pieces at 193 and 225 are included. The top row at y 145 has no piece at x
            // 577, and a wall_plate sits at (577, 129) instead.
            Sprite wall_twoside_bfe72973_f7cd_4548_a062_4c9da59e2e5e = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 257.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_twoside_027ee04f_776c_435c_ae4a_433172240308 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 161.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_twoside_a4bd97f3_1396_437d_894a_ea56b55e568c = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 289.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_twoside_e31a1eee_c0b6_48d4_b564_6530324f6d0f = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 161.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_twoside_7dbb6987_dc65_4300_a31b_f9f0cea5c199 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 321.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            // Top wall row at y 145, half-turned (Pi * 2/2 is Pi). It runs from x 1 to 929 at 32
            // steps, but is written in four separate runs. The first is 929 down to 609 here, plus
            // one piece at 193. The second is 225 to 545 after the bottom row, and the third is 1
            // to 161 after the left room. Of the 30 positions from 1 to 929, 29 are filled; x 577
            // is left to the vertical wall column.
            Sprite wall_oneside_e1cb4a7a_3e7c_42a8_9068_c76b08b54d09 = PhysicalFactory.SetSpriteOnGameScene(this, 929.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_4f8dd33e_6dab_458c_8059_3f181b96776b = PhysicalFactory.SetSpriteOnGameScene(this, 897.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_e5c0f01b_f09a_4b39_8cd7_935bd265623b = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_111b3697_32d9_4945_b1fc_11e112f0b07d = PhysicalFactory.SetSpriteOnGameScene(this, 833.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_74810e92_c624_4fd1_9f75_aceebc4984c7 = PhysicalFactory.SetSpriteOnGameScene(this, 801.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_e0a018c5_1e64_4efd_a075_0a79d2cbaa13 = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_179d96d4_96eb_4020_af4c_179881570c17 = PhysicalFactory.SetSpriteOnGameScene(this, 737.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // This one piece at x 193 belongs with the 1-to-161 run written much later, and fills
            // the space between 161 and 225.
            Sprite wall_oneside_696662c6_9abd_450c_9463_27eaacf051ac = PhysicalFactory.SetSpriteOnGameScene(this, 193.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_58e1cd61_2a6a_4c29_84fa_7c3b4ad6ac3f = PhysicalFactory.SetSpriteOnGameScene(this, 705.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_9afe16d6_35a3_4147_a4d5_8a3060342246 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_5e9cc500_9f76_4c6a_89be_c5b1aaa0c032 = PhysicalFactory.SetSpriteOnGameScene(this, 641.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_83f4014c_3193_4a4f_a833_e696ad65897f = PhysicalFactory.SetSpriteOnGameScene(this, 609.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The 225 piece of the x 977 column, completing it between 193 and 257.
            Sprite wall_oneside_269d9914_8a4f_4f12_aec7_d61cb5541f56 = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 225.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The 193 and 225 pieces of the x 577 wall_twoside column, closing the space between
            // 161 and 257 left by the earlier calls.
            Sprite wall_twoside_5f62e006_c913_46b1_892e_c63cbf052988 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 193.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_twoside_cfd452d1_c6ef_4711_8265_d05cb780dd01 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 225.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            // The 385 and 417 pieces of the x 865 wall_twoside column, linking the run from 449
            // downward to the arc end at 337.
            Sprite wall_twoside_3ff0e72f_2452_40e9_a5fa_d74e87302c43 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 385.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            Sprite wall_twoside_64d6d27d_c5c3_49d8_899f_17c572a0b4bc = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 417.0f, MathHelper.Pi * 1.0f/2.0f, "wall_twoside", new Color(255, 255, 255, 255), false);
            // A wall_arc_corner at (817, 657), angle 0, sits at the left end of the y 657 run. A
            // wall_pit at (817, 721) lies 64 below it and ends the bottom row, and the StaticWall
            // at (818, 658), sized 34 by 98, reaches y 756 to cover both.
            Sprite wall_arc_corner_48a06b2f_0132_4fc5_9e61_ba946084a29b = PhysicalFactory.SetSpriteOnGameScene(this, 817.0f, 657.0f, 0.0f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // Bottom wall row at y 721, angle 0, running from x 769 down to 1 at 32 steps: (769 -
            // 1) / 32 + 1 = 25 pieces. The style of the local names changes at x 321, but the
            // arguments follow the same pattern throughout.
            Sprite wall_oneside_a6c807b5_abaa_45aa_a1f2_69dc14792fae = PhysicalFactory.SetSpriteOnGameScene(this, 769.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_c9d7a116_20b5_49a7_adc9_dd81123013d2 = PhysicalFactory.SetSpriteOnGameScene(this, 737.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_a2a9ae58_2193_4491_bb5f_2a0214d297ea = PhysicalFactory.SetSpriteOnGameScene(this, 705.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_6b066a25_6d91_4f4c_8d20_e0c7faf929f2 = PhysicalFactory.SetSpriteOnGameScene(this, 673.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_f1b602dc_0730_4778_85ae_d03a3e530469 = PhysicalFactory.SetSpriteOnGameScene(this, 641.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_3447288c_5e27_44dd_bf95_82a0abc57c56 = PhysicalFactory.SetSpriteOnGameScene(this, 609.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_7d73d5df_9f27_4662_830b_447989529eee = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_bd616793_e8c5_417c_8a93_6879299f58ea = PhysicalFactory.SetSpriteOnGameScene(this, 545.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_b8ae8908_1116_49fc_80ff_1ac545700117 = PhysicalFactory.SetSpriteOnGameScene(this, 513.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_5e90a374_f91c_4cf0_9059_fc3f78c9c5b8 = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_ef2597e3_5c89_4605_be8c_20dd738c1ae6 = PhysicalFactory.SetSpriteOnGameScene(this, 449.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_f67bac29_7cbb_4aa9_b4ad_f48247c83ec2 = PhysicalFactory.SetSpriteOnGameScene(this, 417.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_04fe0f62_959f_45f5_a3d3_07d503a35818 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_1fcabec1_6aa1_41bd_8898_bfbe040ca1c9 = PhysicalFactory.SetSpriteOnGameScene(this, 353.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // From here to x 1 the locals use obj-number names; the texture, angle, y value and
            // 32-unit x step are the same as in the run above.
            Sprite wall_oneside_obj16379303 = PhysicalFactory.SetSpriteOnGameScene(this, 321.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_obj16371304 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_obj16367305 = PhysicalFactory.SetSpriteOnGameScene(this, 257.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_obj7639306 = PhysicalFactory.SetSpriteOnGameScene(this, 225.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_obj16365307 = PhysicalFactory.SetSpriteOnGameScene(this, 193.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_obj16361308 = PhysicalFactory.SetSpriteOnGameScene(this, 161.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_obj16377309 = PhysicalFactory.SetSpriteOnGameScene(this, 129.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_obj16359310 = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_obj16369311 = PhysicalFactory.SetSpriteOnGameScene(this, 65.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_obj16383312 = PhysicalFactory.SetSpriteOnGameScene(this, 33.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_obj16387313 = PhysicalFactory.SetSpriteOnGameScene(this, 1.0f, 721.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The top row at y 145 continues from x 225 to 545, eleven pieces, all half-turned.
            // The next 32-unit position, 577, is taken by the vertical wall_twoside column.
            Sprite wall_oneside_audio8_1263317 = PhysicalFactory.SetSpriteOnGameScene(this, 225.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_a6b6c42a_f158_4aa3_a7d0_a71d57201e45 = PhysicalFactory.SetSpriteOnGameScene(this, 257.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_7979ab5b_12c7_404b_862e_d95dff358556 = PhysicalFactory.SetSpriteOnGameScene(this, 289.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_e745edbf_bbd0_4820_9894_8f271d709fd2 = PhysicalFactory.SetSpriteOnGameScene(this, 321.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_fc1b7a71_7c6f_4edd_b016_4f8887b028b4 = PhysicalFactory.SetSpriteOnGameScene(this, 353.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_933502ea_beb1_47fd_8777_8771c9125af8 = PhysicalFactory.SetSpriteOnGameScene(this, 385.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_c0f0836f_227d_4b86_bc2e_dc62d66957d5 = PhysicalFactory.SetSpriteOnGameScene(this, 417.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_311bca2f_db25_4329_94c1_c9239f670c52 = PhysicalFactory.SetSpriteOnGameScene(this, 449.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_29979926_2c49_4dce_a85d_9ec58479b083 = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_39cb864a_4fc8_492f_8635_2901f762266b = PhysicalFactory.SetSpriteOnGameScene(this, 513.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_b762e07e_8581_463a_8562_6d23e012fef5 = PhysicalFactory.SetSpriteOnGameScene(this, 545.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // A wall_pit ends the bottom row at (817, 721), directly below the arc corner at (817,
            // 657).
            Sprite wall_pit_5b96271d_b70d_43db_9f7c_88b28c0c6401 = PhysicalFactory.SetSpriteOnGameScene(this, 817.0f, 721.0f, 0.0f, "wall_pit", new Color(255, 255, 255, 255), false);
            // The lower-left area starts here. A quarter-turned wall_arc_corner at (-47, 561), a
            // wall_pit at (-47, 721) and three quarter-turned wall_oneside pieces at x -47 (y 609,
            // 641 and 673) form a short column. The StaticWall at (-69, 564), sized 20 by 254,
            // spans y 564 to 818 beside it.
            Sprite wall_arc_corner_c41a97e4_e666_437b_8194_5df22e937825 = PhysicalFactory.SetSpriteOnGameScene(this, -47.0f, 561.0f, MathHelper.Pi * 1.0f/2.0f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite wall_pit_1e8807a7_d5ca_4fc0_9c0d_b31cdf56df06 = PhysicalFactory.SetSpriteOnGameScene(this, -47.0f, 721.0f, MathHelper.Pi * 1.0f/2.0f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_7f6d63b3_15a5_431a_8100_551dbc90c0dc = PhysicalFactory.SetSpriteOnGameScene(this, -47.0f, 673.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_ce61bc63_2bcc_40ac_94cc_ab6f9b8711a0 = PhysicalFactory.SetSpriteOnGameScene(this, -47.0f, 641.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_feea238e_20ed_4cc4_8065_f6977ccbe2eb = PhysicalFactory.SetSpriteOnGameScene(this, -47.0f, 609.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // A row at y 561, angle 0, runs from x -95 to -351, nine pieces 32 apart. The
            // StaticWall at (-474, 562), sized 422 by 20, spans x -474 to -52, a little wider than
            // this row of sprites.
            Sprite wall_oneside_26a09bc0_b34b_4f07_8b37_1992526080d6 = PhysicalFactory.SetSpriteOnGameScene(this, -95.0f, 561.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_88ae7a26_bcba_4b5c_85ed_c38005e640dc = PhysicalFactory.SetSpriteOnGameScene(this, -127.0f, 561.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_56695e72_3397_4ab5_8014_0ed1393f7b48 = PhysicalFactory.SetSpriteOnGameScene(this, -159.0f, 561.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_670f30e8_a06b_416c_a2a6_d95ffffef23d = PhysicalFactory.SetSpriteOnGameScene(this, -191.0f, 561.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_813d78a6_d005_44eb_ad0f_08e537905219 = PhysicalFactory.SetSpriteOnGameScene(this, -223.0f, 561.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_e7468fc6_7610_45f8_8f22_f6c28342cbb6 = PhysicalFactory.SetSpriteOnGameScene(this, -255.0f, 561.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_01d826ff_0a96_4b74_95e6_b3076d38a7cb = PhysicalFactory.SetSpriteOnGameScene(this, -287.0f, 561.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_94bdc31a_98bb_4ebc_b5a5_357e7d1fa82a = PhysicalFactory.SetSpriteOnGameScene(this, -319.0f, 561.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_c63fa080_6e99_4df4_ba83_0d4cc8ece56d = PhysicalFactory.SetSpriteOnGameScene(this, -351.0f, 561.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // The far-left column at x -399 has a quarter-turned wall_pit at 561, wall_oneside
            // pieces at 513, 481 and 449, and a half-turned wall_pit at 401. The StaticWall at
            // (-420, 314), sized 20 by 308, covers y 314 to 622 beside it.
            Sprite wall_pit_da507a1c_75f0_4341_b6ee_b95b4948a7a6 = PhysicalFactory.SetSpriteOnGameScene(this, -399.0f, 561.0f, MathHelper.Pi * 1.0f/2.0f, "wall_pit", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_52c40ea1_1526_454f_a85c_7e60be858c4f = PhysicalFactory.SetSpriteOnGameScene(this, -399.0f, 513.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_c3e9add9_e736_4693_bf41_a2e381a1fa00 = PhysicalFactory.SetSpriteOnGameScene(this, -399.0f, 481.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_ddf12b3e_9517_4437_b75c_e7ffee1431d0 = PhysicalFactory.SetSpriteOnGameScene(this, -399.0f, 449.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_pit_c60f2726_6600_4230_862d_c2faecfb7e11 = PhysicalFactory.SetSpriteOnGameScene(this, -399.0f, 401.0f, MathHelper.Pi * 2.0f/2.0f, "wall_pit", new Color(255, 255, 255, 255), false);
            // A row at y 401, half-turned, runs from -351 to -95, nine pieces. It shares its x
            // positions with the y 561 row, sits 160 above it, and its angle differs from that
            // row's by half a turn. The StaticWall at (-464, 380), sized 410 by 20, ends at y 400,
            // one unit above it.
            Sprite wall_oneside_ad028f1f_ae5e_4ad0_bf2e_ae95e8e3ed07 = PhysicalFactory.SetSpriteOnGameScene(this, -351.0f, 401.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_aa5f5da4_2217_41f5_8a49_aa2698c67280 = PhysicalFactory.SetSpriteOnGameScene(this, -319.0f, 401.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_4975f821_5c93_435b_95cf_cab9024817a8 = PhysicalFactory.SetSpriteOnGameScene(this, -287.0f, 401.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_d34f46d7_2bf9_4c92_84dd_a9a000556c3a = PhysicalFactory.SetSpriteOnGameScene(this, -255.0f, 401.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_c8da6118_6a98_4bb0_ae61_3231e6c5ba24 = PhysicalFactory.SetSpriteOnGameScene(this, -223.0f, 401.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_9f340aaa_6c89_4f4b_9801_ea9830ae5e30 = PhysicalFactory.SetSpriteOnGameScene(this, -191.0f, 401.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_4be734fb_794c_422d_b182_7eec197333eb = PhysicalFactory.SetSpriteOnGameScene(this, -159.0f, 401.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_bd4324dc_0870_4fcb_9561_b164f6469319 = PhysicalFactory.SetSpriteOnGameScene(this, -127.0f, 401.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_452c13d5_a186_4294_87e9_a0a64ed0708c = PhysicalFactory.SetSpriteOnGameScene(this, -95.0f, 401.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // A half-turned wall_arc_corner at (-47, 401) joins the y 401 row to the x -47 column
            // that rises to the top row.
            Sprite wall_arc_corner_f35ebbc7_938b_4ac8_b999_76aa701ded29 = PhysicalFactory.SetSpriteOnGameScene(this, -47.0f, 401.0f, MathHelper.Pi * 2.0f/2.0f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // A column at x -47, quarter-turned, written as 353, 321, 257, 289, 225 and 193, fills
            // y 193 to 353 in six 32-unit steps. A half-turned wall_pit at (-47, 145) tops it and
            // starts the top row. The StaticWall at (-68, 30), sized 20 by 368, spans y 30 to 398
            // beside it.
            Sprite wall_oneside_f160fb12_8764_4976_93bf_efef72b29c2d = PhysicalFactory.SetSpriteOnGameScene(this, -47.0f, 353.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_38d8405c_16e7_4ade_958f_04fc05a65df1 = PhysicalFactory.SetSpriteOnGameScene(this, -47.0f, 321.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_98a4692a_54c0_476a_9f4f_7384d20fd4f1 = PhysicalFactory.SetSpriteOnGameScene(this, -47.0f, 257.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_fdd05dfe_c3b3_4247_8245_2092fb0f55e8 = PhysicalFactory.SetSpriteOnGameScene(this, -47.0f, 289.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_f5ae51dd_ea45_497d_b326_f43fa065cfea = PhysicalFactory.SetSpriteOnGameScene(this, -47.0f, 225.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_d0d9b158_8df0_4481_9db2_51f5095ff307 = PhysicalFactory.SetSpriteOnGameScene(this, -47.0f, 193.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_pit_60519876_cc2a_467b_a8ae_7501d107e25e = PhysicalFactory.SetSpriteOnGameScene(this, -47.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_pit", new Color(255, 255, 255, 255), false);
            // The first six pieces of the top row at y 145, x 1 to 161. With the runs written
            // earlier, this completes the row except at x 577.
            Sprite wall_oneside_ca2cc343_e9c1_4e0b_bb60_acc97e366cdb = PhysicalFactory.SetSpriteOnGameScene(this, 1.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_25a01c4a_09db_4ec4_81e2_4cd8edd931e0 = PhysicalFactory.SetSpriteOnGameScene(this, 33.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_0e4a3b42_1298_4261_b228_3fc8de87fbed = PhysicalFactory.SetSpriteOnGameScene(this, 65.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_021682ed_321b_4a13_bdeb_367e655ad00c = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_52a9f38d_ad71_4572_8b74_42ce3fec73a0 = PhysicalFactory.SetSpriteOnGameScene(this, 129.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_9402c65f_8601_40b8_8e0c_b8e5772e2280 = PhysicalFactory.SetSpriteOnGameScene(this, 161.0f, 145.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // An inner block lies between x 561 and 657 and between y 337 and 497. Quarter-turned
            // wall_oneside pieces at x 657 (385, 417, and 449 a few calls later) form one side,
            // and three-quarter-turned pieces at x 561 (353 to 449) form the other. The StaticWall
            // at (562, 336), sized 94 by 160, reaches (656, 496) and matches this outline.
            Sprite wall_oneside_46d97aaf_b1c7_4589_9b2c_ab02577dac22 = PhysicalFactory.SetSpriteOnGameScene(this, 657.0f, 385.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_7ec13680_a1e1_4290_948d_4c4b42a4fb8d = PhysicalFactory.SetSpriteOnGameScene(this, 657.0f, 417.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_5e7dfb5a_a682_4307_8dc6_640f64f32899 = PhysicalFactory.SetSpriteOnGameScene(this, 561.0f, 449.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_c0207bc7_dbbf_4cdc_a24f_23fed962248c = PhysicalFactory.SetSpriteOnGameScene(this, 561.0f, 417.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_a3117754_15e2_4883_9914_5d2fdb3a9e49 = PhysicalFactory.SetSpriteOnGameScene(this, 561.0f, 385.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_2f31b337_1807_4f26_8730_99a87fd28269 = PhysicalFactory.SetSpriteOnGameScene(this, 561.0f, 353.0f, MathHelper.Pi * 3.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // Three wall_arc_corner sprites sit at (657, 337), (657, 497) and (561, 497), at
            // angles Pi/2, Pi and 3Pi/2, each a quarter turn past the one before. The corner at
            // (561, 337) has no arc piece; the x 577 column's lower end and a wall_pit_fix placed
            // later lie near it.
            Sprite wall_arc_corner_53f512aa_c306_41e4_bf85_b2a73252b363 = PhysicalFactory.SetSpriteOnGameScene(this, 657.0f, 337.0f, MathHelper.Pi * 1.0f/2.0f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite wall_arc_corner_71619a1a_b8dc_44aa_8979_cbdd8e45e87a = PhysicalFactory.SetSpriteOnGameScene(this, 657.0f, 497.0f, MathHelper.Pi * 2.0f/2.0f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            Sprite wall_arc_corner_ddb61c14_d98f_4afd_b310_82aa9b963699 = PhysicalFactory.SetSpriteOnGameScene(this, 561.0f, 497.0f, MathHelper.Pi * 3.0f/2.0f, "wall_arc_corner", new Color(255, 255, 255, 255), false);
            // The 449 piece of the x 657 side, completing it from 385 to 449.
            Sprite wall_oneside_cb10ecd6_bbf3_4327_a2fd_db0bcf5be625 = PhysicalFactory.SetSpriteOnGameScene(this, 657.0f, 449.0f, MathHelper.Pi * 1.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            // wall_plate_128 sprites lie outside the wall outline, 128 apart. Along x 1073 there
            // are seven, from -15 to 753, plus one at (945, 753). A row at y 49 runs from 945 down
            // to -463, twelve plates written in two runs: (945 + 463) / 128 + 1 = 12.
            Sprite wall_plate_128_5cd9451f_cfdb_4ac9_946e_2b1e0195e51d = PhysicalFactory.SetSpriteOnGameScene(this, 1073.0f, 625.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_bf64adfe_6e7c_45f2_9483_fb359ed021e6 = PhysicalFactory.SetSpriteOnGameScene(this, 1073.0f, 753.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_e0261c10_625f_4daf_9497_9ef1f62d4826 = PhysicalFactory.SetSpriteOnGameScene(this, 945.0f, 753.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_17d9eba3_ab68_41ab_afe9_537dad1d6a58 = PhysicalFactory.SetSpriteOnGameScene(this, 1073.0f, 497.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_c53810cb_74b5_4c42_bc48_a1d9dfff09a5 = PhysicalFactory.SetSpriteOnGameScene(this, 1073.0f, 369.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_defb4b6e_3d77_496b_a732_ea21e1236366 = PhysicalFactory.SetSpriteOnGameScene(this, 1073.0f, 241.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_8e86bf8a_a229_4f6c_932d_9fb35e441e48 = PhysicalFactory.SetSpriteOnGameScene(this, 1073.0f, 113.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_cf10e79d_d634_4d7b_9b31_6a2153f87e7c = PhysicalFactory.SetSpriteOnGameScene(this, 1073.0f, -15.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_c1170a20_c513_4c38_9fe4_36888fb67d93 = PhysicalFactory.SetSpriteOnGameScene(this, 945.0f, 49.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_9fe52cd2_1d03_4368_9dc2_fb7a9e984d4b = PhysicalFactory.SetSpriteOnGameScene(this, 817.0f, 49.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_3a6b9bc5_4ee0_45dd_93c0_88d572d82c74 = PhysicalFactory.SetSpriteOnGameScene(this, 689.0f, 49.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_72d67f6c_c91f_4ec2_8d47_2f45e76c8efe = PhysicalFactory.SetSpriteOnGameScene(this, 561.0f, 49.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_9fce2828_a320_42f9_9117_d256a6c02a80 = PhysicalFactory.SetSpriteOnGameScene(this, 433.0f, 49.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_3d37628e_795a_4979_9acd_6a7972d0e8b1 = PhysicalFactory.SetSpriteOnGameScene(this, 305.0f, 49.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_1e44bd5e_21ee_4fa1_91b5_bf4aaed3cdf4 = PhysicalFactory.SetSpriteOnGameScene(this, 177.0f, 49.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_b18a04cb_87e7_42af_8638_b76bd73b8c18 = PhysicalFactory.SetSpriteOnGameScene(this, 49.0f, 49.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_012ea3c3_f7b8_4e43_b359_aa53d0613fc5 = PhysicalFactory.SetSpriteOnGameScene(this, -79.0f, 49.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            // More 128-step plates in the upper left: x -143 and -271 at y 177 and 305, the rest
            // of the y 49 row (-207, -335, -463), then x -399 at 177 and 305, and single plates at
            // (-495, 433) and (-527, 561).
            Sprite wall_plate_128_4e831c8f_77fd_4e0a_bd9d_9fabaefb9fc7 = PhysicalFactory.SetSpriteOnGameScene(this, -143.0f, 305.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_2e7a53fd_dbba_44d5_b446_f23131c7dd81 = PhysicalFactory.SetSpriteOnGameScene(this, -271.0f, 305.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_f389ae8f_9c83_4005_9c0e_e53065417f66 = PhysicalFactory.SetSpriteOnGameScene(this, -143.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_52c12883_d775_4957_ada3_42db7758feb9 = PhysicalFactory.SetSpriteOnGameScene(this, -271.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_76ec1d52_8ab0_4b83_bf4d_f16add31aaa2 = PhysicalFactory.SetSpriteOnGameScene(this, -207.0f, 49.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_ac87d85b_0391_4220_8929_8aa117530a45 = PhysicalFactory.SetSpriteOnGameScene(this, -335.0f, 49.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_1c89c672_02f5_435d_a5bf_b7a15d4db2ff = PhysicalFactory.SetSpriteOnGameScene(this, -463.0f, 49.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_12734c57_4065_4300_b09a_40d6b02dfe95 = PhysicalFactory.SetSpriteOnGameScene(this, -399.0f, 177.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_4dd67eb3_8fc3_436d_a509_bf2e59b4f489 = PhysicalFactory.SetSpriteOnGameScene(this, -399.0f, 305.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_bb06eb70_f609_4c93_babd_47b798bc7cd8 = PhysicalFactory.SetSpriteOnGameScene(this, -495.0f, 433.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_43d3cadc_4aab_45b6_913c_0a5b69bddbf7 = PhysicalFactory.SetSpriteOnGameScene(this, -527.0f, 561.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            // The bottom row of wall_plate_128 at y 817 runs from 785 down to 17, seven plates 128
            // apart. After it come a block at x -271, -143 and -399 for y 657 and 785, and x -527
            // at 689 and 817.
            Sprite wall_plate_128_ef2acae8_0eb4_41c9_bd04_6a4d28ab3c87 = PhysicalFactory.SetSpriteOnGameScene(this, 785.0f, 817.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_38bdf9ac_f607_47fb_8cfc_6cf0ce035d48 = PhysicalFactory.SetSpriteOnGameScene(this, 657.0f, 817.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_5df4ec00_e2d5_40f5_bc87_88e9ae3f4add = PhysicalFactory.SetSpriteOnGameScene(this, 529.0f, 817.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_741f2132_83fc_4998_913f_057aec3d7cc9 = PhysicalFactory.SetSpriteOnGameScene(this, 401.0f, 817.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_3abcbab9_672a_4a54_bf20_bec63c361c0b = PhysicalFactory.SetSpriteOnGameScene(this, 273.0f, 817.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_dce8d6b5_6909_4f5d_b85d_8f8750ed3d38 = PhysicalFactory.SetSpriteOnGameScene(this, 145.0f, 817.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_65ac3850_f26f_4473_937c_7733041257dd = PhysicalFactory.SetSpriteOnGameScene(this, 17.0f, 817.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_cdc620a4_0487_4bc1_856c_d4fab48cd8c8 = PhysicalFactory.SetSpriteOnGameScene(this, -271.0f, 657.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_cfc97bb7_5d6c_4f0d_9a93_e3db02f49900 = PhysicalFactory.SetSpriteOnGameScene(this, -143.0f, 657.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_d2a4ba18_e976_4ba0_a947_af3b70c4e3ff = PhysicalFactory.SetSpriteOnGameScene(this, -143.0f, 785.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_c2efa244_5cf8_41a3_bd14_ae0e9d7ab989 = PhysicalFactory.SetSpriteOnGameScene(this, -271.0f, 785.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_9a6eca51_d27b_47db_8105_9ecf568da316 = PhysicalFactory.SetSpriteOnGameScene(this, -399.0f, 657.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_83b9fa29_67f5_4feb_b267_bea86a57f8c1 = PhysicalFactory.SetSpriteOnGameScene(this, -399.0f, 785.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_1b27037e_0d7d_420c_8aa5_d23301e2a5d2 = PhysicalFactory.SetSpriteOnGameScene(this, -527.0f, 689.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_128_4df23a76_0dff_4527_8039_f4fbb2a40623 = PhysicalFactory.SetSpriteOnGameScene(this, -527.0f, 817.0f, 0.0f, "wall_plate_128", new Color(255, 255, 255, 255), false);
            // Plain wall_plate pieces use the 32-unit step of the walls. A row at y 865 runs from
            // -447 to -63, which is 384 / 32 + 1 = 13 pieces, and a short column at x -63 rises
            // through 833, 801 and 769.
            Sprite wall_plate_2018bca8_685b_49a9_9a5f_214bf1e50b37 = PhysicalFactory.SetSpriteOnGameScene(this, -447.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_895310fc_edcc_4ab4_bba5_e47b03bd501f = PhysicalFactory.SetSpriteOnGameScene(this, -415.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_a5958fc1_deac_4f56_a7ac_1cf949c588f8 = PhysicalFactory.SetSpriteOnGameScene(this, -383.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_02455721_8a03_4474_9afd_a7581c97d185 = PhysicalFactory.SetSpriteOnGameScene(this, -351.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_a4629fe2_2985_42ac_a6a8_28ec46ecb818 = PhysicalFactory.SetSpriteOnGameScene(this, -319.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_baa61909_a944_449f_bb23_e4d93f7ac71a = PhysicalFactory.SetSpriteOnGameScene(this, -287.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_d01f56b6_cf24_4a33_a8a5_bb947f527fc5 = PhysicalFactory.SetSpriteOnGameScene(this, -255.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_1bae72c6_33f8_4646_b5b6_a95bbe53f3ab = PhysicalFactory.SetSpriteOnGameScene(this, -223.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_3ce03a38_de08_4dd1_830a_28390ae45eb1 = PhysicalFactory.SetSpriteOnGameScene(this, -191.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_89cc7379_31fc_40c1_b801_a8965e489c1f = PhysicalFactory.SetSpriteOnGameScene(this, -159.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_eb748f5e_2f42_4bee_a16d_5fee5ae48381 = PhysicalFactory.SetSpriteOnGameScene(this, -127.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_955717cf_39da_4d77_9c3d_1bf4a9f9e800 = PhysicalFactory.SetSpriteOnGameScene(this, -95.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_dae3a2fc_bf0f_4aa6_9014_63d28e9f800f = PhysicalFactory.SetSpriteOnGameScene(this, -63.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_a2e02f7e_da55_48ca_a155_2e338d011b9f = PhysicalFactory.SetSpriteOnGameScene(this, -63.0f, 833.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_8f858f04_35bf_4377_b587_2d1471c02689 = PhysicalFactory.SetSpriteOnGameScene(this, -63.0f, 801.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_7ea59b9b_3d95_44f2_bb06_9587d902e585 = PhysicalFactory.SetSpriteOnGameScene(this, -63.0f, 769.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // Three wall_plate pieces at x -447, y 577, 545 and 513, just left of the x -399 wall
            // column.
            Sprite wall_plate_2769b22c_7db6_44c9_8a57_3c019de6fec3 = PhysicalFactory.SetSpriteOnGameScene(this, -447.0f, 577.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_344695e8_7047_4e63_82ee_bd788917e5ac = PhysicalFactory.SetSpriteOnGameScene(this, -447.0f, 545.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_61ebae35_c8a6_4df2_9aac_9c2a2185d7a2 = PhysicalFactory.SetSpriteOnGameScene(this, -447.0f, 513.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // A column of twelve wall_plate pieces at x -543 from y 1 to 353, 32 apart.
            Sprite wall_plate_00c114b8_b011_44d2_b1f1_333cf1085618 = PhysicalFactory.SetSpriteOnGameScene(this, -543.0f, 1.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_252e59d9_c162_4c74_9249_6f96c4887b84 = PhysicalFactory.SetSpriteOnGameScene(this, -543.0f, 33.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_33c88025_9918_4d4a_ac1f_d2b7081c0ed8 = PhysicalFactory.SetSpriteOnGameScene(this, -543.0f, 65.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_36414d16_aafb_494d_9704_363280febd82 = PhysicalFactory.SetSpriteOnGameScene(this, -543.0f, 97.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_7b5b6b8e_c7aa_4f3f_9b36_cf3780643b09 = PhysicalFactory.SetSpriteOnGameScene(this, -543.0f, 129.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_21154a02_49fb_4abd_a955_8fcbacea3a35 = PhysicalFactory.SetSpriteOnGameScene(this, -543.0f, 161.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_7edab792_8bd8_4b36_91be_ee74a3809952 = PhysicalFactory.SetSpriteOnGameScene(this, -543.0f, 193.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_0777380c_e134_43c1_a2dc_d71c31e40695 = PhysicalFactory.SetSpriteOnGameScene(this, -543.0f, 225.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_ebfd7e13_0112_4ae8_9874_9613c93d449b = PhysicalFactory.SetSpriteOnGameScene(this, -543.0f, 257.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_7ba41851_ceda_40ce_80e6_546e11ce407b = PhysicalFactory.SetSpriteOnGameScene(this, -543.0f, 289.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_3456acfc_102c_4706_826a_b3fb9e61b1f1 = PhysicalFactory.SetSpriteOnGameScene(this, -543.0f, 321.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_7fe4b802_914c_4fae_8e03_c22baf77583b = PhysicalFactory.SetSpriteOnGameScene(this, -543.0f, 353.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // wall_plate_64 pieces are 64 apart. Here they form a column of four at x -495, from
            // 145 to 337.
            Sprite wall_plate_64_726f1fa3_0307_4870_8503_b2d01c8c6e0f = PhysicalFactory.SetSpriteOnGameScene(this, -495.0f, 145.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_252e5f50_c189_4bc0_814b_4356d8e251fa = PhysicalFactory.SetSpriteOnGameScene(this, -495.0f, 209.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_474a77c8_3b89_42b6_9f87_4d650a6a4734 = PhysicalFactory.SetSpriteOnGameScene(this, -495.0f, 273.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_9a4145d9_ba79_4b44_922f_a602816d8459 = PhysicalFactory.SetSpriteOnGameScene(this, -495.0f, 337.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            // A row at y -47 runs from -527 to 977 in 64 steps, with one break. After 49 the next
            // plate is at 145 (written later) and then 209, so 145 sits 96 after 49 instead of 64.
            // Two wall_plate pieces at x 97 lie between them. Counting gives 10 plates from -527
            // to 49, 13 from 209 to 977, plus 145, for 24 in all.
            Sprite wall_plate_64_8dbb53fd_5a01_4e62_ae1e_c2cf2627b1a6 = PhysicalFactory.SetSpriteOnGameScene(this, -527.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_c87fc316_1a61_4ad0_9a2f_9aa297da2a55 = PhysicalFactory.SetSpriteOnGameScene(this, -463.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_5af35b22_5f11_48dc_a08f_7a839e3b8c5c = PhysicalFactory.SetSpriteOnGameScene(this, -399.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_2ea60da2_432d_48f9_9eef_d89729c1f7d3 = PhysicalFactory.SetSpriteOnGameScene(this, -335.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_be89b85a_7982_427a_a2b0_ebf6ab68f77f = PhysicalFactory.SetSpriteOnGameScene(this, -271.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_5a23b941_3463_462e_8614_ac1ce071e18d = PhysicalFactory.SetSpriteOnGameScene(this, -207.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_b9e4df51_6a43_428c_97ec_d848d9a9c7ec = PhysicalFactory.SetSpriteOnGameScene(this, -143.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_61bfb288_f7bc_460f_9272_d5fe7c193d23 = PhysicalFactory.SetSpriteOnGameScene(this, -79.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_08fed4a5_f6d6_42a7_a9c3_f4402d4e1bf5 = PhysicalFactory.SetSpriteOnGameScene(this, -15.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_69edac1c_d28e_4ce3_98f8_84ed170e16ca = PhysicalFactory.SetSpriteOnGameScene(this, 49.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_ca3c5de0_aec3_4945_9d10_805c7e95de03 = PhysicalFactory.SetSpriteOnGameScene(this, 209.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_02abfb0e_86b1_4b92_adba_efa52c7c80fd = PhysicalFactory.SetSpriteOnGameScene(this, 273.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_b99777b2_e0b4_45e6_9e29_c15621a94b63 = PhysicalFactory.SetSpriteOnGameScene(this, 337.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_4aa62450_7fb4_4fc3_ae48_296237a5e3ae = PhysicalFactory.SetSpriteOnGameScene(this, 401.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_17464e08_36be_4b21_9e08_6b5503c5050a = PhysicalFactory.SetSpriteOnGameScene(this, 465.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_e300cfa7_7466_4973_a23f_1b3f300885f8 = PhysicalFactory.SetSpriteOnGameScene(this, 529.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_74feb616_17f3_4444_9873_f4cf9ff2b21a = PhysicalFactory.SetSpriteOnGameScene(this, 593.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_1b2c944b_cfc0_432f_ae36_5a9a57ba698f = PhysicalFactory.SetSpriteOnGameScene(this, 657.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_009782f7_1ccc_4d13_ade5_deeebef634fa = PhysicalFactory.SetSpriteOnGameScene(this, 721.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_b68aa695_2b4c_4ada_8484_5db9d01aaa55 = PhysicalFactory.SetSpriteOnGameScene(this, 785.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_80767c94_3e4f_4ee0_9a25_0d392ef2cb31 = PhysicalFactory.SetSpriteOnGameScene(this, 849.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_ca62cf24_aae8_402e_98d9_ae8b116c36bb = PhysicalFactory.SetSpriteOnGameScene(this, 913.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_065980c2_9081_4da6_80ee_856c7b08f267 = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_6a1e598a_8915_4b06_8cef_e80079abb4ab = PhysicalFactory.SetSpriteOnGameScene(this, 145.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            // These two wall_plate pieces at x 97 are 32 apart in y, one 16 below and one 16 above
            // the row's y of -47.
            Sprite wall_plate_19526654_8610_4710_9ad0_aa874c5b699c = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, -31.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_8a417977_f46f_4d49_878a_689d35472175 = PhysicalFactory.SetSpriteOnGameScene(this, 97.0f, -63.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // The right edge column of wall_plate_64 at x 1169 runs from -47 to 849, which is (849
            // + 47) / 64 + 1 = 15 plates.
            Sprite wall_plate_64_93512e69_482b_484a_85b6_212d3cec6c7c = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, -47.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_758bd391_b062_45b8_ab9a_c07e55d0fcba = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 17.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_50cd2f79_7b47_4b5e_8c31_ce1de9af2b41 = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 81.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_3da84558_5f3a_4e43_b230_0141d6e4da48 = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 145.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_eda54a4b_0e57_4a45_84dd_6a040c9ff1d1 = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 209.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_15916d57_bc0d_4545_a127_e99024e2647e = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 273.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_0a38e8df_87fd_4b4f_9a99_f09275b85290 = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 337.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_626e572b_7268_4f9d_bd5e_c1049a323f6e = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 401.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_ffef2bc7_a260_4e65_8166_993e9acf3b98 = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 465.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_0fba16aa_bf57_4ca7_a88e_a78afaf1dfc9 = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 529.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_54dc5a18_c75b_4450_9cc0_f7c74fb7654f = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 593.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_eb11e56f_562e_4e1f_8fc7_1b3612a4eb36 = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 657.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_a8aa9c8f_93d5_4081_81b6_70be620217ac = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 721.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_c65c25ba_074a_4e28_b81e_8be5e68a113b = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 785.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_2668c5a6_7331_4ba2_8ba5_aaf90c28da2a = PhysicalFactory.SetSpriteOnGameScene(this, 1169.0f, 849.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            // A short row at y 849 runs from 1105 back to 913, continuing leftward from the bottom
            // of the x 1169 column.
            Sprite wall_plate_64_f4506a35_6259_4311_892a_c686a6e3a712 = PhysicalFactory.SetSpriteOnGameScene(this, 1105.0f, 849.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_7d11c989_02c7_42c2_b86b_ec6df6fd007b = PhysicalFactory.SetSpriteOnGameScene(this, 1041.0f, 849.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_7e25a725_4453_4cec_ae5f_a80ba2f62a0d = PhysicalFactory.SetSpriteOnGameScene(this, 977.0f, 849.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_64_148b0e9f_2f0e_44ee_8a7a_1f6025f99ef7 = PhysicalFactory.SetSpriteOnGameScene(this, 913.0f, 849.0f, 0.0f, "wall_plate_64", new Color(255, 255, 255, 255), false);
            // A column of wall_plate at x 865 from 673 to 865 in 32 steps, seven pieces written
            // out of order (705 first, 673 last). It continues below the x 865 wall_twoside
            // column, which ends at 641.
            Sprite wall_plate_obj15195359 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 705.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_obj15187360 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 737.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_obj15191361 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 769.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_obj15185362 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 801.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_obj15197363 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 833.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_obj15203364 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 865.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_obj15189365 = PhysicalFactory.SetSpriteOnGameScene(this, 865.0f, 673.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // A single wall_plate at (577, 129), where the x 577 wall column meets the top row at
            // a position that row leaves without a wall_oneside. It shares its point with the
            // floor tile at (577, 129).
            Sprite wall_plate_obj15201368 = PhysicalFactory.SetSpriteOnGameScene(this, 577.0f, 129.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            // blackBackground sprites at x -639, 160 apart in y from 577 to 897. This is farther
            // left than any other sprite in the method.
            Sprite blackBackground_530cba5d_b552_4441_9a3f_c6656088d86d = PhysicalFactory.SetSpriteOnGameScene(this, -639.0f, 577.0f, 0.0f, "blackBackground", new Color(255, 255, 255, 255), false);
            Sprite blackBackground_4aa5a4a1_72f6_4d9f_a515_fa209d1eeac7 = PhysicalFactory.SetSpriteOnGameScene(this, -639.0f, 737.0f, 0.0f, "blackBackground", new Color(255, 255, 255, 255), false);
            Sprite blackBackground_910c4c26_0a2b_4bdd_937f_7f8e6fcb86f5 = PhysicalFactory.SetSpriteOnGameScene(this, -639.0f, 897.0f, 0.0f, "blackBackground", new Color(255, 255, 255, 255), false);
            // The remaining pieces of the inner block are a half-turned wall_oneside at (609, 497)
            // and an angle-0 wall_oneside at (609, 337). Three wall_plate pieces run down x 609 at
            // 385, 417 and 449, and a quarter-turned wall_pit_fix sits at (593, 337). The block's
            // top and bottom edge pieces use opposite angles, 0 and Pi.
            Sprite wall_oneside_13c02da3_6f13_4280_8454_f5b62352f383 = PhysicalFactory.SetSpriteOnGameScene(this, 609.0f, 497.0f, MathHelper.Pi * 2.0f/2.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_oneside_f3b483b1_4dfd_4195_8551_fa11ede38cf9 = PhysicalFactory.SetSpriteOnGameScene(this, 609.0f, 337.0f, 0.0f, "wall_oneside", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_3d20ac3a_6a19_4e49_9fe9_fb24043d05f3 = PhysicalFactory.SetSpriteOnGameScene(this, 609.0f, 385.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_62e24a74_bbd5_4f38_9173_511a9c757381 = PhysicalFactory.SetSpriteOnGameScene(this, 609.0f, 417.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_plate_3b9c7913_8763_46a2_91ef_0ef06dc3b803 = PhysicalFactory.SetSpriteOnGameScene(this, 609.0f, 449.0f, 0.0f, "wall_plate", new Color(255, 255, 255, 255), false);
            Sprite wall_pit_fix_2bae80f7_57c2_4e78_8029_bf85df2ee037 = PhysicalFactory.SetSpriteOnGameScene(this, 593.0f, 337.0f, MathHelper.Pi * 1.0f/2.0f, "wall_pit_fix", new Color(255, 255, 255, 255), false);
            // An outer frame of outside_160x160 tiles, 160 apart, surrounds the map from x -479 to
            // 1121 and y 1 to 801, eleven positions on each side. The -01 texture appears only at
            // the four corners; the edges use -02. Each side shares its angle with one corner: the
            // left column and top-left corner use 0, the top row and top-right corner Pi/2, the
            // right column and bottom-right corner Pi, and the bottom row and bottom-left corner
            // 3Pi/2.
            Sprite outside_160x160_01_7a53e505_302c_413f_96ce_2d99cef6225d = PhysicalFactory.SetSpriteOnGameScene(this, -479.0f, 1.0f, 0.0f, "outside_160x160-01", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_0080236f_6da5_4a50_9074_e6e44bf87c9a = PhysicalFactory.SetSpriteOnGameScene(this, -479.0f, 161.0f, 0.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_19fc1105_5b66_48b2_86a8_8a6205af7a94 = PhysicalFactory.SetSpriteOnGameScene(this, -479.0f, 321.0f, 0.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_98c4a8bd_8810_4cee_9ac9_9b942297e3f6 = PhysicalFactory.SetSpriteOnGameScene(this, -479.0f, 481.0f, 0.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_992691ce_de68_4cd3_9bf9_4c12129c998c = PhysicalFactory.SetSpriteOnGameScene(this, -479.0f, 641.0f, 0.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            // The bottom-left corner comes next, then the bottom row at y 801 from -319 to 801.
            // Its last piece at 961 comes just after the bottom-right corner.
            Sprite outside_160x160_01_c93f99b2_ea54_41ee_af73_4d01d3026ad0 = PhysicalFactory.SetSpriteOnGameScene(this, -479.0f, 801.0f, MathHelper.Pi * 3.0f/2.0f, "outside_160x160-01", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_5c9db84f_7ebc_418d_98c1_d029ddc0db95 = PhysicalFactory.SetSpriteOnGameScene(this, -319.0f, 801.0f, MathHelper.Pi * 3.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_0ac42ec5_7661_430c_8ed8_c8e5880309b7 = PhysicalFactory.SetSpriteOnGameScene(this, -159.0f, 801.0f, MathHelper.Pi * 3.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_f55d7d01_c616_4e01_abf1_8c19162b3f74 = PhysicalFactory.SetSpriteOnGameScene(this, 1.0f, 801.0f, MathHelper.Pi * 3.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_66758d7c_faf6_4efc_9f6a_5d2f95991923 = PhysicalFactory.SetSpriteOnGameScene(this, 161.0f, 801.0f, MathHelper.Pi * 3.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_fd2ba739_33ab_4f56_9649_3d41f4fd0159 = PhysicalFactory.SetSpriteOnGameScene(this, 321.0f, 801.0f, MathHelper.Pi * 3.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_59a1259c_f7ac_405f_9ec9_588f09f7cfb7 = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 801.0f, MathHelper.Pi * 3.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_9c07a056_7414_40d7_9535_397f561dc0bc = PhysicalFactory.SetSpriteOnGameScene(this, 641.0f, 801.0f, MathHelper.Pi * 3.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_7fe5db57_2cf2_4ce3_ba7c_0466573555da = PhysicalFactory.SetSpriteOnGameScene(this, 801.0f, 801.0f, MathHelper.Pi * 3.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_01_287ea494_885d_4acb_9fc7_df9069594681 = PhysicalFactory.SetSpriteOnGameScene(this, 1121.0f, 801.0f, MathHelper.Pi * 2.0f/2.0f, "outside_160x160-01", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_57ff5ecc_1ba3_4689_adad_4dbe07477e5c = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 801.0f, MathHelper.Pi * 3.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            // The right column at x 1121, half-turned, runs from 641 up to 161, followed by the
            // top-right corner at (1121, 1).
            Sprite outside_160x160_02_41ff78af_e859_45c8_a752_9706c6a595f9 = PhysicalFactory.SetSpriteOnGameScene(this, 1121.0f, 641.0f, MathHelper.Pi * 2.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_d7389cd8_5f38_436e_8f04_4595650173d7 = PhysicalFactory.SetSpriteOnGameScene(this, 1121.0f, 481.0f, MathHelper.Pi * 2.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_92aa83f4_f333_4c17_ad2b_80fce0cb0485 = PhysicalFactory.SetSpriteOnGameScene(this, 1121.0f, 321.0f, MathHelper.Pi * 2.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_f59f901e_cb2d_4c6b_ba4d_728183892e90 = PhysicalFactory.SetSpriteOnGameScene(this, 1121.0f, 161.0f, MathHelper.Pi * 2.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_01_31f8d5ef_c096_4ed6_83a9_c01fa79a14fa = PhysicalFactory.SetSpriteOnGameScene(this, 1121.0f, 1.0f, MathHelper.Pi * 1.0f/2.0f, "outside_160x160-01", new Color(255, 255, 255, 255), false);
            // The top row at y 1, quarter-turned, runs from 961 back to -319, meeting the top-left
            // corner written at the start of the frame.
            Sprite outside_160x160_02_336f448c_663a_4cd4_8db7_cc919f8da709 = PhysicalFactory.SetSpriteOnGameScene(this, 961.0f, 1.0f, MathHelper.Pi * 1.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_b25f6a8d_421e_44b2_8ce2_5336e9136e0a = PhysicalFactory.SetSpriteOnGameScene(this, 801.0f, 1.0f, MathHelper.Pi * 1.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_9e128c05_5f96_45e6_9f94_a4f57f7cfc34 = PhysicalFactory.SetSpriteOnGameScene(this, 641.0f, 1.0f, MathHelper.Pi * 1.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_54c6ef5f_7911_4f15_b6f9_b03a2099bb89 = PhysicalFactory.SetSpriteOnGameScene(this, 481.0f, 1.0f, MathHelper.Pi * 1.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_9254c765_9e31_4277_b094_7af53f070fc9 = PhysicalFactory.SetSpriteOnGameScene(this, 321.0f, 1.0f, MathHelper.Pi * 1.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_512a1dab_fd91_4b06_a58f_6ec822684eda = PhysicalFactory.SetSpriteOnGameScene(this, 161.0f, 1.0f, MathHelper.Pi * 1.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_1a03aba2_7d94_4b47_8ee9_257830ac34d6 = PhysicalFactory.SetSpriteOnGameScene(this, 1.0f, 1.0f, MathHelper.Pi * 1.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_4a869ddc_bf68_41c1_8a7c_95f1d9dcb113 = PhysicalFactory.SetSpriteOnGameScene(this, -159.0f, 1.0f, MathHelper.Pi * 1.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            Sprite outside_160x160_02_a41e5097_4dd3_450c_9b66_d45ffc9179f4 = PhysicalFactory.SetSpriteOnGameScene(this, -319.0f, 1.0f, MathHelper.Pi * 1.0f/2.0f, "outside_160x160-02", new Color(255, 255, 255, 255), false);
            // Named objects follow the sprites. This MidBox at (199, 360), angle 0, gets the name
            // "obj616089". Every factory call below that takes a name passes the same string as
            // its local variable's name.
            MidBox obj616089 = PhysicalFactory.CreateMidBox(this, 199.0f, 360.0f, 0.0f, "obj616089");
            // StaticWall takes a float position, two integers and an angle, and the angle is 0 in
            // every call here. Read as a corner plus width and height, each rectangle lines up
            // with a run of wall sprites. This one, 170 by 20 from (874, 658), spans x 874 to
            // 1044, along the y 657 run at 897 and 929 and the pit at 977.
            StaticWall obj10417136 = PhysicalFactory.CreateStaticWall(this, 874.0f, 658.0f, 170, 20, 0.0f, "obj10417136");
            // 20 by 698 from (978, 48) reaches y 746, so it covers the whole x 977 column,
            // including both its pits at 145 and 657.
            StaticWall obj23132137 = PhysicalFactory.CreateStaticWall(this, 978.0f, 48.0f, 20, 698, 0.0f, "obj23132137");
            // 1112 by 20 from (-91, 124) spans x -91 to 1021 and y 124 to 144. It ends one unit
            // above the y 145 top row and reaches past both end pits at -47 and 977.
            StaticWall obj32582138 = PhysicalFactory.CreateStaticWall(this, -91.0f, 124.0f, 1112, 20, 0.0f, "obj32582138");
            // 30 by 368 from (850, 337) reaches y 705, covering the x 865 wall_twoside column from
            // its arc end at 337 down past its last piece at 641.
            StaticWall obj49230139 = PhysicalFactory.CreateStaticWall(this, 850.0f, 337.0f, 30, 368, 0.0f, "obj49230139");
            // 30 by 338 from (562, 134) spans x 562 to 592 and y 134 to 472. It runs along the x
            // 577 wall_twoside column (161 to 321) and on into the inner block.
            StaticWall obj5846140 = PhysicalFactory.CreateStaticWall(this, 562.0f, 134.0f, 30, 338, 0.0f, "obj5846140");
            // 34 by 98 from (818, 658) reaches x 852 and y 756, covering the arc corner at (817,
            // 657) and the pit at (817, 721).
            StaticWall obj15181141 = PhysicalFactory.CreateStaticWall(this, 818.0f, 658.0f, 34, 98, 0.0f, "obj15181141");
            // 986 by 20 from (-133, 722) spans x -133 to 853. It runs along the y 721 bottom row
            // from its end pit at 817 past x 1 into the lower-left area.
            StaticWall obj3094142 = PhysicalFactory.CreateStaticWall(this, -133.0f, 722.0f, 986, 20, 0.0f, "obj3094142");
            // 20 by 368 from (-68, 30) spans y 30 to 398, alongside the x -47 column that runs
            // from the pit at 145 to the arc corner at 401.
            StaticWall obj44581143 = PhysicalFactory.CreateStaticWall(this, -68.0f, 30.0f, 20, 368, 0.0f, "obj44581143");
            // 410 by 20 from (-464, 380) spans x -464 to -54 and y 380 to 400, alongside the y 401
            // row of the left area.
            StaticWall obj56730144 = PhysicalFactory.CreateStaticWall(this, -464.0f, 380.0f, 410, 20, 0.0f, "obj56730144");
            // 20 by 308 from (-420, 314) spans y 314 to 622, alongside the x -399 column between
            // its pits at 401 and 561.
            StaticWall obj17741145 = PhysicalFactory.CreateStaticWall(this, -420.0f, 314.0f, 20, 308, 0.0f, "obj17741145");
            // 422 by 20 from (-474, 562) spans x -474 to -52, alongside the y 561 row.
            StaticWall obj29510146 = PhysicalFactory.CreateStaticWall(this, -474.0f, 562.0f, 422, 20, 0.0f, "obj29510146");
            // 20 by 254 from (-69, 564) spans y 564 to 818, alongside the short x -47 column that
            // ends at the pit at 721.
            StaticWall obj36706147 = PhysicalFactory.CreateStaticWall(this, -69.0f, 564.0f, 20, 254, 0.0f, "obj36706147");
            // The player is built with new rather than through PhysicalFactory, and it is the only
            // result this method assigns to a field. The Vector2 takes integer literals, which C#
            // converts to float. It starts at (939, 626), between the x 865 and x 977 walls and
            // above the y 657 run. It is created after twelve StaticWall calls but before the
            // inner block's StaticWall, the Door, the CD and the SafeWallRegion calls. Keep that
            // order unless Player is known not to depend on it.
            _player = new Player(new Vector2(939, 626), this);
            // The Door sits at (510, 678), angle 0, above the y 721 bottom row and below the inner
            // block, which ends at y 497.
            Door obj6204149 = PhysicalFactory.CreateDoor(this, 510.0f, 678.0f, 0.0f, "obj6204149");
            // CD takes two strings: the resource-style "cd_smile_8" and the object name. Only its
            // second string matches the local's name. It lies at (-184, 544), inside the left area
            // between the y 401 and y 561 rows and between the x -399 and x -47 columns.
            CD obj1235150 = PhysicalFactory.CreateCD(this, -184.0f, 544.0f, 0.0f, "cd_smile_8", "obj1235150");
            // SafeWallRegion takes the same arguments as StaticWall: a position, two integer sizes
            // and an angle. Read as a corner plus width and height, this one spans x 589 to 609
            // and y 248 to 334, covering the three quarter-turned buffer_cell sprites at x 599 (y
            // 260 to 308).
            SafeWallRegion obj10760212 = PhysicalFactory.CreateSafeWallRegion(this, 589.0f, 248.0f, 20, 86, 0.0f, "obj10760212");
            // 132 by 20 from (659, 709) spans x 659 to 791 and y 709 to 729, covering the five
            // buffer cells from x 674 to 775 near y 715.
            SafeWallRegion obj22357213 = PhysicalFactory.CreateSafeWallRegion(this, 659.0f, 709.0f, 132, 20, 0.0f, "obj22357213");
            // 130 by 20 from (268, 710) spans x 268 to 398 and y 710 to 730, covering the five
            // buffer cells from x 286 to 382 near y 717.
            SafeWallRegion obj39489214 = PhysicalFactory.CreateSafeWallRegion(this, 268.0f, 710.0f, 130, 20, 0.0f, "obj39489214");
            // The inner block's StaticWall, 94 by 160 from (562, 336), reaches (656, 496),
            // matching the wall sprites at x 561 and 657 from y 337 to 497. Its top part overlaps
            // the 30 by 338 wall from (562, 134), which reaches down to y 472.
            StaticWall obj42758215 = PhysicalFactory.CreateStaticWall(this, 562.0f, 336.0f, 94, 160, 0.0f, "obj42758215");
            // OpenTalkingForm receives the level and returns the form that Display is called on
            // next. Because it comes last, every object above has already been created by the time
            // the message is set.
            TalkingForm form = TalkingForm.OpenTalkingForm(this);
            // The message string holds an escaped newline, so it carries two lines of text; how
            // they appear on screen is up to Display.
            form.Display("Constant C is a latest 2D platform action game, control time \nand gravity to solve difficulties, to save the world!");
        }
    }
}
