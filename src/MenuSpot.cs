using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A level's spot on a world map: a locked or an open picture with the level's logo on it, at
    /// a position relative to the map's centre. Choosing an open spot raises LevelChangeEvent with
    /// the level's name.
    /// </summary>
    public class MenuSpot
    {
        public delegate void LevelChangeEventHandler(string levelName);

        public event LevelChangeEventHandler LevelChangeEvent;

        public bool IsLocked = true;

        /// <summary>
        /// The name of the level's entry in levelManagement.dat.
        /// </summary>
        public string LevelName;

        public Sprite SpotSprite;

        private string _lockedTexture;
        private string _openTexture;
        private string _logoTexture;
        private Vector2 _position;
        private Scene _menuBackGround;
        private Scene _uiScene;

        public MenuSpot(string lockedTexture, string openTexture, string levelName, int x, int y, string logoTexture)
        {
            _lockedTexture = lockedTexture;
            _openTexture = openTexture;
            LevelName = levelName;
            _position = new Vector2(x, y);
            _logoTexture = logoTexture;
        }

        /// <summary>
        /// Puts the spot on the map; an open spot shows the level's logo. The UI scene is the one
        /// the map is drawn in, whose scale takes the spot to the screen.
        /// </summary>
        public void AttachToScene(Scene menuBackGround, Scene uiScene)
        {
            _menuBackGround = menuBackGround;
            _uiScene = uiScene;
            SpotSprite = new Sprite(ResourceManager.IntelligentLoad(IsLocked ? _lockedTexture : _openTexture));
            SpotSprite.Position = _position;
            if (!IsLocked) SpotSprite.AttachChild(new Sprite(ResourceManager.IntelligentLoad(_logoTexture)));
            menuBackGround.AttachChild(SpotSprite);
        }

        /// <summary>
        /// Whether a screen point (the mouse) is on the spot.
        /// </summary>
        public bool Contains(Point screenPoint)
        {
            Vector2 centre = (_menuBackGround.Position + SpotSprite.Position) * _uiScene.ScaleY;
            Vector2 halfSize = new Vector2(SpotSprite.Width, SpotSprite.Height) * SpotSprite.Scale * _uiScene.ScaleY / 2;
            return screenPoint.X >= centre.X - halfSize.X && screenPoint.X <= centre.X + halfSize.X
                && screenPoint.Y >= centre.Y - halfSize.Y && screenPoint.Y <= centre.Y + halfSize.Y;
        }

        public void Choose()
        {
            if (!IsLocked && LevelChangeEvent != null) LevelChangeEvent(LevelName);
        }
    }
}
