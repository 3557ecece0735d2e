/*
 * Gives this partial level class, derived from LuaLevel, a public constructor that takes no
 * arguments.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;
using ProjectMercury;
using Microsoft.Xna.Framework.Content;

namespace VeltaTix
{
    partial class GameLevelRennetix3 : LuaLevel
    {
        /// <summary>
        /// The body is empty, and C# implicitly runs the parameterless LuaLevel base constructor
        /// before it.
        /// </summary>
        public GameLevelRennetix3()
        {
        }
    }
}
