using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Turns the scene from one angle to another; the angles are in degrees (1080 is three
    /// turns), the scene's Rotate gets radians.
    /// </summary>
    public class RotateModifier : Modifier
    {
        private float _from;
        private float _to;

        public RotateModifier(float from, float to, float startTime, float endTime)
            : base(startTime, endTime)
        {
            _from = from;
            _to = to;
        }

        protected override void Apply(Scene scene, float ratio)
        {
            scene.Rotate = MathHelper.ToRadians(MathHelper.Lerp(_from, _to, ratio));
        }
    }
}
