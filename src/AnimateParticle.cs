/*
 * Wraps a particle system loaded from a path, attaches it to a scene, and lets callers rescale its
 * emission, colour and emitter width at run time. The constructor builds the system, attaches it,
 * then runs InitBackup. InitBackup copies each sub-system's shoot rate, particle cap, colour
 * modifier start and end values, and line-initializer lengths into parallel lists. NumberRatio and
 * OpacityRatio compute from those copies, so a new ratio replaces the previous one instead of
 * compounding it. Position, Rotate, Mirror and DelayDraw forward to the underlying system.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
    public class AnimateParticle
    {
        /// <summary>
        /// Built in the constructor as an XMLParticleSystem and cast to Scene for attach and
        /// detach, so the cast throws if the object is not a Scene.
        /// </summary>
        private ComplexParticleInterface _mainParticle;
        private Scene _attachGameScene;
        private GameLevel _level;

        /// <summary>
        /// Parallel lists: entry i of OriginColorInit and OriginColorEnd holds the start and end
        /// colour that particleModifierList[i] had at backup time. All three are filled together,
        /// which keeps their indexes aligned.
        /// </summary>
        List<Vector4> OriginColorInit = new List<Vector4> ();
        List<Vector4> OriginColorEnd = new List<Vector4>();
        List<ParticleColorModifier> particleModifierList = new List<ParticleColorModifier>();

        /// <summary>
        /// Same alignment as the lists above, for ParticleColorWithAlphaModifier instances.
        /// </summary>
        List<Vector4> OriginColorInit2 = new List<Vector4>();
        List<Vector4> OriginColorEnd2 = new List<Vector4>();
        List<ParticleColorWithAlphaModifier> particleModifierList2 = new List<ParticleColorWithAlphaModifier>();

        //width
        List<ParticleLinePositionInitializer> PositionInitializer = new List<ParticleLinePositionInitializer>();
        /// <summary>
        /// Length each line initializer had at backup time, aligned by index with
        /// PositionInitializer.
        /// </summary>
        List<int> OriginWidth = new List<int>();

        //Max number
        List<int> MaxParticleNumber = new List<int>();
        /// <summary>
        /// Last ratios applied; 1 means the loaded values are unchanged.
        /// </summary>
        float _numberRatio = 1;
        float _opacityRatio = 1;

        //rate
        List<float> OriginShootPersecondList=new List<float>();

        public AnimateParticle(string path,Scene attachGameScene, GameLevel level)
        {

            _mainParticle = new XMLParticleSystem(path, level);
            _level = level;
            _attachGameScene = attachGameScene;
            _attachGameScene.AttachChild((Scene)_mainParticle);
            // The backup is taken straight after loading, so both ratios scale the values as
            // loaded.
            InitBackup();
        }


        public Vector2 Position
        {
            set
            {
                _mainParticle.Position = value;
            }

            get
            {
                return _mainParticle.Position;
            }
        }

        /// <summary>
        /// Detaches from the current scene before attaching to the new one. Null on either side
        /// skips that step, so assigning null just detaches the system.
        /// </summary>
        public Scene AttachScene
        {
            set
            {
                if (_attachGameScene != null)
                {
                    _attachGameScene.DettachChild((Scene)_mainParticle);
                }
                _attachGameScene = value;
                if (_attachGameScene != null)
                {
                    _attachGameScene.AttachChild((Scene)_mainParticle);
                }
            }

            get
            {
                return _attachGameScene;
            }
        }

        public float Rotate
        {
            get { return _mainParticle.Rotate; }
            set { _mainParticle.Rotate = value; }
        }

        public bool Mirror
        {
            get
            {
                return _mainParticle.MirrorV;
            }

            set
            {
                _mainParticle.MirrorV = value;
            }
        }

        public bool DelayDraw
        {
            get
            {
                return _mainParticle.DelayDrawAllParticleSystem;
            }

            set
            {
                 _mainParticle.DelayDrawAllParticleSystem = value;
            }
        }

        public ComplexParticleInterface ParticleSystem
        {
            get { return _mainParticle; }
        }

        /// <summary>
        /// Sets the length of every line position initializer found by InitBackup to width, and
        /// does nothing if there are none. The stored originals are not consulted, so width is an
        /// absolute length, not a ratio.
        /// </summary>
        public void setParticleWidth(int width)
        {
            if (PositionInitializer.Count > 0)
            {
                foreach (ParticleLinePositionInitializer para in PositionInitializer)
                {
                    para._length = width;
                }
            }
        }

        /// <summary>
        /// Sub-systems are visited in list order, so index i of the rate and cap lists belongs to
        /// ParticleSystemList[i]. Colour modifiers and line initializers are collected from every
        /// sub-system into flat lists.
        /// </summary>
        public void InitBackup()
        {
            foreach (ParticleSystem curParticle in ParticleSystem.ParticleSystemList)
            {
                OriginShootPersecondList.Add(curParticle.shouldShootPerSecond);
                MaxParticleNumber.Add(curParticle.MaxParticleNumber);

                foreach (ParticleModifier modifier in curParticle.ModifierList)
                {
                    if (modifier is ParticleColorModifier)
                    {
                        ParticleColorModifier colorTemp = (ParticleColorModifier)modifier;
                        OriginColorInit.Add(colorTemp.StartValue);
                        OriginColorEnd.Add(colorTemp.EndValue);
                        particleModifierList.Add(colorTemp);
                    }
                }
                foreach (ParticleModifier modifier in curParticle.ModifierList)
                {
                    if (modifier is ParticleColorWithAlphaModifier)
                    {
                        ParticleColorWithAlphaModifier colorTemp2 = (ParticleColorWithAlphaModifier)modifier;
                        OriginColorInit2.Add(colorTemp2.StartValue);
                        OriginColorEnd2.Add(colorTemp2.EndValue);
                        particleModifierList2.Add(colorTemp2);
                    }
                }

                foreach (ParticleInitializer curInitializer in curParticle.InitialzerList)
                {
                    if (curInitializer is ParticleLinePositionInitializer)
                    {
                        ParticleLinePositionInitializer curInitialTemp = (ParticleLinePositionInitializer)curInitializer;

                        PositionInitializer.Add(curInitialTemp);
                        OriginWidth.Add(curInitialTemp._length);
                    }
                }  
            }
        }

        /// <summary>
        /// Scales every sub-system's shoot rate and particle cap from the stored originals.
        /// Example: original rate 40 and cap 100 with value 0.25 give rate 10 and cap 25; value
        /// 0.333 gives cap 33 because the cast truncates. ParticleSystemList must hold the same
        /// systems, in the same order, as when InitBackup ran.
        /// </summary>
        public float NumberRatio
        {
            get { return _numberRatio; }
            set 
            { 
                _numberRatio = value;
                for (int i = 0; i < ParticleSystem.ParticleSystemList.Count; i++)
                {
                    ParticleSystem.ParticleSystemList[i].shouldShootPerSecond = OriginShootPersecondList[i]*value;
                    ParticleSystem.ParticleSystemList[i].MaxParticleNumber = (int)(MaxParticleNumber[i]*value);
                }
            }
        }

        /// <summary>
        /// Multiplies all four components, alpha included, of each modifier's original start and
        /// end colours by value. Example: original start (1, 0.5, 0.2, 0.8) at value 0.5 becomes
        /// (0.5, 0.25, 0.1, 0.4); value 1 restores the originals.
        /// </summary>
        public float OpacityRatio
        {
            get { return _opacityRatio; }
            set 
            { 
                _opacityRatio = value;

                for (int i = 0; i < particleModifierList.Count; i++)
                {
                    particleModifierList[i].StartValue = new Vector4(OriginColorInit[i].X * value, OriginColorInit[i].Y * value, OriginColorInit[i].Z * value, OriginColorInit[i].W * value);
                    particleModifierList[i].EndValue = new Vector4(OriginColorEnd[i].X * value, OriginColorEnd[i].Y * value, OriginColorEnd[i].Z * value, OriginColorEnd[i].W * value);
            
                }

                for (int i = 0; i < particleModifierList2.Count; i++)
                {
                    particleModifierList2[i].StartValue = new Vector4(OriginColorInit2[i].X * value, OriginColorInit2[i].Y * value, OriginColorInit2[i].Z * value, OriginColorInit2[i].W * value);
                    particleModifierList2[i].EndValue = new Vector4(OriginColorEnd2[i].X * value, OriginColorEnd2[i].Y * value, OriginColorEnd2[i].Z * value, OriginColorEnd2[i].W * value);

                }
            }
        }
    }
}
