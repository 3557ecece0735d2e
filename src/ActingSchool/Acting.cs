using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Box2D.XNA;
using NLua;
using VeltaTix.Box2DFramework;

namespace VeltaTix.ActingSchool
{
    public class Acting
    {
        public Acting(float a0, GameLevel a1) { }
        public bool loop;
        public bool pause;
        public void play() {}
        public dynamic TimeLines;
    }
}
