// Stand-in for Box2D.XNA (see World.cs): joints (the revolute joint with its motor).
using System;
using Microsoft.Xna.Framework;

namespace Box2D.XNA
{
    public abstract class JointDef
    {
        public Body bodyA;
        public Body bodyB;
        /// <summary>Whether the two joined bodies still collide with each other.</summary>
        public bool collideConnected;

        internal abstract Joint Create();
    }

    public abstract class Joint
    {
        internal Body _bodyA, _bodyB;
        internal bool _collideConnected;

        internal Joint(JointDef def)
        {
            _bodyA = def.bodyA;
            _bodyB = def.bodyB;
            _collideConnected = def.collideConnected;
        }

        public Body GetBodyA() { return _bodyA; }
        public Body GetBodyB() { return _bodyB; }

        internal abstract void InitVelocityConstraints(float dt);
        internal abstract void SolveVelocityConstraints(float dt);
        /// <summary>Corrects the bodies' positions; true when the joint's error is small.</summary>
        internal abstract bool SolvePositionConstraints();
    }

    public class RevoluteJointDef : JointDef
    {
        /// <summary>The anchor in each body's frame.</summary>
        public Vector2 localAnchorA;
        public Vector2 localAnchorB;
        /// <summary>Angle of B minus angle of A at which the joint angle is 0.</summary>
        public float referenceAngle;
        public bool enableLimit;
        public float lowerAngle;
        public float upperAngle;
        public bool enableMotor;
        /// <summary>Target angular speed of B relative to A (rad/s).</summary>
        public float motorSpeed;
        /// <summary>The most torque (N·m) the motor may use to reach its speed.</summary>
        public float maxMotorTorque;

        /// <summary>Joins the bodies at a world anchor point, at their current angles.</summary>
        public void Initialize(Body bodyA, Body bodyB, Vector2 anchor)
        {
            this.bodyA = bodyA;
            this.bodyB = bodyB;
            localAnchorA = bodyA.GetLocalPoint(anchor);
            localAnchorB = bodyB.GetLocalPoint(anchor);
            referenceAngle = bodyB._angle - bodyA._angle;
        }

        internal override Joint Create()
        {
            return new RevoluteJoint(this);
        }
    }

    /// <summary>
    /// Pins a point of B to a point of A, leaving B free to turn. The motor drives B's angular
    /// velocity relative to A toward _motorSpeed with at most _maxMotorTorque; the limit keeps the
    /// joint angle between lower and upper.
    /// </summary>
    public class RevoluteJoint : Joint
    {
        public float _motorSpeed;
        public float _maxMotorTorque;
        public bool _enableMotor;
        internal Vector2 _localAnchorA, _localAnchorB;
        internal float _referenceAngle;
        internal bool _enableLimit;
        internal float _lowerAngle, _upperAngle;

        enum LimitState { Inactive, AtLower, AtUpper, Equal }

        Vector2 _impulse;
        float _motorImpulse, _limitImpulse;
        Vector2 _rA, _rB;
        float _k11, _k12, _k22, _motorMass;
        LimitState _limitState;

        internal RevoluteJoint(RevoluteJointDef def)
            : base(def)
        {
            _localAnchorA = def.localAnchorA;
            _localAnchorB = def.localAnchorB;
            _referenceAngle = def.referenceAngle;
            _enableLimit = def.enableLimit;
            _lowerAngle = def.lowerAngle;
            _upperAngle = def.upperAngle;
            _enableMotor = def.enableMotor;
            _motorSpeed = def.motorSpeed;
            _maxMotorTorque = def.maxMotorTorque;
        }

        public void EnableMotor(bool flag)
        {
            _enableMotor = flag;
        }

        /// <summary>The 2x2 effective mass of the point constraint for arms rA and rB.</summary>
        void PointMass(Vector2 rA, Vector2 rB)
        {
            float mA = _bodyA._invMass, mB = _bodyB._invMass, iA = _bodyA._invInertia, iB = _bodyB._invInertia;
            _k11 = mA + mB + iA * rA.Y * rA.Y + iB * rB.Y * rB.Y;
            _k12 = -iA * rA.X * rA.Y - iB * rB.X * rB.Y;
            _k22 = mA + mB + iA * rA.X * rA.X + iB * rB.X * rB.X;
        }

        /// <summary>Solves K x = b for the point constraint's mass.</summary>
        Vector2 SolvePoint(Vector2 b)
        {
            float det = _k11 * _k22 - _k12 * _k12;
            if (det != 0)
                det = 1 / det;
            return new Vector2(det * (_k22 * b.X - _k12 * b.Y), det * (_k11 * b.Y - _k12 * b.X));
        }

