// Stand-in for Krypton (see KryptonEngine.cs): a light the engine draws as a soft glow.
using System;
using Microsoft.Xna.Framework;

namespace Krypton.Lights
{
    public class Light2D
    {
        /// <summary>
        /// The centre of the light in screen pixels.
        /// </summary>
        public Vector2 Position;
        /// <summary>
        /// How far the light reaches, in screen pixels.
        /// </summary>
        public float Range;
        /// <summary>
        /// The direction the light faces (radians, 0 is +x); only matters when Fov is under a full
        /// turn.
        /// </summary>
        public float Angle;
        /// <summary>
        /// The opening of the light's cone in radians; a full turn is a point light.
        /// </summary>
        public float Fov = MathHelper.TwoPi;
        public Color Color = Color.White;
        /// <summary>
        /// Brightness multiplier; above 1 the glow is added more than once.
        /// </summary>
        public float Intensity = 1;
    }
}
