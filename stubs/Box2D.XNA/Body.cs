// Stand-in for Box2D.XNA (see World.cs): bodies, with the members this game added to them
// (BodyName, BeginContactEvent, EndContactEvent, Impulse).
using System;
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
        b2_staticBody = Static, b2_kinematicBody = Kinematic, b2_dynamicBody = Dynamic
    }

    public class BodyDef
    {
        public BodyType type = BodyType.Static;
        public Vector2 position;
        public float angle;
        public Vector2 linearVelocity;
        public float angularVelocity;
        public float linearDamping;
        public float angularDamping;
        public bool allowSleep = true;
        public bool awake = true;
        public bool fixedRotation;
        public bool bullet;
        public bool active = true;
        public object userData;
    }

    /// <summary>
    /// A rigid body in metres (y up) and radians. Velocities are those of the centre of mass.
    /// </summary>
    public class Body
    {
        public string BodyName = "";

        public delegate void BeginContactEventHandler(Contact contact, Body crashWithBody, Vector2 normal);
        public delegate void EndContactEventHandler(Contact contact, Body crashWithBody, Vector2 normal);
        public delegate void ImpulseEventHandler(Contact contact, Body crashWithBody, Vector2 normalImpulse, Vector2 normal);
        public event BeginContactEventHandler BeginContactEvent;
        public event EndContactEventHandler EndContactEvent;
        public event ImpulseEventHandler ImpulseEvent;

        public void BeginContact(Contact contact, Body crashWithBody, Vector2 normal) { if (BeginContactEvent != null) BeginContactEvent(contact, crashWithBody, normal); }
        public void EndContact(Contact contact, Body crashWithBody, Vector2 normal) { if (EndContactEvent != null) EndContactEvent(contact, crashWithBody, normal); }
        public void Impulse(Contact contact, Body crashWithBody, Vector2 normalImpulse, Vector2 normal) { if (ImpulseEvent != null) ImpulseEvent(contact, crashWithBody, normalImpulse, normal); }

        internal World _world;
        internal BodyType _type;
        internal Transform _xf;
        /// <summary>The centre of mass in the body's frame and in the world, and the angle.</summary>
        internal Vector2 _localCenter, _center;
        internal float _angle;
        internal Vector2 _linearVelocity;
        internal float _angularVelocity;
        internal Vector2 _force;
        internal float _torque;
        internal float _mass, _invMass, _inertia, _invInertia;
        internal float _linearDamping, _angularDamping;
        internal bool _awake, _active, _fixedRotation;
        internal object _userData;
        internal Fixture _fixtureList;
        internal List<Joint> _joints = new List<Joint>();
        /// <summary>The union of the fixtures' boxes, for the quick pair test.</summary>
        internal Vector2 _lower, _upper;

        internal Body(BodyDef def, World world)
        {
            _world = world;
            _type = def.type;
            _xf = new Transform(def.position, def.angle);
            _center = def.position;
            _angle = def.angle;
            _linearVelocity = def.linearVelocity;
            _angularVelocity = def.angularVelocity;
            _linearDamping = def.linearDamping;
            _angularDamping = def.angularDamping;
            _awake = def.awake;
            _active = def.active;
            _fixedRotation = def.fixedRotation;
            _userData = def.userData;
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

        public Fixture CreateFixture(Shape shape, float density)
        {
            FixtureDef def = new FixtureDef();
            def.shape = shape;
            def.density = density;
            return CreateFixture(def);
        }

        /// <summary>Removes the fixture; its contacts end at the next step (GetBody still answers).</summary>
        public void DestroyFixture(Fixture fixture)
        {
            if (fixture._body != this || fixture._removed)
                return;
            if (_fixtureList == fixture)
            {
                _fixtureList = fixture._next;
            }
            else
            {
                Fixture f = _fixtureList;
                while (f._next != fixture)
                    f = f._next;
                f._next = fixture._next;
            }
            fixture._removed = true;
            fixture._next = null;
            ResetMassData();
            SynchronizeBounds();
        }

        public Fixture GetFixtureList() { return _fixtureList; }
        public World GetWorld() { return _world; }

        public Vector2 GetPosition() { return _xf.Position; }
        public float GetAngle() { return _angle; }

        public void SetTransform(Vector2 position, float angle)
        {
            _xf = new Transform(position, angle);
            _angle = angle;
            _center = _xf.Apply(_localCenter);
            SynchronizeFixtures();
        }

        public Vector2 GetWorldCenter() { return _center; }
        public Vector2 GetLinearVelocity() { return _linearVelocity; }

        public void SetLinearVelocity(Vector2 v)
        {
            if (_type == BodyType.Static)
                return;
            if (v.LengthSquared() > 0)
                SetAwake(true);
            _linearVelocity = v;
        }

        public float GetAngularVelocity() { return _angularVelocity; }

        public void SetAngularVelocity(float w)
        {
            if (_type == BodyType.Static)
                return;
            if (w != 0)
                SetAwake(true);
            _angularVelocity = w;
        }

        /// <summary>A force in newtons at a world point, applied during the next step.</summary>
        public void ApplyForce(Vector2 force, Vector2 point)
        {
            if (_type != BodyType.Dynamic)
                return;
            SetAwake(true);
            _force += force;
            _torque += Collision.Cross(point - _center, force);
        }

        /// <summary>An impulse in newton-seconds at a world point: changes the velocity at once.</summary>
        public void ApplyLinearImpulse(Vector2 impulse, Vector2 point)
        {
            if (_type != BodyType.Dynamic)
                return;
            SetAwake(true);
            _linearVelocity += _invMass * impulse;
            _angularVelocity += _invInertia * Collision.Cross(point - _center, impulse);
        }

        public float GetMass() { return _mass; }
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
            _force = Vector2.Zero;
            _torque = 0;
            _awake = true;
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

        public bool IsActive() { return _active; }

        /// <summary>
        /// A sleeping body does not move until it is woken: by SetAwake(true), a velocity, force or
        /// impulse, or a touching body that moves. Bodies do not fall asleep on their own.
        /// </summary>
        public void SetAwake(bool flag)
        {
            _awake = flag;
            if (!flag)
            {
                _linearVelocity = Vector2.Zero;
                _angularVelocity = 0;
                _force = Vector2.Zero;
                _torque = 0;
            }
        }

        public bool IsAwake() { return _awake; }

        public void SetFixedRotation(bool flag)
        {
            _fixedRotation = flag;
            _angularVelocity = 0;
            ResetMassData();
        }

        /// <summary>Bullets are stepped like every other body, so the flag changes nothing.</summary>
        public void SetBullet(bool flag) { }
        public object GetUserData() { return _userData; }
        public void SetUserData(object data) { _userData = data; }

        /// <summary>The next body in the world's list, or null.</summary>
        public Body GetNext()
        {
            if (_world == null)
                return null;
            int i = _world._bodies.IndexOf(this) + 1;
            return i < _world._bodies.Count ? _world._bodies[i] : null;
        }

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
            _mass = _invMass = _inertia = _invInertia = 0;
            Vector2 oldCenter = _center;
            _localCenter = Vector2.Zero;
            if (_type == BodyType.Dynamic)
            {
                Vector2 center = Vector2.Zero;
                float inertia = 0;
                for (Fixture f = _fixtureList; f != null; f = f._next)
                {
                    if (f._density == 0)
                        continue;
                    f._shape.ComputeMass(f._density, out float m, out Vector2 c, out float i);
                    _mass += m;
                    center += m * c;
                    inertia += i;
                }
                if (_mass > 0)
                {
                    center /= _mass;
                }
                else
                {
                    _mass = 1;
                }
                _invMass = 1 / _mass;
                // The inertia was summed about the origin; take it about the centre of mass.
                inertia -= _mass * center.LengthSquared();
                if (inertia > 0 && !_fixedRotation)
                {
                    _inertia = inertia;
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
