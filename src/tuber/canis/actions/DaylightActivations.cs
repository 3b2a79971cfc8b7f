/*
 * Builds a game action that lets a player choose how many times to activate their own daylight
 * abilities, then which ability to fire on each round. execute is an iterator: it gathers the
 * player's matching activations from the match's game data, yields a number prompt, reads the
 * chosen count back from the match's ReturningParameters, and for each round yields a face-up
 * choice followed by a TriggerActivation. The action is serialized and rebuilt through
 * SerializedDaylightActivations, keeping the player and the prompt text.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Networking.selection.targetinformation;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using ixvevan.data;
using tuber.canis.entities;

namespace tuber.canis.actions;

public partial class DaylightActivations : Canis.actions.Action
{

    public TuberMatch tm;
    public tuber.canis.entities.TuberPlayerEntity player;
    public bool Passed { get; private set; }
    public bool CreateUndo { get; private set; }
    /// <summary>
    /// Text shown on both the number prompt and every per-round ability prompt.
    /// </summary>
    public string selectionPrompt;

    public DaylightActivations(tuber.canis.entities.TuberPlayerEntity player, Match m) : this(player, m, "Number of times to activate:")
    {

    }

    public DaylightActivations(tuber.canis.entities.TuberPlayerEntity player,Match m, string selectionPrompt)
    {
        this.player = player;
        // The as-cast plus null-forgiving operator leaves tm null when m is not a TuberMatch, and
        // later members read tm.gameData and tm.ReturningParameters.
        this.tm = (m as TuberMatch)!;
        this.selectionPrompt = selectionPrompt;
    }

    private Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition> GetAbilities()
    {
        // Keeps activations owned by this player whose undoable flag equals CreateUndo, drops
        // those with repository id -1337, and resolves the remaining repository ids to
        // definitions. It reads the inherited match rather than tm.
        return Canis.utils.Extensions.ExtensionMethods.GetAbilityDefinitionsWhere((Il2CppSystem.Collections.Generic.List<int>)Il2CppSystem.Linq.Enumerable.ToList<int>(Il2CppSystem.Linq.Enumerable.Select<AbilityDefinition, int>(Il2CppSystem.Linq.Enumerable.Where<AbilityDefinition>(Il2CppSystem.Linq.Enumerable.Where<AbilityDefinition>(this.match.gameData.activations, (Il2CppSystem.Func<AbilityDefinition, bool>)((AbilityDefinition ability) => ability.actorID.entityOwnerID == player.entityOwnerId && ability.isUndoable == this.CreateUndo)), (Il2CppSystem.Func<AbilityDefinition, bool>)((AbilityDefinition ability) => ability.cID._repositoryId != -1337)), (Il2CppSystem.Func<AbilityDefinition, int>)((AbilityDefinition ability) => ability.cID._repositoryId))));
    }


    public override IEnumerable<Canis.actions.Action> execute()
    {
        

        List<Il2CppSystem.Object> thingsToSelect = new List<Il2CppSystem.Object>();
        // Snapshot of the character's ability definitions, handed to GetRealUsage so each
        // activation can be matched to what the player actually holds.
        Il2CppReferenceArray<AbilityDefinition> availableAbilities = (from a in player.CharacterAbilityDefinitions!.ToArray()
                                                                      select a).ToArray();

        // Applies the same owner, undo and -1337 filter, then groups by repository id and keeps
        // each group's first entry. Activations with repository ids 5, 5 and 9 give two groups, so
        // two selectable entities.
        IEnumerable<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>> source = from ab in Il2CppSystem.Linq.Enumerable.ToList<AbilityDefinition>(Il2CppSystem.Linq.Enumerable.Where<AbilityDefinition>(Il2CppSystem.Linq.Enumerable.Where<AbilityDefinition>(tm.gameData.activations, (Il2CppSystem.Func<AbilityDefinition, bool>)((AbilityDefinition ability) => ability.actorID.entityOwnerID == player.entityOwnerId && ability.isUndoable == this.CreateUndo)), (Il2CppSystem.Func<AbilityDefinition,bool>)((AbilityDefinition ability) => ability.cID._repositoryId != -1337))).ToArray()
                                                                              group ab by ab.cID._repositoryId into abilityGroup
                                                                              select DaylightActivations.GetRealUsage(abilityGroup.First(), availableAbilities);

        

        foreach (Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> source2 in source)
        {
            // Only the first target of each usage is offered for selection.
            thingsToSelect.Add(Il2CppSystem.Linq.Enumerable.First<TargetInformation>(source2).selectedEntity);
        }

        if (thingsToSelect.Count > 0)
        {

            // Asks for a number. Execution resumes here after the redirect resolves, and the
            // answer is expected in the match's ReturningParameters.
            yield return new RedirectAction(player, (Canis.actions.Action action) => action.HandleReturningAction(this), thingsToSelect, SelectionType.number, this.selectionPrompt, new Dictionary<string, int>());

            // Without the "numtimestoactivate" key the loop is skipped and the action simply
            // completes.
            if (tm.ReturningParameters != null && tm.ReturningParameters.ContainsKey("numtimestoactivate"))
            {

                // Runs once per requested activation. A value of 0 yields nothing further.
                for (int j = 0; j < tm.ReturningParameters["numtimestoactivate"]; j++)
                {
                    // Rebuilt on every round and not grouped, so two activations sharing a
                    // repository id each appear as a separate choice here.
                    List<EntityID> list = (from ab in Il2CppSystem.Linq.Enumerable.ToList<AbilityDefinition>(Il2CppSystem.Linq.Enumerable.Where<AbilityDefinition>(Il2CppSystem.Linq.Enumerable.Where<AbilityDefinition>(tm.gameData.activations, (Il2CppSystem.Func<AbilityDefinition, bool>)((AbilityDefinition ability) => ability.actorID.entityOwnerID == player.entityOwnerId && ability.isUndoable == this.CreateUndo)), (Il2CppSystem.Func<AbilityDefinition, bool>)((AbilityDefinition ability) => ability.cID._repositoryId != -1337))).ToArray()
                                           select Il2CppSystem.Linq.Enumerable.First<TargetInformation>(DaylightActivations.GetRealUsage(ab, availableAbilities)).selectedEntity).ToList();

                    List<Il2CppSystem.Object> av = new List<Il2CppSystem.Object>();

                    av.AddRange(list);

                    Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> selected = new Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>();

                    // Face-up choice of which ability to fire this round.
                    yield return new RedirectAction(player, (Canis.actions.Action BSync) => BSync.HandleReturningAction(this), av, SelectionType.faceup, this.selectionPrompt, new Dictionary<string, int>());

                    // Basic ability definitions are checked first. Otherwise the entity is looked
                    // up among special ability definitions, where First throws if there is no
                    // match.
                    if ((from a in player.basicAbilityDefinitions!.ToArray() where a.entityID == selected.ToArray().First() select a).FirstOrDefault() != null)
                    {
                        var jstag = (from a in player.basicAbilityDefinitions.ToArray() where a.entityID == selected.ToArray().First() select a).First();
                        // Finds the game-data ability with the same abilityID, so the activation
                        // is built from the match's definition rather than the player's copy.
                        var tt = (from a in tm.gameData.abilities where jstag.abilityDefinition!.abilityID == a.abilityID select a).First();
                        // Fires the ability from its owner, with the player's character as the
                        // entity argument.
                        yield return new TriggerActivation(jstag.ownerId, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tt).Cast<AbilityDefinition>(), player.character!.entityID, PhaseButtonTypes.none, -1, new Il2CppSystem.Nullable<TimedMatchOperations>(), 0);
                    } else
                    {
                        var jstag = (from a in player.specialAbilityDefinitions!.ToArray() where a.entityID == selected.ToArray().First() select a).First();
                        var tt = (from a in tm.gameData.abilities where jstag.abilityDefinition!.abilityID == a.abilityID select a).First();
                        yield return new TriggerActivation(jstag.ownerId, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tt).Cast<AbilityDefinition>(), player.character!.entityID, PhaseButtonTypes.none, -1, new Il2CppSystem.Nullable<TimedMatchOperations>(), 0);
                    }
                }
            }


        } else
        {
            // With nothing to select, the action fizzles instead of prompting.
            this.Fizzle();
        }

        // Reached only when the iterator is enumerated to the end, after either the activation
        // rounds or the fizzle.
        this.Passed = true;
    }


    public override void HandleReturningAction(Canis.actions.Action returningAction)
    {
    }

    public override SerializedAction MakeSerializedAction(Match match)
    {
        // Only player and selectionPrompt are copied. Deserialize rebuilds the action through the
        // three-argument constructor from those same two values.
        return new SerializedDaylightActivations((tm as TuberMatch)!) { player = this.player, selectionPrompt = this.selectionPrompt };
    }
    public static DaylightActivations Deserialize(Match match, SerializedDaylightActivations serialized)
    {
        return new DaylightActivations(serialized.player, match, serialized.selectionPrompt);
    }
}
