using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// One element of a form (a button of a list): LoadContent builds it on the form's scene,
    /// show and hide put it there and take it away, Hilight and Unhilight mark it as the form's
    /// choice or not.
    /// </summary>
    public abstract class GameFormComponent
    {
        public abstract void LoadContent(Scene attachedScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager);
        public abstract void show();
        public abstract void hide();
        public abstract void Hilight();
        public abstract void Unhilight();
    }
}
