/*
 * Turns a list of building types at one board node into player-selectable scenarios, one per type,
 * each running a task-card check before placing that building. The player's remaining action count
 * is saved first. The scenarios then go to a permanent effect built on the match's building-type
 * amount modifiers, and that effect's action sequence becomes this action's result.
 */
using Canis;
using ixvevan.data;
using tuber.canis.entities;
using System;
using System.Linq;
using System.Collections.Generic;
using tuber.canis.abilities;

namespace tuber.canis.actions.MarquiseDeCatActions
{   
    public class ChooseBuilding : Canis.actions.Action
    {   
        public TuberBoardNode location;
        public Il2CppSystem.Collections.Generic.List<BuildingTypes> types;

        public TuberPlayerEntity player;

        public TuberAbilityDefinition ability;

        public int preBuildRemainingActs;

        public Build buildAction;

        public override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            Utils.LogInfo($"executing ChooseBuilding");
            // After the loop, buildAction holds the Build for the last type in the list; an empty
            // list leaves it unchanged.
            foreach (var type in types.GetSpan())
            {
                buildAction = new Build(location.coord, type, player, ability);
            }

            // Read before any scenario runs, so it keeps the count from before building.
            preBuildRemainingActs = match.remainingActs[player];

            // Select is lazy, so each scenario is built only when the result is enumerated.
            var scenarios = types.Select(_ => (
                new PreemptiveAction(
                    new CallbackAction(() => {
                        // The base building type skips the task-card check and goes straight to
                        // its Build.
                        if (_ == BuildingTypes.BASE_MARQUISE) return;
                        // This runs as the preemptive step, so the check happens before
                        // the Build places anything.
                        if (Build.CompletesTask(match, player, location.suit, location.building.Free()))
                        {
                            Utils.LogInfo("BUILD COMPLETES TASK CARDS");
                            var handler = match.curMarquiseCardChoiceHandler as CompleteTaskCardChoiceHandler;
                            handler.callback();
                            // Cleared after its callback runs so a later check cannot invoke the
                            // same handler again.
                            match.curMarquiseCardChoiceHandler = null;
                            return;
                        }
                        Utils.LogInfo("BUILD NOT COMPLETE TASK CARDS");
                    }),
                    new SequenceAction(
                        new Build(location.coord, _, player, ability),
                        new CallbackAction(() => {
                            }
                        )
                    )
                )
                .toScenario(() => Validators.For(
                    new OtherPlayersCanRespond(match, match.GetPlayerAfter(player)),
                    new HasBuildingBasedVagabondCombatAgainstPlayer(match, player, location),
                    new IsValidBuildingChoice(match, player, _)
                ))
            ));

            // The action sequence from the effect's execute is returned as is.
            return new ApplyPermanentEffect(match.buildingTypeAmountEffectModifiers, 1, scenarios).execute();
        }
    }
}
