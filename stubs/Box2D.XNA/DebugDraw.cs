// Stand-in for Box2D.XNA (see World.cs): the debug drawing callback interface.
using System;
using Microsoft.Xna.Framework;

namespace Box2D.XNA
{
    [Flags]
    public enum DebugDrawFlags { Shape = 1, Joint = 2, AABB = 4, Pair = 8, CenterOfMass = 16 }

    public abstract class DebugDraw
    {
        public DebugDrawFlags Flags;
        public abstract void DrawPolygon(ref FixedArray8<Vector2> vertices, int count, Color color);
        public abstract void DrawSolidPolygon(ref FixedArray8<Vector2> vertices, int count, Color color);
        public abstract void DrawCircle(Vector2 center, float radius, Color color);
        public abstract void DrawSolidCircle(Vector2 center, float radius, Vector2 axis, Color color);
        public abstract void DrawSegment(Vector2 p1, Vector2 p2, Color color);
    }

    public struct FixedArray8<T>
    {
        private T[] _values;
        public T this[int index]
        {
            get { return _values == null ? default(T) : _values[index]; }
            set { if (_values == null) _values = new T[8]; _values[index] = value; }
        }
    }
}
