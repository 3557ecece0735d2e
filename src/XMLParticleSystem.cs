using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// A complex particle effect read from the particle system file its caller names.
    /// </summary>
    public class XMLParticleSystem : Scene, ComplexParticleInterface
    {
        public XMLParticleSystem(string path, GameLevel level) { }

        Vector2 ComplexParticleInterface.Position { get { return Position; } set { Position = value; } }
        float ComplexParticleInterface.Rotate { get { return Rotate; } set { Rotate = value; } }
        public bool MirrorV { get; set; }
        public bool DelayDrawAllParticleSystem { get; set; }
        public List<ParticleSystem> ParticleSystemList { get; } = new List<ParticleSystem>();
    }
}
