/*
 * Adapts a SelectionFilter so that its validity check and attribute lookup come from delegates
 * assigned to its public fields.
 */
using Canis;
using Canis.attributes;
using Canis.json.events;
using Canis.selectionfilters;

namespace tuber.canis.selectionfilters;

public class TuberSelectionFilter : SelectionFilter
{
    public int turn;
    public string prompt;
    public Match match;
    public Il2CppSystem.Func<NetworkMessageEvent, bool> isValid;
    public GetAttrsFunc attrs;

    public override bool IsValid(NetworkMessageEvent evt) => isValid.Invoke(evt);

    /// <summary>
    /// Returns null when no attribute delegate has been assigned.
    /// </summary>
    public override Il2CppSystem.Collections.Generic.IEnumerable<IAttribute> GetAttributes(NetworkMessageEvent evt) =>
        attrs?.Invoke(evt);

}
