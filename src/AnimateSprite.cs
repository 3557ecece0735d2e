using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// A sprite whose texture is a grid of frames (tiles), columns by rows, numbered row by row
    /// from 0. Start plays a range of tiles, each for its own time in milliseconds; at the end it
    /// starts over when LoopAnimate is set, otherwise it stays on the last tile and raises
    /// AnimateDoneEvent.
    /// </summary>
    public class AnimateSprite : Sprite
    {
        public bool LoopAnimate;
        public Action<AnimateSprite> AnimateDoneEvent;

        private Rectangle _sheet;
        private int _columns;
        private float[] _frameTimes;
        private int _startTile;
        private int _endTile;
        private int _tile;
        private float _time;
        private bool _playing;

        public AnimateSprite(IntelligentTexture texture, Vector2 tiles)
            : base(texture)
        {
            _sheet = ResourceRectangle;
            _columns = (int)tiles.X;
            _width = _sheet.Width / _columns;
            _height = _sheet.Height / (int)tiles.Y;
            setTile(0);
        }

        /// <summary>
        /// Shows one tile.
        /// </summary>
        public void setTile(int tile)
        {
            _tile = tile;
            ResourceRectangle = new Rectangle(_sheet.X + tile % _columns * _width, _sheet.Y + tile / _columns * _height, _width, _height);
        }

        /// <summary>
        /// Plays every tile of the grid, frameTime milliseconds each.
        /// </summary>
        public void Start(int frameTime)
        {
            int count = _columns * (_sheet.Height / _height);
            float[] frameTimes = new float[count];
            for (int i = 0; i < count; i++) frameTimes[i] = frameTime;
            Start(frameTimes, 0, count - 1);
        }

        /// <summary>
        /// Plays the tiles startTile to endTile (both included); frameTimes[i] is how long the
        /// i-th of them stays.
        /// </summary>
        public void Start(float[] frameTimes, int startTile, int endTile)
        {
            _frameTimes = frameTimes;
            _startTile = startTile;
            _endTile = endTile;
            _time = 0;
            _playing = true;
            setTile(startTile);
        }

        public void Stop()
        {
            _playing = false;
        }

        public override void UpdateScene(GameTime gameTime)
        {
            if (_playing)
            {
                _time += (float)gameTime.ElapsedGameTime.TotalMilliseconds;
                while (_playing && _time >= _frameTimes[_tile - _startTile])
                {
                    _time -= _frameTimes[_tile - _startTile];
                    if (_tile < _endTile) setTile(_tile + 1);
                    else if (LoopAnimate) setTile(_startTile);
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
