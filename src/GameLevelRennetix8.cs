/*
 * Level that adds nothing beyond running the base GameLevel constructor.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Media;

namespace VeltaTix
{
    class GameLevelRennetix8 : GameLevel
    {
        public GameLevelRennetix8()
            : base()
        {
        }

    }
}
