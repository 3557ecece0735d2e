using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Holds the level's counter events and fires each, once, when its time has passed.
    /// </summary>
    public class EventManager
    {
        private List<CounterEvent> _events = new List<CounterEvent>();
        private List<float> _waited = new List<float>();

        public void Register(CounterEvent counterEvent)
        {
            _events.Add(counterEvent);
            _waited.Add(0);
        }

        public void Update(GameTime gameTime)
        {
            if (_events.Count == 0) return;
            float elapsed = (float)gameTime.ElapsedGameTime.TotalMilliseconds;
            // The due handlers run after the walk, so events they register start waiting from the
            // next frame.
            List<CounterEvent> due = new List<CounterEvent>();
            for (int i = _events.Count - 1; i >= 0; i--)
            {
                _waited[i] += elapsed;
                if (_waited[i] >= _events[i].Time)
                {
                    due.Insert(0, _events[i]);
                    _events.RemoveAt(i);
                    _waited.RemoveAt(i);
                }
            }
            foreach (CounterEvent counterEvent in due)
            {
                if (counterEvent.Handler != null) counterEvent.Handler();
            }
        }
    }
}
