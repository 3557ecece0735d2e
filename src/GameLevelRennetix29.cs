/*
 * Declares part of a class derived from GameLevel, with an empty parameterless constructor.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix {
    public partial class GameLevelRennetix29 : GameLevel {
        /// <summary>
        /// The body is empty, but the base GameLevel constructor is still called implicitly.
        /// </summary>
        public GameLevelRennetix29() {
        }
    }
}
