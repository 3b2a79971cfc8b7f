using Canis.messages.effect;
using Canis.messages.utility;
using Canis.utils.ids;
using Canis.utils.localization;
using System.Diagnostics;

namespace tuber.canis.messages
{

    /// <summary>
    /// Signal to reveal the cards of <see cref="Player"/>
    /// </summary>
    [DebuggerDisplay(LazyToString.DebuggerDisplay)]
    public class RevealHand : EffectMessage
    {
        /// <summary>
        /// Hides the inherited Player member; access through an EffectMessage reference reaches the
        /// base member instead.
        /// </summary>
        public new AccountID Player { get; set; }

        /// <summary>
        /// Text shown to players with the reveal.
        /// </summary>
        public LocalizableText Prompt { get; set; }
    }
}
