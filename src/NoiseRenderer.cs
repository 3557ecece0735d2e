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
    public static class NoiseRenderer
    {
        public static dynamic currentSettings;
        public static RenderTarget2D Draw(GameTime a0, RenderTarget2D a1, GraphicsDevice a2, object a3) { return default; }
        public static bool isSettingExist(object a0) { return default; }
        public static void LoadContent(Game1 a0, object a1) {}
        public static dynamic settings;
        public static void UnloadContent() {}
        public static bool Visible;
    }
}
