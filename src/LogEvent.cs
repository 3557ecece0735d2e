using System.Globalization;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// One entry of the replay log: what happened, when (ms since the level started), in which
    /// level, where the player was and which way gravity pointed.
    /// </summary>
    public class LogEvent
    {
        public string _eventType;
        public string _time;
        public string _level;
        public Vector2 _position;
        public string _direction;
        public string _comment;

        /// <summary>
        /// Only events of normal levels are written to the log; previews are not.
        /// </summary>
        public LuaLevel.Option opt = LuaLevel.Option.normal;

        /// <summary>
        /// The event as a Lua table entry ending with a separator, as LogManager.LoadLogFile reads
        /// the log back. Numbers keep a decimal point ("12.0") so Lua 5.4 reads them as floats.
        /// </summary>
        public string SaveOut()
        {
            return "{EventType=" + Quote(_eventType) + ", Time=" + Quote(_time) + ", Level=" + Quote(_level)
                + ", PositionX=" + Number(_position.X) + ", PositionY=" + Number(_position.Y)
                + ", Direction=" + Quote(_direction) + ", Comment=" + Quote(_comment) + "},";
        }

        private static string Number(float value)
        {
            return value.ToString("0.0########", CultureInfo.InvariantCulture);
        }

        private static string Quote(string text)
        {
            if (text == null) return "nil";
            return "\"" + text.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n").Replace("\r", "\\r") + "\"";
        }
    }
}
