/*
 * Turns a script line into a timed command that hands keyboard control back. isMatch accepts lines
 * containing its name, reads an integer start time from field 1 and a character name from field 2,
 * and gives the command a span of 200. Play re-adds the keyboard update handler that
 * LockControlCommand removes. It leaves the target's WalkOrNot unchanged.
 */
using System;
using System.Linq;
using Microsoft.Xna.Framework;

using Graphics = Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Audio;


using VeltaTix.Box2DFramework;
using Box2D.XNA;


using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;



using NLua;

using ProjectMercury;

using PositionedSound = ProjectMercury.PositionedSound;


namespace VeltaTix
{
    class UnLockControlCommand : ScriptsCommands
    {
        private Player _target;

        public static UnLockControlCommand isMatch(string line, GameLevel level)
        {

            if (!line.Contains("UnLockControlCommand")) return null;

            string[] paramets = line.Split(",".ToCharArray());
            // Convert.ToInt32 throws FormatException on non-numeric text. A line with fewer than
            // three comma-separated fields throws IndexOutOfRangeException before the command is
            // built.
            float startTime = Convert.ToInt32(paramets[1]);

            string nameOfTarget = paramets[2];
            Player target = CharacterMapping(nameOfTarget);

            return new UnLockControlCommand(startTime, target, level);
        }

        public UnLockControlCommand(float start, Player target, GameLevel level)
            : base(level)
        {
            StartTime = start;
            EndTime = start + 200;
            _target = target;
        }


        public override void Play()
        {
            _level.UpdateEvent += GameLevelKBControls.updateHandler;
        }

        public override void EndPlay()
        {
        }
    }
}
