using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A panel with a list to choose from: Up/Down move the cursor, Enter chooses the entry under
    /// it, Esc closes the panel. The form takes the place of the player's keys in the level's
    /// UpdateEvent while it is open.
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

            if (_player != null) _player.WalkOrNot = false;
            _open = true;
            _level.UpdateEvent -= GameLevelKBControls.updateHandler;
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
        /// Stops reading the keys and gives the player's keys back.
        /// </summary>
        protected void Finish()
        {
            _level.UpdateEvent -= _updateHandler;
            _level.UpdateEvent += GameLevelKBControls.updateHandler;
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
            bool esc = KeyboardController.IsPressed(Keys.Escape);
            if (!_open)
            {
                if (esc) Escape();
                return;
            }

            if (esc)
            {
                Close(false);
            }
            else if (KeyboardController.IsPressed(Keys.Enter) && _choicePositions.Count > 0)
            {
                Choose(_nowSelected);
            }
            else if (KeyboardController.IsPressed(Keys.Up) && _nowSelected > 0)
            {
                _nowSelected--;
                _cursor.Position = _choicePositions[_nowSelected];
            }
            else if (KeyboardController.IsPressed(Keys.Down) && _nowSelected < _choicePositions.Count - 1)
            {
                _nowSelected++;
                _cursor.Position = _choicePositions[_nowSelected];
            }
        }
    }
}
