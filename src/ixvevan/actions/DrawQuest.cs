/*
 * Exposes a native IL2CPP class, DrawQuest, to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor looks up the native class and its method handles once.
 * The public constructor allocates a native object and runs its native constructor with a Match.
 * execute dispatches to the native execute and wraps the enumerable of actions it returns. The
 * nested type wraps a native iterator object, reading and writing its fields at offsets the
 * runtime reports and forwarding its enumerator calls. Each call collects a native exception
 * pointer and rethrows it on the managed side before any result is used.
 */
using System;
using Canis;
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace ixvevan.actions;

/// <summary>
/// Instances are thin managed wrappers that hold a pointer to a native object, so every member here
/// reads or calls into native memory rather than keeping managed state.
/// </summary>
public class DrawQuest : global::Canis.actions.Action
{
    /// <summary>
    /// Native method handles are resolved once in the static constructor and reused by every call.
    /// The constructor and execute depend on these being set before they run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    static DrawQuest()
    {
        // The class pointer is stored in the shared per-type store so that il2cpp_object_new and
        // the nested type lookup can find it. The method lookups below take this pointer, so it
        // must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawQuest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "DrawQuest");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawQuest>.NativeClassPtr);
        // Methods are resolved by fixed metadata tokens, not by name. These numbers must match the
        // ixvevan.dll that is actually loaded, or the pointers will refer to other methods.
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawQuest>.NativeClassPtr, 100664430u);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawQuest>.NativeClassPtr, 100664431u);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it with m as its only argument. The managed wrapper is therefore bound
    /// to the object before the native constructor body runs.
    /// </summary>
    [CallerCount(238)]
    [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39134, XrefRangeEnd = 39135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DrawQuest(global::Canis.Match m)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawQuest>.NativeClassPtr))
    {
        nint exc = default(nint);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers; one slot matches the
        // constructor's single Match parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Unlike the NotNull variant used for this, this conversion accepts a null m and passes a
        // zero pointer on to the native constructor.
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A nonzero exc means the native constructor threw; it is rethrown here as a managed
        // exception, so construction does not complete silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the override supplied by the native object's actual class through
    /// il2cpp_object_get_virtual_method. A subclass's native execute therefore runs, not just this
    /// class's. No arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39373, XrefRangeEnd = 39379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
    {
        // The result is discarded. The call only makes a wrapper with a zero pointer fail here,
        // before the virtual lookup uses that pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null. Otherwise the object pool supplies a managed wrapper for the
        // returned native enumerable.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor. The Match
    /// constructor above reaches the runtime through this after il2cpp_object_new.
    /// </summary>
    public DrawQuest(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native iterator object "&lt;execute&gt;d__1" nested in DrawQuest. Its members
    /// either forward to native methods or access native fields in place.
    /// </summary>
    [ObfuscatedName("ixvevan.actions.DrawQuest+<execute>d__1")]
    public sealed class _execute_d__1 : Il2CppSystem.Object
    {

        /// <summary>
        /// Field handles are looked up by name in the static constructor. Each property below asks
        /// the runtime for the field's offset from these handles on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the iterator's constructor and its enumerator and disposal members
        /// are resolved by token, like DrawQuest's.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _execute_d__1()
        {
            // The nested class is found through DrawQuest's class pointer, so this lookup needs
            // that pointer to be set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawQuest>.NativeClassPtr, "<execute>d__1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
            // Fields are resolved by their exact native names rather than by token, so a rename on
            // the native side leaves these handles unresolved.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664432u);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664433u);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664434u);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664435u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664436u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664437u);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664438u);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100664439u);
        }

        /// <summary>
        /// Calls the native Dispose directly with no virtual lookup and no arguments.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint exc = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native MoveNext, which under IEnumerator rules advances the iteration
        /// and reports whether a current action is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39104, XrefRangeEnd = 39127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint exc = default(nint);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This runs before unboxing, so a native exception is raised instead of reading from a
            // result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool as a boxed object; il2cpp_object_unbox yields a pointer
            // to its value, which is read as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The typed Current is returned as an Action wrapper, or as null when the native current
        /// is null.
        /// </summary>
        public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default(nint);
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments. Whatever it does, including throwing,
        /// comes back through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39127, XrefRangeEnd = 39132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint exc = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The untyped Current is the same native value seen through the non-generic interface, so
        /// it is wrapped as Il2CppSystem.Object rather than Action.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default(nint);
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Returns the native enumerator wrapped as IEnumerator of Action, or null when the native
        /// call returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39132, XrefRangeEnd = 39134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            nint exc = default(nint);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
        }

        /// <summary>
        /// The non-generic counterpart of the method above, wrapped as the non-generic IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint exc = default(nint);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native iterator object by pointer; no native constructor runs.
        /// </summary>
        public _execute_d__1(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int directly at the field's offset from the object's start, with no
        /// runtime call. Plain value fields need no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The field holds a native object reference. The getter reads the raw pointer and wraps
        /// it, returning null for zero.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
            }
            set
            {
                // The NotNull conversion makes a setter on a wrapper with a zero pointer fail
                // before any memory is written.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference; a plain pointer store would bypass it. A null
                // value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Handled exactly like the state field: a direct int read or write at the reported offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// A reference field typed DrawQuest, read and wrapped like the current field.
        /// </summary>
        public unsafe DrawQuest __4__this
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DrawQuest>(intPtr);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as the current setter. Here the value is converted
                // without the cast through object, because DrawQuest already converts directly.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
