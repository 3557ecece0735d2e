using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// A node of the scene graph: position (pixels, y down), rotation (radians) and scale relative
    /// to its parent, children drawn after it, and the modifiers that change it over time.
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
        /// <summary>
        /// Only a touchable scene passes touches, gestures and the mouse on to its children.
        /// </summary>
        public bool Touchable;
        /// <summary>
        /// A delayed scene (and what hangs under it) is drawn after every scene that is not.
        /// </summary>
        public bool DelayDraw;
        public List<Modifier> ModifierList = new List<Modifier>();

        /// <summary>
        /// The screen transform RecursiveCalculate works out from the parents.
        /// </summary>
        public Vector2 WorldPosition;
        public float WorldRotate;
        public Vector2 WorldScale = Vector2.One;

        public float Scale
        {
            get { return ScaleX; }
            set { ScaleX = value; ScaleY = value; }
        }

        /// <summary>
        /// A child already attached here keeps its place; one attached elsewhere moves here, last.
        /// </summary>
        public virtual void AttachChild(Scene child)
        {
            if (child._parent == this && _childern.Contains(child)) return;
            if (child._parent != null) child._parent.DettachChild(child);
            _childern.Add(child);
            child._parent = this;
        }

        public virtual void DettachChild(Scene child)
        {
            if (_childern.Remove(child) && child._parent == this) child._parent = null;
        }

        public void clearChild()
        {
            foreach (Scene child in _childern) child._parent = null;
            _childern.Clear();
        }

        /// <summary>
        /// The modifier starts counting its time from now; several modifiers run side by side.
        /// </summary>
        public void RegisterModifier(Modifier modifier)
        {
            modifier.Reset();
            ModifierList.Add(modifier);
        }

        public void UnregisterModifier()
        {
            ModifierList.Clear();
        }

        /// <summary>
        /// Runs this scene's modifiers for the frame, then its children's. A finished modifier
        /// raises its ModifierDoneEvent and leaves the list.
        /// </summary>
        public virtual void UpdateScene(GameTime gameTime)
        {
            float elapsed = (float)gameTime.ElapsedGameTime.TotalMilliseconds;
            if (ModifierList.Count > 0)
            {
                foreach (Modifier modifier in ModifierList.ToArray())
                {
                    if (!ModifierList.Contains(modifier)) continue;
                    if (modifier.Step(this, elapsed)) ModifierList.Remove(modifier);
                }
            }
            foreach (Scene child in _childern.ToArray())
            {
                child.UpdateScene(gameTime);
            }
        }

        /// <summary>
        /// Works out the screen transform of this scene and everything under it.
        /// </summary>
        public void RecursiveCalculate()
        {
            if (_parent == null) CalculateFrom(Vector2.Zero, 0, Vector2.One);
            else CalculateFrom(_parent.WorldPosition, _parent.WorldRotate, _parent.WorldScale);
        }

        /// <summary>
        /// Works out the transforms as if the parent sat at the given place.
        /// </summary>
        public void CalculateFrom(Vector2 parentPosition, float parentRotate, Vector2 parentScale)
        {
            Vector2 scaled = Position * parentScale;
            float cos = (float)Math.Cos(parentRotate);
            float sin = (float)Math.Sin(parentRotate);
            WorldPosition = parentPosition + new Vector2(scaled.X * cos - scaled.Y * sin, scaled.X * sin + scaled.Y * cos);
            WorldRotate = parentRotate + Rotate;
            WorldScale = parentScale * new Vector2(ScaleX, ScaleY);
            foreach (Scene child in _childern)
            {
                child.CalculateFrom(WorldPosition, WorldRotate, WorldScale);
            }
        }

        /// <summary>
        /// Collects the scenes to draw, parents before children, the delayed ones after the rest.
        /// </summary>
        public void TraceDraw(List<Scene> sceneList)
        {
            List<Scene> delayed = new List<Scene>();
            Trace(sceneList, delayed);
            sceneList.AddRange(delayed);
        }

        private void Trace(List<Scene> sceneList, List<Scene> delayed)
        {
            List<Scene> target = DelayDraw ? delayed : sceneList;
            target.Add(this);
            foreach (Scene child in _childern)
            {
                child.Trace(target, delayed);
            }
        }

        /// <summary>
        /// Draws the scene itself inside a begun sprite batch; a plain scene draws nothing.
        /// </summary>
        public virtual void Draw(SpriteBatch spriteBatch)
        {
        }

        /// <summary>
        /// The blend state this scene draws with; null draws with whatever the batch has.
        /// </summary>
        public virtual BlendState DrawBlend
        {
            get { return null; }
        }

        /// <summary>
        /// Draws the list in order. The batch is begun here and begun again whenever a sprite
        /// asks for another blend state (DrawBlend).
        /// </summary>
        public static void DrawSceneList(SpriteBatch spriteBatch, List<Scene> sceneList)
        {
            BlendState blend = BlendState.AlphaBlend;
            spriteBatch.Begin(SpriteSortMode.Deferred, blend);
            foreach (Scene scene in sceneList)
            {
                BlendState wanted = scene.DrawBlend;
                if (wanted != null && wanted != blend)
                {
                    blend = wanted;
                    spriteBatch.End();
                    spriteBatch.Begin(SpriteSortMode.Deferred, blend);
                }
                scene.Draw(spriteBatch);
            }
            spriteBatch.End();
        }

        /// <summary>
        /// Offers a touch to the children, the topmost first; true when one of them took it.
        /// </summary>
        public virtual bool RecursiveTouch(TouchLocation touch)
        {
            if (!Touchable) return false;
            for (int i = _childern.Count - 1; i >= 0; i--)
            {
                if (_childern[i].RecursiveTouch(touch)) return true;
            }
            return false;
        }

        public virtual bool RecursiveGesture(GestureSample gesture)
        {
            if (!Touchable) return false;
            for (int i = _childern.Count - 1; i >= 0; i--)
            {
                if (_childern[i].RecursiveGesture(gesture)) return true;
            }
            return false;
        }

        public virtual bool RecursiveMouseTouch(MouseState mouse)
        {
            if (!Touchable) return false;
            for (int i = _childern.Count - 1; i >= 0; i--)
            {
                if (_childern[i].RecursiveMouseTouch(mouse)) return true;
            }
            return false;
        }
    }
}
