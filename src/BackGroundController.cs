/*
 * Bakes a background scene's sprites into render-target pictures, and Initialize must hand over
 * the graphics device before ComposeBackGround runs. ComposeBackGround lays the sprites out
 * relative to the scene and measures the box they cover. It then cuts that box into tiles, draws
 * every sprite into each tile, and swaps the scene's children for one sprite per tile. The targets
 * stay in a shared static list across calls until Dispose releases them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    /// <summary>
    /// Turns a level's static background scene into a few big pictures: when the level asks for
    /// it (GameLevel.ComposeBigPicture), every sprite under the scene is drawn once into textures
    /// of at most TileSize pixels a side, and those replace the sprites, so the background costs
    /// a handful of draws a frame.
    /// </summary>
    public static class BackGroundController
    {
        public const int TileSize = 2048;

        private static GraphicsDevice _device;
        private static List<RenderTarget2D> _pictures = new List<RenderTarget2D>();

        public static void Initialize(GraphicsDevice device)
        {
            _device = device;
        }

        public static void ComposeBackGround(SpriteBatch spriteBatch, Scene backGroundScene)
        {
            GameScene gameScene = backGroundScene._parent as GameScene;
            if (gameScene == null || !gameScene.Level.ComposeBigPicture || backGroundScene._childern.Count == 0) return;

            // The sprites' places relative to the background scene give the box to cover.
            List<Scene> sceneList = new List<Scene>();
            foreach (Scene child in backGroundScene._childern)
            {
                child.CalculateFrom(Vector2.Zero, 0, Vector2.One);
                child.TraceDraw(sceneList);
            }
            Rectangle box = Rectangle.Empty;
            foreach (Scene scene in sceneList)
            {
                Sprite sprite = scene as Sprite;
                if (sprite == null) continue;
                // Half the scaled diagonal bounds the sprite at any rotation: a 64 by 48 sprite at
                // scale 1 gives radius 40 and an 81-pixel square.
                float radius = new Vector2(sprite.Width * sprite.WorldScale.X, sprite.Height * sprite.WorldScale.Y).Length() / 2;
                Rectangle bounds = new Rectangle((int)Math.Floor(sprite.WorldPosition.X - radius), (int)Math.Floor(sprite.WorldPosition.Y - radius), (int)Math.Ceiling(2 * radius) + 1, (int)Math.Ceiling(2 * radius) + 1);
                box = box.IsEmpty ? bounds : Rectangle.Union(box, bounds);
            }
            if (box.IsEmpty) return;

            // The device's targets are saved so the frame's own drawing resumes on them
            // afterwards.
            RenderTargetBinding[] previous = _device.GetRenderTargets();
            List<Scene> pictures = new List<Scene>();
            for (int y = box.Top; y < box.Bottom; y += TileSize)
            {
                for (int x = box.Left; x < box.Right; x += TileSize)
                {
                    // Edge tiles shrink to what is left: a box 5000 wide gives tile widths of
                    // 2048, 2048 and 904.
                    RenderTarget2D target = new RenderTarget2D(_device, Math.Min(TileSize, box.Right - x), Math.Min(TileSize, box.Bottom - y));
                    _device.SetRenderTarget(target);
                    _device.Clear(Color.Transparent);
                    foreach (Scene child in backGroundScene._childern)
                    {
                        // Shifting the children by the tile's corner puts that corner at the
                        // target's origin; sceneList holds the same objects, so the draw uses
                        // these new places.
                        child.CalculateFrom(new Vector2(-x, -y), 0, Vector2.One);
                    }
                    Scene.DrawSceneList(spriteBatch, sceneList);
                    _pictures.Add(target);
                    Sprite picture = new Sprite(new IntelligentTexture() { Texture2D = target, ResourceRectangle = target.Bounds });
                    // Each picture sits at the centre of the tile it was drawn from.
                    picture.Position = new Vector2(x + target.Width / 2f, y + target.Height / 2f);
                    pictures.Add(picture);
                }
            }
            _device.SetRenderTargets(previous);

            // The old sprites go only after every tile has been drawn from them.
            backGroundScene.clearChild();
            foreach (Scene picture in pictures) backGroundScene.AttachChild(picture);
        }

        public static void Dispose()
        {
            foreach (RenderTarget2D picture in _pictures) picture.Dispose();
            _pictures.Clear();
        }
    }
}
