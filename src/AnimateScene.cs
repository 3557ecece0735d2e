using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    /// <summary>
    /// A list of scenes shown one at a time as the frames of an animation: setTile shows one,
    /// Start plays them in order, frameTime milliseconds each, stopping on the last and raising
    /// AnimateDoneEvent.
    /// </summary>
    public class AnimateScene : Scene
    {
        public Action<AnimateScene> AnimateDoneEvent;

        private List<Scene> _frames;
        private int _frame;
        private float _frameTime;
        private float _time;
        private bool _playing;

        public AnimateScene(List<Scene> frames)
        {
            _frames = frames;
            setTile(0);
        }

        public void setTile(int frame)
        {
            DettachChild(_frames[_frame]);
            _frame = frame;
            AttachChild(_frames[frame]);
        }

        public void Start(int frameTime)
        {
            _frameTime = frameTime;
            _time = 0;
            _playing = true;
            setTile(0);
        }

        public override void UpdateScene(GameTime gameTime)
        {
            if (_playing)
            {
                _time += (float)gameTime.ElapsedGameTime.TotalMilliseconds;
                while (_playing && _time >= _frameTime)
                {
                    _time -= _frameTime;
                    if (_frame < _frames.Count - 1) setTile(_frame + 1);
                    else
                    {
                        _playing = false;
                        if (AnimateDoneEvent != null) AnimateDoneEvent(this);
                    }
                }
            }
            base.UpdateScene(gameTime);
        }
    }
}
