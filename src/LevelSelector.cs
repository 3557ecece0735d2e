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
    public class LevelSelector
    {
        public string _backGroundString;
        public int _maxMenuLevel;
        public dynamic _menuBackGround;
        public int _minMenuLevel;
        public dynamic _spotList;
        public dynamic LevelChangeHandler;
        public virtual void SpotListInitial() {}
        public dynamic UIScene;
    }
}
