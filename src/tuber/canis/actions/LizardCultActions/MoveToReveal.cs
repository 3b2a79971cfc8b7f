/*
 * Action that asks for a selection within one stored play area, whether it is executed or
 * serialized.
 */
using System.Collections.Generic;
using tuber.canis.entities;
using Canis;
using Canis.entities;
using Canis.actions;
using Canis.actions.serialized;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LizardCultActions;

public class MoveToReveal : Action
{
    public TuberPlayArea _revealArea;
    public Entity SelectedTarget;

    public MoveToReveal(TuberPlayArea revealArea, Canis.Match m)
    {
        _revealArea = revealArea;
    }
    
    public override IEnumerable<Action> execute() {
        var targetZone = _revealArea;
        // Produces one nested selection step over the stored area, passing this action along.
        yield return new SelectAction(this, targetZone);
    }

    public override SerializedAction MakeSerializedAction(Canis.Match match)
    {
        // The cast throws InvalidCastException unless the match's serializer is a TuberSerializer.
        var serializedZone = ((TuberSerializer)match.Serializer).Reference(_revealArea);

        return new MakeSelectionSpec(this, Faction, serializedZone);
    }
}
