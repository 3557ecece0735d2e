/*
 * Declares a partial level class that derives from GameLevel.
 */
using Microsoft.Xna.Framework;
using Box2D.XNA;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using NLua;
using Krypton;
using ProjectMercury;
using Krypton.Lights;

namespace VeltaTix
{
	internal partial class GameLevelSmile6 : GameLevel
	{
		/// <summary>
		/// The body is empty, but GameLevel's parameterless base constructor still runs first.
		/// </summary>
		public GameLevelSmile6()
		{

		}
	}
}
