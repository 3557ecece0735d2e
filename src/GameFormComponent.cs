using Microsoft.Xna.Framework;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// One element of a form (a button of a list): its scene hangs on the form's scene while it
    /// is shown, and it is drawn lit while it is the form's choice.
    /// </summary>
    public class GameFormComponent
    {
        public Scene _componentScene = new Scene();
        public bool Hilighted;

        protected Scene _attachedScene;

        public virtual void LoadContent(Scene attachedScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            _attachedScene = attachedScene;
        }

        public virtual void show()
        {
            _attachedScene.AttachChild(_componentScene);
        }

        public virtual void hide()
        {
            _attachedScene.DettachChild(_componentScene);
        }

        public virtual void Hilight()
        {
            Hilighted = true;
        }

        public virtual void Unhilight()
        {
            Hilighted = false;
        }
    }
}
