/*
 * Lays out one level by overriding GameLevel.LevelDesign. Every factory call is passed the level
 * itself, so each object it creates is tied to this scene. "wall_plate" sprites sit on a 32-unit
 * grid that traces a long lower room and an upper room at its right end. StaticWall rectangles run
 * along the same rows and columns. A gravity switch, a door, the player and a float platform with
 * a two-point path finish the level. The only shared state it writes is the static
 * GameLevel._player field and PathBuilder's points, and those PathBuilder calls must run in a
 * fixed clear, add, create order.
 */
using System;

namespace VeltaTix
{
    /// <summary>
    /// Inherits from GameLevel and declares only the LevelDesign override, so every other behaviour
    /// of the level comes from the base class.
    /// </summary>
    public class GameLevelLight1 :GameLevel
    {
        /// <summary>
        /// A protected override, so the base class decides when it runs. The body has no branches
        /// or inputs, so every run builds the same layout. The locals holding the returned objects
        /// are not read again in this method.
        /// </summary>
        protected override void LevelDesign()
        {
            // Start of the plate row at y = 1. WakeUp1 to WakeUp22 step 32 in x from -127 to 545
            // (-127 + 32 × 21 = 545). Plate36 and Plate38 to Plate41 extend it on the left, and
            // Plate34, Plate86 and Plate87 on the right, so the row runs unbroken from -287 to
            // 641: 30 plates. Color(255, 255, 255, 255) is opaque white, which in XNA-style
            // drawing leaves the texture's own colours unchanged.
            Sprite WakeUp1 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp2 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp3 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp4 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));

