using System;
using System.Collections.Generic;
using Canis.entities;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.RiverfolkCompanyActions;

/// <summary>
/// Moves the funds a player chose to a destination (commit, spend). The fund lists are handed in
/// as functions of the player, so they are read when the action runs.
/// </summary>
public class MoveSelectedFunds : Action
{
    public EntityID PlayerID;
    public Entity Destination;
    public string Key;
    public bool Cancellable;
    public int Amount;
    public bool UsePendingConfirmation;
    public Func<Entity, Il2CppSystem.Collections.Generic.List<Entity>> ChosenFunds;
    public Func<Entity, Il2CppSystem.Collections.Generic.List<Entity>> SpecificFunds;

    public MoveSelectedFunds(IntPtr pointer) : base(pointer)
    {
    }

    public MoveSelectedFunds(EntityID playerID, Entity destination, string key, bool cancellable, int amount, bool usePendingConfirmation,
        Func<Entity, Il2CppSystem.Collections.Generic.List<Entity>> chosenFunds, Func<Entity, Il2CppSystem.Collections.Generic.List<Entity>> specificFunds)
        : base(destination.match)
    {
        PlayerID = playerID;
        Destination = destination;
        Key = key;
        Cancellable = cancellable;
        Amount = amount;
        UsePendingConfirmation = usePendingConfirmation;
        ChosenFunds = chosenFunds;
        SpecificFunds = specificFunds;
    }

    public override IEnumerable<Action> execute()
    {
        var player = match.GetEntity(PlayerID);
        foreach (var fund in ChosenFunds(player))
        {
            fund.parent.children.Remove(fund);
            Destination.AddChild(fund);
        }
        yield break;
    }
}

/// <summary>
/// A faction's own form of <see cref="MoveSelectedFunds"/>, saved through its own serialized type.
/// </summary>
public abstract class MoveSelectedFunds<T, TSer> : MoveSelectedFunds
    where T : MoveSelectedFunds<T, TSer> where TSer : SerializedMoveSelectedFunds<T, TSer>
{
    protected MoveSelectedFunds(IntPtr pointer) : base(pointer)
    {
    }

    public abstract TSer SerializeSpecific();

    public override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match) => SerializeSpecific();
}
