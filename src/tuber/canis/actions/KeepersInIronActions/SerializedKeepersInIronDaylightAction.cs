/*
 * Serializable data holder extending SerializedAction, storing a player ID, an integer turn
 * location and a boolean undo flag.
 */
namespace tuber.canis.actions.KeepersInIronActions;

using System;
using Canis.actions.serialized;
using Canis.utils.ids;
[Serializable]
public class SerializedKeepersInIronDaylightAction : SerializedAction
{
    public EntityID KeepersPlayer { get; set; }

    public int NextTurnLocation { get; set; }

    public bool UndoPassedSelection { get; set; }
}
