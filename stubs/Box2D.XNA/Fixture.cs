// Stand-in for Box2D.XNA (see World.cs): shapes, fixtures and collision filters.
using System;
using Microsoft.Xna.Framework;

namespace Box2D.XNA
{
    /// <summary>
    /// Two fixtures collide when each one's category is in the other's mask.
    /// </summary>
    public struct Filter
    {
        public ushort categoryBits;
        public ushort maskBits;

        internal static bool ShouldCollide(ref Filter a, ref Filter b)
        {
            return (a.categoryBits & b.maskBits) != 0 && (b.categoryBits & a.maskBits) != 0;
        }
    }

    /// <summary>
    /// A convex shape in its body's frame (metres). _radius is a circle's radius, or a polygon's
    /// thin skin.
    /// </summary>
    public abstract class Shape
    {
        public float _radius;

        internal abstract Shape Clone();

        /// <summary>Mass, centre of mass and rotational inertia about the body origin.</summary>
        internal abstract void ComputeMass(float density, out float mass, out Vector2 center, out float inertia);

        internal abstract void ComputeAABB(ref Transform xf, out Vector2 lower, out Vector2 upper);

        /// <summary>
        /// Where the segment p1-p2 first enters the shape, as a fraction of its length no further
        /// than maxFraction, with the surface normal there. A segment starting inside misses.
        /// </summary>
        internal abstract bool RayCast(Vector2 p1, Vector2 p2, float maxFraction, ref Transform xf, out float fraction, out Vector2 normal);
    }

    /// <summary>A circle centred on the body origin.</summary>
    public class CircleShape : Shape
    {
        internal override Shape Clone()
        {
            return new CircleShape { _radius = _radius };
        }

        internal override void ComputeMass(float density, out float mass, out Vector2 center, out float inertia)
        {
            mass = density * (float)Math.PI * _radius * _radius;
            center = Vector2.Zero;
            inertia = mass * (0.5f * _radius * _radius);
        }

        internal override void ComputeAABB(ref Transform xf, out Vector2 lower, out Vector2 upper)
        {
            Vector2 c = xf.Position;
            lower = new Vector2(c.X - _radius, c.Y - _radius);
            upper = new Vector2(c.X + _radius, c.Y + _radius);
        }

        internal override bool RayCast(Vector2 p1, Vector2 p2, float maxFraction, ref Transform xf, out float fraction, out Vector2 normal)
        {
            fraction = 0;
            normal = Vector2.Zero;
            // Solve |p1 + t d - c| = r for the smaller t.
            Vector2 s = p1 - xf.Position;
            float b = s.LengthSquared() - _radius * _radius;
            Vector2 d = p2 - p1;
            float c = Vector2.Dot(s, d);
            float dd = d.LengthSquared();
            float sigma = c * c - dd * b;
            if (sigma < 0 || dd < 1e-12f)
                return false;
            float t = -(c + (float)Math.Sqrt(sigma));
            if (t < 0 || t > maxFraction * dd)
                return false;
            fraction = t / dd;
            normal = Vector2.Normalize(s + fraction * d);
            return true;
        }
    }

    /// <summary>
    /// A convex polygon of up to 8 vertices, counter-clockwise in the body's frame (a list given
    /// clockwise is turned round).
    /// </summary>
    public class PolygonShape : Shape
    {
        internal Vector2[] _vertices = new Vector2[0];
        internal int _vertexCount;
        /// <summary>Outward unit normal of the edge from vertex i to vertex i + 1.</summary>
        internal Vector2[] _normals = new Vector2[0];

        public PolygonShape()
        {
            _radius = Settings.PolygonSkin;
        }

        internal override Shape Clone()
        {
            PolygonShape clone = new PolygonShape();
            clone._radius = _radius;
            clone.Set(_vertices, _vertexCount);
            return clone;
        }

        public void Set(Vector2[] vertices, int count)
        {
            _vertexCount = count;
            _vertices = new Vector2[count];
            Array.Copy(vertices, _vertices, count);
            float twiceArea = 0;
            for (int i = 0; i < count; i++)
                twiceArea += Collision.Cross(_vertices[i], _vertices[(i + 1) % count]);
            if (twiceArea < 0)
                Array.Reverse(_vertices);
            _normals = new Vector2[count];
            for (int i = 0; i < count; i++)
            {
                Vector2 edge = _vertices[(i + 1) % count] - _vertices[i];
                _normals[i] = Vector2.Normalize(new Vector2(edge.Y, -edge.X));
            }
        }

        /// <summary>A box of half-width hx and half-height hy centred on the body origin.</summary>
        public void SetAsBox(float hx, float hy)
        {
            Set(new Vector2[] { new Vector2(-hx, -hy), new Vector2(hx, -hy), new Vector2(hx, hy), new Vector2(-hx, hy) }, 4);
        }

