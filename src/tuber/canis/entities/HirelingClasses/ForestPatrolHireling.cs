/*
 * Managed proxy for a native IL2CPP class. Each member forwards to the native object through
 * Il2CppInterop and runs no game logic of its own. The static constructor resolves the native
 * class, one field and nine method handles, and the runtime runs it before the first instance is
 * created, so every later member can rely on those cached handles. Both constructors first
 * allocate a native object through the pointer constructor and then invoke the matching native
 * constructor on it. Overridden members look up the object's virtual slot at call time. Native
 * exceptions are rethrown as managed ones after each call, and object results come back as pooled
 * wrappers or null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using canis.archetypes;
using Canis.actions;
using Canis.entities.ai;
using Canis.messages;

namespace tuber.canis.entities.HirelingClasses;

/// <summary>
/// Besides the pointer it wraps, the class keeps no instance state on the managed side. SetupArea
/// is read and written straight in native memory, and every override is answered by native code.
/// </summary>
public class ForestPatrolHireling : TuberHirelingEntity
{
    /// <summary>
    /// No native getter or setter is called. Both accessors work on the object's memory at the
    /// field offset resolved in the static constructor.
    /// </summary>
    public unsafe TuberPlayArea SetupArea
    {
        get
        {
            // The field address is the object's native base pointer plus the field's byte offset.
            // For example, an object at 0x1000 with an offset of 0x38 puts the field at 0x1038.
            var fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetupArea));
            // The field holds one raw native object pointer, read as a single pointer-sized value.
            var valuePtr = *(System.IntPtr*)fieldAddress;
            // A zero pointer maps to null. Otherwise the object pool returns a managed
            // TuberPlayArea wrapper for that native object.
            return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayArea>(valuePtr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
            // that the IL2CPP garbage collector records the new reference. Passing null stores a
            // zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetupArea)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This constructor runs the native two-argument constructor on a freshly allocated native
    /// object. The wrapper and its native object both exist before the native initialization
    /// starts.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116292, RefRangeEnd = 116293, XrefRangeStart = 116277, XrefRangeEnd = 116292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ForestPatrolHireling(Canis.Match m, Archetype arch) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr))
    {
        // The native call fills this with an exception pointer, which is zero when the call
        // completes normally.
        System.IntPtr pooledException;
        // Native arguments travel as an array of object pointers, one slot per parameter in
        // declaration order. The array is stack-allocated and lives only for this call.
        var argsStore = stackalloc System.IntPtr[2];
        // A null argument becomes a zero pointer, and the native constructor decides how to treat
        // it.
        argsStore[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
        argsStore[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arch);
        // The constructor handle is invoked directly, with no virtual lookup, so this class's own
        // native constructor always runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStore, out pooledException);
        // A non-zero exception pointer is thrown here as a managed exception. By then the native
        // object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(pooledException);
    }

    /// <summary>
    /// This follows the same allocate-then-invoke sequence as the other constructor, using three
    /// argument slots for the serialized entity, the match and the parent.
    /// </summary>
    [CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(26)]
    public unsafe ForestPatrolHireling(SerializedEntity se, TuberMatch m, Canis.entities.Entity parent) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr))
    {
        System.IntPtr pooledException;
        var argsStore = stackalloc System.IntPtr[3];
        argsStore[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(se);
        argsStore[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
        argsStore[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The three pointers are passed in declaration order and must match the native
        // constructor's parameter order.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStore, out pooledException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(pooledException);
    }

    /// <summary>
    /// Initialize is called through the native virtual table with no arguments. Only a possible
    /// native exception comes back from it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116293, XrefRangeEnd = 116319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Initialize()
    {
        // The result is discarded; the call is kept only for the check it performs on this wrapper
        // before dispatch.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr pooledException;
        // il2cpp_object_get_virtual_method resolves the slot for the object's actual native class.
        // If a native subclass overrides the method, that override runs instead of the method
        // behind the cached handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out pooledException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(pooledException);
    }

    /// <summary>
    /// The getter is resolved through the virtual table on every read, and nothing is cached on the
    /// managed side.
    /// </summary>
    public override unsafe bool SetupRequiresSelection
    {
        [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(118)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr pooledException;
            // il2cpp_runtime_invoke returns value types boxed as a native object.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out pooledException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(pooledException);
            // Unboxing yields a pointer to the payload, which is read here as a single bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Returns the native setup action as a Canis.actions.Action wrapper, or null when the native
    /// method returns no object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116319, XrefRangeEnd = 116325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Canis.actions.Action GetSetupAction()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr pooledException;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out pooledException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(pooledException);
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__retval);
    }

    /// <summary>
    /// The source is passed as a single pointer argument. The returned entity wrapper is null when
    /// native code returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Canis.entities.Entity GetWarriorRemoveDestination(IHasBoardPieces source)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr pooledException;
        var argsStore = stackalloc System.IntPtr[1];
        argsStore[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWarriorRemoveDestination_Public_Virtual_Entity_IHasBoardPieces_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStore, out pooledException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(pooledException);
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(__retval);
    }

    /// <summary>
    /// Each call asks native code again for the evaluator, and the managed side keeps no copy of
    /// it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116325, XrefRangeEnd = 116330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe AISelectionEvaluator GetMoveFromEvaluator()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr pooledException;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out pooledException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(pooledException);
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AISelectionEvaluator>(__retval);
    }

    /// <summary>
    /// This works like GetMoveFromEvaluator but goes through its own method handle. A null result
    /// means the native side returned no evaluator.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116330, XrefRangeEnd = 116335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe AISelectionEvaluator GetMoveToEvaluator()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr pooledException;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoveToEvaluator_Public_Virtual_AISelectionEvaluator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out pooledException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(pooledException);
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AISelectionEvaluator>(__retval);
    }

    /// <summary>
    /// The player is sent as one pointer argument. Native code returns a boxed Single, which is
    /// unboxed and read as a 4-byte float.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116335, XrefRangeEnd = 116347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe float GainControlContextValue(TuberPlayerEntity player)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr pooledException;
        var argsStore = stackalloc System.IntPtr[1];
        argsStore[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStore, out pooledException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(pooledException);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// This holds a native field handle used to find the SetupArea offset, not the field's value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SetupArea;

    /// <summary>
    /// This and the method handles below are assigned once, in the static constructor, and are
    /// read-only afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetWarriorRemoveDestination_Public_Virtual_Entity_IHasBoardPieces_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMoveToEvaluator_Public_Virtual_AISelectionEvaluator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

    /// <summary>
    /// Order matters here. The class pointer is stored first because the runtime class
    /// initialization, the field lookup and every token lookup below take it as input.
    /// </summary>
    static ForestPatrolHireling()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "ForestPatrolHireling");
        // This runs the native class's static initialization before any native member is reached
        // through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr);
        // The field is found by its native name, so renaming it on the native side would leave
        // this handle unresolved.
        NativeFieldInfoPtr_SetupArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr, "SetupArea");
        // Methods are bound by metadata token instead of by name. Each token must belong to the
        // member named by its field, or that wrapper calls a different native method.
        NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr, 100669902);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr, 100669903);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr, 100669904);
        NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr, 100669905);
        NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr, 100669906);
        NativeMethodInfoPtr_GetWarriorRemoveDestination_Public_Virtual_Entity_IHasBoardPieces_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr, 100669907);
        NativeMethodInfoPtr_GetMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr, 100669908);
        NativeMethodInfoPtr_GetMoveToEvaluator_Public_Virtual_AISelectionEvaluator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr, 100669909);
        NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolHireling>.NativeClassPtr, 100669910);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both constructors
    /// above chain here after allocating their native object.
    /// </summary>
    public ForestPatrolHireling(System.IntPtr pointer) : base(pointer) { }
}
