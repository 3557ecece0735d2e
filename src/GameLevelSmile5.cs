/*
 * Declares a GameLevel subtype with a constructor that adds no setup.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace VeltaTix
{
    partial class GameLevelSmile5 : GameLevel
    {
        /// <summary>
        /// The implicit parameterless base GameLevel constructor runs; the body adds nothing.
        /// </summary>
        public GameLevelSmile5()
        {
        }
    }
}
