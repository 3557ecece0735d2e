using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// The level's exit. When the player reaches it the level ends and the next level of its
    /// group opens; after a group's last level the game goes back to the menu.
    /// </summary>
    public class Door : LevelObject
    {
        public static readonly Vector2 Size = new Vector2(64, 88);

        private bool _passed;

        public Door(GameLevel level, Vector2 centre, float angle)
            : base(level, centre, angle)
        {
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            ComponetBody = PhysicalFactory.CreateBox(attachedPhysicalWorld, BodyType.Static, _centre, Size, _angle, PhysicalFactory.Fixture(0, 0, true), "Door");
            ComponetBody.BeginContactEvent += Reached;
            PhysicalFactory.Dress(this, attachedGameScene, attachedConnectManager, "door", Size);
        }

        private void Reached(Contact contact, Body crashWithBody, Vector2 normal)
        {
            if (_passed || PhysicalFactory.PlayerOf(crashWithBody) == null) return;
            _passed = true;
            Game1.ChangeToGameLevel(LuaLevelFactory.FindNext(Session.Nowlevel) ?? "BACK_TO_MENU");
        }
    }
}
