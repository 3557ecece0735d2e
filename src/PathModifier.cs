using System;
using System.Collections.Generic;
using NLua;

namespace VeltaTix
{
    /// <summary>
    /// Drives one value along a path of time/value points (milliseconds after the start, straight
    /// lines between the points): each frame Value = originValue + the path's value, then
    /// setValue writes it to the target (sprite, physicalComponent or lightBlockWall, whichever
    /// the subclass uses). Init runs at the start of each run and reads originValue. A looping
    /// path runs again from its start after its last point and never ends; another one is done
    /// at its last point.
    /// A Lua path is a table { Loop = true, { Time = 0, Value = 0 }, { Time = 1000, Value = 64 }, ... }.
    /// </summary>
    public class PathModifier : Modifier
    {
        public Sprite sprite;
        public PhysicalComponent physicalComponent;
        public LightBlockWall lightBlockWall;
        public float Value;
        public float originValue;
        public bool initValueReaded;
        /// <summary>
        /// Read the origin again at every run instead of keeping the first one.
        /// </summary>
        public bool BackToInitValue;

        private List<TimeValuePair> _path;
        private bool _loop;
        private bool _started;

        public PathModifier(List<TimeValuePair> timeValuePairList, bool loop)
            : base(0, timeValuePairList[timeValuePairList.Count - 1].Time)
        {
            _path = timeValuePairList;
            _loop = loop;
        }

        public PathModifier(LuaTable table)
            : this(ReadPath(table), table["Loop"] is bool && (bool)table["Loop"])
        {
        }

        private static List<TimeValuePair> ReadPath(LuaTable table)
        {
            List<TimeValuePair> path = new List<TimeValuePair>();
            for (int i = 1; table[i] != null; i++)
            {
                LuaTable point = (LuaTable)table[i];
                path.Add(new TimeValuePair(Convert.ToSingle(point["Time"]), Convert.ToSingle(point["Value"])));
            }
            return path;
        }

        public virtual void Init()
        {
        }

        public virtual void setValue()
        {
        }

        public override void Reset()
        {
            base.Reset();
            _started = false;
        }

        protected override bool Update(Scene scene, float elapsed)
        {
            if (!_started)
            {
                _started = true;
                Init();
            }
            _time += elapsed;
            if (_loop && EndTime > 0)
            {
                while (_time > EndTime)
                {
                    _time -= EndTime;
                    Init();
                }
            }
            Value = originValue + PathValue(Math.Min(_time, EndTime));
            setValue();
            return !_loop && _time >= EndTime;
        }

        private float PathValue(float time)
        {
            if (time <= _path[0].Time) return _path[0].Value;
            for (int i = 1; i < _path.Count; i++)
            {
                if (time <= _path[i].Time)
                {
                    TimeValuePair a = _path[i - 1];
                    TimeValuePair b = _path[i];
                    return a.Value + (b.Value - a.Value) * (time - a.Time) / (b.Time - a.Time);
                }
            }
            return _path[_path.Count - 1].Value;
        }
    }
}
