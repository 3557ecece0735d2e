/*
 * Slides a scene's Position along a straight line; the ratio that the base Modifier passes to
 * Apply picks the point between the two ends.
 */
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Moves the scene's Position from one point to another.
    /// </summary>
    public class PositionModifier : Modifier
    {
        private Vector2 _from;
        private Vector2 _to;

        public PositionModifier(Vector2 from, Vector2 to, float startTime, float endTime)
            : base(startTime, endTime)
        {
            _from = from;
            _to = to;
        }

        protected override void Apply(Scene scene, float ratio)
        {
            // With from (0,0), to (100,40) and ratio 0.25, Lerp gives (25,10).
            scene.Position = Vector2.Lerp(_from, _to, ratio);
        }
    }
}
