/*
 * Builds a plug and outlet pair from a centre, an angle and a length. The two sprites get static
 * Box2D bodies at opposite ends and start dimmed. Once Activated, the plug body turns dynamic
 * while it touches a body named "Light" and turns static again when that contact ends, keeping its
 * velocity for the next touch. Update keeps the plug inside the box spanned by the two starting
 * positions. When the plug touches a body named "ScrollDown", it locks, plays the spark animation
 * and sounds, regroups both sprites under this scene and calls the Lua ConnectEvent. LoadContent
 * must run before any other member, since every other method uses the sprites, bodies or
 * connectors it creates.
 */
#region Using Statements

using System;
using NLua;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Box2D.XNA;
using VeltaTix.Box2DFramework;
#endregion

namespace VeltaTix
{
    public class ScrollObject : Scene
    {

        /// <summary>
        /// Picks which plug and outlet textures and which lamp layout are used; LoadContent chooses
        /// it from the direction of the rotation.
        /// </summary>
        public enum ShowType
        {
            above,
            right,
            left
        };
        public GameLevel _level;
        public Body TopBody,BottomBody;
        public AnimateSprite ElectricSprite;
        public Sprite TopSprite,BottomSprite;
        /// <summary>
        /// Lua callback invoked when the plug reaches the outlet; any exception it throws is caught
        /// and dropped.
        /// </summary>
        public LuaFunction ConnectEvent = null;
        ShowType type = ShowType.above;
        /// <summary>
        /// Both contact handlers do nothing until this is true; nothing in this class sets it.
        /// </summary>
        public bool Activated=false;
        public string NameId;
        public Sprite redTopLight, redBottomLight1, redBottomLight2;
        public Sprite blueTopLight, blueBottomLight1, blueBottomLight2;
        /// <summary>
        /// Plug velocity saved when it leaves the Light body and restored when it touches it again;
        /// it stays zero until the first end contact.
        /// </summary>
        Vector2 _tempVelocity = new Vector2(0f,0f);
        float _tempAngularVelocity = 0f;

