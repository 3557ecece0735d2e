/*
 * Lays out one game level by creating its sprites, physical objects and player at hard-coded
 * coordinates, with the level itself passed as the owner of each one. Most objects come from
 * PhysicalFactory calls. The three floating platforms then get their movement from PathBuilder,
 * which is called statically, so the points it collects are shared between calls; each path is
 * therefore built as its own clear, add-points, create sequence.
 */
using ProjectMercury;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
namespace VeltaTix
{
    /// <summary>
    /// Level defined entirely by its LevelDesign override. It adds no fields or other members of
    /// its own beyond what GameLevel provides.
    /// </summary>
    class GameLevelRennetix4 : GameLevel
    {
        /// <summary>
        /// Builds the whole scene in one pass. It returns nothing useful to callers: every object
        /// is handed this level on creation, and the only result kept is the player stored in the
        /// inherited _player field.
        /// </summary>
        protected override void LevelDesign()
        {
            // Places 56 wall_plate sprites on a 32-unit grid in two groups. One is a single row of
            // 11 at y 33, running from x 1 to 321. The other is a solid 15-by-3 block covering x
            // -767 to -319 and y 33, 65 and 97. The calls are not in grid order, so check both
            // rows and columns before adding or removing a tile.
            Sprite spriteAI1 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI2 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI3 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI4 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI5 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI6 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI7 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI8 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI9 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI10 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI11 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI12 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI13 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI14 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI15 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI16 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI17 = PhysicalFactory.SetSpriteOnGameScene(this, -735, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI18 = PhysicalFactory.SetSpriteOnGameScene(this, -703, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI19 = PhysicalFactory.SetSpriteOnGameScene(this, -671, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI20 = PhysicalFactory.SetSpriteOnGameScene(this, -639, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI21 = PhysicalFactory.SetSpriteOnGameScene(this, -671, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI22 = PhysicalFactory.SetSpriteOnGameScene(this, -671, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI23 = PhysicalFactory.SetSpriteOnGameScene(this, -639, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI24 = PhysicalFactory.SetSpriteOnGameScene(this, -639, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI25 = PhysicalFactory.SetSpriteOnGameScene(this, -735, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI26 = PhysicalFactory.SetSpriteOnGameScene(this, -767, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI27 = PhysicalFactory.SetSpriteOnGameScene(this, -703, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI28 = PhysicalFactory.SetSpriteOnGameScene(this, -703, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI29 = PhysicalFactory.SetSpriteOnGameScene(this, -735, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI30 = PhysicalFactory.SetSpriteOnGameScene(this, -767, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI31 = PhysicalFactory.SetSpriteOnGameScene(this, -767, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI32 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI33 = PhysicalFactory.SetSpriteOnGameScene(this, -447, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI34 = PhysicalFactory.SetSpriteOnGameScene(this, -607, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI35 = PhysicalFactory.SetSpriteOnGameScene(this, -575, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI36 = PhysicalFactory.SetSpriteOnGameScene(this, -543, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI37 = PhysicalFactory.SetSpriteOnGameScene(this, -511, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI38 = PhysicalFactory.SetSpriteOnGameScene(this, -479, 33, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI39 = PhysicalFactory.SetSpriteOnGameScene(this, -479, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI40 = PhysicalFactory.SetSpriteOnGameScene(this, -511, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI41 = PhysicalFactory.SetSpriteOnGameScene(this, -543, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI42 = PhysicalFactory.SetSpriteOnGameScene(this, -575, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI43 = PhysicalFactory.SetSpriteOnGameScene(this, -607, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI44 = PhysicalFactory.SetSpriteOnGameScene(this, -607, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI45 = PhysicalFactory.SetSpriteOnGameScene(this, -575, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI46 = PhysicalFactory.SetSpriteOnGameScene(this, -543, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI47 = PhysicalFactory.SetSpriteOnGameScene(this, -511, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI48 = PhysicalFactory.SetSpriteOnGameScene(this, -479, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI49 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI50 = PhysicalFactory.SetSpriteOnGameScene(this, -415, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI51 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI52 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI53 = PhysicalFactory.SetSpriteOnGameScene(this, -351, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI54 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 65, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI55 = PhysicalFactory.SetSpriteOnGameScene(this, -319, 97, 0.00f, "wall_plate", Color.White);
            Sprite spriteAI56 = PhysicalFactory.SetSpriteOnGameScene(this, -383, 97, 0.00f, "wall_plate", Color.White);
            // Only one big box is placed; it sits at (-364, -284).
            BigBox bigboxAI1 = PhysicalFactory.CreateBigBox(this, -364f, -284f, 0.00f);
            // Each platform's creation position lies on or near the path it is given below. For
            // example, platform 1 starts at x -902, between its path ends at -810 and -1056.
            FloatPlateform pForce75AI1 = PhysicalFactory.CreateFloatPlateform(this, -902, -10, 0.00f);
            FloatPlateform pForce75AI2 = PhysicalFactory.CreateFloatPlateform(this, -1231, -17, 0.00f);

            FloatPlateform pForce75AI3 = PhysicalFactory.CreateFloatPlateform(this, -986, -283, 0.00f);
            //1
            PathBuilder.ClearPoint();
            // Platform 1 path: a nearly horizontal back-and-forth run about 246 units wide, since
            // -810 - (-1056) = 246, with y changing by only 2.
            PathBuilder.AddPoint(new Vector2(-810, -11));
            PathBuilder.AddPoint(new Vector2(-1056, -9));
            // CreateGoBackPath receives only the platform and the level, so the route comes from
            // the points added since the last ClearPoint. Leaving out ClearPoint would feed those
            // earlier points into this call.
            PathBuilder.CreateGoBackPath(pForce75AI1, this);

            //2
            PathBuilder.ClearPoint();
            // Platform 2 path: a nearly vertical run about 324 units long, since 37 - (-287) =
            // 324, with x changing by only 2.
            PathBuilder.AddPoint(new Vector2(-1224, 37));
            PathBuilder.AddPoint(new Vector2(-1222, -287));
            PathBuilder.CreateGoBackPath(pForce75AI2, this);

            //3
            PathBuilder.ClearPoint();
            // Platform 3 path: a horizontal run of 552 units, since -516 - (-1068) = 552. Its y of
            // about -286 matches the far end of platform 2's path at -287.
            PathBuilder.AddPoint(new Vector2(-1068, -286));
            PathBuilder.AddPoint(new Vector2(-516, -285));
            PathBuilder.CreateGoBackPath(pForce75AI3, this);

            // The wall's first two numbers are a position, in the same form as the sprite and
            // platform calls. The two extra numbers, 472 and 92, make it far larger than the
            // 20-by-20 walls further down.
            StaticWall staticWallAI1 = PhysicalFactory.CreateStaticWall(this, -779, 19, 472, 92, 0.00f);
            // The door stands at x 158, inside the x range 1 to 321 of the separate 11-plate row.
            Door doorAI1 = PhysicalFactory.CreateDoor(this, 158, -23, 0.00f);
            // Only the player is built directly rather than through PhysicalFactory. Its x of -544
            // falls inside the span of the 15-by-3 plate block.
            _player = new Player(new Vector2(-544, -12), this);

            // Second large wall: 348 by 26, placed at (-13, 21), close to the start of the
            // 11-plate row at x 1.
            StaticWall staticWallAI2 = PhysicalFactory.CreateStaticWall(this, -13, 21, 348, 26, 0.00f);
            // Two small walls, both 20 by 20, are placed well away from everything else. One sits
            // at y -806 and the other at x -1611, beyond the leftmost platform path end at -1224.
            StaticWall staticWall171 = PhysicalFactory.CreateStaticWall(this, -740, -806, 20, 20, 0.00f);
            StaticWall staticWall180 = PhysicalFactory.CreateStaticWall(this, -1611, -10, 20, 20, 0.00f);
        }
    }
}
