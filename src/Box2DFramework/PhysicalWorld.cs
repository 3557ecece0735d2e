/*
 * Builds Box2D bodies from screen-space sprites, rectangles and point lists, and forwards world
 * contact events to the bodies involved. Every builder converts screen coordinates to physics
 * coordinates by dividing by Constants.PHYISC_RATIO and negating Y. Each builder then creates the
 * body from the BodyDef, attaches one shape through the FixtureDef and returns the body. The
 * contact overrides read the world manifold normal and call matching methods on both bodies, with
 * the normal flipped for the second body.
 */
using Box2D.XNA;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace VeltaTix.Box2DFramework
{
    public class PhysicalWorld : PhysicsGame
    {
        /// <summary>
        /// Exposes the world held by the PhysicsGame base, which every builder here uses.
        /// </summary>
        public Box2D.XNA.World PhysicWorld { get { return _world; } }

        public Body CreateStaticWallBodyByPointList(Vector2[] list, BodyDef bd, FixtureDef fixture)
        {
            //在世界坐标里是顺时针，而在物理坐标里是逆时针
            //并且转成米
            Vector2[] dimandList = new Vector2[list.Length];
            // Each point is converted on its own, so the polygon keeps the list's vertex order and
            // count.
            for (int i = 0; i < list.Length; ++i)
            {
                dimandList[i] = new Vector2(list[i].X / Constants.PHYISC_RATIO, -list[i].Y / Constants.PHYISC_RATIO);
            }
            // The body keeps the BodyDef's own position here; the points are used directly as the
            // polygon's local vertices.
            Body body = _world.CreateBody(bd);
            
            PolygonShape shape = new PolygonShape();
            shape.Set(dimandList, dimandList.Length);

            fixture.shape = shape;
            body.CreateFixture(fixture);
            return body;
        }

        /// <summary>
        /// The callback runs inside World.RayCast. The same two points, in meters, are then drawn
        /// as a black debug segment.
        /// </summary>
        public void CreateRayCast(RayCastCallback callback, Vector2 physicalPoint1, Vector2 physicalPoint2)
        {
            _world.RayCast(callback, physicalPoint1, physicalPoint2);
            DebugDraw.DrawSegment(physicalPoint1, physicalPoint2, Color.Black);
        }

        /// <summary>
        /// Uses Constants.BODY_SIZE_ADJUST as the shrink amount on both axes, through the overload
        /// that takes a single offset.
        /// </summary>
        public Body CreateSquareBodyBySprite(Sprite sprite, BodyDef bd, FixtureDef dif)
        {
            return CreateSquareBodyBySprite(sprite, bd, dif, Constants.BODY_SIZE_ADJUST);
        }

        /// <summary>
        /// 以精灵的尺寸生成矩形刚体
        /// </summary>
        /// <param name="sprite">传入的精灵</param>
        /// <param name="bd">刚体定义，角度为0，REDIUS与RATIOConstant相同（为2）</param>
        /// <param name="dif">刚体Fixed定义，我只设了密度和摩擦系数</param>
        /// <param name="radiusOffsetX">为防止创建时重叠为刚体半径的得到的值进行了缩减</param>
        public Body CreateSquareBodyBySprite(Sprite sprite, BodyDef bd, FixtureDef dif, float radiusOffsetX, float radiusOffsetY)
        {
            // 在物理世界里的Y坐标与世界坐标相反
            // 物理世界的坐标用米来作单位，与世界坐标有一个比例
            bd.position = new Vector2(sprite.Position.X / Constants.PHYISC_RATIO, -sprite.Position.Y / Constants.PHYISC_RATIO);
            // The position is set on the def before CreateBody, because Box2D reads the def only
            // when the body is created.
            Body body = _world.CreateBody(bd);

            PolygonShape shape = new PolygonShape();
            // Dividing by twice the ratio converts pixels to meters and halves the size at once,
            // giving half-extents.
            float RATIO2 = 2 * Constants.PHYISC_RATIO;//物理世界长度/2
            // For example, with a ratio of 30, a width of 66 and an offset of 6, the half width is
            // (66-6)/60 = 1 meter.
            float sprite_w = (sprite.Width - radiusOffsetX) / RATIO2;
            float sprite_h = (sprite.Height - radiusOffsetY) / RATIO2;
            // The eight vertices trace a box with its corners cut. Each corner is replaced by two
            // points at 0.97 of the half-extent along one axis and full extent along the other.
            Vector2[] verti = new Vector2[] { new Vector2(-sprite_w, -sprite_h * 0.97f ),
                                              new Vector2(-sprite_w * 0.97f, -sprite_h),//left top
                                              new Vector2( sprite_w *0.97f,-sprite_h),//right to
                                              new Vector2( sprite_w,-sprite_h*0.97f),
                                              new Vector2(sprite_w, sprite_h*0.97f),//right bottom
                                              new Vector2(sprite_w *0.97f, sprite_h*1.0f),//left bottom
                                              new Vector2(-sprite_w *0.97f, sprite_h*1.0f),
                                              new Vector2(-sprite_w*1.0f,sprite_h*0.97f)};
            shape.Set(verti, 8);
            dif.shape = shape;
            body.CreateFixture(dif);
            // The angle is negated because flipping the Y axis reverses the direction of rotation.
            body.Rotation = -sprite.Rotate;
            return body;
        }

        /// <summary>
        /// Builds the same cut-corner box as the square builder, but octagonDif sets the cut depth
        /// in place of 0.97. This builder never sets the body's rotation.
        /// </summary>
        public Body CreateOctangonBodyBySprite(Sprite sprite, BodyDef bd, FixtureDef dif, float radiusOffsetX, float radiusOffsetY, float octagonDif)
        {
            // 在物理世界里的Y坐标与世界坐标相反
            // 物理世界的坐标用米来作单位，与世界坐标有一个比例
            bd.position = new Vector2(sprite.Position.X / Constants.PHYISC_RATIO, -sprite.Position.Y / Constants.PHYISC_RATIO);
            Body body = _world.CreateBody(bd);

            PolygonShape shape = new PolygonShape();
            float RATIO2 = 2 * Constants.PHYISC_RATIO;//物理世界长度/2
            float sprite_w = (sprite.Width - radiusOffsetX) / RATIO2;
            float sprite_h = (sprite.Height - radiusOffsetY) / RATIO2;
            Vector2[] verti = new Vector2[] { new Vector2(-sprite_w, -sprite_h * octagonDif ),
                                              new Vector2(-sprite_w * octagonDif, -sprite_h),//left top
                                              new Vector2( sprite_w *octagonDif,-sprite_h),//right to
                                              new Vector2( sprite_w,-sprite_h*octagonDif),
                                              new Vector2(sprite_w, sprite_h*octagonDif),//right bottom
                                              new Vector2(sprite_w *octagonDif, sprite_h*1.0f),//left bottom
                                              new Vector2(-sprite_w *octagonDif, sprite_h*1.0f),
                                              new Vector2(-sprite_w*1.0f,sprite_h*octagonDif)};
            shape.Set(verti, 8);
            dif.shape = shape;
            body.CreateFixture(dif);
            return body;
        }

        /// <summary>
        /// Applies the same shrink to width and height.
        /// </summary>
        public Body CreateSquareBodyBySprite(Sprite sprite, BodyDef bd, FixtureDef dif, float radiusOffset)
        {
            return CreateSquareBodyBySprite(sprite,bd,dif,radiusOffset,radiusOffset);
        }

        /// <summary>
        /// The radius comes from the sprite's width only. Height is ignored.
        /// </summary>
        public Body CreateCircleBodyBySprite(Sprite sprite, BodyDef bd, FixtureDef dif, float radiusOffset)
        {
            bd.position = new Vector2(sprite.Position.X / Constants.PHYISC_RATIO, -sprite.Position.Y / Constants.PHYISC_RATIO);
            Body body = _world.CreateBody(bd);

            CircleShape shape = new CircleShape();
            float RATIO2 = 2 * Constants.PHYISC_RATIO;//物理世界长度/2
            // For example, with a ratio of 30, a width of 64 and an offset of 4, the radius is
            // 60/60 = 1 meter.
            shape._radius = (sprite.Width - radiusOffset) / RATIO2;
            dif.shape = shape;
            body.CreateFixture(dif);
            body.Rotation = -sprite.Rotate;
            return body;
        }

        /// <summary>
        /// 创建矩形刚体，要求提供矩形位置及大小，旋转角度，及形状材料
        /// </summary>
        /// <param name="LeftTop">世界坐标的左上角</param>
        /// <param name="Size">矩形尺寸</param>
        /// <param name="bd">刚体形状定义</param>
        /// <param name="Rotate">旋转角度</param>
        /// <param name="fixdef">刚体材料定义</param>
        public Body CreateBodyByRectangle(Vector2 LeftTop, Vector2 Size, BodyDef bd, float Rotate, FixtureDef fixdef)
        {
            // Converts the top-left corner to the box centre, because Box2D positions a body by
            // its origin. For example, LeftTop (100,200) and Size (60,40) give a centre of (130/R,
            // -220/R), where R is the ratio.
            bd.position = new Vector2((LeftTop.X + Size.X / 2) / Constants.PHYISC_RATIO, -(LeftTop.Y + Size.Y / 2) / Constants.PHYISC_RATIO);
            Body body = _world.CreateBody(bd);
            body.Rotation = -Rotate;
            PolygonShape shape = new PolygonShape();
            float RATIO2 = 2 * Constants.PHYISC_RATIO;
            // SetAsBox takes half-extents, so for that 60 by 40 example they are 30/R and 20/R.
            shape.SetAsBox(Size.X / RATIO2, Size.Y / RATIO2);
            fixdef.shape = shape;
            body.CreateFixture(fixdef);
            return body;
        }

        /// <summary>
        /// Same as the overload above, except sizeOffset is subtracted from both width and height
        /// before halving. Position still uses the full size.
        /// </summary>
        public Body CreateBodyByRectangle(Vector2 LeftTop, Vector2 Size, BodyDef bd, float Rotate, FixtureDef fixdef,float sizeOffset)
        {
            bd.position = new Vector2((LeftTop.X + Size.X / 2) / Constants.PHYISC_RATIO, -(LeftTop.Y + Size.Y / 2) / Constants.PHYISC_RATIO);
            Body body = _world.CreateBody(bd);
            body.Rotation = -Rotate;
            PolygonShape shape = new PolygonShape();
            float RATIO2 = 2 * Constants.PHYISC_RATIO;
            shape.SetAsBox((Size.X - sizeOffset) / RATIO2, (Size.Y - sizeOffset) / RATIO2);
            fixdef.shape = shape;
            body.CreateFixture(fixdef);
            return body;
        }

        public override void BeginContact(Contact contact)
        {
            // In Box2D the world manifold normal points from fixture A toward fixture B.
            WorldManifold worldManifold;
            contact.GetWorldManifold(out worldManifold);
            Vector2 normal = worldManifold._normal;
            // A gets the normal as is and B gets it negated, so each body sees a normal pointing
            // from itself toward the other.
            contact.GetFixtureA().GetBody().BeginContact(contact, contact.GetFixtureB().GetBody(), normal);
            contact.GetFixtureB().GetBody().BeginContact(contact, contact.GetFixtureA().GetBody(), -normal);
        }

        /// <summary>
        /// Mirrors BeginContact for the end of a contact, with the same normal convention.
        /// </summary>
        public override void EndContact(Contact contact)
        {
            WorldManifold worldManifold;
            contact.GetWorldManifold(out worldManifold);
            Vector2 normal = worldManifold._normal;
            contact.GetFixtureA().GetBody().EndContact(contact, contact.GetFixtureB().GetBody(), normal);
            contact.GetFixtureB().GetBody().EndContact(contact, contact.GetFixtureA().GetBody(), -normal);
        }

        public override void PostSolve(Contact contact, ref ContactImpulse impulse)
        {
            WorldManifold worldManifold;
            contact.GetWorldManifold(out worldManifold);
            Vector2 normal = worldManifold._normal;
            // Packs the normal impulses of the first two manifold points into X and Y. Both bodies
            // receive the same vector; only the normal is flipped for B.
            Vector2 normalImpulse = new Vector2(impulse.normalImpulses[0], impulse.normalImpulses[1]);
            contact.GetFixtureA().GetBody().Impulse(contact, contact.GetFixtureB().GetBody(), normalImpulse, normal);
            contact.GetFixtureB().GetBody().Impulse(contact, contact.GetFixtureA().GetBody(), normalImpulse, -normal);
        }
    }
}
