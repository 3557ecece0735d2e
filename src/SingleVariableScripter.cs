using System;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Moves a number from one value to another and hands each frame's value to VariableEvent;
    /// the scene it is registered on only gives it its time.
    /// </summary>
    public class SingleVariableScripter : Modifier
    {
        public Action<float> VariableEvent;
        private float _from;
        private float _to;

        public SingleVariableScripter(float from, float to, float startTime, float endTime)
            : base(startTime, endTime)
        {
            _from = from;
            _to = to;
        }

        protected override void Apply(Scene scene, float ratio)
        {
            if (VariableEvent != null) VariableEvent(MathHelper.Lerp(_from, _to, ratio));
        }
    }
}
