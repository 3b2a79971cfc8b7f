using System.Diagnostics;
using Canis.messages.effect;
using Canis.messages.utility;
using Canis.utils.ids;
using Canis.utils.localization;

namespace tuber.canis.messages
{
    /// <summary>
    /// Signal to mark the player <see cref="Player"/> for outrage
    /// </summary>
    [DebuggerDisplay(LazyToString.DebuggerDisplay)]
    public class MarkForOutrage : EffectMessage
    {
        /// <summary>
        /// Hides the inherited Player member, so code holding this as EffectMessage reads the base
        /// member, not this one.
        /// </summary>
        public new AccountID Player { get; set; }

        /// <summary>
        /// Text shown to players with the outrage marking.
        /// </summary>
        public LocalizableText Prompt { get; set; }
    }

}
