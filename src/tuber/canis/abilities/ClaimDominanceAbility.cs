using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils;
using Canis.utils.ids;
using Networking.selection.targetinformation;
using tuber.canis.actions;
using tuber.canis.entities;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities
{
    
    public class ClaimDominanceAbility : TuberAbilityDefinition
    {
        public static string ABILITY_NAME = "Claim Dominance";
        public static AbilityID AbilityID = new AbilityID(ABILITY_NAME);
        private Suits claimedSuit;

        public ClaimDominanceAbility(Match match) : base(match)
        {
        }

        public ClaimDominanceAbility(SerializedEntity se, Match m, Entity parent) : base(se, m, parent)
        {
        }

        public override IEnumerable<TargetInformation> Targets(Match match, Context context) =>
            Enumerable.Empty<TargetInformation>();
        
        public override IEnumerable<Action> Action(Match match, Context context)
        {
            // Obtain the card associated with this ability
            var card = GetParentCardOrThrow<Entity>();

            // A new claimable dominance suit must exist
            var claimableDominanceSuits = match.GetPlaymat()
                .GetChildren<Entity>()
                .Where(playmat =>
                    playmat.HasProperty<tuber.canis.entities.TuberPlaymat>())
                .Select(playmat => playmat.GetProperty<tuber.canis.entities.TuberPlaymat>())
                .SelectMany(playmat => playmat
                    .GetChildren<Entity>(vc => vc.IsDominanceCounter() && vc.IsValid() && vc.IsDying == false))
                .Select(e => e.GetProperty<DominanceCard>().CardSuit)
                .Except(card.GetOwner()
                    .GetChildren<Entity>(vc => vc.IsDominanceCounter())
                    .Select(e => e.GetProperty<DominanceCard>().CardSuit))
                .ToArray();
            
            // Get the user to choose a suit
            var picker = new TargetPicker<Entity>(e => e.GetProperty<DominanceCard>()?.CardSuit ?? Suits.Heart);
            // Execution pauses here until the owner picks a target; DominanceCardSelection gets
            // the precomputed suits, so the choice is limited to suits on the playmat that the
            // owner does not already hold.
            yield return Input.GetInputChange(TurnInformation.TargetChange(
                card.GetOwner(),
                picker,
                picker.Targets,
                (target, operation) => new DominanceCardSelection(match,target,claimableDominanceSuits)));
            
            // Create the new dominance card
            var cardSuit = picker.Targets.First().GetProperty<DominanceCard>().CardSuit;
            claimedSuit = cardSuit;
            // Assumes the picker holds at least one target after input resumes; First() throws on
            // an empty selection, and a target without a DominanceCard property throws when its
            // suit is read.
            var dominanceCard = card.GetOwner()
                .CreateChild(
                    SerializedEntity.FromJson(Memories.Additional("CLT_Dominance_Dominance")),
                    match);
        
            // The template card is created first and given the chosen suit afterwards, so the suit
            // stored in the template is always overwritten.
            dominanceCard.GetProperty<DominanceCard>().CardSuit = cardSuit;
            
            // Registering the new card as a deletion side effect lets undoing the ability remove
            // exactly the card created here.
            var undoNode = new UndoNode<TuberMatch>(match);
            yield return undoNode.AddSideEffect(new EntityDeletedSideEffect(dominanceCard));
        }

        /// <summary>
        /// Claiming a suit is free.
        /// </summary>
        public override CostAction Cost(Match match, Context context) => CostAction.ZeroCost;

        public override AIChoice Evaluate(AIChoiceContext context) => base.Evaluate(context);

        // If a dominance card exists owned by this card owner, delete it
        public virtual IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
        {
            // Obtain the card associated with this ability
            var card = GetParentCardOrThrow<Entity>();

            // Dominance cards are created directly under the owner, so the owner's own children
            // are searched.
            var owner = card.GetOwner();

            // Matches by the suit picked in Action and deletes only the first match; when nothing
            // matches, undo yields nothing.
            if (owner.GetChildren<Entity>(vc => vc.IsDominanceCounter()
                                             && vc.GetProperty<DominanceCard>().CardSuit == claimedSuit).TryFirst(
                out var dominanceCard))
            {
                yield return dominanceCard.Delete();
            }
        }

        public override AbilityID GetAbilityID() => AbilityID;
    }
}
