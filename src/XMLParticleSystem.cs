using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A particle effect read from the particle system file its caller names (path separators may be
    /// '\'). Each ParticleSystem element of the file becomes a child system that shoots from the
    /// start; its attributes (all optional) are X, Y, MaxParticleNumber, ShootPerSecond, LifeTime
    /// (seconds), Direction and Spread (degrees), Speed, SpeedVariation, Size, Gravity ("x,y") and
    /// Color ("r,g,b,a", 0 to 1), and its children LinePositionInitializer (Length),
    /// ColorModifier and ColorWithAlphaModifier (Start, End: "r,g,b,a"):
    /// &lt;ParticleEffect&gt;&lt;ParticleSystem ShootPerSecond="40"&gt;&lt;ColorWithAlphaModifier Start="1,1,1,1" End="1,1,1,0"/&gt;&lt;/ParticleSystem&gt;&lt;/ParticleEffect&gt;
    /// </summary>
    public class XMLParticleSystem : Scene, ComplexParticleInterface
    {
        public XMLParticleSystem(string path, GameLevel level)
        {
            XElement root = XElement.Load(path.Replace('\\', '/'));
            foreach (XElement element in root.Elements("ParticleSystem"))
            {
                ParticleSystem system = new ParticleSystem();
                system.Position = new Vector2(Number(element, "X", 0), Number(element, "Y", 0));
                system.MaxParticleNumber = (int)Number(element, "MaxParticleNumber", system.MaxParticleNumber);
                system.shouldShootPerSecond = Number(element, "ShootPerSecond", system.shouldShootPerSecond);
                system.LifeTime = Number(element, "LifeTime", system.LifeTime);
                system.Direction = MathHelper.ToRadians(Number(element, "Direction", MathHelper.ToDegrees(system.Direction)));
                system.Spread = MathHelper.ToRadians(Number(element, "Spread", MathHelper.ToDegrees(system.Spread)));
                system.Speed = Number(element, "Speed", system.Speed);
                system.SpeedVariation = Number(element, "SpeedVariation", system.SpeedVariation);
                system.Size = Number(element, "Size", system.Size);
                Vector4 gravity = Vector(element, "Gravity", Vector4.Zero);
                system.Gravity = new Vector2(gravity.X, gravity.Y);
                system.StartColor = Vector(element, "Color", system.StartColor);
                foreach (XElement part in element.Elements())
                {
                    if (part.Name == "LinePositionInitializer")
                    {
                        system.InitialzerList.Add(new ParticleLinePositionInitializer((int)Number(part, "Length", 0)));
                    }
                    else if (part.Name == "ColorModifier")
                    {
                        system.ModifierList.Add(new ParticleColorModifier { StartValue = Vector(part, "Start", Vector4.One), EndValue = Vector(part, "End", Vector4.One) });
                    }
                    else if (part.Name == "ColorWithAlphaModifier")
                    {
                        system.ModifierList.Add(new ParticleColorWithAlphaModifier { StartValue = Vector(part, "Start", Vector4.One), EndValue = Vector(part, "End", Vector4.One) });
                    }
                }
                system.Start();
                ParticleSystemList.Add(system);
                AttachChild(system);
            }
        }

        private static float Number(XElement element, string name, float otherwise)
        {
            XAttribute attribute = element.Attribute(name);
            return attribute == null ? otherwise : float.Parse(attribute.Value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Up to four comma-separated numbers; missing ones are 0.
        /// </summary>
        private static Vector4 Vector(XElement element, string name, Vector4 otherwise)
        {
            XAttribute attribute = element.Attribute(name);
            if (attribute == null) return otherwise;
            float[] values = new float[4];
            string[] parts = attribute.Value.Split(',');
            for (int i = 0; i < parts.Length && i < 4; i++)
            {
                values[i] = float.Parse(parts[i], CultureInfo.InvariantCulture);
            }
            return new Vector4(values[0], values[1], values[2], values[3]);
        }

        Vector2 ComplexParticleInterface.Position { get { return Position; } set { Position = value; } }
        float ComplexParticleInterface.Rotate { get { return Rotate; } set { Rotate = value; } }

        /// <summary>
        /// Turns the whole effect upside down.
        /// </summary>
        public bool MirrorV
        {
            get { return ScaleY < 0; }
            set { ScaleY = value ? -Math.Abs(ScaleY) : Math.Abs(ScaleY); }
        }

        /// <summary>
        /// Draws the effect after the scenes that are not delayed.
        /// </summary>
        public bool DelayDrawAllParticleSystem
        {
            get { return DelayDraw; }
            set { DelayDraw = value; }
        }

        public List<ParticleSystem> ParticleSystemList { get; } = new List<ParticleSystem>();
    }
}
