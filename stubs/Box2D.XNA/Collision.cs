// Stand-in for Box2D.XNA (see World.cs): rigid transforms, the engine's tuning constants and the
// narrow phase that builds contact manifolds for circle-circle, polygon-circle and polygon-polygon.
using System;
using Microsoft.Xna.Framework;

namespace Box2D.XNA
{
    /// <summary>
    /// A body's placement: the position of its origin and the cosine and sine of its angle.
    /// </summary>
    internal struct Transform
    {
        public Vector2 Position;
        public float Cos, Sin;

        public Transform(Vector2 position, float angle)
        {
            Position = position;
            Cos = (float)Math.Cos(angle);
            Sin = (float)Math.Sin(angle);
        }

        public Vector2 Rotate(Vector2 v)
        {
            return new Vector2(Cos * v.X - Sin * v.Y, Sin * v.X + Cos * v.Y);
        }

        public Vector2 RotateInverse(Vector2 v)
        {
            return new Vector2(Cos * v.X + Sin * v.Y, -Sin * v.X + Cos * v.Y);
        }

        /// <summary>Local point to world point.</summary>
        public Vector2 Apply(Vector2 v)
        {
            return Rotate(v) + Position;
        }

        /// <summary>World point to local point.</summary>
        public Vector2 ApplyInverse(Vector2 v)
        {
            return RotateInverse(v - Position);
        }
    }

    internal enum ManifoldType { Circles, FaceA, FaceB }

    /// <summary>
    /// One contact point of a manifold: where it lies on the incident shape (in that body's frame),
    /// a feature id that stays the same while the same corners touch, and the impulses the solver
    /// accumulated on it (kept for the next step's warm start).
    /// </summary>
    internal struct ManifoldPoint
    {
        public Vector2 LocalPoint;
        public int Id;
        public float NormalImpulse;
        public float TangentImpulse;
    }

    internal static class Settings
    {
        /// <summary>Penetration allowed before the position solver pushes bodies apart (metres).</summary>
        public const float LinearSlop = 0.005f;
        /// <summary>Thin rounded skin around every polygon, so resting contacts keep touching.</summary>
        public const float PolygonSkin = 2.0f * LinearSlop;
        public const float Baumgarte = 0.2f;
        public const float MaxLinearCorrection = 0.2f;
        /// <summary>Closing speeds below this do not bounce, so resting bodies stay at rest.</summary>
        public const float VelocityThreshold = 1.0f;
        /// <summary>Largest move of a body in one step, which keeps fast bodies from exploding.</summary>
        public const float MaxTranslation = 2.0f;
        public const float MaxRotation = 0.5f * (float)Math.PI;
    }

    internal static class Collision
    {
        public static float Cross(Vector2 a, Vector2 b)
        {
            return a.X * b.Y - a.Y * b.X;
        }

        /// <summary>The cross product of a scalar angular speed and a vector: w × r.</summary>
        public static Vector2 Cross(float w, Vector2 r)
        {
            return new Vector2(-w * r.Y, w * r.X);
        }

        /// <summary>
        /// Builds the manifold of two fixtures. A polygon-circle pair always has the polygon as A
        /// (World orders its contacts so).
        /// </summary>
        public static void Evaluate(Fixture fixtureA, Fixture fixtureB, out Manifold manifold)
        {
            Shape a = fixtureA._shape, b = fixtureB._shape;
            Transform xfA = fixtureA._body._xf, xfB = fixtureB._body._xf;
            if (a is PolygonShape polyA)
            {
                if (b is PolygonShape polyB)
                    CollidePolygons(polyA, ref xfA, polyB, ref xfB, out manifold);
                else
                    CollidePolygonAndCircle(polyA, ref xfA, (CircleShape)b, ref xfB, out manifold);
            }
            else
            {
                CollideCircles((CircleShape)a, ref xfA, (CircleShape)b, ref xfB, out manifold);
            }
        }

        static void CollideCircles(CircleShape a, ref Transform xfA, CircleShape b, ref Transform xfB, out Manifold manifold)
        {
            manifold = new Manifold();
            Vector2 d = xfB.Position - xfA.Position;
            float radius = a._radius + b._radius;
            if (d.LengthSquared() > radius * radius)
                return;
            // Both circles sit on their body origins, so the local points stay zero.
            manifold._type = ManifoldType.Circles;
            manifold._pointCount = 1;
        }

