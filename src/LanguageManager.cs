using System.Collections.Generic;
using NLua;

namespace VeltaTix
{
    /// <summary>
    /// Translates text keys ("&amp;..." for a level's description, "#..." for shared text) through
    /// the table of the language set in Configuration (lua/language.dat, LanguageTable.&lt;Language&gt;).
    /// </summary>
    public static class LanguageManager
    {
        private static Dictionary<Configuration.LanguageType, Dictionary<string, string>> _tables;

        /// <summary>
        /// A text that is not a key, or a key the language's table lacks, comes back as it is. A
        /// translation may itself be a "#" key, which the caller translates again.
        /// </summary>
        public static string LanguageModify(string text)
        {
            if (!(text.StartsWith("&") || text.StartsWith("#"))) return text;
            if (_tables == null) LoadTables();
            Dictionary<string, string> table;
            string translation;
            if (_tables.TryGetValue(Configuration.SettingLanguageType, out table) && table.TryGetValue(text, out translation))
            {
                return translation;
            }
            return text;
        }

        private static void LoadTables()
        {
            _tables = new Dictionary<Configuration.LanguageType, Dictionary<string, string>>();
            using (Lua lua = ResourceManager.CreateLua(Constants.LuaDir + "language.dat"))
            {
                LuaTable languages = lua.GetTable("LanguageTable");
                foreach (string languageName in languages.Keys)
                {
                    Dictionary<string, string> table = new Dictionary<string, string>();
                    LuaTable entries = (LuaTable)languages[languageName];
                    // Keys hold dots, so they are looked up as whole keys, not as paths.
                    foreach (object key in entries.Keys) table[(string)key] = (string)entries[key];
                    _tables[Configuration.GetLanguageType(languageName)] = table;
                }
            }
        }
    }
}
