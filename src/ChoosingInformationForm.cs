using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace VeltaTix
{
    /// <summary>
    /// The terminal's list of the unlocked information (InformationManager.ShowGotInformation):
    /// Enter plays the chosen one, with the player's control locked until it ends; Esc ends it
    /// early.
    /// </summary>
    public class ChoosingInformationForm : ChoosingForm
    {
        /// <summary>
        /// The unlocked entries in the order of the rows: by single CD, then by CD count.
        /// </summary>
        private readonly List<Information> _informations = new List<Information>();
        private Information _playing;

        public ChoosingInformationForm(Player player, GameLevel level)
            : base(player, level)
        {
        }

        protected override void LoadChoices()
        {
            _informations.AddRange(InformationManager.GotSingleCDInfo);
            _informations.AddRange(InformationManager.GotInfoBaseOnCDCount);

            // The rows start near the top left of the panel; the cursor stands left of each.
            Scene rows = new Scene();
            rows.Position = new Vector2(-150, -250);
            _sprite.AttachChild(rows);
            InformationManager.ShowGotInformation(rows);
            foreach (Scene child in rows._childern)
            {
                TextSprite row = (TextSprite)child;
                float width = row.Width * row.ScaleX;
                _choicePositions.Add(rows.Position + new Vector2(row.Position.X - width / 2 - 24, row.Position.Y));
            }
        }

        protected override void Choose(int index)
        {
            _playing = _informations[index];
            _playing._hasLooked = true;
            Close(true);
            _playing.EndPlayEvent += PlayEnd;
            _playing.PlayInformation();
        }

        protected override void Escape()
        {
            if (_playing != null) _playing.EndPlayEvent(_playing);
        }

        private void PlayEnd(Information information)
        {
            information.EndPlayEvent -= PlayEnd;
            _playing = null;
            Finish();
        }
    }
}
