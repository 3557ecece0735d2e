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
    public class Player
    {
        public Player(Vector2 a0, GameLevel a1) { }
        public dynamic _animationState;
        public static int _preAirLength;
        public bool AnimationLocker;
        public dynamic AttachedGameScene;
        protected virtual void BeginContact(Contact contact, Body crashWithBody, Vector2 normal) {}
        public string CharacterName;
        public dynamic ComponetBody;
        public dynamic DefualtWalkSpeed;
        public static dynamic Degrees;
        public void DispearMark() {}
        protected virtual void EndContact(Contact contact, Body crashWithBody, Vector2 normal) {}
        public void faceLeft() {}
        public bool faceLocker;
        public bool isInAir() { return default; }
        public void Jump() {}
        public static float JUMP_V;
        public void LoadContent(Scene a0, PhysicalWorld a1, ConnectManager a2) {}
        public static dynamic METER_DICTANCE;
        public void PlayAnimation(string a0, string a1, float a2, object a3, bool a4) {}
        public static dynamic PlayerAnimationState;
        public dynamic PlayerFaceSAP;
        public dynamic PlayerSAP;
        public Vector2 Position;
        public float Rotate;
        public void ShowMark(string a0) {}
        public dynamic waitAnimationName;
        public void walkDirectionFix() {}
        public void walkLeft() {}
        public bool WalkOrNot;
        public void walkRight() {}
        public dynamic WalkSpeed;
    }
}
