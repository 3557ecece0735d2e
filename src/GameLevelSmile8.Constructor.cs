/*
 * Sets up a level whose base receives one creature, placed with start (-5, 8) and vector (0,
 * -0.3).
 */
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    partial class GameLevelSmile8 : GameLevel
    {
        /// <summary>
        /// The constructor body is empty, so all setup happens in the base constructor call.
        /// </summary>
        public GameLevelSmile8()
            : base(new PlacedCreature[] { new PlacedCreature(new PlacementMoving(new Vector2(-5, 8), new Vector2(0, -0.3f),800,FullRot.Up), new Puppy1Creature()) })
        {
        }
    }
}
