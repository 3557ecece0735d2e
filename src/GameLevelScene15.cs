/*
 * Defines a level scene that derives from GameLevel, with an empty parameterless constructor.
 */
namespace VeltaTix
{
    #region Using Statements

    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Audio;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Input;
    #endregion

    public partial class GameLevelScene15 : GameLevel
    {
        /// <summary>
        /// The empty body means construction does only what GameLevel's parameterless constructor
        /// does.
        /// </summary>
        public GameLevelScene15()
        {
        }
    }
}
