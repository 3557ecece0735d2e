using System;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Plays the named animations of a character (its body, or its face). The characters' art is a
    /// single placeholder texture, so the skeleton has one bone, the sprite given: a named
    /// animation is a cycle of keyframes of that bone's height scale (breathing while waiting, a
    /// stride bob while running, a stretch in a jump, a gentle sway for any other act). A pack
    /// without a sprite (the face of the placeholder art) keeps the timing only, and still calls
    /// the handler of a single run. The blending time of the callers is the skeleton's
    /// cross-fade; one bone has nothing to blend, so the switch is immediate.
    /// </summary>
    public class SkeletonAnimationPack
    {
        public delegate void AnimationDoneHandler(SkeletonAnimationPack pack);

        private readonly Sprite _bone;
        private readonly float _restScaleY;
        private float[] _keys = new float[] { 1f };
        private float _keyTime = 1f;
        private float _time;
        private bool _loop;
        private bool _playing;
        private AnimationDoneHandler _doneHandler;

        public SkeletonAnimationPack(Sprite bone)
        {
            _bone = bone;
            if (bone != null)
            {
                _restScaleY = bone.ScaleY;
            }
        }

        /// <summary>
        /// Plays the animation over and over.
        /// </summary>
        public void StartAnimation(string animationName, float blendingTime)
        {
            Play(animationName, true, null);
        }

        /// <summary>
        /// Plays the animation once, holds its last keyframe and then calls the handler (may be
        /// null).
        /// </summary>
        public void switchAnimationByKeyframeOnceAndStop(string animationName, AnimationDoneHandler handler, float blendingTime)
        {
            Play(animationName, false, handler);
        }

        /// <summary>
        /// Holds the pose the animation has reached.
        /// </summary>
        public void StopAnimation()
        {
            _playing = false;
        }

        public void Update(GameTime gameTime)
        {
            if (!_playing)
            {
                return;
            }
            _time += (float)gameTime.ElapsedGameTime.TotalSeconds;
            float length = _keys.Length * _keyTime;
            if (!_loop && _time >= length)
            {
                _time = length;
                _playing = false;
                Pose();
                if (_doneHandler != null)
                {
                    _doneHandler(this);
                }
                return;
            }
            Pose();
        }

        private void Play(string animationName, bool loop, AnimationDoneHandler handler)
        {
            _loop = loop;
            _doneHandler = handler;
            _time = 0;
            _playing = true;
            string name = animationName.ToLowerInvariant();
            if (name.Contains("wait") || name.Contains("normal") || name.Contains("idle"))
            {
                _keys = new float[] { 1f, 1.03f };
                _keyTime = 0.8f;
            }
            else if (name.Contains("run") || name.Contains("walk"))
            {
                _keys = new float[] { 1f, 0.93f };
                _keyTime = 0.13f;
            }
            else if (name.Contains("jump"))
            {
                _keys = new float[] { 1.1f, 1.05f };
                _keyTime = 0.2f;
            }
            else
            {
                _keys = new float[] { 1f, 0.97f, 1f, 1.02f };
                _keyTime = 0.25f;
            }
            Pose();
        }

        /// <summary>
        /// Sets the bone between the two keyframes around the time; a looping animation runs from
        /// its last keyframe back to its first, a single run ends on its last.
        /// </summary>
        private void Pose()
        {
            if (_bone == null)
            {
                return;
            }
            float position = _time / _keyTime;
            int key = (int)Math.Floor(position);
            float between = position - key;
            float from, to;
            if (_loop)
            {
                from = _keys[key % _keys.Length];
                to = _keys[(key + 1) % _keys.Length];
            }
            else
            {
                from = _keys[Math.Min(key, _keys.Length - 1)];
                to = _keys[Math.Min(key + 1, _keys.Length - 1)];
            }
            _bone.ScaleY = _restScaleY * MathHelper.Lerp(from, to, between);
        }
    }
}
