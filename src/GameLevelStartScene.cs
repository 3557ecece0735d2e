/*
 * Holds the start-scene level's state as fields and defines no behaviour: an opening particle
 * effect, four rectangle triggers, a light placed near the characters, the arrow and space sprites
 * with their modifiers for drawing hint titles, logo, press-start and black up/down sprites, hint
 * management, two hints and two logo positions.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Media;
using Krypton.Lights;
using Krypton;
using ProjectMercury;
using NLua;

namespace VeltaTix
{
    public partial class GameLevelStartScene : GameLevel
    {
        private ParticleSystemEffect_OpenStart particle;

        private RectangleTrigger changeLevelTrigger;
        private RectangleTrigger jumpHintTrigger;
        private RectangleTrigger walkHinttrigger;
        private RectangleTrigger headWalkHintTrigger;

        //near the characters
        private LightSourceScene nearCharacterLight;

        //hints title draw
        private Scene hintScene;
        private Sprite rightArrow;
        private Sprite spaceButton;
        private Sprite leftArrow;
        private LoopModifier loopUp;
        private ComplexModifier hintComplexModifier;
        
        private Sprite logo;
        private Sprite press_start;
        private Sprite blackUp;
        private Sprite blackDown;

        private HintManagement hintManagement;

        //hint
        private Hint walkHint;
        /// <summary>
        /// jumpHint is typed JumpHint while walkHint is a plain Hint, so members that exist only on
        /// JumpHint are reachable through jumpHint alone.
        /// </summary>
        private JumpHint jumpHint;

        //logo position
        private Vector2 logo_gear_position;
        private Vector2 logoPosition;
    }
}
