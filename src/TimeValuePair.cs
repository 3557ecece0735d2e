namespace VeltaTix
{
    /// <summary>
    /// One point of a PathModifier's path: the value it reaches Time milliseconds after the start.
    /// </summary>
    public class TimeValuePair
    {
        public float Time;
        public float Value;

        public TimeValuePair(float time, float value)
        {
            Time = time;
            Value = value;
        }
    }
}
