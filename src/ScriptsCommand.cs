/*
 * Two timed script commands that open and close a dialog form. Each isMatch accepts any line
 * containing its command name, reads the second comma-separated field as the start time and builds
 * a command ending 200 later. Play then opens the form into _script.temp or kills it. _script is
 * not set here and must be assigned before Play.
 */
using System;
using System.Linq;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace VeltaTix
{
    class DialogOpenCommand : ScriptsCommands
    {
        public Script _script;

        public static DialogOpenCommand isMatch(string line, GameLevel level)
        {
            if (!line.Contains("DialogOpenCommand")) return null;
            string[] all = line.Split(",".ToCharArray());
            // Convert.ToInt32 throws FormatException on a non-integer field, and a line with no
            // comma throws IndexOutOfRangeException. Example: DialogOpenCommand,1500 gives start
            // 1500 and end 1700.
            float start = Convert.ToInt32(all[1]);

            return new DialogOpenCommand(start, level);
        }


        public DialogOpenCommand(float start, GameLevel level)
            : base(level)
        {
            StartTime = start;
            EndTime = start + 200;
        }

        public override void Play()
        {
            _script.temp = TalkingForm.OpenTalkingForm(_level);
            _script.nowMaximum = -1000;
        }

        public override void EndPlay()
        {
        }
    }

    class DialogCloseCommand : ScriptsCommands
    {
        public Script _script;

        public static DialogCloseCommand isMatch(string line, GameLevel level)
        {
            if (!line.Contains("DialogCloseCommand")) return null;
            string[] all = line.Split(",".ToCharArray());
            float start = Convert.ToInt32(all[1]);

            return new DialogCloseCommand(start, level);
        }


        public DialogCloseCommand(float start, GameLevel level)
            : base(level)
        {
            StartTime = start;
            EndTime = start+200;
        }

        public override void Play()
        {
            // Depends on _script.temp holding the form opened by an earlier DialogOpenCommand.
            _script.temp.kill();
            _script.nowMaximum = -1000;
        }

        public override void EndPlay()
        {
        }
    }
}
