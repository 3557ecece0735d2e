using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A part of a level that is loaded into the level's scene, physics world and connect manager.
    /// </summary>
    public interface IRootComponent
    {
        void Initialize();
        void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager);
        void UnloadContent();
    }
}
