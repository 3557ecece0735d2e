using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Krypton;

namespace VeltaTix
{
    /// <summary>
    /// The XNA game: loads the settings, music, level tables, information and post effects, then
    /// drives the current GameLevel. Levels are switched by ChangeToGameLevel, which takes
    /// "ClassName.elevel" or one of the tokens BACK_TO_MENU and BACK_TO_TERMINAL.
    /// </summary>
    public class Game1 : Game
    {
        public static ContentManager content;
        public static GraphicsDeviceManager _graphics;
        public static SpriteBatch _spriteBatch;
        public static SpriteBatch SpriteBatch;
        public static float counter = 0;
        public static SpriteFont font;
        public static SpriteFont ChineseFont;
        public static KryptonEngine krypton;
        public static Game1 Game1Instance;

        public const string FirstLevel = "GameLevelStartScene.elevel";
        public const string MenuLevel = "GameLevelSelectionScene.elevel";
        public const string TerminalLevel = "GameStupidTerminalScene.elevel";

        public delegate void LevelChangeEventHandler(string levelName);
        public event LevelChangeEventHandler LevelChangeEvent;

        public delegate void PlayerDrawEventHandler(Vector2 pos, float scale, bool isAlive);
        public event PlayerDrawEventHandler PlayerDrawEventHandlerEvent;

        public GameLevel CurrnetGameLevel { get; private set; }

        private string _pendingLevel = FirstLevel;
        private RenderTarget2D _sceneTarget;
        private Texture2D _blackTexture;

        public Game1()
        {
            Game1Instance = this;
            // The screen size and full screen come from the settings file and stay fixed until
            // the next start.
            Configuration.LoadConfiguration();
            _graphics = new GraphicsDeviceManager(this);
            _graphics.PreferredBackBufferWidth = Configuration.ScreenWidth;
            _graphics.PreferredBackBufferHeight = Configuration.ScreenHeight;
            _graphics.IsFullScreen = Configuration.FullScreen;
            Content.RootDirectory = "Content";
            content = Content;
            IsMouseVisible = true;
        }

        /// <summary>
        /// The switch happens at the start of the next Update, so a level may ask for it from
        /// inside its own update.
        /// </summary>
        public static void ChangeToGameLevel(string levelName)
        {
            Game1Instance._pendingLevel = levelName;
        }

        protected override void LoadContent()
        {
            _spriteBatch = new SpriteBatch(GraphicsDevice);
            SpriteBatch = _spriteBatch;
            font = Content.Load<SpriteFont>("Font");
            ChineseFont = Content.Load<SpriteFont>("ChineseFont");
            _blackTexture = new Texture2D(GraphicsDevice, 1, 1);
            _blackTexture.SetData(new[] { Color.Black });
            _sceneTarget = new RenderTarget2D(GraphicsDevice, GraphicsDevice.PresentationParameters.BackBufferWidth, GraphicsDevice.PresentationParameters.BackBufferHeight);
            krypton = new KryptonEngine(this);

            MusicController.Initialize(Content);
            MusicController.PlaySong("Background", true);
            LuaLevelFactory.initialize();
            InformationManager.Initialize();
            PostEffectManager.LoadContent(this);
        }

        protected override void UnloadContent()
        {
            if (CurrnetGameLevel != null) CurrnetGameLevel.UnloadContent();
            PostEffectManager.UnloadContent();
        }

        /// <summary>
        /// The level's name in Session, LevelName and LevelChangeEvent is its class name, without
        /// the ".elevel" of its file name (GameStupidTerminalScene compares Session.Nowlevel with
        /// "GameLevelSelectionScene").
        /// </summary>
        private void SwitchLevel(string fileName)
        {
            if (fileName == "BACK_TO_MENU") fileName = MenuLevel;
            else if (fileName == "BACK_TO_TERMINAL") fileName = TerminalLevel;

            GameLevel level = ResourceManager.LoadLevel(fileName);
            string levelName = fileName.Replace(".elevel", "");
            if (CurrnetGameLevel != null) CurrnetGameLevel.UnloadContent();
            // Entering the level that is already running (a restart) skips its camera intro.
            LevelFactory.IsFirstIn = Session.Nowlevel != levelName;
            Session.NextLevel = levelName;
            level.LevelName = levelName;
            level.Initialize();
            level.LoadContent();
            GameLevelKBControls.Attach(level);
            CurrnetGameLevel = level;
            if (LevelChangeEvent != null) LevelChangeEvent(levelName);
        }

        protected override void Update(GameTime gameTime)
        {
            if (_pendingLevel != null)
            {
                string levelName = _pendingLevel;
                _pendingLevel = null;
                SwitchLevel(levelName);
            }
            CurrnetGameLevel.Update(gameTime);
            if (MusicController.audio != null) MusicController.audio.Update();
            base.Update(gameTime);
        }

        protected override void Draw(GameTime gameTime)
        {
            GraphicsDevice.SetRenderTarget(_sceneTarget);
            GraphicsDevice.Clear(Constants.BACKGROUND_COLOR);
            CurrnetGameLevel.recursiveCalculate();
            // The player's screen position and the camera's zoom, for the post effects.
            Player player = GameLevel._player;
            if (player != null && player.ComponetSprite != null && PlayerDrawEventHandlerEvent != null)
                PlayerDrawEventHandlerEvent(player.ComponetSprite.WorldPosition, CurrnetGameLevel.GameScene.WorldScale.Y, player.IsAlive);
            CurrnetGameLevel.Draw(gameTime);
            krypton.Draw(gameTime);
            PostEffectManager.Draw(gameTime, _sceneTarget, GraphicsDevice, _spriteBatch);
            CurrnetGameLevel.UIDraw(gameTime);

            // counter is the screen fade: 0 is clear, 500 and above fully black.
            if (counter > 0)
            {
                _spriteBatch.Begin();
                _spriteBatch.Draw(_blackTexture, GraphicsDevice.Viewport.Bounds, Color.Black * Math.Min(1f, counter / 500f));
                _spriteBatch.End();
            }
            base.Draw(gameTime);
        }
    }
}
