/*
 * Unit tests for game rule helpers: the riverfolk price parser, short-circuiting predicate joins
 * on Il2Cpp delegates, the camera-blocking selection filter, ability lookup on entities, the state
 * machine's completed-state guard and looting-choice deserialization. Each test builds its own
 * inputs, some as native Il2Cpp objects allocated from class pointers. Each then checks the
 * results with no running match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixvevan.data;
using Soldedex.context.targetpickers.responseparsers;
using tuber.canis.selectionfilters;
using Canis.attributes;
using Canis.entities;
using tuber.canis;
using Canis.json.events;
using Canis.selectionfilters;
using Il2CppInterop.Runtime;
using Soldedex.context;
using tuber.canis.abilities;
using tuber.canis.actions;
using tuber.canis.actions.LordOfTheHundredsActions;
using Xunit;

public class RulesTests
{
    [Fact]
    public void RiverfolkPricesBecomeOneTableAndAServicePricedTwiceIsRefused()
    {
        var parser = new RiverfolkPricesResponseParser();
        var response = new Dictionary<string, object>
        {
            ["player1"] = new Dictionary<string, int> { ["HandCard"] = 2, ["Riverboats"] = 3 },
            ["player2"] = new Dictionary<string, int> { ["Mercenaries"] = 1 },
        };

        // Prices from every player are merged into one dictionary: player1's two services and
        // player2's one make a single table of three entries.
        var table = parser.ParseResponse(null, response).Single();
        Assert.Equal(new Dictionary<RiverfolkService, int> { [RiverfolkService.HandCard] = 2, [RiverfolkService.Riverboats] = 3, [RiverfolkService.Mercenaries] = 1 }, table);

        // Giving player2 a HandCard price as well repeats a key across players; ToList forces
        // enumeration, so the exception is raised inside the lambda.
        response["player2"] = new Dictionary<string, int> { ["HandCard"] = 1 };
        Assert.Throws<ArgumentException>(() => parser.ParseResponse(null, response).ToList());
    }

    [Fact]
    public void JoinedPredicatesStopAtTheFirstAnswer()
    {
        int asked = 0;
        Il2CppSystem.Func<bool> no = new Func<bool>(() => { asked++; return false; });
        Il2CppSystem.Func<bool> yes = new Func<bool>(() => { asked++; return true; });

        Assert.False(no.And(yes).Invoke());
        Assert.True(yes.Or(no).Invoke());
        Assert.True(no.Or(yes).Invoke());
        // Each join skips its second operand once the first decides: no.And(yes) makes 1 call,
        // yes.Or(no) makes 1 and no.Or(yes) makes 2, for 4 in all; evaluating both sides every
        // time would give 6.
        Assert.Equal(4, asked);
    }

    [Fact]
    public void ACameraBlockedSelectionSendsTheOriginalAttributesThenSixFalseFlags()
    {
        var original = new SelectionFilter();
        original.IncludeTags = new Il2CppSystem.Collections.Generic.List<string>();
        original.GetAttrsFuncs = new GetAttrsFunc(evt =>
        {
            var attrs = new Il2CppSystem.Collections.Generic.List<IAttribute> { new IAttribute<int>("turn", 3) };
            return attrs.Cast<Il2CppSystem.Collections.Generic.IEnumerable<IAttribute>>();
        });

        var blocked = original.WithCameraBlock();

        var sent = Enumerable.ToList<IAttribute>(blocked.GetAttributes(new NetworkMessageEvent()));
        Assert.Equal(new[] { "turn", "cameraLock", "hideHealthBar", "uiDisabled", "cameraInputDisabled", "targetButtonBlocked", "lookAtDisabled" }, sent.Select(a => a.name));
        // Every attribute after the original "turn" is one of the six added flags, each a bool set
        // to false.
        Assert.All(sent.Skip(1), a => Assert.False(((IAttribute<bool>)a).value));
        Assert.Same(original.IncludeTags, blocked.IncludeTags);
        // The original filter still yields only its own attribute, so WithCameraBlock leaves it
        // unchanged while sharing its tag list.
        Assert.Single(original.GetAttributes(new NetworkMessageEvent()));
    }

    [Fact]
    public void AnEntitysAbilitiesAreItsAbilityChildrenThatPassTheFilter()
    {
        var unit = new Entity(null, "unit");
        new AbilityDefinition(null, "ambush", unit);
        new Entity(null, "warrior", unit);
        new AbilityDefinition(null, "sabotage", unit);

        var chosen = Enumerable.ToList<AbilityDefinition>(unit.SelectAbilities(new Func<AbilityDefinition, bool>(a => a.name != "sabotage")));
        Assert.Equal(new[] { "ambush" }, chosen.Select(a => a.name));
        Assert.Equal("sabotage", unit.SelectSingleAbility(new Func<AbilityDefinition, bool>(a => a.name == "sabotage")).name);
        // "warrior" is a plain Entity child, not an AbilityDefinition, so nothing matches and the
        // lookup returns null.
        Assert.Null(unit.SelectSingleAbility(new Func<AbilityDefinition, bool>(a => a.name == "warrior")));
    }

    /// <summary>
    /// Test double that treats int.MaxValue - 1 as complete and counts calls to ResumeExecution, so
    /// a test can see whether the machine resumed.
    /// </summary>
    class FinishingMachine : TuberAbilityStateMachine
    {
        public int resumes;
        /// <summary>
        /// The base class is given a freshly allocated native object of the Il2Cpp class.
        /// </summary>
        public FinishingMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberAbilityStateMachine>.NativeClassPtr)) { }
        public override bool IsComplete(ResolutionStateData stateData) => stateData.CurrentState == int.MaxValue - 1;
        public override int ResumeExecution(ResolutionStateData stateData) { resumes++; return 5; }
        public override IEnumerable<Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Canis.Match match, Context context) { yield break; }
    }

    [Fact]
    public void AStateMachineAtItsCompletedStateStopsThereWithoutResuming()
    {
        var machine = new FinishingMachine();
        var stateData = new ResolutionStateData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolutionStateData>.NativeClassPtr));
        stateData.CurrentState = TuberAbilityStateMachine.CompletedExecutionState;
        stateData.actingEntity = new Entity();

        // A machine already in its completed state returns null and keeps CurrentState; resumes
        // staying at 0 shows that ResumeExecution, which would return 5, was never called.
        Assert.Null(machine.RunStateMachine(stateData, null, null));
        Assert.Equal(int.MaxValue - 1, stateData.CurrentState);
        Assert.Equal(0, machine.resumes);
    }

    [Fact]
    public void AStoredLootingChoiceComesBackAsStored()
    {
        var serialized = new SerializedLootingChoiceAction(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedLootingChoiceAction>.NativeClassPtr));
        serialized.lootingChoice = true;

        // The stored flag comes back unchanged, with null passed as the first argument.
        Assert.True(LootingChoiceAction.Deserialize(null, serialized).LootingChoice);
    }
}
