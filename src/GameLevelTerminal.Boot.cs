using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace VeltaTix
{
    /// <summary>
    /// The terminal's arm and its boot. The arm idles (waitAnimation) and the screen shows the
    /// first frame of the first glitch. At the terminal (enterTrigger) the enter button pops up
    /// over it; Enter there boots the terminal once: the four glitch animations (LoadGlitch1-4)
    /// play one after the other on the screen while the vents steam and the flash lamps blink,
    /// then the vents stop and the arm takes its second idle (waitAnimation2).
    /// </summary>
    public partial class GameLevelTerminal : GameLevel
    {
        /// <summary>
        /// Where the arm hangs, the milliseconds each glitch frame shows, and where the enter
        /// button pops up (its pop moves it from the first point to the second, over the trigger).
        /// </summary>
        private static readonly Vector2 ArmPosition = new Vector2(700, 378);
        private const int GlitchFrameTime = 120;
        private static readonly Vector2 EnterButtonFrom = new Vector2(654, 520);
        private static readonly Vector2 EnterButtonTo = new Vector2(654, 490);

        private List<AnimateScene> _glitches;

        /// <summary>
        /// The terminal's arm: one bone that terminalSAP animates, drawn over the terminal.
        /// </summary>
        private void addTerminalArm()
        {
            Sprite arm = new Sprite(ResourceManager.IntelligentLoad("terminal_arm"));
            arm.Position = ArmPosition;
            GameScene.AttachChild(arm);
            terminalSAP = new SkeletonAnimationPack(arm);
            UpdateEvent += new GameLevel.UpdateEventHandler(terminalSAP.Update);
        }

        public void InitAnimate()
        {
            LoadGlitch1();
            LoadGlitch2();
            LoadGlitch3();
            LoadGlitch4();
            _glitches = new List<AnimateScene>() { glitch1, glitch2, glitch3, glitch4 };
            foreach (AnimateScene glitch in _glitches)
            {
                glitch.AnimateDoneEvent += nextGlitch;
            }
            GameScene.AttachChild(glitch1);

            particleLUp = new ParticleSystemEffect_OpenL_Up(this);
            particleL1 = new ParticleSystemEffect_OpenL1(this);
            particleR1 = new ParticleSystemEffect_OpenR1(this);
            particleRMid = new ParticleSystemEffect_OpenR_Mid(this);
            particleRDown = new ParticleSystemEffect_OpenR_Down(this);
            placeVent(particleLUp, 560, 220);
            placeVent(particleL1, 560, 330);
            placeVent(particleR1, 840, 220);
            placeVent(particleRMid, 840, 330);
            placeVent(particleRDown, 840, 440);

            enterButton = new Sprite(ResourceManager.IntelligentLoad("HintEnter"));
            enterButton.DelayDraw = true;
            List<Modifier> pop = new List<Modifier>();
            pop.Add(new PositionModifier(EnterButtonFrom, EnterButtonTo, 0, 300));
            pop.Add(new ColorModifier(new Vector4(0, 0, 0, 0), new Vector4(1, 1, 1, 1), 0, 300));
            hintComplexModifier = new ComplexModifier(pop);
            List<Modifier> pulse = new List<Modifier>();
            pulse.Add(new ScaleModifier(1, 1.2f, 0, 200));
            pulse.Add(new ScaleModifier(1.2f, 1, 200, 400));
            loopUp = new LoopModifier(new ComplexModifier(pulse), -1);
            hintDispearModifier = new ColorModifier(new Vector4(1, 1, 1, 1), new Vector4(0, 0, 0, 0), 0, 300);
            hintDispearModifier.ModifierDoneEvent += modifier => GameScene.DettachChild(enterButton);

            enterTrigger.BeginTouchedEvent += showEnterButton;
            enterTrigger.EndTouchedEvent += hideEnterButton;
            UpdateEvent += new GameLevel.UpdateEventHandler(checkEnter);
        }

        private void placeVent(ParticleSystem vent, float x, float y)
        {
            vent.Position = new Vector2(x, y);
            GameScene.AttachChild(vent);
        }

        private void showEnterButton(TriggerComponentForPlayer component)
        {
            if (_startAnimate)
            {
                return;
            }
            enterButton.UnregisterModifier();
            enterButton.Position = EnterButtonFrom;
            Modifier popUp = hintComplexModifier.Clone();
            popUp.ModifierDoneEvent += modifier => enterButton.RegisterModifier(loopUp.Clone());
            enterButton.RegisterModifier(popUp);
            GameScene.AttachChild(enterButton);
        }

        private void hideEnterButton(TriggerComponentForPlayer component)
        {
            if (enterButton._parent == null)
            {
                return;
            }
            enterButton.UnregisterModifier();
            enterButton.RegisterModifier(hintDispearModifier.Clone());
        }

        /// <summary>
        /// Enter at the terminal boots it, once.
        /// </summary>
        private void checkEnter(GameTime gameTime)
        {
            if (_startAnimate || enterButton._parent == null || !KeyboardController.IsPressed(Keys.Enter))
            {
                return;
            }
            _touchedButton = true;
            _startAnimate = true;
            hideEnterButton(enterTrigger);

            loopFlash1 = (LoopModifier)ModifierFactory.CreateBlinkSequence(new int[] { 300, 600 });
            loopFlash2 = (LoopModifier)ModifierFactory.CreateBlinkSequence(new int[] { 150, 300, 450, 600 });
            foreach (Sprite flash in new Sprite[] { flashLight1, flashLight3, flashLight5 })
            {
                flash.RegisterModifier(loopFlash1.Clone());
            }
            foreach (Sprite flash in new Sprite[] { flashLight2, flashLight4, topLight })
            {
                flash.RegisterModifier(loopFlash2.Clone());
            }
            StartLUp();
            StartLMid();
            _animateCount = 0;
            glitch1.Start(GlitchFrameTime);
        }

        /// <summary>
        /// A glitch has played: the next takes the screen, with more vents steaming; after the
        /// last the boot is over and the story preview opens.
        /// </summary>
        private void nextGlitch(AnimateScene done)
        {
            _animateCount++;
            if (_animateCount < _glitches.Count)
            {
                GameScene.DettachChild(done);
                AnimateScene next = _glitches[_animateCount];
                GameScene.AttachChild(next);
                next.Start(GlitchFrameTime);
                if (_animateCount == 1) StartRUp();
                if (_animateCount == 2) StartRMid();
                if (_animateCount == 3) StartRDown();
                return;
            }
            StopLUp();
            StopLMid();
            StopRUp();
            StopRMid();
            StopRDown();
            foreach (Sprite flash in new Sprite[] { flashLight1, flashLight2, flashLight3, flashLight4, flashLight5, topLight })
            {
                flash.UnregisterModifier();
                flash.SpriteColor = Color.White;
            }
            _isAnimated = true;
            terminalSAP.StartAnimation(waitAnimation2, 0f);

            // Booted, the terminal shows the story: the screen fades and the CD preview opens.
            ActingSchool.Acting story = new ActingSchool.Acting(1000.0f, this);
            ActingSchool.TimeLine storyTimeLine = new ActingSchool.TimeLine();
            storyTimeLine.TimeSections.Add(new ActingSchool.ShowCDPreviewForm(0.0f, 1000.0f, story, this));
            story.TimeLines.Add(storyTimeLine);
            story.play();
        }
    }
}
