/*
 * A Player whose name is set at construction and whose begin-contact and end-contact callbacks are
 * empty overrides, so the base contact handlers never run for it.
 */
using Box2D.XNA;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    public class NPCFromLua:Player
    {
        public NPCFromLua(string name, Vector2 position, GameLevel level):base(position,level)
        {
            this.CharacterName = name; 

        }

        protected override void BeginContact(Contact contact, Body crashWithBody, Vector2 normal)
        {
        }

        protected override void EndContact(Contact contact, Body crashWithBody, Vector2 normal)
        {
        }

    }
}
