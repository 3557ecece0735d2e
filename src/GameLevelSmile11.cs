/*
 * Declares GameLevelSmile11 as a GameLevel whose constructor only chains to the base constructor.
 */
using Microsoft.Xna.Framework;
using NLua;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input.Touch;
using Box2D.XNA;

namespace VeltaTix
{
    partial class GameLevelSmile11:GameLevel
    {
        public GameLevelSmile11()
            :base()
        {

        }
    }
}
