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
    public class LuaLevel : GameLevel
    {
        public static void InitLayerList(LuaTable a0, List<LuaTable> a1) {}
        protected virtual void LevelDesign() {}
        public static dynamic LevelManagementDir;
        public LuaLevel.Option option;
        public dynamic RenderTargetLight;
        public dynamic SpriteOriginPositionDic;
        public enum Option { normal, preview }
    }
}
