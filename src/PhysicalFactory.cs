using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// Builds what a level's LevelDesign places: the sprites of its art and every object of the
    /// room. Each Create* call builds the object, loads it at once into the level's GameScene,
    /// physics world and connect manager, files it under its name in the level's
    /// ComponentsDictionary and returns it. Positions are scene pixels, angles radians.
    /// </summary>
    public static class PhysicalFactory
    {
        #region sprites

        public static Sprite SetSpriteOnGameScene(GameLevel level, float x, float y, float angle, string textureName)
        {
            return SetSpriteOnGameScene(level, x, y, angle, textureName, Color.White);
        }

        /// <summary>
        /// The level's still art goes into its BackGroundScene, which the level composes once. A
        /// sprite drawn late (delayDraw) is one the level changes or that must lie over the rest
        /// (lamps, letterbox bars, overlays): it stays a live child of the GameScene instead.
        /// </summary>
        public static Sprite SetSpriteOnGameScene(GameLevel level, float x, float y, float angle, string textureName, Color color, bool flip = false, bool delayDraw = false)
        {
            return SetSpriteOnScene(delayDraw ? level.GameScene : level.BackGroundScene, level, x, y, angle, textureName, color, flip, delayDraw);
        }

        public static Sprite SetSpriteOnScene(Scene scene, GameLevel level, float x, float y, float angle, string textureName, bool flip = false)
        {
            return SetSpriteOnScene(scene, level, x, y, angle, textureName, Color.White, flip, false);
        }

        /// <summary>
        /// A flipped sprite is mirrored left to right (a negative ScaleX) before it is turned.
        /// </summary>
        public static Sprite SetSpriteOnScene(Scene scene, GameLevel level, float x, float y, float angle, string textureName, Color color, bool flip, bool delayDraw)
        {
            Sprite sprite = new Sprite(ResourceManager.IntelligentLoad(textureName));
            sprite.Position = new Vector2(x, y);
            sprite.Rotate = angle;
            sprite.SpriteColor = color;
            if (flip) sprite.ScaleX = -sprite.ScaleX;
            sprite.DelayDraw = delayDraw;
            scene.AttachChild(sprite);
            return sprite;
        }

        #endregion

        #region walls

        /// <summary>
        /// (x, y) is the wall's top-left corner before it is turned; it turns about its centre.
        /// </summary>
        public static StaticWall CreateStaticWall(GameLevel level, float x, float y, float width, float height, float angle = 0, string name = null)
        {
            return Load(level, new StaticWall(level, Corners(x, y, width, height, angle)), name);
        }

        public static BoundingWall CreateBoundingWall(GameLevel level, float x, float y, float width, float height, float angle, string name = null)
        {
            return Load(level, new BoundingWall(level, new Vector2(x, y), new Vector2(width, height), angle), name);
        }

        public static BarHolder CreateBarHolder(GameLevel level, float x, float y, float width = BarHolder.DefaultSize, float height = BarHolder.DefaultSize, float angle = 0, string name = null)
        {
            return Load(level, new BarHolder(level, new Vector2(x, y), new Vector2(width, height), angle), name);
        }

        public static LightBlockWall CreateLightBlockWall(GameLevel level, float x, float y, float width, float height, float angle, string name)
        {
            return Load(level, new LightBlockWall(new Vector2(x, y), new Vector2(width, height)), name);
        }

        public static SafeWall CreateSafeWall(GameLevel level, float x, float y, float angle, string name)
        {
            return Load(level, new SafeWall(level, new Vector2(x, y), angle), name);
        }

        public static SafeWallCell CreateSafeWallCell(GameLevel level, float x, float y, float angle, string name)
        {
            return Load(level, new SafeWallCell(level, new Vector2(x, y), angle), name);
        }

        public static SafeWallRegion CreateSafeWallRegion(GameLevel level, float x, float y, float width, float height, float angle, string name = null)
        {
            return Load(level, new SafeWallRegion(level, new Vector2(x, y), new Vector2(width, height), angle), name);
        }

        public static BreakStone CreateBreakStone(GameLevel level, float x, float y, float angle, string name)
        {
            return Load(level, new BreakStone(level, new Vector2(x, y), angle), name);
        }

        #endregion

        #region level flow

        public static Door CreateDoor(GameLevel level, float x, float y, float angle = 0, string name = null)
        {
            return Load(level, new Door(level, new Vector2(x, y), angle), name);
        }

        /// <summary>
        /// cdName names the disc in the level's CD list; "autoCD" leaves that to its object name.
        /// </summary>
        public static CD CreateCD(GameLevel level, float x, float y, float angle, string cdName, string name = null)
        {
            string discName = cdName == CD.AutoName && name != null ? name : cdName;
            return Load(level, new CD(level, new Vector2(x, y), angle, discName), name);
        }

        /// <summary>
        /// The hub's door; the caller names the level group it leads to (LevelSelector).
        /// </summary>
        public static TeleportDoor CreateTeleportDoor(GameLevel level, float x, float y, float angle)
        {
            TeleportDoor door = Load(level, new TeleportDoor(level), null);
            door.Position = new Vector2(x, y);
            door.Rotate = angle;
            return door;
        }

        public static RectangleTrigger CreateRectangleTrigger(GameLevel level, float x, float y, float width, float height, string name)
        {
            return Load(level, new RectangleTrigger(level, new Rectangle((int)x, (int)y, (int)width, (int)height)), name);
        }

        /// <summary>
        /// The direction the button turns gravity to is its own argument, apart from how the button
        /// is turned on the wall.
        /// </summary>
        public static GravitySwitchButton CreateGravitySwitch(GameLevel level, float x, float y, float angle, Direction goalDirection, string name = null)
        {
            GravitySwitchButton button = Load(level, new GravitySwitchButton(goalDirection, level), name);
            button.Position = new Vector2(x, y);
            button.Rotate = angle;
            return button;
        }

        public static StupidTerminal CreateStupidTerminal(GameLevel level, float x, float y, float angle)
        {
            return Load(level, new StupidTerminal(new Vector2(x, y), angle), null);
        }

        #endregion

        #region lights

        /// <summary>
        /// A light of the effects part, built from the same arguments: colour channels 0 to 255,
        /// intensity 0 to 1, and in the long form how its range and intensity pulse.
        /// </summary>
        public static LightSourceScene CreateLightSourceScene(GameLevel level, float x, float y, float width, float height, float angle, string name,
            float red, float green, float blue, float intensity, float fovType, float style)
        {
            LightSourceScene light = new LightSourceScene(level, x, y, width, height, angle, name, (byte)red, (byte)green, (byte)blue, intensity, (int)fovType, (int)style);
            Register(level, name, light);
            return light;
        }

        public static LightSourceScene CreateLightSourceScene(GameLevel level, float x, float y, float width, float height, float angle, string name,
            float red, float green, float blue, float intensity, float fovType, float style,
            ModifierType rangeModifier, float rangeCenter, float rangeAmplitude, float rangePeriod,
            ModifierType intensityModifier, float intensityCenter, float intensityAmplitude, float intensityPeriod)
        {
            LightSourceScene light = new LightSourceScene(level, x, y, width, height, angle, name, (byte)red, (byte)green, (byte)blue, intensity, (int)fovType, (int)style,
                rangeModifier, rangeCenter, rangeAmplitude, rangePeriod, intensityModifier, intensityCenter, intensityAmplitude, intensityPeriod);
            Register(level, name, light);
            return light;
        }

        #endregion

        #region movable things

        public static MidBox CreateMidBox(GameLevel level, float x, float y, float angle = 0, string name = null)
        {
            return Load(level, new MidBox(level, new Vector2(x, y), angle), name);
        }

        public static BigBox CreateBigBox(GameLevel level, float x, float y, float angle = 0, string name = null)
        {
            return Load(level, new BigBox(level, new Vector2(x, y), angle), name);
        }

        public static MidBall CreateMidBall(GameLevel level, float x, float y, float angle, string name = null)
        {
            return Load(level, new MidBall(level, new Vector2(x, y), angle), name);
        }

        public static BigBall CreateBigBall(GameLevel level, float x, float y, float angle, string name)
        {
            return Load(level, new BigBall(level, new Vector2(x, y), angle), name);
        }

        /// <summary>
        /// (x, y) is the bar's hinge; the bar points from it along angle.
        /// </summary>
        public static MovingBar CreateMovingBar(GameLevel level, float x, float y, float angle = 0, string name = null)
        {
            return Load(level, new MovingBar(level, new Vector2(x, y), angle), name);
        }

        public static BigMovingBar CreateBigMovingBar(GameLevel level, float x, float y, float angle, string name = null)
        {
            return Load(level, new BigMovingBar(level, new Vector2(x, y), angle), name);
        }

        public static MirrorMovingBar CreateMirrorMovingBar(GameLevel level, float x, float y, float angle)
        {
            return Load(level, new MirrorMovingBar(level, new Vector2(x, y), angle), null);
        }

        /// <summary>
        /// The platform keeps still until PathBuilder.CreateGoBackPath gives it its route.
        /// </summary>
        public static FloatPlateform CreateFloatPlateform(GameLevel level, float x, float y, float angle, string name = null)
        {
            return Load(level, new FloatPlateform(level, new Vector2(x, y), angle), name);
        }

        #endregion

        #region dangers

        /// <summary>
        /// (x, y) is the top-left corner of the beam before it is turned about its centre; the
        /// beam runs length pixels to the right of it.
        /// </summary>
        public static DeathLaser CreateDeathLaser(GameLevel level, float x, float y, float length, float angle, string name)
        {
            return Load(level, new DeathLaser(level, new Vector2(x, y), length, angle), name);
        }

        public static DeathBigGear CreateDeathBigGear(GameLevel level, float x, float y, float angle, string name)
        {
            return Load(level, new DeathBigGear(level, new Vector2(x, y), angle), name);
        }

        public static DeathFire CreateDeathFire(GameLevel level, float x, float y, float angle, string name)
        {
            return Load(level, new DeathFire(level, new Vector2(x, y), angle), name);
        }

        /// <summary>
        /// The monster waits until the level starts the route PathBuilder.CreateBufferGoBackPath
        /// gives it.
        /// </summary>
        public static MonsterBlackHole CreateMonsterBlackHole(GameLevel level, float x, float y, float angle = 0, string name = null)
        {
            return Load(level, new MonsterBlackHole(level, new Vector2(x, y), angle), name);
        }

        #endregion

        #region shared by the objects

        private static T Load<T>(GameLevel level, T component, string name) where T : IRootComponent
        {
            component.LoadContent(level.GameScene, level.PhysicsGame, level.ConnectManager);
            Register(level, name, component);
            return component;
        }

        private static void Register(GameLevel level, string name, object component)
        {
            if (name != null) level.ComponentsDictionary[name] = component;
        }

        /// <summary>
        /// The four corners, clockwise on screen, of a box given by its top-left corner and size
        /// and turned by angle about its centre.
        /// </summary>
        public static Vector2[] Corners(float x, float y, float width, float height, float angle)
        {
            Vector2 centre = new Vector2(x + width / 2, y + height / 2);
            Matrix turn = Matrix.CreateRotationZ(angle);
            Vector2[] corners = { new Vector2(-width / 2, -height / 2), new Vector2(width / 2, -height / 2),
                                  new Vector2(width / 2, height / 2), new Vector2(-width / 2, height / 2) };
            for (int i = 0; i < corners.Length; i++) corners[i] = centre + Vector2.Transform(corners[i], turn);
            return corners;
        }

        /// <summary>
        /// A sprite of the texture, scaled to the object's size in pixels, at the centre and angle
        /// given.
        /// </summary>
        public static Sprite ObjectSprite(string textureName, Vector2 size, Vector2 centre, float angle)
        {
            Sprite sprite = new Sprite(ResourceManager.IntelligentLoad(textureName));
            if (sprite.Width > 0) sprite.ScaleX = size.X / sprite.Width;
            if (sprite.Height > 0) sprite.ScaleY = size.Y / sprite.Height;
            sprite.Position = centre;
            sprite.Rotate = angle;
            return sprite;
        }

        public static Vector2 ToPhysics(Vector2 scenePosition)
        {
            return new Vector2(scenePosition.X / Constants.PHYISC_RATIO, -scenePosition.Y / Constants.PHYISC_RATIO);
        }

        public static Vector2 ToScene(Vector2 physicsPosition)
        {
            return new Vector2(physicsPosition.X * Constants.PHYISC_RATIO, -physicsPosition.Y * Constants.PHYISC_RATIO);
        }

        public static FixtureDef Fixture(float density, float friction, bool isSensor)
        {
            FixtureDef fixture = new FixtureDef();
            fixture.density = density;
            fixture.friction = friction;
            fixture.isSensor = isSensor;
            return fixture;
        }

        /// <summary>
        /// A box body of the size given (pixels), centred at centre and turned by angle.
        /// </summary>
        public static Body CreateBox(PhysicalWorld world, BodyType type, Vector2 centre, Vector2 size, float angle, FixtureDef fixture, string bodyName)
        {
            BodyDef bodyDef = new BodyDef();
            bodyDef.type = type;
            Body body = world.CreateBodyByRectangle(centre - size / 2, size, bodyDef, angle, fixture);
            body.BodyName = bodyName;
            return body;
        }

        public static Body CreateCircle(PhysicalWorld world, BodyType type, Vector2 centre, float radius, float angle, FixtureDef fixture, string bodyName)
        {
            BodyDef bodyDef = new BodyDef();
            bodyDef.type = type;
            bodyDef.position = ToPhysics(centre);
            Body body = world.PhysicWorld.CreateBody(bodyDef);
            CircleShape shape = new CircleShape();
            shape._radius = radius / Constants.PHYISC_RATIO;
            fixture.shape = shape;
            body.CreateFixture(fixture);
            body.Rotation = -angle;
            body.BodyName = bodyName;
            return body;
        }

        /// <summary>
        /// Gives a component its sprite: the texture scaled to size, where its body is, in the
        /// scene. A body that can move takes the sprite with it.
        /// </summary>
        public static Sprite Dress(PhysicalComponent component, Scene scene, ConnectManager connectManager, string textureName, Vector2 size)
        {
            Body body = component.ComponetBody;
            component.ComponetSprite = ObjectSprite(textureName, size, ToScene(body.Position), -body.Rotation);
            scene.AttachChild(component.ComponetSprite);
            if (body.GetType() != BodyType.Static) connectManager.Connect(component.ComponetSprite, body);
            return component.ComponetSprite;
        }

        /// <summary>
        /// The player (or the second character) whose body this is, else null.
        /// </summary>
        public static Player PlayerOf(Body body)
        {
            if (GameLevel._player != null && GameLevel._player.ComponetBody == body) return GameLevel._player;
            if (GameLevel._girl != null && GameLevel._girl.ComponetBody == body) return GameLevel._girl;
            return null;
        }

        #endregion
    }
}
