using System;
using System.Collections.Generic;

namespace VeltaTix.ActingSchool
{
    /// <summary>
    /// The sections one actor plays in an act.
    /// </summary>
    public class TimeLine
    {
        public Object Actor;
        public List<TimeSection> TimeSections = new List<TimeSection>();
    }
}
