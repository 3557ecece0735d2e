using Microsoft.Xna.Framework;
using VeltaTix.Box2DFramework;

namespace VeltaTix
{
    /// <summary>
    /// The terminal character of GameStupidTerminalScene. Its eyes change with its mood and it
    /// shows that it is speaking; the scene's acting drives both (StupidTerminalEyeChanging- and
    /// StupidTerminalSpeakTimeSection, with the terminal as their timeline's actor).
    /// </summary>
    public class StupidTerminal : IRootComponent
    {
        public const string NormalEye = "Normal";

        public static readonly Vector2 Size = new Vector2(160, 320);
        private static readonly Vector2 EyeSize = new Vector2(96, 32), EyePosition = new Vector2(0, -100);
        private static readonly Vector2 SpeechSize = new Vector2(64, 48), SpeechPosition = new Vector2(100, -190);

        private Scene _scene = new Scene();
        private Sprite _eye, _speech;
        private bool _speaking;

        public StupidTerminal(Vector2 position, float angle)
        {
            _scene.Position = position;
            _scene.Rotate = angle;
        }

        public void Initialize()
        {
        }

        public void LoadContent(Scene attachedGameScene, PhysicalWorld attachedPhysicalWorld, ConnectManager attachedConnectManager)
        {
            _scene.AttachChild(PhysicalFactory.ObjectSprite("stupid_terminal", Size, Vector2.Zero, 0));
            _speech = PhysicalFactory.ObjectSprite("stupid_terminal_speech", SpeechSize, SpeechPosition, 0);
            ChangeEye(NormalEye);
            attachedGameScene.AttachChild(_scene);
        }

        /// <summary>
        /// Shows the eyes of a mood ("Normal", "Bored", "Determine"); they keep it until the next
        /// change.
        /// </summary>
        public void ChangeEye(string eyeName)
        {
            if (_eye != null) _scene.DettachChild(_eye);
            _eye = PhysicalFactory.ObjectSprite("stupid_terminal_eye_" + eyeName, EyeSize, EyePosition, 0);
            _scene.AttachChild(_eye);
        }

        /// <summary>
        /// The terminal speaks between StartSpeak and StopSpeak.
        /// </summary>
        public void StartSpeak()
        {
            if (_speaking) return;
            _speaking = true;
            _scene.AttachChild(_speech);
        }

        public void StopSpeak()
        {
            if (!_speaking) return;
            _speaking = false;
            _scene.DettachChild(_speech);
        }

        public void UnloadContent()
        {
        }
    }
}
