/*
 * Defines the Vagabond "Steal" ability. Targeting offers a card from the Vagabond player's hand,
 * filtered by the combined factions every tuber player chose. Resolution removes that card from
 * the Vagabond and moves it to the player stored in the context, then adds history animation
 * actions. The ability has no cost. Two static helpers support related flows: one queues
 * entity-reference changes that point a card at entities carrying the patron-weapon removal
 * action, and the other finds a player's pocket holder in a clearing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Canis.actions;
using System.Diagnostics;
using Soldedex.context;
using Canis.utils.ids;
using Canis;
using Canis.entities.ai;
using Networking.selection.targetinformation;
using Canis.messages;
using tuber.canis.data;
using ixvevan.data;
using Action = Canis.actions.Action;
using Networking.selection;
using tuber.canis.actions;
using Utils;

namespace tuber.canis.abilities.VagabondAbilities
{
    public class StealAbility : TuberAbilityDefinition
    {
        public static string ABILITY_NAME = "Steal";
        /// <summary>
        /// Built once from the name, so every call to GetAbilityID returns this shared instance.
        /// </summary>
        public static AbilityID AbilityID = new AbilityID(ABILITY_NAME);
        /// <summary>
        /// Both constructors keep no state, so behavior depends only on the match and context
        /// passed to each call.
        /// </summary>
        public StealAbility(Match match)
        {
        }
        public StealAbility(SerializedEntity se, Match m, Entity parent) { }

        public override AbilityID GetAbilityID()
        {
            return AbilityID;
        }

        public override IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            VagabondPlayer player = match.FindVagabondPlayer();

            //You may choose a card
            TargetSelectEntityHandPiece t = new TargetSelectEntityHandPiece(context.NewTargettingContext(SelectionType.ModalUse, this, player, Prompt.On(player.Id)), player, p =>
            {
                DebugLog("Checking factions for stealing");
                // Starts from NONE and ORs in each tuber player's chosen faction. For example,
                // players on A and B give A|B, so a card of either faction passes the filter.
                Factions f = Factions.NONE;
                foreach(var v in match.FindTuberPlayers().ToSystemList())
                {
                    f |= v.ChosenFaction;
                }
                return f;
            });
            // The target is valid only while the player found by FindTuberPlayer is of type
            // VAGABOND and the checked entity's hand is not empty.
            t.AndIf(new IntValidCheck(p => match.FindTuberPlayer().PlayerType == PlayerType.VAGABOND && !p.Hand.IsEmpty()));
            return new List<TargetInformation> { t };
        }

        public override CostAction Cost(Match match, Context context)
        {
            // Null means the ability asks nothing in payment.
            return null;
        }

        public override IEnumerable<Action> Action(Match match, Context context)
        {
            VagabondPlayer vagabondPlayer = match.FindVagabondPlayer();
            // The recipient and the card are read from context additional values, not from the
            // targets list.
            TuberPlayerEntity player = context.GetAdditionalValue<TuberPlayerEntity>(AdditionalValueType.PlayerToAddTo);
            Entity cardToSteal = context.GetAdditionalValue<Entity>(AdditionalValueType.ChosenCard);
            SequenceHelper sequence = new SequenceHelper(match, this);
            // The card is removed from the Vagabond before it is moved to the recipient. Both are
            // server actions, queued with the history actions in one sequence that is yielded as a
            // single action.
            sequence.Add(new RemoveEntityAction(cardToSteal, vagabondPlayer, server: true));
            sequence.Add(new MoveEntityAction(cardToSteal, player, server: true));
            sequence.AddRange(ANIM_ActionFactory.SetYouTubeHistory(match));
            yield return sequence;
        }

        /// <summary>
        /// Walks every clearing's holders and their nested holders, then every match piece. It
        /// queues a reference change pointing card at each of them that has a RemovePatronWeapon
        /// action, with nested children queued before their holder. It then queues one for every
        /// card in cardSource's hand, without that check.
        /// </summary>
        public static void retargetMoves(SequenceHelper sequence, Entity cardSource, Entity card)
        {
            foreach(Entity clearing in Entity.GetMatch().FindClearings().ToSystemList())
            {
                foreach (Entity holder in clearing.TargetableHolders.ToSystemList())
                {
                    foreach(Entity child in holder.TargetableHolders.ToSystemList())
                    {
                        if (child.FindActionByKey(ActionSetup.RemovePatronWeapon) != null)
                            sequence.Add(new ChangeEntityActionEntityReference(card, child, server: true));
                    }
                    if(holder.FindActionByKey(ActionSetup.RemovePatronWeapon) != null)
                        sequence.Add(new ChangeEntityActionEntityReference(card, holder, server: true));
                }

            }
            foreach(Entity piece in Entity.GetMatch().FindPieces().ToSystemList())
            {
                if(piece.FindActionByKey(ActionSetup.RemovePatronWeapon) != null)
                {
                    Debug.WriteLine(" FOUND PIECE "+card.name);
                    sequence.Add(new ChangeEntityActionEntityReference(card, piece, server: true));

                }
            }
            foreach (Entity tuberCard in cardSource.Hand.ToSystemList())
            {
                Debug.WriteLine(" FOUND TUBER CARD " + card.name);
                sequence.Add(new ChangeEntityActionEntityReference(card, tuberCard, server: true));
            }
        }

        /// <summary>
        /// Returns the first Pocket holder whose own holders include one whose EntityReference
        /// equals the player's Id. Returns null when no holder matches.
        /// </summary>
        public static Entity getPocketInClearing(Entity clearing, Entity playerToThieve)
        {
            foreach (Entity holder in clearing.TargetableHolders.ToSystemList())
            {
                if(holder.HolderType == HolderType.Pocket && holder.TargetableHolders.ToSystemList().Where(p => p.EntityReference == playerToThieve.Id).Count()>0)
                {
                    DebugLog(" FOUND SOURCE PLAYER'S POCKET IN REACHABLE CLEARING ");
                    return holder;
                }
            }
            return null;
        }
    }
}
