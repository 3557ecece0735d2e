namespace VeltaTix
{
    /// <summary>
    /// One command of a script line ("CommandName,start,..."): Play runs when the script's clock
    /// reaches StartTime, EndPlay when it reaches EndTime (milliseconds from the script's start).
    /// </summary>
    public class ScriptsCommands
    {
        protected GameLevel _level;
        public float StartTime;
        public float EndTime;

        public ScriptsCommands(GameLevel level)
        {
            _level = level;
        }

        public virtual void Play()
        {
        }

        public virtual void EndPlay()
        {
        }

        /// <summary>
        /// The character a script line names: "Player" is the robot, "Girl" the girl of the
        /// two-character levels; any other name gives null.
        /// </summary>
        public static Player CharacterMapping(string name)
        {
            switch (name)
            {
                case "Player":
                    return GameLevel._player;
                case "Girl":
                    return GameLevel._girl;
                default:
                    return null;
            }
        }
    }
}
