using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace VeltaTix
{
    /// <summary>
    /// The keyboard of this frame and the one before, so a press can be told from a held key.
    /// GameLevel.Update calls Update at the end of every frame.
    /// </summary>
    public static class KeyboardController
    {
        public static KeyboardState NowState;
        public static KeyboardState OldState;

        public static void Update(GameTime gameTime)
        {
            OldState = NowState;
            NowState = Keyboard.GetState();
        }

        public static bool IsDown(Keys key)
        {
            return NowState.IsKeyDown(key);
        }

        /// <summary>
        /// True on the frame the key went down.
        /// </summary>
        public static bool IsPressed(Keys key)
        {
            return NowState.IsKeyDown(key) && OldState.IsKeyUp(key);
        }
    }
}
