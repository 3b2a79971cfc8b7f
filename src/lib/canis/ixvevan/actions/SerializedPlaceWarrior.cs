/*
 * Serializable action data holding an account ID and a clearing entity ID; turning it into a
 * runtime Action for a match is delegated unchanged to SerializedAction.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Action = Canis.actions.Action;

namespace lib.canis.ixvevan.actions;

[Serializable]
public class SerializedPlaceWarrior : SerializedAction{
    public AccountID PlayerID;
    public EntityID ClearingID;

    public override Action GenAction(Match match) {
        return base.GenAction(match);
    }
}
