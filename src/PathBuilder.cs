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
    public static class PathBuilder
    {
        public static void AddPoint(Vector2 a0) {}
        public static void ClearPoint() {}
        public static void CreateBufferGoBackPath(MonsterBlackHole a0, GameLevel a1) {}
        public static void CreateGoBackPath(FloatPlateform a0, GameLevel a1) {}
        public static void CreateStaticWall(GameLevel a0) {}
    }
}
