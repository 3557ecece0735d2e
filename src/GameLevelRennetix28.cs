/*
 * Declares one part of a GameLevel subclass with an empty constructor.
 */
using Box2D.XNA;
using Microsoft.Xna.Framework.Input.Touch;
using Krypton;
using NLua;

namespace VeltaTix
{
	public partial class GameLevelRennetix28: GameLevel
	{
		/// <summary>
		/// Runs GameLevel's parameterless constructor implicitly, then adds nothing.
		/// </summary>
		public GameLevelRennetix28 ()
		{
		}
	}
}
