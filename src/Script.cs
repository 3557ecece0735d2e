using System;
using System.Collections.Generic;

namespace VeltaTix
{
    /// <summary>
    /// A playing script: its commands, in line order, run against its own clock. The script ends
    /// once its clock passes nowMaximum, which starts as the latest EndTime of its commands; a
    /// dialog command sets it below zero, handing the scene over to the talking form, so the
    /// script ends right after it.
    /// </summary>
    public class Script
    {
        private List<ScriptsCommands> _commands = new List<ScriptsCommands>();
        private List<bool> _played = new List<bool>();
        private List<bool> _ended = new List<bool>();
        private float _nowTime;

        public int nowMaximum;

        /// <summary>
        /// The talking form a DialogOpenCommand opened, for a later DialogCloseCommand.
        /// </summary>
        public TalkingForm temp;

        /// <summary>
        /// Turns each line into its command; a line that names no command is skipped.
        /// UnLockControlCommand is tried before LockControlCommand, whose name it contains.
        /// </summary>
        public Script(IEnumerable<string> lines, GameLevel level)
        {
            foreach (string line in lines)
            {
                ScriptsCommands command = UnLockControlCommand.isMatch(line, level);
                if (command == null) command = LockControlCommand.isMatch(line, level);
                if (command == null) command = CameraReleaseCommand.isMatch(line, level);
                if (command == null)
                {
                    DialogOpenCommand open = DialogOpenCommand.isMatch(line, level);
                    if (open != null) open._script = this;
                    command = open;
                }
                if (command == null)
                {
                    DialogCloseCommand close = DialogCloseCommand.isMatch(line, level);
                    if (close != null) close._script = this;
                    command = close;
                }
                if (command == null) continue;
                _commands.Add(command);
                _played.Add(false);
                _ended.Add(false);
                nowMaximum = Math.Max(nowMaximum, (int)command.EndTime);
            }
        }

        /// <summary>
        /// Advances the clock and plays or ends the commands it reaches; true once the script has
        /// ended, with every command it played ended too.
        /// </summary>
        public bool Update(float elapsedMilliseconds)
        {
            _nowTime += elapsedMilliseconds;
            // A command due by now plays even when a long frame also takes the clock past the
            // end; one that starts after the end (as a dialog puts it) never plays.
            for (int i = 0; i < _commands.Count && _commands[i].StartTime <= nowMaximum; i++)
            {
                if (!_played[i] && _nowTime >= _commands[i].StartTime)
                {
                    _played[i] = true;
                    _commands[i].Play();
                }
                if (_played[i] && !_ended[i] && _nowTime >= _commands[i].EndTime)
                {
                    _ended[i] = true;
                    _commands[i].EndPlay();
                }
            }
            if (_nowTime <= nowMaximum) return false;
            for (int i = 0; i < _commands.Count; i++)
            {
                if (_played[i] && !_ended[i])
                {
                    _ended[i] = true;
                    _commands[i].EndPlay();
                }
            }
            return true;
        }
    }
}
