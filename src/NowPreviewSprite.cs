namespace VeltaTix
{
    /// <summary>
    /// The picture a PreviewForm shows for its selected entry, in its preview scene. The form
    /// files the pictures by entry (levelSpriteList), so the entry number it passes is not kept.
    /// </summary>
    public class NowPreviewSprite
    {
        public Sprite sprite;
        private readonly Scene _previewScene;

        public NowPreviewSprite(Scene previewScene, Sprite sprite, int previewCount)
        {
            _previewScene = previewScene;
            this.sprite = sprite;
        }

        /// <summary>
        /// Draws the picture over the others of the preview scene.
        /// </summary>
        public void BringToFront()
        {
            _previewScene.DettachChild(sprite);
            _previewScene.AttachChild(sprite);
        }
    }
}
