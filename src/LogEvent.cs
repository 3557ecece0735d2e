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
    public class LogEvent
    {
        public string _comment;
        public string _direction;
        public string _eventType;
        public string _level;
        public Vector2 _position;
        public string _time;
        public LuaLevel.Option opt;
        public string SaveOut() { return ""; }
    }
}