        static void CollidePolygonAndCircle(PolygonShape polygon, ref Transform xfA, CircleShape circle, ref Transform xfB, out Manifold manifold)
        {
            manifold = new Manifold();
            // The circle's centre in the polygon's frame.
            Vector2 c = xfA.ApplyInverse(xfB.Position);
            float radius = polygon._radius + circle._radius;
            int count = polygon._vertexCount;
            Vector2[] v = polygon._vertices, n = polygon._normals;

            // The face the centre lies furthest outside of.
            int face = 0;
            float separation = float.MinValue;
            for (int i = 0; i < count; i++)
            {
                float s = Vector2.Dot(n[i], c - v[i]);
                if (s > radius)
                    return;
                if (s > separation)
                {
                    separation = s;
                    face = i;
                }
            }

            Vector2 v1 = v[face], v2 = v[(face + 1) % count];
            Vector2 normal, planePoint;
            if (separation < 1e-6f)
            {
                // The centre is inside the polygon: push out through the nearest face.
                normal = n[face];
                planePoint = 0.5f * (v1 + v2);
            }
            else if (Vector2.Dot(c - v1, v2 - v1) <= 0)
            {
                // Nearest to the corner v1.
                if (Vector2.DistanceSquared(c, v1) > radius * radius)
                    return;
                normal = Vector2.Normalize(c - v1);
                planePoint = v1;
            }
            else if (Vector2.Dot(c - v2, v1 - v2) <= 0)
            {
                if (Vector2.DistanceSquared(c, v2) > radius * radius)
                    return;
                normal = Vector2.Normalize(c - v2);
                planePoint = v2;
            }
            else
            {
                planePoint = 0.5f * (v1 + v2);
                if (Vector2.Dot(c - planePoint, n[face]) > radius)
                    return;
                normal = n[face];
            }
            manifold._type = ManifoldType.FaceA;
            manifold._localNormal = normal;
            manifold._localPoint = planePoint;
            // The point is the circle's centre, its body origin: the local point stays zero.
            manifold._pointCount = 1;
        }

        /// <summary>
        /// The face of poly1 that separates it most from poly2 (separating axis test), with that
        /// separation (negative when they overlap).
        /// </summary>
        static float FindMaxSeparation(PolygonShape poly1, ref Transform xf1, PolygonShape poly2, ref Transform xf2, out int edge)
        {
            edge = 0;
            float best = float.MinValue;
            for (int i = 0; i < poly1._vertexCount; i++)
            {
                // The face in poly2's frame.
                Vector2 n = xf2.RotateInverse(xf1.Rotate(poly1._normals[i]));
                Vector2 p = xf2.ApplyInverse(xf1.Apply(poly1._vertices[i]));
                float deepest = float.MaxValue;
                for (int j = 0; j < poly2._vertexCount; j++)
                {
                    float s = Vector2.Dot(n, poly2._vertices[j] - p);
                    if (s < deepest)
                        deepest = s;
                }
                if (deepest > best)
                {
                    best = deepest;
                    edge = i;
                }
            }
            return best;
        }

        struct ClipVertex
        {
            public Vector2 V;
            public int Id;
        }

        /// <summary>
        /// Keeps the part of the segment on the inner side of the line dot(normal, x) = offset.
        /// Returns the number of points kept (2 when the segment reaches the line).
        /// </summary>
        static int ClipSegment(ClipVertex[] input, ClipVertex[] output, Vector2 normal, float offset, int clipId)
        {
            int count = 0;
            float d0 = Vector2.Dot(normal, input[0].V) - offset;
            float d1 = Vector2.Dot(normal, input[1].V) - offset;
            if (d0 <= 0) output[count++] = input[0];
            if (d1 <= 0) output[count++] = input[1];
            if (d0 * d1 < 0)
            {
                float t = d0 / (d0 - d1);
                output[count].V = input[0].V + t * (input[1].V - input[0].V);
                output[count].Id = clipId;
                count++;
            }
            return count;
        }

        [ThreadStatic] static ClipVertex[] _incident, _clip1, _clip2;

