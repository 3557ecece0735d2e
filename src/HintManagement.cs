namespace VeltaTix
{
    /// <summary>
    /// Shows a hint while the player is inside its trigger: Show when the player walks in,
    /// Dispear when the player walks out.
    /// </summary>
    public class HintManagement
    {
        public void Add(TriggerComponentForPlayer trigger, Hint hint)
        {
            trigger.BeginTouchedEvent += component => hint.Show();
            trigger.EndTouchedEvent += component => hint.Dispear();
        }
    }
}
