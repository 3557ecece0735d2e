// Stand-in for Box2D.XNA (see World.cs): joints (the revolute joint with its motor).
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
        public bool enableMotor;
        /// <summary>The most torque (N·m) the motor may use to reach its speed.</summary>
        public float maxMotorTorque;

        /// <summary>Joins the bodies at a world anchor point.</summary>
        public void Initialize(Body bodyA, Body bodyB, Vector2 anchor)
        {
            this.bodyA = bodyA;
            this.bodyB = bodyB;
            localAnchorA = bodyA.GetLocalPoint(anchor);
            localAnchorB = bodyB.GetLocalPoint(anchor);
        }

        internal override Joint Create()
        {
            return new RevoluteJoint(this);
        }
    }

    /// <summary>
    /// Pins a point of B to a point of A, leaving B free to turn. The motor drives B's angular
    /// velocity relative to A toward _motorSpeed with at most _maxMotorTorque.
    /// </summary>
    public class RevoluteJoint : Joint
    {
        /// <summary>Target angular speed of B relative to A (rad/s).</summary>
        public float _motorSpeed;
        public float _maxMotorTorque;
        internal bool _enableMotor;
        internal Vector2 _localAnchorA, _localAnchorB;

        Vector2 _impulse;
        float _motorImpulse;
        Vector2 _rA, _rB;
        float _k11, _k12, _k22, _motorMass;

        internal RevoluteJoint(RevoluteJointDef def)
            : base(def)
        {
            _localAnchorA = def.localAnchorA;
            _localAnchorB = def.localAnchorB;
            _enableMotor = def.enableMotor;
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

            // Warm start with last step's impulses.
            a._linearVelocity -= a._invMass * _impulse;
            a._angularVelocity -= a._invInertia * (Collision.Cross(_rA, _impulse) + _motorImpulse);
            b._linearVelocity += b._invMass * _impulse;
            b._angularVelocity += b._invInertia * (Collision.Cross(_rB, _impulse) + _motorImpulse);
        }

        internal override void SolveVelocityConstraints(float dt)
        {
            Body a = _bodyA, b = _bodyB;
            float iA = a._invInertia, iB = b._invInertia;

            if (_enableMotor && _motorMass > 0)
            {
                float cdot = b._angularVelocity - a._angularVelocity - _motorSpeed;
                float old = _motorImpulse;
                float maxImpulse = dt * _maxMotorTorque;
                _motorImpulse = MathHelper.Clamp(old - _motorMass * cdot, -maxImpulse, maxImpulse);
                float impulse = _motorImpulse - old;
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
            return separation.Length() <= Settings.LinearSlop;
        }
    }
}
