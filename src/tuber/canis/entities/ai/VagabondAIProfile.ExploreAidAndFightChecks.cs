/*
 * Exposes the Vagabond AI profile's native decision logic (exploring, aid, trade, fighting and
 * resting checks, plus move and piece valuations) to managed code by forwarding each call into the
 * IL2CPP runtime. Every method takes the same path: the receiver and any board-node or entity
 * arguments become native object pointers, il2cpp_runtime_invoke runs the target through its
 * method-info pointer, a pending native exception is rethrown, and the raw result is converted
 * back. Methods marked override first look up the virtual slot on the object's runtime class,
 * while the others invoke their method info directly. No state is kept between calls, so they can
 * be made in any order.
 */
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai;

public partial class VagabondAIProfile : AIProfile
{
    public override unsafe AISelectionEvaluator? GetOverrideTakeItemEvaluator()
    {
        // The receiver is converted twice: once here as the invoke target, and once below so
        // il2cpp_object_get_virtual_method can find the implementation on the object's runtime
        // class, which lets a native subclass's override run instead of this class's body.
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetOverrideTakeItemEvaluator_Public_Virtual_AISelectionEvaluator_0),
            il2CppObjectBase, null, out var ex);
        // This check runs before the result is touched, because when the native call throws, the
        // returned pointer is not a usable result to wrap or unbox.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer means the native method returned null, so null comes back instead of a
        // wrapper; any other pointer is handed to the object pool, which supplies the managed
        // AISelectionEvaluator for it.
        return intPtr == 0 ? null : Il2CppObjectPool.Get<AISelectionEvaluator>(intPtr);
    }

    public unsafe bool HasRuinWithPotentialItems(TuberBoardNode location)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With a single argument, the address of this local serves as the one-element argument
        // array that il2cpp_runtime_invoke expects.
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(location);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_HasRuinWithPotentialItems_Public_Boolean_TuberBoardNode_0, il2CppObjectBase,
            (void**) &intPtr1, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Value-type results come back boxed, so the bool is read through the pointer that
        // unboxing returns.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe bool IsAggressiveCharacter()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No virtual lookup happens here, so the method info is invoked as named, whatever the
        // object's runtime class.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAggressiveCharacter_Public_Boolean_0,
            il2CppObjectBase, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public override unsafe AISelectionEvaluator? GetOverrideRemovePiecesEvaluator()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch and null-to-null conversion as the take-item evaluator,
        // only for the remove-pieces slot.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetOverrideRemovePiecesEvaluator_Public_Virtual_AISelectionEvaluator_0),
            il2CppObjectBase, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr == 0 ? null : Il2CppObjectPool.Get<AISelectionEvaluator>(intPtr);
    }

    public override unsafe int DiscardPieceValue(Entity ent)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The entity is the only argument, passed as a one-element array through this local's
        // address.
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(ent);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0), il2CppObjectBase,
            (void**) &intPtr1, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The score arrives as a boxed Int32 and is read in place from the unboxed pointer.
        return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public override unsafe AIFloatSummer? ValuationForMove(TuberBoardNode origin, TuberBoardNode destination)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(origin);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // Two arguments need a real pointer array, which stackalloc builds in parameter order
        // (origin at index 0, destination at 1). The stack memory lasts until this method returns,
        // which covers the synchronous invoke.
        var args = stackalloc[] {intPtr1, intPtr2};
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0),
            il2CppObjectBase, (void**) args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A null native summer becomes a null return, so callers have to check for null before
        // reading the valuation.
        return intPtr3 == 0 ? null : Il2CppObjectPool.Get<AIFloatSummer>(intPtr3);
    }

    public unsafe AIFloatSummer? PathIndependentMoveValue(TuberBoardNode origin, TuberBoardNode destination)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(origin);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var args = stackalloc[] {intPtr1, intPtr2};
        // Takes the same origin and destination pair as ValuationForMove, but calls its method
        // info directly with no virtual-slot lookup, so subclass overrides are not consulted.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PathIndependentMoveValue_Public_AIFloatSummer_TuberBoardNode_TuberBoardNode_0,
            il2CppObjectBase, (void**) args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr3 == 0 ? null : Il2CppObjectPool.Get<AIFloatSummer>(intPtr3);
    }

    public unsafe bool HasOtherVagabondThatCanExplore(TuberBoardNode location)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(location);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_HasOtherVagabondThatCanExplore_Private_Boolean_TuberBoardNode_0,
            il2CppObjectBase, (void**) &intPtr1, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // As with the other bool checks, the answer is unboxed from the returned object rather
        // than taken from the pointer itself.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe int ValueForExploreRuin(TuberBoardNode location)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(location);
        // The value for the ruin at this location comes back as a boxed Int32 and is unboxed
        // below.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueForExploreRuin_Private_Int32_TuberBoardNode_0,
            il2CppObjectBase, (void**) &intPtr1, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TuberPlayerEntity>? CanAid(TuberBoardNode location)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(location);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CanAid_Private_List_1_TuberPlayerEntity_TuberBoardNode_0, il2CppObjectBase,
            (void**) &intPtr1, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer gives null, which is distinct from an empty list: an empty native list
        // still yields a pool wrapper, so callers should handle both.
        return intPtr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberPlayerEntity>>(intPtr2);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TuberPlayerEntity>? CanTradeWith(TuberBoardNode location)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(location);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CanTradeWith_Private_List_1_TuberPlayerEntity_TuberBoardNode_0, il2CppObjectBase,
            (void**) &intPtr1, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Follows the same conversion as CanAid, so null and an empty list of trade partners
        // remain separate outcomes.
        return intPtr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberPlayerEntity>>(intPtr2);
    }

    public unsafe bool QuestIsCompletable(TuberBoardNode location)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(location);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuestIsCompletable_Public_Boolean_TuberBoardNode_0,
            il2CppObjectBase, (void**) &intPtr1, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads the completability flag for the quest at the given location from the unboxed
        // result.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe bool Explorable()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Because there are no arguments, null is passed as the argument array.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explorable_Public_Boolean_0,
            il2CppObjectBase, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe bool CanTapSack()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanTapSack_Public_Boolean_0,
            il2CppObjectBase, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Like Explorable, this has no arguments and returns a bool unboxed in place.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe bool CanExploreRuin(TuberBoardNode location)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(location);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanExploreRuin_Public_Boolean_TuberBoardNode_0,
            il2CppObjectBase, (void**) &intPtr1, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The location's pointer is the single argument, passed as a one-element array.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe AIIntSummer? ValueForTorchSpecial(TuberBoardNode location)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(location);
        // The AIIntSummer result follows the reference-return rule: null for a zero pointer,
        // otherwise a pooled wrapper.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueForTorchSpecial_Private_AIIntSummer_TuberBoardNode_0,
            il2CppObjectBase, (void**) &intPtr1, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr2 == 0 ? null : Il2CppObjectPool.Get<AIIntSummer>(intPtr2);
    }

    public unsafe bool WillingToFight(TuberBoardNode location)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(location);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WillingToFight_Public_Boolean_TuberBoardNode_0, il2CppObjectBase,
            (void**) &intPtr1, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A bool read from the boxed result decides whether the profile is willing to fight at
        // this location.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }


    public unsafe bool WillingToStrike(TuberBoardNode location)
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(location);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WillingToStrike_Public_Boolean_TuberBoardNode_0,
            il2CppObjectBase, (void**) &intPtr1, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // This mirrors WillingToFight but invokes its own method info, so the two answers can
        // differ for the same location.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe bool ShouldRest()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRest_Public_Boolean_0,
            il2CppObjectBase, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Parameterless like Explorable, with the exception checked before the boxed bool is read.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe bool ShouldUseForestToRepairItems()
    {
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ShouldUseForestToRepairItems_Public_Boolean_0, il2CppObjectBase, null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The last of the bool checks, converted the same way: the exception is rethrown first,
        // then the value is unboxed.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
