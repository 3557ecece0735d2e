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
    public class CameraManager
    {
        public CameraManager(GameLevel a0) { }
        public int BottomBound;
        public void CalculateOutline(List<StaticWall> a0) {}
        public CameraManager.CameraAnimateDoneHandler CameraAnimateDoneEvent;
        public void FocusOnImmediately(Vector2 a0) {}
        public void FocusOff() {}
        public Player FollowingPlayer;
        public Vector2 GhostPosition;
        public int LeftBound;
        public int RightBound;
        public void SkipAnimate() {}
        public int TopBound;
        public delegate void CameraAnimateDoneHandler();
    }
}
