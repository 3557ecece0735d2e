/*
 * Event handlers for the level selection scene: one loads and plays a transition script, one
 * switches the game to a named level, and one shows text on a talking form and then clears that
 * form's done event.
 */
namespace VeltaTix
{
    public partial class GameLevelSelectionScene : LuaLevel
    {
        private TalkingForm temp;
        private GameLevel tempLevel = new GameLevelRennetix21();
        public void TestPlayAct()
        {
        }
        private void setCamera()
        {
            CameraManager.BottomBound = 740;
        }
        private void WalkAwayAnimate(TriggerComponentForPlayer component)
        {
            // The script is loaded under the same name it is then played by, so loading has to
            // come first.
            scriptManager.LoadScript("menuSwitchToTerminal");
            scriptManager.PlayScript("menuSwitchToTerminal");
        }
        private void StartSceneChangeLevel(TriggerComponentForPlayer component)
        {
            Game1.ChangeToGameLevel("BACK_TO_TERMINAL");
        }
        protected void done()
        {
            temp.Display("dasfjkljlcxvjl");
            temp.DoneEventEvent = null;
        }
    }
}
