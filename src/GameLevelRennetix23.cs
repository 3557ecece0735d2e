/*
 * Declares a partial level class deriving from GameLevel, with an empty constructor.
 */
namespace VeltaTix
{
    partial class GameLevelRennetix23 : VeltaTix.GameLevel
    {
        /// <summary>
        /// Body is empty; the parameterless base GameLevel constructor still runs implicitly.
        /// </summary>
        public GameLevelRennetix23()
        {
        }
    }
}
