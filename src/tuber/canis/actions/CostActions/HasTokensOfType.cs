/*
 * Wraps a native IL2CPP object of class HasTokensOfType, loaded from ixvevan.dll, so managed code
 * can read its tokenType field and call its CanBePaid, execute and _CanBePaid_b__2_0 methods. The
 * static constructor resolves the native class, field and method handles once. Every property and
 * method then works through the object's Pointer: fields are read or written at an offset from it,
 * and methods go through il2cpp_runtime_invoke, with native exceptions rethrown and results
 * unboxed or wrapped. The nested _execute_d__3 class wraps a native enumerator object in the same
 * way, exposing its state, current and thread-id fields and its enumerator methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis.actions;
using Soldedex.context;
using ixvevan.data;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Canis.entities;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

#nullable enable
namespace tuber.canis.actions.CostActions;

public class HasTokensOfType : CostAction
{
    /// <summary>
    /// Builds a wrapper around an existing native object; the pointer must refer to a live native
    /// instance of this class, since every accessor dereferences it.
    /// </summary>
    public HasTokensOfType(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Works directly on native memory, so TokenTypes must have the same size and layout as the
    /// native field or the read and write would cover the wrong bytes.
    /// </summary>
    public unsafe TokenTypes tokenType
    {
        get
        {
            // Asks the runtime for the field's byte offset on each access, adds it to the object's
            // base address and reads the enum value stored there.
            return *(TokenTypes*) (((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tokenType));
        }

        // Writes the value straight into native memory with no GC write barrier; that is enough
        // here because an enum holds no object reference, unlike the __2__current setter below.
        set
        {
            *(TokenTypes*) (((Il2CppObjectBase) this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tokenType)) = value;
        }
    }

    /// <summary>
    /// These handles are resolved once in the static constructor, which runs before any member can
    /// use them; a zero handle would make the later offset or invoke calls fail.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tokenType;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TokenTypes_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr__CanBePaid_b__2_0_Private_Boolean_Entity_0;

    static HasTokensOfType()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where
        // Il2CppInterop and the nested type's lookup can get it.
        Il2CppClassPointerStore<HasTokensOfType>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "HasTokensOfType");
        // Runs the native class's static initialisation before the field and methods are looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasTokensOfType>.NativeClassPtr);
        NativeFieldInfoPtr_tokenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasTokensOfType>.NativeClassPtr, "tokenType");
        // Methods are located by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_TokenTypes_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasTokensOfType>.NativeClassPtr, 100680059);
        NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasTokensOfType>.NativeClassPtr, 100680060);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasTokensOfType>.NativeClassPtr, 100680061);
        NativeMethodInfoPtr__CanBePaid_b__2_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasTokensOfType>.NativeClassPtr, 100680062);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269196, XrefRangeEnd = 269209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CanBePaid(Soldedex.context.Context context)
    {
        // Receives the native exception pointer, if there is one, from the invoke call.
        IntPtr arg = default;
        // Holds the single argument as a native object pointer in a one-slot array on the stack,
        // which is the array form il2cpp_runtime_invoke expects.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Resolves the virtual method against the object's actual native class first, so a native
        // subclass's override of CanBePaid runs instead of this base definition.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), ((Il2CppObjectBase)this).Pointer, (void**) args, out arg);
        // Turns a non-zero native exception pointer into a managed exception, so a failure never
        // reaches the unboxing step below.
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // The runtime returns the bool boxed; unboxing gives a pointer to the raw value, which is
        // then read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269209, XrefRangeEnd = 269214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        IntPtr exc = default;
        // Passes a null argument array because execute takes no parameters, and dispatches
        // virtually as CanBePaid does.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), ((Il2CppObjectBase)this).Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var nativePtr = ptr;
        // A zero pointer becomes null; any other pointer is wrapped through the object pool as a
        // managed enumerable of Action.
        return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(nativePtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269214, XrefRangeEnd = 269221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _CanBePaid_b__2_0(Entity child)
    {
        IntPtr arg = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(child);
        // Unlike CanBePaid, this uses the method handle as it is, so no override on a subclass is
        // chosen.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanBePaid_b__2_0_Private_Boolean_Entity_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [ObfuscatedName("tuber.canis.actions.CostActions.HasTokensOfType+<execute>d__3")]
    public sealed class _execute_d__3 : Object
    {
        public _execute_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the enumerator's native int state field, read and written in place at its runtime
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) (((Il2CppObjectBase) this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) (((Il2CppObjectBase) this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the getter returns null for a zero pointer and otherwise wraps
        /// the pointer in a managed Action.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                var obj2 = *(IntPtr*) (((Il2CppObjectBase) this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(obj2);
            }
            set
            {
                var pointer = ((Il2CppObjectBase) this).Pointer;
                // Stores the reference through the GC write barrier so the native collector tracks
                // the new reference; a plain memory write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native int field that records a thread id, read and written in place like
        /// __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*) (((Il2CppObjectBase) this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*) (((Il2CppObjectBase) this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                // Calls the native explicit IEnumerator<Action>.Current getter rather than reading
                // __2__current directly, so any logic in the native getter still runs.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativePtr = ptr;
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(nativePtr);
            }
        }

        /// <summary>
        /// The non-generic Current: the same call pattern, but the result is wrapped as a plain
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativePtr = ptr;
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(nativePtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _execute_d__3()
        {
            // Looks up the nested type inside the outer class, so it relies on HasTokensOfType's
            // native class pointer having been resolved already.
            Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HasTokensOfType>.NativeClassPtr, "<execute>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
            // Native field names contain angle brackets, so the exact strings must be kept even
            // though the managed property names cannot contain them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680063);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680064);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680065);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680066);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680067);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680068);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680069);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680070);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose returns nothing, so the invoke result is ignored and only the exception is
            // checked.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // The native MoveNext advances the enumerator and returns a boxed bool, which is
            // unboxed as in CanBePaid.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269194, XrefRangeEnd = 269196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IntPtr exc = default;
            // Gets the native generic enumerator; a zero pointer comes back as null, and anything
            // else is wrapped as IEnumerator<Action>.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var nativePtr = ptr;
            return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(nativePtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269189, XrefRangeEnd = 269194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Any exception thrown by the native Reset is raised as a managed exception.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr exc = default;
            // Non-generic GetEnumerator: the result is wrapped as an Il2CppSystem IEnumerator, or
            // null if the pointer is zero.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var nativePtr = ptr;
            return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(nativePtr);
        }
    }
}
