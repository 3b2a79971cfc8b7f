/*
 * Runs the export step for a Riverfolk company. BeginExecution reads the targeted card and its
 * suit cost, runs CommitFundsFailed through TaskUtils.BlockForAction to spend funds, then checks
 * the owner's requirements. If they fail, it refreshes objectives, raises a low-funds event,
 * completes execution and releases the committed funds. Both methods find the card only through
 * the TargetingHandle parameter of stateData.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Canis.entities;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public partial class RiverfolkExportAbility : TuberAbilityStateMachine
{
    protected override IEnumerable<Action> BeginExecution(ResolutionStateData stateData)
    {
        debug.Log((object)"Trigger step 2: begin exection with reverse back to order of play");
        Entity chosenCard = stateData.GetParameter<Entity>(TargetingHandle);
        Suits[] chosenCardCost = chosenCard.GetCost();

        RiverfolkCompanyPlayer player = GetOwner().Cast<RiverfolkCompanyPlayer>();
        debug.Log((object)"Order of play - commit  sepnd funds");

        // The spend sequence is handed to BlockForAction before the requirement check, so the
        // check comes after the spend.
        TaskUtils.BlockForAction(CommitFundsFailed(stateData));

        debug.Log("funds has been tested ");

        debug.Log((object)"Commit success");
        // When requirements pass, nothing further happens here; this method yields no actions
        // itself.
        if (!ValidRequirements(player, chosenCard, chosenCardCost))
        {
            debug.Log((object)"its totalnya wrong");
            debug.Log((object)chosenCardCost);
            ExconHUD.UpdateObjectives();
            CustomEventObserver.NotifyObservers().LowFundsForExportOfProject(player.GetEntityID(), chosenCard);
            debug.Log((object)"reaching here to bring the company back after failed");
            CompleteExecution(stateData);
            player.PostCommitFundsCleanup(BaseCompanyPlayer.CompanyAbilityFundsTypes, chosenCardCost);
        }
        yield break;
    }

    private IEnumerable<Action> CommitFundsFailed(ResolutionStateData stateData)
    {
        debug.Log((object)"order of play, commit funds failedneee");
        RiverfolkCompanyPlayer player = GetOwner().Cast<RiverfolkCompanyPlayer>();

        Action spendFundsAction = new Action()
        {
            action = () => player.SpendFunds(1, BaseCompanyPlayer.CompanyAbilityFundsTypes, stateData.GetParameter<Entity>(TargetingHandle).GetCost()),
            actionType = Enum.GetName(ActionType.SPEND_FUNDS)
        };
        yield return spendFundsAction;
    }

}
