using System.Collections.Generic;

namespace VeltaTix
{
    /// <summary>
    /// The story cutscenes in the order they unlock, with the number of CDs collected so far.
    /// </summary>
    public class CutSceneAgent
    {
        public List<CutSceneEntry> CutSceneList = new List<CutSceneEntry>();

        public int GotCDCount;

        /// <summary>
        /// The CDs still to collect before the first locked cutscene unlocks; 0 when all are
        /// unlocked.
        /// </summary>
        public int CDCountForNextCutScene()
        {
            foreach (CutSceneEntry entry in CutSceneList)
            {
                if (entry.Lock) return entry.UnlockCDNum - GotCDCount;
            }
            return 0;
        }
    }
}