        internal override void InitVelocityConstraints(float dt)
        {
            Body a = _bodyA, b = _bodyB;
            _rA = a._xf.Rotate(_localAnchorA - a._localCenter);
            _rB = b._xf.Rotate(_localAnchorB - b._localCenter);
            PointMass(_rA, _rB);
            float iSum = a._invInertia + b._invInertia;
            _motorMass = iSum > 0 ? 1 / iSum : 0;
            if (!_enableMotor)
                _motorImpulse = 0;

            LimitState state = LimitState.Inactive;
            if (_enableLimit && iSum > 0)
            {
                float angle = b._angle - a._angle - _referenceAngle;
                if (Math.Abs(_upperAngle - _lowerAngle) < 2 * Settings.AngularSlop)
                    state = LimitState.Equal;
                else if (angle <= _lowerAngle)
                    state = LimitState.AtLower;
                else if (angle >= _upperAngle)
                    state = LimitState.AtUpper;
            }
            if (state != _limitState || state == LimitState.Inactive)
                _limitImpulse = 0;
            _limitState = state;

            // Warm start with last step's impulses.
            float angular = _motorImpulse + _limitImpulse;
            a._linearVelocity -= a._invMass * _impulse;
            a._angularVelocity -= a._invInertia * (Collision.Cross(_rA, _impulse) + angular);
            b._linearVelocity += b._invMass * _impulse;
            b._angularVelocity += b._invInertia * (Collision.Cross(_rB, _impulse) + angular);
        }

        internal override void SolveVelocityConstraints(float dt)
        {
            Body a = _bodyA, b = _bodyB;
            float iA = a._invInertia, iB = b._invInertia;

            if (_enableMotor && _limitState != LimitState.Equal && _motorMass > 0)
            {
                float cdot = b._angularVelocity - a._angularVelocity - _motorSpeed;
                float old = _motorImpulse;
                float maxImpulse = dt * _maxMotorTorque;
                _motorImpulse = MathHelper.Clamp(old - _motorMass * cdot, -maxImpulse, maxImpulse);
                float impulse = _motorImpulse - old;
                a._angularVelocity -= iA * impulse;
                b._angularVelocity += iB * impulse;
            }

            if (_limitState != LimitState.Inactive)
            {
                float cdot = b._angularVelocity - a._angularVelocity;
                float old = _limitImpulse;
                float total = old - _motorMass * cdot;
                if (_limitState == LimitState.AtLower)
                    total = Math.Max(total, 0);
                else if (_limitState == LimitState.AtUpper)
                    total = Math.Min(total, 0);
                _limitImpulse = total;
                float impulse = total - old;
                a._angularVelocity -= iA * impulse;
                b._angularVelocity += iB * impulse;
            }

            // The anchors move together.
            Vector2 velocityError = b._linearVelocity + Collision.Cross(b._angularVelocity, _rB)
                                  - a._linearVelocity - Collision.Cross(a._angularVelocity, _rA);
            Vector2 p = SolvePoint(-velocityError);
            _impulse += p;
            a._linearVelocity -= a._invMass * p;
            a._angularVelocity -= iA * Collision.Cross(_rA, p);
            b._linearVelocity += b._invMass * p;
            b._angularVelocity += iB * Collision.Cross(_rB, p);
        }

        internal override bool SolvePositionConstraints()
        {
            Body a = _bodyA, b = _bodyB;
            float iA = a._invInertia, iB = b._invInertia;

            float angularError = 0;
            if (_enableLimit && iA + iB > 0)
            {
                float angle = b._angle - a._angle - _referenceAngle;
                float C = 0;
                if (angle < _lowerAngle)
                    C = MathHelper.Clamp(angle - _lowerAngle + Settings.AngularSlop, -Settings.MaxAngularCorrection, 0);
                else if (angle > _upperAngle)
                    C = MathHelper.Clamp(angle - _upperAngle - Settings.AngularSlop, 0, Settings.MaxAngularCorrection);
                float impulse = -C / (iA + iB);
                a._angle -= iA * impulse;
                b._angle += iB * impulse;
                angularError = Math.Abs(C);
                a.SynchronizeTransform();
                b.SynchronizeTransform();
            }

            Vector2 rA = a._xf.Rotate(_localAnchorA - a._localCenter);
            Vector2 rB = b._xf.Rotate(_localAnchorB - b._localCenter);
            Vector2 separation = b._center + rB - a._center - rA;
            PointMass(rA, rB);
            Vector2 p = SolvePoint(-separation);
            a._center -= a._invMass * p;
            a._angle -= iA * Collision.Cross(rA, p);
            b._center += b._invMass * p;
            b._angle += iB * Collision.Cross(rB, p);
            a.SynchronizeTransform();
            b.SynchronizeTransform();
            return separation.Length() <= Settings.LinearSlop && angularError <= Settings.AngularSlop;
        }
    }
}
