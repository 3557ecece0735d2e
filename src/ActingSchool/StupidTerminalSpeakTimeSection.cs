using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Box2D.XNA;
using NLua;
using VeltaTix.Box2DFramework;

namespace VeltaTix.ActingSchool
{
    public class StupidTerminalSpeakTimeSection : TimeSection
    {
        public StupidTerminalSpeakTimeSection(float startTime, float endTime, GameStupidTerminalScene level) : base(startTime, endTime, level) { }
    }
}
