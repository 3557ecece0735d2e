/*
 * Declares the public parameterless constructor for the level class, which derives from GameLevel.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Media;

namespace VeltaTix
{
    partial class GameLevelRennetix10 : GameLevel
    {
        /// <summary>
        /// The empty body leaves all setup to the implicitly called parameterless GameLevel
        /// constructor.
        /// </summary>
        public GameLevelRennetix10()
        {
        }
    }
}
