/*
 * Builds one fixed level by placing every object at hard-coded pixel coordinates. Each object
 * except the player is created through PhysicalFactory, with this level passed as the scene. The
 * player is constructed directly and kept in the inherited _player field. The plate sprites form
 * three groups: a hollow rectangle, an L-shaped ledge and a short column at negative x. The four
 * static walls are sized so their spans line up with those same groups.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using NLua;

namespace VeltaTix
{
    /// <summary>
    /// A GameLevel that adds only a layout, so changing this level means editing the coordinates in
    /// LevelDesign.
    /// </summary>
    class GameLevelTemp2:GameLevel
    {
        /// <summary>
        /// Places objects in fixed groups: plates first, then boxes, gravity switches, the player,
        /// the bounding wall, the door and the static walls.
        /// </summary>
        protected override void LevelDesign()
        {
            // Top edge of the hollow rectangle runs along y=577 from x=417 to x=1089 in 32-pixel
            // steps, 22 plates in all ((1089 − 417) / 32 + 1 = 22). dirt23 and dirt24 extend it
            // later, and dirt14 and dirt15 are listed in swapped order but still fill 865 and 897.
            Sprite dirt0 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 577, 0f, "wall_plate", Color.White);
            Sprite dirt1 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 577, 0f, "wall_plate", Color.White);
            Sprite dirt2 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 577, 0f, "wall_plate", Color.White);
            Sprite dirt3 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 577, 0f, "wall_plate", Color.White);
            Sprite dirt4 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 577, 0f, "wall_plate", Color.White);
            Sprite dirt5 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 577, 0f, "wall_plate", Color.White);
            Sprite dirt6 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 577, 0f, "wall_plate", Color.White);
            Sprite dirt7 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 577, 0f, "wall_plate", Color.White);
            Sprite dirt8 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 577, 0f, "wall_plate", Color.White);
            Sprite dirt9 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 577, 0f, "wall_plate", Color.White);
            Sprite dirt10 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 577, 0f, "wall_plate", Color.White);
            Sprite dirt11 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 577, 0f, "wall_plate", Color.White);
            Sprite dirt12 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 577, 0f, "wall_plate", Color.White);
            Sprite dirt13 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 577, 0f, "wall_plate", Color.White);
            Sprite dirt14 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 577, 0f, "wall_plate", Color.White);
            Sprite dirt15 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 577, 0f, "wall_plate", Color.White);
            Sprite dirt16 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 577, 0f, "wall_plate", Color.White);
            Sprite dirt17 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 577, 0f, "wall_plate", Color.White);
            Sprite dirt18 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 577, 0f, "wall_plate", Color.White);
            Sprite dirt19 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 577, 0f, "wall_plate", Color.White);
            // Left side of the rectangle at x=417, covering y 609, 641 and 673; the y=705 corner
            // is placed further down as dirt29.
            Sprite dirt20 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 609, 0f, "wall_plate", Color.White);
            Sprite dirt21 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 641, 0f, "wall_plate", Color.White);
            Sprite dirt22 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 673, 0f, "wall_plate", Color.White);
            Sprite dirt23 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 577, 0f, "wall_plate", Color.White);
            Sprite dirt24 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 577, 0f, "wall_plate", Color.White);
            // Right side at x=1089 from y=609 to y=705, so dirt28 also fills the bottom-right
            // corner and the bottom row below stops at 1057.
            Sprite dirt25 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 609, 0f, "wall_plate", Color.White);
            Sprite dirt26 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 641, 0f, "wall_plate", Color.White);
            Sprite dirt27 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 673, 0f, "wall_plate", Color.White);
            Sprite dirt28 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 705, 0f, "wall_plate", Color.White);
            // Bottom edge at y=705: dirt29 takes the left corner at 417, then 449 to 1057 follow,
            // closing the rectangle with dirt28 on the right.
            Sprite dirt29 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 705, 0f, "wall_plate", Color.White);
            Sprite dirt30 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 705, 0f, "wall_plate", Color.White);
            Sprite dirt31 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 705, 0f, "wall_plate", Color.White);
            Sprite dirt32 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 705, 0f, "wall_plate", Color.White);
            Sprite dirt33 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 705, 0f, "wall_plate", Color.White);
            Sprite dirt34 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 705, 0f, "wall_plate", Color.White);
            Sprite dirt35 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 705, 0f, "wall_plate", Color.White);
            Sprite dirt36 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 705, 0f, "wall_plate", Color.White);
            Sprite dirt37 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 705, 0f, "wall_plate", Color.White);
            Sprite dirt38 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 705, 0f, "wall_plate", Color.White);
            Sprite dirt39 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 705, 0f, "wall_plate", Color.White);
            Sprite dirt40 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 705, 0f, "wall_plate", Color.White);
            Sprite dirt41 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 705, 0f, "wall_plate", Color.White);
            Sprite dirt42 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 705, 0f, "wall_plate", Color.White);
            Sprite dirt43 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 705, 0f, "wall_plate", Color.White);
            Sprite dirt44 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 705, 0f, "wall_plate", Color.White);
            Sprite dirt45 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 705, 0f, "wall_plate", Color.White);
            Sprite dirt46 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 705, 0f, "wall_plate", Color.White);
            Sprite dirt47 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 705, 0f, "wall_plate", Color.White);
            Sprite dirt48 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 705, 0f, "wall_plate", Color.White);
            Sprite dirt49 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 705, 0f, "wall_plate", Color.White);
            // Second group, a ledge at y=289 that is listed out of order but covers every 32-pixel
            // step from 385 to 1089, which is 23 plates ((1089 − 385) / 32 + 1 = 23).
            Sprite dirt50 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 289, 0f, "wall_plate", Color.White);
            Sprite dirt51 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 289, 0f, "wall_plate", Color.White);
            Sprite dirt52 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 289, 0f, "wall_plate", Color.White);
            Sprite dirt53 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 289, 0f, "wall_plate", Color.White);
            Sprite dirt54 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 289, 0f, "wall_plate", Color.White);
            Sprite dirt55 = PhysicalFactory.SetSpriteOnGameScene(this, 897, 289, 0f, "wall_plate", Color.White);
            Sprite dirt56 = PhysicalFactory.SetSpriteOnGameScene(this, 929, 289, 0f, "wall_plate", Color.White);
            Sprite dirt57 = PhysicalFactory.SetSpriteOnGameScene(this, 961, 289, 0f, "wall_plate", Color.White);
            Sprite dirt58 = PhysicalFactory.SetSpriteOnGameScene(this, 993, 289, 0f, "wall_plate", Color.White);
            Sprite dirt59 = PhysicalFactory.SetSpriteOnGameScene(this, 1025, 289, 0f, "wall_plate", Color.White);
            Sprite dirt60 = PhysicalFactory.SetSpriteOnGameScene(this, 1057, 289, 0f, "wall_plate", Color.White);
            Sprite dirt61 = PhysicalFactory.SetSpriteOnGameScene(this, 1089, 289, 0f, "wall_plate", Color.White);
            Sprite dirt62 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 289, 0f, "wall_plate", Color.White);
            Sprite dirt63 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 289, 0f, "wall_plate", Color.White);
            Sprite dirt64 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 289, 0f, "wall_plate", Color.White);
            Sprite dirt65 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 289, 0f, "wall_plate", Color.White);
            Sprite dirt66 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 289, 0f, "wall_plate", Color.White);
            Sprite dirt67 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 289, 0f, "wall_plate", Color.White);
            Sprite dirt68 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 289, 0f, "wall_plate", Color.White);
            Sprite dirt69 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 289, 0f, "wall_plate", Color.White);
            Sprite dirt70 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 289, 0f, "wall_plate", Color.White);
            Sprite dirt71 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 289, 0f, "wall_plate", Color.White);
            Sprite dirt72 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 289, 0f, "wall_plate", Color.White);
            // Two plates hang under the ledge's left end at x=385, at y 321 and 353, turning the
            // row into an L.
            Sprite dirt73 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 321, 0f, "wall_plate", Color.White);
            Sprite dirt74 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 353, 0f, "wall_plate", Color.White);
            // Third group, a column of six plates at x=-127 covering y 65 to 225. It lies left of
            // x=0 and sits next to the door placed at x=-70.
            Sprite dirt75 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 97, 0f, "wall_plate", Color.White);
            Sprite dirt76 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 65, 0f, "wall_plate", Color.White);
            Sprite dirt77 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 225, 0f, "wall_plate", Color.White);
            Sprite dirt78 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 193, 0f, "wall_plate", Color.White);
            Sprite dirt79 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 129, 0f, "wall_plate", Color.White);
            Sprite dirt80 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 161, 0f, "wall_plate", Color.White);

            // The three boxes take only a position. The first sits just above the y=577 row, the
            // third at y=349 just below the y=289 ledge, and the second at x=103 away from every
            // plate group.
            MidBox midBox0 = PhysicalFactory.CreateMidBox(this, 445, 516);
            MidBox midBox1 = PhysicalFactory.CreateMidBox(this, 103, 521);
            MidBox midBox2 = PhysicalFactory.CreateMidBox(this, 734, 349);

            // Each switch gets a rotation in radians and a Direction. The two at rotation 0 sit
            // near y=520, above the y=577 row. The two turned by π (half a turn) sit near y=348,
            // below the y=289 ledge, so they face the other way. Direction is chosen apart from
            // rotation: switches 2 and 3 both give Left despite opposite rotations.
            GravitySwitchButton gravitySwitchButton0 = PhysicalFactory.CreateGravitySwitch(this, 821, 518, 0f, Direction.Up);
            GravitySwitchButton gravitySwitchButton1 = PhysicalFactory.CreateGravitySwitch(this, 523, 348, (float)Math.PI, Direction.Down);
            GravitySwitchButton gravitySwitchButton2 = PhysicalFactory.CreateGravitySwitch(this, 652, 521, 0f, Direction.Left);
            GravitySwitchButton gravitySwitchButton3 = PhysicalFactory.CreateGravitySwitch(this, 922, 349, (float)Math.PI, Direction.Left);

            // The player starts at (978, 530), above the top row of the rectangle. It is stored in
            // the inherited field rather than a local, so it outlives this method.
            _player = new Player(new Vector2(978, 530), this);  
            // Placed at x=-132, within a few pixels of the x=-127 plate column, with rotation 0;
            // it follows the same argument pattern as CreateStaticWall.
            BoundingWall boundingWall1 = PhysicalFactory.CreateBoundingWall(this, -132, 243, 20, 520, 0);
            // Turned a quarter turn (π/2) and placed at y=148, close to the middle of the plate
            // column beside it ((65 + 225) / 2 = 145).
            Door door1 = PhysicalFactory.CreateDoor(this, -70, 148, (float)(Math.PI / 2));
            // The static walls line up with the plate groups if their arguments are x, y, width
            // and height. Wall 1 ends at 401 + 704 = 1105 and 563 + 158 = 721, which is 16 past
            // the last plate coordinates 1089 and 705, half a 32-pixel plate. Wall 2 spans the
            // y=289 ledge (370 + 734 = 1104), wall 3 the two plates at x=385, and wall 4 the
            // column at x=-127. Moving plates without moving these walls, or the reverse, makes
            // the two disagree.
            StaticWall staticWall1 = PhysicalFactory.CreateStaticWall(this, 401, 563, 704, 158, 0);
            StaticWall staticWall2 = PhysicalFactory.CreateStaticWall(this, 370, 275, 734, 30, 0);
            StaticWall staticWall3 = PhysicalFactory.CreateStaticWall(this, 371, 303, 32, 68, 0);
            StaticWall staticWall4 = PhysicalFactory.CreateStaticWall(this, -143, 51, 30, 190, 0);


        }
    }
}
