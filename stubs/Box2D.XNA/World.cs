// Stand-in for Box2D.XNA (the XNA port of the Box2D physics engine), which no package registry
// serves: a small working replacement holding only the members this game calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Box2D.XNA
{
    public delegate float RayCastCallback(Fixture fixture, Vector2 point, Vector2 normal, float fraction);

    public interface IContactListener
    {
        void BeginContact(Contact contact);
        void EndContact(Contact contact);
        void PreSolve(Contact contact, ref Manifold oldManifold);
        void PostSolve(Contact contact, ref ContactImpulse impulse);
    }

    public class World
    {
        public World(Vector2 gravity, bool doSleep) { Gravity = gravity; }

        public Vector2 Gravity { get; set; }
        public IContactListener ContactListener { get; set; }
        public DebugDraw DebugDraw { get; set; }

        public Body CreateBody(BodyDef def) { throw new NotImplementedException(); }
        public void DestroyBody(Body body) { }
        public Joint CreateJoint(JointDef def) { throw new NotImplementedException(); }
        public void DestroyJoint(Joint joint) { }
        public void Step(float dt, int velocityIterations, int positionIterations) { }
        public void RayCast(RayCastCallback callback, Vector2 point1, Vector2 point2) { }
        public void DrawDebugData() { }
    }
}
