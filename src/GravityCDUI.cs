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
    public class GravityCDUI
    {
        public GravityCDUI(GameLevel a0) { }
        public dynamic _spriteBase;
        public dynamic _spriteCover;
        public dynamic _spriteGlow;
        public dynamic _spriteHalo;
        public void LoadContent(Scene a0, object a1, object a2) {}
    }
}
