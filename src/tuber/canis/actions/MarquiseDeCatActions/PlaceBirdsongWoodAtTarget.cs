/*
 * Builds the actions that move wood and birdsong wood tokens between a clearing under construction
 * and the functional sawmills next to it, on behalf of a MarquiseDeCatPlayer. execute scans
 * Building board nodes for one that holds both token kinds and has an eligible sawmill nearby,
 * picks one at random, then picks one of its eligible sawmills at random. It then lazily yields
 * two actions. Both share one SequenceHelper, so the second action reads the node that the first
 * one's selection stored. "Eligible sawmill" means the same test every time: a functional Sawmill
 * node that is a valid target for the player, has at least one WoodToken and has fewer than two
 * BirdsongWoodTokens.
 */
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    /// <summary>
    /// Action that randomly picks a building clearing and an adjacent sawmill, then yields the
    /// selection and token-moving actions for them; it has no serialized form.
    /// </summary>
    public class PlaceBirdsongWoodAtTarget : Action
    {
        /// <summary>
        /// Only player is stored; the match goes to the base class and is reached as m.
        /// </summary>
        public PlaceBirdsongWoodAtTarget(MarquiseDeCatPlayer player, Match m) : base(m)
        {
            this.player = player;
        }

        public MarquiseDeCatPlayer player;
        public TuberMatch tm;

        /// <summary>
        /// A lazy iterator: the choosing of a clearing and sawmill runs only when a caller starts
        /// enumerating, and it ends after two yielded actions or none.
        /// </summary>
        public override IEnumerable<Action> execute()
        {
            // Each candidate is paired with a fresh list of sawmill ids that have already received
            // wood; the list for the chosen clearing is used below to exclude those sawmills.
            List<(TuberBoardNode clearing, List<EntityID> woodPlacedAtSawmills)> affectedClearings = new();
            
            // Comparison of clearings by "adjacency"
            foreach (var r in m.getAllEntitiesWithType(EntityType.BoardNode).FindAll(c =>
                (c as TuberBoardNode).state == State.Building))
            {
                TuberBoardNode candidate = m.getEntity<TuberBoardNode>(r);
                
                // A candidate must pass all four checks: it is a valid target, it holds at least
                // one wood and one birdsong wood token, and it has at least one adjacent target
                // for the player.
                if (candidate.isValidTargetFor(player)
                    && candidate.hasAtLeastNPawns(PawnType.WoodToken, 1)
                    && candidate.hasAtLeastNPawns(PawnType.BirdsongWoodToken, 1)
                    && candidate.numAdjacentTargetsFor(player) >= 1)
                {
                    // Keeps only eligible sawmills. For example, a functional sawmill with 1 wood
                    // and 1 birdsong wood passes, but one with 2 birdsong wood fails
                    // hasLessThanNPawns(…, 2).
                    List<Entity> adjacentSawmills = candidate.getAdjacentEntitiesThat(s =>
                        s is TuberBoardNode {
                            type: TuberBoardNode.PawnSpace.Sawmill, state: State.Functional
                        } clearingSaw
                        && s.isValidTargetFor(player)
                        && clearingSaw.hasAtLeastNPawns(PawnType.WoodToken, 1)
                        && clearingSaw.hasLessThanNPawns(PawnType.BirdsongWoodToken, 2)
                        );
                    // Clearings with no eligible sawmill are dropped, so every entry in
                    // affectedClearings has at least one sawmill to act on.
                    if (adjacentSawmills.Count > 0)
                    {
                        affectedClearings.Add((candidate, new List<EntityID>()));
                    }
                }
            }

            // With no candidates nothing is yielded, and the caller gets an empty sequence.
            if (affectedClearings.Count <= 0) yield break;
            (TuberBoardNode clearing, List<EntityID> woodPlacedAtSawmills) =
                affectedClearings[m.randInt(0, affectedClearings.Count)];

            // clearing to be subjected with an action
            List < Entity > sawmillsLeftToPlaceAt =
                (from Entity target in clearing.getAdjacentEntitiesThat(s =>
                    s is TuberBoardNode
                    {
                        type: TuberBoardNode.PawnSpace.Sawmill, state: State.Functional
                    } clearingSaw
                    && s.isValidTargetFor(player)
                    && clearingSaw.hasAtLeastNPawns(PawnType.WoodToken, 1)
                    && clearingSaw.hasLessThanNPawns(PawnType.BirdsongWoodToken, 2)
                    && !woodPlacedAtSawmills.Contains(s.id))
                select target).ToList();

            // bail if there's no more sawmills to place at
            if (sawmillsLeftToPlaceAt.Count <= 0) yield break;

            // Randomness comes from the match's randInt, so the choice follows whatever random
            // state the match holds.
            Entity chosenSawmill = sawmillsLeftToPlaceAt[m.randInt(0, sawmillsLeftToPlaceAt.Count)];

            // Records the chosen sawmill so it is excluded from the sawmillsLeftToPlaceAt filter
            // for this clearing.
            woodPlacedAtSawmills.Add(chosenSawmill.id);
            
            // specify action - PlaceBirdsongWood
            SequenceHelper sequence = new SequenceHelper(m);
            // Shared by the activation and undo closures below: activation records whether it
            // removed a birdsong wood token, and undo reads it so that it puts one back only in
            // that case.
            bool removedBirdsongWood = false;
            // The undo is taken from the chosen sawmill now, while the iterator runs, not when the
            // effect action later executes.
            UndoNode<TuberMatch> birdsongWoodUndo = m.getEntity<TuberBoardNode>(chosenSawmill.id).catBirdsongWoodEffect.undo;
            yield return new WithOneTargetSelected<TuberBoardNode>(
                player,
                sequence,
                
                (m, t) => { return t.clearing; }, // target is chosen via single selection, not multiple selection.
                3,
                (n, t) => { return t.state == State.Building; },
                

                // Define what happens once the design node target is known
                new WithOneTargetSelected<TuberBoardNode>(
                    player,
                    sequence,
                    clearing,
                    (m, t) => { return clearing; },
                    3,
                    (m, t) => { return m.isAdjacent(clearing, t); },
                    new IfElse(
                        choices: 
                            m => m.getEntity<TuberBoardNode>(player.playerNode)
                                .getAdjacentEntitiesThat(s =>
                                    s is TuberBoardNode
                                    {
                                        type: TuberBoardNode.PawnSpace.Sawmill, state: State.Functional
                                    } clearingSaw
                                    && s.isValidTargetFor(player)
                                    && clearingSaw.hasAtLeastNPawns(PawnType.WoodToken, 1)
                                    && clearingSaw.hasLessThanNPawns(PawnType.BirdsongWoodToken, 2)).Count >= 1,
                        actionChoice: true,
                        originalAction:
                            new Conditional(
                                choices: 
                                    s => m.getEntity<TuberBoardNode>(chosenSawmill.id)
                                        .getAdjacentEntitiesThat(sf =>
                                            sf is TuberBoardNode
                                            {
                                                type: TuberBoardNode.PawnSpace.Sawmill,
                                                state: State.Functional
                                            } clearingSaw
                                            && sf.isValidTargetFor(player)
                                            && clearingSaw.hasAtLeastNPawns(PawnType.WoodToken, 1)
                                            && clearingSaw.hasLessThanNPawns(PawnType.BirdsongWoodToken, 2)).Count >= 1,
                                actionChoice: true,
                                originalAction: new PlaceBirdsongWood(player, null, m),
                                elseAction:
                                    new ChooseEffectAction<TuberMatch>(
                                        5,
                                        player,
                                        birdsongWoodUndo,
                                        m.getEntity<TuberBoardNode>(chosenSawmill.id).catBirdsongWoodEffect.activate,
                                        (tm, node) =>
                                        {
                                            // Each PickUp is followed by addEntity so the changed
                                            // node is passed back to the match after every change.
                                            node.PickUp(PawnType.WoodToken);
                                            tm.addEntity(node);
                                            // Example: a node with 1 wood and 1 birdsong wood ends
                                            // with 0 of each and the flag true, so undo drops both
                                            // back; with no birdsong wood the flag is false and
                                            // undo restores only the wood.
                                            removedBirdsongWood = node.hasAtLeastNPawns(PawnType.BirdsongWoodToken, 1);
                                            if (removedBirdsongWood)
                                            {
                                                node.PickUp(PawnType.BirdsongWoodToken);
                                                tm.addEntity(node);
                                            }
                                        },
                                        (tm, node) =>
                                        {
                                            // The undo drops a WoodToken, and a BirdsongWoodToken
                                            // only if activation removed one.
                                            node.DropOnto(PawnType.WoodToken);
                                            tm.addEntity(node);
                                            if (removedBirdsongWood)
                                            {
                                                node.DropOnto(PawnType.BirdsongWoodToken);
                                                tm.addEntity(node);
                                            }
                                        }
                                    )
                            )
                        )
                    )
                );
            
            // Evaluated against the node held in sequence. It picks between another
            // PlaceBirdsongWood on an adjacent sawmill and an effect that moves a single wood
            // token.
            yield return new Conditional(
                choices: m => sequence.get<TuberBoardNode>(m).getAdjacentEntitiesThat(s =>
                    s is TuberBoardNode {
                        type: TuberBoardNode.PawnSpace.Sawmill, state: State.Functional
                    } clearingSaw
                    && s.isValidTargetFor(player)
                    && clearingSaw.hasAtLeastNPawns(PawnType.WoodToken, 1)
                    && clearingSaw.hasLessThanNPawns(PawnType.BirdsongWoodToken, 2)
                ).Count >= 1
                , actionChoice: false, 
                
                originalAction: new WithOneTargetSelected<TuberBoardNode>(
                    player, 
                    sequence, 
                    s => sequence.get<TuberBoardNode>(s),
                    3,
                    (n, t) => {
                        // This selection filter differs from the eligibility test above: it
                        // requires at least one birdsong wood token, not fewer than two. For
                        // example, an adjacent functional node with 2 wood and 1 birdsong wood is
                        // selectable, but one with 0 birdsong wood is not.
                        return m.isAdjacent(sequence.get<TuberBoardNode>(n), t)
                               && t.state == State.Functional
                               && t.pawns[(int)PawnType.BirdsongWoodToken] > 0
                               && t.pawns[(int)PawnType.WoodToken] > 0;
                    },
                    new PlaceBirdsongWood(player, null, m)), 
                
                elseAction: new IfElse(
                    choices: _ => true, 
                    actionChoice: true, 
                    originalAction: new ChooseEffectAction<TuberMatch>(
                            10,
                            player,
                            new BirdsongWoodEffect().undo, // what would happen to the entity with null targeting
                            (m, node) =>
                            {
                                // Picks up one wood token only; this branch never touches birdsong
                                // wood, and its undo below drops one wood token back.
                                node.PickUp(PawnType.WoodToken);
                                m.addEntity(node);
                            },
                            (m, node) =>
                            {
                                node.DropOnto(PawnType.WoodToken);
                                m.addEntity(node);
                            }
                        ),
                    elseAction: new IfElse(
                        choices: _ => true, 
                        actionChoice: true,
                        originalAction: new ChooseEffectAction<TuberMatch>(
                            0,
                            player, 
                            null,
                            new BirdsongWoodEffect().activate,
                            (m, node) =>
                            {
                                node.PickUp(PawnType.WoodToken);
                                m.addEntity(node);
                            },
                            (m, node) =>
                            {
                                node.DropOnto(PawnType.WoodToken);
                                m.addEntity(node);
                            }
                        ),
                        elseAction: null
                    )
                )
            );

            // Ends the iterator after the two actions, so at most two actions are ever produced
            // per execution.
            yield break;
        }

        /// <summary>
        /// No serialized form is built; callers always receive null for this action.
        /// </summary>
        public override SerializedAction MakeSerializedAction(Match match)
        {
            return null;
        }
    }
}
