using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Grows or shrinks the scene's Scale (both axes) from one value to another.
    /// </summary>
    public class ScaleModifier : Modifier
    {
        private float _from;
        private float _to;

        public ScaleModifier(float from, float to, float startTime, float endTime)
            : base(startTime, endTime)
        {
            _from = from;
            _to = to;
        }

        protected override void Apply(Scene scene, float ratio)
        {
            scene.Scale = MathHelper.Lerp(_from, _to, ratio);
        }
    }
}
