/*
 * Finishes the mayor ability as a sequence of actions: it clears the context, randomly picks a
 * storyteller card that is not already at the target cell, records a game-log branch, then moves
 * that card to the target cell and flags it as summoned from discard.
 */
using Canis;
using Canis.actions;
using Soldedex.context;
using System.Collections.Generic;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.UndergroundDuchyAbilities;

public partial class DuchyMayorAbility : TuberAbilityStateMachine {
    private IEnumerator<Action> Wrapup(ResolutionStateData stateData, Context context, Match match) {
        var player = context.source;

        yield return new RemoveFromContextAction(context);

        // Cards with no grid position always qualify; a placed card qualifies only if its row or
        // column differs from the target, so a card at (2,3) is skipped for target (2,3).
        var chosenMinister = RandomRoleFunctions.ChooseRandomCardInCategory(match, "storyteller", canInclude: card => {
            if (!card.HasComponent<GridPositionComponent>()) return true;
            var gridPosition = card.GetComponent<GridPositionComponent>();
            return gridPosition.RowIndex != context.TargetRow || gridPosition.ColumnIndex != context.TargetColumn;
        });
        yield return new ChooseCardsInCategoryAction(match, player, "storyteller", notFilters: new List<CardFilter> {
            Filters.HasXInPlay(1, 1)
        });

        var gameLog = match.ultimatePack.gameLog;

        var newChild = gameLog.CreateChild();
        gameLog.currentNode = newChild;
        // The copy is stored before the move is yielded, so this node keeps the state as it stood
        // before the card was placed.
        newChild.stateData = stateData.Copy();
        var undoNode = newChild.CreateChild();

        yield return new MoveAction(chosenMinister, CardZone.Discard, context.TargetRow, context.TargetColumn);

        chosenMinister.GetComponent<RoleCardComponent>().summonedFromDiscard = true;

        gameLog.FinishBranch();
    }
}
