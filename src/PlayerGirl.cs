using Microsoft.Xna.Framework;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// The second character of the two-character levels (Light14-21) and the credits. The
    /// controls hand the walk and the jump to whichever character is in control.
    /// </summary>
    public class PlayerGirl : Player
    {
        /// <summary>
        /// Her placeholder art is tinted apart from the player's.
        /// </summary>
        private static readonly Color Tint = new Color(255, 170, 200);

        public PlayerGirl(Vector2 position, GameLevel level)
            : base(position, level)
        {
            CharacterName = "Girl";
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            base.LoadContent(attachedGameScene, attachedPhysicalWorld, attachedConnectManager);
            ComponetSprite.SpriteColor = Tint;
        }
    }
}
