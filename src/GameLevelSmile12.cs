/*
 * Declares a GameLevel subclass whose only member is an empty parameterless constructor.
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
    partial class GameLevelSmile12 : GameLevel
    {
        /// <summary>
        /// Implicitly calls GameLevel's parameterless constructor before running this empty body.
        /// </summary>
        public GameLevelSmile12()
        {
        }
    }
}
