/*
 * A path modifier that writes its current Value into the green channel of a sprite colour, keeping
 * red, blue and alpha, starting from 0. It prefers the attached physical component's sprite, but
 * leaves that sprite unchanged when the component is a Player. It uses the standalone sprite field
 * only when there is no component sprite.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;

namespace VeltaTix
{
    public class PathColorGModifier : PathModifier
    {
        public PathColorGModifier(List<TimeValuePair> timeValuePairList, bool loop)
            : base(timeValuePairList, loop)
        {
        }

        public PathColorGModifier(NLua.LuaTable table)
            : base(table)
        {
        }

        public override void Init()
        {
            originValue = 0;
        }

        public override void setValue()
        {
            Color c;

            if (physicalComponent != null && physicalComponent.ComponetSprite != null)
            {
                c = physicalComponent.ComponetSprite.SpriteColor;
                if (physicalComponent is Player)
                {
                }
                else physicalComponent.ComponetSprite.SpriteColor = new Color((int)c.R, (int)Value, (int)c.B, (int)c.A);
            }
            else if (sprite != null)
            {
                c = sprite.SpriteColor;
                sprite.SpriteColor = new Color((int)c.R, (int)Value, (int)c.B, (int)c.A);
            }
        }
    }
}
