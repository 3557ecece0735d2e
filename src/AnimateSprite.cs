using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// A sprite whose texture is a grid of frames (tiles) played in order.
    /// </summary>
    public class AnimateSprite : Sprite
    {
        public bool LoopAnimate;
        public Action<AnimateSprite> AnimateDoneEvent;

        public AnimateSprite(IntelligentTexture texture, Vector2 tiles) : base(texture) { }

        public void setTile(int tile) { }
        public void Start(int frameTime) { }
        public void Start(float[] frameTimes, int startTile, int endTile) { }
        public void Stop() { }
    }
}
