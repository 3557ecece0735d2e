using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// The start scene's handlers that LevelDesign (GameLevelStartScene.2.cs) hooks up: the title,
    /// the hints, the camera, the light near the characters and the walk out to the hub.
    /// </summary>
    public partial class GameLevelStartScene : GameLevel
    {
        private List<Sprite> lightBulb = new List<Sprite>();

        private void initCamera() { }
        private void dettachLight() { }
        private void initPlayer() { }
        private void initHint() { }
        private void StevenDone() { }
        private void updateTitle(GameTime gameTime) { }
        private void WalkAwayAnimate(TriggerComponentForPlayer component) { }
        private void StartSceneChangeLevel(TriggerComponentForPlayer component) { }
    }
}
