using System.Collections.Generic;
using NLua;

namespace VeltaTix
{
    /// <summary>
    /// Reads lua/levelPostFx.dat: the table LevelPostFx maps a level name (its class name, as Game1
    /// raises LevelChangeEvent) to { Bloom = ..., Noise = ..., HeatDistortion = ... }, the setting
    /// names of its effects; a missing name is the empty name (effect off).
    /// </summary>
    public static class LevelPostFxConfig
    {
        public const string FileName = "levelPostFx.dat";

        public static Dictionary<string, LevelPostFxSetting> LoadConfig()
        {
            Dictionary<string, LevelPostFxSetting> config = new Dictionary<string, LevelPostFxSetting>();
            Lua lua = ResourceManager.CreateLua(Constants.LuaDir + FileName);
            LuaTable levels = lua.GetTable("LevelPostFx");
            foreach (object level in levels.Keys)
            {
                LuaTable effects = (LuaTable)levels[level];
                config[(string)level] = new LevelPostFxSetting(Name(effects, "Bloom"), Name(effects, "Noise"), Name(effects, "HeatDistortion"));
            }
            lua.Dispose();
            return config;
        }

        private static string Name(LuaTable effects, string key)
        {
            return effects[key] as string ?? "";
        }
    }
}
