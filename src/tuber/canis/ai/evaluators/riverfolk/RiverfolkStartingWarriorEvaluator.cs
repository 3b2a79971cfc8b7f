/*
 * Scores candidate card placements for the local Riverfolk player's AI. Evaluate may first decline
 * with null on early turns, depending on the classes in hand. Otherwise it builds per-suit counts
 * of the player's own hand cards at the choice's target, plus one eligible neighbouring tile per
 * suit. It then passes predicate and weight pairs to DynamicConsiderations before deferring to the
 * base evaluator. The counts, the King list and the neighbour list are computed once from the
 * incoming choice and captured by the predicates, so they must exist before the considerations are
 * built.
 */
using Canis.entities.ai;
using Il2CppSystem;
using System.Linq;
using Canis;
using ixvevan.data;
using tuber.canis.entities;
using System.Collections.Generic;
using Il2CppSystem.Linq;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.analytics;
using tuber.ai.choices;
using Canis.entities;

namespace tuber.canis.ai.evaluators.riverfolk
{
    public class RiverfolkStartingWarriorEvaluator : AISelectionEvaluator
    {
        /// <summary>
        /// Returns null to offer no choice, calls the base evaluator unchanged when no eligible
        /// neighbour exists, and otherwise calls it with the weighted context.
        /// </summary>
        public override AIChoice Evaluate(AIChoiceContext context)
        {
            // Any context that is not a TuberAIChoice yields null without reaching the base
            // evaluator.
            TuberAIChoice tuberAIChoice = context as TuberAIChoice;
            if (tuberAIChoice == null)
            {
                return null;
            }

            var player = ((TuberMatch)tuberAIChoice.buildContext.matchProvider.match).localPlayer.As<RiverfolkCompanyPlayer>();

            // On the first turns, skip when a remaining hand card is Light and no Warrior is left in hand.
            ClassType? remainingClassA = null, remainingClassB = null;
            // Only the first two non-King company cards in hand order are recorded. For example,
            // with the King at index 0 and a hand of King, Warrior, Light, Light, A is Warrior and
            // B is Light. Cards with a null entity are skipped, and a card lacking
            // ClassOwnerComponent counts as the default ClassType.
            int _kingIdxTmp = player.kingCardIndex;
            for (int i = 0; i < player.hand.Count; ++i)
            {
                if (i == _kingIdxTmp) continue;
                var _c = player.hand[i].TryCast<TuberCompanyCard>();
                if (_c == null || _c.entity == null) continue;
                var _cl = _c.entity.GetComponent<ClassOwnerComponent>()?.classType ?? default;
                if (remainingClassA == null) remainingClassA = _cl;
                else if (remainingClassB == null) remainingClassB = _cl;
            }
            var comp = player.entity.GetComponent<TotalTurnsComponent>();
            bool anyLight =
                (remainingClassA == ClassType.Light) ||
                (remainingClassB == ClassType.Light);
            // This scan stays false outside the first turns, so the bail-out below cannot fire
            // then.
            bool anyWarriorInHand = false;
            if (comp.isFirstTurns)
            {
                // Scan current hand for any card with a ClassOwnerComponent whose classType == ClassType.Warrior
                var hand = player.hand;
                // Unlike the loop above, this covers every slot including the King index, and it
                // reads the class through ClassOwnerComponent.
                foreach (var c in hand)
                {
                    var ent = c.entity;
                    var cdata = ent?.GetComponent<ClassOwnerComponent>();
                    if (cdata != null && cdata.classType == ClassType.Warrior)
                    {
                        anyWarriorInHand = true;
                        break;
                    }
                }
            }
            // Early on, a Light among the first two non-King cards with no Warrior anywhere in
            // hand makes this evaluator produce no choice.
            if (comp.isFirstTurns && !anyWarriorInHand)
            {
                if (anyLight) return null;
            }

            TuberMatch tm = ((TuberMatch)tuberAIChoice.buildContext.matchProvider.match);
            var targetNodePossibleSuits = tuberAIChoice.targetNode.GetPossibleSuits(player);

            // Collect the other King cards in hand
            var remainingKingCards = new List<TuberCompanyCard>();
            int kingIdx = player.kingCardIndex;
            // King detection here reads card.classType directly, not the ClassOwnerComponent used
            // above.
            for (int i = 0; i < player.hand.Count; ++i)
            {
                if (i == kingIdx) continue;
                var card = player.hand[i].TryCast<TuberCompanyCard>();
                if (card != null && card.classType == ClassType.King)
                    remainingKingCards.Add(card);
            }

            // Count how many handcards for each suit at targetNode (Hand cards at targetNode layer BoardNode)
            var handCardsBySuit = new Il2CppSystem.Collections.Generic.Dictionary<Suits, int>();

            var boardNodeEntities = new System.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>();
            // A collection target counts across all of its board nodes. A single target is looked
            // up by entity id, and a failed cast leaves the list empty, so every suit count stays
            // zero.
            if (tuberAIChoice.targetNode.IsBoardNodeCollection())
            {
                var enumerable = tuberAIChoice.targetNode.GetEntitiesByBoardNodeIds();
                foreach (var n in enumerable) boardNodeEntities.Add(n);
            }
            else
            {
                var node = tm.boardNodesMap.GetEntityById(tuberAIChoice.targetNode.entityId).TryCast<tuber.canis.entities.TuberBoardNode>();
                if (node != null) boardNodeEntities.Add(node);
            }

            foreach (var boardNode in boardNodeEntities)
            {
                var handCards = boardNode.GetHandCards();
                for (int i = 0; i < handCards.Count; ++i)
                {
                    var card = handCards[i].TryCast<TuberCompanyCard>();
                    if (card == null) continue;
                    if (card.owner != player) continue; // own only
                    var key = card.GetSuit();
                    int prev;
                    // A missing key leaves prev at 0, so the first card of a suit stores 1.
                    handCardsBySuit.TryGetValue(key, out prev);
                    handCardsBySuit[key] = prev + 1;
                }
            }

            // targetNode.GetHandCards()
            var targetNodeHandCards = new System.Collections.Generic.List<TuberCompanyCard>();
            {
                // This reads the target node itself rather than the board nodes resolved above.
                var hand = tuberAIChoice.targetNode.GetHandCards();
                for (int i = 0; i < hand.Count; ++i)
                {
                    var card = hand[i].TryCast<TuberCompanyCard>();
                    if (card == null) continue;
                    if (card.owner != player) continue;
                    targetNodeHandCards.Add(card);
                }
            }


            // Flip evenness when the own cards of a target suit add up to 14
            var flipEvenness = false;
            if (player.scorePoints == 4)
            {
                foreach (var targetNodeSuit in targetNodePossibleSuits)
                {
                    int total = targetNodeHandCards.Where(c => c.GetSuit() == targetNodeSuit)
                        .Select(c => c.cardValue).Sum();

                    if (total == 14) flipEvenness = true;
                }
            }

            // One neighbouring tile per suit, skipping tiles that hold a remaining King card
            var boardNodeEntityBySuit = new Il2CppSystem.Collections.Generic.Dictionary<Suits, Entity>();
            // A neighbouring tile is dropped when its tile card is one of the player's other King
            // cards.
            var neighboursWithTilesKingSuits = tuberAIChoice.targetNode.GetNeighboursWithTiles().Where(n => remainingKingCards.Contains(tm.boardNodesMap
                .GetEntityById(n.entityId).GetTileCard()) == false).ToSystemList();
            for (int i = 0; i < neighboursWithTilesKingSuits.Count; ++i)
            {
                var nb = neighboursWithTilesKingSuits[i];
                // TryAdd keeps the first neighbour met for each suit and ignores later ones of the
                // same suit.
                boardNodeEntityBySuit.TryAdd(nb.GetSuit(), nb);
            }
            var neighbours = new System.Collections.Generic.List<TuberBoardNode>(boardNodeEntityBySuit.Count);
            foreach (var kvp in boardNodeEntityBySuit)
            {
                // kvp.Key : Suits
                // kvp.Value : Entity
                neighbours.Add(kvp.Value.TryCast<TuberBoardNode>());
            }
            // Sorts by descending own-card count, with absent suits counting as 0. For example,
            // counts of 3 for one suit and 1 for another put the 3 first.
            neighbours.Sort((a, b) =>
            {
                int av, bv;
                handCardsBySuit.TryGetValue(a.GetSuit(), out av);
                handCardsBySuit.TryGetValue(b.GetSuit(), out bv);
                return bv - av; // descending
            });

            // Without an eligible neighbour, none of the weighted considerations apply.
            if (neighbours.Count == 0)
            {
                return base.Evaluate(context);
            }

            // Each predicate is followed by its weight and is tested per candidate, using that
            // candidate's target and card. A tile of equal value scores -100. Otherwise the
            // candidate gets +500 inside the neighbour set and -500 outside it. Card value modulo
            // 3 adds 800 for 0, 500 for 1 and 300 for 2, so a 7 gets 500.
            context = DynamicConsiderations<TuberAIChoice>(context,
                ctx => ctx.targetNode.GetTileCard() != null && ctx.targetNode.GetTileCard().cardValue == ctx.card.cardValue, -100,
                ctx => neighbours.Count > 0 && (ctx.targetNode.GetTileCard() == null || ctx.targetNode.GetTileCard().cardValue != ctx.card.cardValue) &&
                                                  neighbours.Contains(tm.boardNodesMap.GetEntityById(ctx.targetNode.entityId)?.TryCast<TuberBoardNode>()), 500,
                ctx => neighbours.Count > 0 && (ctx.targetNode.GetTileCard() == null || ctx.targetNode.GetTileCard().cardValue != ctx.card.cardValue) &&
                                                  !neighbours.Contains(tm.boardNodesMap.GetEntityById(ctx.targetNode.entityId)?.TryCast<TuberBoardNode>()), -500,
                ctx => (ctx.card.cardValue % 3) == 0, 800,
                ctx => (ctx.card.cardValue % 3) == 1, 500,
                ctx => (ctx.card.cardValue % 3) == 2, 300,
                ctx =>
                {
                    // Must-have suits: king cards this hand doesn't own
                    var mustHave = new System.Collections.Generic.HashSet<Suits>();
                    // Must-have suits are those of other King cards for which no own hand card was
                    // counted at the target.
                    foreach (var c in remainingKingCards)
                        if (!handCardsBySuit.TryGetValue(c.GetSuit(), out var cnt) || cnt == 0)
                            mustHave.Add(c.GetSuit());

                    // When every King suit already has an own card counted, no penalty applies.
                    if (mustHave.Count == 0) return false;

                    // Must-have suits none of which is possible at the target -> penalty
                    if (!mustHave.Any(s => targetNodePossibleSuits.Contains(s))) return true;

                    // At least one must-have suit is possible at the target, so there is no
                    // penalty.
                    return false;
                }, -500,
                ctx => neighbours.Count > 0 && (ctx.targetNode.GetTileCard() == null || ctx.targetNode.GetTileCard().cardValue != ctx.card.cardValue) &&
                                        tm.GetCardinalNeighbors(ctx.targetNode).Where(n => n.GetTileCard() == null || n.GetTileCard().cardValue != ctx.card.cardValue || n.GetTileCard().GetSuit() != ctx.card.GetSuit()).Count() == 0,
                                        1000
            );

            // In the last pair, the 1000 weight applies when every cardinal neighbour's tile
            // matches the card in both value and suit. It also applies when there are no cardinal
            // neighbours at all, because the filtered count is then zero.
            return base.Evaluate(context);
        }
    }
}
