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
    public class TimeSection
    {
        public TimeSection(float a0, float a1, GameLevel a2) { }
        public dynamic _level;
        public virtual void AttachTo(object actor) {}
        public dynamic AutoTalkingForm;
        public virtual void End() {}
        public dynamic GameLevelKBControls;
        public virtual void play() {}
    }
}
