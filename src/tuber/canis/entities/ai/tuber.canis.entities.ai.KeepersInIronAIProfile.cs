/*
 * Managed wrappers let C# code create, read and call native IL2CPP objects nested inside
 * KeepersInIronAIProfile. Each nested class's static constructor first finds its native class by
 * name under the outer class, then caches field and method handles that every later member needs.
 * Constructors allocate a native object and run its native constructor. Properties read or write
 * fields at runtime-reported offsets. Methods pass their argument through a one-slot pointer array
 * to il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the result.
 */
using System;
using Canis.data;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;

namespace tuber.canis.entities.ai;

public partial class KeepersInIronAIProfile : AIProfile
{
    [ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass35_0")]
    public sealed partial class __c__DisplayClass35_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native recoverSuits field, filled by the static constructor; accessors
        /// ask the runtime for its byte offset on each use rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_recoverSuits;

        private static readonly nint NativeFieldInfoPtr_relicType;

        /// <summary>
        /// Handle for the native parameterless constructor, looked up by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native Boolean predicate taking one Entity, invoked by the wrapper method
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__RelicDistanceToMatchingWaystationWithRetinue_b__0_Internal_Boolean_Entity_0;

        /// <summary>
        /// Allocates a fresh native instance and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 517, XrefRangeEnd = 3729, RefRangeStart = 517, RefRangeEnd = 3729)]
        [CallerCount(3212)]
        public unsafe __c__DisplayClass35_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
        {
            // Receives any exception the native constructor throws; it is rethrown as a managed
            // exception right after the call.
            IntPtr exc2 = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr2 = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Runs the native predicate on the entity and returns its answer; the result depends on
        /// whatever the native code reads from this object's fields, such as relicType and
        /// recoverSuits.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 127957, XrefRangeEnd = 127971, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe bool _RelicDistanceToMatchingWaystationWithRetinue_b__0(Entity w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One pointer slot on the stack holds the single argument, because
            // il2cpp_runtime_invoke takes arguments as an array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)w);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RelicDistanceToMatchingWaystationWithRetinue_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            // Converts a pending native exception into a managed throw before the boxed result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed as a native object; unboxing yields a pointer to
            // its payload, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because class initialisation
        /// and every field and method lookup below read it. Resolving the nested type also needs
        /// the outer KeepersInIronAIProfile class pointer to be available.
        /// </summary>
        static __c__DisplayClass35_0()
        {
            // Finds the nested native class by its exact runtime name under the outer class;
            // changing the string breaks every member of this wrapper.
            Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass35_0");
            // Runs the native class initialiser so the class is ready before its fields and
            // methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
            NativeFieldInfoPtr_recoverSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "recoverSuits");
            NativeFieldInfoPtr_relicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "relicType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100670775);
            NativeMethodInfoPtr__RelicDistanceToMatchingWaystationWithRetinue_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100670776);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the object pool and the
        /// parameterless constructor both reach the object this way.
        /// </summary>
        public __c__DisplayClass35_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the getter reads the raw pointer at object start plus field offset (for
        /// example, an offset of 16 reads 16 bytes past the object start). A zero pointer becomes
        /// null; any other value becomes a pooled List wrapper.
        /// </summary>
        public unsafe List<Suits> recoverSuits
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverSuits));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Suits>>(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the native pointer of the new list through the GC write barrier so the
                // collector tracks the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverSuits), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Value-typed field stored inline in the native object, so it is read and written directly
        /// at its offset with no write barrier or pool lookup.
        /// </summary>
        public unsafe RelicTypes relicType
        {
            get
            {
                return *(RelicTypes*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicType));
            }
            set
            {
                *(RelicTypes*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicType)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a second nested native class whose state is a single Entity field named w.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass35_1")]
    public sealed class __c__DisplayClass35_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native w field; the w property uses it to find the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_w;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native Boolean method taking a Suits argument, resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__RelicDistanceToMatchingWaystationWithRetinue_b__1_Internal_Boolean_Suits_0;

        /// <summary>
        /// Allocates a new native instance of this class, binds the wrapper, and runs the native
        /// parameterless constructor; any thrown exception is raised as a managed one.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 517, XrefRangeEnd = 3729, RefRangeStart = 517, RefRangeEnd = 3729)]
        [CallerCount(3212)]
        public unsafe __c__DisplayClass35_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_1>.NativeClassPtr))
        {
            IntPtr exc2 = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Stores the class pointer before initialising the class and looking up the w field and
        /// both method tokens, since each lookup reads that pointer.
        /// </summary>
        static __c__DisplayClass35_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass35_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass35_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_1>.NativeClassPtr);
            NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_1>.NativeClassPtr, "w");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_1>.NativeClassPtr, 100670777);
            NativeMethodInfoPtr__RelicDistanceToMatchingWaystationWithRetinue_b__1_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_1>.NativeClassPtr, 100670778);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; nothing is allocated.
        /// </summary>
        public __c__DisplayClass35_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the Entity pointer at the w field's offset and maps zero to null, otherwise
        /// returns the pooled Entity wrapper.
        /// </summary>
        public unsafe Entity w
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr) : null;
            }
            set
            {
                // The object's own pointer is fetched once and serves both as the barrier's target
                // object and as the base for the field address.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native class that holds a waystations sequence and exposes a Boolean
    /// predicate over an Entity.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass36_0")]
    public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native waystations field, a reference to a sequence of RelicTypes values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_waystations;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native Boolean predicate taking an Entity, called by the wrapper method
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__3_Internal_Boolean_Entity_0;

        /// <summary>
        /// Creates and natively constructs a new instance, the same way as the other nested classes
        /// in this namespace.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 517, XrefRangeEnd = 3729, RefRangeStart = 517, RefRangeEnd = 3729)]
        [CallerCount(3212)]
        public unsafe __c__DisplayClass36_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
        {
            IntPtr exc2 = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Passes the entity to the native predicate and returns its bool; the test itself runs in
        /// native code and can read the waystations field set on this object.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 127977, XrefRangeEnd = 127981, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe bool _AdditionalValueForBeingRuler_b__3(Entity r)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Single-slot argument array for the one Entity parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)r);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result by reading the payload pointer that
            // il2cpp_object_unbox returns.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves this class under the outer class, initialises it, then caches the waystations
        /// field and the two method handles in that order.
        /// </summary>
        static __c__DisplayClass36_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass36_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
            NativeFieldInfoPtr_waystations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "waystations");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100670779);
            NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100670780);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating.
        /// </summary>
        public __c__DisplayClass36_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the waystations sequence as a pooled wrapper, or null when the native field
        /// holds a zero pointer.
        /// </summary>
        public unsafe IEnumerable<RelicTypes> waystations
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waystations));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<RelicTypes>>(intPtr) : null;
            }
            set
            {
                // Writes the new sequence through the GC write barrier; a null value clears the
                // field to zero.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waystations), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass37_0")]
    public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native source field, which the source property reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_source;

        /// <summary>
        /// Handles for the destination, warriorsMoving and remainingWarriors fields, all resolved
        /// by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_destination;

        private static readonly nint NativeFieldInfoPtr_warriorsMoving;

        private static readonly nint NativeFieldInfoPtr_remainingWarriors;

        /// <summary>
        /// Handle for the native field named &lt;&gt;4__this.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native ctxt field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ctxt;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method that maps a list of entities to a KeepersMoveConfiguration.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetRelicsToMove_b__0_Internal_KeepersMoveConfiguration_List_1_Entity_0;

        /// <summary>
        /// Handle for the native method that gives a double for a KeepersMoveConfiguration.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetRelicsToMove_b__1_Internal_Double_KeepersMoveConfiguration_0;

        /// <summary>
        /// Reference field holding a TuberBoardNode. Reads map a zero pointer to null; writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe TuberBoardNode source
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberBoardNode>(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates a new native instance, binds this wrapper to it, and runs the native
        /// constructor, rethrowing any native exception.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 517, XrefRangeEnd = 3729, RefRangeStart = 517, RefRangeEnd = 3729)]
        [CallerCount(3212)]
        public unsafe __c__DisplayClass37_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
        {
            IntPtr exc2 = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Sends the entity list to native code and wraps the KeepersMoveConfiguration it returns.
        /// The native code can read this object's fields, such as source and ctxt.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 127981, XrefRangeEnd = 128017, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe KeepersInIronAIProfile.KeepersMoveConfiguration _GetRelicsToMove_b__0(List<Entity> set)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)set);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRelicsToMove_b__0_Internal_KeepersMoveConfiguration_List_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result pointer means the native method returned null, so null is returned
            // instead of a wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<KeepersInIronAIProfile.KeepersMoveConfiguration>(intPtr2) : null;
        }

        /// <summary>
        /// Asks native code for a double value for one configuration; the runtime returns the
        /// double boxed, and it is unboxed before returning.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 128017, XrefRangeEnd = 128018, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe double _GetRelicsToMove_b__1(KeepersInIronAIProfile.KeepersMoveConfiguration c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRelicsToMove_b__1_Internal_Double_KeepersMoveConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves and initialises the nested class first, then caches its six field handles and
        /// three method handles, each of which needs that class pointer.
        /// </summary>
        static __c__DisplayClass37_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass37_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "source");
            NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "destination");
            NativeFieldInfoPtr_warriorsMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "warriorsMoving");
            NativeFieldInfoPtr_remainingWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "remainingWarriors");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ctxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "ctxt");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100670781);
            NativeMethodInfoPtr__GetRelicsToMove_b__0_Internal_KeepersMoveConfiguration_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100670782);
            NativeMethodInfoPtr__GetRelicsToMove_b__1_Internal_Double_KeepersMoveConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100670783);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the pool uses this constructor to
        /// build wrappers for pointers it receives.
        /// </summary>
        public __c__DisplayClass37_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
