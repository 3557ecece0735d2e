using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Box2D.XNA;
using NLua;
using VeltaTix.Box2DFramework;
using VeltaTix.ActingSchool;

namespace VeltaTix
{
    public class MenuSpot
    {
        public MenuSpot(string a0, string a1, string a2, float a3, float a4, string a5) { }
        public class LevelChangeEventHandler
        {
            public LevelChangeEventHandler(object a0) { }
        }
    }
}
