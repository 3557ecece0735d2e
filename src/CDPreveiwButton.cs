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
    public class CDPreveiwButton : PreviewElevatorButton
    {
        public CDPreveiwButton(object a0, string a1, string a2, string a3, string a4, Vector2 a5, object a6, string a7, CutSceneEntry a8, CutSceneAgent a9) { }
        public dynamic _CutScene;
        public int CDGot;
        public int CDTotal;
        public dynamic isNew;
        public bool Locked;
    }
}
