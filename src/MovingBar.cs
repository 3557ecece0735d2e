using System;
using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A bar hinged at one end that swings the way gravity pulls it. The level places the hinge
    /// and the direction the bar points from it; BarHolders beside it stop the swing, so turning
    /// gravity flips the bar from one holder to the other (a flap, a bridge, a launcher). Its hinge
    /// often sits inside a wall, so the bar passes through walls and only holders stop it.
    /// </summary>
    public class MovingBar : LevelObject
    {
        private Vector2 _size;
        private string _textureName;
        private bool _mirrored;

        public MovingBar(GameLevel level, Vector2 hinge, float angle)
            : this(level, hinge, angle, new Vector2(128, 16), "moving_bar", false)
        {
        }

        /// <summary>
        /// size is the length along the bar and its thickness, in pixels; a mirrored bar's art is
        /// drawn mirrored.
        /// </summary>
        protected MovingBar(GameLevel level, Vector2 hinge, float angle, Vector2 size, string textureName, bool mirrored)
            : base(level, hinge, angle)
        {
            _size = size;
            _textureName = textureName;
            _mirrored = mirrored;
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            Vector2 along = new Vector2((float)Math.Cos(_angle), (float)Math.Sin(_angle));
            Vector2 middle = _centre + along * _size.X / 2;
            FixtureDef fixture = PhysicalFactory.Fixture(1, 0.5f, false);
            fixture.filter.maskBits = 0xFFFF & ~StaticWall.WallCategory;
            ComponetBody = PhysicalFactory.CreateBox(attachedPhysicalWorld, BodyType.Dynamic, middle, _size, _angle, fixture, GetType().Name);

            BodyDef hingeDef = new BodyDef();
            hingeDef.type = BodyType.Static;
            hingeDef.position = PhysicalFactory.ToPhysics(_centre);
            Body hinge = attachedPhysicalWorld.PhysicWorld.CreateBody(hingeDef);
            RevoluteJointDef joint = new RevoluteJointDef();
            joint.Initialize(hinge, ComponetBody, hingeDef.position);
            attachedPhysicalWorld.PhysicWorld.CreateJoint(joint);

            Sprite sprite = PhysicalFactory.Dress(this, attachedGameScene, attachedConnectManager, _textureName, _size);
            if (_mirrored) sprite.ScaleX = -sprite.ScaleX;
        }
    }
}
