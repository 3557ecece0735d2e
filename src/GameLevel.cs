/**
 * This class describes the game level including information about the settings of level universe
 * with common behaviors and the description of the attributes of the level universe.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;
using VeltaTix.Box2DFramework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;
using ProjectMercury;

namespace VeltaTix
{
    /// <summary>
    /// Abstract base for a level. The constructor builds the scene tree (RootScene holding
    /// GameScene, with UIScene kept apart), the physics world and the per-frame UpdateEvent chain.
    /// Initialize and LoadContent then fill them in, and subclasses supply their content through
    /// LevelDesign and LoadEnd. Update dispatches input, runs queued commands and then the update
    /// chain once per frame. Draw and UIDraw render the two scene trees separately.
    /// </summary>
    public abstract class GameLevel
    {
        //For outwall
        public List<StaticWall> StaticWallList { get; set; }
        
        public ScriptManager scriptManager;
        public enum GameLevelStatus { Died,Navigating,Playing};

        /// <summary>
        /// Static, so the value outlives a level; the constructor resets it and PreDirection to
        /// Down for each new level.
        /// </summary>
        public static Direction NowDirection = Direction.Down;

        public static Direction PreDirection = Direction.Down;
        /// <summary>
        /// Static and shared between levels. Initialize clears it and _girl except for a preview
        /// LuaLevel, so a subclass must assign them again in LevelDesign before LoadContent loads
        /// them.
        /// </summary>
        public static Player _player = null;
        public static Player _girl = null;

        public GSensorEventHandler GSensorEvent = null;

        /// <summary>
        /// Raises GravityEvent with the static NowDirection, so callers set NowDirection before
        /// calling this.
        /// </summary>
        public void gravitySwitched()
        {
            if (GravityEvent != null) GravityEvent(NowDirection);
        }

        /// <summary>
        /// One-shot queue: Update invokes it once and then sets it to null. A handler that
        /// subscribes during that call is dropped by the reset, so it never runs.
        /// </summary>
        public CommandEventHandler CommandEvent = null;

        /// <summary>
        /// Multicast chain run every frame in subscription order; the constructor subscribes
        /// PhysicsGame.Update last, so the physics step follows all scene and event updates.
        /// </summary>
        public UpdateEventHandler UpdateEvent = null;

        public GravitySwitchEventHandler GravityEvent = null;

        public RenderTarget2D previewTarget;

        public Dictionary<string, VeltaTix.ActingSchool.Acting> ActingDictionary = new Dictionary<string, VeltaTix.ActingSchool.Acting>();

        public List<string> ActNameList = new List<string>();

        public Dictionary<string, object> ComponentsDictionary = new Dictionary<string, object>();

        /// <summary>
        /// Holds only the scripter from the most recent LightUp or LightDown call.
        /// </summary>
        private SingleVariableScripter scripter = null;

        public ReplayRecordAgent replayAgent;

        public bool CDEating = false;

        public Scene BackGroundScene = new Scene();

        public List<Player> NPCs = new List<Player>();

        public Scene TopScene = new Scene();

        /// <summary>
        /// Camera zoom: 1 is unscaled, 2 halves GameScene's scale. ViewCenter is in physics units
        /// and is converted to pixels by UpdateCamera.
        /// </summary>
        public float ViewZoom = 1;
        public Vector2 ViewCenter = new Vector2(0, 0);

        /// <summary>
        /// LightUp builds its scripter with 500 then 0, and LightDown swaps them. Each value
        /// produced over the time window is passed to SetBlack. The handler, if given, runs when
        /// the scripter finishes.
        /// </summary>
        public void LightUp(float startTime, float endTime,Modifier.ModifierDoneHandler handler)
        {
            scripter = new SingleVariableScripter(500, 0, startTime, endTime);
            scripter.VariableEvent = SetBlack;
            if (handler != null)
            {
                scripter.ModifierDoneEvent = handler;
            }
            GameScene.RegisterModifier(scripter);
        }
        public void LightDown(float startTime, float endTime, Modifier.ModifierDoneHandler handler)
        {
            scripter = new SingleVariableScripter(0, 500, startTime, endTime);
            scripter.VariableEvent = SetBlack;
            if (handler != null)
            {
                scripter.ModifierDoneEvent = handler;
            }
            GameScene.RegisterModifier(scripter);
        }
        void SetBlack(float data)
        {
            // Scales the scripted value before storing it, e.g. 500 becomes 525.
            Game1.counter = data*1.05f;
        }

        private string _gSensorValue = "no G_Sensor";

        /// <summary>
        /// Static, so ShowMenu and HideMenu act on the form from the last non-preview LoadContent;
        /// a preview load leaves it unchanged.
        /// </summary>
        public static MenuForm _menuForm;


        public string LevelName = "";

        private Scene RootScene;

        public Scene UIScene
        {
            get; set;
        }

        private Scene _gameScene;
        public Scene GameScene
        {
            get
            {
                return _gameScene;
            }
            set
            {
                _gameScene = value;
            }
        }

        private PhysicalWorld _physicsGame;

        public PhysicalWorld PhysicsGame
        {
            get
            {
                return _physicsGame;
            }
            set
            {
                _physicsGame = value;
            }
        }

        private ConnectManager _connectManager;

        public ConnectManager ConnectManager
        {
            get
            {
                return _connectManager;
            }
            set
            {
                _connectManager = value;
            }
        }

        protected List<string> _levelCDList = new List<string>();

        public List<string> LevelCDList
        {
            get
            {
                return _levelCDList;
            }
            set
            {
                _levelCDList = value;
            }
        }

        protected List<string> _levelBlueprintList = new List<string>();
        public List<string> LevelBlueprintList
        {
            get
            {
                return _levelBlueprintList;
            }
            set
            {
                _levelBlueprintList = value;
            }
        }

        public RobotFunction robotFunction;

        public Scene BackGroundAnimateScene = new Scene();

        public bool ComposeBigPicture = true;

        private List<PhysicalComponent> _physicalComponentList;

        public List<PhysicalComponent> PhysicalComponentList
        {
            get
            {
                return _physicalComponentList;
            }
            set
            {
                _physicalComponentList = value;
            }
        }

        private CameraManager _cameraManager;
        public CameraManager CameraManager
        {
            get
            {
                return _cameraManager;
            }
            set
            {
                _cameraManager = value;
            }
        }
        /// <summary>
        /// When a subclass sets this to false, LoadContent replaces the camera bounds computed from
        /// StaticWallList with minX, minY, maxX and maxY.
        /// </summary>
        protected bool CameraBorderDefault = true;
        protected int minX = 0;
        protected int minY = 0;
        protected int maxX = 0;
        protected int maxY = 0;

        private EventManager _levelEventManager;

        public EventManager LevelEventManager
        {
            get
            {
                return _levelEventManager;
            }
            set
            {
                _levelEventManager = value;
            }
        }

        /// <summary>
        /// Feature switches, all set to true by the constructor. When LoadContent finds
        /// RotateGravity false, it hides the gravity cooldown UI.
        /// </summary>
        public struct RobotFunction
        {
            public bool RotateGravity;
            public bool TimeGun;
            public bool TimeCircle;
            public bool DoubleTimeCircle;
            
        }



        private GameLevelStatus _status = GameLevelStatus.Navigating;

        public GameLevelStatus Status
        {
            get
            {
                return _status;
            }
            set
            {
                // Side effects run before _status is stored, so the switch still sees the old
                // status in _status.
                switch (value)
                {
                    case GameLevelStatus.Navigating:
                        if (LevelFactory.IsFirstIn)
                        {
                        }
                        break;
                    case GameLevelStatus.Playing:
                        if (flyingText != null)
                        {
                            // The fade starts from the text's current alpha and lasts in
                            // proportion to it. For example, alpha 128 gives a ratio of about
                            // 0.502 and a time of about 502, fading green from (0, 0.502, 0,
                            // 0.502) to fully transparent.
                            float ratio=(float)flyingText.TextSprite.SpriteColor.A/255;
                            float time=1000*ratio;
                            // Clears the sprite's current modifier before the fade is registered,
                            // and the fade's done event kills the text.
                            flyingText.TextSprite.UnregisterModifier();
                            Modifier colorFade = new ColorModifier(new Vector4(0 * ratio, 1 * ratio, 0 * ratio, 1 * ratio), new Vector4(0, 0, 0, 0), 0, time);
                            colorFade.ModifierDoneEvent += flyingText.kill;
                            flyingText.TextSprite.RegisterModifier(colorFade);
                        }
                        // Entering Playing ends any camera intro animation at once.
                        CameraManager.SkipAnimate();
                        break;
                    case GameLevelStatus.Died:
                        break;
                    default:
                        break;
                }
                _status = value;
            }
        }
        private FlyingText flyingText;

        public GravityCDUI gravityCDUI;

        public GameLevel()
        {
            robotFunction.RotateGravity = true;
            robotFunction.TimeCircle = true;
            robotFunction.TimeGun = true;
            robotFunction.DoubleTimeCircle = true;

            ComposeBigPicture = true;
            // Order matters: CameraManager, ScriptManager, ReplayRecordAgent and GravityCDUI take
            // this level, so the scenes and physics world they may use are created first.
            ConnectManager = new ConnectManager();
            PhysicsGame = new PhysicalWorld();

            UIScene = new Scene();
            GameScene = new GameScene(this);
            RootScene = new Scene();
            // RootScene sits at screen center; UpdateCamera subtracts this position back out when
            // it places GameScene.
            RootScene.Position = new Vector2(Configuration.ScreenWidth / 2, Configuration.ScreenHeight / 2);

            GameScene.AttachChild(BackGroundAnimateScene);
            GameScene.AttachChild(BackGroundScene);

            RootScene.AttachChild(GameScene);

            PhysicalComponentList = new List<PhysicalComponent>();

            StaticWallList = new List<StaticWall>();

            CameraManager = new CameraManager(this);

            LevelEventManager = new EventManager();

            scriptManager = new ScriptManager(this);
            NowDirection = Direction.Down;
            PreDirection = Direction.Down;
            ScreenController.backToDown();
            replayAgent = new ReplayRecordAgent(this);
            UpdateEvent += new UpdateEventHandler(replayAgent.Update);
            UpdateEvent += new UpdateEventHandler(GameScene.UpdateScene);
            UpdateEvent += new UpdateEventHandler(UIScene.UpdateScene);
            UpdateEvent += new UpdateEventHandler(LevelEventManager.Update);
            replayAgent.Record();
            UpdateEvent += new UpdateEventHandler(PhysicsGame.Update);

            // When the camera's intro animation finishes, the level switches to Playing.
            CameraManager.CameraAnimateDoneEvent += new CameraManager.CameraAnimateDoneHandler(skipNavigating);
            gravityCDUI = new GravityCDUI(this);
        }

        public virtual void Initialize()
        {
            // A preview LuaLevel keeps the static player and girl; every other level clears them.
            if (this is LuaLevel && ((LuaLevel)this).option == LuaLevel.Option.preview)
            {
            }
            else
            {
                _player = null;
                _girl = null;
            }


                

            

            UIScene.Touchable = true;
            GameScene.Touchable = true;

            // Negative Y points down, since physics Y points up.
            PhysicsGame.Gravity = new Vector2(0, -Constants.GRAVITY);

            BackGroundController.Initialize(Game1._graphics.GraphicsDevice);

            BackGroundScene.name = "BackGround";
            GameScene.name = "BackGround";
            RootScene.name = "BackGround";
            TopScene.name = "BackGround";
            BackGroundAnimateScene.name = "BackGround";
        }
        /// <summary>
        /// This gsensor callback function could be register to events.
        /// The event will be triggered while the gsensor value has been changed.
        /// x = gsensor.GValueCahanged.X;
        /// y = gsensor.GValueCahanged.Y;
        /// z = gsensor.GValueCahanged.Z;
        /// </summary>
        public void GSensorChanged(double X, double Y, double Z)
        {
            if (GSensorEvent != null)
            {
                GSensorEvent(X, Y, Z);
            }
        }

        /// <summary>
        /// Defers the wake to the next Update through the one-shot CommandEvent instead of running
        /// it immediately.
        /// </summary>
        public void WakeAllBody()
        {
            CommandEvent += _wakeAllBody;
        }

        protected void _wakeAllBody()
        {
            foreach (PhysicalComponent p in PhysicalComponentList)
            {
                // Deactivating and then reactivating each body before setting it awake makes it
                // leave and rejoin the physics world, in the manner of the Box2D body API.
                p.ComponetBody.SetActive(false);
                p.ComponetBody.SetActive(true);
                p.ComponetBody.SetAwake(true);
            }
        }

        /// <summary>
        /// Hook run by LoadContent after players and background are loaded and before TopScene is
        /// attached and the camera is set up.
        /// </summary>
        public virtual void LoadEnd()
        {

        }

        /// <summary>
        /// Call order: stop locked music, LevelDesign, load NPCs, then player and girl, compose the
        /// background, LoadEnd, attach TopScene, then set up the camera, controls, menu, status and
        /// gravity UI.
        /// </summary>
        public virtual void LoadContent()
        {
            if (MusicController.locked)
            {
                MusicController.locked = false;
                MusicController.Stop();
            }

            // Must add walls to StaticWallList and assign _player here, because the camera outline
            // and the follow target are read from them further down.
            LevelDesign();
            
            GameScene.AttachChild(BackGroundScene);
            UIScene.ScaleY = (Configuration.ScreenHeight / 720.0f);
            UIScene.ScaleX = (Configuration.ScreenHeight / 720.0f);

            foreach (Player s in NPCs)
            {
                s.LoadContent(GameScene, PhysicsGame, ConnectManager);
            }

            if (this is LuaLevel && ((LuaLevel)this).option == LuaLevel.Option.preview)
            {
            }
            else
            {
                if (_player != null) _player.LoadContent(GameScene, PhysicsGame, ConnectManager);
                if (_girl != null)
                {
                    _girl.LoadContent(GameScene, PhysicsGame, ConnectManager);
                }
            }

            // A non-Lua level always composes its background; a LuaLevel does so only when it is
            // not a preview. Composition runs while holding the SpriteBatch lock.
            if (!(this is LuaLevel)) { lock (Game1.SpriteBatch) { BackGroundController.ComposeBackGround(Game1._spriteBatch, BackGroundScene); } }
            else if (!(((LuaLevel)this).option == LuaLevel.Option.preview)) { lock (Game1.SpriteBatch)
                {
                    BackGroundController.ComposeBackGround(Game1._spriteBatch, BackGroundScene);
                } 
            }
            else if (((LuaLevel)this).option == LuaLevel.Option.preview)
            {
            }
            LoadEnd();
            // Attached after the content added so far, including anything attached in LevelDesign
            // or LoadEnd.
            GameScene.AttachChild(TopScene);
            // In a preview this can be the player kept from an earlier level.
            CameraManager.FollowingPlayer = _player;
            if (this is LuaLevel)
            {
                if (!(((LuaLevel)this).option == LuaLevel.Option.preview))
                {
                    GameLevelKBControls.LoadContent(_player, UIScene);
                }
            }

            if (this is LuaLevel && ((LuaLevel)this).option == LuaLevel.Option.preview)
            {
            }
            else
            {
                _menuForm = new NewMenuForm(this);
                _menuForm.Initialize();
                _menuForm.LoadContent(UIScene, PhysicsGame, ConnectManager);
            }


            CameraManager.CalculateOutline(StaticWallList);
            if (!CameraBorderDefault)
            {
                CameraManager.TopBound = minY;
                CameraManager.BottomBound = maxY;
                CameraManager.LeftBound = minX;
                CameraManager.RightBound = maxX;
            }
            // The first entry starts in Navigating so the camera intro plays and then ends through
            // skipNavigating. Later entries go straight to Playing, which runs the flying-text
            // fade and skips the camera animation.
            if (LevelFactory.IsFirstIn) Status = GameLevelStatus.Navigating; else Status = GameLevelStatus.Playing;


            gravityCDUI.LoadContent(UIScene, null, null);
            if (!robotFunction.RotateGravity)
            {
                // With rotation disabled, the cooldown UI is moved off-screen and all its sprites
                // are made fully transparent.
                gravityCDUI._spriteBase.Position = new Vector2(-200, -200);
                gravityCDUI._spriteBase.SpriteColor = new Color(0, 0, 0, 0);
                gravityCDUI._spriteCover.SpriteColor = new Color(0, 0, 0, 0);
                gravityCDUI._spriteGlow.SpriteColor = new Color(0, 0, 0, 0);
                gravityCDUI._spriteHalo.SpriteColor = new Color(0, 0, 0, 0);
            }

            // Outside the intro, Playing is confirmed on the next frame; the intro ends through the camera-done event.
            if (Status != GameLevelStatus.Navigating) CommandEvent += new CommandEventHandler(skipNavigating);
            Session.Nowlevel = Session.NextLevel;
        }
        /// <summary>
        /// Handler for both the camera-done event and the one-shot CommandEvent queued at the end
        /// of LoadContent.
        /// </summary>
        public void skipNavigating()
        {
            Status = GameLevelStatus.Playing;
        }

        /// <summary>
        /// Subclasses build the level here; it runs first in LoadContent.
        /// </summary>
        protected virtual void LevelDesign()
        {

        }

        /// <summary>
        /// Unloads physical components before disposing of the background; the static player fields
        /// are left untouched.
        /// </summary>
        public virtual void UnloadContent()
        {
            foreach(PhysicalComponent p in PhysicalComponentList){
                p.UnloadContent();
            }
            BackGroundController.Dispose();
        }

        public virtual void Update(GameTime gameTime)
        {
            // If any gesture was read this frame, raw touch points are skipped.
            if (!CheckGesture()) TouchCheck();
            MouseManager.Update();
            // UIScene gets the mouse event first, and GameScene only if the UI did not consume it.
            if (!UIScene.RecursiveMouseTouch(MouseManager.mouseEvent))
            {
                GameScene.RecursiveMouseTouch(MouseManager.mouseEvent);
            }

            if (DebugDraw.DebugMode) { 
            DebugDraw.Update();
            DebugDraw.setDebugString(_gSensorValue + "\n");
            }
            // Runs before the update chain, so GameScene is placed using the ViewCenter from the
            // previous frame.
            UpdateCamera();

            if (CommandEvent != null)
            {
                CommandEvent();
                CommandEvent = null;
            }
            if (UpdateEvent != null)
            {
                UpdateEvent(gameTime);
            }
            KeyboardController.Update(gameTime);

            ConnectManager.Update();
        }



        public void UpdateCamera()
        {
            // Example: PHYISC_RATIO 32, ViewZoom 1, ViewCenter (10, 5) and an 800 by 480 viewport
            // give (80, 400) before RootScene.Position is subtracted.
            float Ratio = Constants.PHYISC_RATIO / ViewZoom;
            // Converts the physics-space view center to screen pixels. Ratio shrinks as ViewZoom
            // grows, e.g. PHYISC_RATIO 32 and ViewZoom 2 give 16 pixels per unit. Y is not negated
            // because physics Y points up while screen Y points down. RootScene.Position is
            // subtracted because GameScene is its child, and RootScene already sits at screen
            // center.
            GameScene.Position = new Vector2(-ViewCenter.X * Ratio + Game1._graphics.GraphicsDevice.Viewport.Width / 2, ViewCenter.Y * Ratio + Game1._graphics.GraphicsDevice.Viewport.Height / 2) - RootScene.Position;
            // _screenRotation is treated as degrees and converted to radians; rotating RootScene
            // turns the whole game world about the screen center.
            RootScene.Rotate = (float) (ScreenController._screenRotation/180 * Math.PI);
            // For example, ViewZoom 2 gives a scale of 0.5.
            GameScene.Scale = 1.0f / ViewZoom;

        }

        private void TouchCheck()
        {
            TouchCollection Collections = TouchPanel.GetState();
            foreach (TouchLocation item in Collections)
            {
                if (!UIScene.RecursiveTouch(item))
                {
                    // GameScene only takes a touch when a single point is down and the UI did not
                    // consume it; with multi-touch, only the UI sees touches.
                    if (Collections.Count <= 1)
                        GameScene.RecursiveTouch(item);

                }
            }


        }

        private bool CheckGesture()
        {
            bool res = false;
            // Drains every pending gesture so none carries over to the next frame, offering each
            // to UIScene first.
            while (TouchPanel.IsGestureAvailable)
            {
                res = true;
                GestureSample Sample = TouchPanel.ReadGesture();
                if (!UIScene.RecursiveGesture(Sample))
                {
                    GameScene.RecursiveGesture(Sample);
                }
            }
            return res;
        }

        /// <summary>
        /// Recalculates the two scene trees separately, since UIScene is not attached under
        /// RootScene.
        /// </summary>
        public void recursiveCalculate()
        {
            RootScene.RecursiveCalculate();
            UIScene.RecursiveCalculate();
        }

        public virtual void Draw(GameTime gameTime)
        {
            // The tree under RootScene is flattened into a list and then drawn, followed by the
            // physics debug overlay.
            List<Scene> sceneList = new List<Scene>();
            RootScene.TraceDraw(sceneList);
            Scene.DrawSceneList(Game1._spriteBatch, sceneList);
            PhysicsGame.DebugDraw.Draw();
        }

        /// <summary>
        /// Draws UIScene on its own, so it is not moved, scaled or rotated by the camera.
        /// </summary>
        public virtual void UIDraw(GameTime gameTime)
        {
            List<Scene> sceneList = new List<Scene>();
            UIScene.TraceDraw(sceneList);
            Scene.DrawSceneList(Game1._spriteBatch, sceneList);
        }

        /// <summary>
        /// Hide is set to false here and to true in HideMenu.
        /// </summary>
        public void ShowMenu()
        {
            _menuForm.Hide = false;
        }

        public void HideMenu()
        {
            _menuForm.Hide = true;
        }


        /// <summary>
        /// Signature of the one-shot commands queued on CommandEvent and run by Update.
        /// </summary>
        public delegate void CommandEventHandler();

        public delegate void GSensorEventHandler(double x, double y, double z);

        /// <summary>
        /// Receives the new gravity direction from gravitySwitched.
        /// </summary>
        public delegate void GravitySwitchEventHandler(Direction nowDirection);

        /// <summary>
        /// Signature of the per-frame handlers chained on UpdateEvent.
        /// </summary>
        public delegate void UpdateEventHandler(GameTime time);

    }





}
