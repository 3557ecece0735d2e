/*
 * Defines the timed commands that an acting sequence runs against actors or the level. Each is a
 * TimeSection built from a start time, an end time and the level. Most cast the attached actor in
 * AttachTo, act on it in play, and, where End is overridden, undo that change there. Several
 * commands hold the parent Acting and set its pause flag in play. They clear it only when a Lua
 * poll, a form's resume event or a finished dialogue calls back. The dialogue commands also strip
 * inline colour tags from each line and turn them into character ranges that the talking form
 * draws in colour.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NLua;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;


namespace VeltaTix.ActingSchool
{
    #region Walk行为
    /// <summary>
    /// Walks the attached player in one direction: play calls the walk method for the chosen side,
    /// and End clears WalkOrNot.
    /// </summary>
    public class WalkCommand : TimeSection
    {
        public Player player;
        public Direction direction;

        public WalkCommand(float StartTime, float EndTime, Direction direction, GameLevel level)
            : base(StartTime, EndTime, level)
        {
            this.direction = direction;
        }

        public override void AttachTo(Object actor)
        {
            base.AttachTo(actor);
            // The actor must be a Player; any other type makes this cast throw.
            player = (Player)actor;
        }

        public override void play()
        {
            // Any direction other than Left walks right.
            if (direction == Direction.Left)
            {
                player.walkLeft();
            }
            else
            {
                player.walkRight();
            }
        }

        public override void End()
        {
            // Clears the walking flag before the base class finishes the section, so the player
            // stops when the section ends.
            player.WalkOrNot = false;

            base.End();
        }
    }
    #endregion

    #region Walk行为

    /// <summary>
    /// Walks like WalkCommand but scales the player's walk speed by Speed for the section. For
    /// example, a Speed of 0.5 halves DefualtWalkSpeed, and End restores the default.
    /// </summary>
    public class WalkWithSpeedSettingCommand : TimeSection
    {
        public Player player;
        public Direction direction;
        public float Speed;

        public WalkWithSpeedSettingCommand(float StartTime, float EndTime, Direction direction, float Speed, GameLevel level)
            : base(StartTime, EndTime, level)
        {
            this.direction = direction;
            this.Speed = Speed;
        }

        public override void AttachTo(Object actor)
        {
            base.AttachTo(actor);
            player = (Player)actor;
        }

        public override void play()
        {
            if (direction == Direction.Left)
            {
                // Speed is a multiplier of the default, not an absolute value, and it is reapplied
                // on every play call.
                player.WalkSpeed = player.DefualtWalkSpeed * Speed;
                player.walkLeft();
            }
            else
            {
                player.WalkSpeed = player.DefualtWalkSpeed * Speed;
                player.walkRight();
            }
        }

        public override void End()
        {
            player.WalkOrNot = false;
            // Restores the unscaled speed so later walks do not keep the multiplied value.
            player.WalkSpeed = player.DefualtWalkSpeed;
            base.End();
        }
    }

    #endregion

    #region 有Poll操作的WalkCommand

    /// <summary>
    /// Walks like its base class but keeps the parent act paused until a Lua function returns true,
    /// polled once per level update.
    /// </summary>
    public class WalkWithConditionCommand : WalkWithSpeedSettingCommand
    {
        Acting _parentAct;
        LuaFunction _luaFunction;
        /// <summary>
        /// Kept as one delegate instance so the handler that play adds to UpdateEvent is the same
        /// one MyPolling removes.
        /// </summary>
        GameLevel.UpdateEventHandler handler;

        public WalkWithConditionCommand(float StartTime, float EndTime, Direction direction, float Speed, Acting parentAct, LuaFunction luaf, GameLevel level)
            : base(StartTime, EndTime, direction, Speed, level)
        {
            _parentAct = parentAct;
            handler = new GameLevel.UpdateEventHandler(MyPolling);
            _luaFunction = luaf;
            
        }

        public override void play()
        {
            base.play();
            // Pausing the act and subscribing the poll here means the act only continues once
            // MyPolling sees the condition met.
            _parentAct.pause = true;
            _level.UpdateEvent += handler;
        }

        /// <summary>
        /// Left empty so the section ending does not stop the walk; stopping happens only in
        /// MyPolling through base.End.
        /// </summary>
        public override void End()
        {
        }

        private void MyPolling(GameTime time)
        {
            // The Lua function is called with no arguments on every update while subscribed. Its
            // first return value must be a Lua boolean, or the cast below fails.
            object[] returnValue = _luaFunction.Call();

            if ((bool)returnValue[0])
            {
                //函数返回true
                _parentAct.pause = false;

                // Runs WalkWithSpeedSettingCommand.End, which stops walking and restores the
                // default speed. The handler is then removed so the poll does not fire again.
                base.End();

                _level.UpdateEvent -= handler;
                
            }
        }
    }
    #endregion


    #region Jump
    /// <summary>
    /// Makes the attached player jump when the section plays; End does nothing beyond the base
    /// class.
    /// </summary>
    public class JumpCommand : TimeSection
    {
        public Player player;

        public JumpCommand(float startTime, float endTime, GameLevel level)
            : base(startTime, endTime, level)
        {

        }

        public override void AttachTo(Object actor)
        {
            base.AttachTo(actor);
            player = (Player)actor;
        }

        public override void play()
        {
            player.Jump();
        }

        public override void End()
        {
            base.End();
        }
    }
    #endregion


    #region CD提示单的显示
    /// <summary>
    /// Dims the level, opens the CD preview form while it is dimmed, then brightens again. The
    /// parent act stays paused until the form raises its resume event.
    /// </summary>
    public class ShowCDPreviewForm : TimeSection
    {
        private Acting parentAct;
        public GameLevel _level;

        public ShowCDPreviewForm(float StartTime, float EndTime, Acting parentAct, GameLevel level)
            : base(StartTime, EndTime, level)
        {
            _level = level;
            this.parentAct = parentAct;            
        }

        /// <summary>
        /// Overridden without calling the base, so no actor is attached; this command acts on the
        /// level only.
        /// </summary>
        public override void AttachTo(Object actor)
        {            
        }       

       
        public override void play()
        {
            // The three steps are timed against each other. Lights go down over 0 to 350, the form
            // opens at 400 through a CounterEvent, and lights come up over 450 to 750, so the form
            // appears between the dimming and the brightening.
            _level.LightDown(0, 350, null);
            _level.LevelEventManager.Register(new CounterEvent(400, ShowPreviewForm));
            _level.LightUp(450, 750, null);
        }

        private void ShowPreviewForm()
        {
            CDPreviewForm preview = new CDPreviewForm(_level);
            preview.preLoading();

            // Seeds the form's previous pad and keyboard state with the current input, so its
            // first comparison uses the input as it is when the form opens.
            preview.SOldGamePadState = GamePad.GetState(PlayerIndex.One);
            preview.SOldKeyboardState = Keyboard.GetState();

            preview.LoadContent(_level.UIScene, null, null);

            // The act stays paused until the form invokes resumeEvent, which calls unpauseAct.
            parentAct.pause = true;

            

            preview.resumeEvent += unpauseAct; 

            
        }

        public override void End()
        {
            base.End();
        }

        
        public void unpauseAct()
        {
            parentAct.pause = false;
        }

    }
    #endregion


    #region 传送门操作
    /// <summary>
    /// Turns the attached teleport door on when played, and TeleportDoorDisable turns it off.
    /// Neither restores the previous state in End.
    /// </summary>
    public class TeleportDoorEnable : TimeSection
    {
        public LuaTeleportDoor teleportDoor;

        public TeleportDoorEnable(float startTime, float endTime, GameLevel level)
            : base(startTime, endTime, level)
        {

        }

        public override void AttachTo(Object actor)
        {
            base.AttachTo(actor);
            // The actor must be a LuaTeleportDoor.
            teleportDoor = (LuaTeleportDoor)actor;
        }

        public override void play()
        {
            teleportDoor.Enabled = true;
        }

        public override void End()
        {
            base.End();
        }
    }

    public class TeleportDoorDisable : TimeSection
    {
        public LuaTeleportDoor teleportDoor;

        public TeleportDoorDisable(float startTime, float endTime, GameLevel level)
            : base(startTime, endTime, level)
        {

        }

        public override void AttachTo(Object actor)
        {
            base.AttachTo(actor);
            teleportDoor = (LuaTeleportDoor)actor;
        }

        public override void play()
        {
            teleportDoor.Enabled = false;
        }

        public override void End()
        {
            base.End();
        }
    }
    #endregion

    #region Lua脚本执行
    /// <summary>
    /// Each time the section plays, runs the global Lua function named DO from the supplied Lua
    /// state; a state without that function makes the call fail.
    /// </summary>
    public class LuaScriptCommand : TimeSection
    {
        private Lua _lua;

        public LuaScriptCommand(float StartTime, float EndTime, Lua lua, GameLevel level)
            : base(StartTime, EndTime, level)
        {
            _lua = lua;
        }

        public override void AttachTo(Object actor)
        {
            base.AttachTo(actor);
        }

        public override void play()
        {
            _lua.GetFunction("DO").Call();
        }

        public override void End()
        {
            base.End();
        }

    }
    #endregion

    #region 表情管理
    /// <summary>
    /// Shows the named emote mark on the player when played and removes it in End.
    /// </summary>
    public class EmoSignCommand : TimeSection
    {
        public Player player;
        public string emoSignName;

        public EmoSignCommand(float StartTime, float EndTime, string Emo, GameLevel level)
            : base(StartTime, EndTime, level)
        {
            emoSignName = Emo;
        }

        public override void AttachTo(Object actor)
        {
            base.AttachTo(actor);
            player = (Player)actor;
        }

        public override void play()
        {
            player.ShowMark(emoSignName);
        }

        public override void End()
        {
            player.DispearMark();
            base.End();
        }
    }
    #endregion

    #region 表情动画

    /// <summary>
    /// Plays a body animation on the player's PlayerSAP and sets AnimationLocker while it runs.
    /// </summary>
    public class BodyAnimationCommand : TimeSection
    {
        public Player player;
        private string animationName;
        private bool loop = false;
        /// <summary>
        /// Blending time is divided by 40 before it is passed on, so the default 4.8 becomes 0.12.
        /// </summary>
        private float blendingTime = 4.8f;
        /// <summary>
        /// When true, End unlocks the player and returns to the wait animation. When false, End
        /// only stops the animation, and AnimationLocker stays set.
        /// </summary>
        public bool EndToDefault = true;

        public BodyAnimationCommand(float startTime, float endTime, string animationName, bool loop, float blendingTime, GameLevel level)
            : base(startTime, endTime, level)
        {
            this.loop = loop;
            this.blendingTime = blendingTime;
            this.animationName = animationName;
        }

        public override void AttachTo(Object actor)
        {
            base.AttachTo(actor);
            player = (Player)actor;
        }

        public override void play()
        {
            player.AnimationLocker = true;
            // loop chooses between a repeating start and a single play-through that stops.
            if (loop)
                player.PlayerSAP.StartAnimation(animationName, blendingTime / 40);
            else
                player.PlayerSAP.switchAnimationByKeyframeOnceAndStop(animationName, null, blendingTime / 40);
        }

        public override void End()
        {
            if (EndToDefault)
            {
                player.AnimationLocker = false;
                // Blends back to the player's wait animation with a blend value of 4, which is not
                // divided by 40, and sets the state to Idle to match.
                player.PlayerSAP.StartAnimation(player.waitAnimationName, 4);
                player._animationState = Player.PlayerAnimationState.Idle;
            }
                

            else
                player.PlayerSAP.StopAnimation();
            base.End();
        }
    }

    #endregion

    #region 脸型编辑
    /// <summary>
    /// Follows the same pattern as BodyAnimationCommand but drives PlayerFaceSAP and faceLocker.
    /// When EndToDefault is true, End returns to the Normal_Face_Animation clip.
    /// </summary>
    public class FaceAnimationCommand : TimeSection
    {
        public Player player;
        private string animationName;
        private bool loop = false;
        private float blendingTime = 4.8f;
        public bool EndToDefault = true;

        public FaceAnimationCommand(float startTime, float endTime, string animationName, bool loop, float blendingTime, GameLevel level)
            : base(startTime, endTime, level)
        {
            this.loop = loop;
            this.blendingTime = blendingTime;
            this.animationName = animationName;
        }

        public override void AttachTo(Object actor)
        {
            base.AttachTo(actor);
            player = (Player)actor;
        }

        public override void play()
        {
            player.faceLocker = true;
            if (loop)
                player.PlayerFaceSAP.StartAnimation(animationName, blendingTime / 40);
            else
                player.PlayerFaceSAP.switchAnimationByKeyframeOnceAndStop(animationName, null, blendingTime / 40);
        }

        public override void End()
        {
            if (EndToDefault)
            {
                player.faceLocker = false;
                player.PlayerFaceSAP.StartAnimation("Normal_Face_Animation", 4);
            }

            else
                player.PlayerFaceSAP.StopAnimation();
            base.End();
        }
    }

    #endregion

    #region 玩家控制过程锁定
    /// <summary>
    /// Locks player input through the static GameLevelKBControls flag. The flag is not cleared in
    /// End; PlayerControlUnLockCommand clears it when it plays.
    /// </summary>
    public class PlayerControlLockCommand : TimeSection
    {
        public PlayerControlLockCommand(float startTime, float endTime, GameLevel level)
            : base(startTime, endTime, level)
        { }

        public override void play()
        {
            GameLevelKBControls.lockPlayerControl = true;
            // Also clears WalkOrNot on the static player; the unlock command does not set it back.
            GameLevel._player.WalkOrNot = false;
        }


    }


    public class PlayerControlUnLockCommand : TimeSection
    {
        public PlayerControlUnLockCommand(float startTime, float endTime, GameLevel level)
            : base(startTime, endTime, level)
        { }

        public override void play()
        {
            GameLevelKBControls.lockPlayerControl = false;
        }

    }


    #endregion

    #region 无需User点击的对话框
    /// <summary>
    /// Shows a dialogue box that advances without user clicks. The constructor localises the lines
    /// and strips their colour tags, and the box is killed when it reports done.
    /// </summary>
    public class ShowAutoDialogeCommand : TimeSection
    {
        public string[] stringList;
        public Sprite[] headSprite;
        public Acting parentAct;
        public TalkingForm talkingForm;
        /// <summary>
        /// Not set in the constructor and passed to the form as it is, so callers assign it before
        /// play if the form needs it.
        /// </summary>
        public List<string> headList;
        /// <summary>
        /// A value of exactly (0, 0) leaves the form at its own position.
        /// </summary>
        public Vector2 setPosition = new Vector2(0, 0);
        private List<List<TextSprite.TextColor>> ColorsList = new List<List<TextSprite.TextColor>>();

        public ShowAutoDialogeCommand(float startTime, float endTime, string[] stringArray, Sprite[] head, Acting parentAct, GameLevel level)
            : base(startTime, endTime, level)
        {
            stringList = stringArray;
            headSprite = head;
            this.parentAct = parentAct;

            List<string> nLines;
            List<List<TextSprite.TextColor>> tColors;

            CalculateColorList(stringArray, out nLines, out tColors);

            ColorsList = tColors;
            // stringList is replaced by the tag-free lines, so index i of stringList matches index
            // i of ColorsList.
            stringList = nLines.ToArray();
        }

        /// <summary>
        /// Localises each line through LanguageManager, then turns inline colour tags into
        /// TextColor ranges. newLines and colors get one entry per line, in order, and a line
        /// without tags gets an empty colour list. Example: "Hi &lt;color=255,0,0&gt;Bob&lt;&gt;
        /// there" splits into "Hi ", "color=255,0,0", "Bob", "", " there". The loop adds a red
        /// range from 3 to 5, covering Bob, and the output line is "Hi Bob there".
        /// </summary>
        public static void CalculateColorList(string[] origin, out List<string> newLines, out List<List<TextSprite.TextColor>> colors)
        {
            //调整本地化字段关系
            List<string> lcLines = new List<string>();
            foreach (string s in origin)
            {
                lcLines.Add(LanguageManager.LanguageModify(s));
            }

            //色彩分析
            newLines = new List<string>();
            colors = new List<List<TextSprite.TextColor>>();
            foreach (string s in lcLines)
            {
                // Both the spaced and unspaced forms of the key are detected; splitting on = and ,
                // below handles either.
                if (s.Contains("color=") || s.Contains("color ="))
                {
                    List<TextSprite.TextColor> texColor = new List<TextSprite.TextColor>();

                    // Splitting on both brackets gives runs of four pieces: plain text, the
                    // opening tag, the coloured text, and the closing tag's content, which is
                    // dropped.
                    List<string> temp = new List<string>(s.Split("<>".ToCharArray()));
                    string temStr = "";
                    // A run is consumed only while more than four pieces remain, and the last
                    // piece is trailing text. A tagged line that splits into four or fewer pieces
                    // keeps only its first piece.
                    while (temp.Count > 4)
                    {
                        temStr += temp[0];
                        // Splitting the tag on = and , gives the key and then three colour parts;
                        // Convert.ToInt32 throws if any part is not a number.
                        List<string> tempStr = new List<string>(temp[1].Split("=,".ToCharArray()));
                        int c1 = Convert.ToInt32(tempStr[1]);
                        int c2 = Convert.ToInt32(tempStr[2]);
                        int c3 = Convert.ToInt32(tempStr[3]);
                        // The range starts at the current length of the cleaned text, and its end
                        // index is inclusive, hence the minus one.
                        texColor.Add(new TextSprite.TextColor(temStr.Length, temStr.Length + temp[2].Length - 1, new Color(c1, c2, c3)));
                        temStr += temp[2];
                        temp.RemoveRange(0, 4);
                    }
                    if (temp.Count > 0)
                    {
                        temStr += temp[0];
                    }
                    colors.Add(texColor);
                    newLines.Add(temStr);
                }
                else
                {
                    List<TextSprite.TextColor> texColor = new List<TextSprite.TextColor>();
                    colors.Add(texColor);
                    newLines.Add(s);
                }
            }
        }

        public override void play()
        {
            // The form receives the cleaned lines and headList, and ColorsList is assigned right
            // after so its ranges line up with those lines.
            talkingForm = AutoTalkingForm.OpenAutoTalkingForm(stringList, headList, _level);
            talkingForm.ColorsList = ColorsList;
            if (setPosition != new Vector2(0, 0))
            {
                // X is written for a 16:9 screen and rescaled to the actual aspect ratio; Y is
                // used unchanged. For example, at 1024x768 an X of 800 becomes 800 / 1.778 * 1.333
                // = 600.
                float standardRatio = 16f / 9f;
                float thisRatio = (float)Configuration.ScreenWidth / (float)Configuration.ScreenHeight;
                talkingForm._sprite.Position = new Vector2(setPosition.X / standardRatio * thisRatio, setPosition.Y);
            }
            // Clearing the event first leaves End as the only handler, so the form's completion
            // kills it through this command.
            talkingForm.DoneEventEvent = null;
            talkingForm.DoneEventEvent += End;
        }

        public override void End()
        {
            talkingForm.kill();
        }
    }
    #endregion

    #region 需要触发的对话框
    /// <summary>
    /// A dialogue box the player must advance: play pauses the parent act, and End, run when the
    /// form reports done, unpauses it and kills the form.
    /// </summary>
    public class ShowStopTimeDialogeCommand : TimeSection
    {
        public string[] stringList;
        public Sprite[] headSprite;
        public Acting parentAct;
        public TalkingForm talkingForm;
        public List<string> headList;
        public Vector2 setPosition = new Vector2(0, 0);
        private List<List<TextSprite.TextColor>> ColorsList = new List<List<TextSprite.TextColor>>();

        public ShowStopTimeDialogeCommand(float startTime, float endTime, string[] stringArray, Sprite[] head, Acting parentAct, GameLevel level)
            : base(startTime, endTime, level)
        {
            stringList = stringArray;
            headSprite = head;
            this.parentAct = parentAct;

            List<string> allLines = new List<string>();

            // Parses colour tags with the same four-piece split as CalculateColorList. It works on
            // the raw lines without the localisation step and detects only the unspaced color=
            // form.
            foreach (string s in stringArray)
            {
                if (s.Contains("color="))
                {
                    List<string> temp = new List<string>(s.Split("<>".ToCharArray()));
                    string temStr = "";
                    List<TextSprite.TextColor> texColor = new List<TextSprite.TextColor>();

                    while (temp.Count > 4)
                    {
                        temStr += temp[0];
                        List<string> tempStr = new List<string>(temp[1].Split("=,".ToCharArray()));
                        int c1 = Convert.ToInt32(tempStr[1]);
                        int c2 = Convert.ToInt32(tempStr[2]);
                        int c3 = Convert.ToInt32(tempStr[3]);
                        texColor.Add(new TextSprite.TextColor(temStr.Length, temStr.Length + temp[2].Length - 1, new Color(c1, c2, c3)));
                        temStr += temp[2];
                        temp.RemoveRange(0, 4);
                    }

                    if (temp.Count > 0)
                    {
                        temStr += temp[0];
                    }
                    ColorsList.Add(texColor);
                    allLines.Add(temStr);
                }
                else
                {
                    List<TextSprite.TextColor> texColor = new List<TextSprite.TextColor>();
                    ColorsList.Add(texColor);
                    allLines.Add(s);
                }
            }

            stringList = allLines.ToArray();
        }

        public override void play()
        {
            // The act is paused before the form opens and is released only in End.
            parentAct.pause = true;
            talkingForm = TalkingForm.OpenTalkingForm(stringList, headList, _level);
            talkingForm.ColorsList = ColorsList;
            if (setPosition != new Vector2(0, 0))
            {
                float standardRatio = 16f / 9f;
                float thisRatio = (float)Configuration.ScreenWidth / (float)Configuration.ScreenHeight;
                talkingForm._sprite.Position = new Vector2(setPosition.X / standardRatio * thisRatio, setPosition.Y);
            }
            talkingForm.DoneEventEvent = null;
            talkingForm.DoneEventEvent += End;
        }

        public override void End()
        {
            parentAct.pause = false;
            talkingForm.kill();
        }
    }
    #endregion
}
