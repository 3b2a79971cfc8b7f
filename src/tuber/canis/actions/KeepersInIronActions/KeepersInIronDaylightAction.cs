/*
 * Exposes one native KeepersInIronDaylightAction object, and three helper types nested inside it,
 * to managed code through raw Il2Cpp runtime handles rather than managed members. Each static
 * constructor first resolves its class pointer, then looks up field handles by name and method
 * handles by metadata token, and every accessor and method below relies on those handles being
 * set. Field properties add the runtime-reported field offset to the object's base address.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception, and then wrap, unbox or null-map the result. The nested types are a delegate
 * holder, an object carrying player, and an enumerator type named after execute.
 */
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.actions.KeepersInIronActions;

/// <summary>
/// Type: tuber.canis.actions.KeepersInIronActions.KeepersInIronDaylightAction
/// Assembly: ixvevan.dll
/// </summary>
public class KeepersInIronDaylightAction(nint pointer) : TuberAction(pointer)
{
    // Fields

    private static readonly nint NativeFieldInfoPtr_kiip;

    /// <summary>
    /// Handle for the native int field nextTurnLocation, looked up by name in the static
    /// constructor. The field offset is not cached: each accessor asks the runtime for it again
    /// through il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nextTurnLocation;

    /// <summary>
    /// Handle for the native bool field undoPassedSelection. Like the other field handles it only
    /// identifies the field; the per-object address is worked out on each access from the object's
    /// base pointer plus the reported offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_undoPassedSelection;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberMatch_Int32_Boolean_0;

    /// <summary>
    /// Handle for execute. Before every call it is passed to il2cpp_object_get_virtual_method, so
    /// the runtime picks the implementation that belongs to the object's actual native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    /// <summary>
    /// Handle for IsUndoAfterBattle. It is invoked as is, with no virtual lookup, so the
    /// implementation declared on this class runs whatever the object's runtime class is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsUndoAfterBattle_Private_Boolean_0;

    /// <summary>
    /// Handle for BattleClearingBeforeUndo. It is invoked directly, in the same way as
    /// IsUndoAfterBattle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BattleClearingBeforeUndo_Private_TuberBoardNode_0;

    /// <summary>
    /// Handle for HandleReturningAction. Like execute, it is resolved against the object's runtime
    /// class before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

    /// <summary>
    /// Handle for MakeSerializedAction. It is resolved virtually before each call, so an override
    /// on a native subclass is the one that produces the serialized form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    // Properties

