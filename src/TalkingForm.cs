using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using VeltaTix.ActingSchool;

namespace VeltaTix
{
    /// <summary>
    /// The dialogue box on the level's UI scene. It shows its lines one at a time; the player
    /// reads a line with Enter. When the last line is read DoneEventEvent is
    /// raised, and the box closes unless the handler displayed a new text.
    /// </summary>
    public class TalkingForm
    {
        /// <summary>
        /// The box; its position is in the UI scene's 720-high space.
        /// </summary>
        public Sprite _sprite;

        public Action DoneEventEvent;

        protected const int BoxWidth = 1000;
        protected const int BoxHeight = 180;

        protected GameLevel _level;
        protected string[] _lines;
        protected List<string> _heads;
        protected int _nowLine;

        private List<List<TextSprite.TextColor>> _colorsList;
        private readonly SpriteFont _font;
        private readonly Scene _textScene = new Scene();
        private Sprite _headSprite;
        private readonly GameLevel.UpdateEventHandler _updateHandler;
        private int _displayCount;
        private bool _killed;

        /// <summary>
        /// The coloured runs of each line (an empty list for a line with no colour); setting it
        /// redraws the line shown.
        /// </summary>
        public List<List<TextSprite.TextColor>> ColorsList
        {
            get { return _colorsList; }
            set
            {
                _colorsList = value;
                ShowLine();
            }
        }

        /// <summary>
        /// An empty box: Display gives it its text.
        /// </summary>
        public static TalkingForm OpenTalkingForm(GameLevel level)
        {
            return new TalkingForm(new string[0], null, level);
        }

        /// <summary>
        /// A box showing the lines in turn; heads, when given, names the head picture shown
        /// beside each line.
        /// </summary>
        public static TalkingForm OpenTalkingForm(string[] lines, List<string> heads, GameLevel level)
        {
            return new TalkingForm(lines, heads, level);
        }

        protected TalkingForm(string[] lines, List<string> heads, GameLevel level)
        {
            _level = level;
            _lines = lines;
            _heads = heads;
            _colorsList = new List<List<TextSprite.TextColor>>();
            switch (Configuration.SettingLanguageType)
            {
                case Configuration.LanguageType.Simplified_Chinese:
                case Configuration.LanguageType.Traditional_Chinese:
                    _font = Game1.ChineseFont;
                    break;
                default:
                    _font = Game1.font;
                    break;
            }

            _sprite = new Sprite(ResourceManager.IntelligentLoad("FormPanel"));
            _sprite._width = BoxWidth;
            _sprite._height = BoxHeight;
            _sprite.SpriteColor = new Color(0, 0, 0, 200);
            // Bottom centre of the screen; X is authored for 16:9 and follows the real ratio.
            float standardRatio = 16f / 9f;
            float thisRatio = (float)Configuration.ScreenWidth / (float)Configuration.ScreenHeight;
            _sprite.Position = new Vector2(640 / standardRatio * thisRatio, 600);
            _textScene.Position = new Vector2(-BoxWidth / 2 + 40, -BoxHeight / 2 + 30);
            _sprite.AttachChild(_textScene);
            _level.UIScene.AttachChild(_sprite);

            _updateHandler = new GameLevel.UpdateEventHandler(Update);
            _level.UpdateEvent += _updateHandler;

            ShowLine();
        }

        /// <summary>
        /// Shows one text in place of the lines: it is translated through LanguageManager and its
        /// colour tags become coloured runs.
        /// </summary>
        public void Display(string text)
        {
            List<string> lines;
            List<List<TextSprite.TextColor>> colors;
            ShowAutoDialogeCommand.CalculateColorList(new string[] { text }, out lines, out colors);
            _lines = lines.ToArray();
            _colorsList = colors;
            _nowLine = 0;
            _displayCount++;
            ShowLine();
        }

        /// <summary>
        /// Closes the box; it may be called more than once.
        /// </summary>
        public void kill()
        {
            if (_killed) return;
            _killed = true;
            _level.UpdateEvent -= _updateHandler;
            _level.UIScene.DettachChild(_sprite);
        }

        /// <summary>
        /// True when the line shown has been read: here, a press of Enter.
        /// </summary>
        protected virtual bool LineRead(GameTime time)
        {
            return KeyboardController.IsPressed(Keys.Enter);
        }

        private void Update(GameTime time)
        {
            if (_nowLine >= _lines.Length) return;
            if (!LineRead(time)) return;

            _nowLine++;
            if (_nowLine < _lines.Length)
            {
                ShowLine();
                return;
            }

            int displayCount = _displayCount;
            if (DoneEventEvent != null) DoneEventEvent();
            if (displayCount == _displayCount) kill();
        }

        /// <summary>
        /// Lays out the line shown as runs of one colour each, left to right, a new row at each
        /// '\n'.
        /// </summary>
        protected virtual void ShowLine()
        {
            _textScene.clearChild();
            if (_headSprite != null)
            {
                _sprite.DettachChild(_headSprite);
                _headSprite = null;
            }
            _textScene.Position = new Vector2(-BoxWidth / 2 + 40, -BoxHeight / 2 + 30);
            if (_nowLine >= _lines.Length) return;

            if (_heads != null && _nowLine < _heads.Count && !string.IsNullOrEmpty(_heads[_nowLine]))
            {
                _headSprite = new Sprite(ResourceManager.IntelligentLoad(_heads[_nowLine]));
                _headSprite.Position = new Vector2(-BoxWidth / 2 + 80, 0);
                _sprite.AttachChild(_headSprite);
                _textScene.Position += new Vector2(120, 0);
            }

            string text = _lines[_nowLine];
            List<TextSprite.TextColor> colors = null;
            if (_colorsList != null && _nowLine < _colorsList.Count) colors = _colorsList[_nowLine];

            float lineHeight = _font.LineSpacing;
            float x = 0;
            float y = 0;
            int i = 0;
            while (i < text.Length)
            {
                if (text[i] == '\n')
                {
                    x = 0;
                    y += lineHeight;
                    i++;
                    continue;
                }
                Color color = ColorAt(colors, i);
                int j = i;
                while (j < text.Length && text[j] != '\n' && ColorAt(colors, j) == color) j++;

                string run = text.Substring(i, j - i);
                float width = _font.MeasureString(run).X;
                TextSprite runSprite = new TextSprite(_font, run);
                runSprite.SpriteColor = color;
                // Text is drawn centred on its position.
                runSprite.Position = new Vector2(x + width / 2, y + lineHeight / 2);
                _textScene.AttachChild(runSprite);
                x += width;
                i = j;
            }
        }

        private static Color ColorAt(List<TextSprite.TextColor> colors, int index)
        {
            if (colors != null)
            {
                foreach (TextSprite.TextColor run in colors)
                {
                    if (index >= run.Start && index <= run.End) return run.Color;
                }
            }
            return Color.White;
        }
    }
}
