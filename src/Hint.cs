/*
 * Animated on-screen hint made of a scene with two arrow sprites. Show attaches the scene to a
 * host scene with a move-and-grow and a fade-in, and when the move finishes it pulses the right
 * arrow and raises ShowDoneEvent. Dispear fades the hint out; when that fade ends, it strips the
 * modifiers, detaches the scene and raises DispearDoneEvent. Subclasses swap the picture and the
 * pulse through the two virtual methods.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    public class Hint
    {
        protected Scene _hint;
        private Scene AttachScene;
        private Sprite rightArrow;
        private Sprite leftArrow;
        protected LoopModifier loopUp;
        private ComplexModifier hintComplexModifier;
        private ColorModifier showColorModifier;
        private ColorModifier dispear;
        public ShowDone ShowDoneEvent = null;
        public DispearDone DispearDoneEvent = null;

        public Hint(Scene attachScene)
        {
            AttachScene = attachScene;
            // InitPic runs first and is virtual, so a subclass's override is called before that
            // subclass's own constructor body runs.
            InitPic();
            InitModifier();
        }

        protected virtual void InitPic()
        {
            _hint = new Scene();

            leftArrow = new Sprite(ResourceManager.IntelligentLoad("leftArrow"));
            // The arrows sit symmetrically about the origin: a width of 60 puts the left arrow at
            // -40 and the right arrow at 40.
            leftArrow.Position = new Vector2(-leftArrow.Width / 1.5f, 0);
            leftArrow.DelayDraw = true;

            rightArrow = new Sprite(ResourceManager.IntelligentLoad("rightArrow"));
            rightArrow.Position = new Vector2(rightArrow.Width / 1.5f, 0);
            rightArrow.DelayDraw = true;


            _hint.AttachChild(rightArrow);
            _hint.AttachChild(leftArrow);
        }

        private void InitModifier()
        {
            // One pulse cycle lasts 400: scale goes from 1 to 1.2 over 0–200, then back to 1 over
            // 200–400.
            ScaleModifier scaleModifier1 = new ScaleModifier(1, 1.2f, 0, 200);
            ScaleModifier scaleModifier2 = new ScaleModifier(1.2f, 1, 200, 400);
            List<Modifier> hintList = new List<Modifier>();
            hintList.Add(scaleModifier1);
            hintList.Add(scaleModifier2);
            ComplexModifier hintModifier = new ComplexModifier(hintList);
            loopUp = new LoopModifier(hintModifier, 0);

            // During the show, between 100 and 400 the hint moves from (50,-70) to (100,-100)
            // while scaling from 0.7 to 1.
            PositionModifier positionModifier = new PositionModifier(new Vector2(50, -70), new Vector2(100, -100), 100, 400);
            ScaleModifier scaleModifier = (new ScaleModifier(0.7f, 1, 100, 400));
            List<Modifier> hintList2 = new List<Modifier>();
            hintList2.Add(positionModifier);
            hintList2.Add(scaleModifier);
            hintComplexModifier = new ComplexModifier(hintList2);
            showColorModifier = new ColorModifier(new Vector4(0, 0, 0, 0), new Vector4(1, 1, 1, 1), 0, 400);
            dispear = new ColorModifier(new Vector4(1, 1, 1, 1), new Vector4(0, 0, 0, 0), 0, 300);
        }

        public void Show()
        {
            Modifier cloneModifier = hintComplexModifier.Clone();
            // The done handler is attached only to the registered clone, not to the
            // hintComplexModifier field itself.
            cloneModifier.ModifierDoneEvent += ModifierShowDone;
            _hint.RegisterModifier(cloneModifier);
            _hint.Scale = 0;
            AttachScene.AttachChild(_hint);
            _hint.RegisterModifier(showColorModifier.Clone());
            // The children get separate fade-in copies with no handler, so only the scene's
            // movement clone triggers ModifierShowDone.
            foreach (Scene child in _hint._childern)
            {
                child.RegisterModifier(showColorModifier.Clone());
            }
        }

        protected virtual void BlankEffect()
        {
            rightArrow.UnregisterModifier();
            rightArrow.RegisterModifier(loopUp);
        }

        private void ModifierShowDone(Modifier m)
        {
            BlankEffect();
            if (ShowDoneEvent != null)
            {
                ShowDoneEvent();
            }
        }

        public void Dispear()
        {
            Modifier cloneModifier = dispear.Clone();
            cloneModifier.ModifierDoneEvent += DispearModifierDone;
            _hint.RegisterModifier(cloneModifier);
            foreach (Scene child in _hint._childern)
            {
                child.RegisterModifier(dispear.Clone());
            }
        }

        private void DispearModifierDone(Modifier m)
        {
            // Modifiers are cleared on the scene and on each child before the scene is detached,
            // and DispearDoneEvent is raised last.
            _hint.UnregisterModifier();
            foreach (Scene child in _hint._childern)
            {
                child.UnregisterModifier();
            }
            AttachScene.DettachChild(_hint);

            if (DispearDoneEvent != null)
            {
                DispearDoneEvent();
            }
        }

        public delegate void ShowDone();
        public delegate void DispearDone();
    }
}
