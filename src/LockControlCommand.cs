/*
 * Turns a script line into a timed command that takes control away from a character. isMatch
 * accepts any line containing the command name. It reads an integer start time from field 1 and a
 * character name from field 2, resolves the name through CharacterMapping, and gives the command a
 * span of 200 after its start. Play stops the target walking and unhooks the keyboard update
 * handler from the level.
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
    class LockControlCommand : ScriptsCommands
    {
        private Player _target;

        public static LockControlCommand isMatch(string line, GameLevel level)
        {

            // This is a substring test, so a line containing UnLockControlCommand also passes it.
            if (!line.Contains("LockControlCommand")) return null;

            string[] paramets = line.Split(",".ToCharArray());
            float startTime = Convert.ToInt32(paramets[1]);

            string nameOfTarget = paramets[2];
            Player target=CharacterMapping(nameOfTarget);

            return new LockControlCommand(startTime,target,level);
        }

        public LockControlCommand(float start ,Player target,GameLevel level):base(level)
        {
            StartTime = start;
            EndTime = start+200;
            _target = target;
        }


        public override void Play()
        {
            _target.WalkOrNot = false;
            _level.UpdateEvent -= GameLevelKBControls.updateHandler;
        }

        public override void EndPlay()
        {
        }
    }
}
