using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    partial class GameLevelRennetix9:GameLevel
    {
        /// <summary>
        /// Empty body; construction implicitly calls GameLevel's parameterless base constructor.
        /// </summary>
        public GameLevelRennetix9()
        {
        }
    }
}
