/*
 * Runs one player's daylight ability-choice phase as a generator of actions. It opens a choice
 * dialogue once, then loops: each pass it collects the abilities that can still be activated and
 * yields the actions they produce, each followed by a CompletePhase. The loop ends when the player
 * has passed or no qualifying TuberEntity ability remains, and a final CompletePhase is yielded.
 * HandleReturningAction receives actions coming back into the phase; it sets the Passed flag that
 * the loop polls, and it can show use or attack dialogues. Serialization round-trips the
 * constructor fields through SerializedDaylightChoicePhase.
 */
using Canis.entities;
using Il2CppInterop.Runtime;
using Networking;
using Networking.selection.targetinformation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using tuber.canis.entities;
using ixvevan.data;
using Canis.utils.ids;
using static Il2CppSystem.Linq.Enumerable;
using Action = Canis.actions.Action;
using InterIter = Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>;

namespace tuber.canis.actions
{
    public class DaylightChoicePhase : Canis.actions.Action
    {
        public TuberMatch tm;
        public TuberPlayerEntity player;

        public int selectionPhaseNum;
        public int completionPhaseNum;
        public PhaseButtonTypes phaseButtonType;
        public bool includePlayerAbilities;
        /// <summary>
        /// Set only by HandleReturningAction. The loop in execute reads it only at the top of each
        /// pass, so actions already being yielded in that pass still go out.
        /// </summary>
        public bool Passed { get; private set; }
        public DaylightChoicePhase(TuberPlayerEntity player, int selectionPhaseNum, int completionPhaseNum, PhaseButtonTypes phaseButtonType, TuberMatch tm, bool includePlayerAbilities)
        {
            this.player = player;
            this.selectionPhaseNum = selectionPhaseNum;
            this.completionPhaseNum = completionPhaseNum;
            this.phaseButtonType = phaseButtonType;
            this.tm = tm;
            this.includePlayerAbilities = includePlayerAbilities;
        }
        /// <summary>
        /// Only TuberEntity abilities are counted, and the waste test is made on the ability
        /// itself. GetAbilities instead tests the parent ability for waste.
        /// </summary>
        private bool HasRemainingActivations
        {
            get
            {
                var abilities = RoundManager.Instance.history.GetActivatableAbilities<TuberEntity>(ab =>
                    ab.CanUse() && ab.CanBeUsedIndependently && player.CanUseAbilityOnAnyTargets(ab)
                    && ab.IsWaste == false, phaseButtonType);

                return abilities.Count > 0;
            }
        }
        /// <summary>
        /// Returns parent definitions, deduplicated by AbilityEqualityComparer, and keeps only
        /// those with at least one target requirement that accepts its resolved target references.
        /// </summary>
        private IEnumerable<AbilityDefinition> GetAbilities()
        {
            IEnumerable<AbilityDefinition> availableAbilities = RoundManager.Instance.history
                .GetActivatableAbilities<TuberEntity>(ab => ab.CanUse()
                && ab.CanBeUsedIndependently
                && ((player.CanUseAbilityOnAnyTargets(ab) &&
                    !ab.Owner.For(player).ParentAbility.IsWaste
                    ))
                , phaseButtonType)

                .Select(ab => ab.Owner.For(player).ParentAbility)
                .Distinct(new Utils.AbilityEqualityComparer());

            // Player abilities skip the waste test. Each set is deduplicated on its own before
            // Concat, so a definition found in both sets appears twice.
            if (includePlayerAbilities)
            {
                availableAbilities = availableAbilities.Concat(RoundManager.Instance.history
                    .GetActivatableAbilities<PlayerEntity>(ab => ab.CanUse()
                    && ab.CanBeUsedIndependently
                    && player.CanUseAbilityOnAnyTargets(ab)
                    , phaseButtonType)

                .Select(ab => ab.Owner.For(player).ParentAbility)
                .Distinct(new Utils.AbilityEqualityComparer()));
            }
            // Each stored target reference is resolved to an entity through getEntityById, wrapped
            // as TargetInformation, and passed to validTargets as an Il2Cpp list. LINQ defers this
            // until the result is enumerated.
            return availableAbilities.Where(ability => ability.targetRequirements.Any(otr =>
                otr.validTargets(player,
                    otr.selectTargetParameters.TargetReferences.Select(targetRef =>
                        new TargetInformation(player, player.getEntityById(targetRef.entityID, targetRef.typeIndex),
                            targetRef.targetIndex, targetRef.needsResolving)).ToList()?.ToIl2CppList()))
                );
        }
        public override IEnumerable<Action> execute()
        {
            // Only CanUse filters this list, with no independence, targeting or waste tests, so
            // the dialogue can list abilities the loop never offers.
            var availableAbilities =
            RoundManager.Instance.history.GetActivatableAbilities<TuberEntity>(ab => ab.CanUse())
                .Concat(RoundManager.Instance.history.GetActivatableAbilities<PlayerEntity>(ab => ab.CanUse()))
                .Select(ab => ab.Owner.For(player).ParentAbility)
                .Distinct(new Utils.AbilityEqualityComparer())

                .ToArray<AbilityDefinition>();

            // Opened once, before the loop, with this phase as owner.
            yield return new dialogue.OpenDialogue(this, tm, new dialogue.branches.DaylightChoiceDialogueBranch(this, availableAbilities));
            while (true)
            {
                // Checked before any abilities are gathered, so a phase with nothing usable
                // completes at once.
                if (Passed || !HasRemainingActivations)
                {
                    {
                        // The completion list holds only this phase, since no ability action took
                        // part.
                        yield return new CompletePhase(phaseButtonType, tm, new List<Action>() { this }, player, -1, player.DaylightReadyState);
                    }
                    yield break;
                }
                IEnumerable<AbilityDefinition> abilities = GetAbilities();

                // Each pass queries the abilities afresh, so changes made by earlier actions
                // decide what is offered next.
                foreach (Action action in Networking.utils.GetAbilityActions(player.shopInteractions, abilities, this, tm))
                {
                    yield return action;
                    // Every ability action is followed by its own CompletePhase listing both this
                    // phase and that action.
                    yield return new CompletePhase(this.phaseButtonType, tm, new List<Action>() { this, action }, player, -1,
                        player.DaylightReadyState);
                }


            }
        }
        public override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            return new SerializedDaylightChoicePhase(this, match);
        }


