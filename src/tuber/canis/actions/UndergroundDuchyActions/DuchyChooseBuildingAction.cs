/*
 * Gives managed code typed access to a native action object that carries references to a board
 * node, a list of building types, a player, an undo node and a build action, plus an int count and
 * a log string. The static constructor resolves the native class first, then a handle for each
 * field and method, and every property and method afterwards works only from those handles and the
 * instance's native address. Field properties read or write native memory at the handle's offset.
 * The overridden methods forward to the native virtual method and rethrow any native exception as
 * a managed one. A nested class wraps the native type whose name ties it to execute in the same
 * way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.entities;
using Canis.actions;
using Canis;
using tuber.canis.actions;
using tuber.canis.entities;
using ixvevan.data;
using Canis.actions.serialized;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.UndergroundDuchyActions;

/// <summary>
/// Managed proxy for the native action; it declares no instance fields, so every property reads or
/// writes native memory, and two wrappers of one native address see the same values.
/// </summary>
public unsafe class DuchyChooseBuildingAction : Action {
    /// <summary>
    /// Field handles, set once by the static constructor; each property turns its handle into a
    /// byte offset from the instance address on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_location;
    private static readonly IntPtr NativeFieldInfoPtr_types;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_parentUndo;
    private static readonly IntPtr NativeFieldInfoPtr_preBuildRemainingActs;
    private static readonly IntPtr NativeFieldInfoPtr_log;
    private static readonly IntPtr NativeFieldInfoPtr_buildAction;
    /// <summary>
    /// Method handles looked up by token; execute, HandleReturningAction and MakeSerializedAction
    /// pass theirs to the runtime's virtual lookup before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_TuberBoardNode_List_1_BuildingTypes_TuberPlayerEntity_UndoNode_1_TuberMatch_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    static DuchyChooseBuildingAction()
    {
        // This must come first, because every field and method lookup below is made against this
        // class pointer.
        Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "DuchyChooseBuildingAction");
        // Runs the native class initialiser before any field or method of the class is used
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr, "location");
        NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr, "types");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr, "player");
        NativeFieldInfoPtr_parentUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr, "parentUndo");
        NativeFieldInfoPtr_preBuildRemainingActs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr, "preBuildRemainingActs");
        NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr, "log");
        NativeFieldInfoPtr_buildAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr, "buildAction");
        // Methods are resolved by token rather than by name, so overloaded methods need no
        // signature matching.
        NativeMethodInfoPtr__ctor_Public_Void_Match_TuberBoardNode_List_1_BuildingTypes_TuberPlayerEntity_UndoNode_1_TuberMatch_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr, 100677011);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr, 100677012);
        NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr, 100677013);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr, 100677014);
    }

    /// <summary>
    /// Takes the address of an existing native object and passes it to the base wrapper; nothing is
    /// created on the native side.
    /// </summary>
    public DuchyChooseBuildingAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field: reading gives null when the slot holds zero, otherwise the pooled wrapper
    /// for the stored address.
    /// </summary>
    public TuberBoardNode location
    {
        get
        {
            // Slot address is the instance address plus the field offset in bytes; an instance at
            // 0x1000 with offset 0x18 gives 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is empty, so no wrapper is made for it.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector learns of the
            // new reference; a null value is passed as zero and clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic list of BuildingTypes, exposed through the Il2CppSystem list type rather than
    /// the managed one.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BuildingTypes> types
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Same zero-to-null rule as the other reference fields.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuildingTypes>>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as with every reference field of this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding the player entity; null when the native slot is zero.
    /// </summary>
    public TuberPlayerEntity player
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding the undo node typed over TuberMatch; null when the native slot is
    /// zero.
    /// </summary>
    public UndoNode<TuberMatch> parentUndo
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndo));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: read and written as a 32-bit int directly in native memory, with no write
    /// barrier because it holds no reference.
    /// </summary>
    public int preBuildRemainingActs
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preBuildRemainingActs));
            // Dereferences the slot as an int, so the returned value is a copy and changing it
            // does not touch the object.
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preBuildRemainingActs)) = value;
        }
    }

    /// <summary>
    /// String field converted on each access: the getter builds a managed string from the native
    /// one, and the setter makes a new native string, so every read and write costs a conversion.
    /// </summary>
    public string log
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The freshly made native string is stored through the write barrier, like any other
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field holding the build action; null when the native slot is zero.
    /// </summary>
    public DuchyBuildAction buildAction
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildAction));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DuchyBuildAction>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native execute. The runtime result is wrapped as an enumerable of actions,
    /// or null when the native call returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238259, XrefRangeEnd = 238265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override System.Collections.Generic.IEnumerable<Action> execute()
    {
        // Called only for its null check on the wrapper; the returned address is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's runtime native type, so a subclass's native
        // execute runs rather than this class's own.
        var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyChooseBuildingAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
        // No arguments are needed, so the argument array is null; a native exception is returned
        // in exc instead of being thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Rethrows a captured native exception as a managed one, so a failure is not mistaken for
        // a null result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (result == IntPtr.Zero)
            return null;
        // Wraps the returned native enumerable so managed callers can use it.
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
    }

    /// <summary>
    /// Forwards an action that returns to this one to the native override, passing it as the single
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238265, XrefRangeEnd = 238269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void HandleReturningAction(Action returningAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup again, so the native override for the runtime type handles the call.
        var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyChooseBuildingAction.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0);
        // One-slot argument array on the stack holding the native address of returningAction; a
        // null action is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        // Native exceptions surface here as managed ones; the call has no result to check.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native override that builds a serialized form of this action for the given
    /// match, and wraps the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238269, XrefRangeEnd = 238278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override SerializedAction MakeSerializedAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyChooseBuildingAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
        // Argument array holding the match's native address, built the same way as in
        // HandleReturningAction.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result from the native side maps to null.
        if (result == IntPtr.Zero)
            return null;
        return Il2CppObjectPool.Get<SerializedAction>(result);
    }


	/// <summary>
	/// Proxy for the native type nested in this action's class under the name &lt;execute&gt;d__8,
	/// exposing its four fields and its enumerator methods.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.DuchyChooseBuildingAction+<execute>d__8")]
    public sealed unsafe class _execute_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested type, set by its static constructor from names that contain
        /// angle brackets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Wraps an existing native object of the nested type at the given address.
        /// </summary>
        public _execute_d__8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose directly through its handle, with no virtual lookup, then
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(_execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether a further item is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238222, XrefRangeEnd = 238245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime returns the bool boxed, so the result here is the address of a native
            // object, not the value.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the raw value inside the box, which is then read as a
            // bool.
            var ptr3 = IL2CPP.il2cpp_object_unbox(ptr2);
            return *(bool*)ptr3;
        }

        /// <summary>
        /// Native field &lt;&gt;4__this, typed as the outer action; a zero slot reads as null.
        /// </summary>
        public DuchyChooseBuildingAction __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__8.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                DuchyChooseBuildingAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DuchyChooseBuildingAction>(intPtr);
                }
                return result;
            }
            set
            {
                // Setter stores the outer action's address through the write barrier, or zero for
                // null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__8.NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int slot of the native &lt;&gt;1__state field, read and written in place with no
        /// barrier.
        /// </summary>
        public int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__8.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__8.NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Native field &lt;&gt;2__current holding an action reference; zero reads as null, and
        /// writes go through the write barrier.
        /// </summary>
        public Action __2__current
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__8.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                if (intPtr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__8.NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int slot of the native &lt;&gt;l__initialThreadId field, read and written in place.
        /// </summary>
        public int __l__initialThreadId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__8.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__8.NativeFieldInfoPtr___l__initialThreadId));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Calls the native typed Current getter rather than reading __2__current, so any logic in
        /// that getter runs.
        /// </summary>
        public Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr2;
                // A zero result maps to null instead of a wrapper.
                if (ptr2 == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Action>(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native non-generic Reset and rethrows whatever exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238245, XrefRangeEnd = 238250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(_execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Non-generic Current: same call pattern, with the result wrapped as a plain
        /// Il2CppSystem.Object.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr2;
                if (ptr2 == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native typed GetEnumerator and wraps the returned enumerator of actions, or
        /// null when it returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238250, XrefRangeEnd = 238252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(
                _execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out IntPtr exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            if (ptr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
        }

        /// <summary>
        /// Non-generic GetEnumerator, returning the native result as an Il2CppSystem IEnumerator,
        /// or null for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(
                _execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out IntPtr exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            if (ptr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Method handles for the nested type; the static constructor sets them before any member
        /// of the type can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Static constructor of the nested type; it sets the class pointer first because every
        /// later lookup here depends on it.
        /// </summary>
        static _execute_d__8()
        {
            // Finds the nested type by its native name inside the outer class pointer, so it
            // relies on the outer class pointer having been set.
            Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyChooseBuildingAction>.NativeClassPtr, "<execute>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr);
            // Native field names keep their angle brackets, which C# names cannot contain, so the
            // lookup strings differ from the property names.
            _execute_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr, "<>1__state");
            _execute_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr, "<>2__current");
            _execute_d__8.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
            _execute_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr, "<>4__this");
            // Methods are again resolved by token against the nested class pointer, one handle per
            // native method.
            _execute_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr, 100677015);
            _execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr, 100677016);
            _execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr, 100677017);
            _execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr, 100677018);
            _execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr, 100677019);
            _execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr, 100677020);
            _execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr, 100677021);
            _execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyChooseBuildingAction._execute_d__8>.NativeClassPtr, 100677022);
        }
    }
}
