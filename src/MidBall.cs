/*
 * Builds a loose ball as a dynamic circle body dressed with its art. The public constructor fixes
 * an 84-pixel diameter and the "midball" texture, and the protected one lets a subclass pick both.
 */
using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A loose ball: it falls the way gravity points, rolls, and the player can push it.
    /// </summary>
    public class MidBall : LevelObject
    {
        private float _diameter;
        private string _textureName;

        public MidBall(GameLevel level, Vector2 centre, float angle)
            : this(level, centre, angle, 84, "midball")
        {
        }

        protected MidBall(GameLevel level, Vector2 centre, float angle, float diameter, string textureName)
            : base(level, centre, angle)
        {
            _diameter = diameter;
            _textureName = textureName;
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            FixtureDef fixture = PhysicalFactory.Fixture(1, 0.4f, false);
            // A restitution of 0.2 makes the ball bounce back with about a fifth of its incoming
            // speed.
            fixture.restitution = 0.2f;
            // The radius is half of the diameter less Constants.BODY_SIZE_ADJUST, so the circle is
            // a little smaller than the art.
            ComponetBody = PhysicalFactory.CreateCircle(attachedPhysicalWorld, BodyType.Dynamic, _centre, (_diameter - Constants.BODY_SIZE_ADJUST) / 2, _angle, fixture, GetType().Name);
            // The art keeps the full diameter on both sides, 84 x 84 for the default ball.
            PhysicalFactory.Dress(this, attachedGameScene, attachedConnectManager, _textureName, new Vector2(_diameter));
        }
    }
}
