using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Box2D.XNA;

using VeltaTix.ActingSchool;
using VeltaTix.ActingSchool.Function;

using VeltaTix.ActingSchool.RunBox;
using VeltaTix.ActingSchool.UIsystem;

using VeltaTix.ActingSchool.EffectPack;
namespace VeltaTix
{
    partial class GameLevelRennetix21:GameLevel
    {
        /// <summary>
        /// Public so the level's scripted actions can be driven from outside this partial class.
        /// </summary>
        public Acting act = new Acting();

        /// <summary>
        /// Physics test box for this level; assigned elsewhere, null until then.
        /// </summary>
        private MidBox fortest;

        private Sprite sprite1386634533;
    }
}
