// Stand-in for Box2D.XNA (see World.cs): joints (the revolute joint with its motor).
using System;
using Microsoft.Xna.Framework;

namespace Box2D.XNA
{
    public abstract class JointDef
    {
        public Body bodyA;
        public Body bodyB;
        public bool collideConnected;
    }

    public abstract class Joint
    {
        public Body GetBodyA() { return null; }
        public Body GetBodyB() { return null; }
    }

    public class RevoluteJointDef : JointDef
    {
        public Vector2 localAnchorA;
        public Vector2 localAnchorB;
        public float referenceAngle;
        public bool enableLimit;
        public float lowerAngle;
        public float upperAngle;
        public bool enableMotor;
        public float motorSpeed;
        public float maxMotorTorque;
        public void Initialize(Body bodyA, Body bodyB, Vector2 anchor) { }
    }

    public class RevoluteJoint : Joint
    {
        public float _motorSpeed;
        public float _maxMotorTorque;
        public bool _enableMotor;
        public void EnableMotor(bool flag) { _enableMotor = flag; }
    }
}