            // Same row and step. A changed x here can leave a hole in the row or put two plates on
            // one spot.
            Sprite WakeUp5 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp6 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp7 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp8 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));

            // These four continue the y = 1 row from 129 to 225.
            Sprite WakeUp9 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp10 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp11 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp12 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));

            // WakeUp14 at (289, 1) also joins the plate column at x = 289 that Plate62 and Plate80
            // to Plate82 build above it.
            Sprite WakeUp13 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp14 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp15 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp16 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));

            // Continues the y = 1 row from 385 to 481.
            Sprite WakeUp17 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp18 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp19 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp20 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));

            // WakeUp22 at 545 is the last WakeUp plate; Plate34 at 577 continues the row.
            Sprite WakeUp21 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite WakeUp22 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));

            // Floor row at y = 225. The calls are not in x order, but the x values cover every
            // step of 32 from -287 to 865 exactly once. Plate1 to Plate28 give -287 to 577, and
            // Plate42 to Plate50 give 609 to 865: 37 plates. Because the order is mixed, a
            // duplicate or missing x is easy to miss when editing.
            Sprite Plate1 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate2 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate3 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate4 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate5 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate6 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate7 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate8 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate9 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate10 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate11 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate12 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate13 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate14 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate15 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Plate16 to Plate20 fill the floor row leftward from -31 to -159, and Plate21 to
            // Plate24 fill it rightward from 1 to 97.
            Sprite Plate16 = PhysicalFactory.SetSpriteOnGameScene(this, -31, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate17 = PhysicalFactory.SetSpriteOnGameScene(this, -63, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate18 = PhysicalFactory.SetSpriteOnGameScene(this, -95, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate19 = PhysicalFactory.SetSpriteOnGameScene(this, -127, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate20 = PhysicalFactory.SetSpriteOnGameScene(this, -159, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate21 = PhysicalFactory.SetSpriteOnGameScene(this, 1, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate22 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate23 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate24 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Plate25 to Plate28 extend the floor row to the left corner at -287.
            Sprite Plate25 = PhysicalFactory.SetSpriteOnGameScene(this, -223, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate26 = PhysicalFactory.SetSpriteOnGameScene(this, -191, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate27 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate28 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Left column at x = -287, climbing in steps of 32 from the corner Plate28 (y = 225).
            // Plate29 to Plate33 cover 193 to 65; Plate35 and Plate36 then cover 33 and 1, where
            // the column meets the y = 1 row.
            Sprite Plate29 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate30 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate31 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate32 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 97, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate33 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 65, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Belongs to the y = 1 row, not to the x = -287 column on either side of it. It fills
            // 577, between WakeUp22 at 545 and Plate86 at 609.
            Sprite Plate34 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate35 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 33, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate36 = PhysicalFactory.SetSpriteOnGameScene(this, -287, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));

            // Plate38 to Plate41 fill x = -255 to -159 on y = 1, joining the corner plate at -287
            // to WakeUp1 at -127.
            Sprite Plate38 = PhysicalFactory.SetSpriteOnGameScene(this, -255, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate39 = PhysicalFactory.SetSpriteOnGameScene(this, -223, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate40 = PhysicalFactory.SetSpriteOnGameScene(this, -191, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate41 = PhysicalFactory.SetSpriteOnGameScene(this, -159, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Continues the floor row past Plate14 at 577. Nine plates cover 609 to 865 and end at
            // the right corner Plate50 (865, 225).
            Sprite Plate42 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate43 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate44 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate45 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate46 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate47 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate48 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate49 = PhysicalFactory.SetSpriteOnGameScene(this, 833, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate50 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 225, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Right column at x = 865, going up in steps of 32 from 193 (Plate51 to Plate61, then
            // Plate63 at -159). It runs past the y = 1 row and closes the right side of both
            // rooms.
            Sprite Plate51 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 193, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate52 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 161, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate53 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 129, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate54 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 97, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate55 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 65, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate56 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 33, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate57 = PhysicalFactory.SetSpriteOnGameScene(this, 865, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate58 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -31, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate59 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -63, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate60 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -95, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate61 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -127, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Plate62 at (289, -31) is the lowest plate of the x = 289 column. Plate80 to Plate82
            // fill -127 to -63 above it, and WakeUp14 at (289, 1) meets it from below.
            Sprite Plate62 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -31, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Top-right corner at (865, -159), where the right column meets the top row.
            Sprite Plate63 = PhysicalFactory.SetSpriteOnGameScene(this, 865, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Top row at y = -159, running left from 833 to 289. Its calls skip 641 and 545, which
            // Plate85 and Plate84 fill further down, so the row has no gaps from 289 to 865: 19
            // plates.
            Sprite Plate64 = PhysicalFactory.SetSpriteOnGameScene(this, 833, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate65 = PhysicalFactory.SetSpriteOnGameScene(this, 801, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate66 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate67 = PhysicalFactory.SetSpriteOnGameScene(this, 737, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate68 = PhysicalFactory.SetSpriteOnGameScene(this, 705, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate69 = PhysicalFactory.SetSpriteOnGameScene(this, 673, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate70 = PhysicalFactory.SetSpriteOnGameScene(this, 609, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate71 = PhysicalFactory.SetSpriteOnGameScene(this, 577, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate72 = PhysicalFactory.SetSpriteOnGameScene(this, 513, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate73 = PhysicalFactory.SetSpriteOnGameScene(this, 481, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate74 = PhysicalFactory.SetSpriteOnGameScene(this, 449, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate75 = PhysicalFactory.SetSpriteOnGameScene(this, 417, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate76 = PhysicalFactory.SetSpriteOnGameScene(this, 385, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate77 = PhysicalFactory.SetSpriteOnGameScene(this, 353, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate78 = PhysicalFactory.SetSpriteOnGameScene(this, 321, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate79 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Column at x = 289 going down from the top-row plate Plate79: -127, -95, -63, meeting
            // Plate62 at -31.
            Sprite Plate80 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -127, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate81 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -95, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate82 = PhysicalFactory.SetSpriteOnGameScene(this, 289, -63, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));

            // Fill the 545 and 641 slots that the top-row calls above skip.
            Sprite Plate84 = PhysicalFactory.SetSpriteOnGameScene(this, 545, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate85 = PhysicalFactory.SetSpriteOnGameScene(this, 641, -159, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));

            // Plate86 and Plate87 end the y = 1 row at 641. No plate sits on y = 1 from 673 to
            // 833. That gap is an opening between the lower room and the upper room, which the x =
            // 289 and x = 865 columns bound.
            Sprite Plate86 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            Sprite Plate87 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 1, 0, "wall_plate", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Gravity switch at (285, 185), rotation 0, with Direction.Up. It is the only object
            // here given a Direction. Its x is 4 left of the x = 289 plate column, and its y is 40
            // above the floor plates at 225.
            GravitySwitchButton Button = PhysicalFactory.CreateGravitySwitch(this, 285, 185, 0, Direction.Up);
            // Door at (808, -100), turned by Math.PI, half a turn in radians. The point lies
            // between the x = 289 and x = 865 columns and between the y = -159 and y = 1 rows. So
            // it is inside the upper room, which the plate outline joins to the lower room only
            // through the 673 to 833 opening.
            Door DoorLight1 = PhysicalFactory.CreateDoor(this, 808, -100, (float)Math.PI);

            // Written through the type name, so _player is a static field: one player reference
            // shared by all levels, replaced each time this runs. The start point (-209, 179) lies
            // inside the lower room, between the x = -287 column and the y = 225 floor row. The
            // constructor receives this level.
            GameLevel._player = new Player(new Microsoft.Xna.Framework.Vector2(-209, 179), this);

            // Taking the four numbers as x, y, width and height, each StaticWall runs along a
            // plate row or column. Wall1 covers x -301 to 655 (-301 + 956) and y -13 to 15. That
            // spans the y = 1 plate row (-287 to 641) and stops before the 673 to 833 opening.
            StaticWall Wall1 = PhysicalFactory.CreateStaticWall(this, -301, -13, 956, 28, 0);
            // Wall2 covers x -293 to -273 and y 10 to 228, along the x = -287 column.
            StaticWall Wall2 = PhysicalFactory.CreateStaticWall(this, -293, 10, 20, 218, 0);
            // Wall3 covers x -279 to 857 and y 211 to 231, along the floor row at y = 225.
            StaticWall Wall3 = PhysicalFactory.CreateStaticWall(this, -279, 211, 1136, 20, 0);

            // Wall4 covers x 851 to 871 and y -157 to 223, along the x = 865 column for both
            // rooms.
            StaticWall Wall4 = PhysicalFactory.CreateStaticWall(this, 851, -157, 20, 380, 0);

            // Wall5 covers x 185 to 901 and y -165 to -145, along the top row at y = -159.
            StaticWall Wall5 = PhysicalFactory.CreateStaticWall(this, 185, -165, 716, 20, 0);
            // Wall6 covers x 282 to 302 and y -174 to 2, along the x = 289 column from above the
            // top row down to the y = 1 row.
            StaticWall Wall6 = PhysicalFactory.CreateStaticWall(this, 282, -174, 20, 176, 0);
            // Float platform at (-68, 53), turned by Math.PI. Both path points below also have y =
            // 53, and -68 lies between their x values -179 and 515, so the platform starts on its
            // own path.
            FloatPlateform NeptuneFloat = PhysicalFactory.CreateFloatPlateform(this, -68, 53, (float)Math.PI);

            // PathBuilder is called through its type name, so its points are shared by every
            // caller. Clearing first keeps points left by any earlier path out of this one.
            // CreateGoBackPath receives only the platform and the level, so it must take its
            // points from the AddPoint calls before it; keep the order clear, add, create.
            PathBuilder.ClearPoint();
            // Left end of the path, 111 left of the platform's start (-179 against -68), and 52
            // below the y = 1 row.
            PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(-179, 53));
            // Right end, 694 from the left end at the same y, so the path is horizontal. 515 is
            // left of the 673 to 833 opening, so the whole path stays under the y = 1 plate row.
            PathBuilder.AddPoint(new Microsoft.Xna.Framework.Vector2(515, 53));
            // Builds NeptuneFloat's path from the two points. It is the last step, so nothing in
            // this method uses PathBuilder afterwards.
            PathBuilder.CreateGoBackPath(NeptuneFloat, this);
        }
    }
}
