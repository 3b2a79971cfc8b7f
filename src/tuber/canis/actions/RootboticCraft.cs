/*
 * Wraps a class whose data and behaviour live in the IL2CPP runtime, so that managed code can
 * create it and call it. Each static constructor looks up its native class once, runs that class's
 * initializer, and caches the handles for its fields and methods. Instance members then read
 * fields at runtime offsets, write reference fields through the GC write barrier, and call methods
 * through il2cpp_runtime_invoke, turning any native exception into a managed one. execute returns
 * a native sequence of actions produced by an iterator object, which _execute_d__2 mirrors, and
 * __c__DisplayClass2_0 mirrors a closure that holds cardItems and a bool test over TuberItem. Both
 * nested types are found beneath the class pointer that RootboticCraft's static constructor
 * stores.
 */
using System;
using Canis;
using Canis.entities;
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.actions;

/// <summary>
/// The managed object holds only a pointer to its native counterpart, so all state is read from and
/// written to native memory rather than kept in managed fields.
/// </summary>
public class RootboticCraft : Canis.actions.Action
{
    /// <summary>
    /// Native field handle for card. It is turned into a byte offset on each access rather than
    /// being stored as an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_card;

    /// <summary>
    /// Handle of the native two-argument constructor that the managed constructor below invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Entity_0;

