using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace VeltaTix
{
    /// <summary>
    /// Runs a list of modifiers together; it is done when all of them are.
    /// </summary>
    public class ComplexModifier : Modifier
    {
        public List<Modifier> ModifierList;
        public ComplexModifier(List<Modifier> modifierList) { ModifierList = modifierList; }
    }
}
