/*
 * pathTest builds and starts an act of length 10000 with one timeline for the level's player. The
 * timeline holds a single AdjustJumpCommand from 3000 to 5000 with argument 0.5, and the public
 * act field keeps the running act.
 */
using VeltaTix;
using VeltaTix.Box2DFramework;
using NLua;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using VeltaTix.ActingSchool;

namespace VeltaTix
{
    partial class GameLevelRennetix21 : GameLevel
    {
            public Acting act;
            public void pathTest()
            {
                act = new Acting(10000, this);
                TimeLine line = new TimeLine();
                line.Actor = _player;
                TimeSection section = new AdjustJumpCommand(3000, 5000, 0.5f, this);
                line.TimeSections.Add(section);
                act.TimeLines.Add(line);                           
                act.play();
            }
    }
}
