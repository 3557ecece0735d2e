/*
 * Declares a partial GameLevel subclass with an empty parameterless constructor.
 */
using Microsoft.Xna.Framework;
using Krypton;

namespace VeltaTix
{
    public partial class GameLevelLight3 : GameLevel
    {
        /// <summary>
        /// Adds no setup beyond the implicit base GameLevel constructor call.
        /// </summary>
        public GameLevelLight3()
        {
        }
    }
}
