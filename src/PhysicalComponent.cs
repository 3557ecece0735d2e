using Box2D.XNA;
using Microsoft.Xna.Framework;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// The base of the level's physical objects: a body in the level's physics world and the
    /// sprite that is kept on it.
    /// </summary>
    public abstract class PhysicalComponent : IRootComponent
    {
        public GameLevel _level;
        public Body ComponetBody;
        public Sprite ComponetSprite;

        protected PhysicalComponent(GameLevel level)
        {
            _level = level;
            level.PhysicalComponentList.Add(this);
        }

        /// <summary>
        /// The component's centre in scene pixels, where its sprite is; setting it moves the body
        /// there too (PathXModifier drives it).
        /// </summary>
        public virtual Vector2 Position
        {
            get { return ComponetSprite.Position; }
            set
            {
                ComponetSprite.Position = value;
                ComponetBody.Position = PhysicalFactory.ToPhysics(value);
            }
        }

        public void Initialize() { }
        public abstract void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager);
        public virtual void UnloadContent() { }
    }
}
