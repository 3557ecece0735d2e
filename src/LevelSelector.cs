using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace VeltaTix
{
    /// <summary>
    /// A world map over the running level: a background picture with a spot for each level of a
    /// group. The arrow keys move between the spots and Enter opens the chosen level, or a click
    /// on a spot does; Esc closes the map. While it is open it takes the place of the player's
    /// keys in the level's UpdateEvent. Subclasses place the spots in SpotListInitial.
    /// </summary>
    public class LevelSelector
    {
        protected string _backGroundString;

        /// <summary>
        /// The numbers of the first and the last level the map shows.
        /// </summary>
        protected int _minMenuLevel;
        protected int _maxMenuLevel;

        protected Sprite _menuBackGround;
        protected List<MenuSpot> _spotList = new List<MenuSpot>();
        protected Scene UIScene;

        private GameLevel _level;
        private string _groupName;
        private int _selected;
        private MouseState _oldMouseState;

        /// <summary>
        /// Opens the map on the level's UI, for the levels of a group of levelManagement.dat.
        /// </summary>
        public void Show(GameLevel level, string groupName)
        {
            _level = level;
            _groupName = groupName;
            UIScene = level.UIScene;
            _menuBackGround = new Sprite(ResourceManager.IntelligentLoad(_backGroundString));
            // The UI is laid out 720 high and scaled to the screen's height; the map sits in its
            // middle.
            _menuBackGround.Position = new Vector2(Configuration.ScreenWidth * 720f / Configuration.ScreenHeight / 2, 360);
            UIScene.AttachChild(_menuBackGround);
            SpotListInitial();
            Select(0);

            // A click that opened the map is already down, so it does not count here.
            _oldMouseState = Mouse.GetState();
            level.UpdateEvent -= GameLevelKBControls.updateHandler;
            level.UpdateEvent += Update;
        }

        public virtual void SpotListInitial()
        {
            _spotList.Clear();
        }

        public void Close()
        {
            UIScene.DettachChild(_menuBackGround);
            _level.UpdateEvent -= Update;
            _level.UpdateEvent += GameLevelKBControls.updateHandler;
        }

        /// <summary>
        /// Opens the level of the group's entry of that name.
        /// </summary>
        protected void LevelChangeHandler(string levelName)
        {
            foreach (Dictionary<string, string> entry in (List<object>)LuaLevelFactory.getLevelGroup(_groupName)["levels"])
            {
                if (entry["name"] == levelName)
                {
                    Close();
                    Game1.ChangeToGameLevel(entry["level"]);
                    return;
                }
            }
        }

        /// <summary>
        /// Marks a spot as chosen (drawn larger); the index wraps round the list.
        /// </summary>
        private void Select(int index)
        {
            _selected = (index + _spotList.Count) % _spotList.Count;
            for (int i = 0; i < _spotList.Count; i++)
            {
                _spotList[i].SpotSprite.Scale = i == _selected ? 1.3f : 1f;
            }
        }

        private void Update(GameTime gameTime)
        {
            MouseState mouseState = MouseManager.mouseEvent;
            if (KeyboardController.IsPressed(Keys.Escape))
            {
                Close();
            }
            else if (KeyboardController.IsPressed(Keys.Left) || KeyboardController.IsPressed(Keys.Up))
            {
                Select(_selected - 1);
            }
            else if (KeyboardController.IsPressed(Keys.Right) || KeyboardController.IsPressed(Keys.Down))
            {
                Select(_selected + 1);
            }
            else if (KeyboardController.IsPressed(Keys.Enter))
            {
                _spotList[_selected].Choose();
            }
            else if (mouseState.LeftButton == ButtonState.Pressed && _oldMouseState.LeftButton == ButtonState.Released)
            {
                for (int i = 0; i < _spotList.Count; i++)
                {
                    if (_spotList[i].Contains(mouseState.Position))
                    {
                        Select(i);
                        _spotList[i].Choose();
                        break;
                    }
                }
            }
            _oldMouseState = mouseState;
        }
    }
}
