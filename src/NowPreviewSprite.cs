namespace VeltaTix
{
    /// <summary>
    /// The picture a PreviewForm shows for its selected entry (PreviewCount), in its preview
    /// scene.
    /// </summary>
    public class NowPreviewSprite
    {
        public Sprite sprite;
        public int PreviewCount;
        private readonly Scene _previewScene;

        public NowPreviewSprite(Scene previewScene, Sprite sprite, int previewCount)
        {
            _previewScene = previewScene;
            this.sprite = sprite;
            PreviewCount = previewCount;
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
