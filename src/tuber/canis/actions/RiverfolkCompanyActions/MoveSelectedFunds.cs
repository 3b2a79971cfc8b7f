using System;
using System.Collections.Generic;
using Canis.entities;
using Canis.utils.ids;
using Soldedex.context.dependentEntities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.RiverfolkCompanyActions;

/// <summary>
/// Moves the funds a player chose (commit, spend), each to the entity that DestinationGen derives
/// from it. The fund lists are handed in as functions of the player, so they are read when the
/// action runs.
/// </summary>
public class MoveSelectedFunds : Action
{
    public EntityID PlayerID;
    public DependentEntity DestinationGen;
    public string Key;
    public bool Cancellable;
    public int Amount;
    public bool UsePendingConfirmation;
    public Func<Entity, Il2CppSystem.Collections.Generic.List<Entity>> ChosenFunds;
    public Func<Entity, Il2CppSystem.Collections.Generic.List<Entity>> SpecificFunds;

    public MoveSelectedFunds(IntPtr pointer) : base(pointer)
    {
    }

    public MoveSelectedFunds(EntityID playerID, DependentEntity destinationGen, string key, bool cancellable, int amount, bool usePendingConfirmation,
        Func<Entity, Il2CppSystem.Collections.Generic.List<Entity>> chosenFunds, Func<Entity, Il2CppSystem.Collections.Generic.List<Entity>> specificFunds)
    {
        PlayerID = playerID;
        DestinationGen = destinationGen;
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
            DestinationGen.For(fund).AddChild(fund);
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

/// <summary>
/// Runs an action on each element of a native array, in order.
/// </summary>
public static class Il2CppReferenceArrayExtensions
{
    public static void DoIL2CPP<T>(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<T> array, System.Action<T> action) where T : class
    {
        foreach (var item in array)
            action(item);
    }
}
