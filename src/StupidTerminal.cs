using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Box2D.XNA;
using NLua;
using VeltaTix.Box2DFramework;
using VeltaTix.ActingSchool;

namespace VeltaTix
{
    public class StupidTerminal
    {
        // Called by the acting loop of GameStupidTerminalScene (StupidTerminalEyeChangingTimeSection,
        // StupidTerminalSpeakTimeSection): the eyes take the named look ("Bored", "Determine"); the
        // terminal speaks between Speak and StopSpeaking.
        public void ChangeEye(string eyeName) {}
        public void Speak() {}
        public void StopSpeaking() {}
    }
}
