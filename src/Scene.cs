using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// A node of the scene graph: position, rotation and scale relative to its parent, children
    /// drawn after it, and the modifiers that change it over time.
    /// </summary>
    public class Scene
    {
        public List<Scene> _childern = new List<Scene>();
        public Scene _parent;
        public string name = "";
        public Vector2 Position;
        public float Rotate;
        public float ScaleX = 1;
        public float ScaleY = 1;
        public bool Touchable;
        public bool DelayDraw;
        public List<Modifier> ModifierList = new List<Modifier>();

        public float Scale
        {
            get { return ScaleX; }
            set { ScaleX = value; ScaleY = value; }
        }

        public virtual void AttachChild(Scene child) { }
        public virtual void DettachChild(Scene child) { }
        public void clearChild() { }
        public void RegisterModifier(Modifier modifier) { }
        public void UnregisterModifier() { }
        public virtual void UpdateScene(GameTime gameTime) { }
        public void RecursiveCalculate() { }
        public void TraceDraw(List<Scene> sceneList) { }
        public virtual void Draw(SpriteBatch spriteBatch) { }
        public static void DrawSceneList(SpriteBatch spriteBatch, List<Scene> sceneList) { }
        public bool RecursiveTouch(TouchLocation touch) { return false; }
        public bool RecursiveGesture(GestureSample gesture) { return false; }
        public bool RecursiveMouseTouch(MouseState mouse) { return false; }
    }
}
