/*
 * Static post-processing pipeline for the rendered scene, and LoadContent must run first.
 * LoadContent stores the back buffer size, loads the mask textures, loads the three effect
 * renderers hidden, loads IntensityChanger and the per-level table, and subscribes to level
 * change, screen rotation and player draw events. On a level change, ApplyLevelPostEffect looks up
 * the level's effect names and shows or hides each renderer. Draw then updates the blenders,
 * chains the renderers and copies the final target to the screen. The player and rotation handlers
 * keep normalized values in public static fields.
 */
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace VeltaTix
{
    public class PostEffectManager
    {
        /// <summary>
        /// Effect names active for the current level; an empty string means that effect is off.
        /// Initialize is called on the static field itself, so it changes the stored value rather
        /// than a copy.
        /// </summary>
        static public EffectName currentLevelEffectName;
        public struct EffectName
        {
            public string bloom;
            public string noise;
            public string heatDistort;

            public void Initialize()
            {
                bloom = "";
                noise = "";
                heatDistort = "";
            }
        }

        public enum MaskState
        {
            None = 0,
            Default = 1,
            Narrow = 2,
            CenterOfPlayer = 3,
            CenterOfPlayerSmooth = 4,
        }

        static public Texture2D maskGradientDefault;
        static public Texture2D maskGradientNarrow;
        static public float rotationAngle = 0;
        static public BloomBlender bloomBlender;
        static public NoiseBlender noiseBlender;
        static public HeatDistortionBlender heatDistortionBlender;

        static public Vector2 playerPos;
        static public float playerScale = 0;
        /// <summary>
        /// Back buffer size captured in LoadContent. PlayerMoving divides by these; before
        /// LoadContent they are 0, and the float division yields infinity or NaN instead of
        /// throwing.
        /// </summary>
        static int width, height;
        static public float ratio = 0;
        static public float maskScale = 0;

        static public bool showConfig = false;

        static public void LoadContent(Game1 game)
        {
            playerPos.X = 0;
            playerPos.Y = 0;
            playerScale = 1;
            width = game.GraphicsDevice.PresentationParameters.BackBufferWidth;
            height = game.GraphicsDevice.PresentationParameters.BackBufferHeight;
            // Aspect ratio, e.g. 1280 / 720 gives about 1.778.
            ratio = (float)width / height;

            currentLevelEffectName.Initialize();

            maskGradientDefault = game.Content.Load<Texture2D>("Gradient");
            maskGradientNarrow = game.Content.Load<Texture2D>("Gradient2");

            BloomRenderer.LoadContent(game, game.GraphicsDevice);
            // Each renderer starts hidden; ApplyLevelPostEffect shows only the ones the current
            // level names.
            BloomRenderer.Visible = false;
            bloomBlender = new BloomBlender();
            NoiseRenderer.LoadContent(game, game.GraphicsDevice);
            NoiseRenderer.Visible = false;
            noiseBlender = new NoiseBlender();
            HeatDistortionRenderer.LoadContent(game, game.GraphicsDevice);
            HeatDistortionRenderer.Visible = false;
            heatDistortionBlender = new HeatDistortionBlender();
            IntensityChanger.LoadContent(game, game.GraphicsDevice);

            LevelPostFxTable.LoadContent();

            game.LevelChangeEvent += new Game1.LevelChangeEventHandler(ApplyLevelPostEffect);
            ScreenController.RotateChange += new ScreenController.RotateChangeEvent(GravityChanging);
            game.PlayerDrawEventHandlerEvent += new Game1.PlayerDrawEventHandler(PlayerMoving);
        }

        static public void UnloadContent()
        {
            BloomRenderer.UnloadContent();
            NoiseRenderer.UnloadContent();
            HeatDistortionRenderer.UnLoadContent();
            IntensityChanger.UnloadContent();
            LevelPostFxTable.UnloadContent();
        }

        /// <summary>
        /// The blenders update every frame, even when post effects are off. Each renderer takes the
        /// current target and returns the one to pass on, so effects stack in the order bloom,
        /// noise, heat distortion, intensity. IntensityChanger runs at every quality setting. The
        /// renderers draw with Game1._spriteBatch; only the final copy uses the spriteBatch
        /// argument.
        /// </summary>
        static public void Draw(GameTime gameTime, RenderTarget2D sceneRenderTarget, GraphicsDevice gameGraphicsDevice, SpriteBatch spriteBatch)
        {
            RenderTarget2D renderTarget = sceneRenderTarget;

            bloomBlender.Update(gameTime);
            noiseBlender.Update(gameTime);
            heatDistortionBlender.Update(gameTime);

            if (!(Configuration.Quality == Configuration.EffectQuality.TurnOffPostEffect))
            {
                renderTarget = BloomRenderer.Draw(gameTime, renderTarget, gameGraphicsDevice, Game1._spriteBatch);
                renderTarget = NoiseRenderer.Draw(gameTime, renderTarget, gameGraphicsDevice, Game1._spriteBatch);
                renderTarget = HeatDistortionRenderer.Draw(gameTime, renderTarget, gameGraphicsDevice, Game1._spriteBatch);
            }
            
            renderTarget = IntensityChanger.Draw(gameTime, renderTarget, gameGraphicsDevice, Game1._spriteBatch);

            // Switches back to the back buffer and clears it before drawing the processed image at
            // the top-left corner.
            gameGraphicsDevice.SetRenderTarget(null);
            gameGraphicsDevice.Clear(Constants.BACKGROUND_COLOR);

            spriteBatch.Begin();
            spriteBatch.Draw(renderTarget, new Vector2(0, 0), Color.White);
            spriteBatch.End();
        }

        static public void Show(bool b)
        {
        }

        /// <summary>
        /// Returns null when no bloom preset has that name; the noise and heat distortion getters
        /// below follow the same rule.
        /// </summary>
        static public BloomSettings GetBloomSettings(string name)
        {
            BloomSettings ret;
            if (BloomRenderer.settings.TryGetValue(name, out ret))
            {
                return ret;
            }
            return null;
        }

        static public NoiseSettings GetNoiseSettings(string name)
        {
            NoiseSettings ret;
            if (NoiseRenderer.settings.TryGetValue(name, out ret))
            {
                return ret;
            }
            return null;
        }

        static public HeatDistortionSettings GetHeatDistortionSettings(string name)
        {
            HeatDistortionSettings ret;
            if (HeatDistortionRenderer.settings.TryGetValue(name, out ret))
            {
                return ret;
            }
            return null;
        }

        /// <summary>
        /// Ignored while the player is dead, so the last living position and scale remain. Position
        /// is divided by the back buffer size: (640, 360) on 1280x720 gives (0.5, 0.5). maskScale
        /// is 0.115 times the player scale times 768 over the buffer height, so scale 1 gives 0.115
        /// at height 768 and about 0.082 at height 1080.
        /// </summary>
        static public void PlayerMoving(Vector2 pos, float scale, bool isAlive)
        {
            if (isAlive)
            {
                playerPos = pos;
                playerScale = scale;
                playerPos.X /= width;
                playerPos.Y /= height;
                maskScale = 0.115f * playerScale * (768.0f / height);
            }
        }

        /// <summary>
        /// Stores nowAngle, given in degrees, as radians; 90 gives about 1.571.
        /// </summary>
        static public void GravityChanging(float nowAngle, float toAngle)
        {
            rotationAngle = nowAngle * 2 * (float)Math.PI / 360;
        }

        static void RotationTest(float x, float y)
        {
            float cos = (float)Math.Cos(rotationAngle);
            float sin = (float)Math.Sin(rotationAngle);

            float newX = cos * (x - 0.5f) + sin * (y - 0.5f) + 0.5f;
            float newY = -sin * (x - 0.5f) + cos * (y - 0.5f) + 0.5f;
        }
        static void DenyPostEffect()
        {
        }

        /// <summary>
        /// This is done separately for bloom, noise and heat distortion. An empty name, or a name
        /// the renderer has no preset for, clears the current name and hides the renderer.
        /// Otherwise the named preset is loaded into currentSettings with Assign and the renderer
        /// is shown. settingChangeEvent then fires in every case, if it is set.
        /// </summary>
        static public void ApplyLevelPostEffect(string levelName)
        {
            LevelPostFxSetting effectSetting = LevelPostFxTable.GetLevelPostEffect(levelName);
   
            if (effectSetting.BloomName == "")
            {
                currentLevelEffectName.bloom = "";
                BloomRenderer.currentSettings.Name = "";
                BloomRenderer.Visible = false;
            }
            else if (!BloomRenderer.isSettingExist(effectSetting.BloomName))
            {
                currentLevelEffectName.bloom = "";
                BloomRenderer.currentSettings.Name = "";
                BloomRenderer.Visible = false;
            }
            else
            {
                currentLevelEffectName.bloom = effectSetting.BloomName;
                BloomRenderer.currentSettings.Assign(BloomRenderer.settings[effectSetting.BloomName]);
                BloomRenderer.Visible = true;
            }

            if (effectSetting.NoiseName == "")
            {
                currentLevelEffectName.noise = "";
                NoiseRenderer.currentSettings.Name = "";
                NoiseRenderer.Visible = false;
            }
            else if (!NoiseRenderer.isSettingExist(effectSetting.NoiseName))
            {
                currentLevelEffectName.noise = "";
                NoiseRenderer.currentSettings.Name = "";
                NoiseRenderer.Visible = false;
            }
            else
            {
                currentLevelEffectName.noise = effectSetting.NoiseName;
                NoiseRenderer.currentSettings.Assign(NoiseRenderer.settings[effectSetting.NoiseName]);
                NoiseRenderer.Visible = true;
            }

            if (effectSetting.HeatDistortionName == "")
            {
                currentLevelEffectName.heatDistort = "";
                HeatDistortionRenderer.currentSettings.Name = "";
                HeatDistortionRenderer.Visible = false;
            }
            else if (!HeatDistortionRenderer.isSettingExist(effectSetting.HeatDistortionName))
            {
                currentLevelEffectName.heatDistort = "";
                HeatDistortionRenderer.currentSettings.Name = "";
                HeatDistortionRenderer.Visible = false;
            }
            else
            {
                currentLevelEffectName.heatDistort = effectSetting.HeatDistortionName;
                HeatDistortionRenderer.currentSettings.Assign(HeatDistortionRenderer.settings[effectSetting.HeatDistortionName]);
                HeatDistortionRenderer.Visible = true;
            }

            if (settingChangeEvent != null) settingChangeEvent();
        }

        public delegate void SettingChangeEventHandler();
        static public SettingChangeEventHandler settingChangeEvent = null;
    }
}
