using System.Collections.Generic;
using Microsoft.Xna.Framework;
using VeltaTix.ActingSchool;

namespace VeltaTix
{
    /// <summary>
    /// The start scene's handlers that its LevelDesign hooks up. The title
    /// (logo, "press start", black bars) shows over the room with the camera on it, the player
    /// held and the lamp by the bed dark, until a key is pressed; then the title leaves, the lamp
    /// comes on and the player walks (the walk and jump hints pop up over the player at their
    /// triggers). Walking into changeLevelTrigger takes control away and walks the player out,
    /// and leaving the trigger goes to the hub.
    /// </summary>
    public partial class GameLevelStartScene : GameLevel
    {
        /// <summary>
        /// The tiles of the lamp by the bed, lit together with nearCharacterLight.
        /// </summary>
        private List<Sprite> lightBulb = new List<Sprite>();

        /// <summary>
        /// The tint of the lamp's tiles while it is off.
        /// </summary>
        private static readonly Color BulbOffColor = new Color(80, 80, 80, 255);

        /// <summary>
        /// How long the title takes to leave and the lamp to come on, and how long the walk out
        /// lasts (in milliseconds); the player starts walking once the lock has taken hold.
        /// </summary>
        private const float TitleLeaveTime = 1000;
        private const float WalkAwayTime = 3000;
        private const float WalkAwayStart = 200;

        /// <summary>
        /// Set once the opening is set up (StevenDone) until a key dismisses the title.
        /// </summary>
        private bool _waitingForStart;

        /// <summary>
        /// The camera stays on the title, between the logo and the "press start" prompt.
        /// </summary>
        private void initCamera()
        {
            logoPosition = logo.Position;
            CameraManager.FocusOnImmediately((logoPosition + press_start.Position) / 2);
        }

        /// <summary>
        /// The lamp by the bed is off under the title: its light leaves the scene (a light out of
        /// the scene graph is dark) and its tiles are dimmed.
        /// </summary>
        private void dettachLight()
        {
            GameScene.DettachChild(nearCharacterLight);
            foreach (Sprite bulb in lightBulb)
            {
                bulb.SpriteColor = BulbOffColor;
            }
        }

        /// <summary>
        /// The player stands still under the title.
        /// </summary>
        private void initPlayer()
        {
            GameLevelKBControls.lockPlayerControl = true;
        }

        /// <summary>
        /// The hints pop up over the player's head: they hang on hintScene, which follows the
        /// player and joins the scene when the title has gone (a hint shown before waits there).
        /// </summary>
        private void initHint()
        {
            hintScene = new Scene();
            walkHint = new Hint(hintScene);
            jumpHint = new JumpHint(hintScene);
            hintManagement = new HintManagement();
            hintManagement.Add(headWalkHintTrigger, walkHint);
            hintManagement.Add(walkHinttrigger, walkHint);
            hintManagement.Add(jumpHintTrigger, jumpHint);
            UpdateEvent += new GameLevel.UpdateEventHandler(followPlayerWithHints);
        }

        private void followPlayerWithHints(GameTime gameTime)
        {
            hintScene.Position = _player.Position;
        }

        /// <summary>
        /// The opening is set up: the title waits for a key, its prompt blinking.
        /// </summary>
        private void StevenDone()
        {
            press_start.RegisterModifier(ModifierFactory.CreateBlinkSequence(new int[] { 800, 1200 }));
            _waitingForStart = true;
        }

        /// <summary>
        /// Any key dismisses the title.
        /// </summary>
        private void updateTitle(GameTime gameTime)
        {
            if (!_waitingForStart || KeyboardController.NowState.GetPressedKeyCount() == 0)
            {
                return;
            }
            _waitingForStart = false;

            press_start.UnregisterModifier();
            fadeOut(logo);
            fadeOut(press_start);
            slideOut(blackUp, -1);
            slideOut(blackDown, 1);
            attachLight();

            CameraManager.FocusOff();
            GameScene.AttachChild(hintScene);
            GameLevelKBControls.lockPlayerControl = false;
        }

        private void fadeOut(Sprite sprite)
        {
            Modifier fade = new ColorModifier(new Vector4(1, 1, 1, 1), new Vector4(0, 0, 0, 0), 0, TitleLeaveTime);
            fade.ModifierDoneEvent += modifier => sprite._parent.DettachChild(sprite);
            sprite.RegisterModifier(fade);
        }

        /// <summary>
        /// A black bar moves its own height up (-1) or down (1), off the room.
        /// </summary>
        private void slideOut(Sprite bar, int direction)
        {
            Vector2 to = bar.Position + new Vector2(0, direction * bar.Height * bar.ScaleY);
            Modifier slide = new PositionModifier(bar.Position, to, 0, TitleLeaveTime);
            slide.ModifierDoneEvent += modifier => bar._parent.DettachChild(bar);
            bar.RegisterModifier(slide);
        }

        /// <summary>
        /// The lamp by the bed comes on.
        /// </summary>
        private void attachLight()
        {
            GameScene.AttachChild(nearCharacterLight);
            foreach (Sprite bulb in lightBulb)
            {
                bulb.RegisterModifier(new ColorModifier(BulbOffColor, Color.White, 0, TitleLeaveTime));
            }
        }

        /// <summary>
        /// The player reached the way out: control is taken away and the player walks on out
        /// of the room.
        /// </summary>
        private void WalkAwayAnimate(TriggerComponentForPlayer component)
        {
            scriptManager.PlayScript("lockPlayer");
            scriptManager.PlayScript("startSceneChangeLevel");

            Acting walkAway = new Acting(WalkAwayTime, this);
            TimeLine playerTimeLine = new TimeLine();
            playerTimeLine.Actor = _player;
            playerTimeLine.TimeSections.Add(new WalkCommand(WalkAwayStart, WalkAwayTime, Direction.Right, this));
            walkAway.TimeLines.Add(playerTimeLine);
            walkAway.play();
        }

        /// <summary>
        /// The player has left through the way out: on to the hub.
        /// </summary>
        private void StartSceneChangeLevel(TriggerComponentForPlayer component)
        {
            Game1.ChangeToGameLevel("BACK_TO_MENU");
        }
    }
}
