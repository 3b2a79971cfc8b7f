/*
 * Handles the destruction of a Woodland Alliance base. Because execute is an iterator, none of its
 * steps run until the caller enumerates it. It first pulls the base token out of every influence
 * stack and discards the owning player's supporters of the base's suit. It then walks that
 * player's influence zone to strip officers deployed on the base, yielding each officer's chained
 * actions. The collected supporter and officer ids feed a final batch of influence-stack removals
 * and the closing BaseDestroyed action, and these share one undo node under the optional parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Canis.utils.localization;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.WoodlandAllianceActions
{
    /// <summary>
    /// Will mark the base enemy influence as discarded due to the base being destroyed and apply the Woodland base effect.
    /// </summary>
    public class WoodlandBaseDestroyed : Action
    {
        /// <summary>
        /// Playable entity whose primaryPosition locates the base building on the board; execute
        /// casts it to TuberPlayable.
        /// </summary>
        private readonly Entity destroyedBase;
        /// <summary>
        /// When null, the base-destroyed undo node is created without a parent.
        /// </summary>
        private readonly UndoNode<TuberMatch>? parentUndoNode;

        public WoodlandBaseDestroyed(Match m, Entity destroyedBase, UndoNode<TuberMatch>? parentUndoNode = null) : base(m)
        {
            this.destroyedBase = destroyedBase;
            this.parentUndoNode = parentUndoNode;
        }
        
        public override IEnumerable<Action> execute()
        {
            var tm = (TuberMatch)m;
            
            // Looks up the building on the BUILDINGS layer at the destroyed entity's position; its
            // suit decides which supporters are discarded and labels the log entry.
            var baseBuilding = m.board.GetStructure(((TuberPlayable)destroyedBase).primaryPosition, StructureLayers.BUILDINGS);
            var baseSuit = baseBuilding.GetSuit();
            
            tm.RecordAndExecuteAction(new RemoveTokenFromAllInfluenceStacks(
                tm,
                destroyedBase.id,
                staysInInfluenceZone: false));
            
            // The owner is found through the building's id and cast to WoodlandAlliancePlayer, so
            // the building must be controllable by a Woodland Alliance player.
            var player = (WoodlandAlliancePlayer)tm.GetPlayerByControllable(baseBuilding.id);
            // Parent of every undo node created below, grouping the whole destruction.
            var baseDestroyedUndo = new UndoNode<TuberMatch>(undoAction: null, parent: parentUndoNode);
            // Later turned into recorded RemoveTokenFromAllInfluenceStacks actions; the trailing
            // ToList in that statement is what forces the lazy Select to run.
            var undoTargets = new List<EntityID>();
            
            // Supporters are playables with a SupporterPosition that the owner controls and whose
            // suit matches the base; the null-forgiving casts assume every PLAYABLE entity is a
            // TuberPlayable.
            var supportersToDiscard = tm.entities[EntityTypes.PLAYABLE].Values
                .Where(x =>
                {
                    var playable = x as TuberPlayable;
                    return playable!.SupporterPosition != null &&
                           playable!.controllableBy == player.id &&
                           playable.suit == baseSuit;
                })
                .Select(x => x as TuberPlayable)
                .ToList();
            
            foreach (var supporter in supportersToDiscard)
            {
                // Each discard is passed to RecordAndExecuteAction directly instead of being
                // yielded, and gets its own child undo node targeting that supporter.
                tm.RecordAndExecuteAction(new Discard(tm, baseBuilding, supporter));
                
                // Add discarded supporters to the undo nodes
                var discardUndo = new UndoNode<TuberMatch>(undoAction: null, parent: baseDestroyedUndo);
                discardUndo.targets.Add(supporter.id);
                
                // Add the supporter to the list of undo targets for the final undo node
                undoTargets.Add(supporter.id);
            }
            
            // Count officers on the base
            var officersOnBase = tm.entities[EntityTypes.PLAYABLE].Values.Count(x =>
            {
                var playable = x as TuberPlayable;
                // Officers on the base are those ON_OFFICE whose primaryPosition equals the
                // building's; this count caps how many tokens the loop below handles.
                return playable!.OfficerStatus.GetStatus() == OfficerController.Status.ON_OFFICE &&
                       playable!.primaryPosition.Equals(((TuberPlayable)baseBuilding).primaryPosition);
            });
            
            var officersToRemove = (double) officersOnBase;
            
            // Remove officers from the base
            foreach (var stack in player.GetInfluenceZone().GetStacks().ToList())
            {
                // Stacks and tokens are iterated over ToList copies, so the chained removals can
                // change the zone without disturbing the loops.
                foreach (var token in stack.ToList())
                {
                    var tokenEntity = (TuberPlayable)tm.GetEntity(token.id);
                    if(tokenEntity.OfficerStatus.GetStatus() != OfficerController.Status.ON_OFFICE)
                        continue;
                    if(officersToRemove == 0)
                        break;
                    // A token belongs to this base when both deployedPos and deployedRotation lie
                    // within CanisConstants.TOLERANCE of the building's values.
                    if(Math.Abs(tokenEntity.deployedPos - ((TuberPlayable)baseBuilding).deployedPos) < CanisConstants.TOLERANCE &&
                       Math.Abs(tokenEntity.deployedRotation - ((TuberPlayable)baseBuilding).deployedRotation) < CanisConstants.TOLERANCE)
                    {
                        var officerStepUndo = new UndoNode<TuberMatch>(undoAction: null, parent: baseDestroyedUndo);
                        // Four steps run in order for each officer: set the faction order
                        // OFF_OFFICE, remove the officer from office once, remove its token from
                        // all influence stacks, then reject the member with regroup. All four are
                        // recorded under that officer's own undo node.
                        var officeRemoveRecord = new WoodlandFactionChangeOrder(
                                tm, (WoodlandAlliancePlayer)player, (TuberPlayable)baseBuilding,
                                OfficerController.Status.OFF_OFFICE, false
                            ).then(
                                new RemoveFromOffice(tm, (TuberPlayable)baseBuilding, tokenEntity,
                                    once: true, discardIfInvalid: false)
                            ).then(
                                new RemoveTokenFromAllInfluenceStacks(tm, tokenEntity.id,
                                    staysInInfluenceZone: false)
                            ).then(new MemberRejected(tm, tokenEntity, regroup: true))
                            .recorded(tm, undoNode: officerStepUndo);
                        
                        // Add final undo target 
                        undoTargets.Add(tokenEntity.id);
                        // Example: with officersOnBase at 2, the first two matching tokens are
                        // processed, the count reaches 0, and both loops stop.
                        officersToRemove--;
                        foreach (var action in officeRemoveRecord.actions)
                            yield return action;
                    }
                }
                
                if(officersToRemove == 0)
                    break;
            }
            
            // Record the discarding actions
            undoTargets.Select(x => tm.entities[x.type][x])
                .Select(x => new RemoveTokenFromAllInfluenceStacks(
                    tm,
                    x.id,
                    staysInInfluenceZone: false).recorded(tm, undoNode: baseDestroyedUndo))
                .ToList();

            // The log text is the demolition constant with the suit name appended, and its image
            // is the suit abbreviation.
            var gameLogEntry = new LocalizableTextVariables(
                    $"{CanisConstants.BASE_AND_OFFICERS_WERE_DEMOLISHED_TEXT}{baseSuit.ToString()}") {
                toggle = true,
                image = ((Suits)baseSuit).GetSuitAbbreviation(),
                mmpSuitEntryPercentage = 0
            };
            
            // Yielded last, after all officer actions, and recorded under the shared undo node
            // with the collected supporter and officer ids.
            yield return new BaseDestroyed(
                    tm, baseBuilding,
                    gameLogEntry,
                    undoTargets)
                .recorded(tm, undoNode: baseDestroyedUndo, null);
        }
    }
}
