/*
 * Exposes a native IL2CPP cost-action class to managed code. The cost check and the action
 * sequence run in the native runtime. The static constructor resolves the native class and method
 * handles once. The public constructor, CanBePaid and execute then pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, turn any native exception into a managed throw, and
 * unbox or wrap the result. Three nested proxies expose the native helper objects behind these
 * methods: a holder of a cached Entity-to-Suits selector, an object carrying a cardsInHand array
 * with a per-card predicate, and the enumerator that execute returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.CostActions;

/// <summary>
/// Managed proxy over a native object. Every member forwards to the native runtime through the
/// static handles set below, and no cost logic runs in managed code.
/// </summary>
public class HasCardInHandWithSuitThatMatchesDominanceCard : global::Canis.actions.CostAction
{
    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be stored first, because
    /// the class init and all three method lookups read it back from Il2CppClassPointerStore.
    /// </summary>
    static HasCardInHandWithSuitThatMatchesDominanceCard()
    {
        // Finds the native class by assembly file, namespace and class name. If any of the three
        // strings does not match the loaded runtime, the stored pointer cannot be used by the
        // later lookups.
        Il2CppClassPointerStore<HasCardInHandWithSuitThatMatchesDominanceCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "HasCardInHandWithSuitThatMatchesDominanceCard");
        // Runs the native class's own static initialisation, so the native methods resolved next
        // see an initialised class when they are first invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasCardInHandWithSuitThatMatchesDominanceCard>.NativeClassPtr);
        // Method handles are resolved by metadata token rather than by name. Each token is tied to
        // the loaded native assembly and must match it exactly.
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardInHandWithSuitThatMatchesDominanceCard>.NativeClassPtr, 100679955);
        NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardInHandWithSuitThatMatchesDominanceCard>.NativeClassPtr, 100679956);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardInHandWithSuitThatMatchesDominanceCard>.NativeClassPtr, 100679957);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor chain and then runs the native
    /// constructor on it with the match. So a managed wrapper and its native object are created
    /// together.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 268511, RefRangeEnd = 268534, XrefRangeStart = 268511, XrefRangeEnd = 268534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public HasCardInHandWithSuitThatMatchesDominanceCard(global::Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasCardInHandWithSuitThatMatchesDominanceCard>.NativeClassPtr))
    {
        unsafe
        {
            // Argument block for il2cpp_runtime_invoke. It has one slot per native parameter, and
            // each slot holds the native pointer of a managed wrapper.
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // Invokes the non-virtual native constructor directly on the freshly allocated object.
            // The handle is used as resolved, with no virtual lookup.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var ex);
            // When the native constructor throws, the exception pointer is set and this line
            // rethrows it as a managed exception, so a failed construction never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268918, XrefRangeEnd = 268960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool CanBePaid(global::Soldedex.context.Context context)
    {
        unsafe
        {
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Looks up the override for the object's runtime native class before invoking. A
            // native subclass that overrides CanBePaid therefore runs its own version, matching
            // the managed override keyword.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var ex);
            // Rethrows a native exception before the result is unboxed. On failure the returned
            // pointer is not read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns the bool boxed. Unboxing gives a pointer to the payload,
            // which is dereferenced as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268960, XrefRangeEnd = 268965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
    {
        unsafe
        {
            // Takes no arguments, so null is passed as the argument block. Like CanBePaid, it
            // dispatches through the virtual method lookup to the runtime type's override.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer from native code maps to null. Otherwise the native enumerable is
            // returned as a managed proxy, which is typically the _execute_d__2 state object
            // nested below.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor chains here, and wrappers for objects already created in native code are built
    /// this way.
    /// </summary>
    public HasCardInHandWithSuitThatMatchesDominanceCard(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a native nested helper type. It holds a shared instance in __9 and a cached
    /// Entity-to-Suits delegate in __9__1_0, and exposes _CanBePaid_b__1_0, which maps one card
    /// entity to a Suits value.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.actions.CostActions.HasCardInHandWithSuitThatMatchesDominanceCard+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor. Instances
        /// wrapped through the pointer constructor skip this step.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            unsafe
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so it depends on that pointer
        /// already being stored. Field and method handles are only valid after this has run.
        /// </summary>
        static __c()
        {
            // Nested types are found by their native name under the outer class, not by namespace
            // lookup.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HasCardInHandWithSuitThatMatchesDominanceCard>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields are resolved by their native names. A name that does not exist in the
            // runtime leaves the handle unusable for the property accessors below.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679959);
            NativeMethodInfoPtr__CanBePaid_b__1_0_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679960);
        }

        /// <summary>
        /// Reads the native static field on each access with no managed caching, so it always
        /// reflects the current native value.
        /// </summary>
        public static unsafe global::tuber.canis.actions.CostActions.HasCardInHandWithSuitThatMatchesDominanceCard.__c __9
        {
            get
            {
                nint value;
                // Copies the pointer-sized static value into the local. A zero value means the
                // native field is unset and is returned as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.CostActions.HasCardInHandWithSuitThatMatchesDominanceCard.__c>(value);
            }
            // Stores the native pointer of the given wrapper into the static field. This writes
            // native state shared by every user of the type.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Cached native delegate from a card entity to its Suits value. It is read and written
        /// through the static field on each access, like __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Suits> __9__1_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                // Wraps the native delegate pointer as an Il2CppSystem.Func proxy, or returns null
                // for a zero pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Suits>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::ixvevan.data.Suits _CanBePaid_b__1_0(global::Canis.entities.Entity card)
        {
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanBePaid_b__1_0_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Suits comes back boxed, and the unboxed payload is read as the Suits value type.
            return *(global::ixvevan.data.Suits*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Native field and method handles for this nested type. They are filled once by its static
        /// constructor and read by every accessor and call above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__1_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CanBePaid_b__1_0_Internal_Suits_Entity_0;
    }

    /// <summary>
    /// Proxy for a native helper object that carries a cardsInHand array of Suits. It exposes
    /// _CanBePaid_b__1, which tests a single card entity and returns a bool.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.CostActions.HasCardInHandWithSuitThatMatchesDominanceCard+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the field directly in native memory at object pointer plus field offset,
        /// without calling a native method. The offset is looked up from the field handle on each
        /// access.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::ixvevan.data.Suits> cardsInHand
        {
            get
            {
                // Reads the stored array reference. A zero pointer maps to null; otherwise it is
                // wrapped as a struct array of Suits.
                var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsInHand));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::ixvevan.data.Suits>>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector tracks the new
                // reference. A plain pointer store would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsInHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the other nested types, it resolves itself through the outer class pointer, then
        /// looks up the cardsInHand field and its two methods.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HasCardInHandWithSuitThatMatchesDominanceCard>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_cardsInHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "cardsInHand");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100679961);
            NativeMethodInfoPtr__CanBePaid_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100679962);
        }

        /// <summary>
        /// Allocates and natively constructs an empty instance, leaving cardsInHand to be assigned
        /// through the property.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            unsafe
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268907, XrefRangeEnd = 268911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CanBePaid_b__1(global::Canis.entities.Entity card)
        {
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanBePaid_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        private static readonly nint NativeFieldInfoPtr_cardsInHand;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CanBePaid_b__1_Internal_Boolean_Entity_0;
    }

    /// <summary>
    /// Proxy for the native enumerator object behind execute. Its state, current and
    /// initialThreadId fields are readable and writable directly in memory, and each enumerator
    /// method forwards to native code.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.CostActions.HasCardInHandWithSuitThatMatchesDominanceCard+<execute>d__2")]
    public sealed class _execute_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested type through the outer class, then its three fields and eight
        /// methods, all by token or name.
        /// </summary>
        static _execute_d__2()
        {
            Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HasCardInHandWithSuitThatMatchesDominanceCard>.NativeClassPtr, "<execute>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679963);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679964);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679965);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679966);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679967);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679968);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679969);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679970);
        }

        public _execute_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native enumerator. The field address is formed as a pointer type
        /// but read and written as a 4-byte int, so only the int-sized field is touched.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Last item produced by the enumerator, read from the field at its offset. Zero maps to
        /// null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed thread id stored in the native enumerator, read and written as a raw 4-byte int
        /// at its field offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)intPtr = value;
            }
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Typed Current from the generic enumerator interface. It is obtained by a native call
        /// rather than by reading the __2__current field directly.
        /// </summary>
        public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268911, XrefRangeEnd = 268916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Untyped Current from the non-generic interface, wrapped as Il2CppSystem.Object, or null
        /// for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268916, XrefRangeEnd = 268918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Handles for the enumerator's fields and methods. They are zero until the static
        /// constructor above assigns them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Outer class method handles. They are set once in the outer static constructor and used by
    /// the public constructor, CanBePaid and execute.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    private static readonly nint NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;

    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
}
