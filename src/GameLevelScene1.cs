/*
 * Builds one fixed level layout by overriding LevelDesign. It places a grid of wall_plate sprites
 * and two slope sprites, sets two robotFunction flags to false, and creates rectangular static
 * walls and a door. It then puts a new Player into the static GameLevel._player field and traces
 * two polygonal static walls through PathBuilder. Every position is a literal coordinate, and the
 * plates are set 32 units apart so they tile into a floor, two side columns and stepped rows.
 * PathBuilder works as shared static state: points are added, CreateStaticWall is called, and
 * ClearPoint runs before the next group is added.
 */
using Microsoft.Xna.Framework;
using NLua;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input.Touch;
using Box2D.XNA;

namespace VeltaTix
{
    /// <summary>
    /// Level type whose only work is the LevelDesign override; each factory call, the Player
    /// constructor and the second PathBuilder.CreateStaticWall call receive this level as an
    /// argument.
    /// </summary>
    class GameLevelScene1:GameLevel
    {
        /// <summary>
        /// Places everything from hand-written coordinates in a single pass, with nothing read from
        /// data, so moving a piece means editing its literal numbers; keeping the 32-unit step
        /// keeps neighbouring plates on the same grid.
        /// </summary>
        protected override void LevelDesign()
        {
            // Plates at y 545 form the bottom row: x runs from 33 to 769 in steps of 32, which is
            // 24 plates, though they are listed out of order across this block and later lines.
            Sprite wallplate1 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate2 = PhysicalFactory.SetSpriteOnGameScene(this, 385, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate3 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate4 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate5 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate6 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate7 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 545, 0f, "wall_plate", Color.White);
            // Plates at x 769 form the right column: together with those added further down they
            // fill every 32-unit step from y 545 up to y -159, so the column continues into
            // negative y.
            Sprite wallplate8 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 481, 0f, "wall_plate", Color.White);
            Sprite wallplate9 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 449, 0f, "wall_plate", Color.White);
            Sprite wallplate10 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 417, 0f, "wall_plate", Color.White);
            // A second column at x 801, 32 units further right, doubles the right wall from y 417
            // up to y 1; only the x 769 column continues into negative y.
            Sprite wallplate11 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 417, 0f, "wall_plate", Color.White);
            Sprite wallplate12 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 385, 0f, "wall_plate", Color.White);
            Sprite wallplate13 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 353, 0f, "wall_plate", Color.White);
            Sprite wallplate14 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 321, 0f, "wall_plate", Color.White);
            Sprite wallplate15 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 289, 0f, "wall_plate", Color.White);
            Sprite wallplate16 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 257, 0f, "wall_plate", Color.White);
            Sprite wallplate17 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 225, 0f, "wall_plate", Color.White);
            Sprite wallplate18 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 193, 0f, "wall_plate", Color.White);
            Sprite wallplate19 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 161, 0f, "wall_plate", Color.White);
            Sprite wallplate20 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 129, 0f, "wall_plate", Color.White);
            Sprite wallplate21 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 97, 0f, "wall_plate", Color.White);
            Sprite wallplate22 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 65, 0f, "wall_plate", Color.White);
            Sprite wallplate23 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 33, 0f, "wall_plate", Color.White);
            Sprite wallplate24 = PhysicalFactory.SetSpriteOnGameScene(this, 801, 1, 0f, "wall_plate", Color.White);
            Sprite wallplate25 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 1, 0f, "wall_plate", Color.White);
            Sprite wallplate26 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -31, 0f, "wall_plate", Color.White);
            Sprite wallplate27 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -63, 0f, "wall_plate", Color.White);
            Sprite wallplate28 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -95, 0f, "wall_plate", Color.White);
            Sprite wallplate29 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -127, 0f, "wall_plate", Color.White);
            Sprite wallplate30 = PhysicalFactory.SetSpriteOnGameScene(this, 769, -159, 0f, "wall_plate", Color.White);
            Sprite wallplate31 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 513, 0f, "wall_plate", Color.White);
            Sprite wallplate32 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate33 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate34 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate35 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 257, 0f, "wall_plate", Color.White);
            Sprite wallplate36 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 225, 0f, "wall_plate", Color.White);
            Sprite wallplate37 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 193, 0f, "wall_plate", Color.White);
            Sprite wallplate38 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate39 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate40 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 545, 0f, "wall_plate", Color.White);
            // Second row at y 513 runs from x 449 to 737; the right_down_45 sprite at x 417 fills
            // its left end, giving a step 32 units above the floor row.
            Sprite wallplate41 = PhysicalFactory.SetSpriteOnGameScene(this, 449, 513, 0f, "wall_plate", Color.White);
            Sprite wallplate42 = PhysicalFactory.SetSpriteOnGameScene(this, 353, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate43 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 33, 0f, "wall_plate", Color.White);
            Sprite wallplate44 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 65, 0f, "wall_plate", Color.White);
            Sprite wallplate45 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 97, 0f, "wall_plate", Color.White);
            Sprite wallplate46 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 129, 0f, "wall_plate", Color.White);
            Sprite wallplate47 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 161, 0f, "wall_plate", Color.White);
            Sprite wallplate48 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 289, 0f, "wall_plate", Color.White);
            Sprite wallplate49 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 321, 0f, "wall_plate", Color.White);
            Sprite wallplate50 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 385, 0f, "wall_plate", Color.White);
            Sprite wallplate51 = PhysicalFactory.SetSpriteOnGameScene(this, 769, 353, 0f, "wall_plate", Color.White);
            Sprite wallplate52 = PhysicalFactory.SetSpriteOnGameScene(this, 289, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate53 = PhysicalFactory.SetSpriteOnGameScene(this, 257, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate54 = PhysicalFactory.SetSpriteOnGameScene(this, 225, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate55 = PhysicalFactory.SetSpriteOnGameScene(this, 193, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate56 = PhysicalFactory.SetSpriteOnGameScene(this, 161, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate57 = PhysicalFactory.SetSpriteOnGameScene(this, 129, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate58 = PhysicalFactory.SetSpriteOnGameScene(this, 65, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate59 = PhysicalFactory.SetSpriteOnGameScene(this, 97, 545, 0f, "wall_plate", Color.White);
            Sprite wallplate60 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 545, 0f, "wall_plate", Color.White);
            // The left column at x 33 runs from the floor corner at y 545 up to y -127 in 32-unit
            // steps, one step short of the right column's top at -159.
            Sprite wallplate61 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 513, 0f, "wall_plate", Color.White);
            Sprite wallplate62 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 481, 0f, "wall_plate", Color.White);
            Sprite wallplate63 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 449, 0f, "wall_plate", Color.White);
            Sprite wallplate64 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 417, 0f, "wall_plate", Color.White);
            Sprite wallplate65 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 385, 0f, "wall_plate", Color.White);
            Sprite wallplate66 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 353, 0f, "wall_plate", Color.White);
            Sprite wallplate67 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 321, 0f, "wall_plate", Color.White);
            Sprite wallplate68 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 289, 0f, "wall_plate", Color.White);
            Sprite wallplate69 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 257, 0f, "wall_plate", Color.White);
            Sprite wallplate70 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 225, 0f, "wall_plate", Color.White);
            Sprite wallplate71 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 193, 0f, "wall_plate", Color.White);
            Sprite wallplate72 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 161, 0f, "wall_plate", Color.White);
            Sprite wallplate73 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 129, 0f, "wall_plate", Color.White);
            Sprite wallplate74 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 97, 0f, "wall_plate", Color.White);
            Sprite wallplate75 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 65, 0f, "wall_plate", Color.White);
            Sprite wallplate76 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 33, 0f, "wall_plate", Color.White);
            Sprite wallplate77 = PhysicalFactory.SetSpriteOnGameScene(this, 33, 1, 0f, "wall_plate", Color.White);
            Sprite wallplate78 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -31, 0f, "wall_plate", Color.White);
            Sprite wallplate79 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -63, 0f, "wall_plate", Color.White);
            Sprite wallplate80 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -95, 0f, "wall_plate", Color.White);
            Sprite wallplate81 = PhysicalFactory.SetSpriteOnGameScene(this, 33, -127, 0f, "wall_plate", Color.White);
            Sprite wallplate82 = PhysicalFactory.SetSpriteOnGameScene(this, 321, 545, 0f, "wall_plate", Color.White);
            Sprite slope45 = PhysicalFactory.SetSpriteOnGameScene(this, 417, 513, 0f, "right_down_45", Color.White);
            Sprite wallplate83 = PhysicalFactory.SetSpriteOnGameScene(this, 481, 513, 0f, "wall_plate", Color.White);
            Sprite wallplate84 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 513, 0f, "wall_plate", Color.White);
            Sprite wallplate85 = PhysicalFactory.SetSpriteOnGameScene(this, 545, 513, 0f, "wall_plate", Color.White);
            // Third row at y 481 covers x 577 to 737; the right_down_30 sprite sits at (513, 481)
            // on top of the y 513 row, and x 545 stays open at this height.
            Sprite wallplate86 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 481, 0f, "wall_plate", Color.White);
            Sprite wallplate87 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 481, 0f, "wall_plate", Color.White);
            Sprite wallplate88 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 481, 0f, "wall_plate", Color.White);
            Sprite wallplate89 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 481, 0f, "wall_plate", Color.White);
            Sprite slope30 = PhysicalFactory.SetSpriteOnGameScene(this, 513, 481, 0f, "right_down_30", Color.White);
            Sprite wallplate90 = PhysicalFactory.SetSpriteOnGameScene(this, 577, 513, 0f, "wall_plate", Color.White);
            Sprite wallplate91 = PhysicalFactory.SetSpriteOnGameScene(this, 609, 513, 0f, "wall_plate", Color.White);
            Sprite wallplate92 = PhysicalFactory.SetSpriteOnGameScene(this, 641, 513, 0f, "wall_plate", Color.White);
            Sprite wallplate93 = PhysicalFactory.SetSpriteOnGameScene(this, 673, 513, 0f, "wall_plate", Color.White);
            Sprite wallplate94 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 481, 0f, "wall_plate", Color.White);
            Sprite wallplate95 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 481, 0f, "wall_plate", Color.White);
            Sprite wallplate96 = PhysicalFactory.SetSpriteOnGameScene(this, 705, 513, 0f, "wall_plate", Color.White);
            Sprite wallplate97 = PhysicalFactory.SetSpriteOnGameScene(this, 737, 513, 0f, "wall_plate", Color.White);
            // Both robotFunction flags are switched off for this level; they are set between the
            // sprite layout and the physics objects, and nothing else in this method reads them.
            robotFunction.RotateGravity = false;
            robotFunction.TimeGun = false;
            // A 20 by 20 static wall at (182, 893), well below the plate floor at y 545.
            StaticWall wall1 = PhysicalFactory.CreateStaticWall(this, 182f, 893f, 20, 20, 0f);

            // The door sits at (676, 424), just above the y 481 plate row near the plate at x 673.
            Door door1 = PhysicalFactory.CreateDoor(this, 676f, 424f, 0f);
            // A tall 20 by 1046 wall at x 755, beside the x 769 plate column; its last argument,
            // about -1.5e-8, differs from the 0f used by the other walls only by a negligible
            // amount.
            StaticWall A = PhysicalFactory.CreateStaticWall(this, 755f, -173f, 20, 1046, -1.490116e-08f);
            // Its left counterpart, 20 by 752, at x 27 beside the x 33 plate column.
            StaticWall wall2 = PhysicalFactory.CreateStaticWall(this, 27f, -156f, 20, 752, 0f);
            // The player goes into the static GameLevel._player field, so it is held by the base
            // type rather than by this instance. It starts at (101, 499), above the floor row and
            // to the right of the left column.
            GameLevel._player = new Player(new Vector2(101f, 499f), this);
            // Floor strip of 770 by 20 at (23, 530); since 23 + 770 = 793, it covers about the
            // same x range as the plate floor, which runs from 33 to 769.
            StaticWall wall2a = PhysicalFactory.CreateStaticWall(this, 23f, 530f, 770, 20, 0f);

            // First point group, (433, 500), (403, 532) and (511, 498), lies around the
            // right_down_45 sprite at (417, 513) and reaches toward the right_down_30 sprite at
            // (513, 481); CreateStaticWall is called only after all three points are added.
            PathBuilder.AddPoint(new Vector2(433f, 500f));
            PathBuilder.AddPoint(new Vector2(403f, 532f));
            PathBuilder.AddPoint(new Vector2(511f, 498f));
            PathBuilder.CreateStaticWall(this);
            // ClearPoint is called between the two groups so that the second path starts from an
            // emptied point list instead of extending the first.
            PathBuilder.ClearPoint();
            // Second point group runs left along y 469, 12 units above the y 481 plate row, from x
            // 765 to 562, then drops to (434, 514) beside the right_down_45 sprite.
            PathBuilder.AddPoint(new Vector2(765f, 469f));
            PathBuilder.AddPoint(new Vector2(562f, 469f));
            PathBuilder.AddPoint(new Vector2(434f, 514f));
            PathBuilder.CreateStaticWall(this);
        }

        /// <summary>
        /// Parameterless constructor with an empty body, which implicitly calls GameLevel's
        /// parameterless constructor.
        /// </summary>
        public GameLevelScene1()
        {
        }
    }
}
