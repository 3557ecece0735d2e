/*
 * Jump prompt that replaces the two-arrow picture with a single space-button sprite, used as the
 * hint scene itself, and pulses that sprite once the show animation ends.
 */
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    public class JumpHint : Hint
    {
        private Sprite spaceButton;

        public JumpHint(Scene attachScene)
            : base(attachScene)
        {
        }

        protected override void InitPic()
        {
            spaceButton = new Sprite(ResourceManager.IntelligentLoad("SpaceButton"));
            spaceButton.Position = new Vector2(0, 0);
            spaceButton.DelayDraw = true;
            _hint = spaceButton;
        }

        protected override void BlankEffect()
        {
            spaceButton.UnregisterModifier();
            spaceButton.RegisterModifier(loopUp);
        }
    }
}
