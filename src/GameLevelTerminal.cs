/*
 * Declares the per-level state of a GameLevel subclass: a rectangle trigger, a touch flag,
 * particle effects, scene lights and light sprites, terminal animation scenes, transition
 * modifiers and stopwatch animation scenes, none of which gets an initializer here.
 */
using System;

using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input.Touch;
using Box2D.XNA;

using ProjectMercury;


namespace VeltaTix
{
    public partial class GameLevelTerminal : GameLevel
    {
        /// <summary>
        /// Has no initializer, so it stays null until some code assigns it.
        /// </summary>
        RectangleTrigger enterTrigger;
        /// <summary>
        /// As an uninitialized bool field it starts false for each new instance.
        /// </summary>
        bool _touchedButton;
        #region ~~ effect attribute
        ParticleSystemEffect_OpenL_Up particleLUp;
        ParticleSystemEffect_OpenL1 particleL1;
        ParticleSystemEffect_OpenR1 particleR1;
        ParticleSystemEffect_OpenR_Mid particleRMid;
        ParticleSystemEffect_OpenR_Down particleRDown;
        #endregion
        #region ~~ light attribute
        /// <summary>
        /// These six, the nine screen lights and the two red lights share the LightSourceScene
        /// type; each is a separate field rather than an array.
        /// </summary>
        LightSourceScene aroundLight1; 
        LightSourceScene aroundLight2; 
        LightSourceScene aroundLight3; 
        LightSourceScene aroundLight4;  
        LightSourceScene aroundLight5; 
        LightSourceScene aroundLight6;

        LightSourceScene screenLight1;
        LightSourceScene screenLight2;
        LightSourceScene screenLight3;
        LightSourceScene screenLight4;
        LightSourceScene screenLight5;
        LightSourceScene screenLight6;
        LightSourceScene screenLight7;
        LightSourceScene screenLight8;
        LightSourceScene screenLight9;

        LightSourceScene redLight1;
        LightSourceScene redLight2;

        Sprite flashLight1;
        Sprite flashLight2;
        Sprite flashLight3;
        Sprite flashLight4;
        Sprite flashLight5;
        Sprite topLight;
        #endregion



        #region ~~ terminal attribute
        BigTerminal _terminal;
        AnimateScene units, tens;
        Sprite standby, error, err37;
        AnimateScene glitch1,glitch2,glitch3,glitch4;
        Sprite black;
        /// <summary>
        /// Declared without an initializer, so it is null until a Random is created and assigned.
        /// </summary>
        System.Random sparkleRandom;

        SkeletonAnimationPack terminalSAP;

        #endregion

        #region ~~ scene attribute
        Sprite enterButton;
        #endregion

        #region ~~ transition attribute
        LoopModifier loopUp;
        ComplexModifier hintComplexModifier;
        ColorModifier hintDispearModifier;
        LoopModifier loopFlash1, loopFlash2;
        #endregion

        #region ~~ transition stop watch
        /// <summary>
        /// This row and the two below form three sets of four AnimateScene fields; their names
        /// match except for the Up and Down suffixes.
        /// </summary>
        AnimateScene stopWatchTen, stopWatchUnit, stopWatchMiliTen, stopWatchMiliUnit;
        AnimateScene stopWatchTenUp, stopWatchUnitUp, stopWatchMiliTenUp, stopWatchMiliUnitUp;
        AnimateScene stopWatchTenDown, stopWatchUnitDown, stopWatchMiliTenDown, stopWatchMiliUnitDown;
        #endregion

        #region ~~ other animation
        AnimateScene constantCBroken;
        #endregion
    }
}
