using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// The light a player carries: a round sensor body named "Light" kept on the player each
    /// frame, which the light-driven objects (ScrollObject's plug) feel touching them. It is
    /// dynamic, since static objects meet no other kind.
    /// </summary>
    public class PlayerLight
    {
        /// <summary>
        /// Reach of the light in pixels.
        /// </summary>
        private const float RADIUS = 64f;

        private readonly Player _player;
        private readonly GameLevel _level;
        private Body _lightBody;

        public PlayerLight(Player player, GameLevel level)
        {
            _player = player;
            _level = level;
        }

        public void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            BodyDef bd = new BodyDef();
            bd.type = BodyType.Dynamic;
            bd.allowSleep = false;
            bd.position = _player.ComponetBody.Position;
            _lightBody = attachedPhysicalWorld.PhysicWorld.CreateBody(bd);
            CircleShape shape = new CircleShape();
            shape._radius = RADIUS / Constants.PHYISC_RATIO;
            FixtureDef fd = new FixtureDef();
            fd.shape = shape;
            fd.density = 0.0001f;
            fd.isSensor = true;
            fd.filter.categoryBits = Constants.CATEGORYBIT_PLAYER;
            fd.filter.maskBits = Constants.MASKBIT_PLAYER;
            _lightBody.CreateFixture(fd);
            _lightBody.BodyName = "Light";
            _level.UpdateEvent += new GameLevel.UpdateEventHandler(Update);
        }

        private void Update(GameTime gameTime)
        {
            _lightBody.Position = _player.ComponetBody.Position;
            _lightBody.SetLinearVelocity(_player.ComponetBody.GetLinearVelocity());
        }
    }
}
