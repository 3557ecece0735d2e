using Microsoft.Xna.Framework;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// One entry of a PreviewForm's list: a button with four looks (normal, selected, locked,
    /// selected while locked) and the entry's name on it.
    /// </summary>
    public class PreviewElevatorButton : GameFormComponent
    {
        /// <summary>
        /// The level file of the entry ("ClassName.elevel").
        /// </summary>
        public string _fileName;
        public string LevelRealName;
        public bool Locked;

        public Sprite _spriteNormal;
        public Sprite _spriteSelected;
        public Sprite _spriteLocked;
        public Sprite _spriteSelectedDeny;
        protected TextSprite _nameSprite;

        protected GameLevel _level;
        protected Scene _parentScene;
        protected Scene _buttonScene = new Scene();
        private Sprite _nowFace;
        private bool _shown;

        private readonly string _normalTexture;
        private readonly string _selectedTexture;
        private readonly string _lockedTexture;
        private readonly string _selectedDenyTexture;

        public PreviewElevatorButton(GameLevel level, string normalTexture, string selectedTexture, string lockedTexture, string selectedDenyTexture, Vector2 position, string fileName, string levelRealName)
        {
            _level = level;
            _normalTexture = normalTexture;
            _selectedTexture = selectedTexture;
            _lockedTexture = lockedTexture;
            _selectedDenyTexture = selectedDenyTexture;
            _buttonScene.Position = position;
            _fileName = fileName;
            LevelRealName = levelRealName;
        }

        /// <summary>
        /// Position in the parent scene.
        /// </summary>
        public Vector2 Position
        {
            get { return _buttonScene.Position; }
            set { _buttonScene.Position = value; }
        }

        /// <summary>
        /// Builds the looks and shows the button in the parent scene; a locked button shows its
        /// locked look, an unlocked one its normal look.
        /// </summary>
        public override void LoadContent(Scene parentScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            _parentScene = parentScene;
            _spriteNormal = new Sprite(ResourceManager.IntelligentLoad(_normalTexture));
            _spriteSelected = new Sprite(ResourceManager.IntelligentLoad(_selectedTexture));
            _spriteLocked = new Sprite(ResourceManager.IntelligentLoad(_lockedTexture));
            _spriteSelectedDeny = new Sprite(ResourceManager.IntelligentLoad(_selectedDenyTexture));

            _nameSprite = new TextSprite(Game1.ChineseFont, Locked ? "Locked" : LevelRealName);
            _nameSprite.Scale = 0.5f;
            _nameSprite.SpriteColor = new Color(190, 152, 0);

            SetFace(Locked ? _spriteLocked : _spriteNormal);
            show();
        }

        public override void show()
        {
            if (_shown) return;
            _shown = true;
            _parentScene.AttachChild(_buttonScene);
        }

        public override void hide()
        {
            if (!_shown) return;
            _shown = false;
            _parentScene.DettachChild(_buttonScene);
        }

        public override void Hilight()
        {
            SetFace(Locked ? _spriteSelectedDeny : _spriteSelected);
        }

        public override void Unhilight()
        {
            SetFace(Locked ? _spriteLocked : _spriteNormal);
        }

        /// <summary>
        /// Shows one look, with the name drawn over it.
        /// </summary>
        private void SetFace(Sprite face)
        {
            if (_nowFace != null) _buttonScene.DettachChild(_nowFace);
            _buttonScene.DettachChild(_nameSprite);
            _nowFace = face;
            _buttonScene.AttachChild(_nowFace);
            _buttonScene.AttachChild(_nameSprite);
        }
    }
}
