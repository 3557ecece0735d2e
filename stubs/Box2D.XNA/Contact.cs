// Stand-in for Box2D.XNA (see World.cs): contacts, manifolds and impulses.
using System;
using Microsoft.Xna.Framework;

namespace Box2D.XNA
{
    public struct FixedArray2<T>
    {
        private T _value0, _value1;
        public T this[int index]
        {
            get { return index == 0 ? _value0 : _value1; }
            set { if (index == 0) _value0 = value; else _value1 = value; }
        }
    }

    public struct Manifold
    {
        public Vector2 _localNormal;
        public int _pointCount;
    }

    public struct WorldManifold
    {
        public Vector2 _normal;
        public FixedArray2<Vector2> _points;
    }

    public struct ContactImpulse
    {
        public FixedArray2<float> normalImpulses;
        public FixedArray2<float> tangentImpulses;
    }

    public class Contact
    {
        public Fixture GetFixtureA() { return null; }
        public Fixture GetFixtureB() { return null; }
        public void GetWorldManifold(out WorldManifold worldManifold) { worldManifold = default(WorldManifold); }
        public bool IsTouching() { return false; }
        public void SetEnabled(bool flag) { }
        public bool IsEnabled() { return true; }
    }
}
