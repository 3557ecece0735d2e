namespace VeltaTix
{
    /// <summary>
    /// Calls its handler once, Time milliseconds after it is registered with an EventManager.
    /// </summary>
    public class CounterEvent
    {
        public delegate void CounterEventHandler();
        public float Time;
        public CounterEventHandler Handler;

        public CounterEvent(float time, CounterEventHandler handler)
        {
            Time = time;
            Handler = handler;
        }
    }
}
