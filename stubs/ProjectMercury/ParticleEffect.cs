// Stand-in for ProjectMercury (the Mercury Particle Engine), which no package registry serves.
// The game names this type for a field it never uses (GameLevelSelectionScene.MParticle); its own
// particle classes (VeltaTix.ParticleSystem and the effects) do the drawing.
namespace ProjectMercury
{
    public class ParticleEffect
    {
    }
}
