/*
 * Wraps a native IL2CPP object of class CraftPersistent from ixvevan.dll so that managed code can
 * construct it, read and write its five reference fields, and call its execute method. The static
 * constructor resolves the native class pointer and the field and method handles, and every
 * accessor and call depends on them. Field reads add the field's native offset to the object
 * pointer and wrap any nonzero result through Il2CppObjectPool. Field writes go through the GC
 * write barrier. The nested class wraps the native type <execute>d__6, forwarding its enumerator
 * methods to native code and exposing its state fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.entities;
using tuber.canis.entities;

namespace tuber.canis.actions;
#nullable enable

/// <summary>
/// Each instance is a thin handle over a native object pointer; the data lives in native memory, so
/// each property access reads or writes that memory directly instead of a managed field.
/// </summary>
public class CraftPersistent : TuberAction
{
    /// <summary>
    /// Adopts an existing native pointer and does not run the native constructor. The typed
    /// constructor below also chains here after allocating a fresh native object.
    /// </summary>
    public CraftPersistent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Construction happens in two steps. The chained pointer constructor allocates an
    /// uninitialised native instance with il2cpp_object_new, and the body then runs the native
    /// constructor on it with the six arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205289, XrefRangeEnd = 205295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CraftPersistent(TuberPlayerEntity player, Entity card, UndoNode<TuberMatch> parentUndoNode, LogGenerator logGenerator, Canis.actions.SequenceHelper craftSeq, TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftPersistent>.NativeClassPtr))
    {
        // Receives the pointer to any native exception raised by the call; zero means the
        // constructor returned normally.
        nint obj = 0;
        // il2cpp_runtime_invoke takes an array of argument slots. For reference types each slot
        // holds the object pointer itself, and the slot order must match the native parameter
        // order exactly.
        nint* ptr = stackalloc nint[6];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(card);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(logGenerator);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(craftSeq);
        // The sixth argument, tm, goes to the native constructor but has no wrapper property of
        // its own on this class.
        ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(tm);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Entity_UndoNode_1_TuberMatch_LogGenerator_SequenceHelper_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        // Converts a native exception into a managed throw after the call returns. The native
        // object has already been allocated, so a failure leaves a wrapper whose fields may be
        // only partly set.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The getter computes object pointer plus field offset, reads the stored reference, and
    /// returns null for zero or a pooled wrapper otherwise. The setter stores the new pointer
    /// through the write barrier.
    /// </summary>
    public unsafe TuberPlayerEntity player
    {
        get
        {
            // The offset is looked up on every access from the handle resolved in the static
            // constructor. For example, an object at address P with a field offset of 0x18 is read
            // at P+0x18.
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            // A zero native reference maps to a managed null instead of a wrapper around address
            // zero.
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TuberPlayerEntity>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference with a plain memory write would hide it from the native garbage
            // collector's write tracking. il2cpp_gc_wbarrier_set_field records the store, and a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(void*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern as player, for the card entity field.
    /// </summary>
    public unsafe Entity card
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Entity>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(void*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; the pool is asked for the closed generic wrapper UndoNode&lt;TuberMatch&gt;,
    /// so the native field must hold an object of that instantiation.
    /// </summary>
    public unsafe UndoNode<TuberMatch> parentUndoNode
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndoNode));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(void*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the other reference fields, for the logGenerator field.
    /// </summary>
    public unsafe LogGenerator logGenerator
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logGenerator));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<LogGenerator>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(void*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern, for the craftSeq field typed with the Canis.actions SequenceHelper.
    /// </summary>
    public unsafe Canis.actions.SequenceHelper craftSeq
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftSeq));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(void*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftSeq)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native execute through virtual dispatch and wraps the enumerable it returns. A
    /// null native result comes back as null rather than an empty sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205295, XrefRangeEnd = 205301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = 0;
        // A null argument array, because the native method takes no parameters.
        void* ptr = default(void*);
        // il2cpp_object_get_virtual_method resolves the method against this object's runtime
        // class. If the native object is a subclass that overrides execute, that override is the
        // one invoked.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Raises any native exception before the return value is inspected, so a failed call never
        // yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = obj;
        if (obj == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(pointer);
    }

    /// <summary>
    /// Runs once, before first use of the type. The class pointer must be resolved and initialised
    /// before any field or method lookup, because each lookup takes that pointer.
    /// </summary>
    static CraftPersistent()
    {
        // Finds the native class by assembly file name, namespace and class name.
        Il2CppClassPointerStore<CraftPersistent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "CraftPersistent");
        // Runs the native class's static initialiser, so native static state is ready before any
        // instance is made or method called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftPersistent>.NativeClassPtr);
        // Field handles are looked up by native field name; the byte offsets themselves are
        // fetched at each access from these handles.
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftPersistent>.NativeClassPtr, "player");
        NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftPersistent>.NativeClassPtr, "card");
        NativeFieldInfoPtr_parentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftPersistent>.NativeClassPtr, "parentUndoNode");
        NativeFieldInfoPtr_logGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftPersistent>.NativeClassPtr, "logGenerator");
        NativeFieldInfoPtr_craftSeq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftPersistent>.NativeClassPtr, "craftSeq");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded ixvevan.dll; a mismatch binds to a different method or none.
        NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Entity_UndoNode_1_TuberMatch_LogGenerator_SequenceHelper_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftPersistent>.NativeClassPtr, 100674190);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftPersistent>.NativeClassPtr, 100674191);
    }
    
    /// <summary>
    /// Native field handles, set once by the static constructor and read by the property accessors
    /// to locate each field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_card;
    private static readonly IntPtr NativeFieldInfoPtr_parentUndoNode;
    private static readonly IntPtr NativeFieldInfoPtr_logGenerator;
    private static readonly IntPtr NativeFieldInfoPtr_craftSeq;
    /// <summary>
    /// Handle of the native six-argument constructor invoked by the typed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Entity_UndoNode_1_TuberMatch_LogGenerator_SequenceHelper_TuberMatch_0;
    /// <summary>
    /// Handle of the base execute method; the call site resolves it to the runtime override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    /// <summary>
    /// Wraps the native nested type &lt;execute&gt;d__6, an object that implements both the
    /// enumerable and the enumerator of actions. Each member forwards to the matching native method
    /// or reads a native field.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.CraftPersistent+<execute>d__6")]
    public sealed class _execute_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to native code with no arguments and rethrows any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            void* ptr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator. It returns true while another action is available in
        /// Current, and false once the sequence ends.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205202, XrefRangeEnd = 205282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            void* ptr = default(void*);
            // The native call returns its bool result boxed as an object pointer rather than as a
            // raw value.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, which is then
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The typed Current. It returns the action produced by the last successful MoveNext,
        /// wrapped, or null if the native value is zero.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = 0;
                void* ptr = default(void*);
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint pointer = obj;
                if (obj == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Canis.actions.Action>(pointer);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator; any exception it raises surfaces as a managed
        /// throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205282, XrefRangeEnd = 205287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            void* ptr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The untyped Current, wrapped as Il2CppSystem.Object instead of as an action.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = 0;
                void* ptr = default(void*);
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint pointer = obj;
                if (obj == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
        }

        /// <summary>
        /// Returns a native enumerator over the actions, wrapped, or null if native code returns
        /// zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205287, XrefRangeEnd = 205289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            void* ptr = default(void*);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = obj;
            if (obj == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(pointer);
        }

        /// <summary>
        /// Untyped counterpart of the typed GetEnumerator, wrapped as the Il2CppSystem.Collections
        /// enumerator interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            void* ptr = default(void*);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = obj;
            if (obj == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
        }

        /// <summary>
        /// Adopts an existing native iterator pointer; this class defines no wrapper that allocates
        /// a new native iterator.
        /// </summary>
        public _execute_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state field is a value type stored inline, so it is read and written directly as an
        /// int at its offset. This needs no pool lookup and no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }
        /// <summary>
        /// The current-item field holds a reference, so reads go through the pool and writes go
        /// through the write barrier, as with the outer class's fields.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Canis.actions.Action>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(void*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another inline int field, accessed with raw reads and writes like the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)(void*)intPtr = value;
            }
        }
        /// <summary>
        /// Reference from the iterator back to its owning CraftPersistent. The getter hands back a
        /// wrapper from Il2CppObjectPool for that native object.
        /// </summary>
        public unsafe CraftPersistent __4__this
        {
            get
            {
                nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<CraftPersistent>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(void*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the nested type under CraftPersistent's class pointer, so the outer class pointer
        /// must already be resolved. The nested class is then initialised before its field and
        /// method handles are looked up.
        /// </summary>
        static _execute_d__6()
        {
            Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftPersistent>.NativeClassPtr, "<execute>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr);
            // Native field names here contain angle brackets and other characters that C#
            // identifiers cannot hold, so the wrapper properties use altered names that map to
            // these strings.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr, 100674192);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr, 100674193);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr, 100674194);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr, 100674195);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr, 100674196);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr, 100674197);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr, 100674198);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftPersistent._execute_d__6>.NativeClassPtr, 100674199);
        }
        
        /// <summary>
        /// Handles for the iterator's fields and methods, set once in the static constructor and
        /// used by every accessor and forwarding method above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
