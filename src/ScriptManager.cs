using System.Collections.Generic;
using System.IO;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A level's scripts: LoadScript reads a script's lines from lua/script/&lt;name&gt;.script,
    /// PlayScript starts a loaded one, and the level's updates run the scripts that play.
    /// </summary>
    public class ScriptManager
    {
        public static string ScriptDir = Constants.LuaDir + "script/";

        private GameLevel _level;
        private Dictionary<string, string[]> _scripts = new Dictionary<string, string[]>();
        private List<Script> _playing = new List<Script>();

        public ScriptManager(GameLevel level)
        {
            _level = level;
            level.UpdateEvent += Update;
        }

        public void LoadScript(string name)
        {
            _scripts[name] = File.ReadAllLines(ScriptDir + name + ".script");
        }

        /// <summary>
        /// The script must have been loaded. Its lines become commands now, so the characters they
        /// name are the ones of the level as it is when the script starts.
        /// </summary>
        public void PlayScript(string name)
        {
            _playing.Add(new Script(_scripts[name], _level));
        }

        private void Update(GameTime gameTime)
        {
            float elapsed = (float)gameTime.ElapsedGameTime.TotalMilliseconds;
            // A command may start another script, so the list is copied before it is walked.
            foreach (Script script in _playing.ToArray())
            {
                if (script.Update(elapsed)) _playing.Remove(script);
            }
        }
    }
}
