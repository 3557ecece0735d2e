using System.Collections.Generic;

namespace VeltaTix
{
    /// <summary>
    /// Runs a list of modifiers together on the same scene, each on its own times; it is done
    /// when all of them are.
    /// </summary>
    public class ComplexModifier : Modifier
    {
        public List<Modifier> ModifierList;

        public ComplexModifier(List<Modifier> modifierList)
            : base(0, 0)
        {
            ModifierList = modifierList;
        }

        public override void Reset()
        {
            base.Reset();
            foreach (Modifier modifier in ModifierList) modifier.Reset();
        }

        protected override bool Update(Scene scene, float elapsed)
        {
            bool done = true;
            foreach (Modifier modifier in ModifierList)
            {
                if (!modifier.Step(scene, elapsed)) done = false;
            }
            return done;
        }

        protected override void CopyParts()
        {
            List<Modifier> parts = new List<Modifier>();
            foreach (Modifier modifier in ModifierList) parts.Add(modifier.Clone());
            ModifierList = parts;
        }
    }
}
