/*
 * An information entry pairs a name, a GameLevel and an unlock condition string with two flags
 * that InformationManager reads. PlayInformation builds an empty scene inside a black cover sprite
 * and attaches the cover to the player's current game scene. It then calls the virtual
 * InformationContent, so a subclass can fill the scene. EndPlayEvent is wired at construction to
 * EndPlay, which detaches that cover, so PlayInformation must run before the event is raised.
 */
using System;

namespace VeltaTix
{
    /// <summary>
    /// 设计情报的各种需求
    /// 调出，移除，播放，等
    /// 图片放在上层，第一行提示unlock，下方显示相应图标和名称（选中变色）
    /// 选中时在显示名称的下方会显示一段描述，背景是黑的，字是白的
    /// 黑色背景的面板是假面板，用来开启和结束情报游戏，结束情报游戏会消失（动作序列看情况设计）
    /// 然后呈现到更上一层的地方
    /// 不会再出现新的情报图片，黑背景的结束情报的按钮是写在具体活动中的，需要的话可以使用同一张图片
    /// </summary>
    public class Information
    {
        public delegate void EndPlayEventHandler(Information information);
        public String InfoName;
        public GameLevel InfoContent;
        /// <summary>
        /// ShowGotInformation prefixes the name with "New!!" while this is false.
        /// </summary>
        public bool _hasLooked;   //是否被查看过
        public bool _unlock;      //是否已经解锁
        /// <summary>
        /// InformationManager.CheckUpdate compares this as a string with either the newest CD's
        /// name or a decimal CD count such as "10".
        /// </summary>
        public String _getCondition;      //可被解锁的条件
        public EndPlayEventHandler EndPlayEvent;

        protected Scene _informationScene;      //实际游戏的场景，不显示的，在播放的时候会附加到背景中的zoomingscene，作为它的子场景
        protected Sprite _blackCover;           //一个黑色覆盖层，用来显示的

        public Information(String infoName, GameLevel content, String getCondition)
        {
            //储存变量
            InfoName = infoName;
            InfoContent = content;
            _getCondition = getCondition;
            EndPlayEvent = null;
            // Assigning null first and then adding means EndPlay is the only subscriber once the
            // constructor returns.
            EndPlayEvent += new EndPlayEventHandler(EndPlay);
        }

        //启动情报游戏，在哪些场景击中有制定的情报关卡，可到相应场景去确认
        public void PlayInformation()
        {
            //首先把需要的内容设置好
            //设置场景
            _informationScene = new Scene();
            // This 0.01 scale is paired with the cover's scale of 100 set below, because the scene
            // becomes the cover's child.
            _informationScene.Scale = 0.01f;
            _informationScene.Position = new Microsoft.Xna.Framework.Vector2(0, 0);

            //设置覆盖
            _blackCover = new Sprite(ResourceManager.IntelligentLoad("Black"));
            _blackCover.Scale = 100;
            _blackCover.Position = new Microsoft.Xna.Framework.Vector2(0, 0);
            // Because the scene hangs under the cover, detaching the cover in EndPlay also takes
            // the scene off the game scene.
            _blackCover.AttachChild(_informationScene);

            //附加到主游戏界面中
            GameLevel._player.AttachedGameScene.AttachChild(_blackCover);

            //现在是用一个方法来将内容输入到场景里
            InformationContent();
            
        }
        //根据当前的情报类型设置界面
        public virtual void InformationContent()
        { 
        
        }
        //结束情报游戏
        public void EndPlay(Information info)
        {
            // Uses the cover from the most recent PlayInformation; each call to PlayInformation
            // replaces _blackCover with a new sprite.
            GameLevel._player.AttachedGameScene.DettachChild(_blackCover);
        }
    }
}
