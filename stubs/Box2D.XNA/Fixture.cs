// Stand-in for Box2D.XNA (see World.cs): shapes, fixtures and collision filters.
using System;
using Microsoft.Xna.Framework;

namespace Box2D.XNA
{
    public struct Filter
    {
        public ushort categoryBits;
        public ushort maskBits;
        public short groupIndex;
    }

    public enum ShapeType { Circle, Polygon }

    public abstract class Shape
    {
        public ShapeType ShapeType;
        public float _radius;
    }

    public class CircleShape : Shape
    {
        public Vector2 _p;
        public CircleShape() { ShapeType = ShapeType.Circle; }
    }

    public class PolygonShape : Shape
    {
        public Vector2[] _vertices = new Vector2[0];
        public int _vertexCount;
        public PolygonShape() { ShapeType = ShapeType.Polygon; }
        public void Set(Vector2[] vertices, int count) { }
        public void SetAsBox(float hx, float hy) { }
        public void SetAsBox(float hx, float hy, Vector2 center, float angle) { }
    }

    public class FixtureDef
    {
        public Shape shape;
        public object userData;
        public float friction = 0.2f;
        public float restitution;
        public float density;
        public bool isSensor;
        public Filter filter = new Filter { categoryBits = 0x0001, maskBits = 0xFFFF };
    }

    public class Fixture
    {
        public Body GetBody() { return null; }
        public Shape GetShape() { return null; }
        public bool IsSensor() { return false; }
        public void SetSensor(bool sensor) { }
        public void GetFilterData(out Filter filter) { filter = default(Filter); }
        public void SetFilterData(ref Filter filter) { }
        public float GetFriction() { return 0; }
        public void SetFriction(float friction) { }
        public object GetUserData() { return null; }
        public void SetUserData(object data) { }
        public Fixture GetNext() { return null; }
    }
}
