using System;
using System.IO;
using System.Text;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using NLua;

namespace VeltaTix
{
    /// <summary>
    /// Loads the game's resources: Lua data files, textures, fonts and levels by file name.
    /// </summary>
    public static class ResourceManager
    {
        /// <summary>
        /// The data files were written for Lua 5.1, where every number is a double, and the callers
        /// unbox numbers as double. Lua 5.4 keeps whole numbers as integers, so after a file runs
        /// its tables' whole numbers are turned into floats (the standard libraries are skipped).
        /// </summary>
        private const string WholeNumbersToFloats =
            "local seen = {} " +
            "local function floats(t) " +
            "  if seen[t] then return end seen[t] = true " +
            "  for k, v in pairs(t) do " +
            "    if math.type(v) == 'integer' then t[k] = v + 0.0 elseif type(v) == 'table' then floats(v) end " +
            "  end " +
            "end " +
            "for name, v in pairs(_G) do " +
            "  if type(v) == 'table' and package.loaded[name] == nil then floats(v) end " +
            "end";

        /// <summary>
        /// Runs a Lua data file and returns the state holding its globals. Paths may use '\' as
        /// the separator.
        /// </summary>
        public static Lua CreateLua(string path)
        {
            path = path.Replace('\\', '/');
            Lua lua = new Lua();
            // The data files are UTF-8 (the language table holds Chinese text).
            lua.State.Encoding = Encoding.UTF8;
            lua.DoString(File.ReadAllText(path), path);
            lua.DoString(WholeNumbersToFloats);
            return lua;
        }

        public static IntelligentTexture IntelligentLoad(string name)
        {
            Texture2D texture = Game1.content.Load<Texture2D>(name);
            return new IntelligentTexture() { Texture2D = texture, ResourceRectangle = texture.Bounds };
        }

        public static SpriteFont LoadFontContent(string name)
        {
            return Game1.content.Load<SpriteFont>(name);
        }

        /// <summary>
        /// A level file name is "ClassName.elevel" (the bare class name also works); the level is a
        /// new instance of that class. A class built from a Lua level file (GameLevelLua) gets the
        /// file named after the class in LuaLevel.LevelManagementDir.
        /// </summary>
        public static GameLevel LoadLevel(string fileName)
        {
            string className = fileName.EndsWith(".elevel") ? fileName.Substring(0, fileName.Length - ".elevel".Length) : fileName;
            Type levelType = typeof(GameLevel).Assembly.GetType("VeltaTix." + className, true);
            if (levelType.GetConstructor(Type.EmptyTypes) == null)
            {
                return (GameLevel)Activator.CreateInstance(levelType, LuaLevel.LevelManagementDir + className);
            }
            return (GameLevel)Activator.CreateInstance(levelType);
        }

        /// <summary>
        /// Loads the level (a LuaLevel as a preview: without its player, controls and menu) and
        /// draws it once, looking at the middle of its camera bounds, into a width by height
        /// render target that the returned sprite shows. The target is kept in level.previewTarget.
        /// </summary>
        public static Sprite GetLevelSprite(GameLevel level, int width, int height)
        {
            if (level is LuaLevel) ((LuaLevel)level).option = LuaLevel.Option.preview;
            // Loading a level sets the static players and menu; the level being played keeps its own.
            Player player = GameLevel._player;
            Player girl = GameLevel._girl;
            MenuForm menuForm = GameLevel._menuForm;
            level.Initialize();
            level.LoadContent();
            GameLevel._player = player;
            GameLevel._girl = girl;
            GameLevel._menuForm = menuForm;

            GraphicsDevice device = Game1._graphics.GraphicsDevice;
            RenderTarget2D target = new RenderTarget2D(device, width, height);
            RenderTargetBinding[] targetsBefore = device.GetRenderTargets();
            device.SetRenderTarget(target);
            device.Clear(Constants.BACKGROUND_COLOR);
            CameraManager camera = level.CameraManager;
            camera.FocusOnImmediately(new Vector2((camera.LeftBound + camera.RightBound) / 2f, (camera.TopBound + camera.BottomBound) / 2f));
            level.recursiveCalculate();
            level.Draw(new GameTime());
            device.SetRenderTargets(targetsBefore);

            level.previewTarget = target;
            return new Sprite(new IntelligentTexture() { Texture2D = target, ResourceRectangle = target.Bounds });
        }
    }
}
