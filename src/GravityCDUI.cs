using Microsoft.Xna.Framework;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// The cooldown of the free gravity rotation, in the top right corner of the UI: the gravity
    /// button (_spriteBase) under a dark cover (_spriteCover) that shrinks away while the rotation
    /// cools down, a glow (_spriteGlow) lit while it is ready, and a halo (_spriteHalo) that
    /// flashes when it becomes ready again.
    /// </summary>
    public class GravityCDUI
    {
        public const float CoolDownTime = 3000;

        public Sprite _spriteBase;
        public Sprite _spriteCover;
        public Sprite _spriteGlow;
        public Sprite _spriteHalo;

        private GameLevel _level;
        private float _coolDown;

        public GravityCDUI(GameLevel level)
        {
            _level = level;
        }

        public bool Ready
        {
            get { return _coolDown <= 0; }
        }

        public void LoadContent(Scene UIScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            _spriteBase = new Sprite(ResourceManager.IntelligentLoad("gravitybutton"));
            // The UI is 720 high; its width follows the screen's shape.
            float uiWidth = Configuration.ScreenWidth * 720f / Configuration.ScreenHeight;
            _spriteBase.Position = new Vector2(uiWidth - 60, 60);
            _spriteHalo = new Sprite(ResourceManager.IntelligentLoad("gravitybutton_circle"));
            _spriteHalo.SpriteColor = Color.Transparent;
            _spriteGlow = new Sprite(ResourceManager.IntelligentLoad("gravitybutton_circle"));
            _spriteCover = new Sprite(ResourceManager.IntelligentLoad("Black"));
            _spriteCover._width = _spriteBase._width;
            _spriteCover._height = _spriteBase._height;
            _spriteCover.SpriteColor = Color.Transparent;
            _spriteBase.AttachChild(_spriteHalo);
            _spriteBase.AttachChild(_spriteGlow);
            _spriteBase.AttachChild(_spriteCover);
            UIScene.AttachChild(_spriteBase);
            _level.UpdateEvent += Update;
        }

        /// <summary>
        /// The rotation was used: the cooldown starts.
        /// </summary>
        public void Start()
        {
            _coolDown = CoolDownTime;
            _spriteGlow.SpriteColor = Color.Transparent;
            _spriteCover.SpriteColor = new Color(0, 0, 0, 180);
            _spriteCover.ScaleY = 1;
        }

        private void Update(GameTime gameTime)
        {
            if (Ready) return;
            _coolDown -= (float)gameTime.ElapsedGameTime.TotalMilliseconds;
            _spriteCover.ScaleY = MathHelper.Max(0, _coolDown / CoolDownTime);
            if (!Ready) return;
            _spriteCover.SpriteColor = Color.Transparent;
            _spriteGlow.SpriteColor = Color.White;
            _spriteHalo.RegisterModifier(new ScaleModifier(1, 1.8f, 0, 400));
            _spriteHalo.RegisterModifier(new ColorModifier(Color.White, Color.Transparent, 0, 400));
        }
    }
}
