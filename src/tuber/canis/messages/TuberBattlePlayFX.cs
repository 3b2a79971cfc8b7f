using Canis.attributes;
using Canis.messages.effect;
using Canis.messages.utility;
using Canis.utils.ids;
using System.Diagnostics;

namespace tuber.canis.messages
{
    /// <summary>
    /// Signal to play an FX upon a battle area
    /// </summary>
    [DebuggerDisplay(LazyToString.DebuggerDisplay)]
    public class TuberBattlePlayFX : EffectMessage
    {
        /// <summary>
        /// Typed as EntityID, unlike the AccountID Player used by the other effect messages here.
        /// </summary>
        public EntityID player { get; set; }
        /// <summary>
        /// Names the effect to play; the battle area is given separately by battleArea.
        /// </summary>
        public string FXName { get; set; }
        public ReadOnlyAttributes Attributes { get; set; }
        /// <summary>
        /// The battle area the effect is played upon.
        /// </summary>
        public EntityID battleArea { get; set; }
    }
}
