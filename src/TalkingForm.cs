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
    public class TalkingForm
    {
        public dynamic _sprite;
        public List<List<TextSprite.TextColor>> ColorsList;
        public void Display(string a0) {}
        public Action DoneEventEvent;
        public void kill() {}
        public static TalkingForm OpenTalkingForm(GameLevel a0) { return default; }
        public static TalkingForm OpenTalkingForm(string[] a0, List<string> a1, object a2) { return default; }
    }
}
