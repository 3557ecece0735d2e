// Stand-in for Box2D.XNA (see World.cs): bodies, with the members this game added to them
// (BodyName, BeginContactEvent, EndContactEvent, Impulse).
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Box2D.XNA
{
    /// <summary>
    /// Static bodies never move; kinematic bodies move by their velocity and push dynamic bodies
    /// without being pushed; dynamic bodies fall under gravity and collide.
    /// </summary>
    public enum BodyType
    {
        Static = 0, Kinematic = 1, Dynamic = 2,
        b2_kinematicBody = Kinematic, b2_dynamicBody = Dynamic
    }

    public class BodyDef
    {
        public BodyType type = BodyType.Static;
        public Vector2 position;
        /// <summary>Bodies never fall asleep here, so the flag changes nothing.</summary>
        public bool allowSleep = true;
        public bool fixedRotation;
        public bool active = true;
    }

    /// <summary>
    /// A rigid body in metres (y up) and radians. Velocities are those of the centre of mass.
    /// Bodies never sleep.
    /// </summary>
    public class Body
    {
        public string BodyName = "";

        public delegate void BeginContactEventHandler(Contact contact, Body crashWithBody, Vector2 normal);
        public delegate void EndContactEventHandler(Contact contact, Body crashWithBody, Vector2 normal);
        public event BeginContactEventHandler BeginContactEvent;
        public event EndContactEventHandler EndContactEvent;

        public void BeginContact(Contact contact, Body crashWithBody, Vector2 normal) { if (BeginContactEvent != null) BeginContactEvent(contact, crashWithBody, normal); }
        public void EndContact(Contact contact, Body crashWithBody, Vector2 normal) { if (EndContactEvent != null) EndContactEvent(contact, crashWithBody, normal); }
        /// <summary>PhysicalWorld passes each contact's impulses here; nothing in the game listens for them.</summary>
        public void Impulse(Contact contact, Body crashWithBody, Vector2 normalImpulse, Vector2 normal) { }

        internal World _world;
        internal BodyType _type;
        internal Transform _xf;
        /// <summary>The centre of mass in the body's frame and in the world, and the angle.</summary>
        internal Vector2 _localCenter, _center;
        internal float _angle;
        internal Vector2 _linearVelocity;
        internal float _angularVelocity;
        internal float _invMass, _invInertia;
        internal bool _active, _fixedRotation;
        internal object _userData;
        internal Fixture _fixtureList;
        internal List<Joint> _joints = new List<Joint>();
        /// <summary>The union of the fixtures' boxes, for the quick pair test.</summary>
        internal Vector2 _lower, _upper;

        internal Body(BodyDef def, World world)
        {
            _world = world;
            _type = def.type;
            _xf = new Transform(def.position, 0);
            _center = def.position;
            _active = def.active;
            _fixedRotation = def.fixedRotation;
            ResetMassData();
            SynchronizeFixtures();
        }

        /// <summary>The body origin. Setting it moves the body there at once.</summary>
        public Vector2 Position
        {
            get { return _xf.Position; }
            set { SetTransform(value, _angle); }
        }

        /// <summary>The angle in radians, counter-clockwise. Setting it turns the body at once.</summary>
        public float Rotation
        {
            get { return _angle; }
            set { SetTransform(_xf.Position, value); }
        }

        public Fixture CreateFixture(FixtureDef def)
        {
            Fixture fixture = new Fixture(this, def, World.NextFixtureId());
            fixture._next = _fixtureList;
            _fixtureList = fixture;
            ResetMassData();
            fixture.Synchronize(ref _xf);
            SynchronizeBounds();
            return fixture;
        }

        void SetTransform(Vector2 position, float angle)
        {
            _xf = new Transform(position, angle);
            _angle = angle;
            _center = _xf.Apply(_localCenter);
            SynchronizeFixtures();
        }

        public Vector2 GetLinearVelocity() { return _linearVelocity; }

        public void SetLinearVelocity(Vector2 v)
        {
            if (_type != BodyType.Static)
                _linearVelocity = v;
        }

        public float GetAngularVelocity() { return _angularVelocity; }

        public void SetAngularVelocity(float w)
        {
            if (_type != BodyType.Static)
                _angularVelocity = w;
        }

        public new BodyType GetType() { return _type; }

        /// <summary>
        /// Switches the body's type. A body made static stops; contacts that no longer qualify end
        /// at the next step.
        /// </summary>
        public void SetType(BodyType type)
        {
            if (_type == type)
                return;
            _type = type;
            ResetMassData();
            if (type == BodyType.Static)
            {
                _linearVelocity = Vector2.Zero;
                _angularVelocity = 0;
            }
            SynchronizeFixtures();
        }

        /// <summary>
        /// An inactive body neither moves nor collides: its contacts end at the next step, and
        /// when it is active again its contacts are found afresh.
        /// </summary>
        public void SetActive(bool flag)
        {
            if (flag == _active)
                return;
            _active = flag;
            if (flag)
                SynchronizeFixtures();
        }

        /// <summary>Bodies never sleep here, so there is nothing to wake.</summary>
        public void SetAwake(bool flag) { }

        public object GetUserData() { return _userData; }
        public void SetUserData(object data) { _userData = data; }

        internal Vector2 GetLocalPoint(Vector2 worldPoint)
        {
            return _xf.ApplyInverse(worldPoint);
        }

        /// <summary>
        /// Mass, centre of mass and inertia from the fixtures' densities. Only dynamic bodies have
        /// mass; a dynamic body without any gets 1 kg. Fixed rotation means no turning.
        /// </summary>
        internal void ResetMassData()
        {
            _invMass = _invInertia = 0;
            Vector2 oldCenter = _center;
            _localCenter = Vector2.Zero;
            if (_type == BodyType.Dynamic)
            {
                float mass = 0;
                Vector2 center = Vector2.Zero;
                float inertia = 0;
                for (Fixture f = _fixtureList; f != null; f = f._next)
                {
                    if (f._density == 0)
                        continue;
                    f._shape.ComputeMass(f._density, out float m, out Vector2 c, out float i);
                    mass += m;
                    center += m * c;
                    inertia += i;
                }
                if (mass > 0)
                {
                    center /= mass;
                }
                else
                {
                    mass = 1;
                }
                _invMass = 1 / mass;
                // The inertia was summed about the origin; take it about the centre of mass.
                inertia -= mass * center.LengthSquared();
                if (inertia > 0 && !_fixedRotation)
                {
                    _invInertia = 1 / inertia;
                }
                _localCenter = center;
            }
            _center = _xf.Apply(_localCenter);
            // The point that moved keeps the velocity its spot had on the turning body.
            _linearVelocity += Collision.Cross(_angularVelocity, _center - oldCenter);
        }

        /// <summary>Places the origin from the centre of mass and angle (after the solver moved them).</summary>
        internal void SynchronizeTransform()
        {
            _xf = new Transform(Vector2.Zero, _angle);
            _xf.Position = _center - _xf.Rotate(_localCenter);
        }

        internal void SynchronizeFixtures()
        {
            for (Fixture f = _fixtureList; f != null; f = f._next)
                f.Synchronize(ref _xf);
            SynchronizeBounds();
        }

        void SynchronizeBounds()
        {
            _lower = new Vector2(float.MaxValue);
            _upper = new Vector2(float.MinValue);
            for (Fixture f = _fixtureList; f != null; f = f._next)
            {
                _lower = Vector2.Min(_lower, f._lower);
                _upper = Vector2.Max(_upper, f._upper);
            }
        }

        internal bool BoundsOverlap(Body other)
        {
            return _lower.X <= other._upper.X && other._lower.X <= _upper.X
                && _lower.Y <= other._upper.Y && other._lower.Y <= _upper.Y;
        }
    }
}
