// Stand-in for Box2D.XNA (see World.cs): the debug drawing callback interface.
using System;
using Microsoft.Xna.Framework;

namespace Box2D.XNA
{
    /// <summary>What World.DrawDebugData draws.</summary>
    [Flags]
    public enum DebugDrawFlags { Shape = 1, Joint = 2 }

    /// <summary>
    /// The game implements these to draw the world (World.DebugDraw, World.DrawDebugData). All
    /// coordinates are in metres, y up.
    /// </summary>
    public abstract class DebugDraw
    {
        public DebugDrawFlags Flags;
        /// <summary>
        /// Only three drawing methods are declared here, so an implementation overrides just these;
        /// the Box2D.XNA class also declares DrawPolygon, DrawCircle and DrawTransform for it to
        /// implement.
        /// </summary>
        public abstract void DrawSolidPolygon(ref FixedArray8<Vector2> vertices, int count, Color color);
        public abstract void DrawSolidCircle(Vector2 center, float radius, Vector2 axis, Color color);
        public abstract void DrawSegment(Vector2 p1, Vector2 p2, Color color);
    }

    public struct FixedArray8<T>
    {
        private T _value0, _value1, _value2, _value3, _value4, _value5, _value6, _value7;
        public T this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return _value0;
                    case 1: return _value1;
                    case 2: return _value2;
                    case 3: return _value3;
                    case 4: return _value4;
                    case 5: return _value5;
                    case 6: return _value6;
                    case 7: return _value7;
                    default: throw new IndexOutOfRangeException();
                }
            }
            set
            {
                switch (index)
                {
                    case 0: _value0 = value; break;
                    case 1: _value1 = value; break;
                    case 2: _value2 = value; break;
                    case 3: _value3 = value; break;
                    case 4: _value4 = value; break;
                    case 5: _value5 = value; break;
                    case 6: _value6 = value; break;
                    case 7: _value7 = value; break;
                    default: throw new IndexOutOfRangeException();
                }
            }
        }
    }
}