        /// <summary>
        /// Axis-aligned bounds spanned by the two bodies' starting positions; Update keeps the plug
        /// inside them.
        /// </summary>
        float minX, maxX,minY,maxY;
        /// <summary>
        /// Set once the plug reaches the outlet; after that both contact handlers ignore every
        /// contact.
        /// </summary>
        private bool Connected = false;
        /// <summary>
        /// Kept so ChangeToSprite can disconnect each sprite from its body.
        /// </summary>
        Connector connect1, connect2;
        public ScrollObject(GameLevel level)
        {
            _level = level;
        }
        /// <summary>
        /// X and Y give the centre of the pair, rotate is in radians and height is the length the
        /// pair spans.
        /// </summary>
        public void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager,int X,int Y,float rotate,float width,float height)
        {


            redTopLight = new Sprite(IntelligentTexture.IntelligentLoad("gravityroom_lab_switch_red_lamp"));
            redBottomLight1 = new Sprite(IntelligentTexture.IntelligentLoad("allie_debut_elecinstrument_linelamp_red"));
            redBottomLight2 = new Sprite(IntelligentTexture.IntelligentLoad("allie_debut_elecinstrument_linelamp_red"));
            blueTopLight = new Sprite(IntelligentTexture.IntelligentLoad("gravityroom_lab_switch_blue_lamp"));
            blueBottomLight1 = new Sprite(IntelligentTexture.IntelligentLoad("allie_debut_elecinstrument_linelamp_blue"));
            blueBottomLight2 = new Sprite(IntelligentTexture.IntelligentLoad("allie_debut_elecinstrument_linelamp_blue"));
            ElectricSprite = new AnimateSprite(IntelligentTexture.IntelligentLoad("ScrollObject_Electric"), new Vector2(4, 4));
            redTopLight.DelayDraw = blueTopLight.DelayDraw = redBottomLight1.DelayDraw = redBottomLight2.DelayDraw = blueBottomLight1.DelayDraw = blueBottomLight2.DelayDraw = true;
            
            MusicController.LoadSound("Elect");
            MusicController.LoadSound("End_insert_electric_2");
            // Half-length vector from the centre to the plug end; its dominant axis picks the
            // layout. For rotate 0 it is (0.01, -h/2), so right; for π/2 it is about (h/2+0.01,
            // 0), so above; for π it is (0.01, h/2), so left.
            double x = height / 2f * Math.Sin(rotate) + 0.01f;
            double y = -(height / 2f) * Math.Cos(rotate);
            // When the horizontal part dominates, both branches choose above, so any angle nearer
            // ±π/2 than 0 or π gives the above layout.
            if (Math.Abs(x) > Math.Abs(y))
            {
                if (x > 0)
                {
                    type = ShowType.above;
                }
                else
                {
                    type = ShowType.above;
                }
            }
            else
            {
                if (y > 0)
                {
                    type = ShowType.left;
                }
                else
                {
                    type = ShowType.right;
                }
            }
            switch (type)
            {
                case ShowType.above:
                    {
                        TopSprite = new Sprite(IntelligentTexture.IntelligentLoad("final_earth_plug_above"));
                        BottomSprite = new Sprite(IntelligentTexture.IntelligentLoad("final_earth_outlet_above"));
                        // The offset is recomputed with the sprite's own size taken off the
                        // length, so each sprite's centre sits half a sprite inside its end. The
                        // above layout measures with Width, since its sprite is turned a further
                        // quarter turn; the others use Height.
                        x = (height - TopSprite.Width) / 2f * Math.Sin(rotate) + 0.01f;
                        y = -((height - TopSprite.Width) / 2f) * Math.Cos(rotate);
                        TopSprite.Rotate = rotate + (float)(Math.PI / 2);
                        BottomSprite.Rotate = rotate + (float)(Math.PI / 2);
                        ElectricSprite.Rotate = -(float)(Math.PI / 2);
                        ElectricSprite.Position = new Vector2(-50, 0);
                        break;
                    }
                case ShowType.right:
                    {
                        TopSprite = new Sprite(IntelligentTexture.IntelligentLoad("final_earth_plug_right"));
                        BottomSprite = new Sprite(IntelligentTexture.IntelligentLoad("final_earth_outlet_right"));
                        x = (height - TopSprite.Height) / 2f * Math.Sin(rotate) + 0.01f;
                        y = -((height - TopSprite.Height) / 2f) * Math.Cos(rotate);
                        TopSprite.Rotate = rotate;
                        BottomSprite.Rotate = rotate;
                        ElectricSprite.Position = new Vector2(0, -50);
                        break;
                    }
                case ShowType.left:
                    {
                        TopSprite = new Sprite(IntelligentTexture.IntelligentLoad("final_earth_plug_left"));
                        BottomSprite = new Sprite(IntelligentTexture.IntelligentLoad("final_earth_outlet_left"));
                        x = (height - TopSprite.Height) / 2f * Math.Sin(rotate) + 0.01f;
                        y = -((height - TopSprite.Height) / 2f) * Math.Cos(rotate);
                        TopSprite.Rotate = rotate + (float)Math.PI;
                        BottomSprite.Rotate = rotate + (float)Math.PI;
                        ElectricSprite.Rotate = -(float)Math.PI;
                        ElectricSprite.Position = new Vector2(0, 50);
                        break;
                    }
            }
            // Plug and outlet sit at mirror offsets from the centre. Example: height 300, sprite
            // height 100 and rotate 0 give offset (0.01, -100). The plug ends at (X+0.01, Y-100)
            // and the outlet at (X-0.01, Y+100).
            TopSprite.Position = new Vector2((float)x, (float)y);
            BottomSprite.Position = -TopSprite.Position;
            TopSprite.Position += new Vector2(X, Y);
            BottomSprite.Position += new Vector2(X, Y);
            // Both bodies share one fixture definition: no bounce, full friction, and the
            // background collision category and mask.
            FixtureDef fdef = new FixtureDef();
            fdef.density = 1;
            fdef.friction = 1;
            fdef.restitution = 0;
            fdef.filter.categoryBits = Constants.CATEGORYBIT_BACKGROUND;
            fdef.filter.maskBits = Constants.MASKBIT_BACKGROUND;

            BodyDef bodef = new BodyDef();
            bodef.allowSleep = true;
            bodef.type = BodyType.Static;
            // The same 58 is passed as the first trailing argument for the above layout and as the
            // second for right and left.
            int d = 58;

            switch (type)
            {
                case ShowType.above:
                    {
                        TopBody = attachedPhysicalWorld.CreateSquareBodyBySprite(TopSprite, bodef, fdef, d, 0);
                        BottomBody = attachedPhysicalWorld.CreateSquareBodyBySprite(BottomSprite, bodef, fdef, d, 0);
                        break;
                    }
                case ShowType.right:
                    {
                        TopBody = attachedPhysicalWorld.CreateSquareBodyBySprite(TopSprite, bodef, fdef, 0, d);
                        BottomBody = attachedPhysicalWorld.CreateSquareBodyBySprite(BottomSprite, bodef, fdef, 0, d);
                        break;
                    }
                case ShowType.left:
                    {
                        TopBody = attachedPhysicalWorld.CreateSquareBodyBySprite(TopSprite, bodef, fdef, 0, d);
                        BottomBody = attachedPhysicalWorld.CreateSquareBodyBySprite(BottomSprite, bodef, fdef, 0, d);
                        break;
                    }
            }
            // Only the red lamps are attached at first; the blue set stays detached until
            // SparkleLightSetting or LampBlueChange swaps it in.
            attachedGameScene.AttachChild(TopSprite);
            attachedGameScene.AttachChild(BottomSprite);
            TopSprite.AttachChild(redTopLight);
            BottomSprite.AttachChild(redBottomLight1);
            BottomSprite.AttachChild(redBottomLight2);
            

            // Both halves start dimmed to 40% grey; they go back to full colour while the plug is
            // moving and once it is connected.
            TopSprite.SpriteColor = new Microsoft.Xna.Framework.Color(0.4f, 0.4f, 0.4f, 1f);
            BottomSprite.SpriteColor = new Microsoft.Xna.Framework.Color(0.4f, 0.4f, 0.4f, 1f);

            switch (type)
            {
                case ShowType.above:
                    {
                        // Red and blue lamps get identical positions, so swapping sets doesn't
                        // move the lamps; these are small offsets from their parent sprite.
                        blueTopLight.Position = redTopLight.Position = new Vector2(-23f, 0f);
                        blueBottomLight1.Position = redBottomLight1.Position = new Vector2(24, -48);
                        blueBottomLight2.Position = redBottomLight2.Position = new Vector2(24, 48);
                        redBottomLight2.Rotate = redBottomLight1.Rotate = redTopLight.Rotate = blueBottomLight2.Rotate = blueBottomLight1.Rotate = blueTopLight.Rotate = (float)(Math.PI / 2);
                        break;
                    }
                case ShowType.right:
                    {
                        blueTopLight.Position = redTopLight.Position = new Vector2(0f, -23f);
                        blueBottomLight1.Position = redBottomLight1.Position = new Vector2(-47, 24);
                        blueBottomLight2.Position = redBottomLight2.Position = new Vector2(47, 24);
                        break;
                    }
                case ShowType.left:
                    {
                        blueTopLight.Position = redTopLight.Position = new Vector2(0f, 24f);
                        blueBottomLight1.Position = redBottomLight1.Position = new Vector2(-47, -24);
                        blueBottomLight2.Position = redBottomLight2.Position = new Vector2(47, -24);
                        break;
                    }
            }
            // The contact handlers match these names: the plug connects on touching a body named
            // ScrollDown, which is the name every outlet gets here.
            TopBody.BodyName = "ScrollTop";
            BottomBody.BodyName = "ScrollDown";

            

            connect1 = attachedConnectManager.Connect(TopSprite, TopBody);
            connect2 = attachedConnectManager.Connect(BottomSprite, BottomBody);
            // Bounds come from the bodies' positions after creation. For a vertical pair at (5,2)
            // and (5,6), the box is x 5..5 and y 2..6, so the plug can only slide vertically
            // between its start and the outlet.
            if (TopBody.Position.X > BottomBody.Position.X)
            {
                maxX = TopBody.Position.X;
                minX = BottomBody.Position.X;
            }
            else
            {
                maxX = BottomBody.Position.X;
                minX = TopBody.Position.X;
            }

            if(TopBody.Position.Y > BottomBody.Position.Y)
            {
                maxY = TopBody.Position.Y;
                minY = BottomBody.Position.Y;
            }
            else
            {
                maxY = BottomBody.Position.Y;
                minY = TopBody.Position.Y;
            }

            // Only the plug gets contact handlers; the outlet stays passive. Update is hooked to
            // the level's update event so the clamp runs on each level update.
            TopBody.BeginContactEvent += new Body.BeginContactEventHandler(TopBeginContact);
            TopBody.EndContactEvent += new Body.EndContactEventHandler(TopEndContact);
            _level.UpdateEvent += new GameLevel.UpdateEventHandler(Update);
        }

