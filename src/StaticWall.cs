using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A solid, unmoving piece of the room: a static polygon (a turned box, or the points a level
    /// gives PathBuilder). The level's walls are drawn by its tiles, so a wall has no sprite; it
    /// joins the level's StaticWallList, from which the camera takes the room's outline. The other
    /// fixed blocks (bounding walls, bar holders, safe walls, break stones) are walls of their own
    /// kind, kept out of that outline; some of them carry their own art.
    /// </summary>
    public class StaticWall : PhysicalComponent
    {
        /// <summary>
        /// The wall's axis-aligned box in scene pixels (CameraManager.CalculateOutline reads it).
        /// </summary>
        public Rectangle Bounds;

        /// <summary>
        /// The collision category of the room's fixed blocks. Swinging bars pass through it (their
        /// hinges sit inside walls), so only BarHolders, which keep the default category, stop
        /// them.
        /// </summary>
        public const ushort WallCategory = 0x0008;

        protected ushort _category = WallCategory;

        private Vector2[] _points;
        private string _bodyName;
        private bool _outlined;
        private string _textureName;
        private Vector2 _centre, _size;
        private float _angle;

        /// <summary>
        /// points are the corners in scene pixels, clockwise on screen, making a convex shape.
        /// </summary>
        public StaticWall(GameLevel level, Vector2[] points)
            : this(level, points, "StaticWall", true)
        {
        }

        /// <summary>
        /// bodyName is the name the body carries, by which other bodies tell what they touch;
        /// outlined, whether the camera takes the wall into the room's outline.
        /// </summary>
        protected StaticWall(GameLevel level, Vector2[] points, string bodyName, bool outlined)
            : base(level)
        {
            _points = points;
            _bodyName = bodyName;
            _outlined = outlined;
        }

        /// <summary>
        /// A fixed block with its own art, out of the outline: size pixels centred at centre,
        /// turned by angle.
        /// </summary>
        protected StaticWall(GameLevel level, Vector2 centre, Vector2 size, float angle, string bodyName, string textureName)
            : this(level, PhysicalFactory.Corners(centre.X - size.X / 2, centre.Y - size.Y / 2, size.X, size.Y, angle), bodyName, false)
        {
            _textureName = textureName;
            _centre = centre;
            _size = size;
            _angle = angle;
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            BodyDef bodyDef = new BodyDef();
            bodyDef.type = BodyType.Static;
            FixtureDef fixture = PhysicalFactory.Fixture(0, 0.5f, false);
            fixture.filter.categoryBits = _category;
            ComponetBody = attachedPhysicalWorld.CreateStaticWallBodyByPointList(_points, bodyDef, fixture);
            ComponetBody.BodyName = _bodyName;

            Vector2 min = _points[0], max = _points[0];
            foreach (Vector2 point in _points)
            {
                min = Vector2.Min(min, point);
                max = Vector2.Max(max, point);
            }
            Bounds = new Rectangle((int)min.X, (int)min.Y, (int)(max.X - min.X), (int)(max.Y - min.Y));
            if (_outlined) _level.StaticWallList.Add(this);
            if (_textureName != null)
            {
                ComponetSprite = PhysicalFactory.ObjectSprite(_textureName, _size, _centre, _angle);
                attachedGameScene.AttachChild(ComponetSprite);
            }
        }
    }
}
