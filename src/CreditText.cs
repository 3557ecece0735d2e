/*
 * Builds a credit line as a text sprite inside its own proxy scene on the UI scene, fades it in to
 * opaque green and back out, then calls kill once the fade sequence reports it is done.
 */
using System.Collections.Generic;
using VeltaTix.Box2DFramework;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VeltaTix
{
	public class CreditText : FlyingText
	{

		#region publicMethods

		public CreditText(string text, GameLevel level)
			: base(text, level)
		{

		}

		public override void LoadContent(Scene UIScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
		{

			//text initial
			_proxyScene = new Scene();
			_textSprite = new TextSprite(ResourceManager.LoadFontContent("ConstantCFont"), _text);
			// Starts at zero alpha so the first color modifier, 0 to 1000, fades it in from
			// invisible; the second fades it out again from 4000 to 5000.
			_textSprite.SpriteColor = new Color(0, 0, 0, 0);
			_textSprite.Position = new Vector2(_textSprite.Width / 2f, _textSprite.Height / 2f);

			_attachedScene = UIScene;
			// The proxy takes the first stored position and rotation, and the sprite, as its
			// child, sits inside that transform.
			_proxyScene.Position = _positionArr[0];
			_proxyScene.Rotate = _rotationArr[0];
			_proxyScene.AttachChild(_textSprite);
			UIScene.AttachChild(_proxyScene);

			//text modifier
			Modifier textModifier = new ComplexModifier(new List<Modifier>
			{
				new ColorModifier(new Vector4(0f, 0f, 0f, 0f), new Vector4(0f, 1f, 0f, 1f), 0f, 1000f),
				new ColorModifier(new Vector4(0f, 1f, 0f, 1f), new Vector4(0f, 0f, 0f, 0f), 4000f, 5000f)
			});
			textModifier.ModifierDoneEvent += new Modifier.ModifierDoneHandler(kill);
			_level.UpdateEvent += updateHandler;
			_textSprite.RegisterModifier(textModifier);
		}
		#endregion
	}


}
