/*
 * Appends log events as text to a file when logging is enabled, and reads such a file back by
 * wrapping its contents in a Lua table constructor and evaluating that in an empty environment.
 * Reading assumes each written entry is a Lua table field holding the keys copied into LogEvent
 * below.
 */
using System.Collections.Generic;
using System.IO;
using Microsoft.Xna.Framework;
using NLua;


namespace VeltaTix
{
    public class LogManager
    {
        public string LogPath = "./lua/Defualt.log";
        public bool Enabled = false;

        public void RegisterEvent(LogEvent logEvent)
        {
            // While Enabled is false, events are dropped without touching the file.
            if (Enabled)
            {
                switch(logEvent.opt)
                {
                    // Only normal-option events are written; any other option falls through the
                    // switch unlogged.
                    case LuaLevel.Option.normal:
                        // The true argument opens in append mode, so each event adds to the file
                        // rather than replacing it.
                        TextWriter writer = new StreamWriter(LogPath, true);
                        writer.WriteLine(logEvent.SaveOut());
                        writer.Close();
                        break;                        
                }
            }
        }

        /// <summary>
        /// load the log file and walk through its events
        /// </summary>
        public void PrintAllLog()
        {
            List<LogEvent> logEvents = LoadLogFile(LogPath);
            foreach(LogEvent logevent in logEvents)
            {
            }
        }

        /// <summary>
        /// load all log events in a file and return them in a list
        /// </summary>
        public static List<LogEvent> LoadLogFile(string logPath)
        {
            // A missing file yields an empty list instead of an error.
            if (!File.Exists(logPath)) 
                return new List<LogEvent>();
            StreamReader reader = new StreamReader(logPath);
            string text = reader.ReadToEnd();
            reader.Close();
            // Entries such as {...},{...} become one assignment, LogTable = {{...},{...}}.
            text = "LogTable = {" + text + "}";

            List<LogEvent> logEvents = new List<LogEvent>();
            using (Lua lua = new Lua())
            {
                lua["LogText"] = text;
                // Running the chunk with an empty env keeps it away from Lua globals, and assert
                // turns a syntax error into an exception.
                lua.DoString(
                    "local env = {} " +
                    "local chunk = assert(load(LogText, 'log', 't', env)) " +
                    "chunk() " +
                    "LogTable = env.LogTable");
                LuaTable t = lua.GetTable("LogTable");
                foreach(LuaTable v in t.Values)
                {
                    LogEvent logEvent = new LogEvent();
                    logEvent._eventType= (string)v["EventType"];
                    logEvent._time= (string)v["Time"];
                    logEvent._level = (string)v["Level"];
                    // Lua numbers arrive as double, so they are cast and truncated, e.g. 12.7
                    // becomes 12.
                    logEvent._position = new Vector2((int)((double)v["PositionX"])   ,(int)((double)v["PositionY"]));
                    logEvent._direction = (string)v["Direction"];
                    logEvent._comment = (string)v["Comment"];
                    logEvents.Add(logEvent);
                }
            }

            return logEvents;
        }
    }
}
