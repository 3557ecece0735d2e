/*
 * A path modifier that sets the green channel of the shared Krypton ambient colour to the path's
 * current Value, starting from 0 and keeping red and blue.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    public class KryptonColorGModifier : PathModifier
    {
        public KryptonColorGModifier(List<TimeValuePair> timeValuePairList, bool loop)
            : base(timeValuePairList, loop)
        {
        }

        public KryptonColorGModifier(NLua.LuaTable table)
            : base(table)
        {
        }

        public override void Init()
        {
            originValue = 0;
        }

        public override void setValue()
        {
            Color krypColor = Game1.krypton.AmbientColor;
            Game1.krypton.AmbientColor = new Color((int)krypColor.R, (int)Value, (int)krypColor.B);
        }
    }
}
