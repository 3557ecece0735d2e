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
    public class ScriptsCommands
    {
        public ScriptsCommands(GameLevel a0) { }
        public dynamic _level;
        public static Player CharacterMapping(string a0) { return default; }
        public virtual void EndPlay() {}
        public float EndTime;
        public dynamic GameLevelKBControls;
        public virtual void Play() {}
        public float StartTime;
    }
}
