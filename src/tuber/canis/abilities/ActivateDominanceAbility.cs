/*
 * Exposes a native runtime class to managed code through Il2CppInterop, so that callers can build,
 * query and drive one ability object that lives in the native runtime. The static constructor
 * first resolves the class pointer and then looks up field handles and method handles on that
 * class, all cached in static readonly fields. Every member after that packs its arguments into a
 * stack array of native pointers and passes them to il2cpp_runtime_invoke. It then rethrows any
 * native exception and wraps the returned pointer back into a managed object. The managed object
 * holds no state of its own beyond the native pointer it wraps.
 */
using System;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;

namespace tuber.canis.abilities;

public partial class ActivateDominanceAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor. Reading a field's value
    /// goes through these handles, not through managed storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PostFormCoalitionState;
    private static readonly IntPtr NativeFieldInfoPtr_CancelFormCoalitionState;
    private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;
    private static readonly IntPtr NativeFieldInfoPtr_AbilityID;
    /// <summary>
    /// Method handles are resolved by metadata token against this class. A wrong token would bind a
    /// member to a different native method without any compile-time error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostFormCoalition_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelFormCoalition_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

    static ActivateDominanceAbility()
    {
        // The class pointer must be stored first, because every lookup that follows reads it from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities", "ActivateDominanceAbility");
        // Runs the native class initializer before any field is read, so static values such as
        // PostFormCoalitionState already hold their initialized contents when the getter below
        // copies them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr);
        // Looks up the field by exact name on the native class. If the name does not match a field
        // there, the handle is not a valid field and later reads through it cannot work.
        NativeFieldInfoPtr_PostFormCoalitionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, "PostFormCoalitionState");
        NativeFieldInfoPtr_CancelFormCoalitionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, "CancelFormCoalitionState");
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, "AbilityID");
        // Each token passed here selects one overload. The two constructors differ only by token,
        // which is how the Match-only overload and the three-argument overload stay apart.
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, 100682297);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, 100682298);
        NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, 100682299);
        NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, 100682300);
        NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, 100682301);
        NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, 100682302);
        NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, 100682303);
        NativeMethodInfoPtr_PostFormCoalition_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, 100682304);
        NativeMethodInfoPtr_CancelFormCoalition_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, 100682305);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, 100682306);
        NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, 100682307);
    }

    /// <summary>
    /// Has only a getter, because the value is read from the native static field each time and is
    /// never cached on the managed side.
    /// </summary>
    public static int PostFormCoalitionState
    {
        get
        {
            unsafe
            {
                int value;
                // Copies the native static int into the local through its address. The stack local
                // must be declared as int because the runtime writes exactly that many bytes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostFormCoalitionState, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Builds the object in two steps. The chained constructor first allocates an uninitialized
    /// native object and wraps its pointer. Then the native constructor runs on that object with
    /// match as its single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 290286, RefRangeEnd = 290287, XrefRangeStart = 290260, XrefRangeEnd = 290286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ActivateDominanceAbility(Match match)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr))
    {
        unsafe
        {
            // The argument array has one slot per native parameter, in declaration order. A null
            // match becomes a zero pointer rather than throwing, because Il2CppObjectBaseToPtr is
            // used here and not the NotNull variant.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Calls the exact constructor handle with no virtual lookup. The returned pointer is
            // ignored because a constructor returns nothing useful.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActivateDominanceAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            // If the native constructor threw, exc is non-zero and a managed exception is raised
            // here. The half-built wrapper then still refers to the allocated native object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 290301, RefRangeEnd = 290302, XrefRangeStart = 290287, XrefRangeEnd = 290301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ActivateDominanceAbility(SerializedEntity se, Match m, Entity parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr))
    {
        unsafe
        {
            // Three slots hold se, m and parent in that order, matching the native signature.
            // Swapping slots would pass objects of the wrong type to the native code.
            System.IntPtr* intPtr = stackalloc System.IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(se);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActivateDominanceAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Has no parameters, so the argument pointer stays null. The native method takes no arguments
    /// and reads nothing from the array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290302, XrefRangeEnd = 290306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override AbilityID GetAbilityID()
    {
        // Throws early if this wrapper holds no native object, before any native call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr2;
        unsafe
        {
            System.IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // runtime class. A native subclass's GetAbilityID therefore runs instead of this
            // class's own.
            intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ActivateDominanceAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // A zero return pointer maps to null. Any other pointer is wrapped through
        // Il2CppObjectPool, which can hand back an existing wrapper for the same native object.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AbilityID>(intPtr2) : null;
    }

    /// <summary>
    /// Passes match and context to the native override and returns the native enumerable as is.
    /// Enumerating it then runs native code lazily, step by step, each time the caller advances it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290306, XrefRangeEnd = 290312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr2;
        unsafe
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ActivateDominanceAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation>>(intPtr2) : null;
    }

    /// <summary>
    /// Follows the same virtual-dispatch pattern as Targets. A null result means the native method
    /// returned no cost action.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290312, XrefRangeEnd = 290316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override CostAction Cost(Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr2;
        unsafe
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ActivateDominanceAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CostAction>(intPtr2) : null;
    }

    /// <summary>
    /// Unlike the other members, the result is a value type. The native runtime returns it boxed,
    /// so it has to be unboxed rather than wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290316, XrefRangeEnd = 290318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override int ResumeExecution(ResolutionStateData stateData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        unsafe
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ActivateDominanceAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the boxed int's data. Dereferencing it as int
            // copies the value out, for example a boxed 3 returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Resolved virtually like the other overrides, so a native subclass can replace how execution
    /// starts. The returned action sequence is lazy native enumeration.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290318, XrefRangeEnd = 290325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr2;
        unsafe
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ActivateDominanceAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2) : null;
    }

    /// <summary>
    /// Calls its native method handle directly, with no virtual lookup, so this class's native
    /// implementation always runs here. The arguments are stateData, match and context, in that
    /// order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290325, XrefRangeEnd = 290333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PostFormCoalition(ResolutionStateData stateData, Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr2;
        unsafe
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Uses the stored handle as is, so the native body of this class runs even when the
            // object's runtime class is a native subclass.
            intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActivateDominanceAbility.NativeMethodInfoPtr_PostFormCoalition_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2) : null;
    }

    /// <summary>
    /// Mirrors PostFormCoalition: direct dispatch, the same three arguments in the same order, and
    /// a null result when the native side returns no sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290333, XrefRangeEnd = 290341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> CancelFormCoalition(ResolutionStateData stateData, Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr2;
        unsafe
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActivateDominanceAbility.NativeMethodInfoPtr_CancelFormCoalition_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2) : null;
    }

    /// <summary>
    /// Passes only the AI choice context and returns the native override's choice. A zero pointer
    /// becomes null instead of an empty choice.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290341, XrefRangeEnd = 290402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr2;
        unsafe
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ActivateDominanceAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(intPtr2) : null;
    }

    /// <summary>
    /// Although declared virtual here, it invokes the stored handle directly, so a managed override
    /// replaces this call while native subclasses do not change which native body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290402, XrefRangeEnd = 290410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr2;
        unsafe
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The undo node goes in the first slot, followed by match and context, matching the
            // native parameter order.
            intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActivateDominanceAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2) : null;
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything. The two
    /// public constructors above chain through this one after allocating.
    /// </summary>
    public ActivateDominanceAbility(IntPtr pointer)
        : base(pointer)
    {
    }
}
