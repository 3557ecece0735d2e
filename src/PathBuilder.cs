using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// Gathers the points a level adds (scene pixels) and makes of them a wall or an object's
    /// route. The points stay until ClearPoint, so a level clears them before each new shape.
    /// </summary>
    public static class PathBuilder
    {
        private static List<Vector2> _points = new List<Vector2>();

        public static void AddPoint(Vector2 point)
        {
            _points.Add(point);
        }

        public static void ClearPoint()
        {
            _points.Clear();
        }

        /// <summary>
        /// A static wall whose outline is the points, in order clockwise on screen.
        /// </summary>
        public static void CreateStaticWall(GameLevel level)
        {
            StaticWall wall = new StaticWall(level, _points.ToArray());
            wall.LoadContent(level.GameScene, level.PhysicsGame, level.ConnectManager);
        }

        /// <summary>
        /// The platform rides the points back and forth at an even speed, from now on.
        /// </summary>
        public static void CreateGoBackPath(FloatPlateform plateform, GameLevel level)
        {
            plateform.ComponentPath = new ComponentPath(plateform, new List<Vector2>(_points), false, FloatPlateform.Speed);
            plateform.ComponentPath.Start();
        }

        /// <summary>
        /// The monster's route eases in and out at each point; the level starts it.
        /// </summary>
        public static void CreateBufferGoBackPath(MonsterBlackHole monster, GameLevel level)
        {
            monster.ComponentPath = new ComponentPath(monster, new List<Vector2>(_points), true, MonsterBlackHole.Speed);
        }
    }
}
