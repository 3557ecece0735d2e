/*
 * Plays the "show" script when a player trigger fires, then switches that trigger off.
 */
using Microsoft.Xna.Framework;
using Box2D.XNA;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Content;
using NLua;
namespace VeltaTix
{
    public partial class GameLevelLight2 : GameLevel
    {
        public GameLevelLight2()
        {
        }

        public void animate(TriggerComponentForPlayer e)
        {
            // The script plays first, so a non-RectangleTrigger argument throws at the cast after
            // the script has already played.
            scriptManager.PlayScript("show");
            ((RectangleTrigger)e).IsActive = false;
        }
    }
}
