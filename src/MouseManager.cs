using Microsoft.Xna.Framework.Input;

namespace VeltaTix
{
    /// <summary>
    /// The mouse as read at the start of the frame; GameLevel offers it to its scenes through
    /// RecursiveMouseTouch.
    /// </summary>
    public static class MouseManager
    {
        public static MouseState mouseEvent;

        public static void Update()
        {
            mouseEvent = Mouse.GetState();
        }
    }
}
