/*
 * Places a Legendary Forge landmark on the board node of the first selected piece, then gives out
 * items by player type and records the move for undo and analytics. OnCompleted is an iterator:
 * each yield hands one follow-up action (a pickup or a bag draw) to the caller, and code after a
 * yield runs only when the caller asks for the next one. GetValidPlacements decides which nodes a
 * piece may target.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis.actions;

using Canis;
using Canis.entities;
using tuber.canis;
using tuber.canis.entities;

using Utils;
using ixvevan.utils;
using ixvevan.data;
using Il2CppSystem.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace ixvevan.actions.LandmarkActions.LegendaryForgeActions {
    public class LegendaryForgeSetup : SimpleLandmarkSetup {

        public LegendaryForgeSetup(tuber.canis.TuberMatch tm) : base(tm) { }

        /// <summary>
        /// Rebuilds a setup from a saved substate and selected piece IDs, matching what
        /// MakeSerializedStateMachineAction stores.
        /// </summary>
        public LegendaryForgeSetup(Il2CppSystem.Nullable<SimpleLandmarkSetupSubstates> currentState, Il2CppReferenceArray<Canis.utils.ids.EntityID> pieceIDs, TuberMatch tm) : base(currentState, pieceIDs, tm) { }



        public override Landmarks GetLandmarkType() {
            return Landmarks.LEGENDARY_FORGE;
        }

        public override string GetPrompt() {

            return "Select an adjacent Landmark, Pawn, or Station to set up a Legendary Forge.";
        }

        public override string GetGameLogKey() {
            return "LegendaryForgeSetup";
        }

        public override System.Collections.Generic.IEnumerable<Canis.actions.Action> OnCompleted() {
            // Captured before the landmark is created, so the undo node reflects the board without
            // the forge.
            var undoNode = UndoNode<TuberMatch>.CreateNodeFromCurrentState(match);
            
            // Only the first selected piece is used, and the forge goes on that piece's own node.
            TuberEntity piece = match.cache.Get(pieceIDs[0]);

            var node = piece.GetBoardNode();

            var landmarkEntity = EntityFactory.CreateWithComponents<TuberLandmarkEntity>(match.GetEntities(), new Canis.entities.components.ComponentInitializer[]{
                new TransformComponentInitializer(node.entityPosition),
                new Canis.entities.components.RenderComponentInitializer(data.SpriteSetNames.LandmarkLegendaryForge),
                new TuberLandmarkComponentInitializer(node.GetID(), Landmarks.LEGENDARY_FORGE)
            });

            // Links the node back to the new entity, so the node's GetLandmark no longer returns
            // null and GetValidPlacements skips it.
            node.SetLandmark(landmarkEntity.GetID());

            foreach (var foxItems in match.GetTuberPlayers().Where((System.Func<TuberPlayerEntity, bool>)((TuberPlayerEntity p) => p.GetTuberPlayer().TuberPlayerType().Value == TuberPlayerTypes.FOX)).ToList()) {
                // Each interact-activated item in a fox's holster yields a pickup credited to the
                // current turn player. ToList snapshots the matches first, so pickups cannot
                // change the list being walked.
                foreach(var item in foxItems.GetTuberPlayer().holsterItems.Where(new System.Func<Entity, bool>(i => i.GetEffects().activationType.Value == Il2CppEffectActivationTypes.INTERACT)).ToList())
                    yield return item.Pickup(match.allPlayers[match.GetTurnPlayer().Value]);

                // Hand items qualify only if they are interact-activated and some forge recipe has
                // an effectId equal to the item's ID.
                foreach (var item in foxItems.GetTuberPlayer().hand.handItems.Where(new System.Func<Entity, bool>(i => i.GetEffects().activationType.Value == Il2CppEffectActivationTypes.INTERACT && match.legendaryForgeCache.recipes.Where(new System.Func<LegendaryForgeRecipe, bool>(r => r.effectId == i.GetID())).Count() > 0)).ToList()) {
                    yield return item.Pickup(match.allPlayers[match.GetTurnPlayer().Value]);
                    // Pushed after the caller has resumed the iterator past this item's pickup.
                    item.GetIntents().preventRefills.Push();
                }

                for (int i = 0; i < foxItems.GetItemHolster().holsterItems.Count; ++i) {
                    var item = foxItems.GetItemHolster().holsterItems[i];

                    // Null holster slots are skipped before their effects are read.
                    if(item == null) continue;

                    if (item.GetEffects().activationType.Value == Il2CppEffectActivationTypes.INTERACT && match.legendaryForgeCache.recipes.Where(new System.Func<LegendaryForgeRecipe, bool>(r => r.effectId == item.GetID())).Count() > 0) yield return item.Pickup(match.allPlayers[match.GetTurnPlayer().Value]);
                }
            }

            foreach (var mouseItems in match.GetTuberPlayers().Where(delegate (TuberPlayerEntity p) { return p.GetTuberPlayer().TuberPlayerType().Value == TuberPlayerTypes.MOUSE; }).ToList()) {
                for (int i = 0; i < 3; ++i) {
                    // hand.Count is read on every pass. With 1 item in hand, passes i = 1 and i =
                    // 2 each yield a draw, and with 3 or more items nothing is drawn.
                    if (i >= mouseItems.GetTuberPlayer().hand.Count) yield return match.mysteryBag.DrawItem(mouseItems.GetHand());
                }
            }

            foreach (var rabbitItems in match.GetTuberPlayers().Where(delegate (TuberPlayerEntity p) { return p.GetTuberPlayer().TuberPlayerType().Value == TuberPlayerTypes.RABBIT; }).ToList()) {
                for (int i = 0; i < 3; ++i) {
                    // The break means a rabbit gets at most one draw, and only while holster slot
                    // 1 is not disabled; otherwise all three passes do nothing.
                    if (!rabbitItems.GetTuberPlayer().holsterItems[1].GetIntents().disabled.Value) {
                       yield return match.mysteryBag.DrawItem(rabbitItems.GetItemHolster());
                       break;
                    }
                }
            }
            // Set after the board change, so cached placements are recomputed on next use.
            ValidPlacementsCache.runOnNodeLandmarksChanged = true;

            // Hands the pre-change snapshot from the start of OnCompleted to analytics syncing,
            // after all item actions have been yielded.
            AnalyticsDataSyncManager.Instance.AddUndoNode(undoNode);
            Analytics.Logger.Instance.LandmarkPlaced(typeof(LegendaryForgeSetup).Name);

            yield break;
        }

        public override SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates> MakeSerializedStateMachineAction(Match match) {
            // Stores the current substate together with a copy of the selected piece IDs.
            SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates> result = SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates>.CreateActionFromCurrentState<LegendaryForgeSetup>((TuberMatch)match, [.. pieceIDs]);
            return result;
        }


        public override List<TuberBoardNode> GetValidPlacements(Entity piece, bool ignoreAdjacency = false) {
            // The piece's own node is the reference for the adjacency and energy tests below.
            var node = piece.GetBoardNode();

			// A new list is built on every call. If no node passes the tests, the list is empty.
			var possibles = new List<TuberBoardNode>();
            match.boardData.nodes.ForEach((System.Action<TuberBoardNode>)(n => {
                // A space qualifies when it has no landmark, is not a prison tile, neighbours the
                // piece's own node unless ignoreAdjacency is set, and matches that node on whether
                // it holds energy-bearing entities.
                if (n.GetLandmark() == null
                    && n.GetTile().Value != TileTypes.PRISON
                    && (ignoreAdjacency || node.Neighbors.Contains(n))
                    && node.HasEntitiesWithComponents<EnergyComponent>() == n.HasEntitiesWithComponents<EnergyComponent>()) possibles.Add(n);
            }));

            return possibles;
        }

    }
}
