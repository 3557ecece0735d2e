using VeltaTix.ActingSchool;

namespace VeltaTix
{
    /// <summary>
    /// Scales the jump by ratio for the section's time (0.5 jumps half as fast), and puts the jump
    /// back when the section ends. The jump speed is Player.JUMP_V, shared by every player, so
    /// the actor of the TimeLine jumps with the new speed.
    /// </summary>
    public class AdjustJumpCommand : TimeSection
    {
        public float ratio;
        private float _jumpBefore;

        public AdjustJumpCommand(float startTime, float endTime, float ratio, GameLevel level)
            : base(startTime, endTime, level)
        {
            this.ratio = ratio;
        }

        public override void play()
        {
            _jumpBefore = Player.JUMP_V;
            Player.JUMP_V = _jumpBefore * ratio;
        }

        public override void End()
        {
            Player.JUMP_V = _jumpBefore;
            base.End();
        }
    }
}
