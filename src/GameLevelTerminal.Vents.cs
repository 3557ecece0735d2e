/*
 * Wraps five particle emitters in parameterless start and stop methods, then declares animation,
 * number-texture and sparkle-timing state for the terminal level; each StopX and StartX pair with
 * the same suffix drives the same emitter field.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    public partial class GameLevelTerminal : GameLevel
    {
        void StopLUp()
        {
            particleLUp.StopShoot();
        }
        /// <summary>
        /// The "LMid" pair acts on particleL1, a field not named after the suffix.
        /// </summary>
        void StopLMid()
        {
            particleL1.StopShoot();
        }
        /// <summary>
        /// The "RUp" pair likewise acts on particleR1.
        /// </summary>
        void StopRUp()
        {
            particleR1.StopShoot();
        }
        void StopRMid()
        {
            particleRMid.StopShoot();
        }
        void StopRDown()
        {
            particleRDown.StopShoot();
        }
        void StartLUp()
        {
            particleLUp.Start();
        }
        void StartLMid()
        {
            particleL1.Start();
        }
        void StartRUp()
        {
            particleR1.Start();
        }
        void StartRMid()
        {
            particleRMid.Start();
        }
        void StartRDown()
        {
            particleRDown.Start();
        }
        
        /// <summary>
        /// Animation state starts at a zero count with both flags cleared.
        /// </summary>
        int _animateCount = 0;
        bool _isAnimated = false;
        bool _startAnimate = false;
        /// <summary>
        /// Six texture lists start empty, in plain, up and down variants for numbers and time
        /// numbers.
        /// </summary>
        private List<IntelligentTexture> numbers_big = new List<IntelligentTexture>();
        private List<IntelligentTexture> timeNnumbers_big = new List<IntelligentTexture>();
        private List<IntelligentTexture> numbers_big_up = new List<IntelligentTexture>();
        private List<IntelligentTexture> timeNnumbers_big_up = new List<IntelligentTexture>();
        private List<IntelligentTexture> numbers_big_down = new List<IntelligentTexture>();
        private List<IntelligentTexture> timeNnumbers_big_down = new List<IntelligentTexture>();
        protected Dictionary<string, string> animationDictionary = new Dictionary<string, string>();
        private string waitAnimation = "Wait_Animation";
        private string waitAnimation2 = "Wait_Animation2";
        private List<string> sparkleTimeList = new List<string>();
        /// <summary>
        /// Sparkle timing starts at zero with its start flag off.
        /// </summary>
        private float sparkleTime = 0;
        private bool sparkleStart = false;
        private bool stopWatchSplitAble = false;
    }
}
