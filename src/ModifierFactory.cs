using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Ready-made modifiers.
    /// </summary>
    public static class ModifierFactory
    {
        /// <summary>
        /// A sprite that blinks: it shows until the first time (ms), hides until the second, shows
        /// until the third and so on; after the last time the sequence starts again.
        /// </summary>
        public static Modifier CreateBlinkSequence(int[] switchTimes)
        {
            List<Modifier> steps = new List<Modifier>();
            float from = 0;
            for (int i = 0; i < switchTimes.Length; i++)
            {
                Color color = i % 2 == 0 ? Color.White : Color.Transparent;
                steps.Add(new ColorModifier(color, color, from, switchTimes[i]));
                from = switchTimes[i];
            }
            return new LoopModifier(new ComplexModifier(steps), -1);
        }
    }
}
