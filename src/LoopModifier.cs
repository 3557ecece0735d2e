namespace VeltaTix
{
    /// <summary>
    /// Runs a complex modifier again each time it is done: Count runs in all, or without end when
    /// Count is 0 or less (Hint passes 0 for a pulse that lasts until it is unregistered,
    /// CDPreviewForm -1).
    /// </summary>
    public class LoopModifier : Modifier
    {
        public ComplexModifier Inner;
        public int Count;
        private int _runs;

        public LoopModifier(ComplexModifier inner, int count)
            : base(0, 0)
        {
            Inner = inner;
            Count = count;
        }

        public override void Reset()
        {
            base.Reset();
            _runs = 0;
            Inner.Reset();
        }

        protected override bool Update(Scene scene, float elapsed)
        {
            if (!Inner.Step(scene, elapsed)) return false;
            _runs++;
            if (Count > 0 && _runs >= Count) return true;
            Inner.Reset();
            return false;
        }

        protected override void CopyParts()
        {
            Inner = (ComplexModifier)Inner.Clone();
        }
    }
}
