using Microsoft.Xna.Framework;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A box that blocks the level's light (a shadow hull): levels set two or three around each
    /// light source to shape the light. It has no body, so nothing collides with it; a Lua level's
    /// PathXModifier can move it. The Krypton stand-in casts no shadows, so only the box's centre
    /// is kept.
    /// </summary>
    public class LightBlockWall : IRootComponent
    {
        private Vector2 _centre;

        /// <summary>
        /// leftTop is the corner before the box is turned about its centre.
        /// </summary>
        public LightBlockWall(Vector2 leftTop, Vector2 size)
        {
            _centre = leftTop + size / 2;
        }

        /// <summary>
        /// Read, the centre in the light's space, where y points up; set, the centre in scene
        /// pixels. PathXModifier writes back (x, -Position.Y), which keeps the wall's height.
        /// </summary>
        public Vector2 Position
        {
            get { return new Vector2(_centre.X, -_centre.Y); }
            set { _centre = value; }
        }

        public void Initialize()
        {
        }

        public void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
        }

        public void UnloadContent()
        {
        }
    }
}
