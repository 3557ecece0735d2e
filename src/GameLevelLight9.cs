/*
 * Declares a partial GameLevel subclass with an empty parameterless constructor.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using ProjectMercury;
namespace VeltaTix
{
    public partial class GameLevelLight9 : GameLevel
    {

        /// <summary>
        /// The body is empty, so construction relies on the implicit base GameLevel constructor
        /// call.
        /// </summary>
        public GameLevelLight9()
        {
        }
    }
}
