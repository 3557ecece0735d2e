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
    public class TimeLine
    {
        public dynamic Actor;
        public dynamic TimeSections;
    }
}
