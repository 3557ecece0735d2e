using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Krypton.Lights;



namespace VeltaTix {
    /// <summary>
    /// Level built entirely in LevelDesign. Every piece is placed at fixed scene coordinates given
    /// as literal numbers, so moving one piece means editing its numbers by hand. Pieces that line
    /// up, such as pipe runs, wall stacks and tile rows, share x or y values, so change them
    /// together.
    /// </summary>
    class TestBed : GameLevel {
        protected override void LevelDesign() {
            /// 设置场景内物体
            ///sprite18 for product background_tile_07 in Background
            Sprite sprite18 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 65, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite19 for product background_tile_07 in Background
            Sprite sprite19 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 65, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite20 for product background_tile_07 in Background
            Sprite sprite20 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 65, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite21 for product background_tile_07 in Background
            Sprite sprite21 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 65, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite22 for product background_tile_07 in Background
            Sprite sprite22 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 65, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite23 for product background_tile_07 in Background
            Sprite sprite23 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 65, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite24 for product background_tile_07 in Background
            Sprite sprite24 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 65, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite25 for product background_tile_07 in Background
            Sprite sprite25 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 65, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite26 for product background_tile_07 in Background
            Sprite sprite26 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 65, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite27 for product background_tile_07 in Background
            Sprite sprite27 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 65, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite28 for product background_tile_07 in Background
            Sprite sprite28 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 65, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite29 for product background_tile_07 in Background
            Sprite sprite29 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 161, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);


            ///sprite30 for product background_tile_07 in Background
            Sprite sprite30 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 161, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);


