/*
 * Wraps a native IL2CPP ability object so managed code can read and write its fields and call its
 * methods. Static members reach class fields through field-info handles, and the instance array
 * property reaches its field by adding the runtime offset to the object's address. Each step
 * method packs its arguments into a pointer array and passes it to InvokeForActions or
 * InvokeNative, which runs il2cpp_runtime_invoke and turns any native exception into a managed
 * one. Where a helper or property checks for it, a zero native pointer comes back as C# null.
 */
using Canis;
using Canis.utils;
using Canis.actions;
using Canis.entities;
using Canis.events;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.abilities.HirelingAbilities;
using tuber.canis.actions;
using tuber.canis.entities;
using ixvevan.actions;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities;

public partial class FlameBearersBirdsongAbility : TuberAbilityStateMachine
{
    public static unsafe string ABILITY_NAME
    {
        get
        {
            // Receives the native string pointer held in the static field; Il2CppStringToManaged
            // turns it into a managed string.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is turned into an IL2CPP string first, because the field can only
            // hold a native string pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe AbilityID AbilityID
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
            // A zero pointer means the field is unset and gives null; any other pointer is wrapped
            // through Il2CppObjectPool.
            return value == 0 ? null : Il2CppObjectPool.Get<AbilityID>(value);
        }
        set
        {
            // Stores the native pointer behind the wrapper, not the managed object itself.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each state id is read from the native static field on every access, with no caching, so a
    /// change made on the native side shows at once.
    /// </summary>
    public static int PickRemovalTargetState => ReadStaticInt(NativeFieldInfoPtr_PickRemovalTargetState);

    public static int StrikeState => ReadStaticInt(NativeFieldInfoPtr_StrikeState);

    public static int PostStrikeState => ReadStaticInt(NativeFieldInfoPtr_PostStrikeState);

    public static int FirstRecruitState => ReadStaticInt(NativeFieldInfoPtr_FirstRecruitState);

    public static int SecondRecruitState => ReadStaticInt(NativeFieldInfoPtr_SecondRecruitState);

    public static int CleanupState => ReadStaticInt(NativeFieldInfoPtr_CleanupState);

    public static int RunUndoState => ReadStaticInt(NativeFieldInfoPtr_RunUndoState);

    public unsafe Il2CppStructArray<PieceTypes> _pieceTypesToRemove
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's address plus the runtime offset of the field;
            // for example, an object at 0x1000 with offset 0x28 gives a field at 0x1028.
            nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pieceTypesToRemove);
            // The field holds a pointer to the native array, which the next line wraps or maps to
            // null.
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<PieceTypes>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pieceTypesToRemove);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a raw pointer write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; it does not create one.
    /// </summary>
    public FlameBearersBirdsongAbility(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349291, XrefRangeEnd = 349297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public IEnumerable<Action> PickRemovalTarget(ResolutionStateData stateData, Match match, Context context)
    {
        // Forwards stateData, match and context to the native step and returns its action
        // sequence, or null if the native call returns none.
        return InvokeForActions(NativeMethodInfoPtr_PickRemovalTarget_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349297, XrefRangeEnd = 349304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public IEnumerable<Action> Strike(ResolutionStateData stateData, Match match, Context context)
    {
        // Same pattern as PickRemovalTarget, aimed at the native Strike step.
        return InvokeForActions(NativeMethodInfoPtr_Strike_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349304, XrefRangeEnd = 349310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public IEnumerable<Action> PostStrike(ResolutionStateData stateData, Match match, Context context)
    {
        // Runs the native PostStrike step with the same three arguments.
        return InvokeForActions(NativeMethodInfoPtr_PostStrike_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349310, XrefRangeEnd = 349315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public IEnumerable<Action> FirstRecruit(ResolutionStateData stateData, Match match, Context context)
    {
        // Runs the native FirstRecruit step; the result is null when the native method returns no
        // sequence.
        return InvokeForActions(NativeMethodInfoPtr_FirstRecruit_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349315, XrefRangeEnd = 349320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public IEnumerable<Action> SecondRecruit(ResolutionStateData stateData, Match match, Context context)
    {
        // Runs the native SecondRecruit step through the shared argument packing.
        return InvokeForActions(NativeMethodInfoPtr_SecondRecruit_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349320, XrefRangeEnd = 349327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public IEnumerable<Action> Cleanup(ResolutionStateData stateData, Match match, Context context)
    {
        // Runs the native Cleanup step with stateData, match and context in that order.
        return InvokeForActions(NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349327, XrefRangeEnd = 349334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public IEnumerable<Action> RunUndo(ResolutionStateData stateData, Match match, Context context)
    {
        // Runs the native RunUndo step in the same way as the other steps.
        return InvokeForActions(NativeMethodInfoPtr_RunUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349334, XrefRangeEnd = 349341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
    {
        // The UndoNode takes the first argument slot, since InvokeForActions accepts any
        // Il2CppObjectBase there.
        return InvokeForActions(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, node, match, context);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349341, XrefRangeEnd = 349345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerable<Entity> GetNodeStrikeTargets(TuberBoardNode n)
    {
        // A single stack slot is enough because the native method takes one argument; no heap
        // array is allocated.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
        nint result = InvokeNative(NativeMethodInfoPtr__get_RemainingStrikeTargets_b__18_1_Private_IEnumerable_1_Entity_TuberBoardNode_0, arguments);
        // A zero result gives null; otherwise the native enumerable is wrapped as
        // IEnumerable<Entity>.
        return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Entity>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349345, XrefRangeEnd = 349348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsStrikeCandidate(Entity child)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
        // The native method returns its bool boxed, so the result is an object pointer and not the
        // value itself.
        nint result = InvokeNative(NativeMethodInfoPtr__Strike_b__23_0_Private_Boolean_Entity_0, arguments);
        // il2cpp_object_unbox gives the address of the boxed payload, which is read here as a
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349348, XrefRangeEnd = 349351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsFirstRecruitNode(TuberBoardNode node)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        nint result = InvokeNative(NativeMethodInfoPtr__FirstRecruit_b__25_1_Private_Boolean_TuberBoardNode_0, arguments);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static unsafe int ReadStaticInt(nint fieldInfo)
    {
        int value;
        // The native call writes straight into the local through its address, and the int is
        // returned by value.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    private unsafe IEnumerable<Action> InvokeForActions(nint methodInfo, Il2CppObjectBase first, Match match, Context context)
    {
        // Checks that this wrapper holds a native object, so a missing object fails before any
        // argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native parameter order: first, then match, then context.
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint result = InvokeNative(methodInfo, arguments);
        // Maps a zero native result to null instead of wrapping an empty pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(result);
    }

    private unsafe nint InvokeNative(nint methodInfo, nint* arguments)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Native exceptions are not thrown here; il2cpp_runtime_invoke reports them through the
        // out parameter.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)arguments, out exception);
        // Raises the reported native exception as a managed one, so callers never receive a result
        // from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
