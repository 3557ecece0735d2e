using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A loose box: it falls the way gravity points, tumbles, and the player can push it.
    /// </summary>
    public class MidBox : LevelObject
    {
        private Vector2 _size;
        private string _textureName;

        public MidBox(GameLevel level, Vector2 centre, float angle)
            : this(level, centre, angle, new Vector2(84, 84), "midbox")
        {
        }

        protected MidBox(GameLevel level, Vector2 centre, float angle, Vector2 size, string textureName)
            : base(level, centre, angle)
        {
            _size = size;
            _textureName = textureName;
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            // The body is a little smaller than the art, so boxes set side by side do not start
            // out overlapping.
            Vector2 bodySize = _size - new Vector2(Constants.BODY_SIZE_ADJUST);
            ComponetBody = PhysicalFactory.CreateBox(attachedPhysicalWorld, BodyType.Dynamic, _centre, bodySize, _angle, PhysicalFactory.Fixture(1, 0.4f, false), GetType().Name);
            PhysicalFactory.Dress(this, attachedGameScene, attachedConnectManager, _textureName, _size);
        }
    }
}
