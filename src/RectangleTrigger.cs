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
    public class RectangleTrigger : TriggerComponentForPlayer
    {
        public bool IsActive;
        public RectangleTrigger(GameLevel level) : base(level) { }
        public override bool IsTouched(Player player) { return false; }
        public override void DoAction() { }
        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager) { }
        public override void UnloadContent() { }
    }
}
