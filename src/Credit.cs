/*
 * Builds a scrolling credits screen. LoadContent stacks headings, names and posed characters down
 * one scene column, then slides that column upward across the screen, and once the slide ends it
 * waits and returns to the start scene. SetText and LoadContent share the nowIndex cursor, and
 * each SetText call advances it, so every item's height depends on all the calls made before it
 * and the order of calls is the layout. The language setting picks the font and one of two nearly
 * matching blocks of entries, and both blocks lay out to the same total height. The final value of
 * nowIndex then sets both where the scroll stops and how long it takes.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Resources;
using Box2D.XNA;

namespace VeltaTix
{
    public class Credit : GameLevel
    {

        /// <summary>
        /// Scroll length per unit of column height: the modifier's last argument is time *
        /// nowIndex, so 30 with the final height of 3300 gives 99000.
        /// </summary>
        public float time=30.0f;
        /// <summary>
        /// Opaque white, passed as the colour of every text line.
        /// </summary>
        public Color defulatColor = new Color(255, 255, 255, 255);
        /// <summary>
        /// Vertical layout cursor in baseScene coordinates. SetText draws each line at the current
        /// value and then adds its gap, and characters and logos take whatever value it holds when
        /// they are created. It starts at 0 and LoadContent never resets it.
        /// </summary>
        public float nowIndex = 0;
        /// <summary>
        /// Names and closing lines use scaleSmall and headings use scaleLarge; the thanks line uses
        /// scaleSmall + 0.3 = 1.0, the largest text in the credits.
        /// </summary>
        public float scaleSmall = 0.7f;
        public float scaleLarge = 0.9f;


        /// <summary>
        /// HeightLarge is read below to start the column that far beneath the bottom edge of the
        /// screen.
        /// </summary>
        public const int HeightSmall = 35;
        public const int HeightMidium = 60;
        public const int HeightLarge = 100;


        /// <summary>
        /// Root of the credits column. It is created in LoadContent and hung on UIScene, and it
        /// holds every text line, character and logo, so moving it scrolls them all together.
        /// </summary>
        Scene baseScene;

        /// <summary>
        /// Order matters here: baseScene must exist before any character or SetText call attaches
        /// to it, and the scroll modifier is built last because it reads the final nowIndex.
        /// </summary>
        public override void LoadContent()
        {
            baseScene = new Scene();
            // Starts centred horizontally and HeightLarge (100) below the bottom of the screen, so
            // the first heading at local y 0 is off screen when the scroll begins; the modifier
            // below starts from this same point.
            baseScene.Position = new Vector2(Configuration.ScreenWidth / 2, Configuration.ScreenHeight + Credit.HeightLarge);
            UIScene.AttachChild(baseScene);


            // Turns off the robot's time circle and locks player keyboard control while the
            // credits run.
            robotFunction.TimeCircle = false;
            GameLevelKBControls.lockPlayerControl = true;

            // The default font is set first. The two Chinese settings share one case by falling
            // through and swap in the Chinese font, and every other setting takes the default
            // branch.
            SpriteFont font = Game1.font;
            switch(Configuration.SettingLanguageType){
                case Configuration.LanguageType.Simplified_Chinese :
                case Configuration.LanguageType.Traditional_Chinese :
                font = Game1.ChineseFont;

                // Each character is created at the cursor's current height, before its heading's
                // SetText call, so it stands level with that heading; a negative x puts it left of
                // the centred text and a positive x puts it right.
                _player = new Player(new Vector2(-95, this.nowIndex), this);
                _player.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                // A static body keeps the physics world from moving the player, so it stays at its
                // place in the column.
                _player.ComponetBody.SetType(BodyType.Static);
                _player.PlayAnimation("Run_Animation", "Run_Animation", 5, null, true);
                // This heading is drawn at nowIndex 0 and moves the cursor by 60, so the name
                // below lands at 60 and the next block starts at 160.
                SetText("製作人", font, scaleLarge, 0, 60, defulatColor);
                SetText("Alden Frost", font, scaleSmall, 0, 100, defulatColor);

                
                // The girl gets the same static body as the player; the NPCs that follow are
                // loaded without changing their body type.
                _girl = new PlayerGirl(new Vector2(85, this.nowIndex), this);
                _girl.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                _girl.ComponetBody.SetType(BodyType.Static);
                _girl.PlayAnimation("robot_act20_punch", "robot_act20_punch", 5, null, true);
                _girl.PlayerFaceSAP.StartAnimation("elly_fac02_angry", 5f);
                // Every character with a positive x offset calls faceLeft, and those on the left
                // keep their default facing.
                _girl.faceLeft();
                SetText("程式", font, scaleLarge, 0, 60, defulatColor);
                // Names inside a block advance the cursor by 35 and the last one by 100, so each
                // block is 60 for the heading, 35 per extra name and 100 at the end; this block
                // takes 60 + 35 + 35 + 100 = 230.
                SetText("Bryn Caldwell", font, scaleSmall, 0, 35, defulatColor);
                SetText("Corin Ashby", font, scaleSmall, 0, 35, defulatColor);
                SetText("Dara Quill", font, scaleSmall, 0, 100, defulatColor);

                
                // Each NPC is looked up by the name passed as its first argument and loaded into
                // baseScene the same way as the player.
                NPCFromLua Chairman = new NPCFromLua("Chairman", new Vector2(-145, this.nowIndex), this);
                Chairman.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                Chairman.PlayAnimation("man_act12_speech", "man_act12_speech", 5, null, true);
                Chairman.PlayerFaceSAP.StartAnimation("pre_fac06_talk", 5f);
                SetText("遊戲設計/故事", font, scaleLarge, 0, 60, defulatColor);
                SetText("Corin Ashby", font, scaleSmall, 0, 35, defulatColor);
                SetText("Elin Marsh", font, scaleSmall, 0, 35, defulatColor);
                SetText("Fenn Ridley", font, scaleSmall, 0, 100, defulatColor);

                
                NPCFromLua Allie = new NPCFromLua("Allie", new Vector2(110, this.nowIndex), this);
                Allie.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                Allie.PlayAnimation("man_act04_happy", "man_act04_happy", 5, null, true);
                Allie.PlayerFaceSAP.StartAnimation("h_allie_fac04_happy", 5f);
                Allie.faceLeft();
                SetText("藝術設計", font, scaleLarge, 0, 60, defulatColor);
                SetText("Gale Sutter", font, scaleSmall, 0, 35, defulatColor);
                SetText("Hale Brennick", font, scaleSmall, 0, 100, defulatColor);

                
                NPCFromLua Nicolas = new NPCFromLua("Nicolas", new Vector2(-110, this.nowIndex), this);
                Nicolas.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                Nicolas.PlayAnimation("man_act27_sit_despair", "man_act14_operate", 5, null, true);
                Nicolas.PlayerFaceSAP.StartAnimation("nic_fac03_sad", 5f);
                SetText("網頁設計", font, scaleLarge, 0, 60, defulatColor);
                SetText("Ivo Pell", font, scaleSmall, 0, 100, defulatColor);

                
                NPCFromLua Lorwyn = new NPCFromLua("Lorwyn", new Vector2(75, this.nowIndex), this);
                Lorwyn.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                Lorwyn.PlayAnimation("man_act14_operate", "man_act14_operate", 5, null, true);
                Lorwyn.PlayerFaceSAP.StartAnimation("lowan_fac01_smile", 5f);
                Lorwyn.faceLeft();
                SetText("配樂", font, scaleLarge, 0, 60, defulatColor);
                SetText("Jory Vance", font, scaleSmall, 0, 100, defulatColor);

                
                NPCFromLua scientistB = new NPCFromLua("scientist B", new Vector2(-163, this.nowIndex), this);
                scientistB.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                scientistB.PlayAnimation("man_act10_pointvie", "man_act10_pointvie", 5, null, true);
                scientistB.PlayerFaceSAP.StartAnimation("sciB_fac01_smile", 5f);
                SetText("預告片音樂剪輯", font, scaleLarge, 0, 60, defulatColor);
                SetText("Kit Holloway", font, scaleSmall, 0, 100, defulatColor);

                
                NPCFromLua scientistA = new NPCFromLua("scientist A", new Vector2(75, this.nowIndex), this);
                scientistA.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                scientistA.PlayAnimation("man_act20_unstable", "man_act20_unstable", 5, null, true);
                scientistA.PlayerFaceSAP.StartAnimation("sciA_fac12_scare", 5f);
                scientistA.faceLeft();
                SetText("測試", font, scaleLarge, 0, 60, defulatColor);
                SetText("Lark Denby", font, scaleSmall, 0, 100, defulatColor);

                
                NPCFromLua manE1 = new NPCFromLua("manE1", new Vector2(-110, this.nowIndex), this);
                manE1.LoadContent(baseScene, PhysicsGame, ConnectManager); //載入物理引擎
                manE1.PlayAnimation("Jump_Animation", "Jump_Animation", 5, null, true);
                manE1.PlayerFaceSAP.StartAnimation("Normal_Face_Animation", 5f);
                SetText("宣傳影片", font, scaleLarge, 0, 60, defulatColor);
                SetText("Milo Strand", font, scaleSmall, 0, 100, defulatColor);

                
                NPCFromLua scientistC = new NPCFromLua("scientist C", new Vector2(70, this.nowIndex), this);
                scientistC.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                scientistC.PlayAnimation("man_act30_walk_hurt", "man_act30_walk_hurt", 5, null, true);
                scientistC.PlayerFaceSAP.StartAnimation("sciC_fac03_sad", 5f);
                scientistC.faceLeft();
                SetText("PR", font, scaleLarge, 0, 60, defulatColor);
                SetText("Nell Orwin", font, scaleSmall, 0, 100, defulatColor);

                
                NPCFromLua manB3 = new NPCFromLua("manB3", new Vector2(-170, this.nowIndex), this);
                manB3.LoadContent(baseScene, PhysicsGame, ConnectManager); //載入物理引擎
                manB3.PlayAnimation("man_act07_laugh", "man_act07_laugh", 5, null, true);
                manB3.PlayerFaceSAP.StartAnimation("Normal_Face_Animation", 5f);
                // The longest name list: 60 + 4 × 35 + 100 = 300 units of height.
                SetText("Constant C 原作", font, scaleLarge, 0, 60, defulatColor);
                SetText("Alden Frost", font, scaleSmall, 0, 35, defulatColor);
                SetText("Bryn Caldwell", font, scaleSmall, 0, 35, defulatColor);
                SetText("Corin Ashby", font, scaleSmall, 0, 35, defulatColor);
                SetText("Oren Tate", font, scaleSmall, 0, 35, defulatColor);
                SetText("Pia Lowell", font, scaleSmall, 0, 100, defulatColor);

                
                NPCFromLua manC3 = new NPCFromLua("manC3", new Vector2(120, this.nowIndex), this);
                manC3.LoadContent(baseScene, PhysicsGame, this.ConnectManager); //載入物理引擎
                manC3.PlayAnimation("Run_Animation", "Run_Animation", 5, null, true);
                manC3.PlayerFaceSAP.StartAnimation("Normal_Face_Animation", 5f);
                manC3.faceLeft();
                SetText("外加音樂", font, scaleLarge, 0, 60, defulatColor);
                SetText("Quin Harrow", font, scaleSmall, 0, 100, defulatColor);

                
                NPCFromLua manD2 = new NPCFromLua("manD2", new Vector2(-110, this.nowIndex), this);
                manD2.LoadContent(baseScene, PhysicsGame, ConnectManager); //載入物理引擎
                manD2.PlayAnimation("Jump_Animation", "Jump_Animation", 5, null, true);
                manD2.PlayerFaceSAP.StartAnimation("Normal_Face_Animation", 5f);
                SetText("特別感謝", font, scaleLarge, 0, 60, defulatColor);
                // The thanks block takes 60 + 5 × 35 + 100 = 335.
                SetText("DALVEREX ACD_MS1", font, scaleSmall, 0, 35, defulatColor);
                SetText("DALVEREX ACD_RD6", font, scaleSmall, 0, 35, defulatColor);
                SetText("IGDshare", font, scaleSmall, 0, 35, defulatColor);
                SetText("TGD-99", font, scaleSmall, 0, 35, defulatColor);
                SetText("Rhys Calder 教授", font, scaleSmall, 0, 35, defulatColor);
                SetText("Sable Wick 教授", font, scaleSmall, 0, 100, defulatColor);  
                
                NPCFromLua manD4 = new NPCFromLua("manD4", new Vector2(95, this.nowIndex), this);
                manD4.LoadContent(baseScene, PhysicsGame, ConnectManager); //載入物理引擎
                manD4.PlayAnimation("Jump_Animation", "Jump_Animation", 5, null, true);
                manD4.PlayerFaceSAP.StartAnimation("Normal_Face_Animation", 5f);
                manD4.faceLeft();
                SetText("總監製", font, scaleLarge, 0, 60, defulatColor);
                SetText("Tova Brandt", font, scaleSmall, 0, 35, defulatColor);
                SetText("Ula Penrose", font, scaleSmall, 0, 35, defulatColor);
                SetText("Vale Easton", font, scaleSmall, 0, 35, defulatColor);
                // The 400 gap after this name leaves a wide blank before the closing lines, making
                // this block 60 + 3 × 35 + 400 = 565.
                SetText("Wren Mallory", font, scaleSmall, 0, 400, defulatColor);
                SetText("Thanks for playing", font, scaleSmall + 0.3f, 0, 60, defulatColor);
                SetText("DALVEREX 2013", font, scaleSmall, 0, 35, defulatColor);
                SetText("©All rights reserved", font, scaleSmall , 0, 35, defulatColor);
                // After this line the cursor stands at 3300: eight blocks of 160, two of 230, and
                // blocks of 195, 300, 335 and 565 add up to 3135, plus 165 for the four closing
                // lines.
                SetText("Development by DALVEREX co., Ltd. in Taiwan ", font, scaleSmall, 0, 35, defulatColor);

                // Runs only after every character has loaded. It empties the connect manager and
                // the game scene's children; baseScene hangs off UIScene, not GameScene.
                this.ConnectManager.ClearConnectManager();
                this.GameScene.clearChild();

                break;
                // The default case repeats the same entries and gaps with English labels and
                // mostly different x offsets for the characters, so nowIndex again ends at 3300.
                default : font = Game1.font;
                    // The English layout places this character at -190 rather than -95; the
                    // offsets differ per branch, so a change to one block must be copied to the
                    // other.
                    _player = new Player(new Vector2(-190, this.nowIndex), this);
                    _player.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                    _player.ComponetBody.SetType(BodyType.Static);
                    _player.PlayAnimation("Run_Animation", "Run_Animation", 5, null, true);
                    SetText("Producer / Director", font, scaleLarge, 0, 60, defulatColor);
                    SetText("Alden Frost", font, scaleSmall, 0, 100, defulatColor);

                    
                    _girl = new PlayerGirl(new Vector2(150, this.nowIndex), this);
                    _girl.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                    _girl.ComponetBody.SetType(BodyType.Static);
                    _girl.PlayAnimation("robot_act20_punch", "robot_act20_punch", 5, null, true);
                    _girl.PlayerFaceSAP.StartAnimation("elly_fac02_angry", 5f);
                    _girl.faceLeft();
                    SetText("Programmer", font, scaleLarge, 0, 60, defulatColor);
                    SetText("Bryn Caldwell", font, scaleSmall, 0, 35, defulatColor);
                    SetText("Corin  Ashby", font, scaleSmall, 0, 35, defulatColor);
                    SetText("Dara Quill", font, scaleSmall, 0, 100, defulatColor);

                    
                    NPCFromLua Chairman2 = new NPCFromLua("Chairman", new Vector2(-165, this.nowIndex), this);
                    Chairman2.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                    Chairman2.PlayAnimation("man_act12_speech", "man_act12_speech", 5, null, true);
                    Chairman2.PlayerFaceSAP.StartAnimation("pre_fac06_talk", 5f);
                    SetText("Planner / Story", font, scaleLarge, 0, 60, defulatColor);
                    SetText("Corin Ashby", font, scaleSmall, 0, 35, defulatColor);
                    SetText("Elin Marsh", font, scaleSmall, 0, 35, defulatColor);
                    SetText("Fenn Ridley", font, scaleSmall, 0, 100, defulatColor);

                    
                    NPCFromLua Allie2 = new NPCFromLua("Allie", new Vector2(125, this.nowIndex), this);
                    Allie2.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                    Allie2.PlayAnimation("man_act04_happy", "man_act04_happy", 5, null, true);
                    Allie2.PlayerFaceSAP.StartAnimation("h_allie_fac04_happy", 5f);
                    Allie2.faceLeft();
                    SetText("Art Designer", font, scaleLarge, 0, 60, defulatColor);
                    SetText("Gale Sutter", font, scaleSmall, 0, 35, defulatColor);
                    SetText("Hale Brennick", font, scaleSmall, 0, 100, defulatColor);

                    
                    NPCFromLua Nicolas2 = new NPCFromLua("Nicolas", new Vector2(-160, this.nowIndex), this);
                    Nicolas2.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                    Nicolas2.PlayAnimation("man_act27_sit_despair", "man_act14_operate", 5, null, true);
                    Nicolas2.PlayerFaceSAP.StartAnimation("nic_fac03_sad", 5f);
                    SetText("Web Designer", font, scaleLarge, 0, 60, defulatColor);
                    SetText("Ivo Pell", font, scaleSmall, 0, 100, defulatColor);

                    
                    NPCFromLua Lorwyn2 = new NPCFromLua("Lorwyn", new Vector2(120, this.nowIndex), this);
                    Lorwyn2.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                    Lorwyn2.PlayAnimation("man_act14_operate", "man_act14_operate", 5, null, true);
                    Lorwyn2.PlayerFaceSAP.StartAnimation("lowan_fac01_smile", 5f);
                    Lorwyn2.faceLeft();
                    SetText("Composer", font, scaleLarge, 0, 60, defulatColor);
                    SetText("Jory Vance", font, scaleSmall, 0, 100, defulatColor);

                    
                    NPCFromLua scientistB2 = new NPCFromLua("scientist B", new Vector2(-210, this.nowIndex), this);
                    scientistB2.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                    scientistB2.PlayAnimation("man_act10_pointvie", "man_act10_pointvie", 5, null, true);
                    scientistB2.PlayerFaceSAP.StartAnimation("sciB_fac01_smile", 5f);
                    SetText("Sound Editor of Trailer", font, scaleLarge, 0, 60, defulatColor);
                    SetText("Kit Holloway", font, scaleSmall, 0, 100, defulatColor);

                    
                    NPCFromLua scientistA2 = new NPCFromLua("scientist A", new Vector2(100, this.nowIndex), this);
                    scientistA2.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                    scientistA2.PlayAnimation("man_act20_unstable", "man_act20_unstable", 5, null, true);
                    scientistA2.PlayerFaceSAP.StartAnimation("sciA_fac12_scare", 5f);
                    scientistA2.faceLeft();
                    SetText("Tester", font, scaleLarge, 0, 60, defulatColor);
                    SetText("Lark Denby", font, scaleSmall, 0, 100, defulatColor);

                    
                    NPCFromLua manE12 = new NPCFromLua("manE1", new Vector2(-100, this.nowIndex), this);
                    manE12.LoadContent(baseScene, PhysicsGame, ConnectManager); //載入物理引擎
                    manE12.PlayAnimation("Jump_Animation", "Jump_Animation", 5, null, true);
                    manE12.PlayerFaceSAP.StartAnimation("Normal_Face_Animation", 5f);
                    SetText("Trailer", font, scaleLarge, 0, 60, defulatColor);
                    SetText("Milo Strand", font, scaleSmall, 0, 100, defulatColor);

                    
                    NPCFromLua scientistC2 = new NPCFromLua("scientist C", new Vector2(70, this.nowIndex), this);
                    scientistC2.LoadContent(this.baseScene, this.PhysicsGame, this.ConnectManager); //載入物理引擎
                    scientistC2.PlayAnimation("man_act30_walk_hurt", "man_act30_walk_hurt", 5, null, true);
                    scientistC2.PlayerFaceSAP.StartAnimation("sciC_fac03_sad", 5f);
                    scientistC2.faceLeft();
                    SetText("PR", font, scaleLarge, 0, 60, defulatColor);
                    SetText("Nell Orwin", font, scaleSmall, 0, 100, defulatColor);

                    
                    NPCFromLua manB32 = new NPCFromLua("manB3", new Vector2(-170, this.nowIndex), this);
                    manB32.LoadContent(baseScene, PhysicsGame, ConnectManager); //載入物理引擎
                    manB32.PlayAnimation("man_act07_laugh", "man_act07_laugh", 5, null, true);
                    manB32.PlayerFaceSAP.StartAnimation("Normal_Face_Animation", 5f);
                    SetText("Original Constant C", font, scaleLarge, 0, 60, defulatColor);
                    SetText("Alden Frost", font, scaleSmall, 0, 35, defulatColor);
                    SetText("Bryn Caldwell", font, scaleSmall, 0, 35, defulatColor);
                    SetText("Corin Ashby", font, scaleSmall, 0, 35, defulatColor);
                    SetText("Oren Tate", font, scaleSmall, 0, 35, defulatColor);
                    SetText("Pia Lowell", font, scaleSmall, 0, 100, defulatColor);

                    
                    NPCFromLua manC32 = new NPCFromLua("manC3", new Vector2(160, this.nowIndex), this);
                    manC32.LoadContent(baseScene, PhysicsGame, ConnectManager); //載入物理引擎
                    manC32.PlayAnimation("Run_Animation", "Run_Animation", 5, null, true);
                    manC32.PlayerFaceSAP.StartAnimation("Normal_Face_Animation", 5f);
                    manC32.faceLeft();
                    SetText("Additional Music", font, scaleLarge, 0, 60, defulatColor);
                    SetText("Quin Harrow", font, scaleSmall, 0, 100, defulatColor);

                    
                    NPCFromLua manD22 = new NPCFromLua("manD2", new Vector2(-150, this.nowIndex), this);
                    manD22.LoadContent(baseScene, PhysicsGame, ConnectManager); //載入物理引擎
                    manD22.PlayAnimation("Jump_Animation", "Jump_Animation", 5, null, true);
                    manD22.PlayerFaceSAP.StartAnimation("Normal_Face_Animation", 5f);
                    SetText("Special Thanks", font, scaleLarge, 0, 60, defulatColor);
                    SetText("DALVEREX ACD_MS1", font, scaleSmall, 0, 35, defulatColor);
                    SetText("DALVEREX ACD_RD6", font, scaleSmall, 0, 35, defulatColor);
                    SetText("IGDshare", font, scaleSmall, 0, 35, defulatColor);
                    SetText("TGD-99", font, scaleSmall, 0, 35, defulatColor);
                    SetText("Rhys Calder, NTUT", font, scaleSmall, 0, 35, defulatColor);
                    SetText("Sable Wick, Ph. D. NTUE", font, scaleSmall, 0, 100, defulatColor);

                     
                    NPCFromLua manD42 = new NPCFromLua("manD4", new Vector2(180, this.nowIndex), this);
                    manD42.LoadContent(baseScene, PhysicsGame, ConnectManager); //載入物理引擎
                    manD42.PlayAnimation("Jump_Animation", "Jump_Animation", 5, null, true);
                    manD42.PlayerFaceSAP.StartAnimation("Normal_Face_Animation", 5f);
                    manD42.faceLeft();
                    SetText("Executive Producer", font, scaleLarge, 0, 60, defulatColor);
                    SetText("Tova Brandt ", font, scaleSmall, 0, 35, defulatColor);
                    SetText("Ula Penrose", font, scaleSmall, 0, 35, defulatColor);
                    SetText("Vale Easton", font, scaleSmall, 0, 35, defulatColor);
                    // As in the other branch, this 400 gap and the closing lines bring the cursor
                    // to 3300.
                    SetText("Wren Mallory", font, scaleSmall, 0, 400, defulatColor);
                    SetText("Thanks for playing", font, scaleSmall + 0.3f, 0, 60, defulatColor);
                    SetText("DALVEREX 2013", font, scaleSmall, 0, 35, defulatColor);
                    SetText("©All rights reserved", font, scaleSmall , 0, 35, defulatColor);
                    SetText("Development by DALVEREX co., Ltd. in Taiwan ", font, scaleSmall, 0, 35, defulatColor);

                    // Same clearing as the other branch, again after all characters are loaded.
                    this.ConnectManager.ClearConnectManager();
                    this.GameScene.clearChild();

                break;
            }

            // The two logo sprites sit 150 below the final cursor, at x -140 and 140, beneath the
            // closing lines.
            Sprite DALVEREX_LOGO = new Sprite(IntelligentTexture.IntelligentLoad("DALVEREX_LOGO"));
            Sprite BDS_LOGO = new Sprite(IntelligentTexture.IntelligentLoad("BDS_LOGO"));
            DALVEREX_LOGO.Position = new Vector2(-140, this.nowIndex + 150);
            BDS_LOGO.Position = new Vector2(140, this.nowIndex + 150);
            this.baseScene.AttachChild(DALVEREX_LOGO);
            this.baseScene.AttachChild(BDS_LOGO);
            // Moves baseScene from its start point to y = ScreenHeight / 2 − (nowIndex + 50). If
            // child positions are offsets from the scene, local y nowIndex + 50 ends at the
            // screen's vertical centre with the logos 100 below it. For a 720-high screen and
            // nowIndex 3300 the end y is 360 − 3350 = −2990, and the last argument is 30 × 3300 =
            // 99000.
            PositionModifier modifier = new PositionModifier(new Vector2(Configuration.ScreenWidth / 2, Configuration.ScreenHeight + Credit.HeightLarge), new Vector2(Configuration.ScreenWidth / 2, -(nowIndex + 50) + Configuration.ScreenHeight / 2), 0f, 0f + time * nowIndex);
            // When the scroll ends, the temporary save data is cleared and a 5000 counter event is
            // queued that switches to the start scene and then stops the music.
            modifier.ModifierDoneEvent += new Modifier.ModifierDoneHandler((modifier2) =>
            {
                SaveManager.tempData.Clear();
                LevelEventManager.Register(new CounterEvent(5000.0f, () =>
                {
                    Game1.ChangeToGameLevel("GameLevelStartScene.elevel");
                    MusicController.Stop();
                }));
            });
            // The modifier only runs once it is registered on baseScene, which is why this comes
            // after all layout.
            baseScene.RegisterModifier(modifier);
        }
        /// <summary>
        /// Adds one text line at (difX, nowIndex) in baseScene and then advances the cursor by
        /// difY, so difY is the gap below this line, not above it. Example: with nowIndex 160, a
        /// heading with difY 60 is drawn at 160 and leaves the cursor at 220.
        /// </summary>
        public void SetText(string text ,SpriteFont font ,float scale ,float difX ,float difY,Color color)
        {
            TextSprite textSp = new TextSprite();
            textSp.Font = font;
            textSp.Text = text;
            textSp.Scale = scale;
            textSp.SpriteColor = color;
            textSp.Position = new Vector2(difX, nowIndex);
            baseScene.AttachChild(textSp);
            // Advancing after placing means the first call lands at the cursor's starting value of
            // 0.
            nowIndex += difY;
        }    
    }
}
