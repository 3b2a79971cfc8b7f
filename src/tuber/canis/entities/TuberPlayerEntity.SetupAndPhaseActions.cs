/*
 * Exposes a player's setup steps and per-phase hooks that run on the game's native objects. Most
 * methods are thin bridges: each looks up the virtual method on the native object behind Pointer,
 * so that object's own override runs. It calls that method with its arguments packed as pointers
 * and rethrows any native exception as a managed one. It then turns the returned pointer into a
 * pooled wrapper, into null, or into an unboxed value. The managed setup members share the Deck
 * field: DrawHandAction deals from the Deck that TakeSetupDeckAction assigns, and
 * FactionSetupActions ends in the native GetSetupActions bridge.
 */
using Utils;
using System;
using System.Collections.Generic;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;
using ixvevan.data;
using tuber.canis.data.matchinitdata;

namespace tuber.canis.entities;

public partial class TuberPlayerEntity : PlayerEntity
{

    /// <summary>
    /// Passes every argument on to PlayerEntity by name and sets nothing here.
    /// </summary>
    protected TuberPlayerEntity(TuberMatch _m, AccountID _acct, string playerName, TuberPlayerMatchInitData initData, string clientVersion, int turnPadding) : base(_match: _m, account: _acct, playerName: playerName, initData: initData, clientVersion: clientVersion, turnPadding: turnPadding)
    {
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so a null argument array is passed and only the
    /// exception out-value is checked.
    /// </summary>
    public virtual unsafe void setAIProfile()
    {
        // Because the method is resolved on the object behind Pointer rather than fixed in
        // advance, the native subclass's override is the one that runs.
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_setAIProfile_Public_Abstract_Virtual_New_Void_0), Pointer, null, out var __exception);
        // Without this check, a native exception would be dropped and the call would seem to
        // succeed.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe Action GetSetupActions(bool standardOnly)
    {
        // Value-type arguments are passed by address. The stackalloc slot and the local bool both
        // live until the call returns, so the pointer stays valid.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = (IntPtr)(&standardOnly);
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetSetupActions_Public_Abstract_Virtual_New_Action_Boolean_0), Pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer means the native method returned null. Any other pointer is turned into
        // the managed Action for that object through the pool.
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(__0);
    }

    // SetupPlayers' steps for each player, in order: the setup deck, the opening hand, then the
    // faction's own setup actions.
    public const int OpeningHandSize = 3;

    /// <summary>The player takes the playmat's deck, the one that setup deals from, as its deck.</summary>
    public void TakeSetupDeckAction() => Deck = TuberMatch.TuberPlaymat.Deck;

    /// <summary>Draws the opening hand: the top cards of the deck (its last children) move to the hand.</summary>
    public void DrawHandAction()
    {
        // Stops after three cards or when the deck is empty. A deck holding 2 cards gives a hand
        // of 2, and an empty deck leaves the hand as it was.
        for (int i = 0; i < OpeningHandSize && Deck.children.Count > 0; i++)
        {
            // The last child counts as the top card, so the deck is dealt from its end like a
            // stack.
            Entity card = Deck.children[Deck.children.Count - 1];
            // The card is removed before it is added to the hand, so the next pass sees a shorter
            // list and a new last child.
            Deck.children.Remove(card);
            Hand.AddChild(card);
        }
    }

    /// <summary>The faction's standard setup; a faction whose setup the rules write as an action of its own overrides this.</summary>
    public virtual System.Collections.Generic.IEnumerable<Action> FactionSetupActions()
    {
        // Yields exactly one item, the native setup called with standardOnly set to true. Because
        // this is an iterator, GetSetupActions runs only when the caller enumerates the result.
        yield return GetSetupActions(true);
    }

    /// <summary>
    /// This and the next two phase hooks follow the same pattern: no arguments, and null when the
    /// native side returns no Action.
    /// </summary>
    public virtual unsafe Action GetBirdsongActions()
    {
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetBirdsongActions_Public_Abstract_Virtual_New_Action_0), Pointer, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(__0);
    }

    /// <summary>
    /// Same pattern as GetBirdsongActions, for the daylight phase.
    /// </summary>
    public virtual unsafe Action GetDaylightActions()
    {
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetDaylightActions_Public_Abstract_Virtual_New_Action_0), Pointer, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(__0);
    }

    /// <summary>
    /// Same pattern again, for the evening phase.
    /// </summary>
    public virtual unsafe Action GetEveningActions()
    {
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetEveningActions_Public_Abstract_Virtual_New_Action_0), Pointer, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(__0);
    }

    public virtual unsafe Entity GetRemoveDestination(Entity piece, IHasBoardPieces remover)
    {
        IntPtr* __args = stackalloc IntPtr[2];
        // Reference arguments are passed as the native object pointers they wrap, not by address
        // the way value types are.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(piece);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(remover);
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetRemoveDestination_Public_Abstract_Virtual_New_Entity_Entity_IHasBoardPieces_0), Pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(__0);
    }

    public virtual unsafe Action GetDamageAction(int amount, IHasBoardPieces attacker, TuberBoardNode node)
    {
        IntPtr* __args = stackalloc IntPtr[3];
        // amount goes by address because it is a value type, while attacker and node go as object
        // pointers.
        __args[0] = (IntPtr)(&amount);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetDamageAction_Public_Abstract_Virtual_New_Action_Int32_IHasBoardPieces_TuberBoardNode_0), Pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(__0);
    }

    protected virtual unsafe TuberPlayArea SupplyForBuildingType(BuildingTypes buildingType)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        // The enum is a value type, so it is passed by address just like the bool and int
        // arguments above.
        __args[0] = (IntPtr)(&buildingType);
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SupplyForBuildingType_Protected_Abstract_Virtual_New_TuberPlayArea_BuildingTypes_0), Pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(__0);
    }

    public virtual unsafe int AdditionalDraws()
    {
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_New_Int32_0), Pointer, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Value results come back boxed. The int is read straight out of the box's data.
        return *(int*)IL2CPP.il2cpp_object_unbox(__0);
    }

    public virtual unsafe int GetMinMoveAmount(TuberBoardNode node)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        // Takes a single node and returns an int that is unboxed the same way as in
        // AdditionalDraws.
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetMinMoveAmount_Public_Virtual_New_Int32_TuberBoardNode_0), Pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__0);
    }

    public virtual unsafe tuber.canis.messages.GameResultsEntry CreateGameResultsEntry()
    {
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_CreateGameResultsEntry_Public_Virtual_New_GameResultsEntry_0), Pointer, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Uses the same null-or-pooled-wrapper rule as the Action results, here producing a
        // GameResultsEntry.
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.messages.GameResultsEntry>(__0);
    }

    public virtual unsafe TuberPlayerEntity OverridePickingPlayerForPiecesToRemove(TuberPlayerEntity player)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // Passes the given player in and gets back a player wrapper, or null when the native side
        // returns none.
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OverridePickingPlayerForPiecesToRemove_Public_Virtual_New_TuberPlayerEntity_TuberPlayerEntity_0), Pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(__0);
    }

    public virtual unsafe bool GoodBuildingForZone(TuberBoardNode node, Entity building)
    {
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(building);
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GoodBuildingForZone_Protected_Virtual_New_Boolean_TuberBoardNode_Entity_0), Pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The bool result is unboxed in the same way as the int results.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
    }

    public virtual unsafe int MyBattlePieceCount(TuberBoardNode node)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        // Has the same shape as GetMinMoveAmount: one node in, one unboxed int out.
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_New_Int32_TuberBoardNode_0), Pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__0);
    }
}
