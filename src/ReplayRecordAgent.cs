using System.Globalization;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Records a level as it is played: a "Start" event when the level first updates, the player's
    /// position once a second, and a "CD" event for each disc that joins the level's CD list. With
    /// Configuration.LogEnable the events are appended to the replay log through LogManager.
    /// </summary>
    public class ReplayRecordAgent
    {
        /// <summary>
        /// Milliseconds between two recorded positions.
        /// </summary>
        public const float RecordInterval = 1000;

        private GameLevel _level;
        private bool _recording;
        private bool _started;
        private float _time;
        private float _sinceLastRecord;
        private int _recordedCDCount;
        private LogManager _logManager = new LogManager();

        public ReplayRecordAgent(GameLevel level)
        {
            _level = level;
        }

        /// <summary>
        /// Starts recording; the level's updates then drive it.
        /// </summary>
        public void Record()
        {
            _recording = true;
            _started = false;
            _time = 0;
            _sinceLastRecord = 0;
            _recordedCDCount = 0;
        }

        public void Update(GameTime gameTime)
        {
            if (!_recording) return;
            // The level's name is known only once the level switch has set it, after construction.
            if (!_started)
            {
                _started = true;
                RecordEvent("Start", _level.Status.ToString());
                return;
            }
            while (_recordedCDCount < _level.LevelCDList.Count)
            {
                RecordEvent("CD", _level.LevelCDList[_recordedCDCount++]);
            }
            float elapsed = (float)gameTime.ElapsedGameTime.TotalMilliseconds;
            _time += elapsed;
            _sinceLastRecord += elapsed;
            if (_sinceLastRecord >= RecordInterval)
            {
                _sinceLastRecord -= RecordInterval;
                RecordEvent("Position", _level.Status.ToString());
            }
        }

        private void RecordEvent(string eventType, string comment)
        {
            LogEvent logEvent = new LogEvent();
            logEvent._eventType = eventType;
            logEvent._time = _time.ToString("0", CultureInfo.InvariantCulture);
            logEvent._level = _level.LevelName;
            logEvent._position = GameLevel._player != null ? GameLevel._player.Position : Vector2.Zero;
            logEvent._direction = GameLevel.NowDirection.ToString();
            logEvent._comment = comment;
            if (_level is LuaLevel) logEvent.opt = ((LuaLevel)_level).option;

            _logManager.Enabled = Configuration.LogEnable;
            _logManager.RegisterEvent(logEvent);
        }
    }
}
