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
    public class FlyingText
    {
        public FlyingText(string a0, GameLevel a1) { }
        public Scene _attachedScene;
        public dynamic _level;
        public dynamic _positionArr;
        public Scene _proxyScene;
        public dynamic _rotationArr;
        public dynamic _text;
        public TextSprite _textSprite;
        public void kill(Modifier modifier) { }
        public virtual void LoadContent(Scene UIScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager) {}
        public dynamic TextSprite;
        public dynamic updateHandler;
    }
}
