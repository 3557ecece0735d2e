/*
 * Part of a partial GameLevel subclass with an empty constructor.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input.Touch;
using NLua;

namespace VeltaTix
{
	partial class GameLevelSmile10:GameLevel
	{
		/// <summary>
		/// Implicitly calls GameLevel's parameterless base constructor.
		/// </summary>
		public GameLevelSmile10()
		{
		}
	}
}
