// Stand-in for Box2D.XNA (the XNA port of the Box2D physics engine), which no package registry
// serves: a small working replacement holding only the members this game calls. Units are metres,
// kilograms and seconds, y up, angles in radians counter-clockwise.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Box2D.XNA
{
    /// <summary>
    /// Called for each fixture the ray hits. Return -1 to ignore the fixture, 0 to stop, the
    /// fraction to clip the ray there (nearest hit), or 1 to go on unclipped.
    /// </summary>
    public delegate float RayCastCallback(Fixture fixture, Vector2 point, Vector2 normal, float fraction);

    /// <summary>
    /// Contact events, raised during World.Step: BeginContact when two fixtures start touching
    /// (sensors included), EndContact when they stop (or when a body is destroyed, deactivated or
    /// no longer collides with the other), PostSolve with the impulses a touching non-sensor
    /// contact received.
    /// </summary>
    public interface IContactListener
    {
        void BeginContact(Contact contact);
        void EndContact(Contact contact);
        void PostSolve(Contact contact, ref ContactImpulse impulse);
    }

    public class World
    {
        internal readonly List<Body> _bodies = new List<Body>();
        readonly List<Joint> _joints = new List<Joint>();
        readonly List<Contact> _contacts = new List<Contact>();
        readonly Dictionary<long, Contact> _contactMap = new Dictionary<long, Contact>();
        readonly List<Contact> _solverContacts = new List<Contact>();
        readonly List<Joint> _solverJoints = new List<Joint>();
        int _stamp;
        static int _nextFixtureId;

        /// <summary>Bodies do not fall asleep on their own, so doSleep changes nothing.</summary>
        public World(Vector2 gravity, bool doSleep) { Gravity = gravity; }

        /// <summary>Acceleration of every dynamic body (m/s²); a new value acts from the next step.</summary>
        public Vector2 Gravity { get; set; }
        public IContactListener ContactListener { get; set; }
        public DebugDraw DebugDraw { get; set; }

        internal static int NextFixtureId()
        {
            return ++_nextFixtureId;
        }

        public Body CreateBody(BodyDef def)
        {
            Body body = new Body(def, this);
            _bodies.Add(body);
            return body;
        }

        /// <summary>Removes the body and its joints; its contacts end at the next step.</summary>
        public void DestroyBody(Body body)
        {
            if (body._world != this)
                return;
            while (body._joints.Count > 0)
                DestroyJoint(body._joints[0]);
            _bodies.Remove(body);
            body._world = null;
        }

        public Joint CreateJoint(JointDef def)
        {
            Joint joint = def.Create();
            _joints.Add(joint);
            joint._bodyA._joints.Add(joint);
            joint._bodyB._joints.Add(joint);
            return joint;
        }

        void DestroyJoint(Joint joint)
        {
            _joints.Remove(joint);
            joint._bodyA._joints.Remove(joint);
            joint._bodyB._joints.Remove(joint);
        }

        /// <summary>
        /// Advances the world by dt seconds: updates the contacts (raising the listener's events),
        /// then moves the bodies and solves contacts and joints with the given iteration counts.
        /// </summary>
        public void Step(float dt, int velocityIterations, int positionIterations)
        {
            Collide();
            if (dt > 0)
                Solve(dt, velocityIterations, positionIterations);
        }

        /// <summary>
        /// Finds the fixture pairs whose boxes overlap and that may collide, makes contacts for new
        /// pairs, ends the contacts of pairs that are gone, and updates the rest.
        /// </summary>
        void Collide()
        {
            _stamp++;
            for (int i = 0; i < _bodies.Count; i++)
            {
                Body a = _bodies[i];
                if (!a._active || a._type != BodyType.Dynamic)
                    continue;
                for (int j = 0; j < _bodies.Count; j++)
                {
                    Body b = _bodies[j];
                    // Each dynamic pair once; at least one body of a pair is dynamic.
                    if (j == i || !b._active || (b._type == BodyType.Dynamic && j < i))
                        continue;
                    if (!a.BoundsOverlap(b) || !JointsAllowCollision(a, b))
                        continue;
                    for (Fixture fa = a._fixtureList; fa != null; fa = fa._next)
                    {
                        for (Fixture fb = b._fixtureList; fb != null; fb = fb._next)
                        {
                            if (fa.Overlaps(fb) && Filter.ShouldCollide(ref fa._filter, ref fb._filter))
                                Touch(fa, fb);
                        }
                    }
                }
            }

            // Callbacks may change bodies; they never add contacts, and ended ones are marked.
            for (int i = 0; i < _contacts.Count; i++)
            {
                Contact c = _contacts[i];
                if (c._stamp != _stamp || !IsLive(c))
                    DestroyContact(c);
                else
                    c.Update(ContactListener);
            }
            _contacts.RemoveAll(c => c._destroyed);
        }

        void Touch(Fixture fa, Fixture fb)
        {
            long key = fa._id < fb._id ? ((long)fa._id << 32) | (uint)fb._id : ((long)fb._id << 32) | (uint)fa._id;
            if (!_contactMap.TryGetValue(key, out Contact contact))
            {
                // A polygon-circle pair keeps the polygon as A.
                if (fa._shape is CircleShape && fb._shape is PolygonShape)
                {
                    Fixture t = fa;
                    fa = fb;
                    fb = t;
                }
                contact = new Contact(fa, fb, key);
                _contactMap.Add(key, contact);
                _contacts.Add(contact);
            }
            contact._stamp = _stamp;
        }

        static bool JointsAllowCollision(Body a, Body b)
        {
            foreach (Joint joint in a._joints)
            {
                if (!joint._collideConnected && (joint._bodyA == b || joint._bodyB == b))
                    return false;
            }
            return true;
        }

        /// <summary>Whether both fixtures are still on active bodies of this world.</summary>
        bool IsLive(Contact c)
        {
            Body a = c._fixtureA._body, b = c._fixtureB._body;
            return a._world == this && b._world == this && a._active && b._active;
        }

        void DestroyContact(Contact c)
        {
            c._destroyed = true;
            _contactMap.Remove(c._key);
            if (c._touching)
            {
                if (ContactListener != null)
                    ContactListener.EndContact(c);
                c._touching = false;
            }
        }

        void Solve(float dt, int velocityIterations, int positionIterations)
        {
            // Gravity speeds up the dynamic bodies.
            foreach (Body b in _bodies)
            {
                if (b._active && b._type == BodyType.Dynamic)
                    b._linearVelocity += dt * Gravity;
            }

            _solverContacts.Clear();
            foreach (Contact c in _contacts)
            {
                if (!c._touching || c.IsSensor() || !IsLive(c))
                    continue;
                if (c._fixtureA._body._type == BodyType.Dynamic || c._fixtureB._body._type == BodyType.Dynamic)
                    _solverContacts.Add(c);
            }
            _solverJoints.Clear();
            foreach (Joint j in _joints)
            {
                if (j._bodyA._active && j._bodyB._active)
                    _solverJoints.Add(j);
            }

            foreach (Contact c in _solverContacts)
                c.InitVelocityConstraints();
            foreach (Joint j in _solverJoints)
                j.InitVelocityConstraints(dt);
            for (int i = 0; i < velocityIterations; i++)
            {
                foreach (Joint j in _solverJoints)
                    j.SolveVelocityConstraints(dt);
                foreach (Contact c in _solverContacts)
                    c.SolveVelocityConstraints();
            }

            // Move the bodies (kinematic ones by their own velocity).
            foreach (Body b in _bodies)
            {
                if (!b._active || b._type == BodyType.Static)
                    continue;
                Vector2 translation = dt * b._linearVelocity;
                if (translation.LengthSquared() > Settings.MaxTranslation * Settings.MaxTranslation)
                    b._linearVelocity *= Settings.MaxTranslation / translation.Length();
                float rotation = dt * b._angularVelocity;
                if (rotation * rotation > Settings.MaxRotation * Settings.MaxRotation)
                    b._angularVelocity *= Settings.MaxRotation / Math.Abs(rotation);
                b._center += dt * b._linearVelocity;
                b._angle += dt * b._angularVelocity;
                b.SynchronizeTransform();
            }

            for (int i = 0; i < positionIterations; i++)
            {
                bool contactsOk = true;
                foreach (Contact c in _solverContacts)
                    contactsOk &= c.SolvePositionConstraints();
                bool jointsOk = true;
                foreach (Joint j in _solverJoints)
                    jointsOk &= j.SolvePositionConstraints();
                if (contactsOk && jointsOk)
                    break;
            }

            foreach (Body b in _bodies)
            {
                if (b._type != BodyType.Static)
                    b.SynchronizeFixtures();
            }

            foreach (Contact c in _solverContacts)
            {
                c.StoreImpulses(out ContactImpulse impulse);
                if (ContactListener != null)
                    ContactListener.PostSolve(c, ref impulse);
            }
        }

        /// <summary>
        /// Casts the ray from point1 to point2 through every fixture (sensors included), calling
        /// the callback for each hit within the current clip, in no particular order.
        /// </summary>
        public void RayCast(RayCastCallback callback, Vector2 point1, Vector2 point2)
        {
            float maxFraction = 1;
            Vector2 lower = Vector2.Min(point1, point2), upper = Vector2.Max(point1, point2);
            Body[] bodies = _bodies.ToArray();
            foreach (Body b in bodies)
            {
                if (!b._active || b._world != this)
                    continue;
                if (b._lower.X > upper.X || b._upper.X < lower.X || b._lower.Y > upper.Y || b._upper.Y < lower.Y)
                    continue;
                for (Fixture f = b._fixtureList; f != null; f = f._next)
                {
                    if (f._lower.X > upper.X || f._upper.X < lower.X || f._lower.Y > upper.Y || f._upper.Y < lower.Y)
                        continue;
                    if (!f._shape.RayCast(point1, point2, maxFraction, ref b._xf, out float fraction, out Vector2 normal))
                        continue;
                    float value = callback(f, point1 + fraction * (point2 - point1), normal, fraction);
                    if (value == 0)
                        return;
                    if (value > 0)
                        maxFraction = value;
                }
            }
        }

        /// <summary>Draws the world through DebugDraw, as its Flags ask.</summary>
        public void DrawDebugData()
        {
            if (DebugDraw == null)
                return;
            DebugDrawFlags flags = DebugDraw.Flags;
            if ((flags & DebugDrawFlags.Shape) != 0)
            {
                foreach (Body b in _bodies)
                {
                    Color color = !b._active ? new Color(0.5f, 0.5f, 0.3f)
                        : b._type == BodyType.Static ? new Color(0.5f, 0.9f, 0.5f)
                        : b._type == BodyType.Kinematic ? new Color(0.5f, 0.5f, 0.9f)
                        : new Color(0.9f, 0.7f, 0.7f);
                    for (Fixture f = b._fixtureList; f != null; f = f._next)
                        DrawShape(f, ref b._xf, color);
                }
            }
            if ((flags & DebugDrawFlags.Joint) != 0)
            {
                foreach (Joint joint in _joints)
                {
                    Body a = joint._bodyA, b = joint._bodyB;
                    Color color = new Color(0.5f, 0.8f, 0.8f);
                    if (joint is RevoluteJoint revolute)
                    {
                        Vector2 anchorA = a._xf.Apply(revolute._localAnchorA), anchorB = b._xf.Apply(revolute._localAnchorB);
                        DebugDraw.DrawSegment(a._xf.Position, anchorA, color);
                        DebugDraw.DrawSegment(anchorA, anchorB, color);
                        DebugDraw.DrawSegment(b._xf.Position, anchorB, color);
                    }
                }
            }
        }

        void DrawShape(Fixture fixture, ref Transform xf, Color color)
        {
            if (fixture._shape is CircleShape circle)
            {
                DebugDraw.DrawSolidCircle(xf.Position, circle._radius, xf.Rotate(Vector2.UnitX), color);
                return;
            }
            PolygonShape polygon = (PolygonShape)fixture._shape;
            FixedArray8<Vector2> vertices = new FixedArray8<Vector2>();
            int count = Math.Min(polygon._vertexCount, 8);
            for (int i = 0; i < count; i++)
                vertices[i] = xf.Apply(polygon._vertices[i]);
            DebugDraw.DrawSolidPolygon(ref vertices, count, color);
        }
    }
}
