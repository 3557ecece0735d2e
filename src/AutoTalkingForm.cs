using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A dialogue box that needs no key: each line stays LineTime milliseconds, then the next one
    /// shows; after the last DoneEventEvent is raised as for a TalkingForm.
    /// </summary>
    public class AutoTalkingForm : TalkingForm
    {
        public const float LineTime = 3000;

        private float _lineShownTime;

        public static AutoTalkingForm OpenAutoTalkingForm(string[] lines, List<string> heads, GameLevel level)
        {
            return new AutoTalkingForm(lines, heads, level);
        }

        protected AutoTalkingForm(string[] lines, List<string> heads, GameLevel level)
            : base(lines, heads, level)
        {
        }

        protected override bool LineRead(GameTime time)
        {
            _lineShownTime += (float)time.ElapsedGameTime.TotalMilliseconds;
            return _lineShownTime >= LineTime;
        }

        protected override void ShowLine()
        {
            _lineShownTime = 0;
            base.ShowLine();
        }
    }
}
