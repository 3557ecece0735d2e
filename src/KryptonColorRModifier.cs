/*
 * A path modifier that writes its current Value into the red channel of Game1.krypton's ambient
 * colour, keeping green and blue. Init starts originValue at 0.
 */
using System.Collections.Generic;
using VeltaTix.Box2DFramework;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    public class KryptonColorRModifier:PathModifier
    {
        public KryptonColorRModifier(List<TimeValuePair> timeValuePairList, bool loop)
            : base(timeValuePairList, loop)
        {
        }

        public KryptonColorRModifier(NLua.LuaTable table):base(table){}

        public override void Init()
        {
            originValue = 0;
        }

        public override void setValue()
        {
            Color c = Game1.krypton.AmbientColor;
            // Value is truncated to int, and this XNA Color constructor clamps each channel to
            // 0–255 and sets alpha to 255.
            Game1.krypton.AmbientColor = new Color((int)Value, (int)c.G, (int)c.B);
        }



    }
}
