/*
 * A path modifier that writes its current Value into the red channel of a colour, keeping green,
 * blue and alpha. Init starts originValue at 0. A physical component's sprite takes precedence
 * over the plain sprite field, and nothing changes when neither is set.
 */
using System.Collections.Generic;
using VeltaTix.Box2DFramework;
using Microsoft.Xna.Framework;


namespace VeltaTix
{
    public class PathColorRModifier:PathModifier
    {
        public PathColorRModifier(List<TimeValuePair> timeValuePairList, bool loop)
            : base(timeValuePairList, loop)
        {
        }

        public PathColorRModifier(NLua.LuaTable table):base(table){}



        public override void Init()
        {
            originValue = 0;
        }

        public override void setValue()
        {
            Color c;

            if (physicalComponent != null && physicalComponent.ComponetSprite != null)
            {
                c= physicalComponent.ComponetSprite.SpriteColor;
                // Player components are skipped, so their colour is not changed here.
                if (physicalComponent as Player != null)
                {

                }
                else
                    physicalComponent.ComponetSprite.SpriteColor = new Color((int)Value, (int)c.G, (int)c.B, (int)c.A);
            }
            else if (sprite != null)
            {
                c = sprite.SpriteColor;
                sprite.SpriteColor = new Color((int)Value, (int)c.G, (int)c.B, (int)c.A);                
            }


        }



    }
}
