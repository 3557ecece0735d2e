/*
 * Reads a level description from a Lua script by taking its LevelTable global and walking a fixed
 * list of layer subtables, inspecting the type field of every entry in each present layer.
 */
using System;
using System.Collections.Generic;
using NLua;

namespace VeltaTix
{
    public class GameLevelLua : GameLevel
    {
        public GameLevelLua(string luaFileName)
        {
            LuaTable tableLevel = ResourceManager.CreateLua(luaFileName).GetTable("LevelTable");
            LuaTable tableEnvironment = (LuaTable)tableLevel["Environment"];

            // The layers are visited in this list's order, from BackGround through LightLayer.
            List<LuaTable> tableSet = new List<LuaTable>();
            // A layer missing from the script indexes as null, and casting null succeeds, so it
            // reaches the loop as null.
            tableSet.Add((LuaTable)tableLevel["BackGround"]);
            tableSet.Add((LuaTable)tableLevel["CrackLayer"]);
            tableSet.Add((LuaTable)tableLevel["DecorateLayer"]);
            tableSet.Add((LuaTable)tableLevel["DynamicPhysic"]);
            tableSet.Add((LuaTable)tableLevel["WallLayer"]);
            tableSet.Add((LuaTable)tableLevel["StaticPhysic"]);
            tableSet.Add((LuaTable)tableLevel["BlackLayer"]);
            tableSet.Add((LuaTable)tableLevel["LightLayer"]);

            foreach (LuaTable t in tableSet)
            { 
                // Skipping null layers lets a level omit any of them.
                if (t == null) continue;
                foreach(var temp in t.Values)
                {
                    // Every value inside a layer must itself be a table, or this cast throws
                    // InvalidCastException.
                    LuaTable itemTable = (LuaTable)temp;
                    // An item without a type field yields null here, so ToString throws.
                    if (itemTable["type"].ToString().Equals("picture"))
                    {
                    }
                    if (itemTable["type"].ToString().Equals("staticWall"))
                    {
                    }
                    if (itemTable["type"].ToString().Equals("wallPicture"))
                    {
                    }

                }
            }
        }
    }
}
