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
    public class CutSceneEntry
    {
        public string CutSceneName;
        public dynamic LevelFileName;
        public bool Lock;
        public dynamic newAnimate;
        public string Picture;
    }
}
