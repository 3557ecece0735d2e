/*
 * Gives the GameLevelLight5 partial class a parameterless constructor that adds no setup of its
 * own.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

using Krypton.Lights;
using Krypton;

namespace VeltaTix
{
    public partial class GameLevelLight5 : GameLevel
    {
        /// <summary>
        /// Only the implicit parameterless GameLevel base constructor runs when this is called.
        /// </summary>
        public GameLevelLight5()
        {
           
        }
    }
}
