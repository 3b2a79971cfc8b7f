/*
 * Forwards calls on MarquiseDeCatAIProfile into the IL2CPP runtime and turns the native results
 * back into managed values. Every method and getter below follows one sequence. It checks that
 * this instance has a native object, packs any arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_ handle. It then rethrows any native
 * exception and unwraps the result. No managed state is kept between calls, so each read or call
 * goes to the runtime again. The overrides pick their target through the runtime's virtual
 * dispatch, while the other members call a fixed method handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.messages;
using ixvevan.data;

namespace tuber.canis.entities.ai;

public partial class MarquiseDeCatAIProfile : AIProfile
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 132544, RefRangeEnd = 132545, XrefRangeStart = 132538, XrefRangeEnd = 132544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetDefendWeight(SelectionWithTargetsRequired swtr, TuberAIChoiceContext taicc)
    {
        // The result is discarded on purpose: the call throws if this wrapper has no native
        // object, so a null receiver fails here, before any argument is marshalled or the runtime
        // is entered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one pointer slot per parameter, in declaration order. The runtime reads the
        // arguments by position, so swapping the two assignments below would hand each parameter
        // the wrong object.
        nint* ptr = stackalloc nint[2];
        // Il2CppObjectBaseToPtr yields 0 for a null argument, so a null swtr or taicc reaches the
        // native method as a null reference instead of throwing here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(swtr);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
        // exc is set to a native exception pointer when the invoked method throws, and is zero
        // otherwise.
        var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefendWeight_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // This must run before the result is touched, because when the native call throws, res is
        // not a boxed int and unboxing it would read invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed. Unboxing gives a pointer to its raw value, which is
        // dereferenced to copy the number out.
        return *(int*)IL2CPP.il2cpp_object_unbox(res);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 132602, RefRangeEnd = 132603, XrefRangeStart = 132545, XrefRangeEnd = 132602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int OrderBuildingChoices(TuberBoardNode clearing, Il2CppSystem.ValueTuple<Canis.attributes.SerializableAttributes, int> choice)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
        // choice is a value type, so the slot holds a pointer to its unboxed data, which is how
        // il2cpp_runtime_invoke takes value-type arguments. Unlike clearing, a null choice throws
        // here through the NotNull conversion.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(choice));
        var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderBuildingChoices_Public_Int32_TuberBoardNode_ValueTuple_2_SerializableAttributes_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned int is copied out of its box the same way as in GetDefendWeight.
        return *(int*)IL2CPP.il2cpp_object_unbox(res);
    }

    public unsafe int AvailableBuildSpots
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 132622, RefRangeEnd = 132626, XrefRangeStart = 132603, XrefRangeEnd = 132622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so null is passed for the argument array. Each read
            // makes a fresh native call, and nothing is cached on the managed side.
            var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableBuildSpots_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(res);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 132664, RefRangeEnd = 132665, XrefRangeStart = 132655, XrefRangeEnd = 132664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CheapestBuildingCost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This call takes no arguments and follows the same invoke, rethrow and unbox order as the
        // getter above.
        var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheapestBuildingCost_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(res);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 132917, RefRangeEnd = 132918, XrefRangeStart = 132870, XrefRangeEnd = 132917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.ValueTuple<int, int> FindUnbuiltAndWoodNeeded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindUnbuiltAndWoodNeeded_Private_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a boxed ValueTuple. The boxed pointer res is wrapped directly instead of
        // being unboxed and dereferenced as the int results are.
        return new Il2CppSystem.ValueTuple<int, int>(res);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 132945, RefRangeEnd = 132946, XrefRangeStart = 132918, XrefRangeEnd = 132945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int FindFreeBuilds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This call takes no arguments, and its int result is unboxed as in the other
        // int-returning members.
        var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFreeBuilds_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(res);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 132968, RefRangeEnd = 132969, XrefRangeStart = 132946, XrefRangeEnd = 132968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Decimal ExpansionPressureScore(SelectionWithTargetsRequired swtr, TuberAIChoiceContext taicc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        // Null swtr or taicc pass through as null pointers, as in GetDefendWeight.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(swtr);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
        var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpansionPressureScore_Public_Decimal_SelectionWithTargetsRequired_TuberAIChoiceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferencing the unboxed pointer copies the whole Decimal struct by value into the
        // managed return.
        return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(res);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 133465, RefRangeEnd = 133466, XrefRangeStart = 133394, XrefRangeEnd = 133465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<MarchAndAttackPlan> PlanMarchAndAttackForRestoration(SelectionWithTargetsRequired swtr, TuberAIChoiceContext taicc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        // Arguments are packed exactly as in GetDefendWeight, with swtr first and taicc second.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(swtr);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
        var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlanMarchAndAttackForRestoration_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Nullable result is wrapped as it is, so an absent plan travels inside the
        // returned Nullable wrapper rather than as a null return from this method.
        return new Il2CppSystem.Nullable<MarchAndAttackPlan>(res);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 133537, RefRangeEnd = 133538, XrefRangeStart = 133466, XrefRangeEnd = 133537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<MarchAndAttackPlan> PlanMarchAndAttackForProtection(SelectionWithTargetsRequired swtr, TuberAIChoiceContext taicc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(swtr);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
        // The call sequence is the same as the restoration planner; only the method handle
        // differs.
        var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlanMarchAndAttackForProtection_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<MarchAndAttackPlan>(res);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 133703, RefRangeEnd = 133704, XrefRangeStart = 133628, XrefRangeEnd = 133703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<MarchAndAttackPlan> PlanMarchAndAttackForRemoval(SelectionWithTargetsRequired swtr, TuberAIChoiceContext taicc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(swtr);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
        // This follows the same pattern again, so the three PlanMarchAndAttack members differ only
        // in which NativeMethodInfoPtr_ handle they invoke.
        var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlanMarchAndAttackForRemoval_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<MarchAndAttackPlan>(res);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 133715, RefRangeEnd = 133716, XrefRangeStart = 133704, XrefRangeEnd = 133715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int ScorePlansForMarch(MarchAndAttackPlan plan)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        // plan is a value type, so its data is passed through a pointer to the unboxed struct, and
        // a null plan throws during this conversion.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(plan));
        var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScorePlansForMarch_Public_Int32_MarchAndAttackPlan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(res);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133832, XrefRangeEnd = 133835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int FactionSpecificProgressTowardsVictory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the implementation for the runtime class of
        // this object, so a further override in a subclass runs. Invoking the handle directly
        // would bypass such an override.
        var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(res);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133835, XrefRangeEnd = 133848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PlotTypes ExposurePlotChoice(TuberBoardNode clearing)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        // clearing is a reference, so null passes through as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
        var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed enum is unboxed and read as a PlotTypes value.
        return *(PlotTypes*)IL2CPP.il2cpp_object_unbox(res);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133848, XrefRangeEnd = 133896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.entities.ai.AIFloatSummer ScoreTrailblazing(Il2CppSystem.Collections.Generic.List<TuberBoardNode> connectedClearings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(connectedClearings);
        // Virtual dispatch is resolved here just as for the other overrides.
        var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer becomes null. Otherwise Il2CppObjectPool.Get supplies the managed
        // wrapper for the returned native AIFloatSummer.
        return res == 0 ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIFloatSummer>(res);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> FindSupplyClearings
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 133948, RefRangeEnd = 133951, XrefRangeStart = 133935, XrefRangeEnd = 133948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This getter takes no parameters, so the argument array is null.
            var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FindSupplyClearings_Private_get_List_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer is handed to Il2CppObjectPool.Get for
            // a typed list wrapper.
            return res == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(res);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133951, XrefRangeEnd = 133968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<TuberBoardNode, TuberBoardNode>> FindCutSupplyLines(Il2CppSystem.Collections.Generic.List<TuberBoardNode> supplyClearings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        // A null supplyClearings is sent as a zero pointer rather than rejected here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(supplyClearings);
        var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCutSupplyLines_Private_List_1_ValueTuple_2_TuberBoardNode_TuberBoardNode_List_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The list of node pairs is wrapped through Il2CppObjectPool.Get, and a zero pointer
        // becomes null.
        return res == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<TuberBoardNode, TuberBoardNode>>>(res);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal>> VulnerableClearings
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 133981, RefRangeEnd = 133984, XrefRangeStart = 133968, XrefRangeEnd = 133981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This getter takes no arguments; like FindSupplyClearings, it returns a typed list
            // wrapper or null.
            var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VulnerableClearings_Private_get_List_1_ValueTuple_2_TuberBoardNode_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return res == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal>>>(res);
        }
    }

    public unsafe Il2CppSystem.Decimal VulnerableClearingScore
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133984, XrefRangeEnd = 134022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This call takes no arguments; its Decimal result is copied out by value as in
            // ExpansionPressureScore.
            var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VulnerableClearingScore_Public_get_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The struct is read directly from the box, so the caller receives a copy that no
            // longer depends on the boxed object.
            return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(res);
        }
    }
}
