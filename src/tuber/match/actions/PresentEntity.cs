/*
 * Exposes a native runtime object of class PresentEntity to managed code, along with its nested
 * enumerator type, by forwarding every member to the native runtime through Il2CppInterop. A
 * static constructor resolves the native class, field handles and method handles once; later calls
 * depend on those handles being set. Field properties read and write raw memory at offsets the
 * runtime reports, while methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap non-null results
 * through Il2CppObjectPool. A zero native result always comes back as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;

namespace tuber.match.actions;

/// <summary>
/// Managed proxy for a native action. It holds no managed state of its own: every property and
/// method reads or calls into the native object behind the base pointer.
/// </summary>
public class PresentEntity : Canis.actions.Action
{
    /// <summary>
    /// Native field handle set once in the static constructor. Accessors turn it into a byte offset
    /// with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sourcePlayer;

    private static readonly nint NativeFieldInfoPtr_sequenceName;

    private static readonly nint NativeFieldInfoPtr_vfxTag;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. The token must
    /// match the loaded assembly, or the lookup returns a different method or none.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    private static readonly nint NativeMethodInfoPtr_FromSource_Public_PresentEntity_Entity_0;

    private static readonly nint NativeMethodInfoPtr_AsSequence_Public_PresentEntity_String_0;

    private static readonly nint NativeMethodInfoPtr_WithVFXTag_Public_PresentEntity_String_0;

    /// <summary>
    /// Base-slot handle only: execute and MakeSerializedAction pass it to
    /// il2cpp_object_get_virtual_method on each call to find the override for the object's runtime
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// Reference field on the native object, exposed as an Entity wrapper.
    /// </summary>
    public unsafe Canis.entities.Entity sourcePlayer
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address is object base plus the runtime-reported field offset; the pointer-sized
            // value stored there is the native Entity reference.
            nint value = *(IntPtr*)((ulong)num + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer));
            // An empty slot reads as zero and maps to null rather than to a wrapper around a null
            // pointer.
            if (!(value == IntPtr.Zero)) {
                return Il2CppObjectPool.Get<Canis.entities.Entity>(value);
            }
            return null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; a plain memory write could let it miss the object. A null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field: reads convert the native string at the field offset into a managed string.
    /// </summary>
    public unsafe string sequenceName
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)num + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceName)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment allocates a fresh native string from the managed value and stores it
            // with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same layout and conversion rules as sequenceName, against the vfxTag field handle.
    /// </summary>
    public unsafe string vfxTag
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)num + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxTag)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxTag), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once before first use of the type. Every other member depends on the pointers it fills,
    /// so nothing here may be reordered after a member that uses them.
    /// </summary>
    static PresentEntity()
    {
        // Finds the native class by assembly, namespace and class name and stores it where
        // Il2CppInterop looks up the class pointer for this wrapper type.
        Il2CppClassPointerStore<PresentEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions", "PresentEntity");
        // Forces the native class initializer to run before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentEntity>.NativeClassPtr);
        // Field handles are looked up by their native names, so a rename on the native side breaks
        // these lookups.
        NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentEntity>.NativeClassPtr, "sourcePlayer");
        NativeFieldInfoPtr_sequenceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentEntity>.NativeClassPtr, "sequenceName");
        NativeFieldInfoPtr_vfxTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentEntity>.NativeClassPtr, "vfxTag");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity>.NativeClassPtr, 100666277);
        NativeMethodInfoPtr_FromSource_Public_PresentEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity>.NativeClassPtr, 100666278);
        NativeMethodInfoPtr_AsSequence_Public_PresentEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity>.NativeClassPtr, 100666279);
        NativeMethodInfoPtr_WithVFXTag_Public_PresentEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity>.NativeClassPtr, 100666280);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity>.NativeClassPtr, 100666281);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity>.NativeClassPtr, 100666282);
    }

    /// <summary>
    /// Creates a new native object and runs its constructor with the match. The chained
    /// this(IntPtr) call allocates the native instance first, so the wrapper already has a pointer
    /// when the native constructor is invoked on it.
    /// </summary>
    [CallerCount(238)]
    [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PresentEntity(Canis.Match m)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentEntity>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // succeeds.
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack, holding the native pointer of the match (zero if m
        // is null).
        void** arg = stackalloc void*[1];
        *arg = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
        // Direct, non-virtual call of the exact constructor handle on the freshly allocated
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        // Throws a managed exception wrapping the native one if exc was set, so a failed native
        // constructor does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native FromSource with the entity's pointer and wraps whatever PresentEntity the
    /// native method returns. The shown code does not show whether that is this same object.
    /// </summary>
    [CallerCount(37)]
    [CachedScanResults(RefRangeStart = 34252, RefRangeEnd = 34289, XrefRangeStart = 34252, XrefRangeEnd = 34289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PresentEntity FromSource(Canis.entities.Entity player)
    {
        // Fails before any argument is marshalled if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** arg = stackalloc void*[1];
        *arg = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        // Non-virtual call with the exact method handle; the native return value is an object
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSource_Public_PresentEntity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = intPtr;
        // A zero return becomes null; otherwise the pool supplies a wrapper for that pointer.
        if (!(intPtr == IntPtr.Zero)) {
            return Il2CppObjectPool.Get<PresentEntity>(num);
        }
        return null;
    }

    /// <summary>
    /// Calls the native AsSequence, passing the name as a newly created native string, and returns
    /// the wrapped PresentEntity result or null.
    /// </summary>
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 34345, RefRangeEnd = 34391, XrefRangeStart = 34345, XrefRangeEnd = 34391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PresentEntity AsSequence(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The single argument slot holds a native string made from name.
        void** arg = stackalloc void*[1];
        *arg = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsSequence_Public_PresentEntity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = intPtr;
        if (!(intPtr == IntPtr.Zero)) {
            return Il2CppObjectPool.Get<PresentEntity>(num);
        }
        return null;
    }

    /// <summary>
    /// Calls the native WithVFXTag with tag converted to a native string; the result follows the
    /// same zero-to-null rule as FromSource.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 34409, RefRangeEnd = 34414, XrefRangeStart = 34409, XrefRangeEnd = 34414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PresentEntity WithVFXTag(string tag)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** arg = stackalloc void*[1];
        *arg = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithVFXTag_Public_PresentEntity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = intPtr;
        if (!(intPtr == IntPtr.Zero)) {
            return Il2CppObjectPool.Get<PresentEntity>(num);
        }
        return null;
    }

    /// <summary>
    /// Override that dispatches virtually on the native side, so a native subclass's execute runs
    /// when the object is one. Returns the native enumerable of actions wrapped, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57662, XrefRangeEnd = 57668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments, so a null argument array is passed.
        void** arg = null;
        // il2cpp_object_get_virtual_method picks the override for the object's actual class before
        // invoking, unlike the direct calls above.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = intPtr;
        if (!(intPtr == IntPtr.Zero)) {
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(num);
        }
        return null;
    }

    /// <summary>
    /// Virtual call of the native MakeSerializedAction with the match pointer; the result is
    /// wrapped as a SerializedAction or returned as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57668, XrefRangeEnd = 57674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** arg = stackalloc void*[1];
        *arg = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the override for the runtime class, then invokes it with the one-slot argument
        // array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = intPtr;
        if (!(intPtr == IntPtr.Zero)) {
            return Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(num);
        }
        return null;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; used by the
    /// pool and by the allocating constructor above.
    /// </summary>
    public PresentEntity(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a native nested enumerator over actions. It keeps an integer state, the current
    /// action, an initial thread id and a reference back to a PresentEntity, and it exposes both
    /// the enumerable and the enumerator methods.
    /// </summary>
    [ObfuscatedName("tuber.match.actions.PresentEntity+<execute>d__7")]
    public sealed class _execute_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's four native fields, looked up by name in the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Integer state field, read and written directly at its offset. It is a value field, so no
        /// write barrier is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at object base plus the field offset.
                return *(int*)((ulong)num + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((ulong)num + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the action the enumerator currently exposes; a zero slot reads
        /// as null.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(IntPtr*)((ulong)num + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (!(value == IntPtr.Zero)) {
                    return Il2CppObjectPool.Get<Canis.actions.Action>(value);
                }
                return null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier because it is a reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field, accessed the same way as the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((ulong)num + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((ulong)num + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference back to the owning PresentEntity, wrapped through the pool; a zero slot reads
        /// as null.
        /// </summary>
        public unsafe PresentEntity __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(IntPtr*)((ulong)num + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (!(value == IntPtr.Zero)) {
                    return Il2CppObjectPool.Get<PresentEntity>(value);
                }
                return null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested type through PresentEntity's class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static _execute_d__7()
        {
            // The nested type is found by its native name under the outer class, not by namespace
            // lookup.
            Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PresentEntity>.NativeClassPtr, "<execute>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr);
            // Native field names contain angle brackets, so the lookups use those exact strings
            // while the C# properties use sanitized names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr, 100666283);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr, 100666284);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr, 100666285);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr, 100666286);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr, 100666287);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr, 100666288);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr, 100666289);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentEntity._execute_d__7>.NativeClassPtr, 100666290);
        }

        /// <summary>
        /// Invokes the native Dispose on this enumerator with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether another action is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57578, XrefRangeEnd = 57655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed Current from the native generic enumerator interface; a zero result maps to null.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** arg = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = intPtr;
                if (!(intPtr == IntPtr.Zero)) {
                    return Il2CppObjectPool.Get<Canis.actions.Action>(num);
                }
                return null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any exception the native method raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57655, XrefRangeEnd = 57660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, returned as a plain Il2CppSystem.Object wrapper; callers must cast
        /// it to reach the action.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** arg = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = intPtr;
                if (!(intPtr == IntPtr.Zero)) {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return null;
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the returned enumerator of actions, or
        /// returns null on zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57660, XrefRangeEnd = 57662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            if (!(intPtr == IntPtr.Zero)) {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num);
            }
            return null;
        }

        /// <summary>
        /// Non-generic GetEnumerator counterpart, wrapped as Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** arg = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            if (!(intPtr == IntPtr.Zero)) {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
            }
            return null;
        }

        /// <summary>
        /// Wraps an existing native enumerator object by pointer without running any native
        /// constructor.
        /// </summary>
        public _execute_d__7(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
