/*
 * Shows a Keepers-in-Iron player a notice that the Gather Retinue card was already played, with an
 * Ok button, then yields a stop action tied to that player and the Ok button type. Because execute
 * is an iterator, the caller gets the input action first and the stop action second. Results
 * passed back to HandleReturningAction are ignored.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.utils.ids;
using tuber.canis.entities.PlayableClasses;
using System.Diagnostics.CodeAnalysis;
using ixvevan.data;

namespace tuber.canis.actions.KeepersInIronActions
{
    public class KeepersGatherRetinueAction : TuberAction
    {
        #region
        public static readonly int PickRetinueCardSubState;

        public static readonly int CompletedSubState;

        public KeepersInIronPlayer kiip;

        public int currentSubState;

        public string prompt;
        #endregion Fields

        #region Methods
        /// <summary>
        /// Stores the player and the optional prompt; the match argument is accepted but not kept.
        /// </summary>
        public KeepersGatherRetinueAction(KeepersInIronPlayer player, TuberMatch tm, [MaybeNull] string prompt = null)
        {
            kiip = player;
            this.prompt = prompt;
        }

        private static string GetPrompt(KeepersInIronPlayer kiip)
        {
            // The message is built per player by prefixing the player's name.
            string noMoreThanOneRetinueCard = $"{kiip.name}: You can only place one retinue per phase.";

            return noMoreThanOneRetinueCard;
        }

        public override IEnumerable<Canis.actions.Action> execute()
        {
            var tuberInputAction = new TuberInputActions(kiip,
                new TuberInputLabel { text = "Gather Retinue card already played." },
                new TuberInputButton(PhaseButtonTypes.Ok),
                skippedIfTily: false
                );
            yield return tuberInputAction;

            // The first lambda passes its value through unchanged; the second maps any input to
            // the Ok button type.
            var kiipButClickedOpeningAction = new PhysicalChoosenStopAction<EntityID>(
                kiip,
                ab => ab,
                (a) => PhaseButtonTypes.Ok
            );
            yield return kiipButClickedOpeningAction;

            yield break;
        }

        public override void HandleReturningAction(Canis.actions.Action returningAction)
        {
            // no op.
        }

        public static KeepersGatherRetinueAction Deserialize(Match match, SerializedKeeperGatherRetinueAction serialized)
        {
            var pha = match.tms.GetItemFromId<KeepersInIronPlayer>(serialized.kiip);
            // Only the player is restored from the serialized form, so the prompt comes back as
            // null.
            KeepersGatherRetinueAction result = new KeepersGatherRetinueAction(pha, serialized.tm);

            return result;
        }
        #endregion Methods

        #region Properties
        public bool Confirmed { get; private set; }

        #endregion Properties
    }
}
