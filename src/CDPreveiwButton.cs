/*
 * A preview button that also carries the cutscene entry it stands for and counts of CDs got and
 * total. It loads through the base button, then gives its name sprite a gold pulse when the entry
 * is new and not locked.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A cutscene of the CD preview list; a new unlocked cutscene's name pulses.
    /// </summary>
    public class CDPreveiwButton : PreviewElevatorButton
    {
        public CutSceneEntry _CutScene;
        public int CDGot;
        public int CDTotal;
        public bool isNew;

        public CDPreveiwButton(GameLevel level, string normalTexture, string selectedTexture, string lockedTexture, string selectedDenyTexture, Vector2 position, string fileName, string cutSceneName, CutSceneEntry cutScene, CutSceneAgent agent)
            : base(level, normalTexture, selectedTexture, lockedTexture, selectedDenyTexture, position, fileName, cutSceneName)
        {
            _CutScene = cutScene;
        }

        public override void LoadContent(Scene parentScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            base.LoadContent(parentScene, attachedPhysicalWorld, attachedConnectManager);
            // isNew is read only here, so it must be set before LoadContent runs; a locked entry
            // keeps the base look.
            if (isNew && !Locked)
            {
                Color gold = new Color(190, 152, 0);
                List<Modifier> pulse = new List<Modifier>();
                pulse.Add(new ColorModifier(gold, Color.White, 0, 500));
                pulse.Add(new ColorModifier(Color.White, gold, 500, 1000));
                // The two colour steps, 0 to 500 and 500 to 1000, take the name from gold to white
                // and back, and the loop repeats that pair.
                _nameSprite.RegisterModifier(new LoopModifier(new ComplexModifier(pulse), -1));
            }
        }
    }
}
