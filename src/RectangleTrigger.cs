using Microsoft.Xna.Framework;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// An invisible rectangle of the level: the player in control entering it raises
    /// BeginTouchedEvent, leaving it EndTouchedEvent. An inactive trigger counts as untouched.
    /// </summary>
    public class RectangleTrigger : TriggerComponentForPlayer
    {
        public bool IsActive = true;

        /// <summary>
        /// The area in scene pixels.
        /// </summary>
        public Rectangle Area;

        public RectangleTrigger(GameLevel level, Rectangle area)
            : base(level)
        {
            Area = area;
        }

        /// <summary>
        /// The player's centre must lie inside; the left and top edges count as inside.
        /// </summary>
        public override bool IsTouched(Player player)
        {
            if (!IsActive || player == null) return false;
            Vector2 position = player.Position;
            return position.X >= Area.Left && position.X < Area.Right && position.Y >= Area.Top && position.Y < Area.Bottom;
        }

        public override void DoAction()
        {
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
        }

        public override void UnloadContent()
        {
        }
    }
}
