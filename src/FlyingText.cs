using System.Collections.Generic;
using Microsoft.Xna.Framework;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// A line of text that flies over the UI: it fades in, drifts through the points of
    /// _positionArr (turning through _rotationArr) for five seconds while updateHandler runs in the
    /// level's UpdateEvent, fades out, and kill takes it away.
    /// </summary>
    public class FlyingText
    {
        public const float FlyTime = 5000;

        protected string _text;
        protected GameLevel _level;
        protected Vector2[] _positionArr = { new Vector2(160, 120), new Vector2(200, 120) };
        protected float[] _rotationArr = { 0, 0 };
        protected TextSprite _textSprite;
        protected Scene _proxyScene;
        protected Scene _attachedScene;
        public GameLevel.UpdateEventHandler updateHandler;

        private float _time;

        public FlyingText(string text, GameLevel level)
        {
            _text = text;
            _level = level;
            updateHandler = Update;
        }

        public TextSprite TextSprite
        {
            get { return _textSprite; }
        }

        public virtual void LoadContent(Scene UIScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            _proxyScene = new Scene();
            _textSprite = new TextSprite(Game1.font, _text);
            _textSprite.SpriteColor = new Color(0, 0, 0, 0);
            _attachedScene = UIScene;
            _proxyScene.Position = _positionArr[0];
            _proxyScene.Rotate = _rotationArr[0];
            _proxyScene.AttachChild(_textSprite);
            UIScene.AttachChild(_proxyScene);
            Modifier fade = new ComplexModifier(new List<Modifier>
            {
                new ColorModifier(new Vector4(0, 0, 0, 0), new Vector4(0, 1, 0, 1), 0, 1000),
                new ColorModifier(new Vector4(0, 1, 0, 1), new Vector4(0, 0, 0, 0), FlyTime - 1000, FlyTime)
            });
            fade.ModifierDoneEvent += kill;
            _level.UpdateEvent += updateHandler;
            _textSprite.RegisterModifier(fade);
        }

        /// <summary>
        /// Moves the text along its points, an equal share of FlyTime between each two.
        /// </summary>
        private void Update(GameTime gameTime)
        {
            _time += (float)gameTime.ElapsedGameTime.TotalMilliseconds;
            int last = _positionArr.Length - 1;
            if (last == 0) return;
            float place = MathHelper.Clamp(_time / FlyTime, 0, 1) * last;
            int from = (int)MathHelper.Min(place, last - 1);
            _proxyScene.Position = Vector2.Lerp(_positionArr[from], _positionArr[from + 1], place - from);
            _proxyScene.Rotate = MathHelper.Lerp(_rotationArr[from], _rotationArr[from + 1], place - from);
        }

        /// <summary>
        /// Takes the text off the UI and stops its flight.
        /// </summary>
        public void kill(Modifier modifier)
        {
            _attachedScene.DettachChild(_proxyScene);
            _level.UpdateEvent -= updateHandler;
        }
    }
}
