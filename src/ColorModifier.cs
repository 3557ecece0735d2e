using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Changes the SpriteColor of a Sprite or TextSprite from one colour to another (r, g, b, a
    /// from 0 to 1); other scenes are left alone.
    /// </summary>
    public class ColorModifier : Modifier
    {
        private Vector4 _from;
        private Vector4 _to;

        public ColorModifier(Vector4 from, Vector4 to, float startTime, float endTime)
            : base(startTime, endTime)
        {
            _from = from;
            _to = to;
        }

        public ColorModifier(Color from, Color to, float startTime, float endTime)
            : this(from.ToVector4(), to.ToVector4(), startTime, endTime)
        {
        }

        protected override void Apply(Scene scene, float ratio)
        {
            Color color = new Color(Vector4.Lerp(_from, _to, ratio));
            if (scene is Sprite) ((Sprite)scene).SpriteColor = color;
            else if (scene is TextSprite) ((TextSprite)scene).SpriteColor = color;
        }
    }
}
