using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// The level's camera. GhostPosition is the point it looks at, in scene pixels; each frame it
    /// glides toward FollowingPlayer (or stays on the point FocusOnImmediately gave), is kept so
    /// the view does not leave the bounds (scene pixels; CalculateOutline takes them from the
    /// static walls), and becomes the level's ViewCenter in physics units (x / PHYISC_RATIO,
    /// -y / PHYISC_RATIO). The view's size follows the screen, GameLevel.ViewZoom and the screen
    /// rotation. While the level is Navigating the camera first runs its intro, a glide from the
    /// middle of the bounds to the player that ends with CameraAnimateDoneEvent; SkipAnimate cuts
    /// it short.
    /// </summary>
    public class CameraManager
    {
        public delegate void CameraAnimateDoneHandler();
        public CameraAnimateDoneHandler CameraAnimateDoneEvent;

        public Player FollowingPlayer;
        public Vector2 GhostPosition;
        public int LeftBound;
        public int RightBound;
        public int TopBound;
        public int BottomBound;

        /// <summary>
        /// Length of the intro glide, and how fast the camera catches up with the player (the
        /// share of the distance closed in a millisecond).
        /// </summary>
        public const float AnimateTime = 2000;
        public const float FollowRate = 0.008f;

        private GameLevel _level;
        private bool _focused;
        private Vector2 _focusPoint;
        private bool _animated;
        private float _animateTime;
        private Vector2 _animateFrom;

        public CameraManager(GameLevel level)
        {
            _level = level;
            level.UpdateEvent += Update;
        }

        /// <summary>
        /// The bounds become the box around every static wall; without walls the camera is free.
        /// </summary>
        public void CalculateOutline(List<StaticWall> staticWalls)
        {
            if (staticWalls.Count == 0) return;
            Rectangle outline = staticWalls[0].Bounds;
            foreach (StaticWall wall in staticWalls)
            {
                outline = Rectangle.Union(outline, wall.Bounds);
            }
            LeftBound = outline.Left;
            RightBound = outline.Right;
            TopBound = outline.Top;
            BottomBound = outline.Bottom;
        }

        /// <summary>
        /// Looks at the point at once and stays there until FocusOff.
        /// </summary>
        public void FocusOnImmediately(Vector2 point)
        {
            _focused = true;
            _focusPoint = point;
            GhostPosition = point;
            Apply();
        }

        /// <summary>
        /// Goes back to following the player.
        /// </summary>
        public void FocusOff()
        {
            _focused = false;
        }

        /// <summary>
        /// Ends the intro at once (without CameraAnimateDoneEvent) and looks at its goal.
        /// </summary>
        public void SkipAnimate()
        {
            _animated = true;
            if (_focused) GhostPosition = _focusPoint;
            else if (FollowingPlayer != null) GhostPosition = FollowingPlayer.Position;
            Apply();
        }

        public void Update(GameTime gameTime)
        {
            float elapsed = (float)gameTime.ElapsedGameTime.TotalMilliseconds;
            ScreenController.Update(gameTime);
            if (_focused)
            {
                GhostPosition = _focusPoint;
            }
            else if (_level.Status == GameLevel.GameLevelStatus.Navigating && !_animated && FollowingPlayer != null)
            {
                if (_animateTime == 0) _animateFrom = new Vector2(LeftBound + RightBound, TopBound + BottomBound) / 2;
                _animateTime = Math.Min(AnimateTime, _animateTime + elapsed);
                float ratio = MathHelper.SmoothStep(0, 1, _animateTime / AnimateTime);
                GhostPosition = Vector2.Lerp(_animateFrom, FollowingPlayer.Position, ratio);
                if (_animateTime >= AnimateTime)
                {
                    _animated = true;
                    if (CameraAnimateDoneEvent != null) CameraAnimateDoneEvent();
                }
            }
            else if (FollowingPlayer != null)
            {
                GhostPosition += (FollowingPlayer.Position - GhostPosition) * Math.Min(1, elapsed * FollowRate);
            }
            Apply();
        }

        /// <summary>
        /// Keeps the view inside the bounds and hands it to the level.
        /// </summary>
        private void Apply()
        {
            double turn = ScreenController._screenRotation * Math.PI / 180;
            float cos = Math.Abs((float)Math.Cos(turn));
            float sin = Math.Abs((float)Math.Sin(turn));
            float width = Game1._graphics.GraphicsDevice.Viewport.Width * _level.ViewZoom;
            float height = Game1._graphics.GraphicsDevice.Viewport.Height * _level.ViewZoom;
            float halfWidth = (width * cos + height * sin) / 2;
            float halfHeight = (width * sin + height * cos) / 2;
            GhostPosition = new Vector2(Clamp(GhostPosition.X, LeftBound, RightBound, halfWidth), Clamp(GhostPosition.Y, TopBound, BottomBound, halfHeight));
            _level.ViewCenter = new Vector2(GhostPosition.X / Constants.PHYISC_RATIO, -GhostPosition.Y / Constants.PHYISC_RATIO);
            _level.UpdateCamera();
        }

        /// <summary>
        /// A view narrower than the bounds stays inside them; a wider one sits in their middle.
        /// Empty bounds leave the value as it is.
        /// </summary>
        private static float Clamp(float value, int low, int high, float half)
        {
            if (high <= low) return value;
            if (high - low <= 2 * half) return (low + high) / 2f;
            return MathHelper.Clamp(value, low + half, high - half);
        }
    }
}
