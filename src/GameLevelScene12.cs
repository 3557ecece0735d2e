/*
 * Declares the state for one game level. It holds a hint scene with sprites for keys and arrows,
 * loop, complex and color modifiers, and five rectangle triggers.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Krypton;
using Krypton.Lights;
namespace VeltaTix
{
    public partial class GameLevelScene12 : GameLevel
    {
        /// <summary>
        /// None of these fields has an initializer, so each one stays null until something assigns
        /// it.
        /// </summary>
        private Scene hintScene;
        private Sprite rightArrow;
        private Sprite shiftButton;
        private Sprite enterButton;
        private Sprite upArrowG;
        private Sprite leftArrow;
        private Sprite hintAdd;
        private Sprite spaceButton;
        private LoopModifier loopUp;
        private ComplexModifier hintComplexModifier;
        private ColorModifier hintDispearModifier;
        /// <summary>
        /// The trigger fields are separate references, one for each trigger the level uses.
        /// </summary>
        private RectangleTrigger changeToUpTrigger;
        private RectangleTrigger changeToLeftTrigger;
        private RectangleTrigger doorTrigger;
        private RectangleTrigger jumpTrigger;
        private RectangleTrigger changeToRightTrigger;
    }
}
