using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// The in-level menu: a dimmed screen with a column of entries. Hide false means the menu is
    /// up (GameLevel.ShowMenu clears it, HideMenu sets it). While it is up the level stands still:
    /// its UpdateEvent is set aside and only the menu runs. Up/Down pick an entry, Enter chooses
    /// it, Left/Right change it, Esc goes back; what the entries are and do is the subclass's.
    /// </summary>
    public class MenuForm
    {
        public bool Hide = true;

        public static readonly Color SelectedColor = new Color(190, 152, 0);

        protected GameLevel _level;
        protected Scene _scene = new Scene();
        protected List<TextSprite> _entries = new List<TextSprite>();
        protected int _selected;

        private Scene _uiScene;
        private bool _open;
        private GameLevel.UpdateEventHandler _pausedUpdate;

        public MenuForm(GameLevel level)
        {
            _level = level;
        }

        /// <summary>
        /// The UI is 720 high; its width follows the screen's shape.
        /// </summary>
        protected static float UIWidth
        {
            get { return Configuration.ScreenWidth * 720f / Configuration.ScreenHeight; }
        }

        public virtual void Initialize()
        {
            Sprite cover = new Sprite(ResourceManager.IntelligentLoad("blackBackground"));
            cover._width = (int)UIWidth + 2;
            cover._height = 722;
            cover.Position = new Vector2(UIWidth / 2, 360);
            cover.SpriteColor = new Color(0, 0, 0, 190);
            _scene.AttachChild(cover);
        }

        public virtual void LoadContent(Scene UIScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            _uiScene = UIScene;
            _level.UpdateEvent += Update;
        }

        /// <summary>
        /// Puts up a new column of entries, the first one picked.
        /// </summary>
        protected void ShowEntries(params string[] labels)
        {
            foreach (TextSprite entry in _entries) _scene.DettachChild(entry);
            _entries.Clear();
            for (int i = 0; i < labels.Length; i++)
            {
                TextSprite entry = new TextSprite();
                entry.Text = labels[i];
                entry.Position = new Vector2(UIWidth / 2, 360 - (labels.Length - 1) * 25 + i * 50);
                _scene.AttachChild(entry);
                _entries.Add(entry);
            }
            Select(0);
        }

        protected void Select(int index)
        {
            _selected = (index + _entries.Count) % _entries.Count;
            for (int i = 0; i < _entries.Count; i++)
            {
                _entries[i].SpriteColor = i == _selected ? SelectedColor : Color.White;
            }
        }

        private void Update(GameTime gameTime)
        {
            if (!Hide && !_open)
            {
                _open = true;
                _uiScene.AttachChild(_scene);
                _pausedUpdate = _level.UpdateEvent;
                _level.UpdateEvent = Update;
                Opened();
            }
            else if (Hide && _open)
            {
                _open = false;
                _uiScene.DettachChild(_scene);
                _level.UpdateEvent = _pausedUpdate;
            }
            else if (_open)
            {
                if (KeyboardController.IsPressed(Keys.Up)) Select(_selected - 1);
                if (KeyboardController.IsPressed(Keys.Down)) Select(_selected + 1);
                if (KeyboardController.IsPressed(Keys.Left)) Change(_selected, -1);
                if (KeyboardController.IsPressed(Keys.Right)) Change(_selected, 1);
                if (KeyboardController.IsPressed(Keys.Enter)) Choose(_selected);
                else if (KeyboardController.IsPressed(Keys.Escape)) Back();
            }
        }

        protected virtual void Opened()
        {
        }

        protected virtual void Choose(int index)
        {
        }

        protected virtual void Change(int index, int step)
        {
        }

        protected virtual void Back()
        {
            _level.HideMenu();
        }
    }
}