    // The native field access methods do not contain boundary checks! Use at your own risk!
    public unsafe tuber.canis.entities.PlayableClasses.KeepersInIronPlayer kiip
    {
        // Reads the pointer-sized slot at base address plus field offset. A zero slot is returned
        // as null; any other value is wrapped as a KeepersInIronPlayer through Il2CppObjectPool.
        get
        {
            var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kiip));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.KeepersInIronPlayer>(__value);
        }
        // Reference fields cannot be written with a plain store. The setter hands the slot address
        // and the new object pointer to the runtime instead.
        set
        {
            var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and informs the runtime's garbage
            // collector of the new reference, which a raw pointer write would not do. value goes
            // through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null player is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (nint)((byte*)___ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kiip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // The native field access methods do not contain boundary checks! Use at your own risk!
    public unsafe int nextTurnLocation
    {
        // An int lives inline in the object, so the getter dereferences base plus offset as an int
        // pointer, with no pool lookup and no null mapping. For example, with a reported offset of
        // 24, the four bytes starting 24 bytes past the object's base are read.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTurnLocation));
        // Writes the int in place. No write barrier is used because no object reference is stored,
        // only a plain number.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTurnLocation)) = value;
    }

    // The native field access methods do not contain boundary checks! Use at your own risk!
    public unsafe bool undoPassedSelection
    {
        // Reads one bool at base plus offset. As with nextTurnLocation, there is no wrapping, and
        // a new object reads whatever value the native side left there.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoPassedSelection));
        // Writes the flag straight into native memory. Native code that reads undoPassedSelection
        // later sees the change immediately.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoPassedSelection)) = value;
    }

    // Methods

    static KeepersInIronDaylightAction()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup in
        // this constructor passes this class pointer, so this assignment has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "KeepersInIronDaylightAction");
        // Runs the native class initialiser before any field or method handle is used, so the
        // class's native static state is ready when a member is first called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr);
        // Field handles are resolved by exact native name: kiip here, then nextTurnLocation and
        // undoPassedSelection. The property accessors above depend on these three values.
        NativeFieldInfoPtr_kiip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr, "kiip");
        NativeFieldInfoPtr_nextTurnLocation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr, "nextTurnLocation");
        NativeFieldInfoPtr_undoPassedSelection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr, "undoPassedSelection");
        // Method handles are resolved by metadata token instead of by name, so each token must
        // identify the matching method inside ixvevan.dll. The six tokens here run consecutively
        // from 100679102 to 100679107.
        NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberMatch_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr, 100679102);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr, 100679103);
        NativeMethodInfoPtr_IsUndoAfterBattle_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr, 100679104);
        NativeMethodInfoPtr_BattleClearingBeforeUndo_Private_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr, 100679105);
        NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr, 100679106);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr, 100679107);
    }

    /// <summary>
    /// Runs the native execute of this object and returns its sequence of actions. The method
    /// handle is resolved against the object's runtime class first, so a native override runs in
    /// place of this class's version. No arguments are passed, hence the null argument array. A
    /// zero result becomes null; otherwise the pointer is wrapped as an Il2CppSystem IEnumerable of
    /// Action.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260065, XrefRangeEnd = 260071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke returns a pointer to the result object. Its out parameter receives
        // the pointer of any exception the native code threw, and stays zero when the call
        // completes normally.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        // This check must come before the result is used. If the native call threw, __retval is
        // not a usable result, and this line raises the native exception as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__retval);
    }

    /// <summary>
    /// Calls the native IsUndoAfterBattle directly, with no virtual lookup and no arguments. The
    /// runtime hands back the bool boxed inside an object, so the result has to be unboxed before
    /// it can be read. A native exception is raised before any unboxing happens.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260071, XrefRangeEnd = 260088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsUndoAfterBattle()
    {
        var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUndoAfterBattle_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // il2cpp_object_unbox returns the address of the value inside the boxed object.
        // Dereferencing that address as a bool pointer reads the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Calls the native BattleClearingBeforeUndo directly, with no arguments, and returns a board
    /// node. A zero pointer from the runtime is mapped to null, so callers must be ready for a null
    /// node.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260088, XrefRangeEnd = 260102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe entities.TuberBoardNode BattleClearingBeforeUndo()
    {
        var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleClearingBeforeUndo_Private_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(__retval);
    }

    /// <summary>
    /// Passes returningAction to the implementation chosen by the object's runtime class.
    /// Reference-type arguments travel to il2cpp_runtime_invoke as object pointers in an array,
    /// here an array of one. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a
    /// null action reaches native code as a zero pointer. Nothing is returned; a native exception
    /// is rethrown.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260102, XrefRangeEnd = 260140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
    {
        var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is stack memory that lives only for this call. il2cpp_runtime_invoke
        // reads it during the call and keeps no reference to it afterwards.
        var __params = stackalloc void*[1];
        __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(returningAction);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Asks the native override for a serialized form of this action, passing match as the only
    /// argument. A zero result returns null; anything else is wrapped as a SerializedAction.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260140, XrefRangeEnd = 260145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc void*[1];
        // A null match is passed to native code as a zero pointer rather than being rejected here.
        __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(__retval);
    }

    // Inner Types

    [System.Serializable]
    [ObfuscatedName("tuber.canis.actions.KeepersInIronActions.KeepersInIronDaylightAction+<>c")]
    public sealed class __c(nint pointer) : Il2CppSystem.Object(pointer)
    {
        /// <summary>
        /// Creates a new native instance in two steps. The chained this(...) call allocates an
        /// uninitialised object of the nested native class with il2cpp_object_new and binds this
        /// wrapper to it. The body then runs the native parameterless constructor on that object.
        /// The allocation must come first because the invoke needs the object pointer.
        /// </summary>
        [CallerCount(3212), CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Runs the native predicate _execute_b__4_1 on one Entity and returns its bool result. The
        /// single argument goes into a one-slot pointer array, the method is invoked directly, any
        /// native exception is rethrown, and the boxed result is unboxed. _execute_b__4_2,
        /// _execute_b__4_3 and _execute_b__4_4 follow the same steps.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__4_1(Entity entity)
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__4_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Same steps as _execute_b__4_1, for the native _execute_b__4_2. A null entity is passed
        /// on as a zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__4_2(Entity entity)
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__4_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Runs the native _execute_b__4_7 on an AbilityDefinition and returns its bool. Apart from
        /// the argument type, it follows the same steps as the Entity predicates.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259522, XrefRangeEnd = 259523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__4_7(AbilityDefinition definition)
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__4_7_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Predicate on Entity backed by the native _execute_b__4_3. The call, exception check and
        /// unboxing are the same as in _execute_b__4_1.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__4_3(Entity entity)
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__4_3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Predicate on Entity backed by the native _execute_b__4_4. The call, exception check and
        /// unboxing are the same as in _execute_b__4_1.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__4_4(Entity entity)
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__4_4_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Maps one EntityID to another through the native _execute_b__4_5. EntityID is passed and
        /// returned as an object pointer, so the result is wrapped through Il2CppObjectPool, and a
        /// zero pointer becomes null rather than being unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe Canis.utils.ids.EntityID _execute_b__4_5(Canis.utils.ids.EntityID entityId)
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityId);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__4_5_Internal_EntityID_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(__retval);
        }

        /// <summary>
        /// Maps an EntityID to a PhaseButtonTypes value through the native _execute_b__4_6. The
        /// enum comes back boxed, so the unboxed payload is read as PhaseButtonTypes, the same way
        /// the bool predicates are read.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 43720, RefRangeEnd = 43721, XrefRangeStart = 43720, XrefRangeEnd = 43721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ixvevan.data.PhaseButtonTypes _execute_b__4_6(Canis.utils.ids.EntityID entityId)
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityId);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__4_6_Internal_PhaseButtonTypes_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(ixvevan.data.PhaseButtonTypes*)(void*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        // Fields

        private static readonly nint NativeFieldInfoPtr___9;

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public static unsafe __c __9
        {
            // A static field has no instance base address, so il2cpp_field_static_get_value copies
            // the stored pointer into the local __value. A zero value becomes null; otherwise it
            // is wrapped as __c.
            get
            {
                nint __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__value);
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(__value);
            }

            // Stores into the static field through the runtime, using the handle that the static
            // constructor resolved for "<>9".
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly nint NativeFieldInfoPtr___9__4_1;

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__4_1
        {
            // Same static read as __9, but the value is wrapped as an Il2CppSystem Func from
            // Entity to bool. A zero slot reads as null.
            get
            {
                nint __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &__value);
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(__value);
            }

            // Writes the delegate held in the static field "<>9__4_1". Native code that reads this
            // field afterwards sees the assigned delegate.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly nint NativeFieldInfoPtr___9__4_2;

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__4_2
        {
            // Static read of "<>9__4_2", wrapped as a Func from Entity to bool. A zero slot reads
            // as null.
            get
            {
                nint __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &__value);
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(__value);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly nint NativeFieldInfoPtr___9__4_7;

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public static unsafe Il2CppSystem.Func<AbilityDefinition, bool> __9__4_7
        {
            // Static read of "<>9__4_7". This one is typed as a Func from AbilityDefinition to
            // bool, which matches the parameter of _execute_b__4_7.
            get
            {
                nint __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_7, &__value);
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(__value);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly nint NativeFieldInfoPtr___9__4_3;

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__4_3
        {
            // Static read of "<>9__4_3", wrapped as a Func from Entity to bool, or null when the
            // slot is zero.
            get
            {
                nint __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, &__value);
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(__value);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly nint NativeFieldInfoPtr___9__4_4;

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__4_4
        {
            // Static read of "<>9__4_4", wrapped as a Func from Entity to bool, or null when the
            // slot is zero.
            get
            {
                nint __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_4, &__value);
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(__value);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly nint NativeFieldInfoPtr___9__4_5;

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public static unsafe Il2CppSystem.Func<Canis.utils.ids.EntityID, Canis.utils.ids.EntityID> __9__4_5
        {
            // Static read of "<>9__4_5", typed as a Func from EntityID to EntityID, which matches
            // the signature of _execute_b__4_5.
            get
            {
                nint __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_5, &__value);
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.utils.ids.EntityID, Canis.utils.ids.EntityID>>(__value);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly nint NativeFieldInfoPtr___9__4_6;

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public static unsafe Il2CppSystem.Func<Canis.utils.ids.EntityID, ixvevan.data.PhaseButtonTypes> __9__4_6
        {
            // Static read of "<>9__4_6", typed as a Func from EntityID to PhaseButtonTypes, which
            // matches _execute_b__4_6.
            get
            {
                nint __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_6, &__value);
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.utils.ids.EntityID, ixvevan.data.PhaseButtonTypes>>(__value);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_6, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Handle for the native parameterless constructor. The public __c() constructor invokes it
        /// right after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__execute_b__4_1_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__execute_b__4_2_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__execute_b__4_7_Internal_Boolean_AbilityDefinition_0;

        private static readonly nint NativeMethodInfoPtr__execute_b__4_3_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__execute_b__4_4_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__execute_b__4_5_Internal_EntityID_EntityID_0;

        private static readonly nint NativeMethodInfoPtr__execute_b__4_6_Internal_PhaseButtonTypes_EntityID_0;

        // Methods

        static __c()
        {
            // The nested class is looked up inside the outer class by its native name "<>c". The
            // outer class pointer must already be in Il2CppClassPointerStore when this line runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initialiser before the static getters above
            // read its fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The static field handles are resolved by native name: "<>9" here, and one "<>9__4_n"
            // slot for each delegate property.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
            NativeFieldInfoPtr___9__4_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
            NativeFieldInfoPtr___9__4_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_7");
            NativeFieldInfoPtr___9__4_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
            NativeFieldInfoPtr___9__4_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_4");
            NativeFieldInfoPtr___9__4_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_5");
            NativeFieldInfoPtr___9__4_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_6");
            // Method handles for the constructor and the seven helper methods use tokens 100679109
            // through 100679116, one per handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679109);
            NativeMethodInfoPtr__execute_b__4_1_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679110);
            NativeMethodInfoPtr__execute_b__4_2_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679111);
            NativeMethodInfoPtr__execute_b__4_7_Internal_Boolean_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679112);
            NativeMethodInfoPtr__execute_b__4_3_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679113);
            NativeMethodInfoPtr__execute_b__4_4_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679114);
            NativeMethodInfoPtr__execute_b__4_5_Internal_EntityID_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679115);
            NativeMethodInfoPtr__execute_b__4_6_Internal_PhaseButtonTypes_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679116);
        }
    }

    /// <summary>
    /// Native helper object with one instance field, player, and one predicate, _execute_b__0, that
    /// runs on the same object. Its handles come from the static constructor at the end of this
    /// type, and the parameterless constructor builds a fresh native instance.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.KeepersInIronActions.KeepersInIronDaylightAction+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0(nint pointer) : Il2CppSystem.Object(pointer)
    {
        /// <summary>
        /// Allocates the native object with il2cpp_object_new through the chained constructor, then
        /// runs its native parameterless constructor, with the same two-step order as in __c.
        /// </summary>
        [CallerCount(3212), CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Runs the native _execute_b__0 on this object for one TuberPlayable and returns the
        /// unboxed bool. The call is made on this instance, so the native method can read this
        /// object's player field.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _execute_b__0(entities.TuberPlayable entity)
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        // Fields

        private static readonly nint NativeFieldInfoPtr_player;

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public unsafe tuber.canis.entities.PlayableClasses.KeepersInIronPlayer player
        {
            // Reads the player slot at base plus offset, returning null for zero or a
            // KeepersInIronPlayer wrapper otherwise.
            get
            {
                var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.KeepersInIronPlayer>(__value);
            }
            // Replaces player through the write barrier, so the runtime's collector records the
            // new reference. A null value is stored as zero.
            set
            {
                var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (nint)((byte*)___ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberPlayable_0;

        // Methods

        static __c__DisplayClass4_0()
        {
            // Resolves "<>c__DisplayClass4_0" as a nested type of the outer class and then
            // initialises it. As with __c, this relies on the outer class pointer being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr, "<>c__DisplayClass4_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "player");
            // Constructor and predicate handles come from tokens 100679117 and 100679118.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100679117);
            NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberPlayable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100679118);
        }
    }

    /// <summary>
    /// Native enumerator type named after execute. It stores its position (__1__state), the action
    /// last produced (__2__current), the owning action (__4__this), a __c__DisplayClass4_0
    /// (__8__1), an inner enumerator (__7__wrap8), and values held between steps. The properties
    /// only read or overwrite those native fields, so writing one while enumeration is under way
    /// changes what the next native MoveNext sees.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.KeepersInIronActions.KeepersInIronDaylightAction+<execute>d__4")]
    public sealed class _execute_d__4(nint pointer) : Il2CppSystem.Object(pointer)
    {
        // Properties

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public unsafe int __1__state
        {
            // The position is a plain int stored inline, so it is read and written directly at
            // base plus offset, with no write barrier.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public unsafe Canis.actions.Action __2__current
        {
            // Reads the stored current action straight from the field. Unlike the Current getters
            // further down, no native method runs.
            get
            {
                var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__value);
            }
            // Overwrites the stored current action through the write barrier. The Current getters
            // return whatever is left here until the next step.
            set
            {
                var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (nint)((byte*)___ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public unsafe int __l__initialThreadId
        {
            // Plain int field read and written in place. The value is opaque to this wrapper; only
            // native code interprets it.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public unsafe KeepersInIronDaylightAction __4__this
        {
            // Back-reference to the KeepersInIronDaylightAction that owns this enumerator, wrapped
            // through Il2CppObjectPool, or null when the slot is zero.
            get
            {
                var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeepersInIronDaylightAction>(__value);
            }
            set
            {
                var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (nint)((byte*)___ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public unsafe __c__DisplayClass4_0 __8__1
        {
            // Reference to a __c__DisplayClass4_0 instance, so the player value in that object is
            // reachable from the enumerator.
            get
            {
                var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass4_0>(__value);
            }
            set
            {
                var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (nint)((byte*)___ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public unsafe Il2CppSystem.Collections.Generic.List<ixvevan.data.AbilityTypes> _additionalAbilityTypes_5__2
        {
            // List of AbilityTypes kept in the enumerator between steps. The getter returns a
            // wrapper around the native list, so changes made to the list through it change native
            // state.
            get
            {
                var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalAbilityTypes_5__2));
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ixvevan.data.AbilityTypes>>(__value);
            }
            set
            {
                var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (nint)((byte*)___ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalAbilityTypes_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String fields are converted on every access. The getter turns the native string into a
        /// managed string, and the setter builds a native string from value and stores its pointer
        /// with a write barrier.
        /// </summary>
        public unsafe string _prompt_5__3
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prompt_5__3)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prompt_5__3)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public unsafe Canis.entities.ai.AISelectionEvaluator _evaluator_5__4
        {
            // Evaluator object kept between steps and wrapped as AISelectionEvaluator, or null
            // when the slot is zero.
            get
            {
                var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evaluator_5__4));
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.ai.AISelectionEvaluator>(__value);
            }
            set
            {
                var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (nint)((byte*)___ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evaluator_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same string conversion as _prompt_5__3, in both directions, applied to the native kind
        /// field.
        /// </summary>
        public unsafe string _kind_5__5
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kind_5__5)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kind_5__5)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public unsafe ixvevan.data.PhaseButtonTypes _phaseButton_5__6
        {
            // The enum is stored inline, so it is read and written through a PhaseButtonTypes
            // pointer at base plus offset, with no boxing.
            get => *(ixvevan.data.PhaseButtonTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phaseButton_5__6));
            set => *(ixvevan.data.PhaseButtonTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phaseButton_5__6)) = value;
        }

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public unsafe bool _isMoveRetinue_5__7
        {
            // Inline bool field, read and written in place.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMoveRetinue_5__7));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMoveRetinue_5__7)) = value;
        }

        /// <summary>
        /// Same per-access string conversion as the other string fields, applied to the scenario
        /// name.
        /// </summary>
        public unsafe string _scenarioName_5__8
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scenarioName_5__8)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scenarioName_5__8)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // The native field access methods do not contain boundary checks! Use at your own risk!
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap8
        {
            // Inner enumerator of Action held by this enumerator, wrapped as an Il2CppSystem
            // IEnumerator of Action, or null when the slot is zero.
            get
            {
                var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8));
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__value);
            }
            set
            {
                var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (nint)((byte*)___ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___8__1;

        private static readonly nint NativeFieldInfoPtr__additionalAbilityTypes_5__2;

        private static readonly nint NativeFieldInfoPtr__prompt_5__3;

        private static readonly nint NativeFieldInfoPtr__evaluator_5__4;

        private static readonly nint NativeFieldInfoPtr__kind_5__5;

        private static readonly nint NativeFieldInfoPtr__phaseButton_5__6;

        private static readonly nint NativeFieldInfoPtr__isMoveRetinue_5__7;

        private static readonly nint NativeFieldInfoPtr__scenarioName_5__8;

        private static readonly nint NativeFieldInfoPtr___7__wrap8;

        /// <summary>
        /// Handle for the native constructor that takes one Int32. It is resolved in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for MoveNext, invoked directly by the MoveNext method below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle for the native __m__Finally1, invoked directly by the wrapper method of the same
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// The generic Current getter runs a native method through the interface handle instead of
        /// reading __2__current directly. Whatever logic that native getter holds applies to the
        /// result. A zero result maps to null.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13), CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__retval);
            }
        }

        /// <summary>
        /// The non-generic Current runs its own native getter and wraps the result as
        /// Il2CppSystem.Object rather than as Action.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13), CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
            }
        }

        // Methods

        static _execute_d__4()
        {
            // Resolves "<execute>d__4" inside the outer class, then initialises it, before any
            // field or method handle is looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersInIronDaylightAction>.NativeClassPtr, "<execute>d__4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
            // Field handles are resolved by their exact native names, starting with "<>1__state".
            // The thirteen lookups cover every property of this type.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__additionalAbilityTypes_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<additionalAbilityTypes>5__2");
            NativeFieldInfoPtr__prompt_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<prompt>5__3");
            NativeFieldInfoPtr__evaluator_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<evaluator>5__4");
            NativeFieldInfoPtr__kind_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<kind>5__5");
            NativeFieldInfoPtr__phaseButton_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<phaseButton>5__6");
            NativeFieldInfoPtr__isMoveRetinue_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<isMoveRetinue>5__7");
            NativeFieldInfoPtr__scenarioName_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<scenarioName>5__8");
            NativeFieldInfoPtr___7__wrap8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>7__wrap8");
            // Nine method handles use the consecutive tokens 100679119 through 100679127, each
            // bound to one wrapper member.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679119);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679120);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679121);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679122);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679123);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679124);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679125);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679126);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679127);
        }

        /// <summary>
        /// Runs the native Dispose of the enumerator directly, with no arguments and no return
        /// value. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259523, XrefRangeEnd = 259528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Advances the native enumerator by one step. True means a new item can be read through
        /// the Current getters; false means the sequence has ended. An exception thrown during the
        /// step surfaces here before the result is unboxed.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259528, XrefRangeEnd = 260052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Runs the native __m__Finally1 on this object directly, with no arguments, rethrowing any
        /// native exception.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260052, XrefRangeEnd = 260055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Runs the native Reset directly. Any exception it throws is raised here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260055, XrefRangeEnd = 260060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Returns the enumerator produced by the native generic GetEnumerator, wrapped as an
        /// Il2CppSystem IEnumerator of Action, or null when the runtime returns zero.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260060, XrefRangeEnd = 260062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__retval);
        }

        /// <summary>
        /// Non-generic counterpart of the method above. Its result is wrapped as an
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval);
        }
    }
}
