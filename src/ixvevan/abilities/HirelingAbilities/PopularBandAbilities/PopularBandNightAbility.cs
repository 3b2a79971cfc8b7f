/*
 * Lets the owner place tokens next to the owner's clearing, but only when that clearing holds at
 * least one of the avatar's warriors. After one informational action, it runs a number of passes
 * read from the context variable keyed by Name. Each pass keeps the clearing's neighbors with one
 * of five named workshop backgrounds and yields one BecomeSensationToken prompt for each warrior
 * there. It stops entirely if no neighbor qualifies.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Linq;
using tuber.canis.actions;
using Soldedex.context;
using Canis.DSL;
using Canis.entities;
using tuber.canis.entities;
using Utils;
using tuber.canis.abilities;

namespace ixvevan.abilities.HirelingAbilities.PopularBandAbilities
{
    public class PopularBandNightAbility : TuberAbilityStateMachine
    {

        protected override IEnumerator<Canis.actions.Action> BeginExecution(Context context, ResolutionStateData stateData, Canis.Match match)
        {
            var targetClearing = context.Owner.GetClearing();

            // This is a deferred LINQ query, re-evaluated by Any and by each foreach, so it
            // reflects the clearing's entities at each enumeration.
            var validWarriors = context.Avatar.warband.GetAllEntities()
             .Where(warrior => warrior.Properties.Has(Tags.WARRIOR)
                               && targetClearing.Entities.Contains(warrior));
            if (!validWarriors.Any())
            {
                // With no warriors present there are no actions at all, not even the informational
                // one.
                yield break;
            }


            yield return FyiAction.reusableCache.Build(context.Avatar, new Reason("Popular Band Ability"));
            // This is read only after the warrior check, and zero or a negative value skips the
            // loop.
            var daysAfterDark = context.Variables.Get<int>(Name);

            for (var i = 0; i < daysAfterDark; i++)
            {
                var validClearingsForTarget = targetClearing
                    .GetNeighbors()
                    .Filter(c =>
                        c is TuberBoardNode tuberBoardNode
                        && (tuberBoardNode.containingWorkshop.workshopDefinition.BackgroundImageName == RuleDefinitions.WorkshopNames.BorrowedGrove
                            || tuberBoardNode.containingWorkshop.workshopDefinition.BackgroundImageName == RuleDefinitions.WorkshopNames.SinkholeUnderstory

                            || tuberBoardNode.containingWorkshop.workshopDefinition.BackgroundImageName == RuleDefinitions.WorkshopNames.BackAlley
                            || tuberBoardNode.containingWorkshop.workshopDefinition.BackgroundImageName == RuleDefinitions.WorkshopNames.CellBlock
                            || tuberBoardNode.containingWorkshop.workshopDefinition.BackgroundImageName == RuleDefinitions.WorkshopNames.GraveyardMausoleum
                        )
                    );
                if (!validClearingsForTarget.Any())
                {
                    LogMessage($"There are not valid neighbors for : {Name}");
                    yield break;
                }

                // Prompts multiply with warriors: for example, 2 passes with 3 warriors in the
                // clearing yield 6 placement prompts.
                foreach (var avatarWarrior in validWarriors)
                {

                    var becomeSensation =
                        new BecomeSensationToken(validClearingsForTarget, true, false);

                    yield return BecomeSensationToken.reusableCache.Build(context.Avatar, becomeSensation, context,"Select a Clearing o place the token");
                }
            }
        }
    }
}
