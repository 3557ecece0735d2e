/*
 * Holds a story's name and the number of CDs needed to unlock it. The default constructor gives
 * "undefined" and 10000, and StoryContent is an overridable hook with an empty base body.
 */
namespace VeltaTix
{
    public class Story
    {
        protected string _storyName;
        public string StoryName
        {
            get { return _storyName; }
            set { _storyName = value; }
        }

        protected int _unlockCDNum;
        public int UnlockCDNum
        {
            get { return _unlockCDNum; }
            set { _unlockCDNum = value; }
        }

        private bool _readable = false;


        public Story()
        {
            _storyName = "undefined";
            _unlockCDNum = 10000;
        }

        public Story(string storyName,int unlockCDNum)
        {
            _storyName = storyName;
            _unlockCDNum = unlockCDNum;
        }


        protected virtual void StoryContent()
        {
        }
    }
}
