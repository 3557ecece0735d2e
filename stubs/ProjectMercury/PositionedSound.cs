// Stand-in for ProjectMercury (see ParticleEffect.cs): the type Lock/UnLockControlCommand.cs name
// in a using alias and never use.
namespace ProjectMercury
{
    public class PositionedSound
    {
    }
}
