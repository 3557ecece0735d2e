/*
 * Shows a test information scene with one scaled text sprite carrying a rotate modifier, then
 * raises EndPlayEvent when that modifier finishes, so whatever plays the information learns it has
 * ended.
 */
using Microsoft.Xna.Framework;

namespace VeltaTix
{
	class Information_TestBed:Information
	{
		public Information_TestBed(string infoName, GameLevel content, string getCondition)
			:base(infoName, content, getCondition)
		{			
		}
		public override void InformationContent()
		{
			TextSprite text;
			Microsoft.Xna.Framework.Graphics.SpriteFont mySpriteFont = Game1.content.Load<Microsoft.Xna.Framework.Graphics.SpriteFont>("ConstantCFontBig");
			text = new TextSprite(mySpriteFont, "I am Information !!!!!!! ");
			text.Position = new Vector2(100, 200);
			text.Scale=.6f;
			RotateModifier modifier1 = new RotateModifier(0, 1080, 0, 3000);
			text.RegisterModifier(modifier1);
			// This handler is the only path to EndPlayEvent here.
			modifier1.ModifierDoneEvent += InfoPlayEnd;
			_informationScene.AttachChild(text);
		}
		public void InfoPlayEnd(Modifier modifier)
		{
			// With no subscribers, the null check makes the end silent.
			if (EndPlayEvent != null) EndPlayEvent(this);
		}
	}
}