        static void CollidePolygons(PolygonShape polyA, ref Transform xfA, PolygonShape polyB, ref Transform xfB, out Manifold manifold)
        {
            manifold = new Manifold();
            float radius = polyA._radius + polyB._radius;
            float separationA = FindMaxSeparation(polyA, ref xfA, polyB, ref xfB, out int edgeA);
            if (separationA > radius)
                return;
            float separationB = FindMaxSeparation(polyB, ref xfB, polyA, ref xfA, out int edgeB);
            if (separationB > radius)
                return;

            // The reference face is the one of least penetration; A is preferred on near ties so
            // the choice does not flip back and forth between steps.
            PolygonShape poly1, poly2;
            Transform xf1, xf2;
            int edge1;
            bool flip = separationB > 0.98f * separationA + 0.001f;
            if (flip)
            {
                poly1 = polyB; xf1 = xfB; poly2 = polyA; xf2 = xfA; edge1 = edgeB;
                manifold._type = ManifoldType.FaceB;
            }
            else
            {
                poly1 = polyA; xf1 = xfA; poly2 = polyB; xf2 = xfB; edge1 = edgeA;
                manifold._type = ManifoldType.FaceA;
            }

            // The incident face: the face of poly2 most against the reference normal.
            Vector2 refNormal = xf2.RotateInverse(xf1.Rotate(poly1._normals[edge1]));
            int incident = 0;
            float least = float.MaxValue;
            for (int i = 0; i < poly2._vertexCount; i++)
            {
                float d = Vector2.Dot(refNormal, poly2._normals[i]);
                if (d < least)
                {
                    least = d;
                    incident = i;
                }
            }
            if (_incident == null)
            {
                _incident = new ClipVertex[2];
                _clip1 = new ClipVertex[2];
                _clip2 = new ClipVertex[2];
            }
            int i2 = (incident + 1) % poly2._vertexCount;
            _incident[0] = new ClipVertex { V = xf2.Apply(poly2._vertices[incident]), Id = incident };
            _incident[1] = new ClipVertex { V = xf2.Apply(poly2._vertices[i2]), Id = i2 };

            Vector2 v11 = poly1._vertices[edge1];
            Vector2 v12 = poly1._vertices[(edge1 + 1) % poly1._vertexCount];
            Vector2 localTangent = Vector2.Normalize(v12 - v11);
            Vector2 localNormal = new Vector2(localTangent.Y, -localTangent.X);
            Vector2 tangent = xf1.Rotate(localTangent);
            Vector2 normal = new Vector2(tangent.Y, -tangent.X);
            v11 = xf1.Apply(v11);
            v12 = xf1.Apply(v12);

            // Clip the incident face to the side planes of the reference face.
            float frontOffset = Vector2.Dot(normal, v11);
            float sideOffset1 = -Vector2.Dot(tangent, v11) + radius;
            float sideOffset2 = Vector2.Dot(tangent, v12) + radius;
            if (ClipSegment(_incident, _clip1, -tangent, sideOffset1, 16) < 2)
                return;
            if (ClipSegment(_clip1, _clip2, tangent, sideOffset2, 17) < 2)
                return;

            manifold._localNormal = localNormal;
            manifold._localPoint = 0.5f * (poly1._vertices[edge1] + poly1._vertices[(edge1 + 1) % poly1._vertexCount]);
            int pointCount = 0;
            for (int i = 0; i < 2; i++)
            {
                float separation = Vector2.Dot(normal, _clip2[i].V) - frontOffset;
                if (separation <= radius)
                {
                    manifold._points[pointCount] = new ManifoldPoint
                    {
                        LocalPoint = xf2.ApplyInverse(_clip2[i].V),
                        // Same reference face and same incident corner (or clip plane): same id.
                        Id = (flip ? 1 << 20 : 0) | (edge1 << 10) | (incident << 5) | _clip2[i].Id
                    };
                    pointCount++;
                }
            }
            manifold._pointCount = pointCount;
        }

        /// <summary>
        /// The manifold in world space for the current transforms: the normal from A to B and,
        /// for each point, the point midway between the two surfaces and its separation.
        /// </summary>
        public static Vector2 WorldPoints(ref Manifold manifold, ref Transform xfA, float radiusA, ref Transform xfB, float radiusB,
            Vector2[] points, float[] separations)
        {
            Vector2 normal;
            switch (manifold._type)
            {
                case ManifoldType.Circles:
                    {
                        Vector2 pA = xfA.Apply(manifold._localPoint);
                        Vector2 pB = xfB.Apply(manifold._points[0].LocalPoint);
                        normal = Vector2.DistanceSquared(pA, pB) > 1e-12f ? Vector2.Normalize(pB - pA) : Vector2.UnitX;
                        Vector2 cA = pA + radiusA * normal;
                        Vector2 cB = pB - radiusB * normal;
                        if (manifold._pointCount > 0)
                        {
                            points[0] = 0.5f * (cA + cB);
                            separations[0] = Vector2.Dot(cB - cA, normal);
                        }
                        return normal;
                    }
                default:
                    {
                        // Points lie on the incident shape; the normal is the reference face's.
                        bool faceA = manifold._type == ManifoldType.FaceA;
                        Transform xfRef = faceA ? xfA : xfB, xfInc = faceA ? xfB : xfA;
                        float radiusRef = faceA ? radiusA : radiusB, radiusInc = faceA ? radiusB : radiusA;
                        normal = xfRef.Rotate(manifold._localNormal);
                        Vector2 planePoint = xfRef.Apply(manifold._localPoint);
                        for (int i = 0; i < manifold._pointCount; i++)
                        {
                            Vector2 clip = xfInc.Apply(manifold._points[i].LocalPoint);
                            Vector2 cRef = clip + (radiusRef - Vector2.Dot(clip - planePoint, normal)) * normal;
                            Vector2 cInc = clip - radiusInc * normal;
                            points[i] = 0.5f * (cRef + cInc);
                            separations[i] = Vector2.Dot(cInc - cRef, normal);
                        }
                        // A face of B has its normal turned round, so it points from A to B.
                        return faceA ? normal : -normal;
                    }
            }
        }
    }
}
