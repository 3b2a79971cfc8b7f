/*
 * Serializable data holding a player's EntityID and a notPassed flag, extending SerializedAction.
 */
using System;
using Canis.utils.ids;
using Canis.actions.serialized;
namespace tuber.canis.actions.WoodlandAllianceActions;

[Serializable()]
public class SerializedWoodlandAllianceEveningAction : SerializedAction
{
    public EntityID PlayerID;

    public bool notPassed;
}
