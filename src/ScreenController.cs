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
    public static class ScreenController
    {
        public static dynamic _screenRotation;
        public static void backToDown() {}
        public static void ChangeDirection(Direction a0) {}
        public static ScreenController.RotateChangeEvent RotateChange;
        public delegate void RotateChangeEvent(float a0, float a1);
    }
}
