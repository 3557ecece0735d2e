using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A panel with a list to choose from: Up/Down move the cursor, Enter chooses the entry under
    /// it, Esc closes the panel. The player's control is locked while it is open.
    /// </summary>
    public class ChoosingForm
    {
        protected Player _player;
        protected GameLevel _level;
        protected Scene _parentScene;
        /// <summary>
        /// The panel; the rows of the list are its children.
        /// </summary>
        protected Sprite _sprite;
        protected Sprite _cursor;
        /// <summary>
        /// Where the cursor stands for each entry, in the panel.
        /// </summary>
        protected List<Vector2> _choicePositions = new List<Vector2>();
        protected int _nowSelected;

        private readonly GameLevel.UpdateEventHandler _updateHandler;
        private KeyboardState _oldKeyboardState;
        private GamePadState _oldGamePadState;
        private bool _lockBefore;
        private bool _open;

        public ChoosingForm(Player player, GameLevel level)
        {
            _player = player;
            _level = level;
            _updateHandler = new GameLevel.UpdateEventHandler(Update);
        }

        /// <summary>
        /// Opens the panel in the parent scene (the level's UI scene when null).
        /// </summary>
        public virtual void LoadContent(Scene parentScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            _parentScene = parentScene ?? _level.UIScene;

            _sprite = new Sprite(ResourceManager.IntelligentLoad("FormPanel"));
            _sprite._width = 600;
            _sprite._height = 500;
            _sprite.SpriteColor = new Color(0, 0, 0, 220);
            float standardRatio = 16f / 9f;
            float thisRatio = (float)Configuration.ScreenWidth / (float)Configuration.ScreenHeight;
            _sprite.Position = new Vector2(640 / standardRatio * thisRatio, 360);
            _parentScene.AttachChild(_sprite);

            LoadChoices();

            _cursor = new Sprite(ResourceManager.IntelligentLoad("rightArrow"));
            _nowSelected = 0;
            if (_choicePositions.Count > 0)
            {
                _cursor.Position = _choicePositions[0];
                _sprite.AttachChild(_cursor);
            }

            _lockBefore = GameLevelKBControls.lockPlayerControl;
            GameLevelKBControls.lockPlayerControl = true;
            // The key that opened the panel is not a choice.
            _oldKeyboardState = Keyboard.GetState();
            _oldGamePadState = GamePad.GetState(PlayerIndex.One);
            _open = true;
            _level.UpdateEvent += _updateHandler;
        }

        /// <summary>
        /// Puts the rows on the panel and their cursor places in _choicePositions.
        /// </summary>
        protected virtual void LoadChoices()
        {
        }

        /// <summary>
        /// The entry chosen with Enter.
        /// </summary>
        protected virtual void Choose(int index)
        {
        }

        /// <summary>
        /// Removes the panel; with keepUpdating the form still reads the keys (Esc) afterwards.
        /// </summary>
        protected void Close(bool keepUpdating)
        {
            if (_open)
            {
                _open = false;
                _parentScene.DettachChild(_sprite);
            }
            if (!keepUpdating) Finish();
        }

        /// <summary>
        /// Stops reading the keys and gives the player back the control.
        /// </summary>
        protected void Finish()
        {
            _level.UpdateEvent -= _updateHandler;
            GameLevelKBControls.lockPlayerControl = _lockBefore;
        }

        /// <summary>
        /// Esc pressed after the panel closed with keepUpdating.
        /// </summary>
        protected virtual void Escape()
        {
            Finish();
        }

        private void Update(GameTime time)
        {
            KeyboardState keyboardState = Keyboard.GetState();
            GamePadState gamePadState = GamePad.GetState(PlayerIndex.One);
            bool up = Pressed(keyboardState, gamePadState, Keys.Up, Buttons.DPadUp);
            bool down = Pressed(keyboardState, gamePadState, Keys.Down, Buttons.DPadDown);
            bool enter = Pressed(keyboardState, gamePadState, Keys.Enter, Buttons.A);
            bool esc = Pressed(keyboardState, gamePadState, Keys.Escape, Buttons.B);
            _oldKeyboardState = keyboardState;
            _oldGamePadState = gamePadState;

            if (!_open)
            {
                if (esc) Escape();
                return;
            }

            if (esc)
            {
                Close(false);
            }
            else if (enter && _choicePositions.Count > 0)
            {
                Choose(_nowSelected);
            }
            else if (up && _nowSelected > 0)
            {
                _nowSelected--;
                _cursor.Position = _choicePositions[_nowSelected];
            }
            else if (down && _nowSelected < _choicePositions.Count - 1)
            {
                _nowSelected++;
                _cursor.Position = _choicePositions[_nowSelected];
            }
        }

        private bool Pressed(KeyboardState keyboardState, GamePadState gamePadState, Keys key, Buttons button)
        {
            return (keyboardState.IsKeyDown(key) && _oldKeyboardState.IsKeyUp(key))
                || (gamePadState.IsButtonDown(button) && _oldGamePadState.IsButtonUp(button));
        }
    }
}
