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
    public class StupidTerminalEyeChangingTimeSection : TimeSection
    {
        public StupidTerminalEyeChangingTimeSection(float startTime, float endTime, string eyeName, GameStupidTerminalScene level) : base(startTime, endTime, level) { }
    }
}
