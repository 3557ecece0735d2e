/*
 * Builds one level by placing its pieces into the scene through PhysicalFactory calls, passing the
 * level itself as the first argument each time. LevelDesign first lays "wall_plate" sprites on a
 * grid spaced 32 apart. It then adds gravity switches, a box, the player, static walls, a door and
 * a CD, all at literal coordinates in one shared x and y space, several of them at negative y. The
 * only object the method stores beyond its locals is the player, which goes into the static field
 * GameLevel._player.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


using ProjectMercury;
namespace VeltaTix
{
    /// <summary>
    /// Supplies only the LevelDesign override; everything else the level does comes from GameLevel.
    /// </summary>
    class GameLevelSmile2 : GameLevel
    {

        #region GameLevel Members

        /// <summary>
        /// Runs straight through with no branches or loops. Every coordinate, angle and size is a
        /// literal. The sprite rows and the StaticWall spans further down are written separately,
        /// with nothing in this code tying them together, so moving one piece means updating its
        /// neighbours by hand.
        /// </summary>
        protected override void LevelDesign()
        {

            #region Map

            // The bottom row has 23 plates at y 417, with x running from 193 to 897 in steps of
            // 32, since (897 - 193) / 32 = 22 gaps. Each plate passes rotation 0 and opaque white,
            // Color(255, 255, 255, 255).
            Sprite wp11 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp12 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp13 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp14 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp15 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp16 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp17 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp19 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp20 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp21 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp22 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp23 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp25 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp26 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp27 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp28 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp29 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp30 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp31 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp32 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp33 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp34 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 417, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp35 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 417, 0, "wall_plate", new Color(255, 255, 255, 255));

            // These are plates at x 193 to 289 along y 161, plus one at 193,129. They join the
            // block laid out further down at x 129 to 193.
            Sprite wp55 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 129, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp56 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 161, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp57 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 161, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp58 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 161, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp59 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 161, 0, "wall_plate", new Color(255, 255, 255, 255));

            // This single plate at 193,97 fills the step between 193,65 and 193,129 in that
            // column.
            Sprite wp66 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 97, 0, "wall_plate", new Color(255, 255, 255, 255));

            // The top row sits at y -63 from x 321 to 481. A column then runs down from 481 in
            // steps of 32 to y 65, so this part of the level lies partly above y 0.
            Sprite wp67 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp68 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp69 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp70 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp71 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp72 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -63, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp73 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -31, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp74 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 1, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp75 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 33, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp76 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 65, 0, "wall_plate", new Color(255, 255, 255, 255));
            // A second upper row of 12 plates sits at y -31, from x 673 to 1025, since (1025 -
            // 673) / 32 = 11 gaps.
            Sprite wp77 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -31, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp78 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -31, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp79 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -31, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp80 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -31, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp81 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -31, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp82 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -31, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp83 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -31, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp84 = PhysicalFactory.SetSpriteOnGameScene(this, 897, -31, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp85 = PhysicalFactory.SetSpriteOnGameScene(this, 929, -31, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp86 = PhysicalFactory.SetSpriteOnGameScene(this, 961, -31, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp87 = PhysicalFactory.SetSpriteOnGameScene(this, 993, -31, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp88 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, -31, 0, "wall_plate", new Color(255, 255, 255, 255));


            // Together with the plates above, these fill a complete block of three columns (x 129,
            // 161 and 193) by six rows (y 1 to 161). The order of the calls does not follow
            // position.
            Sprite wp101 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 65, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp102 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 1, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp103 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 1, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp104 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 33, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp105 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 1, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp106 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 33, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp107 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 65, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp108 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 97, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp109 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 129, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp110 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 161, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp111 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 161, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp112 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 129, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp113 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 97, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp114 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 33, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp115 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 65, 0, "wall_plate", new Color(255, 255, 255, 255));

            // This is a column at x 257 from y 193 down to 385, one step above the floor row at
            // 417. It comes with a row at y 193 from x 225 to 353, plus plates at 321 and 353 on y
            // 161.
            Sprite wp121 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp122 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 225, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp123 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 257, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp124 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 289, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp125 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 321, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp126 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 353, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp127 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 385, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp128 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp129 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp130 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp131 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 161, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp132 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 161, 0, "wall_plate", new Color(255, 255, 255, 255));
            Sprite wp133 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 193, 0, "wall_plate", new Color(255, 255, 255, 255));
            #endregion

            #region gravity switch

            // This switch has rotation 0 and Direction.Up. Its y of 377 is 40 above the floor row
            // at y 417.
            GravitySwitchButton gs_u1 = PhysicalFactory.CreateGravitySwitch(this, 311, 377, 0, Direction.Up);
            // This switch is rotated by MathHelper.Pi, a half turn in radians, and given
            // Direction.Down. At y -24 it sits below the top row at y -63, mirroring how the first
            // switch sits above the floor.
            GravitySwitchButton gs_d2 = PhysicalFactory.CreateGravitySwitch(this, 406, -24, MathHelper.Pi, Direction.Down);

            #endregion

            #region midbox
            // The box has rotation 0 and sits at y 361, above the floor row at y 417.
            MidBox mb1 = PhysicalFactory.CreateMidBox(this, 421, 361, 0);
            #endregion

            #region player
            // Writes the static GameLevel._player, so this level replaces whatever player that
            // shared field held before. The y is written as 597 - 224, which evaluates to 373, and
            // the x is 349.
            GameLevel._player = new Player(new Vector2(349, 597 - 224), this);
            #endregion

            #region wall
            // Read as x, y, width and height, sw1's numbers cover the floor plate row. 178 + 728 =
            // 906 and 402 + 26 = 428 bracket the plates at x 193 to 897 and y 417.
            StaticWall sw1 = PhysicalFactory.CreateStaticWall(this, 178, 402, 728, 26, 0);
            // Read the same way, sw2 spans x 659 to 1051 (659 + 392) and y -45 to -19. That
            // surrounds the row at y -31 from x 673 to 1025.
            StaticWall sw2 = PhysicalFactory.CreateStaticWall(this, 659, -45, 392, 26, 0);
            // sw3 spans x 173 to 367 and y 149 to 205 (149 + 56), taking in the plates on y 161
            // and y 193.
            StaticWall sw3 = PhysicalFactory.CreateStaticWall(this, 173, 149, 194, 56, 0);
            // sw4 spans x 117 to 209 and y -14 to 174 (-14 + 188), the area of the three-by-six
            // block of plates.
            StaticWall sw4 = PhysicalFactory.CreateStaticWall(this, 117, -14, 92, 188, 0);
            // sw5 spans x 303 to 497 and y -80 to -48, around the top row at y -63 from x 321 to
            // 481.
            StaticWall sw5 = PhysicalFactory.CreateStaticWall(this, 303, -80, 194, 32, 0);
            // sw6 is a narrow upright, x 467 to 497 and y -54 to 80, running along the column of
            // plates at x 481.
            StaticWall sw6 = PhysicalFactory.CreateStaticWall(this, 467, -54, 30, 134, 0);
            // Although it is created among the walls, this is a gravity switch like the two above.
            // It is rotated by Pi, given Direction.Left, and placed at 699,9, just below the row
            // at y -31.
            GravitySwitchButton gs_r1 = PhysicalFactory.CreateGravitySwitch(this, 699, 9, MathHelper.Pi, Direction.Left);
            // sw7 spans x 241 to 271 along the column at x 257. It runs from y 200 to 406,
            // reaching into sw1, which starts at y 402.
            StaticWall sw7 = PhysicalFactory.CreateStaticWall(this, 241, 200, 30, 206, 0);

            #endregion 
            #region door

            // The door is rotated by Pi and placed at 868,25, below the row at y -31, like the
            // switch at 699,9.
            Door d1 = PhysicalFactory.CreateDoor(this, 868, 25, MathHelper.Pi);

            #endregion

            #region cd
            // The CD sits at 872,-77, with x close to the door's 868 and y above the row at y -31.
            // The string "cd_smile_11" is passed as its last argument.
            CD cd = PhysicalFactory.CreateCD(this, 872, -77, 0, "cd_smile_11");
            #endregion

        }



        #endregion
    }
}
