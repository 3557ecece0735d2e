using Game;
using Helper;
using Box2D.XNA;
using GameI;
using Microsoft.Xna.Framework.Input.Touch;
using Krypton;
using LuaInterface;

namespace VeltaTix
{
	public partial class GameLevelRennetix28: GameLevel
	{
		/// <summary>
		/// Empty constructor; all level behaviour comes from the GameLevel base.
		/// </summary>
		public GameLevelRennetix28 ()
		{
		}
	}
}