    /// <summary>
    /// Handle of the base declaration of execute. It is resolved against the object's runtime class
    /// on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    /// <summary>
    /// Runs once, before the first use of the type, and fills every handle the members below depend
    /// on.
    /// </summary>
    static RootboticCraft()
    {
        // The class is found by assembly, namespace and name, and the result is shared through
        // Il2CppClassPointerStore so the nested types can look themselves up beneath it.
        Il2CppClassPointerStore<RootboticCraft>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "RootboticCraft");
        // The native class initializer must run before any field offset or method is used, or
        // native static state could still be unset.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootboticCraft>.NativeClassPtr);
        NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticCraft>.NativeClassPtr, "card");
        // Methods are found by metadata token rather than by name, which picks out one exact
        // overload.
        NativeMethodInfoPtr__ctor_Public_Void_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticCraft>.NativeClassPtr, 100675052);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticCraft>.NativeClassPtr, 100675053);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with m and card. Each call therefore produces one new native instance.
    /// </summary>
    [CallerCount(206)]
    [CachedScanResults(RefRangeStart = 29167, RefRangeEnd = 29373, XrefRangeStart = 29167, XrefRangeEnd = 29373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RootboticCraft(Canis.Match m, Entity card)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootboticCraft>.NativeClassPtr))
    {
        IntPtr exc;
        // il2cpp_runtime_invoke takes an array with one slot per argument, and a reference
        // argument is passed as its object pointer. On a 64-bit process this is 2 × 8 = 16 bytes,
        // with m at offset 0 and card at offset 8.
        void** ptr = stackalloc void*[(int)checked(unchecked((nuint)(uint)sizeof(IntPtr)) * 2u)];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
        *(IntPtr*)((nuint)ptr + checked(unchecked((nuint)(uint)sizeof(IntPtr)) * 1u)) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(card);
        // The native constructor returns void, so the invoke result is ignored and only exc
        // matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc becomes a managed exception here. The native object has already been
        // allocated by then, but its constructor has not completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native action sequence for this object, wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217738, XrefRangeEnd = 217744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        // Fails early with a managed error if the wrapper no longer points at a native object,
        // before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is first resolved against the object's actual runtime class, so an override
        // in a native subclass is the one that runs. It is called with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer maps to null. Otherwise the pool supplies a wrapper for that native
        // address.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The allocating
    /// constructors chain to it, and the object pool uses it to build wrappers for returned
    /// pointers.
    /// </summary>
    public RootboticCraft(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The Entity reference stored in the native object's card field, which the constructor
    /// receives as its second argument.
    /// </summary>
    public unsafe Entity card
    {
        get
        {
            // Reads the raw reference at this object's base address plus the field offset reported
            // by the runtime.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
            // An unset field reads as zero and comes back as null rather than as a wrapper around
            // address zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. A plain pointer write would skip the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors the native closure object tied to execute. It holds the cardItems array and exposes
    /// _execute_b__0, a bool-returning test that takes a TuberItem.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.RootboticCraft+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the closure's captured cardItems array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cardItems;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberItem_0;

        static __c__DisplayClass2_0()
        {
            // The native type is found as a nested type of RootboticCraft, so it relies on the
            // outer class pointer having been stored already.
            Il2CppClassPointerStore<RootboticCraft.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RootboticCraft>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootboticCraft.__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_cardItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticCraft.__c__DisplayClass2_0>.NativeClassPtr, "cardItems");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticCraft.__c__DisplayClass2_0>.NativeClassPtr, 100675054);
            // Handle of the TuberItem test, looked up by its token.
            NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticCraft.__c__DisplayClass2_0>.NativeClassPtr, 100675055);
        }

        /// <summary>
        /// Creates a new native closure instance and runs its parameterless native constructor.
        /// cardItems stays unset until the setter is used.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootboticCraft.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exc;
            // No arguments are needed, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217586, XrefRangeEnd = 217590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__0(TuberItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One pointer-sized slot holds the object pointer of item, the only argument.
            void** ptr = stackalloc void*[sizeof(IntPtr) * 1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Native bool results come back boxed. Unboxing gives the address of the value inside
            // the box, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A native array of ItemTypes values, wrapped as a struct array so its elements are read
        /// as values rather than as object references.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ixvevan.data.ItemTypes> cardItems
        {
            get
            {
                // Same offset-based read as card. A zero pointer means no array has been assigned.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft.__c__DisplayClass2_0.NativeFieldInfoPtr_cardItems));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ixvevan.data.ItemTypes>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array is a reference, so it is written through the GC write barrier like the
                // other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft.__c__DisplayClass2_0.NativeFieldInfoPtr_cardItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors the native iterator object behind execute. It carries the iterator's position and
    /// current action, plus the values the iterator keeps between steps.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.RootboticCraft+<execute>d__2")]
    public sealed class _execute_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields. There are three bookkeeping fields, a back-reference
        /// to the owning RootboticCraft, and five values held across steps: tm, player, craftSeq,
        /// selectedItem and itemArea.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__player_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__craftSeq_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__selectedItem_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__itemArea_5__6;

        /// <summary>
        /// Handles for the iterator's constructor, Dispose, MoveNext, both Current getters, Reset
        /// and both GetEnumerator methods, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _execute_d__2()
        {
            // Found under RootboticCraft's stored class pointer, like the closure type.
            Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RootboticCraft>.NativeClassPtr, "<execute>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, "<tm>5__2");
            NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, "<player>5__3");
            NativeFieldInfoPtr__craftSeq_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, "<craftSeq>5__4");
            NativeFieldInfoPtr__selectedItem_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, "<selectedItem>5__5");
            NativeFieldInfoPtr__itemArea_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, "<itemArea>5__6");
            // Each method handle is bound by its own token, one per line, in the same order as the
            // fields that hold them.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, 100675056);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, 100675057);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, 100675058);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, 100675059);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, 100675060);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, 100675061);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, 100675062);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticCraft._execute_d__2>.NativeClassPtr, 100675063);
        }

        /// <summary>
        /// Runs the native Dispose on this iterator. Any native exception is rethrown here.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217590, XrefRangeEnd = 217731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The call goes directly to the iterator's own MoveNext handle, with no virtual
            // lookup, and takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is boxed on the native side and unboxed here, as in _execute_b__0.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The action produced by the most recent successful MoveNext, as returned by the native
        /// getter.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result maps to null, so a step that yields no action reads as null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native Reset. Whatever that method does, including any exception, reaches the
        /// caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217731, XrefRangeEnd = 217736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic view of Current. It returns the same native result typed as a base
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // The wrapper type here is Il2CppSystem.Object, so callers cast it if they need an
                // Action.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Asks the native iterator for a generic enumerator over its actions, wrapped for managed
        /// use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217736, XrefRangeEnd = 217738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer gives null. Otherwise the pooled wrapper is typed as the runtime's
            // generic enumerator interface.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
        }

        /// <summary>
        /// The non-generic counterpart of the method above. It calls its own native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native iterator object. No native constructor is invoked.
        /// </summary>
        public _execute_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's position value. It is an int stored inline, so it is read and written
        /// directly at its offset with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The action last produced by the iterator, read directly from the native field rather
        /// than through the Current getter.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it uses the write barrier, unlike the int fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The thread id recorded by the native iterator. It is also a plain int, read and written
        /// at its offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Back-reference to the RootboticCraft whose execute created this iterator, giving access
        /// to its card.
        /// </summary>
        public unsafe RootboticCraft __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RootboticCraft>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TuberMatch that the iterator keeps between steps, stored under the field named tm.
        /// </summary>
        public unsafe TuberMatch _tm_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr__tm_5__2));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TuberPlayerEntity that the iterator keeps between steps.
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity _player_5__3
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr__player_5__3));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr__player_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The SequenceHelper stored as craftSeq and held across steps.
        /// </summary>
        public unsafe SequenceHelper _craftSeq_5__4
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr__craftSeq_5__4));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceHelper>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr__craftSeq_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TuberItem stored as selectedItem. Like every reference field here, it reads as null
        /// until the native iterator assigns it.
        /// </summary>
        public unsafe TuberItem _selectedItem_5__5
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr__selectedItem_5__5));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr__selectedItem_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TuberItemArea stored as itemArea. It is read and written like the other reference
        /// fields: offset lookup, null for zero, and the write barrier on set.
        /// </summary>
        public unsafe TuberItemArea _itemArea_5__6
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr__itemArea_5__6));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberItemArea>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RootboticCraft._execute_d__2.NativeFieldInfoPtr__itemArea_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
