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
    public static class GameLevelKBControls
    {
        public static void LoadContent(Player a0, Scene a1) {}
        public static bool lockPlayerControl;
        public static dynamic SPlayer;
        public static TriggerComponentForPlayer STouchedComponent;
        public static dynamic updateHandler;
    }
}
