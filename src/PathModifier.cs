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
    public class PathModifier
    {
        public PathModifier(LuaTable a0) { }
        public PathModifier(List<TimeValuePair> a0, bool a1) { }
        public bool BackToInitValue;
        public virtual void Init() {}
        public bool initValueReaded;
        public dynamic lightBlockWall;
        public float originValue;
        public dynamic physicalComponent;
        public virtual void setValue() {}
        public Sprite sprite;
        public float Value;
    }
}
