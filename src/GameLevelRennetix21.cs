/*
 * Adds two private fields, a MidBox and a Sprite, to this partial GameLevel subclass.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Box2D.XNA;

using VeltaTix.ActingSchool;


namespace VeltaTix
{
    partial class GameLevelRennetix21:GameLevel
    {
        private MidBox fortest;

        private Sprite sprite1386634533;
    }
}
