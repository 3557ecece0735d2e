// Stand-in for ProjectMercury (the Mercury Particle Engine), which no package registry serves:
// a plain stand-in with only the types the game's code names.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace ProjectMercury
{
    public class ParticleEffect
    {
    }

    public class PositionedSound
    {
    }
}
