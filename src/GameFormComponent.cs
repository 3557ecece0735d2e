using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Box2D.XNA;
using NLua;
using VeltaTix.Box2DFramework;
using VeltaTix.ActingSchool;

namespace VeltaTix
{
    public class GameFormComponent
    {
        // Virtual so the form components (PreviewElevatorButton, CDPreveiwButton) draw their own
        // look; CDPreviewForm calls LoadContent(BaseForm, null, null), show/hide, Hilight/Unhilight.
        public virtual void hide() {}
        public virtual void Hilight() {}
        public virtual void LoadContent(Scene parentScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager) {}
        public virtual void show() {}
        public virtual void Unhilight() {}
    }
}
