using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix.ActingSchool
{
    /// <summary>
    /// A scripted scene: TimeLines of TimeSections played on the level's update. Each section
    /// plays at its start time and ends at its end time; time stands still while pause is set.
    /// At its length the act starts again when loop is set, otherwise it stops and unhooks itself.
    /// </summary>
    public class Acting
    {
        public List<TimeLine> TimeLines = new List<TimeLine>();
        public bool loop;
        public bool pause;

        private readonly float _length;
        private readonly GameLevel _level;
        private readonly GameLevel.UpdateEventHandler _updateHandler;

        /// <summary>
        /// Every start and end of every section, in time order.
        /// </summary>
        private List<Cue> _cues;
        private int _nextCue;
        private float _time;
        private bool _playing;

        private struct Cue
        {
            public float Time;
            public TimeSection Section;
            public bool IsStart;
        }

        public Acting(float length, GameLevel level)
        {
            _length = length;
            _level = level;
            _updateHandler = new GameLevel.UpdateEventHandler(Update);
        }

        /// <summary>
        /// Gives each section its actor and starts the act from time 0 on the level's update.
        /// </summary>
        public void play()
        {
            _cues = new List<Cue>();
            foreach (TimeLine line in TimeLines)
            {
                foreach (TimeSection section in line.TimeSections)
                {
                    section.AttachTo(line.Actor);
                    _cues.Add(new Cue() { Time = section.StartTime, Section = section, IsStart = true });
                    _cues.Add(new Cue() { Time = section.EndTime, Section = section, IsStart = false });
                }
            }
            // At the same time a section that ends goes before one that starts, so a walk that
            // ends where the next begins does not stop the new one; a section never ends before
            // it starts.
            _cues.Sort((a, b) =>
            {
                if (a.Time != b.Time) return a.Time.CompareTo(b.Time);
                return Order(a).CompareTo(Order(b));
            });
            _nextCue = 0;
            _time = 0;
            if (!_playing)
            {
                _playing = true;
                _level.UpdateEvent += _updateHandler;
            }
        }

        private static int Order(Cue cue)
        {
            if (cue.IsStart) return 1;
            return cue.Section.StartTime < cue.Time ? 0 : 2;
        }

        private void Update(GameTime time)
        {
            if (pause) return;
            _time += (float)time.ElapsedGameTime.TotalMilliseconds;

            // A section may pause the act (a dialog waiting for the player): the cues after it
            // wait until the act goes on.
            while (!pause && _nextCue < _cues.Count && _cues[_nextCue].Time <= _time)
            {
                Cue cue = _cues[_nextCue];
                _nextCue++;
                if (cue.IsStart) cue.Section.play();
                else cue.Section.End();
            }

            if (pause || _nextCue < _cues.Count || _time < _length) return;

            if (loop)
            {
                _time -= _length;
                _nextCue = 0;
            }
            else
            {
                _playing = false;
                _level.UpdateEvent -= _updateHandler;
            }
        }
    }
}
