/*
 * Lets a bandit gang hireling be handed from the activating player to the player who controls that
 * player's subfaction. BeginExecution yields actions in order: it marks the hireling, checks the
 * player's faction, finds the first subfaction child, then transfers the hireling and assigns the
 * subfaction to its controlling player. If either check fails, it yields one InvalidStateAction
 * and stops. Evaluate lets the AI queue this ability when the gang's threat is high enough.
 */
using System.Linq;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils;
using Canis.utils.ids;
using Networking.selection.targetinformation;
using tuber.canis;
using tuber.canis.abilities;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace ixvevan.abilities.HirelingAbilities.BanditGangAbilities
{
    public class BanditGangControllerRecruitAbility : TuberAbilityStateMachine
    {
        public new static string ABILITY_NAME = "Recruit Bandit Gang";

        public new static AbilityID AbilityID = MISC_GENERAL_JOIN_FACTION_ABILITY_ID;
        public BanditGangControllerRecruitAbility(SerializedEntity se, Match m, Entity parent) : base(se, m, parent)
        {
        }

        public BanditGangControllerRecruitAbility(Match m) : base(m)
        {
        }

        public override AbilityID GetAbilityID()
        {
            return AbilityID;
        }

        /// <summary>
        /// The cast throws if Parent is not a TuberHirelingEntity, so every member that reads
        /// Hireling depends on that parent type.
        /// </summary>
        private TuberHirelingEntity Hireling => (TuberHirelingEntity)Parent;

        public override CostAction Cost(Match match, Context context)
        {
            return CostAction.None;
        }

        public override IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            return new[]
            {
                Targeting.GlobalTargetInformation(this, AbilityID),
            };
        }

        /// <summary>
        /// Returns a fixed -2 whatever the state data holds.
        /// </summary>
        public override int ResumeExecution(ResolutionStateData stateData)
        {
            return -2;
        }

        public override IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            // This action is yielded before the faction checks, so it is emitted even when the
            // checks below end execution with an InvalidStateAction.
            yield return new OwnerAction(context.Player, new TypeAlternativeEntityAction(Hireling));
            var faction = context.Player.PlayerFaction;
            if (faction.Type != FactionType.FactionTypeFaction)
            {
                yield return new InvalidStateAction("Unable to determine top player faction");
                yield break;
            }

            Faction subfaction = null;
            // Takes the first child in knownChildren order whose type is subfaction. IDs that do
            // not resolve to a Faction are skipped.
            foreach (var factionID in faction.ChildFactions.knownChildren)
            {
                if (faction.Match.Entities.GetEntity(factionID) is Faction child)
                {
                    if (child.Type == FactionType.FactionTypeSubfaction)
                    {
                        subfaction = child;
                        break;
                    }
                }
            }

            if (subfaction == null)
            {
                yield return new InvalidStateAction("Player has no controllable subfaction");
                yield break;
            }

            yield return new TypeAlternativeEntityAction(subfaction);
            // Ownership moves before the faction assignment, and both are issued as the
            // subfaction's controlling player rather than the activating player.
            yield return new OwnerAction(subfaction.ControllingPlayer, new TransferOwnershipAction(Hireling, subfaction.ControllingPlayer));
            yield return new OwnerAction(subfaction.ControllingPlayer, new SetPlayerFactionAction(subfaction.ControllingPlayer, subfaction));
        }

        public IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
        {
            return Enumerable.Empty<Action>();
        }

        /// <summary>
        /// Never returns a choice directly. A request is added to context.Choices instead, and null
        /// is returned.
        /// </summary>
        public override AIChoice Evaluate(AIChoiceContext context)
        {
            var process = context.Process;
            var player = context.Player;
            var match = player.Match;
            // Throws if the parent hireling is not a BanditGangController.
            var hireling = (BanditGangController) Hireling;

            if (!hireling.Plundering && !hireling.Dormant && hireling.Employer != null)
            {
                var threat = hireling.BaseThreat(player, false);

                // For example, a threat of 4 adds nothing, while 5 or more queues an
                // ActivateAbility choice marked as necessary.
                if (threat >= 5)
                {
                    var placeholder = match.Limbo(AbilityTargetOptionsPlaceholder.MakeAbilityTargetOptions(this,
                        Canis.utils.Utils.SingleItemList(Targeting.GlobalTargetInformation(this, AbilityID))));
                    var request = new AIChoice(
                        AIChoiceType.ActivateAbility,
                        AIEvaluation.Necessary(POLITICS_FORMING_ALLIANCE_EVALUTATION_ID),
                        process,
                        placeholder);

                    context.Choices.Add(request);
                }
            }

            return null;
        }
    }
}
