/*
 * Drives a tank-style player made of one hull body and four wheel bodies, each wheel pinned to the
 * hull by a revolute joint, with the hull linked to an animated sprite. LoadContent must run
 * first, because every other method indexes the wheel and joint arrays it fills. Each walk call
 * reads the current gravity side (GameLevel.NowDirection) and the contact count for that side. A
 * count of zero is handled as airborne: the hull's velocity is nudged directly and the motors are
 * released. A non-zero count is handled as grounded: the wheel motors drive or brake, and Jump is
 * allowed. Animation state is switched to match.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using VeltaTix.Box2DFramework;
using Box2D.XNA;
namespace VeltaTix
{
    /// <summary>
    /// Wheel i is always paired with joint i, and every loop in the class hard-codes four, so
    /// resizing these arrays means changing each loop as well.
    /// </summary>
    public class TankPlayer : WheelPlayer
    {
        protected Body[] _wheelBody = new Body[4];
        protected Joint[] _wheelJoint = new Joint[4];
        public TankPlayer(Vector2 position, GameLevel level)
            : base(position, level)
        {

        }
        /// <summary>
        /// Enters the walk animation when the contact count for the current gravity side is
        /// non-zero. With a zero count it only freezes the sprite on tile 155, the last frame of
        /// the airborne animation, and leaves the state and motors as they are.
        /// </summary>
        protected override void switchToWalkAnimation()
        {

            if ((GameLevel.NowDirection == Direction.Up && _isInAirU.Count == 0) || (GameLevel.NowDirection == Direction.Down && _isInAirD.Count == 0)
                || (GameLevel.NowDirection == Direction.Right && _isInAirR.Count == 0) || (GameLevel.NowDirection == Direction.Left && _isInAirL.Count == 0))
            {
                ((AnimateSprite)ComponetSprite).setTile(155);

            }
            else
            {
                // Restores the motor torque that the airborne and jump paths set to zero, so the
                // wheels can drive again once the walk frames start.
                for (int i = 0; i < 4; i++)
                {
                    ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 100000.0f;
                    ((RevoluteJoint)_wheelJoint[i]).EnableMotor(true);
                }
                ((AnimateSprite)ComponetSprite).LoopAnimate = true;
                ((AnimateSprite)ComponetSprite).Start(_walkAnimationDurations, 94, 122);
                // Setting Walk here is what stops walk from calling this method again on later
                // frames, since its callers skip it while the state is Walk or Jump.
                _animationState = PlayerAnimationState.Walk;
            }
        }
        /// <summary>
        /// Gives all four wheels the same linear velocity. The hull keeps its own velocity and is
        /// only pulled along through the joints.
        /// </summary>
        public override void setWheelVelocity(Vector2 velocity)
        {
            for (int i = 0; i < 4; i++)
            {
                _wheelBody[i].SetLinearVelocity(velocity);
            }
        }
        /// <summary>
        /// Parks the hull and every wheel far outside the level, and makes the hull kinematic so
        /// gravity no longer moves it. The wheels stay dynamic, so they may drift from the parked
        /// point under gravity.
        /// </summary>
        protected override void setDeadBody()
        {
            this.ComponetBody.Position = new Vector2(-9999.0f, -9999.0f);
            this.ComponetBody.SetType(BodyType.b2_kinematicBody);
            for (int i = 0; i < 4; i++)
            {
                _wheelBody[i].Position = new Vector2(-9999.0f, -9999.0f);
            }
        }
        /// <summary>
        /// Frees the wheels and plays frames 150 to 155 once. The very long final duration holds
        /// the sprite on frame 155 for as long as the player stays in this state.
        /// </summary>
        protected override void switchToOnAirAnimation()
        {
            // Six durations, one for each frame from 150 through 155.
            float[] durations = new float[] { 40.0f, 40.0f, 40.0f, 40.0f, 1000.0f, 1000000000.0f };

            // Zero torque with the motor off lets the wheels spin freely in the air, so they
            // neither brake nor push the hull.
            for (int i = 0; i < 4; i++)
            {
                ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 0.0f;
                ((RevoluteJoint)_wheelJoint[i]).EnableMotor(false);
            }
            _animationState = PlayerAnimationState.Jump;
            ((AnimateSprite)ComponetSprite).Start(durations, 150, 155);

        }
        /// <summary>
        /// Builds the sprite, the hull, and the four jointed wheels, then hooks contact events, the
        /// level update, the light, and the jump sound. The hull and all the joints must exist
        /// before walk, Jump, or the animation switches are called, because those methods cast and
        /// use _wheelJoint entries without checking them.
        /// </summary>
        public override void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            this.AttachedGameScene = attachedGameScene;
            this.AttachedPhysicalWorld = attachedPhysicalWorld;

            // The hull is sized from this sprite's Width and Height below, so the sprite has to be
            // created before any physics.
            this.ComponetSprite = new AnimateSprite(ResourceManager.IntelligentLoad("Player"), new Vector2(20, 9));
            this.ComponetSprite.Position = _initialPosition;
            ((AnimateSprite)ComponetSprite).LoopAnimate = true;
            ((AnimateSprite)ComponetSprite).Start(_idleAnimationDurations, 0, 48);

            attachedGameScene.AttachChild(this.ComponetSprite);
            // The hull has no friction, so the wheels provide all the grip. Its tiny density keeps
            // it light enough for the wheel motors to carry.
            FixtureDef fd = new FixtureDef();
            fd.friction = 0.0f;
            fd.density = 0.0001f;
            fd.restitution = 0.0f;
            fd.filter.categoryBits = Constants.CATEGORYBIT_PLAYER;
            fd.filter.maskBits = Constants.MASKBIT_PLAYER;

            // allowSleep is assigned twice. The later false is the value that takes effect, so the
            // hull never sleeps and keeps reacting to velocity changes from walk.
            BodyDef bd = new BodyDef();
            bd.allowSleep = true;
            bd.type = BodyType.b2_dynamicBody;
            bd.fixedRotation = true;
            bd.allowSleep = false;


            // Converts pixels to physics units and negates Y, because screen Y grows downward
            // while the physics world's Y grows upward.
            bd.position = new Vector2(this.ComponetSprite.Position.X / Constants.PHYISC_RATIO, -this.ComponetSprite.Position.Y / Constants.PHYISC_RATIO);

            this.ComponetBody = attachedPhysicalWorld.PhysicWorld.CreateBody(bd);
            // boxW and boxH are negative half-extents, shrunk by 5 pixels. The vertex table
            // negates them where a positive coordinate is needed. For example, a sprite 45 pixels
            // wide gives boxW = -20/PHYISC_RATIO, and the first vertex then lies at x =
            // 0.62*20/PHYISC_RATIO.
            float boxW = -(ComponetSprite.Width - 5.0f) / 2.0f / Constants.PHYISC_RATIO;
            float boxH = -(ComponetSprite.Height - 5.0f) / 2.0f / Constants.PHYISC_RATIO;
            PolygonShape bodyShape = new PolygonShape();
            float SCALE = 2.0f * Constants.PHYISC_RATIO;
            float ratio = 0.00f;
            // Lists an eight-sided hull counter-clockwise, starting at the upper right and running
            // over the top, down the left side, and along the bottom. Box2D needs this order and
            // allows up to eight vertices. The bottom reaches further down (0.75 of the
            // half-height) than the top reaches up (0.6). With ratio at 0.00, the factors apply
            // exactly as written.
            Vector2[] bodyVertices = new Vector2[8]{   
                new Vector2(-boxW*0.62f,-boxH*(0.3f+ratio)),
                new Vector2(-boxW*0.3f,-boxH*(0.6f+ratio)),
                new Vector2(boxW*0.3f,-boxH*(0.6f+ratio)),
                new Vector2(boxW*0.62f,-boxH*(0.3f+ratio)),
                new Vector2(boxW*0.62f,boxH*(0.65f-ratio)),
                new Vector2(boxW*0.2f,boxH*(0.75f-ratio)),
                new Vector2(-boxW*0.2f,boxH*(0.75f-ratio)),
                new Vector2(-boxW*0.62f,boxH*(0.65f-ratio))};
            // The count passed here must match the array length of eight.
            bodyShape.Set(bodyVertices, 8);
            fd.shape = bodyShape;
            this.ComponetBody.CreateFixture(fd);
            // Each wheel is a light circle with high friction, created at the sprite centre and
            // then jointed to the hull near its bottom.
            for (int i = 0; i < 4; i++)
            {
                BodyDef wbd = new BodyDef();
                wbd.allowSleep = false;
                wbd.type = BodyType.b2_dynamicBody;
                wbd.allowSleep = false;
                FixtureDef fd1 = new FixtureDef();
                fd1.density = 0.0001f;
                // This high friction, set against the hull's zero friction, is what lets the
                // motor-driven wheels push the tank along a surface.
                fd1.friction = 75f;
                fd1.restitution = 0.0f;
                fd1.filter.categoryBits = Constants.CATEGORYBIT_PLAYER;
                fd1.filter.maskBits = Constants.MASKBIT_PLAYER;
                // Every wheel starts at the hull's centre rather than at its anchor. The joint
                // then pulls each wheel onto its anchor point as the simulation runs.
                wbd.position = new Vector2(this.ComponetSprite.Position.X / Constants.PHYISC_RATIO, -this.ComponetSprite.Position.Y / Constants.PHYISC_RATIO);
                this._wheelBody[i] = this.AttachedPhysicalWorld.PhysicWorld.CreateBody(wbd);
                CircleShape shape = new CircleShape();
                // The radius is 0.4 of the sprite width halved, which is 0.2 of the width. For
                // example, a sprite 45 pixels wide gives wheels of radius 9 pixels divided by
                // PHYISC_RATIO.
                shape._radius = (ComponetSprite.Width) * 0.4f / (2.0f * Constants.PHYISC_RATIO);
                fd1.shape = shape;
                this._wheelBody[i].CreateFixture(fd1);

                // Anchors are spread evenly across the hull at 19 pixels below the sprite centre
                // in screen space. For example, with a width of 45, the X offsets for i = 0 to 3
                // are -0.09, -0.03, 0.03 and 0.09 of the width, which is -4.05, -1.35, 1.35 and
                // 4.05 pixels.
                RevoluteJointDef jd = new RevoluteJointDef();
                jd.Initialize(this.ComponetBody, _wheelBody[i],
                    new Vector2((ComponetSprite.Position.X + ComponetSprite.Width * (-0.09f + i * 0.06f)) / Constants.PHYISC_RATIO,
                       -(ComponetSprite.Position.Y + 19) / Constants.PHYISC_RATIO));


                // Replaces the anchor that Initialize computed on the wheel with the wheel's own
                // centre, so each wheel turns about its middle while the hull keeps the point
                // computed above.
                jd.localAnchorB = new Vector2(0, 0);
                jd.maxMotorTorque = 100000.0f;
                jd.enableMotor = true;
                // Lets the wheel and the hull collide with each other, as far as their shared
                // filter bits allow.
                jd.collideConnected = true;
                _wheelJoint[i] = AttachedPhysicalWorld.PhysicWorld.CreateJoint(jd);
                // The wheels carry the same name and the same contact handlers as the hull, so
                // wheel contacts and hull contacts reach the same BeginContact and EndContact.
                _wheelBody[i].BodyName = "Player";
                _wheelBody[i].BeginContactEvent += new Body.BeginContactEventHandler(BeginContact);
                _wheelBody[i].EndContactEvent += new Body.EndContactEventHandler(EndContact);
            }
            // Only the hull is linked to the sprite; the wheels have no sprite of their own.
            attachedConnectManager.Connect(ComponetSprite, ComponetBody);

            // Subscribes this player's Update to the level's update event, so per-frame logic runs
            // from the level loop.
            _level.UpdateEvent += new GameLevel.UpdateEventHandler(this.Update);
            ComponetBody.BodyName = "Player";
            ComponetBody.BeginContactEvent += new Body.BeginContactEventHandler(BeginContact);
            ComponetBody.EndContactEvent += new Body.EndContactEventHandler(EndContact);
            this._bodies.LoadBodies(_level);
            _light = new PlayerLight(this, _level);
            _light.LoadContent(attachedGameScene, attachedPhysicalWorld, attachedConnectManager);
            // Loads the sound that Jump plays by the same name.
            MusicController.LoadSound("Jump");
        }
        /// <summary>
        /// Called each frame to steer the tank. The outer branch depends on WalkOrNot, the inner
        /// switch on the gravity side, and within that on whether the side's contact count is zero.
        /// At the end, the contact counts for all four sides are pushed into the history arrays
        /// that the next call scans.
        /// </summary>
        protected override void walk()
        {


            float ratio = Constants.AND_TO_WIN_PHY_RATIO;
            // The single wheel speed used for every direction, built only from constants. The sign
            // chosen below sets the spin direction.
            float angularV = 1.0f / 4.5f * (60.0f / 2.0f / 2.0f / Player.Degrees * Player.METER_DICTANCE * 2.0f * (float)Math.PI) / 2.1f;

            float walkRatio = 0.5f * ratio;
            float airWalkRatio = 0.5f * ratio;
            float airWalkV = 0.32f * ratio;
            // Read once and then changed or written back unchanged by each branch below.
            Vector2 playerVelocity = this.ComponetBody.GetLinearVelocity();
            if (WalkOrNot)
            {
                // Scans the recorded contact counts for each side and sets the matching isInAir
                // flag to true if any entry is non-zero. Nothing here ever sets these flags back
                // to false.
                for (int i = 0; i < Player._preAirLength; i++)
                {
                    if (_preAirU[i] != 0)
                    {
                        isInAirU = true;
                        break;
                    }
                }
                for (int i = 0; i < Player._preAirLength; i++)
                {
                    if (_preAirD[i] != 0)
                    {
                        isInAirD = true;
                        break;
                    }
                }
                for (int i = 0; i < Player._preAirLength; i++)
                {
                    if (_preAirL[i] != 0)
                    {
                        isInAirL = true;
                        break;
                    }
                }
                for (int i = 0; i < Player._preAirLength; i++)
                {
                    if (_preAirR[i] != 0)
                    {
                        isInAirR = true;
                        break;
                    }
                }
                // The gravity side picks which velocity axis to nudge in the air and which motor
                // sign to use on the ground.
                switch (GameLevel.NowDirection)
                {
                    case Direction.Right:
                        // With a zero count, airborne steering works on the axis across gravity.
                        // When moving against the current velocity, it first flips that velocity
                        // to a small 0.05 in the new direction. Otherwise it adds airWalkV until
                        // the speed passes 5 * ratio, then clamps. For example, a Y of 4.9 * ratio
                        // passes the check and becomes 5.22 * ratio, and the next call clamps it
                        // to 5 * ratio.
                        if (_isInAirR.Count == 0)
                        {
                            switch (WalkDirection)
                            {
                                case Direction.Up:
                                    if (playerVelocity.Y < 0)
                                        playerVelocity.Y = 0.05f;
                                    else if (playerVelocity.Y <= 5.0 * ratio)
                                        playerVelocity.Y += airWalkV;
                                    else
                                        playerVelocity.Y = 5 * ratio;
                                    break;
                                case Direction.Down:
                                    if (playerVelocity.Y > 0)
                                        playerVelocity.Y = -0.05f;
                                    else if (playerVelocity.Y >= -5.0 * ratio)
                                        playerVelocity.Y -= airWalkV;
                                    else
                                        playerVelocity.Y = -5 * ratio;
                                    break;
                            }
                            // When WalkDirection lies along the gravity axis, no case matches, and
                            // the velocity is written back unchanged.
                            this.ComponetBody.SetLinearVelocity(playerVelocity);
                        }
                        else
                        {
                            // While the state is Jump, the walk animation is not started here, and
                            // the wheel torque stays at whatever value the jump set.
                            if (_animationState != PlayerAnimationState.Walk && _animationState != PlayerAnimationState.Jump)
                                switchToWalkAnimation();
                            switch (WalkDirection)
                            {
                                // With gravity on the right, walking up turns the wheels at
                                // negative speed, and walking down at positive speed.
                                case Direction.Up:
                                    for (int i = 0; i < 4; i++)
                                        ((RevoluteJoint)_wheelJoint[i])._motorSpeed = -angularV;
                                    break;
                                case Direction.Down:
                                    for (int i = 0; i < 4; i++)
                                        ((RevoluteJoint)_wheelJoint[i])._motorSpeed = angularV;
                                    break;
                            }
                            // Writes back the velocity read at the start, so on the ground any
                            // movement comes from the wheel motors.
                            this.ComponetBody.SetLinearVelocity(playerVelocity);
                        }
                        break;
                    case Direction.Down:
                        if (_isInAirD.Count == 0)
                        {
                            switch (WalkDirection)
                            {
                                case Direction.Right:
                                    if (playerVelocity.X < 0)
                                        playerVelocity.X = 0.05f;
                                    else if (playerVelocity.X <= 5.0 * ratio)
                                        playerVelocity.X += airWalkV;
                                    else
                                        playerVelocity.X = 5 * ratio;
                                    break;
                                case Direction.Left:
                                    if (playerVelocity.X > 0)
                                        playerVelocity.X = -0.05f;
                                    else if (playerVelocity.X >= -5.0 * ratio)
                                        playerVelocity.X -= airWalkV;
                                    else
                                        playerVelocity.X = -5 * ratio;
                                    break;
                            }
                            this.ComponetBody.SetLinearVelocity(playerVelocity);
                        }
                        else
                        {
                            // The same grounded handling as the right-hand case, but the wheels
                            // drive along X because the floor lies below.
                            if (_animationState != PlayerAnimationState.Walk && _animationState != PlayerAnimationState.Jump)
                                switchToWalkAnimation();
                            switch (WalkDirection)
                            {
                                case Direction.Right:
                                    for (int i = 0; i < 4; i++)
                                        ((RevoluteJoint)_wheelJoint[i])._motorSpeed = -angularV;
                                    break;
                                case Direction.Left:
                                    for (int i = 0; i < 4; i++)
                                        ((RevoluteJoint)_wheelJoint[i])._motorSpeed = angularV;
                                    break;
                            }
                            this.ComponetBody.SetLinearVelocity(playerVelocity);
                        }
                        break;
                    case Direction.Left:
                        if (_isInAirL.Count == 0)
                        {
                            switch (WalkDirection)
                            {
                                case Direction.Up:
                                    if (playerVelocity.Y < 0)
                                        playerVelocity.Y = 0.05f;
                                    else if (playerVelocity.Y <= 5.0 * ratio)
                                        playerVelocity.Y += airWalkV;
                                    else
                                        playerVelocity.Y = 5 * ratio;
                                    break;
                                case Direction.Down:
                                    if (playerVelocity.Y > 0)
                                        playerVelocity.Y = -0.05f;
                                    else if (playerVelocity.Y >= -5.0 * ratio)
                                        playerVelocity.Y -= airWalkV;
                                    else
                                        playerVelocity.Y = -5 * ratio;
                                    break;
                            }
                            this.ComponetBody.SetLinearVelocity(playerVelocity);
                        }
                        else
                        {
                            if (_animationState != PlayerAnimationState.Walk && _animationState != PlayerAnimationState.Jump)
                                switchToWalkAnimation();
                            // With gravity on the left, the floor is on the opposite side, so the
                            // motor signs are the reverse of the right-hand case for the same walk
                            // direction.
                            switch (WalkDirection)
                            {
                                case Direction.Up:
                                    for (int i = 0; i < 4; i++)
                                        ((RevoluteJoint)_wheelJoint[i])._motorSpeed = angularV;
                                    break;
                                case Direction.Down:
                                    for (int i = 0; i < 4; i++)
                                        ((RevoluteJoint)_wheelJoint[i])._motorSpeed = -angularV;
                                    break;
                            }
                            ComponetBody.SetLinearVelocity(playerVelocity);
                        }
                        break;
                    case Direction.Up:
                        if (_isInAirU.Count == 0)
                        {
                            switch (WalkDirection)
                            {
                                case Direction.Right:
                                    if (playerVelocity.X < 0)
                                        playerVelocity.X = 0.05f;
                                    else if (playerVelocity.X <= 5.0 * ratio)
                                        playerVelocity.X += airWalkV;
                                    else
                                        playerVelocity.X = 5 * ratio;
                                    break;
                                case Direction.Left:
                                    if (playerVelocity.X > 0)
                                        playerVelocity.X = -0.05f;
                                    else if (playerVelocity.X >= -5.0 * ratio)
                                        playerVelocity.X -= airWalkV;
                                    else
                                        playerVelocity.X = -5 * ratio;
                                    break;
                            }
                            this.ComponetBody.SetLinearVelocity(playerVelocity);
                        }
                        else
                        {
                            if (_animationState != PlayerAnimationState.Walk && _animationState != PlayerAnimationState.Jump)
                                switchToWalkAnimation();
                            // With gravity pointing up, the signs are again the reverse of the
                            // down case, so a Right walk spins the wheels at positive speed.
                            switch (WalkDirection)
                            {
                                case Direction.Right:
                                    for (int i = 0; i < 4; i++)
                                        ((RevoluteJoint)_wheelJoint[i])._motorSpeed = angularV;
                                    break;
                                case Direction.Left:
                                    for (int i = 0; i < 4; i++)
                                        ((RevoluteJoint)_wheelJoint[i])._motorSpeed = -angularV;
                                    break;
                            }
                            this.ComponetBody.SetLinearVelocity(playerVelocity);
                        }
                        break;
                }
            }
            else
            {
                // When not walking, the player is braked on the ground or left coasting in the
                // air.
                switch (GameLevel.NowDirection)
                {
                    case Direction.Up:
                        // A zero count for the gravity side releases the motors and shows the
                        // airborne animation. Momentum carries on, because the velocity is not
                        // changed.
                        if (_isInAirU.Count == 0)
                        {
                            for (int i = 0; i < 4; i++)
                            {
                                ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 0.0f;
                                ((RevoluteJoint)_wheelJoint[i]).EnableMotor(false);
                            }


                            if (_animationState != PlayerAnimationState.Jump)
                            {
                                switchToJumpAnimation();
                            }
                        }
                        else
                        {



                            // A zero motor speed with full torque locks the wheels in place, so
                            // the tank holds its position on slopes instead of rolling.
                            for (int i = 0; i < 4; i++)
                            {
                                ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 100000.0f;
                                ((RevoluteJoint)_wheelJoint[i])._motorSpeed = 0.0f;
                                ((RevoluteJoint)_wheelJoint[i]).EnableMotor(true);
                            }

                            // The idle animation is restarted only when the state actually
                            // changes, which avoids resetting its frames every call.
                            if (_animationState != PlayerAnimationState.Idle)
                                switchToIdleAnimation();
                        }
                        break;
                    case Direction.Down:
                        if (_isInAirD.Count == 0)
                        {
                            for (int i = 0; i < 4; i++)
                            {
                                ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 0.0f;
                                ((RevoluteJoint)_wheelJoint[i]).EnableMotor(false);
                            }


                            if (_animationState != PlayerAnimationState.Jump)
                            {
                                switchToJumpAnimation();
                            }
                        }
                        else
                        {


                            for (int i = 0; i < 4; i++)
                            {
                                ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 100000.0f;
                                ((RevoluteJoint)_wheelJoint[i])._motorSpeed = 0.0f;
                                ((RevoluteJoint)_wheelJoint[i]).EnableMotor(true);
                            }

                            if (_animationState != PlayerAnimationState.Idle)
                                switchToIdleAnimation();
                        }
                        break;
                    case Direction.Left:
                        if (_isInAirL.Count == 0)
                        {
                            for (int i = 0; i < 4; i++)
                            {
                                ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 0.0f;
                                ((RevoluteJoint)_wheelJoint[i]).EnableMotor(false);
                            }


                            if (_animationState != PlayerAnimationState.Jump)
                            {
                                switchToJumpAnimation();
                            }
                        }
                        else
                        {


                            for (int i = 0; i < 4; i++)
                            {
                                ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 100000.0f;
                                ((RevoluteJoint)_wheelJoint[i])._motorSpeed = 0.0f;
                                ((RevoluteJoint)_wheelJoint[i]).EnableMotor(true);
                            }

                            if (_animationState != PlayerAnimationState.Idle)
                                switchToIdleAnimation();
                        }
                        break;
                    case Direction.Right:
                        if (_isInAirR.Count == 0)
                        {
                            for (int i = 0; i < 4; i++)
                            {
                                ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 0.0f;
                                ((RevoluteJoint)_wheelJoint[i]).EnableMotor(false);
                            }


                            if (_animationState != PlayerAnimationState.Jump)
                            {
                                switchToJumpAnimation();
                            }
                        }
                        else
                        {

                            for (int i = 0; i < 4; i++)
                            {
                                ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 100000.0f;
                                ((RevoluteJoint)_wheelJoint[i])._motorSpeed = 0.0f;
                                ((RevoluteJoint)_wheelJoint[i]).EnableMotor(true);
                            }

                            if (_animationState != PlayerAnimationState.Idle)
                                switchToIdleAnimation();
                        }
                        break;
                }
            }
            // Shifts each history array one slot toward index 0 and drops the oldest entry. Index
            // _preAirLength - 1 then receives this frame's count, so the scan at the top of the
            // next call sees the last _preAirLength frames.
            for (int i = 0; i < Player._preAirLength - 1; i++)
            {
                this._preAirD[i] = this._preAirD[i + 1];
                this._preAirU[i] = this._preAirU[i + 1];
                this._preAirL[i] = this._preAirL[i + 1];
                this._preAirR[i] = this._preAirR[i + 1];
            }
            _preAirD[Player._preAirLength - 1] = _isInAirD.Count;
            _preAirU[Player._preAirLength - 1] = _isInAirU.Count;
            _preAirL[Player._preAirLength - 1] = _isInAirL.Count;
            _preAirR[Player._preAirLength - 1] = _isInAirR.Count;
        }
        /// <summary>
        /// Launches the tank away from its current floor, only while the contact count for that
        /// side is non-zero. The velocity across gravity is kept, and the axis along gravity is set
        /// to JUMP_V, pointing away from the floor. With no contact, nothing happens and no sound
        /// plays.
        /// </summary>
        public override void Jump()
        {
            switch (GameLevel.NowDirection)
            {
                case Direction.Up:
                    if (_isInAirU.Count != 0)
                    {
                        // With gravity pointing up, the floor is above, so the jump velocity is
                        // negative Y.
                        this.ComponetBody.SetLinearVelocity(new Vector2(this.ComponetBody.GetLinearVelocity().X, -Player.JUMP_V));
                        for (int i = 0; i < 4; i++)
                        {
                            // Each wheel keeps its own X velocity and takes the jump speed on Y.
                            // The motors are cut, so the wheels cannot hold the hull back as it
                            // leaves.
                            _wheelBody[i].SetLinearVelocity(new Vector2(_wheelBody[i].GetLinearVelocity().X, -Player.JUMP_V));
                            ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 0.0f;
                            ((RevoluteJoint)_wheelJoint[i])._motorSpeed = 0.0f;
                            ((RevoluteJoint)_wheelJoint[i]).EnableMotor(false);
                        }
                        switchToJumpAnimation();
                        MusicController.playSound("Jump");
                    }
                    break;
                case Direction.Down:
                    if (_isInAirD.Count != 0)
                    {
                        this.ComponetBody.SetLinearVelocity(new Vector2(this.ComponetBody.GetLinearVelocity().X, Player.JUMP_V));
                        for (int i = 0; i < 4; i++)
                        {
                            _wheelBody[i].SetLinearVelocity(new Vector2(_wheelBody[i].GetLinearVelocity().X, Player.JUMP_V));
                            ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 0.0f;
                            ((RevoluteJoint)_wheelJoint[i])._motorSpeed = 0.0f;
                            ((RevoluteJoint)_wheelJoint[i]).EnableMotor(false);
                        }
                        this.switchToJumpAnimation();
                        MusicController.playSound("Jump");
                    }
                    break;
                case Direction.Left:
                    if (_isInAirL.Count != 0)
                    {
                        // With gravity on the left, the jump is positive X.
                        this.ComponetBody.SetLinearVelocity(new Vector2(Player.JUMP_V, this.ComponetBody.GetLinearVelocity().Y));
                        for (int i = 0; i < 4; i++)
                        {
                            // In the Left and Right cases, each wheel copies the hull's Y velocity
                            // rather than its own, so the wheels and the hull leave with the same
                            // velocity.
                            _wheelBody[i].SetLinearVelocity(new Vector2(Player.JUMP_V, this.ComponetBody.GetLinearVelocity().Y));
                            ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 0.0f;
                            ((RevoluteJoint)_wheelJoint[i])._motorSpeed = 0.0f;
                            ((RevoluteJoint)_wheelJoint[i]).EnableMotor(false);
                        }
                        switchToJumpAnimation();
                        MusicController.playSound("Jump");
                    }
                    break;
                case Direction.Right:
                    if (_isInAirR.Count != 0)
                    {
                        // With gravity on the right, the jump is negative X, the mirror of the
                        // left-hand case.
                        this.ComponetBody.SetLinearVelocity(new Vector2(-Player.JUMP_V, this.ComponetBody.GetLinearVelocity().Y));
                        for (int i = 0; i < 4; i++)
                        {
                            _wheelBody[i].SetLinearVelocity(new Vector2(-Player.JUMP_V, this.ComponetBody.GetLinearVelocity().Y));
                            ((RevoluteJoint)_wheelJoint[i])._maxMotorTorque = 0.0f;
                            ((RevoluteJoint)_wheelJoint[i])._motorSpeed = 0.0f;
                            ((RevoluteJoint)_wheelJoint[i]).EnableMotor(false);
                        }
                        switchToJumpAnimation();
                        MusicController.playSound("Jump");
                    }
                    break;
            }
        }
    }
}
