/*
 * Static table mapping names to per-level post effect settings, filled by
 * LevelPostFxConfig.LoadConfig. LoadContent must run before any other member, because Content is
 * null until then. An unknown name returns one shared default built from three empty strings.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace VeltaTix
{
    public class LevelPostFxTable
    {
        static LevelPostFxSetting defaultSetting;
        static Dictionary<string, LevelPostFxSetting> Content;

        static public void LoadContent()
        {
            Content = LevelPostFxConfig.LoadConfig();
            defaultSetting = new LevelPostFxSetting("", "", "");
        }

        static public void UnloadContent()
        {
        }

        static public LevelPostFxSetting GetLevelPostEffect(string name)
        {
            LevelPostFxSetting ret;
            if (Content.TryGetValue(name, out ret))
            {
                return ret;
            }
            return defaultSetting;
        }

        /// <summary>
        /// Dictionary.Add throws if the name already exists, so an existing entry must be removed
        /// first to replace it.
        /// </summary>
        static public void SetLevelPostEffect(string name, LevelPostFxSetting inputSetting)
        {
            Content.Add(name, inputSetting);
        }

        static public bool isSettingExist(string name)
        {
            LevelPostFxSetting ret;
            return Content.TryGetValue(name, out ret);
        }

        static public void RemoveLevelPostEffect(string name)
        {
            Content.Remove(name);
        }

       
    }  
}
