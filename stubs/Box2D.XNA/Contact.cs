// Stand-in for Box2D.XNA (see World.cs): contacts, manifolds and impulses, and the contact solver
// (sequential impulses with friction, restitution and warm starting, then position correction).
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

    /// <summary>
    /// The contact points of two touching shapes, kept in the bodies' own frames so they can be
    /// re-evaluated as the bodies move. _localNormal is the reference face's normal.
    /// </summary>
    internal struct Manifold
    {
        internal Vector2 _localNormal;
        internal int _pointCount;
        internal ManifoldType _type;
        internal Vector2 _localPoint;
        internal FixedArray2<ManifoldPoint> _points;
    }

    /// <summary>The manifold's normal in world space, from A to B.</summary>
    public struct WorldManifold
    {
        public Vector2 _normal;
    }

    /// <summary>The normal impulses (N·s) the solver applied at each contact point.</summary>
    public struct ContactImpulse
    {
        public FixedArray2<float> normalImpulses;
    }

    /// <summary>
    /// Two fixtures whose boxes overlap. It touches while their shapes overlap (a sensor's
    /// contact touches too, but is never solved).
    /// </summary>
    public class Contact
    {
        internal Fixture _fixtureA, _fixtureB;
        internal Manifold _manifold;
        /// <summary>Whether _manifold holds a normal (it keeps the last one after the shapes part).</summary>
        internal bool _hasNormal;
        internal bool _touching, _destroyed;
        internal int _stamp;
        internal long _key;

        // Solver data for this step.
        Body _bodyA, _bodyB;
        Vector2 _normal;
        float _friction, _restitution;
        readonly Vector2[] _points = new Vector2[2];
        readonly float[] _separations = new float[2];
        readonly Vector2[] _rA = new Vector2[2], _rB = new Vector2[2];
        readonly float[] _normalMass = new float[2], _tangentMass = new float[2], _velocityBias = new float[2];
        readonly float[] _normalImpulse = new float[2], _tangentImpulse = new float[2];
        float _k11, _k12, _k22;
        bool _blockSolve;

        internal Contact(Fixture fixtureA, Fixture fixtureB, long key)
        {
            _fixtureA = fixtureA;
            _fixtureB = fixtureB;
            _key = key;
        }

        public Fixture GetFixtureA() { return _fixtureA; }
        public Fixture GetFixtureB() { return _fixtureB; }

        /// <summary>
        /// The normal points from A to B. When the shapes no longer touch (EndContact) it is the
        /// one they last touched along.
        /// </summary>
        public void GetWorldManifold(out WorldManifold worldManifold)
        {
            worldManifold = new WorldManifold();
            if (!_hasNormal)
                return;
            worldManifold._normal = Collision.WorldPoints(ref _manifold, ref _fixtureA._body._xf, _fixtureA._shape._radius,
                ref _fixtureB._body._xf, _fixtureB._shape._radius, _points, _separations);
        }

        internal bool IsSensor()
        {
            return _fixtureA._isSensor || _fixtureB._isSensor;
        }

        /// <summary>
        /// Recomputes the manifold and raises BeginContact and EndContact through the listener.
        /// </summary>
        internal void Update(IContactListener listener)
        {
            Manifold oldManifold = _manifold;
            bool wasTouching = _touching;
            bool sensor = IsSensor();

            Collision.Evaluate(_fixtureA, _fixtureB, out Manifold manifold);
            bool touching = manifold._pointCount > 0;
            if (touching)
            {
                if (!sensor && oldManifold._pointCount > 0)
                    CarryImpulses(ref oldManifold, ref manifold);
                _manifold = manifold;
                _hasNormal = true;
            }
            else
            {
                _manifold._pointCount = 0;
            }
            _touching = touching;

            if (listener == null)
                return;
            if (!wasTouching && touching)
                listener.BeginContact(this);
            if (wasTouching && !touching)
                listener.EndContact(this);
        }

        /// <summary>
        /// Gives each new point the impulses of the old point with the same feature id, or else of
        /// the old point at nearly the same spot (ids change when a corner crosses a clip plane or
        /// the reference face passes to the other body), so warm starting holds resting contacts.
        /// </summary>
        void CarryImpulses(ref Manifold oldManifold, ref Manifold manifold)
        {
            Body a = _fixtureA._body, b = _fixtureB._body;
            float rA = _fixtureA._shape._radius, rB = _fixtureB._shape._radius;
            Collision.WorldPoints(ref oldManifold, ref a._xf, rA, ref b._xf, rB, _points, _separations);
            Vector2 old0 = _points[0], old1 = _points[1];
            Collision.WorldPoints(ref manifold, ref a._xf, rA, ref b._xf, rB, _points, _separations);
            for (int i = 0; i < manifold._pointCount; i++)
            {
                ManifoldPoint point = manifold._points[i];
                int match = -1;
                for (int j = 0; j < oldManifold._pointCount; j++)
                {
                    if (oldManifold._points[j].Id == point.Id && oldManifold._type == manifold._type)
                        match = j;
                }
                if (match < 0)
                {
                    float best = 0.05f * 0.05f;
                    for (int j = 0; j < oldManifold._pointCount; j++)
                    {
                        float d = Vector2.DistanceSquared(_points[i], j == 0 ? old0 : old1);
                        if (d < best)
                        {
                            best = d;
                            match = j;
                        }
                    }
                }
                if (match >= 0)
                {
                    point.NormalImpulse = oldManifold._points[match].NormalImpulse;
                    point.TangentImpulse = oldManifold._points[match].TangentImpulse;
                    manifold._points[i] = point;
                }
            }
        }

        /// <summary>Prepares the velocity constraints and applies last step's impulses.</summary>
        internal void InitVelocityConstraints()
        {
            _bodyA = _fixtureA._body;
            _bodyB = _fixtureB._body;
            _friction = (float)Math.Sqrt(_fixtureA._friction * _fixtureB._friction);
            _restitution = Math.Max(_fixtureA._restitution, _fixtureB._restitution);
            _normal = Collision.WorldPoints(ref _manifold, ref _bodyA._xf, _fixtureA._shape._radius,
                ref _bodyB._xf, _fixtureB._shape._radius, _points, _separations);
            Vector2 tangent = new Vector2(_normal.Y, -_normal.X);
            float mA = _bodyA._invMass, iA = _bodyA._invInertia, mB = _bodyB._invMass, iB = _bodyB._invInertia;

            for (int i = 0; i < _manifold._pointCount; i++)
            {
                Vector2 rA = _points[i] - _bodyA._center;
                Vector2 rB = _points[i] - _bodyB._center;
                _rA[i] = rA;
                _rB[i] = rB;
                float rnA = Collision.Cross(rA, _normal), rnB = Collision.Cross(rB, _normal);
                float kNormal = mA + mB + iA * rnA * rnA + iB * rnB * rnB;
                _normalMass[i] = kNormal > 0 ? 1 / kNormal : 0;
                float rtA = Collision.Cross(rA, tangent), rtB = Collision.Cross(rB, tangent);
                float kTangent = mA + mB + iA * rtA * rtA + iB * rtB * rtB;
                _tangentMass[i] = kTangent > 0 ? 1 / kTangent : 0;

                // Bounce only off a closing speed above the threshold.
                float closing = Vector2.Dot(_normal, RelativeVelocity(rA, rB));
                _velocityBias[i] = closing < -Settings.VelocityThreshold ? -_restitution * closing : 0;

                if (i == 1)
                {
                    // The coupled mass of the two points, for the block solve.
                    float rn1A = Collision.Cross(_rA[0], _normal), rn1B = Collision.Cross(_rB[0], _normal);
                    _k11 = mA + mB + iA * rn1A * rn1A + iB * rn1B * rn1B;
                    _k22 = kNormal;
                    _k12 = mA + mB + iA * rn1A * rnA + iB * rn1B * rnB;
                    // Points too close together make K nearly singular: solve them one by one.
                    _blockSolve = _k11 * _k11 < 1000.0f * (_k11 * _k22 - _k12 * _k12);
                }

                _normalImpulse[i] = _manifold._points[i].NormalImpulse;
                _tangentImpulse[i] = _manifold._points[i].TangentImpulse;
                Apply(rA, rB, _normalImpulse[i] * _normal + _tangentImpulse[i] * tangent);
            }
        }

        Vector2 RelativeVelocity(Vector2 rA, Vector2 rB)
        {
            return _bodyB._linearVelocity + Collision.Cross(_bodyB._angularVelocity, rB)
                 - _bodyA._linearVelocity - Collision.Cross(_bodyA._angularVelocity, rA);
        }

        /// <summary>Applies impulse P to B and -P to A at the given arms.</summary>
        void Apply(Vector2 rA, Vector2 rB, Vector2 impulse)
        {
            _bodyA._linearVelocity -= _bodyA._invMass * impulse;
            _bodyA._angularVelocity -= _bodyA._invInertia * Collision.Cross(rA, impulse);
            _bodyB._linearVelocity += _bodyB._invMass * impulse;
            _bodyB._angularVelocity += _bodyB._invInertia * Collision.Cross(rB, impulse);
        }

        internal void SolveVelocityConstraints()
        {
            Vector2 tangent = new Vector2(_normal.Y, -_normal.X);
            // Friction first, bounded by the normal impulse (Coulomb's cone).
            for (int i = 0; i < _manifold._pointCount; i++)
            {
                float vt = Vector2.Dot(RelativeVelocity(_rA[i], _rB[i]), tangent);
                float maxFriction = _friction * _normalImpulse[i];
                float newImpulse = MathHelper.Clamp(_tangentImpulse[i] - _tangentMass[i] * vt, -maxFriction, maxFriction);
                float lambda = newImpulse - _tangentImpulse[i];
                _tangentImpulse[i] = newImpulse;
                Apply(_rA[i], _rB[i], lambda * tangent);
            }
            // Then the normal: the total impulse may only push.
            if (_manifold._pointCount == 2 && _blockSolve)
            {
                SolveNormalBlock();
                return;
            }
            for (int i = 0; i < _manifold._pointCount; i++)
            {
                float vn = Vector2.Dot(RelativeVelocity(_rA[i], _rB[i]), _normal);
                float newImpulse = Math.Max(_normalImpulse[i] - _normalMass[i] * (vn - _velocityBias[i]), 0);
                float lambda = newImpulse - _normalImpulse[i];
                _normalImpulse[i] = newImpulse;
                Apply(_rA[i], _rB[i], lambda * _normal);
            }
        }

        /// <summary>
        /// Solves both normal impulses of a two-point manifold at once, so a box resting on a face
        /// does not rock.
        /// </summary>
        void SolveNormalBlock()
        {
            Vector2 a = new Vector2(_normalImpulse[0], _normalImpulse[1]);
            float vn1 = Vector2.Dot(RelativeVelocity(_rA[0], _rB[0]), _normal);
            float vn2 = Vector2.Dot(RelativeVelocity(_rA[1], _rB[1]), _normal);
            Vector2 b = new Vector2(vn1 - _velocityBias[0], vn2 - _velocityBias[1])
                - new Vector2(_k11 * a.X + _k12 * a.Y, _k12 * a.X + _k22 * a.Y);
            if (!SolveBlock(_k11, _k12, _k22, b, out Vector2 x))
                return;
            Vector2 d = x - a;
            _normalImpulse[0] = x.X;
            _normalImpulse[1] = x.Y;
            Apply(_rA[0], _rB[0], d.X * _normal);
            Apply(_rA[1], _rB[1], d.Y * _normal);
        }

        /// <summary>
        /// The two-point complementarity problem: x >= 0, w = K x + b >= 0 and x·w = 0, with
        /// K = [k11 k12; k12 k22]. The four cases (both points pushing, only the first, only the
        /// second, neither) are tried in turn.
        /// </summary>
        static bool SolveBlock(float k11, float k12, float k22, Vector2 b, out Vector2 x)
        {
            float det = k11 * k22 - k12 * k12;
            x = new Vector2(-(k22 * b.X - k12 * b.Y) / det, -(k11 * b.Y - k12 * b.X) / det);
            if (x.X >= 0 && x.Y >= 0)
                return true;
            x = new Vector2(-b.X / k11, 0);
            if (x.X >= 0 && k12 * x.X + b.Y >= 0)
                return true;
            x = new Vector2(0, -b.Y / k22);
            if (x.Y >= 0 && k12 * x.Y + b.X >= 0)
                return true;
            x = Vector2.Zero;
            return b.X >= 0 && b.Y >= 0;
        }

        /// <summary>Keeps the impulses for the next step's warm start and for PostSolve.</summary>
        internal void StoreImpulses(out ContactImpulse impulse)
        {
            impulse = new ContactImpulse();
            for (int i = 0; i < _manifold._pointCount; i++)
            {
                ManifoldPoint point = _manifold._points[i];
                point.NormalImpulse = _normalImpulse[i];
                point.TangentImpulse = _tangentImpulse[i];
                _manifold._points[i] = point;
                impulse.normalImpulses[i] = _normalImpulse[i];
            }
        }

        /// <summary>
        /// Pushes overlapping bodies apart by moving their positions (a fraction of the overlap
        /// beyond the allowed slop each iteration). Returns true when the overlap is small.
        /// </summary>
        internal bool SolvePositionConstraints()
        {
            Body a = _bodyA, b = _bodyB;
            float mA = a._invMass, iA = a._invInertia, mB = b._invMass, iB = b._invInertia;
            Vector2 normal = Collision.WorldPoints(ref _manifold, ref a._xf, _fixtureA._shape._radius,
                ref b._xf, _fixtureB._shape._radius, _points, _separations);
            int count = _manifold._pointCount;
            float minSeparation = Math.Min(_separations[0], count == 2 ? _separations[1] : 0);
            Vector2 C = new Vector2(Correction(_separations[0]), count == 2 ? Correction(_separations[1]) : 0);
            Vector2 x = Vector2.Zero;
            bool block = false;
            if (count == 2)
            {
                // Both points together, so a box sunk evenly is lifted without turning.
                _rA[0] = _points[0] - a._center;
                _rB[0] = _points[0] - b._center;
                _rA[1] = _points[1] - a._center;
                _rB[1] = _points[1] - b._center;
                float rn1A = Collision.Cross(_rA[0], normal), rn1B = Collision.Cross(_rB[0], normal);
                float rn2A = Collision.Cross(_rA[1], normal), rn2B = Collision.Cross(_rB[1], normal);
                float k11 = mA + mB + iA * rn1A * rn1A + iB * rn1B * rn1B;
                float k22 = mA + mB + iA * rn2A * rn2A + iB * rn2B * rn2B;
                float k12 = mA + mB + iA * rn1A * rn2A + iB * rn1B * rn2B;
                block = k11 * k11 < 1000.0f * (k11 * k22 - k12 * k12) && SolveBlock(k11, k12, k22, C, out x);
            }
            if (!block)
            {
                // One point, or two nearly at one spot: correct the deepest at their middle.
                _rA[0] = (count == 2 ? 0.5f * (_points[0] + _points[1]) : _points[0]) - a._center;
                _rB[0] = _rA[0] + a._center - b._center;
                float rnA = Collision.Cross(_rA[0], normal), rnB = Collision.Cross(_rB[0], normal);
                float K = mA + mB + iA * rnA * rnA + iB * rnB * rnB;
                x = new Vector2(K > 0 ? -Math.Min(C.X, C.Y) / K : 0, 0);
                count = 1;
            }
            for (int i = 0; i < count; i++)
            {
                Vector2 P = (i == 0 ? x.X : x.Y) * normal;
                a._center -= mA * P;
                a._angle -= iA * Collision.Cross(_rA[i], P);
                b._center += mB * P;
                b._angle += iB * Collision.Cross(_rB[i], P);
            }
            if (mA > 0 || iA > 0)
                a.SynchronizeTransform();
            if (mB > 0 || iB > 0)
                b.SynchronizeTransform();
            return minSeparation >= -3.0f * Settings.LinearSlop;
        }

        /// <summary>The position error to remove this iteration: part of the overlap beyond the slop.</summary>
        static float Correction(float separation)
        {
            return MathHelper.Clamp(Settings.Baumgarte * (separation + Settings.LinearSlop), -Settings.MaxLinearCorrection, 0);
        }
    }
}