        /// <summary>
        /// The cast throws InvalidCastException if the match is not a TuberMatch.
        /// </summary>
        public static new DaylightChoicePhase Deserialize(SerializedDaylightChoicePhase serialized, Canis.Match match)
        {
            var result = new DaylightChoicePhase(serialized.player, serialized.selectionPhaseNum, serialized.completionPhaseNum,
                serialized.phaseButtonType, (TuberMatch)match, serialized.includePlayerAbilities);
            return result;
        }
        public override void HandleReturningAction(Action returningAction)
        {
            // A null return is logged and ignored, with no state change.
            if (returningAction == null)
            {
                Networking.logging.Logging.LogConsole("nah");
                return;
            }
            // A pass is recognised when the action's runtime Il2Cpp type is a subclass of Passive.
            if (returningAction.GetIl2CppType().IsSubclassOf(Il2CppType.Of<Passive>()))
            {
                Passed = true;
                return;
            }
            // Only a warning; the checks below still run.
            if (returningAction.source is not TuberEntity)
            {
                Networking.logging.Logging.LogWarning("Source not TuberEntity in DayLightChoicePhase");
            }
            
            // Checked before the attack branch. If both button flags are set, the background
            // effect selected equals the activating player and backgroundEffectPicked is true,
            // only the use-item dialogue is shown.
            if (phaseButtonType.HasFlag(PhaseButtonTypes.UseButton) && returningAction.source is not PlayerEntity && tm.backgroundEffectSelected == tm.ActivatingPlayer)
            {
                player.ShowDialogue(player.shopInteractions.useItemDialogue);
                return;
            }
            if (phaseButtonType.HasFlag(PhaseButtonTypes.AttackButton) && returningAction.source is not PlayerEntity && (tm.backgroundEffectSelected != tm.ActivatingPlayer || tm.backgroundEffectPicked))
            {
                player.ShowDialogue(player.shopInteractions.attackDialogue);
                return;
            }
            
        }
    }
}
