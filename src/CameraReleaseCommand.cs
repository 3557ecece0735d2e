/*
 * Script command that turns off camera focus through the level's camera manager when played.
 * isMatch turns a comma-separated script line into a command, and the command's window runs from
 * its start value to 200 later.
 */
using System;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    class CameraReleaseCommand : ScriptsCommands
    {
        private Vector2 _point;

        /// <summary>
        /// Line format is name,start; items[1] must be an integer, or this throws.
        /// </summary>
        public static CameraReleaseCommand isMatch(String line, GameLevel level)
        {
            if (!line.Contains("CameraReleaseCommand")) return null;
            String[] items = line.Split(",".ToCharArray());
            Player p = CharacterMapping(items[0]);
            float start = Convert.ToInt32(items[1]);
            return new CameraReleaseCommand(start, level);
        }

        public CameraReleaseCommand(float start, GameLevel level)
            : base(level)
        {
            StartTime = start;
            // The window always has length 200, so a start of 1000 gives an EndTime of 1200.
            EndTime = start + 200;
        }

        public override void Play()
        {
           _level.CameraManager.FocusOff();
        }
        
        public override void EndPlay()
        {
        }
    }
}