        /// <summary>
        /// Removes all six lamps, then re-adds the red set when redOrBlue is true or the blue set
        /// when it is false. With open false, both halves are left without lamps.
        /// </summary>
        public void SparkleLightSetting(bool open, bool redOrBlue)
        {
            TopSprite.DettachChild(redTopLight);
            BottomSprite.DettachChild(redBottomLight1);
            BottomSprite.DettachChild(redBottomLight2);
            TopSprite.DettachChild(blueTopLight);
            BottomSprite.DettachChild(blueBottomLight1);
            BottomSprite.DettachChild(blueBottomLight2);
            if (open)
            {
                if (redOrBlue)
                {
                    TopSprite.AttachChild(redTopLight);
                    BottomSprite.AttachChild(redBottomLight1);
                    BottomSprite.AttachChild(redBottomLight2);
                }
                else
                {
                    TopSprite.AttachChild(blueTopLight);
                    BottomSprite.AttachChild(blueBottomLight1);
                    BottomSprite.AttachChild(blueBottomLight2);
                }
            }
        }
        /// <summary>
        /// Acts only while the plug is dynamic, that is, between touching and leaving the Light
        /// body. An axis past its bound is snapped back and that velocity component is zeroed, so
        /// the plug stops at an end instead of pushing through. The other component is kept.
        /// </summary>
        public void Update(GameTime time)
        {
            if (TopBody.GetType() == BodyType.Dynamic)
            {
                if (TopBody.Position.X > maxX)
                {
                    TopBody.Position = new Vector2(maxX, TopBody.Position.Y);
                    TopBody.SetLinearVelocity(new Vector2(0, TopBody.GetLinearVelocity().Y));
                }
                else if (TopBody.Position.X < minX)
                {
                    TopBody.Position = new Vector2(minX, TopBody.Position.Y);
                    TopBody.SetLinearVelocity(new Vector2(0, TopBody.GetLinearVelocity().Y));
                }

                if (TopBody.Position.Y > maxY)
                {
                    TopBody.Position = new Vector2(TopBody.Position.X, maxY);
                    TopBody.SetLinearVelocity(new Vector2(TopBody.GetLinearVelocity().X, 0));
                }
                else if (TopBody.Position.Y < minY)
                {
                    TopBody.Position = new Vector2( TopBody.Position.X,minY);
                    TopBody.SetLinearVelocity(new Vector2(TopBody.GetLinearVelocity().X, 0));
                }
            }
        }

