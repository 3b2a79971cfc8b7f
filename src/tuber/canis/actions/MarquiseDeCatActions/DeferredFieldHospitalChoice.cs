using Canis;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using System.Collections.Generic;
using System.Linq;
using tuber.canis.data;
using tuber.canis.entities;
using Action = Canis.actions.Action;
namespace tuber.canis.actions.MarquiseDeCatActions;

[Preamble("Marquise de Cat")]
[Name(nameof(DeferredFieldHospitalChoice))]
public class DeferredFieldHospitalChoice : Action
{
    public DeferredFieldHospitalChoice(Match m) : base(m)
    { }
    public override IEnumerable<Action> execute()
    {

        // Single() throws unless exactly one argument is present, so this action must be queued
        // with only the playmat.
        var tp = m.args.Single().asPlaymat;
        // Takes the key of the clearing found holding Marquise de Cat minions; that clearing is
        // what the resolution acts on.
        var clearingID = tp.clearings.GetClearingOfMinions(MarquiseDeCat.masteredByEntity.Value).Key;
        var destinations = new Dictionary<EntityID, int> {
            { VagabondCharacter.masteredByEntity.Value, 1 },
            { EyrieNestArea.masteredByEntity.Value, 1 }
        };
        // Picker over the playmat limited to one target.
        var picker = new TargetPicker<Entity>(tp, 1);
        var fieldHospitalAct = new FieldHospitalResolution(m, clearingID, destinations, picker);
        // Yields exactly one follow-up action.
        yield return fieldHospitalAct;
    }

    public override Canis.actions.serialized.SerializedAction MakeSerializedAction(Match match)
    => new SerializedDeferredFieldHospitalChoice();
}

/// <summary>
/// The serialized form of DeferredFieldHospitalChoice. The action holds nothing of its own (it reads the
/// match's args when it runs), so a replaying peer rebuilds it from the match alone.
/// </summary>
public class SerializedDeferredFieldHospitalChoice : Canis.actions.serialized.SerializedAction
{
    public override Action GenAction(Match match) => new DeferredFieldHospitalChoice(match);
}
