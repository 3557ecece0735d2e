/*
 * Builds the cutscene selection screen, which lists story entries as buttons and previews the
 * selected one. preLoading assembles a full-screen background sprite holding the form, cursors,
 * title, ESC and hint images. It shows the CD count needed for the next cutscene as two digit
 * sprites, then calls LoadLuaLevelGroup to turn each cutscene agent entry into a button and
 * highlights the first. UpdateText refreshes the name and description for the current selection,
 * and tryToSwitchScene fades in a picture per preview index, caching it in levelSpriteList.
 * pauseAct, queued from LoadLuaLevelGroup, pauses running acts and hooks resumeAct so that only
 * those pauses are undone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ConstantC.SaveManager;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    public class CDPreviewForm : PreviewForm
    {
        public CDPreviewForm(GameLevel level)
            : base(level)
	    {
            titleTextureName = "Story_Title_" + Configuration.SettingLanguageType;
        }

        /// <summary>
        /// Holds the names of the acts that pauseAct itself paused. Acts that were already paused
        /// are left out, so resumeAct leaves them paused.
        /// </summary>
        public List<string> NeedResumeList = new List<string>();

	    /// <summary>
	    /// Order matters here. LoadLuaLevelGroup must fill _componentList before the loops below
	    /// read it, and the current keyboard update handler is saved at the end before Update
	    /// replaces it.
	    /// </summary>
	    public override void preLoading()
	    {
            LevelNameSprite = new TextSprite();
            LevelNameSprite.Font = Game1.ChineseFont;
            Description = new TextSprite();
            Description.Font = Game1.ChineseFont;
            
            BaseForm = new Sprite(ResourceManager.IntelligentLoad("Story_Form"));
            

            // Root of the screen: the hint, form, ESC, name, description and preview scene all
            // hang off this sprite, which is sized to the whole screen.
            _sprite = new Sprite(ResourceManager.IntelligentLoad("blackBackground"));
            howMuchStillNeedSprite = new Sprite(ResourceManager.IntelligentLoad("Story_Still_Need_" + Configuration.SettingLanguageType));

            hintSprite = new Sprite(ResourceManager.IntelligentLoad("Story_Hint"));
            _sprite.AttachChild(ForPreviewScene);

            titleSprite = new Sprite(ResourceManager.IntelligentLoad(titleTextureName));
            float rate = 16f / 9f;
            float rate2 = (float)Configuration.ScreenWidth / Configuration.ScreenHeight;

            escSprite = new Sprite(ResourceManager.IntelligentLoad("Story_ESC"));

            CursorDown = new Sprite(ResourceManager.IntelligentLoad("Story_Down"));
            CursorUP = new Sprite(ResourceManager.IntelligentLoad("Story_Up"));

            BaseForm.AttachChild(CursorDown);
            CursorDown.Position = new Vector2(10, 280 + 30);
            CursorUP.Position = new Vector2(10, -215);
            CursorDown.SpriteColor = Microsoft.Xna.Framework.Color.Black;
            CursorUP.SpriteColor = Microsoft.Xna.Framework.Color.Black;
            BaseForm.AttachChild(CursorUP);

            // X is 360 times the screen aspect, which is half the screen width at a height of 720:
            // 640 on 16:9 and 480 on 4:3.
            _sprite.Position = new Vector2((640 / rate) * rate2, 360);
            _sprite._width = Configuration.ScreenWidth;
            _sprite._height = Configuration.ScreenHeight;
            _sprite.SpriteColor = new Microsoft.Xna.Framework.Color(1.0f, 1.0f, 1.0f, 1.0f);
            _sprite.Touchable = true;
            _sprite.AttachChild(hintSprite);
            _sprite.AttachChild(BaseForm);

            _sprite.AttachChild(escSprite);
            // Spare width when the screen is scaled to 720 high, halved. On 16:9 this is 0. On
            // 1024x768, 1024*720/768 = 960, so (1280-960)/2 = 160. Left-side items add it and the
            // form subtracts it so both stay on screen.
            float deltaX = (1280 - Configuration.ScreenWidth * 720f / Configuration.ScreenHeight) / 2;
            // Offsets are measured from the background centre, so -640 and -360 are the left and
            // top edges of a 1280x720 frame. Adding half the sprite's size puts its corner on
            // those edges.
            escSprite.Position = new Vector2(-640 + escSprite.Width / 2 + deltaX, 0 + escSprite.Height / 2 - 360);
            hintSprite.Position = new Vector2(-640 + hintSprite.Width / 2 + deltaX, 0 + hintSprite.Height / 2 + 205.92f);

            BaseForm.AttachChild(titleSprite);

            //此处显示一下一个剧情需要的CD数目
            int cdNum = SaveManager.getCutSceneAgent().CDCountForNextCutScene();
            // Splits the count into a tens sprite and a ones sprite. 23 gives "2" at x -54 and "3"
            // at -43, while 7 gives an empty tens sprite and "7" at -48. For 100 or more the tens
            // sprite holds all leading digits, so 123 gives "12" and "3".
            if (cdNum >= 10)
            {
                CDCountSprite1 = new TextSprite();
                CDCountSprite1.Text = (cdNum / 10).ToString();
                if (CDCountSprite1.Text == "0") CDCountSprite1.Text = "";
                CDCountSprite1.Scale = 0.46f;
                CDCountSprite1.Position = new Vector2(-54, -255);
                CDCountSprite2 = new TextSprite();
                CDCountSprite2.Text = (cdNum % 10).ToString();
                CDCountSprite2.Scale = 0.46f;
                CDCountSprite2.Position = new Vector2(-43, -255);
                if (Configuration.SettingLanguageType == Configuration.LanguageType.English)
                {
                    CDCountSprite1.Position += new Vector2(90f + 25f, 0);
                    CDCountSprite2.Position += new Vector2(90f + 25f, 0);
                }
            }
            else 
            {
                CDCountSprite1 = new TextSprite();
                CDCountSprite1.Text = "";
                CDCountSprite2 = new TextSprite();
                CDCountSprite2.Text = (cdNum%10).ToString();
                CDCountSprite2.Scale = 0.46f;
                CDCountSprite2.Position = new Vector2(-48, -255);
                if (Configuration.SettingLanguageType == Configuration.LanguageType.English)
                {
                    CDCountSprite2.Position += new Vector2(90f + 25f, 0);
                }
            }

            BaseForm.AttachChild(CDCountSprite1);
            BaseForm.AttachChild(CDCountSprite2);


            BaseForm.Position = new Vector2(494.08f - deltaX, 0);
            titleSprite.Position = new Vector2(10, -282);
            howMuchStillNeedSprite.Position = new Vector2(10, -251);

            BaseForm.AttachChild(howMuchStillNeedSprite);
            
            LoadLuaLevelGroup();

            // Every entry is cast to PreviewElevatorButton. Unlocked buttons start unhighlighted,
            // and locked ones keep the look they loaded with.
            foreach (GameFormComponent gfc in _componentList)
            {
                gfc.LoadContent(BaseForm, null, null);
                ((PreviewElevatorButton)gfc)._spriteNormal.SpriteColor = Microsoft.Xna.Framework.Color.Black;
                if (!((PreviewElevatorButton)gfc).Locked) gfc.Unhilight();
            }

            int cc;
            // Only the first ten buttons are shown; the rest start hidden.
            for (cc = 0; cc < _componentList.Count; cc++)
            {

                if (cc < 10) _componentList[cc].show();
                else _componentList[cc].hide();
            }

            if (_componentList.Count != 0)
            {
                _componentList[0].Hilight();

                LevelNameSprite.Text = ((PreviewElevatorButton)_componentList[0]).LevelRealName;
                LevelNameSprite.Scale = 0.8f;
                // Sprites are placed by their centre, so adding half the scaled width keeps the
                // text's left edge at -601.6 + deltaX, whatever the text length.
                LevelNameSprite.Position = new Vector2(-601.6f + LevelNameSprite.Width * 0.8f / 2 + deltaX, 226.8f);
                LevelNameSprite.SpriteColor = new Microsoft.Xna.Framework.Color(190, 152, 0);
                _sprite.AttachChild(LevelNameSprite);
                Description.SpriteColor = new Microsoft.Xna.Framework.Color(190, 152, 0);
                Description.Scale = 0.5f;
                // Descriptions are looked up with "&" plus the level file name as the key. A
                // result starting with "#" is itself a key and is looked up once more.
                string str = LanguageManager.LanguageModify("&" + ((PreviewElevatorButton)_componentList[0])._fileName);
                if (str.StartsWith("#")) str = LanguageManager.LanguageModify(str);
                 Description.Text = str;

                Description.Position = new Vector2(-576 + Description.Width * Description.Scale / 2 + deltaX, 249.84f + Description.Height * Description.Scale / 2);
                _sprite.AttachChild(Description);
            }

            

            _nowSelected = 0;
            // Reads entry 0, so the preview is only built when the cutscene list has entries.
            if (_componentList.Count != 0)
            {
                // The first entry's level is loaded and rendered at 1366x768 with opaque blending
                // to serve as the initial preview.
                GameLevel tempLevel = ResourceManager.LoadLevel(((PreviewElevatorButton)_componentList[0])._fileName);
                Sprite tempSprite = ResourceManager.GetLevelSprite(tempLevel, 1366, 768);
                tempSprite.blandType = Microsoft.Xna.Framework.Graphics.BlendState.Opaque;

                nowPreviewSprite = new NowPreviewSprite(ForPreviewScene, tempSprite, 0);
                ForPreviewScene.AttachChild(nowPreviewSprite.sprite);
            }



            // Keeps the keyboard handler so it can be put back later, then points updateHandler at
            // this form's Update.
            updateHandlerForPutBack = GameLevelKBControls.updateHandler;
            updateHandler = new GameLevel.UpdateEventHandler(Update);

        }


	    /// <summary>
	    /// Assumes _nowSelected is a valid index into _componentList, so this cannot run on an
	    /// empty list. offset plays the role that deltaX has in preLoading. Locked entries show
	    /// "Locked" with a blank description.
	    /// </summary>
	    protected override void UpdateText(float offset)
	    {

            if (((PreviewElevatorButton)_componentList[_nowSelected]).Locked)
            {
                LevelNameSprite.Text = "Locked";
                Description.Text = "";

            }
            else
            {
                LevelNameSprite.Text = ((PreviewElevatorButton)_componentList[_nowSelected]).LevelRealName;
                string str = LanguageManager.LanguageModify("&" + ((PreviewElevatorButton)_componentList[_nowSelected])._fileName);
                if (str.StartsWith("#")) str = LanguageManager.LanguageModify(str);
                Description.Text = str;
            }
            // Uses the literal 0.8 that preLoading sets as the name's scale, so a change to that
            // scale must also be made here.
            LevelNameSprite.Position = new Vector2(-601.6f + LevelNameSprite.Width * 0.8f / 2 + offset, 226.8f);
            Description.Position = new Vector2(-576 + Description.Width * Description.Scale / 2 + offset, 249.84f + Description.Height * Description.Scale / 2);

	    }


        /// <summary>
        /// Creates one button per cutscene entry, in agent order, spaced 48 apart starting at y
        /// -185 (index 0 at -185, index 1 at -137). CD totals and counts start at 0, and the lock
        /// and new flags come from the entry. The first entry is always unlocked, whatever its
        /// saved lock. The new list replaces _componentList, and pauseAct is queued on a counter
        /// event with value 100.
        /// </summary>
        protected override void LoadLuaLevelGroup()
        {
            CutSceneAgent agent = SaveManager.getCutSceneAgent();
                
            List<GameFormComponent> componentList = new List<GameFormComponent>();
            int first = 0;
            foreach(CutSceneEntry cutSceneEntry in agent.CutSceneList)
           
            {
                string realName = cutSceneEntry.CutSceneName;
               
                PreviewElevatorButton newItem=new CDPreveiwButton(null, "Preview_Button_Unselected", "Story_Button_Selected", "Preview_Button_Locked", "Preview_Button_Selected_Deny",
                                                                           new Vector2(11, 48 * componentList.Count - (30 + 155)),
                                                                           cutSceneEntry.LevelFileName,realName,cutSceneEntry,agent);
                componentList.Add(newItem);
                ((CDPreveiwButton)newItem).CDTotal = 0;
                ((CDPreveiwButton)newItem).Locked = cutSceneEntry.Lock;
                ((CDPreveiwButton)newItem).CDGot = 0;
                ((CDPreveiwButton)newItem).isNew = cutSceneEntry.newAnimate;
                if(first==0)
                {
                    ((CDPreveiwButton)newItem).Locked = false;
                    first += 1;
                }
                
            }

            this._componentList = componentList;

            this._level.LevelEventManager.Register(new CounterEvent(100, pauseAct));
        }

        /// <summary>
        /// Skips acts that are already paused, so resumeAct wakes only what this call stopped.
        /// </summary>
        public void pauseAct()
        {
            foreach (string p in _level.ActNameList)
            {
                if (_level.ActingDictionary[p].pause) continue;
                _level.ActingDictionary[p].pause = true;
                NeedResumeList.Add(p);
            }

            resumeEvent += new ResumeEvent(resumeAct);
        }

        /// <summary>
        /// Clears the pause on each recorded act; the list itself is kept.
        /// </summary>
        public void resumeAct()
        {
            foreach (string s in NeedResumeList)
                _level.ActingDictionary[s].pause = false;
        }


        /// <summary>
        /// Builds eight loading circles, each rotated 45 degrees further than the last (0 to 315).
        /// Each starts the same looping colour cycle at counter values 0, 200, ..., 1400, so the
        /// pulse steps round the ring. A cycle fades black to gold over 0–200, gold to black over
        /// 200–1400, and holds black until 1600. The loop is built with count -1.
        /// </summary>
        protected override void InitialLoadingAnimtate()
        {
            Sprite loadingAmin = new Sprite(IntelligentTexture.IntelligentLoad("loading"));
            loadingAmin.SpriteColor = new Microsoft.Xna.Framework.Color(190, 152, 0);
            ForPreviewScene.AttachChild(loadingAmin);
            loadingAmin.Position = new Vector2(-120, -20);
            float baseAngle = 0;
            float angle = (float)Math.PI / 4;
            List<Modifier> _list2 = new List<Modifier>();
            _list2.Add(new ColorModifier(new Microsoft.Xna.Framework.Color(0, 0, 0), new Microsoft.Xna.Framework.Color(190, 152, 0), 0, 0 + 200));
            _list2.Add(new ColorModifier(new Microsoft.Xna.Framework.Color(190, 152, 0), new Microsoft.Xna.Framework.Color(0, 0, 0), 0 + 200, 1200 + 200));
            _list2.Add(new ColorModifier(new Microsoft.Xna.Framework.Color(0, 0, 0), new Microsoft.Xna.Framework.Color(0, 0, 0), 1200 + 200, 1400 + 200));
            ComplexModifier c_m = new ComplexModifier(_list2);
            LoopModifier loop = new LoopModifier(c_m, -1);
            // Drops cached previews so that tryToSwitchScene rebuilds them.
            if (levelSpriteList != null) levelSpriteList.Clear();

            Sprite loadingCircle1;
            loadingCircle1 = new Sprite(IntelligentTexture.IntelligentLoad("loading_circle"));
            loadingAmin.AttachChild(loadingCircle1);
            loadingCircle1.Rotate = baseAngle;
            baseAngle += angle;

            // Each circle gets its own clone so the circles keep separate modifier state. Every
            // circle is a separate local variable, so each lambda captures its own sprite.
            this._level.LevelEventManager.Register(new CounterEvent(0, new CounterEvent.CounterEventHandler(() => { loadingCircle1.RegisterModifier(loop.Clone()); })));
            loadingCircle1.SpriteColor = Color.Black;
            Sprite loadingCircle2;
            loadingCircle2 = new Sprite(IntelligentTexture.IntelligentLoad("loading_circle"));
            loadingAmin.AttachChild(loadingCircle2);
            loadingCircle2.Rotate = baseAngle;
            baseAngle += angle;
            this._level.LevelEventManager.Register(new CounterEvent(200, new CounterEvent.CounterEventHandler(() => { loadingCircle2.RegisterModifier(loop.Clone()); })));
            loadingCircle2.SpriteColor = Color.Black;
            Sprite loadingCircle3;
            loadingCircle3 = new Sprite(IntelligentTexture.IntelligentLoad("loading_circle"));
            loadingAmin.AttachChild(loadingCircle3);
            loadingCircle3.Rotate = baseAngle;
            baseAngle += angle;
            this._level.LevelEventManager.Register(new CounterEvent(400, new CounterEvent.CounterEventHandler(() => { loadingCircle3.RegisterModifier(loop.Clone()); })));
            loadingCircle3.SpriteColor = Color.Black;
            Sprite loadingCircle4;
            loadingCircle4 = new Sprite(IntelligentTexture.IntelligentLoad("loading_circle"));
            loadingAmin.AttachChild(loadingCircle4);
            loadingCircle4.Rotate = baseAngle;
            baseAngle += angle;
            this._level.LevelEventManager.Register(new CounterEvent(600, new CounterEvent.CounterEventHandler(() => { loadingCircle4.RegisterModifier(loop.Clone()); })));
            loadingCircle4.SpriteColor = Color.Black;
            Sprite loadingCircle5;
            loadingCircle5 = new Sprite(IntelligentTexture.IntelligentLoad("loading_circle"));
            loadingAmin.AttachChild(loadingCircle5);
            loadingCircle5.Rotate = baseAngle;
            baseAngle += angle;
            this._level.LevelEventManager.Register(new CounterEvent(800, new CounterEvent.CounterEventHandler(() => { loadingCircle5.RegisterModifier(loop.Clone()); })));
            loadingCircle5.SpriteColor = Color.Black;
            Sprite loadingCircle6;
            loadingCircle6 = new Sprite(IntelligentTexture.IntelligentLoad("loading_circle"));
            loadingAmin.AttachChild(loadingCircle6);
            loadingCircle6.Rotate = baseAngle;
            baseAngle += angle;
            this._level.LevelEventManager.Register(new CounterEvent(1000, new CounterEvent.CounterEventHandler(() => { loadingCircle6.RegisterModifier(loop.Clone()); })));
            loadingCircle6.SpriteColor = Color.Black;
            Sprite loadingCircle7;
            loadingCircle7 = new Sprite(IntelligentTexture.IntelligentLoad("loading_circle"));
            loadingAmin.AttachChild(loadingCircle7);
            loadingCircle7.Rotate = baseAngle;
            baseAngle += angle;
            this._level.LevelEventManager.Register(new CounterEvent(1200, new CounterEvent.CounterEventHandler(() => { loadingCircle7.RegisterModifier(loop.Clone()); })));
            loadingCircle7.SpriteColor = Color.Black;
            Sprite loadingCircle8;
            loadingCircle8 = new Sprite(IntelligentTexture.IntelligentLoad("loading_circle"));
            loadingAmin.AttachChild(loadingCircle8);
            loadingCircle8.Rotate = baseAngle;
            baseAngle += angle;
            this._level.LevelEventManager.Register(new CounterEvent(1400, new CounterEvent.CounterEventHandler(() => { loadingCircle8.RegisterModifier(loop.Clone()); })));
            loadingCircle8.SpriteColor = Color.Black;
        }




            /// <summary>
            /// Locked entries set ShowLocked and show the "Preview_Locked" picture instead of the
            /// cutscene's own. A preview already cached under nowPreviewCount is reused as it is.
            /// Otherwise a copy of the picture's texture and rectangle is built, faded in, cached
            /// and wrapped in a new NowPreviewSprite.
            /// </summary>
            protected override void tryToSwitchScene()
            {

                // An empty cutscene list has no entry to show.
                if (_componentList.Count == 0) return;
                Sprite image = null;

                if (((PreviewElevatorButton)_componentList[_nowSelected]).Locked)
                {
                    ShowLocked = true;

                }


                    if (levelSpriteList.ContainsKey(nowPreviewCount))
                    {
                        image = levelSpriteList[nowPreviewCount];
                    }

                if (image == null)
                {
                    string resourceName1="Preview_Locked";
                if( !((CDPreveiwButton)_componentList[_nowSelected]).Locked)
                 resourceName1 = ((CDPreveiwButton)_componentList[_nowSelected])._CutScene.Picture;
                   image = new Sprite(IntelligentTexture.IntelligentLoad(resourceName1));
                    Sprite image2 = new Sprite(new IntelligentTexture() { ResourceRectangle = image.ResourceRectangle, Texture2D = image.Texture });
                    // Any resource name containing "Locked" gets the smaller 0.667 scale,
                    // including a cutscene picture named that way.
                    if (resourceName1.Contains("Locked"))
                    {
                        image2.Scale = 0.667f;
                        image2.Position = new Vector2(-120, -40);
                    }
                    else
                    {
                        image2.Position = new Vector2(-140, -40);
                    }
                    image2.blandType = BlendState.AlphaBlend;
                    // Starts fully transparent, holds from 0 to 200, then fades to opaque white
                    // over 200–400.
                    image2.SpriteColor = new Color(0, 0, 0, 0);
                    List<Modifier> _list2 = new List<Modifier>();
                    Modifier m = new ColorModifier(image2.SpriteColor, image2.SpriteColor, 0, 200);
                    Modifier m2 = new ColorModifier(image2.SpriteColor, new Color(1.0f, 1.0f, 1.0f, 1.0f), 200, 400);
                    _list2.Add(m);
                    _list2.Add(m2);
                    ComplexModifier c_m = new ComplexModifier(_list2);
                            ForPreviewScene.AttachChild(image2);
                            image2.RegisterModifier(c_m);
                    levelSpriteList.Add(nowPreviewCount, image2);


                nowPreviewSprite = new NowPreviewSprite(ForPreviewScene, levelSpriteList[this.nowPreviewCount], nowPreviewCount);
                }
                
            }

    }
}
