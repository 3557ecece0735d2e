using Microsoft.Xna.Framework;
using Box2D.XNA;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A collectible disc. When the player touches it the disc vanishes, its name joins the
    /// level's CD list, and the information it or the new count unlocks is announced.
    /// </summary>
    public class CD : LevelObject
    {
        /// <summary>
        /// The disc name that asks for the disc to be named after its object.
        /// </summary>
        public const string AutoName = "autoCD";

        public const float Diameter = 32;

        public string CDName;

        private bool _collected;

        public CD(GameLevel level, Vector2 centre, float angle, string cdName)
            : base(level, centre, angle)
        {
            CDName = cdName;
        }

        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            ComponetBody = PhysicalFactory.CreateCircle(attachedPhysicalWorld, BodyType.Static, _centre, Diameter / 2, _angle, PhysicalFactory.Fixture(0, 0, true), "CD");
            ComponetBody.BeginContactEvent += Touched;
            PhysicalFactory.Dress(this, attachedGameScene, attachedConnectManager, "cd", new Vector2(Diameter));
        }

        private void Touched(Contact contact, Body crashWithBody, Vector2 normal)
        {
            if (_collected || PhysicalFactory.PlayerOf(crashWithBody) == null) return;
            _collected = true;
            _level.CDEating = true;
            _level.GameScene.DettachChild(ComponetSprite);
            if (!_level.LevelCDList.Contains(CDName)) _level.LevelCDList.Add(CDName);
            // Information unlocks count every CD collected in the game, not only this level's.
            SaveManager.GotCD(_level.LevelName, CDName);
            new InformationManager().CheckUpdate(SaveManager.GotCDList, _level.UIScene);
        }
    }
}
