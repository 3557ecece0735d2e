/*
 * Gives each player-triggered component edge detection on every update. The constructor hooks
 * Update to the level's UpdateEvent. Update asks the subclass's IsTouched about whichever
 * character GameLevelKBControls.SPlayer currently is, and compares the result with the previous
 * update to raise BeginTouchedEvent or EndTouchedEvent once per change. Subclasses supply the
 * touch test, the action and content loading.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// Trigger用于判断玩家是否与某一个事件的发生
    /// </summary>
    public abstract class TriggerComponentForPlayer : IRootComponent
    {
        /// <summary>
        /// Holds the previous update's touch result. Because it starts at false, a component
        /// already touched on its first update raises BeginTouchedEvent.
        /// </summary>
        private bool _isTouched;
        public GameLevel _level;

        public TriggerComponentForPlayer(GameLevel level)
        {
            _level = level;
            _isTouched = false;
            // A LuaLevel in preview mode never subscribes Update, so components in it raise no
            // touch events at all.
            if(_level is LuaLevel&&(_level as LuaLevel).option == LuaLevel.Option.preview)
                return;
            level.UpdateEvent += Update;
        }
        //event
        public delegate void BeginTouchedEventHandler(TriggerComponentForPlayer component);
        public BeginTouchedEventHandler BeginTouchedEvent = null;

        public delegate void EndTouchedEventHandler(TriggerComponentForPlayer component);
        public EndTouchedEventHandler EndTouchedEvent = null;

        public delegate void DoActionEventHandler();
        public DoActionEventHandler DoActionEvent = null;

        public   abstract bool IsTouched(Player player);
        public abstract void DoAction();

        public void Initialize()
        {
        }

        private void Update(GameTime time)
        {
            bool isTouched;
            // The girl is tested when she is the active character; otherwise the player is tested.
            if (GameLevelKBControls.SPlayer is PlayerGirl)
            {
                isTouched =IsTouched(GameLevel._girl);
            }
            else
            {
                isTouched =IsTouched(GameLevel._player);
            }
            if (isTouched)
            {
                if (!_isTouched)//上一帧没碰触到，现在碰触到
                {
                    if (BeginTouchedEvent != null)
                    {
                        BeginTouchedEvent(this);
                    }
                }
            }
            else
            {
                if (_isTouched)//上一帧碰触到了，现在碰触不到
                {
                    if (EndTouchedEvent != null)
                    {
                        EndTouchedEvent(this);
                    }
                }
            }
            // Stored after the events are raised, so a state that holds across updates fires
            // nothing more until it changes.
            _isTouched = isTouched;
        }


        public abstract void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager);

        public abstract void UnloadContent();
    }
}