        internal override void ComputeMass(float density, out float mass, out Vector2 center, out float inertia)
        {
            // Sum the triangles fanned out from the vertex average s.
            Vector2 s = Vector2.Zero;
            for (int i = 0; i < _vertexCount; i++)
                s += _vertices[i];
            s /= Math.Max(_vertexCount, 1);
            float area = 0, inertiaAboutS = 0;
            Vector2 centroid = Vector2.Zero;
            for (int i = 0; i < _vertexCount; i++)
            {
                Vector2 e1 = _vertices[i] - s;
                Vector2 e2 = _vertices[(i + 1) % _vertexCount] - s;
                float cross = Collision.Cross(e1, e2);
                float triangleArea = 0.5f * cross;
                area += triangleArea;
                centroid += triangleArea / 3.0f * (e1 + e2);
                float xx = e1.X * e1.X + e2.X * e1.X + e2.X * e2.X;
                float yy = e1.Y * e1.Y + e2.Y * e1.Y + e2.Y * e2.Y;
                inertiaAboutS += cross / 12.0f * (xx + yy);
            }
            mass = density * area;
            if (area > 1e-12f)
                centroid /= area;
            center = centroid + s;
            // Move the inertia from s to the centroid, then to the body origin.
            inertia = density * inertiaAboutS - mass * centroid.LengthSquared() + mass * center.LengthSquared();
        }

        internal override void ComputeAABB(ref Transform xf, out Vector2 lower, out Vector2 upper)
        {
            lower = upper = xf.Apply(_vertices[0]);
            for (int i = 1; i < _vertexCount; i++)
            {
                Vector2 v = xf.Apply(_vertices[i]);
                lower = Vector2.Min(lower, v);
                upper = Vector2.Max(upper, v);
            }
            lower -= new Vector2(_radius);
            upper += new Vector2(_radius);
        }

        internal override bool RayCast(Vector2 p1, Vector2 p2, float maxFraction, ref Transform xf, out float fraction, out Vector2 normal)
        {
            fraction = 0;
            normal = Vector2.Zero;
            // Clip the segment (in the polygon's frame) against every edge's half-plane.
            Vector2 a = xf.ApplyInverse(p1);
            Vector2 d = xf.ApplyInverse(p2) - a;
            float lower = 0, upper = maxFraction;
            int hitEdge = -1;
            for (int i = 0; i < _vertexCount; i++)
            {
                float numerator = Vector2.Dot(_normals[i], _vertices[i] - a);
                float denominator = Vector2.Dot(_normals[i], d);
                if (denominator == 0)
                {
                    if (numerator < 0)
                        return false;
                }
                else if (denominator < 0 && numerator < lower * denominator)
                {
                    lower = numerator / denominator;
                    hitEdge = i;
                }
                else if (denominator > 0 && numerator < upper * denominator)
                {
                    upper = numerator / denominator;
                }
                if (upper < lower)
                    return false;
            }
            if (hitEdge < 0)
                return false;
            fraction = lower;
            normal = xf.Rotate(_normals[hitEdge]);
            return true;
        }
    }

    public class FixtureDef
    {
        public Shape shape;
        public float friction = 0.2f;
        public float restitution;
        public float density;
        public bool isSensor;
        public Filter filter = new Filter { categoryBits = 0x0001, maskBits = 0xFFFF };
    }

    /// <summary>
    /// A shape attached to a body, with its material, sensor flag and filter. The fixture keeps
    /// its own copy of the definition's shape.
    /// </summary>
    public class Fixture
    {
        internal Body _body;
        internal Shape _shape;
        internal Fixture _next;
        internal float _density, _friction, _restitution;
        internal bool _isSensor;
        internal Filter _filter;
        internal int _id;
        internal Vector2 _lower, _upper;

        internal Fixture(Body body, FixtureDef def, int id)
        {
            _body = body;
            _shape = def.shape.Clone();
            _density = def.density;
            _friction = def.friction;
            _restitution = def.restitution;
            _isSensor = def.isSensor;
            _filter = def.filter;
            _id = id;
        }

        internal void Synchronize(ref Transform xf)
        {
            _shape.ComputeAABB(ref xf, out _lower, out _upper);
        }

        internal bool Overlaps(Fixture other)
        {
            return _lower.X <= other._upper.X && other._lower.X <= _upper.X
                && _lower.Y <= other._upper.Y && other._lower.Y <= _upper.Y;
        }

        public Body GetBody() { return _body; }
        public bool IsSensor() { return _isSensor; }
    }
}
