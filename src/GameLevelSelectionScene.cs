/*
 * Adds fields to a partial class derived from LuaLevel: three skeleton animation packs, one
 * ProjectMercury particle effect and a stored keyboard state.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using ConstantC;
using ProjectMercury;

namespace VeltaTix
{
    public partial class GameLevelSelectionScene : LuaLevel
    {
        SkeletonAnimationPack SAP;
        SkeletonAnimationPack SAP2;
        SkeletonAnimationPack PlayerSAP;
        ProjectMercury.ParticleEffect MParticle;
        KeyboardState SOldKeyboardState;
    }
}
