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
    public class WheelPlayer
    {
        public WheelPlayer(Vector2 a0, GameLevel a1) { }
        public dynamic _animationState;
        public dynamic _bodies;
        public dynamic _idleAnimationDurations;
        public Vector2 _initialPosition;
        public dynamic _isInAirD;
        public dynamic _isInAirL;
        public dynamic _isInAirR;
        public dynamic _isInAirU;
        public dynamic _level;
        public PlayerLight _light;
        public dynamic _preAirD;
        public dynamic _preAirL;
        public dynamic _preAirR;
        public dynamic _preAirU;
        public dynamic _walkAnimationDurations;
        public Scene AttachedGameScene;
        public PhysicalWorld AttachedPhysicalWorld;
        public dynamic BeginContact;
        public Body ComponetBody;
        public AnimateSprite ComponetSprite;
        public dynamic EndContact;
        public bool isInAirD;
        public bool isInAirL;
        public bool isInAirR;
        public bool isInAirU;
        public virtual void Jump() {}
        public virtual void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager) {}
        public dynamic PlayerAnimationState;
        protected virtual void setDeadBody() {}
        public virtual void setWheelVelocity(Vector2 velocity) {}
        public void switchToIdleAnimation() {}
        public void switchToJumpAnimation() {}
        protected virtual void switchToOnAirAnimation() {}
        protected virtual void switchToWalkAnimation() {}
        public dynamic Update;
        protected virtual void walk() {}
        public dynamic WalkDirection;
        public dynamic WalkOrNot;
    }
}
