/*
 * Lets managed code construct, run and serialize native IL2CPP objects of class SetMoveOrigin from
 * ixvevan.dll, and walk the enumerator its nested class provides. Each method puts its arguments
 * into a native pointer array and calls the matching native method through il2cpp_runtime_invoke.
 * It then rethrows any native exception as a managed one, and wraps a nonzero returned pointer
 * through Il2CppObjectPool, or returns null for zero. The static constructor resolves the native
 * class and method handles once, and every member relies on them. The nested ExecuteIterator
 * forwards its enumerator methods the same way and reads or writes four native fields at the
 * offsets the runtime reports.
 */
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace ixvevan.actions;

/// <summary>
/// The managed object holds no state of its own beyond the native pointer the base class keeps.
/// Every member works on the native object that pointer refers to.
/// </summary>
public class SetMoveOrigin : Action
{
    /// <summary>
    /// These method handles are set only in the static constructor and are read by every call
    /// below, so they must be resolved before any instance method runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;
    private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    static SetMoveOrigin()
    {
        // The class pointer is stored in Il2CppClassPointerStore so that the allocating
        // constructor can create native instances and the nested iterator's static constructor can
        // find its nested type under it.
        Il2CppClassPointerStore<SetMoveOrigin>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "SetMoveOrigin");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMoveOrigin>.NativeClassPtr);
        // Each handle is looked up by metadata token rather than by name, so the tokens must match
        // the ixvevan.dll that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMoveOrigin>.NativeClassPtr, 100664756);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMoveOrigin>.NativeClassPtr, 100664757);
        NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMoveOrigin>.NativeClassPtr, 100664758);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMoveOrigin>.NativeClassPtr, 100664759);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated but unconstructed native object,
    /// then runs the native constructor on it with m as its only argument. Only after that call
    /// does the native object's own constructor logic take effect.
    /// </summary>
    [CallerCount(238)]
    [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetMoveOrigin(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMoveOrigin>.NativeClassPtr))
    {
        // There is one slot per native parameter; the address of this stack array is passed to the
        // runtime as its void** argument list.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
        // il2cpp_runtime_invoke does not throw; it reports a native exception through the out
        // parameter, which the next line turns into a managed throw when it is nonzero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. This
    /// is how pointers returned from native calls become SetMoveOrigin instances.
    /// </summary>
    public SetMoveOrigin(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Looks up the override on the object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking, so a native subclass's execute runs
    /// instead of this class's. It takes no arguments, and a zero result comes back as null rather
    /// than as an empty sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42248, XrefRangeEnd = 42254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
    {
        // The result is discarded; the call is made only for its check that this wrapper still has
        // a native pointer, so a dead wrapper fails before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
    }

    /// <summary>
    /// Unlike execute and MakeSerializedAction, this invokes the resolved handle directly with no
    /// virtual lookup, so this class's native OnSkip runs even on a native subclass instance. A
    /// zero result is returned as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42254, XrefRangeEnd = 42258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Action OnSkip(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The argument is converted with the non-checking helper, so the match pointer is handed
        // to native code as it stands, while only this is required to be non-null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
    }

    /// <summary>
    /// Uses virtual dispatch like execute, passing match as the only argument. A zero native result
    /// gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42258, XrefRangeEnd = 42262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SerializedAction MakeSerializedAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<SerializedAction>(result);
    }

    /// <summary>
    /// Wraps the native nested type &lt;execute&gt;d__1. Its methods forward to the native
    /// interface implementations, and its four properties access the native fields directly rather
    /// than through calls.
    /// </summary>
    [ObfuscatedName("ixvevan.actions.SetMoveOrigin+<execute>d__1")]
    public sealed class ExecuteIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are resolved once in the static constructor. Their byte offsets are
        /// fetched again with il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_State;
        private static readonly nint NativeFieldInfoPtr_Current;
        private static readonly nint NativeFieldInfoPtr_InitialThreadId;
        private static readonly nint NativeFieldInfoPtr_Owner;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static ExecuteIterator()
        {
            // The nested type is found under the outer class pointer, so it depends on
            // SetMoveOrigin's class pointer already being stored.
            Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetMoveOrigin>.NativeClassPtr, "<execute>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr);
            // Fields are looked up by their native names, unlike the methods, which are looked up
            // by token. A name that differs from the loaded class would leave the handle unusable.
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664760);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664761);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664762);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664763);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664764);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664765);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664766);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr, 100664767);
        }

        public ExecuteIterator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose with no arguments; it uses the handle
        /// directly, without a virtual lookup.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native call returns a boxed bool. il2cpp_object_unbox yields a pointer to its value,
        /// which is then read as the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42230, XrefRangeEnd = 42241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This is the generic IEnumerator&lt;Action&gt; Current, read through a native call after
        /// MoveNext. A zero pointer is returned as null.
        /// </summary>
        public unsafe Action Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset; any exception it raises surfaces
        /// through RaiseExceptionIfNecessary like the other calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42241, XrefRangeEnd = 42246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the non-generic IEnumerator.Current, wrapped as Il2CppSystem.Object rather than
        /// as Action.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the result, or returns null when the
        /// pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42246, XrefRangeEnd = 42248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
        }

        /// <summary>
        /// Calls the native non-generic IEnumerable.GetEnumerator and wraps the result as the
        /// non-generic Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Reads and writes a raw int at the field's offset from the object's base address. No
        /// native method runs, so no exception conversion is needed.
        /// </summary>
        public unsafe int State
        {
            get
            {
                // The address is the native object pointer plus the offset the runtime reports,
                // for example base plus the offset of <>1__state, read as four bytes.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// Holds the native current-element reference field. The getter wraps a nonzero pointer
        /// through Il2CppObjectPool, and the setter stores through the runtime.
        /// </summary>
        public unsafe Action CurrentField
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current);
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<Action>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written with il2cpp_gc_wbarrier_set_field rather than a
                // plain store so that the native garbage collector records the new reference; the
                // int fields need no barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native int field &lt;&gt;l__initialThreadId in place, the same way
        /// as State.
        /// </summary>
        public unsafe int InitialThreadId
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// Holds the native &lt;&gt;4__this reference, the SetMoveOrigin the iterator belongs to.
        /// It is read as a wrapped pointer and written through the GC write barrier, like
        /// CurrentField.
        /// </summary>
        public unsafe SetMoveOrigin Owner
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                nint value = *(nint*)field;
                return value == 0 ? null : Il2CppObjectPool.Get<SetMoveOrigin>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
