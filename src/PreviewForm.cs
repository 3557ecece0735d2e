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
    public class PreviewForm
    {
        public PreviewForm(GameLevel a0) { }
        public List<GameFormComponent> _componentList;
        public dynamic _level;
        public int _nowSelected;
        public Sprite _sprite;
        public Sprite BaseForm;
        public dynamic BlendState;
        public TextSprite CDCountSprite1;
        public TextSprite CDCountSprite2;
        public Sprite CursorDown;
        public Sprite CursorUP;
        public TextSprite Description;
        public Sprite escSprite;
        public dynamic ForPreviewScene;
        public Sprite hintSprite;
        public Sprite howMuchStillNeedSprite;
        protected virtual void InitialLoadingAnimtate() {}
        public TextSprite LevelNameSprite;
        public dynamic levelSpriteList;
        public void LoadContent(Scene a0, object a1, object a2) {}
        protected virtual void LoadLuaLevelGroup() {}
        public dynamic nowPreviewCount;
        public NowPreviewSprite nowPreviewSprite;
        public virtual void preLoading() {}
        public ResumeEvent resumeEvent;
        public bool ShowLocked;
        public GamePadState SOldGamePadState;
        public KeyboardState SOldKeyboardState;
        public Sprite titleSprite;
        public string titleTextureName;
        protected virtual void tryToSwitchScene() {}
        public dynamic Update;
        public GameLevel.UpdateEventHandler updateHandler;
        public dynamic updateHandlerForPutBack;
        protected virtual void UpdateText(float offset) {}
    }
}
