using System;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// The turn of the screen (degrees) that keeps the floor of the gravity direction at the
    /// bottom: Down 0, Right 90, Up 180, Left 270. ChangeDirection turns it the short way round
    /// in TurnTime milliseconds (CameraManager.Update drives it), raising RotateChange with the
    /// angle reached and the angle aimed at on every step.
    /// </summary>
    public static class ScreenController
    {
        public delegate void RotateChangeEvent(float nowAngle, float toAngle);
        public static RotateChangeEvent RotateChange;

        public static float _screenRotation;
        public const float TurnTime = 500;

        private static float _fromRotation;
        private static float _toRotation;
        private static float _time = TurnTime;

        public static void backToDown()
        {
            _screenRotation = 0;
            _fromRotation = 0;
            _toRotation = 0;
            _time = TurnTime;
            if (RotateChange != null) RotateChange(0, 0);
        }

        public static void ChangeDirection(Direction direction)
        {
            float angle = 0;
            switch (direction)
            {
                case Direction.Right: angle = 90; break;
                case Direction.Up: angle = 180; break;
                case Direction.Left: angle = 270; break;
            }
            _fromRotation = _screenRotation;
            // The shortest way: the difference is brought into -180..180.
            float delta = ((angle - _screenRotation) % 360 + 540) % 360 - 180;
            _toRotation = _screenRotation + delta;
            _time = 0;
            if (RotateChange != null) RotateChange(_screenRotation, _toRotation);
        }

        public static void Update(GameTime gameTime)
        {
            if (_time >= TurnTime) return;
            _time = Math.Min(TurnTime, _time + (float)gameTime.ElapsedGameTime.TotalMilliseconds);
            _screenRotation = MathHelper.Lerp(_fromRotation, _toRotation, _time / TurnTime);
            if (RotateChange != null) RotateChange(_screenRotation, _toRotation);
        }
    }
}
