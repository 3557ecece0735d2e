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
        /// The player's body must overlap the area: its box of Player.BODY_WIDTH by BODY_HEIGHT
        /// around its centre, turned on its side while gravity points left or right.
        /// </summary>
        public override bool IsTouched(Player player)
        {
            if (!IsActive || player == null) return false;
            bool sideways = GameLevel.NowDirection == Direction.Left || GameLevel.NowDirection == Direction.Right;
            Vector2 half = sideways ? new Vector2(Player.BODY_HEIGHT, Player.BODY_WIDTH) / 2 : new Vector2(Player.BODY_WIDTH, Player.BODY_HEIGHT) / 2;
            Vector2 position = player.Position;
            return position.X + half.X > Area.Left && position.X - half.X < Area.Right && position.Y + half.Y > Area.Top && position.Y - half.Y < Area.Bottom;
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