            ///sprite31 for product background_tile_07 in Background
            Sprite sprite31 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 161, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite32 for product background_tile_07 in Background
            Sprite sprite32 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 161, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite33 for product background_tile_07 in Background
            Sprite sprite33 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 161, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite34 for product background_tile_07 in Background
            Sprite sprite34 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 161, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite35 for product background_tile_07 in Background
            Sprite sprite35 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 161, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite36 for product background_tile_07 in Background
            Sprite sprite36 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 161, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite37 for product background_tile_07 in Background
            Sprite sprite37 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 161, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite38 for product background_tile_07 in Background
            Sprite sprite38 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 161, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite39 for product background_tile_07 in Background
            Sprite sprite39 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 161, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite40 for product background_tile_07 in Background
            Sprite sprite40 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 257, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite41 for product background_tile_07 in Background
            Sprite sprite41 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 257, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite42 for product background_tile_07 in Background
            Sprite sprite42 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 257, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite43 for product background_tile_07 in Background
            Sprite sprite43 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 257, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite44 for product background_tile_07 in Background
            Sprite sprite44 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 257, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite45 for product background_tile_07 in Background
            Sprite sprite45 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 257, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite46 for product background_tile_07 in Background
            Sprite sprite46 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 257, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite47 for product background_tile_07 in Background
            Sprite sprite47 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 257, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite48 for product background_tile_07 in Background
            Sprite sprite48 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 257, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite49 for product background_tile_07 in Background
            Sprite sprite49 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 257, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite50 for product background_tile_07 in Background
            Sprite sprite50 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 257, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite51 for product background_tile_07 in Background
            Sprite sprite51 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 353, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite52 for product background_tile_07 in Background
            Sprite sprite52 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 353, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite53 for product background_tile_07 in Background
            Sprite sprite53 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 353, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite54 for product background_tile_07 in Background
            Sprite sprite54 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 353, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite55 for product background_tile_07 in Background
            Sprite sprite55 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 353, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite56 for product background_tile_07 in Background
            Sprite sprite56 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 353, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite57 for product background_tile_07 in Background
            Sprite sprite57 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 353, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite58 for product background_tile_07 in Background
            Sprite sprite58 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 353, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite59 for product background_tile_07 in Background
            Sprite sprite59 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 353, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite60 for product background_tile_07 in Background
            Sprite sprite60 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 353, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite61 for product background_tile_07 in Background
            Sprite sprite61 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 353, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite62 for product background_tile_07 in Background
            Sprite sprite62 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 449, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite63 for product background_tile_07 in Background
            Sprite sprite63 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 449, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite64 for product background_tile_07 in Background
            Sprite sprite64 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 449, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite65 for product background_tile_07 in Background
            Sprite sprite65 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 449, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite66 for product background_tile_07 in Background
            Sprite sprite66 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 449, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite67 for product background_tile_07 in Background
            Sprite sprite67 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 449, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite68 for product background_tile_07 in Background
            Sprite sprite68 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 449, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite69 for product background_tile_07 in Background
            Sprite sprite69 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 449, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite70 for product background_tile_07 in Background
            Sprite sprite70 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 449, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite71 for product background_tile_07 in Background
            Sprite sprite71 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 449, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite72 for product background_tile_07 in Background
            Sprite sprite72 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 449, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite73 for product background_tile_07 in Background
            Sprite sprite73 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 545, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite74 for product background_tile_07 in Background
            Sprite sprite74 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 545, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite75 for product background_tile_07 in Background
            Sprite sprite75 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 545, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite76 for product background_tile_07 in Background
            Sprite sprite76 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 545, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite77 for product background_tile_07 in Background
            Sprite sprite77 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 545, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite78 for product background_tile_07 in Background
            Sprite sprite78 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 545, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite79 for product background_tile_07 in Background
            Sprite sprite79 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 545, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite80 for product background_tile_07 in Background
            Sprite sprite80 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 545, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite81 for product background_tile_07 in Background
            Sprite sprite81 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 545, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite82 for product background_tile_07 in Background
            Sprite sprite82 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 545, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite83 for product background_tile_07 in Background
            Sprite sprite83 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 545, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), true);

            ///sprite84 for product background_tile_07 in Background
            Sprite sprite84 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 641, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite85 for product background_tile_07 in Background
            Sprite sprite85 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 641, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite86 for product background_tile_07 in Background
            Sprite sprite86 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 641, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite87 for product background_tile_07 in Background
            Sprite sprite87 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 641, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite88 for product background_tile_07 in Background
            Sprite sprite88 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 641, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite89 for product background_tile_07 in Background
            Sprite sprite89 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 641, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite90 for product background_tile_07 in Background
            Sprite sprite90 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 641, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite91 for product background_tile_07 in Background
            Sprite sprite91 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 641, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite92 for product background_tile_07 in Background
            Sprite sprite92 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 641, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite93 for product background_tile_07 in Background
            Sprite sprite93 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 641, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite94 for product background_tile_07 in Background
            Sprite sprite94 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 641, 0.0f, "background_tile_07", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite0 for product half_multi_root in Background
            Sprite sprite0 = PhysicalFactory.SetSpriteOnGameScene(this, 497, 65, 0.0f, "half_multi_root", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite1 for product half_out_end in Background
            Sprite sprite1 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 65, 0.0f, "half_out_end", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite2 for product half_out_end_16 in Background
            Sprite sprite2 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 193, 0.0f, "half_out_end_16", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite3 for product half_out_mid in Background
            Sprite sprite3 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 65, 0.0f, "half_out_mid", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite4 for product half_single_end in Background
            Sprite sprite4 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 81, 0.0f, "half_single_end", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite5 for product half_single_endandroot in Background
            Sprite sprite5 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 273, 0.0f, "half_single_endandroot", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite6 for product half_single_mid in Background
            Sprite sprite6 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 81, 0.0f, "half_single_mid", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite7 for product tri in Background
            Sprite sprite7 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 369, 0.0f, "tri", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite8 for product tri in Background
            Sprite sprite8 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 337, 0.0f, "tri", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite10 for product wall_twoside in Background
            Sprite sprite10 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 289, 0.0f, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite11 for product wall_plate_64 in Background
            Sprite sprite11 = PhysicalFactory.SetSpriteOnGameScene(this, 785, 369, 0.0f, "wall_plate_64", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite12 for product wall_plate_128 in Background
            Sprite sprite12 = PhysicalFactory.SetSpriteOnGameScene(this, 817, 465, 0.0f, "wall_plate_128", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite13 for product wall_plate in Background
            Sprite sprite13 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 321, 0.0f, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite14 for product wall_pit_fix in Background
            Sprite sprite14 = PhysicalFactory.SetSpriteOnGameScene(this, 113, 209, 0.0f, "wall_pit_fix", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite15 for product wall_pit in Background
            Sprite sprite15 = PhysicalFactory.SetSpriteOnGameScene(this, 849, 49, 0.0f, "wall_pit", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite16 for product wall_oneside in Background
            Sprite sprite16 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 49, 0.0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite17 for product wall_arc_end in Background
            Sprite sprite17 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 49, 0.0f, "wall_arc_end", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///sprite9 for product wall_arc_corner in Background
            Sprite sprite9 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 49, 0.0f, "wall_arc_corner", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite107 for product wall_pit_fix in Background
            Sprite sprite107 = PhysicalFactory.SetSpriteOnGameScene(this, 177, 177, 0.0f, "wall_pit_fix", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite108 for product wall_pit_fix in Background
            Sprite sprite108 = PhysicalFactory.SetSpriteOnGameScene(this, 177, 145, 0.0f, "wall_pit_fix", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite109 for product wall_pit_fix in Background
            Sprite sprite109 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 177, 0.0f, "wall_pit_fix", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite110 for product wall_pit_fix in Background
            Sprite sprite110 = PhysicalFactory.SetSpriteOnGameScene(this, 145, 209, 0.0f, "wall_pit_fix", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite111 for product half_single_end in Background
            Sprite sprite111 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 145, 0.0f, "half_single_end", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite112 for product half_single_end in Background
            Sprite sprite112 = PhysicalFactory.SetSpriteOnGameScene(this, 273, 209, 0.0f, "half_single_end", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite113 for product half_out_end_16 in Background
            Sprite sprite113 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 65, 0.0f, "half_out_end_16", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite114 for product half_out_end_16 in Background
            Sprite sprite114 = PhysicalFactory.SetSpriteOnGameScene(this, 401, 129, 0.0f, "half_out_end_16", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite115 for product half_multi_root in Background
            Sprite sprite115 = PhysicalFactory.SetSpriteOnGameScene(this, 497, 129, 0.0f, "half_multi_root", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite116 for product half_multi_root in Background
            Sprite sprite116 = PhysicalFactory.SetSpriteOnGameScene(this, 497, 193, 0.0f, "half_multi_root", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite117 for product half_out_end in Background
            Sprite sprite117 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 129, 0.0f, "half_out_end", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite118 for product half_out_end in Background
            Sprite sprite118 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 193, 0.0f, "half_out_end", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite119 for product half_out_mid in Background
            Sprite sprite119 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 129, 0.0f, "half_out_mid", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite120 for product half_out_mid in Background
            Sprite sprite120 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 193, 0.0f, "half_out_mid", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite95 for product half_single_mid in Background
            Sprite sprite95 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 145, 0.0f, "half_single_mid", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite96 for product half_single_mid in Background
            Sprite sprite96 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 209, 0.0f, "half_single_mid", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite97 for product wall_arc_corner in Background
            Sprite sprite97 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 113, 0.0f, "wall_arc_corner", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite98 for product wall_arc_corner in Background
            Sprite sprite98 = PhysicalFactory.SetSpriteOnGameScene(this, 753, 177, 0.0f, "wall_arc_corner", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite99 for product wall_pit in Background
            Sprite sprite99 = PhysicalFactory.SetSpriteOnGameScene(this, 849, 113, 0.0f, "wall_pit", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite100 for product wall_twoside in Background
            Sprite sprite100 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 353, 0.0f, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite101 for product wall_pit in Background
            Sprite sprite101 = PhysicalFactory.SetSpriteOnGameScene(this, 849, 177, 0.0f, "wall_pit", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite102 for product wall_oneside in Background
            Sprite sprite102 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 113, 0.0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite103 for product wall_oneside in Background
            Sprite sprite103 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 177, 0.0f, "wall_oneside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite104 for product wall_arc_end in Background
            Sprite sprite104 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 113, 0.0f, "wall_arc_end", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite105 for product wall_arc_end in Background
            Sprite sprite105 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 177, 0.0f, "wall_arc_end", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite106 for product wall_twoside in Background
            Sprite sprite106 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 417, 0.0f, "wall_twoside", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite121 for product half_single_endandroot in Background
            Sprite sprite121 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 337, 0.0f, "half_single_endandroot", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);

            ///sprite122 for product half_single_endandroot in Background
            Sprite sprite122 = PhysicalFactory.SetSpriteOnGameScene(this, 561, 401, 0.0f, "half_single_endandroot", new Microsoft.Xna.Framework.Color(255, 255, 255, 255), false);


            ///body1 for staticBody
            ///生成场景编辑区的静态物理边界
            StaticWall body1 = PhysicalFactory.CreateStaticWall(this, 22, 608, 980, 20, 0.0f, "obj14997742");



            ///设置场景编辑区的点光源
            LightSourceScene lightsource2 = PhysicalFactory.CreateLightSourceScene(this, 502.0f, 312.0f, 
                914, 200, 0.0f, "obj25764743", 255, 255, 255, 2.889998f, 0, 0);



            ///生成游戏主角
            _player = new Player(new Microsoft.Xna.Framework.Vector2(521, 574), this);

            ///生成场景编辑区的静态物理边界
            StaticWall body2 = PhysicalFactory.CreateStaticWall(this, -18, -6, 1106, 20, 0.0f, "obj17336850");
        }
    }
}
