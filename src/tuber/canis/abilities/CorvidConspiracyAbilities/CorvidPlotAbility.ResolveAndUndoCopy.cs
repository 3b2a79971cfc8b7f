/*
 * Resolves the Corvid plot ability as a lazy sequence of game actions, and builds the actions that
 * reverse it. Resolve saves an undo point and removes the warrior from each clearing that has one,
 * with a 1-VP loss where that clearing holds no building. It then walks the clearings that have
 * buildings, removing each building or marking it to be swapped for its corresponding building,
 * and finally places corvid warriors back. Much of the re-adding is deferred by one-shot actions
 * that push onto stateData.CleanupActions. RemoveUndo finds the undo node owned by this ability
 * and offers Undo's actions as an unordered selection.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using tuber.canis.actions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.CorvidConspiracyAbilities;

public partial class CorvidPlotAbility : TuberAbilityStateMachine
{
    /// <inheritdoc />
    public override IEnumerable<Action> Resolve(ResolutionStateData stateData)
    {
        Match match = stateData.match;

        //I don't know where to store this, and it's not important.
        Player player = stateData.state.GetActivePlayer();

        // The warrior in use supplies the preferred building number below and the keyword
        // identifier for deferred re-adds.
        Unit warriorInUse = stateData.GetCurrentWarriorInUse();

        // Resolve is an iterator, so this runs on the first MoveNext, before any action has been
        // yielded.
        this.SaveUndoPoint(stateData);

        // Every clearing ID is used; a clearing without a warrior is skipped in the removal loop
        // below.
        var warriorIDs = match.GetAllClearingIDs();
        // This building number is later matched against the list of clearing IDs with buildings,
        // so that entry is handled first when present.
        int buildingID = match.GetFrontBuilding(warriorInUse).GetBuildingNumber();

        //We might trigger another item's replace
        yield return new DoNothing();

        //remove the warriors
        foreach (var warriorID in warriorIDs)
        {
            // A clearing without a warrior is skipped, so it gets no removal and no VP loss here.
            Unit warrior = match.GetClearing(warriorID).GetWarrior();
            if (warrior is null)
            {
                continue;
            }
            yield return new RemoveWarriorAction(player.GetIndex(), warriorID, warrior.GetNameEnum());

            // Only a clearing that has no building when this line runs yields the 1-VP loss;
            // clearings with buildings are dealt with in the building loop instead.
            if (match.GetClearing(warriorID).GetBuilding() is null)
            {
                yield return new ReplaceActions
                (
                    new LoseVPAction(player.GetPlayerType(), 1)
                );
            }
        }

        //Stop on buildings
        List<int> buildingIDs = warriorIDs
            .Where(id => match.GetClearing(id).GetBuilding() is not null)
            .ToList()!;

        // Holds building instance numbers, so a building reached through more than one clearing is
        // handled once.
        var alreadyDestroyed = new HashSet<int>();
        // Holds building codes cast to int rather than instance numbers.
        var removed = new HashSet<int>();
        // Holds instance numbers of B1A to B1D buildings that are swapped rather than removed; the
        // warrior loop reads it to push the corresponding building.
        var replacements = new HashSet<int>();

        // Each pass takes one ID out of buildingIDs, so the loop ends after at most one pass per
        // clearing that had a building.
        while (buildingIDs.Count > 0)
        {
            //Target the building within the same movement scope
            //(prefer the one that triggered the ability).
            int buildingClearingID = buildingIDs.Remove(buildingID) ? buildingID : buildingIDs.First();
            // When buildingID was chosen it is already gone and this call does nothing; otherwise
            // it drops the First() entry just chosen.
            buildingIDs.Remove(buildingClearingID);
            Building building = match.GetClearing(buildingClearingID).GetBuilding();

            // A building instance already handled is skipped before any action is yielded for it.
            if (alreadyDestroyed.Contains(building.GetInstanceNumber()))
            {
                continue;
            }
            else
            {
                alreadyDestroyed.Add(building.GetInstanceNumber());
            }

            // Codes in neither case list yield no action and stay in place.
            switch (building.GetBuildingCode())
            {
                case BuildingCode.AX1:
                case BuildingCode.DB1:
                case BuildingCode.DB2:
                case BuildingCode.DB3:
                case BuildingCode.DB4:
                case BuildingCode.QU1:
                case BuildingCode.QU2:
                case BuildingCode.B4A:
                case BuildingCode.B4B:
                case BuildingCode.B4C:
                case BuildingCode.B4D:
                    // These codes are removed outright and cost 1 VP. The building is re-added
                    // later only when the one-shot below runs and its cleanup action executes.
                    yield return new RemoveBuildingAction(player.GetIndex(), buildingClearingID);
                    yield return new ReplaceActions
                    (
                        new LoseVPAction(player.GetPlayerType(), 1)
                    );
                    // buildingClearingID and building are declared inside the loop, so each
                    // deferred lambda captures the values of its own pass.
                    yield return new ReplaceActions
                    (
                        new OneShotAction<Unit>(_ => stateData.CleanupActions.Push(new AddBuildingAction(player.GetIndex(), buildingClearingID, building.GetBuildingCode())))
                    );
                    // Recorded by building code, as Undo reads its stored "removed" set.
                    removed.Add((int)building.GetBuildingCode());
                    break;
                case BuildingCode.B1A:
                case BuildingCode.B1B:
                case BuildingCode.B1C:
                case BuildingCode.B1D:
                case BuildingCode.TP1:
                case BuildingCode.TP2:
                case BuildingCode.RP1:
                case BuildingCode.RP2:
                case BuildingCode.RP3:
                case BuildingCode.PIT:
                case BuildingCode.BNK:
                case BuildingCode.MOL:
                case BuildingCode.SCR:
                case BuildingCode.ARM:
                case BuildingCode.BSTN:
                case BuildingCode.COMP:
                case BuildingCode.ORK:
                    {
                        // Only B1A to B1D have a corresponding building, so every other code in
                        // this case takes the immediate removal path.
                        bool correspondingExists = GetCorrespondingBuilding(building) is not null;

                        // Assigned on every path, so the compiler accepts it as definitely
                        // assigned.
                        bool canSkipImmediateRemoval;

                        if (correspondingExists)
                        {
                            // All() needs every limited placement for this building to fit the
                            // corresponding building; on an empty list it returns true.
                            canSkipImmediateRemoval =
                                GetActionsLimitedByAmount(stateData.state, building).All(placementAction =>
                                    placementAction.DoesLimitedActionFit(GetCorrespondingBuilding(building)));
                        }
                        else
                        {
                            // A code with no corresponding building is never swapped and takes the
                            // immediate removal path.
                            canSkipImmediateRemoval = false;
                        }

                        if (canSkipImmediateRemoval)
                        {
                            // A swapped building is not removed here; the warrior loop pushes its
                            // corresponding building onto the cleanup actions.
                            replacements.Add(building.GetInstanceNumber());
                        }
                        else
                        {
                            // The deferred re-add is yielded before the removal and is wrapped in
                            // a keyword action tagged with the in-use warrior's identifier. The
                            // converter index comes from the same building code.
                            yield return new ReplaceActions
                            (
                                new OneShotAction<Unit>(_ => stateData.CleanupActions.Push(new KeywordAction(warriorInUse.GetDefinition().identifier,
                                        new AddBuildingAction(player.GetIndex(), buildingClearingID, building.GetBuildingCode(), true, stateData.supply.converter.ConvertCodeToIndex(building.GetBuildingCode())))))
                            );

                            // The building leaves the board now, and only the deferred cleanup
                            // action brings it back.
                            yield return new RemoveBuildingAction(player.GetIndex(), buildingClearingID);
                        }

                    } break;
            }
        }

        //add the warriors
        foreach (var warriorID in warriorIDs)
        {
            // Clearings 7 and 12 place no warrior in themselves. Each pushes a placement in
            // another clearing together with a one-shot that pushes a further placement: 12 then 4
            // for clearing 7, and 7 then 5 for clearing 12.
            switch (warriorID)
            {
                case 7:
                    yield return new ReplaceActions
                    (
                        new OneShotAction<Unit>(_ => stateData.CleanupActions.Push(new PlaceWarriorAction(player.GetIndex(), 12, WarriorName.CORVID, true, WarriorCode.WCEL, true),
                            new OneShotAction<Unit>(_ => stateData.CleanupActions.Push(new PlaceWarriorAction(player.GetIndex(), 4, WarriorName.CORVID, true, WarriorCode.WCEL, true)))))
                    );
                    break;
                case 12:
                    yield return new ReplaceActions
                    (
                        new OneShotAction<Unit>(_ => stateData.CleanupActions.Push(new PlaceWarriorAction(player.GetIndex(), 7, WarriorName.CORVID, true, WarriorCode.WCEL, true),
                             new OneShotAction<Unit>(_ => stateData.CleanupActions.Push(new PlaceWarriorAction(player.GetIndex(), 5, WarriorName.CORVID, true, WarriorCode.WCEL, true)))))
                    );
                    break;
                default:
                    // Every other clearing gets a corvid warrior placed directly, whether or not a
                    // warrior was removed from it.
                    yield return new PlaceWarriorAction(player.GetIndex(), warriorID, WarriorName.CORVID, true, WarriorCode.WCEL, true);
                    break;
            }

            // The front building is read when enumeration reaches this point, and the lambda below
            // captures it per clearing.
            Building? building = match.GetFrontBuilding(match.GetClearing(warriorID));

            // Only buildings kept by the swap path qualify. Their corresponding building is added
            // at their own clearing when the one-shot runs.
            if (building is not null
                && replacements.Contains(building.GetInstanceNumber()))
            {
                yield return new ReplaceActions
                    (
                        new OneShotAction<Unit>(_ => stateData.CleanupActions.Push(new AddBuildingAction(player.GetIndex(), 
                        building.GetClearingNumber(), GetCorrespondingBuilding(building).GetBuildingCode())))
                    );
            }
        }
    }

    /// <inheritdoc />
    public override IEnumerable<Action> ResolveWithNoMatches(GameState state)
    {
        // With no matches this ability yields no actions.
        yield break;
    }

    /// <inheritdoc />
    public override IEnumerable<Action> RemoveUndo(ResolutionStateData stateData, Match match)
    {
        //Uses nodes to find how to undo
        var node = ((TuberMatch)match).GetTopNode();

        // Walks from the newest undo node up through parentNode to the first node whose caller is
        // this ability instance.
        while (node is not null && node.caller != this)
        {
            node = node.parentNode;
        }

        // If no node belongs to this ability, nothing is offered.
        if (node is null)
        {
            yield break;
        }

        // The List constructor enumerates Undo to its end right away. That runs its last line,
        // clearing the node's caller before the player picks anything.
        yield return new TuberActionSelect(stateData.usingPlayer.GetIndex(),
            new List<Action>(Undo(node, match)), TuberActionSelect.Mode.UNORDERED_SELECT_AS_MANY_AS_WANT);
    }

    /// <summary>
    /// Undo reverses one resolution using the clearing IDs and building data stored on the node.
    /// All clearings have their corvid warriors and buildings cleared before the recorded buildings
    /// and warriors are put back.
    /// </summary>
    private IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match)
    {
        //Get player
        Player player = match.GetActivePlayer();

        //Get removed warriors
        var warriorIDs = new List<int>(node.data["warriorIDs"]);

        //remove old warriors
        foreach (var warriorID in warriorIDs)
        {
            //Remove all warriors
            yield return new RemoveWarriorAction(player.GetIndex(), warriorID, WarriorName.CORVID);
        }

        // The HashSet drops repeated clearing IDs, so each clearing gets one removal.
        var clearingsWithBuildings = new HashSet<int>(node.data["clearingsWithBuildings"]);
        foreach (int clearingID in clearingsWithBuildings)
        {
            //Remove the previous building
            yield return new RemoveBuildingAction(player.GetIndex(), clearingID);
        }

        //Re-add buildings
        var removed = node.GetStoredData("removed", new HashSet<int>());

        // With no stored "removed" entry the default empty set is used, and no building is
        // re-added.
        foreach (var buildingCode in removed)
        {
            // The clearing is the one where the match currently holds a building of that code,
            // looked up while RemoveUndo builds its list.
            int buildingClearingID = match.GetBuilding((BuildingCode)buildingCode).GetClearingNumber();
            yield return new AddBuildingAction(player.GetIndex(), buildingClearingID, (BuildingCode)buildingCode);
        }

        //Add the old warriors
        foreach (var warriorID in warriorIDs)
        {
            // Warriors go back only after buildings are restored, in the same clearings they were
            // removed from.
            yield return new PlaceWarriorAction(player.GetIndex(), warriorID, WarriorName.CORVID, true, WarriorCode.WCEL, true);
        }

        // Clearing caller stops a later RemoveUndo from finding this node again.
        node.caller = null;
    }

    //Bad function, but I'm gonna use it nonetheless
    private List<LimitedPlacementAction> GetActionsLimitedByAmount(GameState state, Building building)
    {
        Match match = state.match;
        PlayerSpaces playerSpaces = state.supply.playerSpaces;

        // The player owning the placements comes from the player spaces, not from the active
        // player.
        Player? warriorPlayer = playerSpaces.GetWarriorPlayer(match);

        int clearingID = match.GetBuildingClearing(building).GetClearingNumber();

        switch (building.GetBuildingCode())
        {
            case BuildingCode.AX1:
            return new List<LimitedPlacementAction>
            {
                new LimitedPlacementAction
                (
                    new AddBuildingAction(playerSpaces.GetPlayerIndex(warriorPlayer), clearingID, BuildingCode.AX1),
                    () => true,
                    () => playerSpaces.GetPlayerBuildingsRemaining(warriorPlayer)[(int)BuildingCode.AX1]
                ),
            };
            // The DB codes give two options, one placing the code mapped by DbCodeMap1 and one the
            // code mapped by DbCodeMap2.
            case BuildingCode.DB1:
            case BuildingCode.DB2:
            case BuildingCode.DB3:
            case BuildingCode.DB4:
            return new List<LimitedPlacementAction>
            {
                new LimitedPlacementAction
                (
                    new AddBuildingAction(playerSpaces.GetPlayerIndex(warriorPlayer), clearingID,
                        CorvidConspiracy.DbCodeMap1
                            .GetValueOrDefault((int)building.GetBuildingCode())),
                    () =>
                    {
                        // The threshold is 0, or 1 when no AX1 buildings remain. Example: with AX1
                        // at 0, a code with 1 remaining is left out and a code with 2 is kept.
                        int reoveredCount = 0;

                        if (playerSpaces.GetPlayerBuildingsRemaining(warriorPlayer)[(int)BuildingCode.AX1] == 0)
                        {
                            reoveredCount = 1;
                        }

                        // The result is the other map's code united with every code whose
                        // remaining count exceeds the threshold; ToHashSet drops duplicates.
                        return new[] { CorvidConspiracy.DbCodeMap2.GetCopyOrEmpty(building.GetBuildingCode()) }
                            .Union(playerSpaces
                                .GetPlayerBuildingsRemaining(warriorPlayer)
                                .Where(pair => pair.Value > reoveredCount)
                                .Select(pair => pair.Key))
                            .ToHashSet();
                    },
                    () => playerSpaces.GetPlayerBuildingsRemaining(warriorPlayer)[
                        CorvidConspiracy.DbCodeMap1.GetValueOrDefault((int)building.GetBuildingCode())]
                ),
                new LimitedPlacementAction
                (
                    new AddBuildingAction(playerSpaces.GetPlayerIndex(warriorPlayer), clearingID,
                        CorvidConspiracy.DbCodeMap2.GetCopyOrEmpty(building.GetBuildingCode())),
                    () =>
                    {
                        // Same threshold rule as the first option: 1 when no AX1 buildings remain,
                        // otherwise 0.
                        int reoveredCount = 0;

                        if (playerSpaces.GetPlayerBuildingsRemaining(warriorPlayer)[(int)BuildingCode.AX1] == 0)
                        {
                            reoveredCount = 1;
                        }

                        // Mirrors the first option, taking the DbCodeMap1 code as the extra
                        // member.
                        return new[] { CorvidConspiracy.DbCodeMap1.GetCopyOrEmpty(building.GetBuildingCode()) }
                            .Union(playerSpaces
                                .GetPlayerBuildingsRemaining(warriorPlayer)
                                .Where(pair => pair.Value > reoveredCount)
                                .Select(pair => pair.Key))
                            .ToHashSet();
                    },
                    () => playerSpaces.GetPlayerBuildingsRemaining(warriorPlayer)[
                        CorvidConspiracy.DbCodeMap2.GetValueOrDefault((int)building.GetBuildingCode())]
                )
            };
            case BuildingCode.QU1:
            return new List<LimitedPlacementAction>
            {
                new LimitedPlacementAction
                (
                    new AddBuildingAction(playerSpaces.GetPlayerIndex(warriorPlayer), clearingID, BuildingCode.QU1),
                    () => true,
                    () => playerSpaces.GetPlayerBuildingsRemaining(warriorPlayer)[(int)BuildingCode.QU1]
                ),
            };
            case BuildingCode.QU2:
            return new List<LimitedPlacementAction>
            {
                new LimitedPlacementAction
                (
                    new AddBuildingAction(playerSpaces.GetPlayerIndex(warriorPlayer), clearingID, BuildingCode.QU2),
                    () => true,
                    () => playerSpaces.GetPlayerBuildingsRemaining(warriorPlayer)[(int)BuildingCode.QU2]
                ),
            };
            // B4A to B4D pass true as the extra AddBuildingAction argument, which AX1, QU1 and QU2
            // do not.
            case BuildingCode.B4A:
            return new List<LimitedPlacementAction>
            {
                new LimitedPlacementAction
                (
                    new AddBuildingAction(playerSpaces.GetPlayerIndex(warriorPlayer), clearingID, BuildingCode.B4A, true),
                    () => true,
                    () => playerSpaces.GetPlayerBuildingsRemaining(warriorPlayer)[(int)BuildingCode.B4A]
                ),
            };
            case BuildingCode.B4B:
            return new List<LimitedPlacementAction>
            {
                new LimitedPlacementAction
                (
                    new AddBuildingAction(playerSpaces.GetPlayerIndex(warriorPlayer), clearingID, BuildingCode.B4B, true),
                    () => true,
                    () => playerSpaces.GetPlayerBuildingsRemaining(warriorPlayer)[(int)BuildingCode.B4B]
                ),
            };
            case BuildingCode.B4C:
            return new List<LimitedPlacementAction>
            {
                new LimitedPlacementAction
                (
                    new AddBuildingAction(playerSpaces.GetPlayerIndex(warriorPlayer), clearingID, BuildingCode.B4C, true),
                    () => true,
                    () => playerSpaces.GetPlayerBuildingsRemaining(warriorPlayer)[(int)BuildingCode.B4C]
                ),
            };
            case BuildingCode.B4D:
            return new List<LimitedPlacementAction>
            {
                new LimitedPlacementAction
                (
                    new AddBuildingAction(playerSpaces.GetPlayerIndex(warriorPlayer), clearingID, BuildingCode.B4D, true),
                    () => true,
                    () => playerSpaces.GetPlayerBuildingsRemaining(warriorPlayer)[(int)BuildingCode.B4D]
                ),
            };
            default: // Cats B Buildings (Simply use themselves again)
            return new List<LimitedPlacementAction>
            {
                new LimitedPlacementAction(
                    new AddBuildingAction(
                        playerSpaces.GetPlayerIndex(warriorPlayer),
                        clearingID,
                        building.GetBuildingCode()),
                    () => true,
                    () => playerSpaces.GetPlayerBuildingsRemaining(warriorPlayer)[(int)building.GetBuildingCode()])
            };
        }
    }

    /// <summary>
    /// Pairs B1A to B1D with B4A to B4D as found in the building's own match. It returns null for
    /// any other code, or when FindBuildingByCode returns null.
    /// </summary>
    private Building? GetCorrespondingBuilding(Building building)
    {
        return building.GetBuildingCode() switch
        {
            BuildingCode.B1A => (Building?)building.match.FindBuildingByCode(BuildingCode.B4A),
            BuildingCode.B1B => (Building?)building.match.FindBuildingByCode(BuildingCode.B4B),
            BuildingCode.B1C => (Building?)building.match.FindBuildingByCode(BuildingCode.B4C),
            BuildingCode.B1D => (Building?)building.match.FindBuildingByCode(BuildingCode.B4D),
            _ => null
        };
    }
}
