// Stand-in for Box2D.XNA (see World.cs): bodies, with the members this game added to them
// (BodyName, BeginContactEvent, EndContactEvent, Impulse).
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Box2D.XNA
{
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

        public Vector2 Position { get; set; }
        public float Rotation { get; set; }

        public Fixture CreateFixture(FixtureDef def) { throw new NotImplementedException(); }
        public Fixture CreateFixture(Shape shape, float density) { throw new NotImplementedException(); }
        public void DestroyFixture(Fixture fixture) { }
        public Fixture GetFixtureList() { return null; }
        public World GetWorld() { return null; }

        public Vector2 GetPosition() { return Position; }
        public float GetAngle() { return Rotation; }
        public void SetTransform(Vector2 position, float angle) { }
        public Vector2 GetWorldCenter() { return Position; }
        public Vector2 GetLinearVelocity() { return Vector2.Zero; }
        public void SetLinearVelocity(Vector2 v) { }
        public float GetAngularVelocity() { return 0; }
        public void SetAngularVelocity(float w) { }
        public void ApplyForce(Vector2 force, Vector2 point) { }
        public void ApplyLinearImpulse(Vector2 impulse, Vector2 point) { }
        public float GetMass() { return 0; }
        public new BodyType GetType() { return BodyType.Static; }
        public void SetType(BodyType type) { }
        public void SetActive(bool flag) { }
        public bool IsActive() { return true; }
        public void SetAwake(bool flag) { }
        public bool IsAwake() { return true; }
        public void SetFixedRotation(bool flag) { }
        public void SetBullet(bool flag) { }
        public object GetUserData() { return null; }
        public void SetUserData(object data) { }
        public Body GetNext() { return null; }
    }
}
