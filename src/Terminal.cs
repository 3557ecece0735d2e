/*
 * Places a teleport-door sprite in the scene and treats the player as touching it while within 50
 * units of its position. Touch begin and touch end set and clear
 * GameLevelKBControls.STouchedComponent. DoAction builds an information choosing form for the
 * level's player and loads it. LoadContent must run first, because IsTouched, Position and Rotate
 * all read the sprite it creates.
 */
using VeltaTix.Box2DFramework;
using ConstantC.SaveManager;

namespace VeltaTix
{
    /// <summary>
    /// Door sprite that opens the information choosing form when the player presses Enter within
    /// 50 units of it.
    /// </summary>
    public class Terminal : TriggerComponentForPlayer
    {
        private Sprite _sprite;

        public Terminal(GameLevel gl)
            : base(gl)
        {
        }

        public override bool IsTouched(Player player)
        {
            float len = (player.Position - _sprite.Position).Length();
            
            // The test is strictly less than 50, so a player 30 across and 40 up is exactly 50
            // away and does not count.
            if (len < 50) return true;
            else return false;


        }

        public override void DoAction()
        {
            ChoosingForm choosingForm = new ChoosingInformationForm(GameLevel._player, _level);
            choosingForm.LoadContent(null, null, null);
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            _sprite = new Sprite(ResourceManager.IntelligentLoad("door_teleport"));
            // attachedGameScene must be non-null here, because the sprite is attached to it
            // directly.
            attachedGameScene.AttachChild(_sprite);

            #region Register
            BeginTouchedEvent+=new BeginTouchedEventHandler(BeginTouched);
            EndTouchedEvent += new EndTouchedEventHandler(EndTouched);
            #endregion
        }


        protected void BeginTouched(TriggerComponentForPlayer e)
        {
            GameLevelKBControls.STouchedComponent = this;

        }

        protected void EndTouched(TriggerComponentForPlayer e)
        {
            GameLevelKBControls.STouchedComponent = null;
        }

        public Microsoft.Xna.Framework.Vector2 Position
        {
            set { _sprite.Position = value; }
            get { return _sprite.Position; }
        }

        public float Rotate
        {
            get{ return _sprite.Rotate;}
            set{ _sprite.Rotate = value;}
        }



        public override void UnloadContent()
        {
    
        }
        
    }
}
