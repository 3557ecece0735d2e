using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A full-screen form listing entries (PreviewElevatorButtons) with a picture of the selected
    /// one. preLoading builds it, LoadContent shows it and takes the keys from the level's
    /// controls: Up/Down move the selection, Esc closes the form, raises resumeEvent and gives the
    /// keys back.
    /// </summary>
    public abstract class PreviewForm
    {
        /// <summary>
        /// Buttons shown at once; the list scrolls to keep the selection among them.
        /// </summary>
        protected const int ShownCount = 10;

        public GameLevel _level;
        public List<GameFormComponent> _componentList = new List<GameFormComponent>();
        public int _nowSelected;

        public Sprite _sprite;
        public Sprite BaseForm;
        public Sprite titleSprite;
        public string titleTextureName;
        public Sprite howMuchStillNeedSprite;
        public Sprite hintSprite;
        public Sprite escSprite;
        public Sprite CursorUP;
        public Sprite CursorDown;
        public TextSprite CDCountSprite1;
        public TextSprite CDCountSprite2;
        public TextSprite LevelNameSprite;
        public TextSprite Description;

        /// <summary>
        /// Holds the pictures of the entries; the picture of entry n is cached in levelSpriteList
        /// under n.
        /// </summary>
        public Scene ForPreviewScene = new Scene();
        public Dictionary<int, Sprite> levelSpriteList = new Dictionary<int, Sprite>();
        public int nowPreviewCount;
        public NowPreviewSprite nowPreviewSprite;
        public bool ShowLocked;

        public ResumeEvent resumeEvent;

        public GamePadState SOldGamePadState;
        public KeyboardState SOldKeyboardState;
        public GameLevel.UpdateEventHandler updateHandler;
        public GameLevel.UpdateEventHandler updateHandlerForPutBack;

        private Scene _parentScene;
        private int _firstShown;
        private bool _closed;

        public PreviewForm(GameLevel level)
        {
            _level = level;
        }

        public abstract void preLoading();

        protected abstract void InitialLoadingAnimtate();

        protected abstract void LoadLuaLevelGroup();

        protected abstract void tryToSwitchScene();

        protected abstract void UpdateText(float offset);

        /// <summary>
        /// Shows the form built by preLoading in the parent scene with the picture of the
        /// selected entry, and gives it the keys.
        /// </summary>
        public void LoadContent(Scene parentScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            _parentScene = parentScene;
            _parentScene.AttachChild(_sprite);
            InitialLoadingAnimtate();
            nowPreviewCount = _nowSelected;
            tryToSwitchScene();

            if (updateHandlerForPutBack != null) _level.UpdateEvent -= updateHandlerForPutBack;
            _level.UpdateEvent += updateHandler;
        }

        protected void Update(GameTime time)
        {
            KeyboardState keyboardState = Keyboard.GetState();
            GamePadState gamePadState = GamePad.GetState(PlayerIndex.One);
            bool up = Pressed(keyboardState, gamePadState, Keys.Up, Buttons.DPadUp);
            bool down = Pressed(keyboardState, gamePadState, Keys.Down, Buttons.DPadDown);
            bool esc = Pressed(keyboardState, gamePadState, Keys.Escape, Buttons.B);
            SOldKeyboardState = keyboardState;
            SOldGamePadState = gamePadState;

            if (_closed)
            {
                // The keys go back once Esc is up, so the level's controls do not take the Esc
                // that closed the form for a new press (which opens the menu).
                if (keyboardState.IsKeyUp(Keys.Escape))
                {
                    _level.UpdateEvent -= updateHandler;
                    if (updateHandlerForPutBack != null) _level.UpdateEvent += updateHandlerForPutBack;
                }
            }
            else if (esc)
            {
                Close();
            }
            else if (up && _nowSelected > 0)
            {
                Select(_nowSelected - 1);
            }
            else if (down && _nowSelected < _componentList.Count - 1)
            {
                Select(_nowSelected + 1);
            }
        }

        private bool Pressed(KeyboardState keyboardState, GamePadState gamePadState, Keys key, Buttons button)
        {
            return (keyboardState.IsKeyDown(key) && SOldKeyboardState.IsKeyUp(key))
                || (gamePadState.IsButtonDown(button) && SOldGamePadState.IsButtonUp(button));
        }

        /// <summary>
        /// Moves the highlight to the entry, scrolls the list to it, and shows its text and
        /// picture.
        /// </summary>
        protected void Select(int index)
        {
            _componentList[_nowSelected].Unhilight();
            _nowSelected = index;
            _componentList[_nowSelected].Hilight();
            ScrollTo(index);

            float deltaX = (1280 - Configuration.ScreenWidth * 720f / Configuration.ScreenHeight) / 2;
            UpdateText(deltaX);

            nowPreviewCount = _nowSelected;
            tryToSwitchScene();
            // A picture built on an earlier visit is brought back over the others.
            Sprite cached;
            if (levelSpriteList.TryGetValue(nowPreviewCount, out cached) && nowPreviewSprite.sprite != cached)
            {
                nowPreviewSprite = new NowPreviewSprite(ForPreviewScene, cached, nowPreviewCount);
                nowPreviewSprite.BringToFront();
            }
        }

        private void ScrollTo(int index)
        {
            int firstShown = _firstShown;
            if (index < firstShown) firstShown = index;
            if (index >= firstShown + ShownCount) firstShown = index - ShownCount + 1;
            if (firstShown == _firstShown) return;

            // The buttons are evenly spaced: the list moves by the spacing for each step.
            float spacing = ((PreviewElevatorButton)_componentList[1]).Position.Y - ((PreviewElevatorButton)_componentList[0]).Position.Y;
            Vector2 move = new Vector2(0, spacing * (_firstShown - firstShown));
            _firstShown = firstShown;
            for (int i = 0; i < _componentList.Count; i++)
            {
                PreviewElevatorButton button = (PreviewElevatorButton)_componentList[i];
                button.Position += move;
                if (i >= _firstShown && i < _firstShown + ShownCount) button.show();
                else button.hide();
            }
        }

        /// <summary>
        /// Removes the form and raises resumeEvent; the keys go back to the level's controls when
        /// Esc is up.
        /// </summary>
        protected void Close()
        {
            _closed = true;
            _parentScene.DettachChild(_sprite);
            if (resumeEvent != null) resumeEvent();
        }
    }
}
