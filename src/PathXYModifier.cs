/*
 * Path modifiers that drive only an X coordinate along time–value pairs, given either as a list or
 * as a Lua table. CameraXModifier moves the camera manager's ghost position. PathXModifier moves,
 * in order of precedence, a physical component, a sprite or a light block wall. Init captures the
 * starting X as originValue, and setValue writes the current Value back to the target while
 * keeping its Y.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// This class is for the camera to control its X position (its ghost position)
    /// </summary>
    public class CameraXModifier : PathModifier 
    {
        /// <summary>
        /// Must be assigned before Init or setValue runs, because both read it without a null
        /// check.
        /// </summary>
        public CameraManager cameraManager;

        public CameraXModifier(List<TimeValuePair> timeValuePairList, bool loop)
            : base(timeValuePairList, loop)
        {
        }

        public CameraXModifier(NLua.LuaTable table)
            : base(table)
        {
        }

        public override void Init()
        {
            // The origin is read only once, so later Init calls keep the first camera X.
            if (!initValueReaded)
            {
                originValue = cameraManager.GhostPosition.X;
                initValueReaded = true;
            }
        }

        public override void setValue()
        {
            cameraManager.GhostPosition = new Vector2(Value, cameraManager.GhostPosition.Y);
        }

    }


    /// <summary>
    /// This class is for Sprite control their position
    /// </summary>
    public class PathXModifier : PathModifier
    {
        public PathXModifier(List<TimeValuePair> timeValuePairList, bool loop)
            : base(timeValuePairList, loop)
        {
        }

        public PathXModifier(NLua.LuaTable table)
            : base(table)
        {
        }

        public override void Init()
        {
            // When BackToInitValue is set, the origin is read again on every Init instead of only
            // the first time.
            if (!initValueReaded || BackToInitValue)
            {
                // Init checks the physical component, then the sprite, then the wall; setValue
                // checks the wall before the sprite.
                if (physicalComponent != null)
                {
                    originValue = physicalComponent.Position.X;
                    initValueReaded = true;
                }
                else if (sprite != null)
                {
                    // if there are origin values recording in the dictionary, use that values
                    // if not use the coordinate
                    if (sprite is Sprite)
                    {
                        Sprite sp = sprite;
                        // The current level is cast to LuaLevel, which throws for any other level
                        // type. A recorded origin position takes priority over the sprite's
                        // current position.
                        if (((LuaLevel)Game1.Game1Instance.CurrnetGameLevel).SpriteOriginPositionDic.ContainsKey(sp))
                        {
                            originValue = ((LuaLevel)Game1.Game1Instance.CurrnetGameLevel).SpriteOriginPositionDic[sp].X;
                            initValueReaded = true;
                        }
                        else
                        {
                            originValue = sprite.Position.X;
                            initValueReaded = true;
                        }
                    }
                    else
                    {
                        originValue = sprite.Position.X;
                        initValueReaded = true;
                    }
                }
                else if (lightBlockWall != null)
                {
                    originValue = lightBlockWall.Position.X;
                    initValueReaded = true;
                }
            }
        }

        public override void setValue()
        {
            if (physicalComponent != null)
            {
                physicalComponent.Position = new Vector2(Value, physicalComponent.Position.Y);
                // The body is placed by setting its position directly, and its velocity is
                // cleared, so its movement comes from the path values.
                physicalComponent.ComponetBody.SetLinearVelocity(new Vector2(0, 0));
            }
            else if (lightBlockWall != null)
            {
                // The wall's Position reads Y negated, so writing it back negated keeps the wall's
                // Y while X follows the path.
                lightBlockWall.Position = new Vector2(Value, -lightBlockWall.Position.Y);
            }
            else
            {
                // if there are origin values recording in the dictionary, use that values
                // otherwise, continue with coordinate.x += vector.x + modifier.value
                if (sprite is Sprite)
                {
                    Sprite sp = sprite;
                    // When the sprite has a recorded origin, only that record's X is set to Value,
                    // and the sprite's own position is left unchanged.
                    if (((LuaLevel)Game1.Game1Instance.CurrnetGameLevel).SpriteOriginPositionDic.ContainsKey(sp))
                    {
                        Vector2 position = ((LuaLevel)Game1.Game1Instance.CurrnetGameLevel).SpriteOriginPositionDic[sp];
                        ((LuaLevel)Game1.Game1Instance.CurrnetGameLevel).SpriteOriginPositionDic[sp] = new Vector2(Value, position.Y);
                    }
                    else
                    {
                        sprite.Position = new Vector2(Value, sprite.Position.Y);
                    }
                }
                else
                {
                    sprite.Position = new Vector2(Value, sprite.Position.Y);
                }
                
            }
        }
    }
}
