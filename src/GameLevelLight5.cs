/*
 * Extends the partial level class with a public method taking a string; its body is empty.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace VeltaTix
{
    public partial class GameLevelLight5 : GameLevel
    {

        /// <summary>
        /// Returns at once; the string argument is not read.
        /// </summary>
        public void test(string s)
        {
            
        }

    }
}
