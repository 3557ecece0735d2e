/*
 * Declares a partial GameLevel subclass with a public parameterless constructor.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Input;

namespace VeltaTix
{
    public partial class GameLevelSmile25 : GameLevel
    {
        /// <summary>
        /// The body is empty, so construction relies only on the implicit call to GameLevel's
        /// parameterless constructor.
        /// </summary>
        public GameLevelSmile25()
        {
        }
    }
}
