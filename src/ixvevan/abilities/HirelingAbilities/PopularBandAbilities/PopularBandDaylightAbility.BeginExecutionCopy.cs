/*
 * Repeats a token-placement prompt around the owner's clearing a number of times read from the
 * context variable keyed by Name. Each pass logs the clearing's workshop background and keeps only
 * the neighbors with one of three named workshop backgrounds. It then yields an informational
 * action followed by a BecomeSensationToken prompt over those neighbors, and the whole sequence
 * ends early if no neighbor qualifies.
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
    public class PopularBandDaylightAbility : TuberAbilityStateMachine
    {

        protected override IEnumerator<Canis.actions.Action> BeginExecution(Context context, ResolutionStateData stateData, Canis.Match match)
        {

            var targetClearing = context.Owner.GetClearing();
            // This is the loop count, so zero or a negative value runs no pass and yields nothing.
            var daysAfterDark = context.Variables.Get<int>(Name);

            for (var i = 0; i < daysAfterDark; i++)
            {
                LogError("IxveVan Background Image: ");
                LogError(targetClearing.containingWorkshop.workshopDefinition.BackgroundImageName);


                // The set is recomputed on each pass from the same clearing, so every pass offers
                // the same neighbors.
                var validClearingsForTarget = targetClearing
                    .GetNeighbors()
                    .Filter(c =>
                        c is TuberBoardNode tuberBoardNode
                        && (tuberBoardNode.containingWorkshop.workshopDefinition.BackgroundImageName == "Borrowed Grove"
                            || tuberBoardNode.containingWorkshop.workshopDefinition.BackgroundImageName == "Sinkhole Understory"
                            || tuberBoardNode.containingWorkshop.workshopDefinition.BackgroundImageName == "Land of Bewildering Constructions")
                    );
                if (!validClearingsForTarget.Any())
                {
                    LogMessage($"There are no valid neighbors DLC 3");
                    // This ends the whole sequence, not just this pass, so any later passes are
                    // skipped too.
                    yield break;
                }

                var becomeSensation =
                    new BecomeSensationToken(validClearingsForTarget, true, false);

                yield return FyiAction.reusableCache.Build(context.Avatar, new Reason("Spreading Popularity"));
                yield return BecomeSensationToken.reusableCache.Build(context.Avatar, becomeSensation, context,"Select a Clearing to place the token");
            
            }
        }
    }
}
