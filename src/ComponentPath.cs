using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// A route that PathBuilder builds for a moving object; Start sets it going.
    /// </summary>
    public class ComponentPath
    {
        public List<Vector2> Points = new List<Vector2>();
        public void Start() { }
    }
}
