using System.Collections.Generic;
using Microsoft.Xna.Framework;
using NLua;

namespace VeltaTix
{
    /// <summary>
    /// A level described by a Lua level file: the file's LevelTable holds the level's layers, each a
    /// table of items with a "type" field. The hub and the hand-written Lua levels derive from it;
    /// a LuaLevel also gets the keyboard controls from GameLevel.LoadContent, and in preview it is
    /// built only to be drawn (no player, no controls, no menu, no triggers).
    /// </summary>
    public class LuaLevel : GameLevel
    {
        public enum Option { normal, preview }

        public Option option = Option.normal;

        /// <summary>
        /// The folder of levelManagement.dat and of the level files its entries name.
        /// </summary>
        public static string LevelManagementDir = Constants.LuaDir + "levelManagement/";

        /// <summary>
        /// The layers of a LevelTable in drawing order, background first and light layer last.
        /// </summary>
        private static readonly string[] LayerNames =
        {
            "BackGround", "CrackLayer", "DecorateLayer", "DynamicPhysic", "WallLayer", "StaticPhysic", "BlackLayer", "LightLayer"
        };

        /// <summary>
        /// A sprite's position before the path modifiers move it; PathXYModifier reads and moves
        /// the recorded origin instead of the sprite when the sprite has one.
        /// </summary>
        public Dictionary<Sprite, Vector2> SpriteOriginPositionDic = new Dictionary<Sprite, Vector2>();

        /// <summary>
        /// The light modifier kinds as the level files name them (RenderTargetLight.ModifierType.None).
        /// </summary>
        public static class RenderTargetLight
        {
            public static class ModifierType
            {
                public const VeltaTix.ModifierType None = VeltaTix.ModifierType.None;
            }
        }

        /// <summary>
        /// Adds the layer tables of a LevelTable to layerList in drawing order; a layer the file
        /// does not have is left out.
        /// </summary>
        public static void InitLayerList(LuaTable levelTable, List<LuaTable> layerList)
        {
            foreach (string layerName in LayerNames)
            {
                LuaTable layer = (LuaTable)levelTable[layerName];
                if (layer != null) layerList.Add(layer);
            }
        }
    }
}