        /// <summary>
        /// The two name checks are separate ifs, but a body can't be named both Light and
        /// ScrollDown, so at most one runs per contact.
        /// </summary>
        public void TopBeginContact(Contact contact, Body crashWith, Vector2 normal)
        {
            if (Activated)
            {
                if (!Connected)
                {
                    if (crashWith.BodyName.Equals("Light"))
                    {
                        // A Light touch frees the plug: it becomes dynamic, gets back the velocity
                        // saved at the last separation and is lit at full colour.
                        TopSprite.DelayDraw = true;
                        TopBody.SetType(BodyType.Dynamic);
                        TopBody.SetActive(false);
                        TopBody.SetActive(true);
                        TopBody.SetLinearVelocity(_tempVelocity);
                        TopBody.SetAngularVelocity(_tempAngularVelocity);
                        TopSprite.SpriteColor = new Microsoft.Xna.Framework.Color(1f, 1f, 1f, 1f);

                    }
                    if (crashWith.BodyName.Equals("ScrollDown"))
                    {
                        // Reaching the outlet locks the plug static and sets Connected. Later
                        // contacts are then ignored, and Update's clamp stops acting because the
                        // body is no longer dynamic.
                        TopBody.SetType(BodyType.Static);
                        Connected = true;
                        TopSprite.DelayDraw = false;
                        BottomSprite.DelayDraw = false;
                        BottomSprite.SpriteColor = new Microsoft.Xna.Framework.Color(1f, 1f, 1f, 1f);
                        TopSprite.SpriteColor = new Microsoft.Xna.Framework.Color(1f, 1f, 1f, 1f);
                        // The spark animation plays once on the outlet; its done handler stops it
                        // and detaches it again.
                        BottomSprite.AttachChild(ElectricSprite);
                        ElectricSprite.Start(33);
                        ElectricSprite.DelayDraw = true;
                        ElectricSprite.LoopAnimate = false;
                        ElectricSprite.AnimateDoneEvent += (AnimateSprite sprite) =>
                        {
                            ElectricSprite.Stop();
                            BottomSprite.DettachChild(ElectricSprite);
                        };
                        
                        MusicController.playSound("Elect");
                        MusicController.playSound("End_insert_electric_2");

                        // Both halves are regrouped under this scene before the Lua callback runs.
                        ChangeToSprite();
                        // Any exception from the Lua callback is caught and dropped, so it does
                        // not propagate out of the contact handler.
                        if (ConnectEvent != null)
                        {
                            try
                            {
                                ConnectEvent.Call();
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike SparkleLightSetting, this detaches only the red set before attaching the blue
        /// one.
        /// </summary>
        public void LampBlueChange()
        {
            //蓝色开启
            TopSprite.DettachChild(redTopLight);
            BottomSprite.DettachChild(redBottomLight1);
            BottomSprite.DettachChild(redBottomLight2);
            TopSprite.AttachChild(blueTopLight);
            BottomSprite.AttachChild(blueBottomLight1);
            BottomSprite.AttachChild(blueBottomLight2);
        }

        /// <summary>
        /// Moves both halves from the game scene into this scene, centred on their midpoint.
        /// Example: a plug at (100,50) and an outlet at (100,250) give Position (100,150) and local
        /// offsets (0,-100) and (0,100).
        /// </summary>
        public void ChangeToSprite()
        {

            Position = (TopSprite.Position + BottomSprite.Position) / 2;
            // The connectors are released before the sprite positions are rewritten as offsets
            // from the midpoint.
            _level.ConnectManager.Disconnect(connect1);
            _level.ConnectManager.Disconnect(connect2);
            TopSprite.Position -= Position;
            BottomSprite.Position -= Position;
            // The plug's index is read before detaching, so this scene can take that slot in the
            // game scene's child list.
            int location = _level.GameScene._childern.IndexOf(TopSprite);
            _level.GameScene.DettachChild(TopSprite);
            _level.GameScene.DettachChild(BottomSprite);
            AttachChild(TopSprite);
            AttachChild(BottomSprite);

            // This inserts into the child list directly rather than through AttachChild, so
            // _parent is set by hand on the next line.
            _level.GameScene._childern.Insert(location, this);
            _parent = _level.GameScene;
        }
        /// <summary>
        /// Leaving the Light body saves the plug's velocity for the next touch, dims the plug again
        /// and makes it static, so it only moves while Light touches it.
        /// </summary>
        public void TopEndContact(Contact contact, Body crashWith, Vector2 normal)
        {
            if (Activated)
            {
                if (!Connected)
                {
                    if (crashWith.BodyName.Equals("Light"))
                    {

                        TopSprite.DelayDraw = false;
                        _tempVelocity = TopBody.GetLinearVelocity();
                        _tempAngularVelocity = TopBody.GetAngularVelocity();
                        TopSprite.SpriteColor = new Microsoft.Xna.Framework.Color(0.4f, 0.4f, 0.4f, 1f);
                        TopBody.SetType(BodyType.Static);
                    }

                }
            }
        }

        
    }
}
