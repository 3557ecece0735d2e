using System.Collections.Generic;
using Microsoft.Xna.Framework;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A door of the hub that leads into a group of levelManagement.dat: standing at it (within 50
    /// px of its centre) and pressing the action key opens the group's first level. The Dropbox
    /// door opens the world map of its levels (LevelSelectorMenu2) instead.
    /// </summary>
    public class TeleportDoor : TriggerComponentForPlayer
    {
        public const string WorldMapGroup = "Dropbox";

        protected Sprite _sprite;

        /// <summary>
        /// The name of the group in levelManagement.dat the door leads to.
        /// </summary>
        public string LevelSelector;

        public TeleportDoor(GameLevel level)
            : base(level)
        {
        }

        public override bool IsTouched(Player player)
        {
            return (player.Position - _sprite.Position).Length() < 50;
        }

        public override void DoAction()
        {
            if (LevelSelector == WorldMapGroup)
            {
                new LevelSelectorMenu2().Show(_level, LevelSelector);
                return;
            }
            Game1.ChangeToGameLevel(FirstLevel(LevelSelector));
        }

        /// <summary>
        /// The name of a group's first level.
        /// </summary>
        public static string FirstLevel(string groupName)
        {
            List<object> levels = (List<object>)LuaLevelFactory.getLevelGroup(groupName)["levels"];
            return ((Dictionary<string, string>)levels[0])["level"];
        }

        /// <summary>
        /// The sprite is made here, so Position and Rotate are set after LoadContent.
        /// </summary>
        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            _sprite = new Sprite(ResourceManager.IntelligentLoad("door_teleport"));
            attachedGameScene.AttachChild(_sprite);
            BeginTouchedEvent += BeginTouched;
            EndTouchedEvent += EndTouched;
        }

        private void BeginTouched(TriggerComponentForPlayer component)
        {
            GameLevel._player.ShowMark("HintEnter");
            GameLevelKBControls.STouchedComponent = this;
        }

        private void EndTouched(TriggerComponentForPlayer component)
        {
            GameLevel._player.DispearMark();
            if (GameLevelKBControls.STouchedComponent == this) GameLevelKBControls.STouchedComponent = null;
        }

        public Vector2 Position
        {
            get { return _sprite.Position; }
            set { _sprite.Position = value; }
        }

        public float Rotate
        {
            get { return _sprite.Rotate; }
            set { _sprite.Rotate = value; }
        }

        public override void UnloadContent()
        {
        }
    }
}
