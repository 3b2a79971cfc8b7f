/*
 * Wraps three native nested types of AIProfile so managed code can create them, read and write
 * their fields, and call their boolean predicate methods, each named after
 * DominanceChallengeClearingScalar. Each wrapper's static constructor finds the native class by
 * its nested-type name under AIProfile, initializes it, and caches field and method handles that
 * every later property access and call depends on. Properties read or write the native object's
 * memory at the field's runtime offset. Methods pack their single argument into a one-slot pointer
 * array, run the native method through il2cpp_runtime_invoke, rethrow any native exception, and
 * unbox the boolean result. The pointer constructor wraps an existing native object, while the
 * parameterless one allocates and constructs a new one.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using tuber.canis.data.matchinitdata;
using tuber.canis.entities;

namespace tuber.canis.entities.ai;

public partial class AIProfile : Il2CppSystem.Object
{

    public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native specialBuildings field, set in the static constructor; the
        /// property asks the runtime for this field's byte offset inside the native object on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_specialBuildings;
        private static readonly IntPtr NativeFieldInfoPtr_destination;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_playerDominanceSuit;
        private static readonly IntPtr NativeFieldInfoPtr_destSuit;
        private static readonly IntPtr NativeFieldInfoPtr_isCornerNode;
        /// <summary>
        /// Handles for the native constructor and predicate methods, resolved by numeric token
        /// rather than by name; each wrapper passes its own handle to il2cpp_runtime_invoke, so
        /// swapping two handles would silently call the wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__3_Internal_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__1_Internal_Boolean_SpecialClearing_0;
        private static readonly IntPtr NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__2_Internal_Boolean_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__5_Internal_Boolean_Suits_0;
        private static readonly IntPtr NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__6_Internal_Boolean_Suits_0;
        /// <summary>
        /// Exposes the native list field. The getter returns null when the stored pointer is zero;
        /// otherwise it returns a wrapper from Il2CppObjectPool for that same native list, so
        /// changes to its items act on the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ScoreForBuilding> specialBuildings
        {
            get
            {
                // Field address is the native object address plus the runtime offset; the next
                // line dereferences it to get the stored object pointer.
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBuildings);
                nint num = *(nint*)value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScoreForBuilding>>(num) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector's write barrier records the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBuildings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-field pattern as specialBuildings, for a TuberBoardNode reference: a zero
        /// pointer reads back as null, and writes go through the write barrier.
        /// </summary>
        public unsafe TuberBoardNode destination
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination);
                nint num = *(nint*)value;
                return (num != 0) ? Il2CppObjectPool.Get<TuberBoardNode>(num) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an AIProfile reference, read and written with the same offset and write-barrier
        /// pattern as the reference fields above; its native field name is &lt;&gt;4__this.
        /// </summary>
        public unsafe AIProfile __4__this
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num = *(nint*)value;
                return (num != 0) ? Il2CppObjectPool.Get<AIProfile>(num) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the Suits value is stored inline in the native object, so it is read and
        /// written directly at the offset, with no object pool lookup and no write barrier.
        /// </summary>
        public unsafe Suits playerDominanceSuit
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDominanceSuit);
                return *(Suits*)(void*)num;
            }
            set
            {
                *(Suits*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDominanceSuit)) = value;
            }
        }

        /// <summary>
        /// Same inline read and write as playerDominanceSuit, for a second Suits value.
        /// </summary>
        public unsafe Suits destSuit
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destSuit);
                return *(Suits*)(void*)num;
            }
            set
            {
                *(Suits*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destSuit)) = value;
            }
        }

        /// <summary>
        /// Inline bool field; the getter reinterprets the memory at the field offset as a bool, and
        /// the setter writes it in place.
        /// </summary>
        public unsafe bool isCornerNode
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCornerNode);
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCornerNode)) = value;
            }
        }

        /// <summary>
        /// Runs once before the type is first used. It resolves the native nested class by name
        /// under AIProfile's class pointer, so AIProfile's own class pointer must already be set.
        /// It then caches every field and method handle the members below rely on.
        /// </summary>
        static __c__DisplayClass65_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIProfile>.NativeClassPtr, "<>c__DisplayClass65_0");
            // Forces the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
            // Field handles are resolved by their native names, which match the property names
            // except for <>4__this.
            NativeFieldInfoPtr_specialBuildings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "specialBuildings");
            NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "destination");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_playerDominanceSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "playerDominanceSuit");
            NativeFieldInfoPtr_destSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "destSuit");
            NativeFieldInfoPtr_isCornerNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "isCornerNode");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100670249);
            NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100670250);
            NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__1_Internal_Boolean_SpecialClearing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100670251);
            NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__2_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100670252);
            NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__5_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100670253);
            NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__6_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, 100670254);
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass65_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters;
            // any exception it raises comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exc into a managed exception, so a failing native constructor
            // surfaces to the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native predicate on one Entity and returns its boolean answer; the test itself
        /// executes in native code on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119941, XrefRangeEnd = 119956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DominanceChallengeClearingScalar_b__3(Entity child)
        {
            // Result is discarded: the call only checks that this wrapper still points to a native
            // object, failing before the argument is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot per native parameter; il2cpp_runtime_invoke reads the arguments from this
            // array, and for a reference argument the slot holds the native object pointer itself.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed as a native object; unboxing yields a pointer to
            // the raw value, which is read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as _DominanceChallengeClearingScalar_b__3, but with a
        /// SpecialClearing argument and its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119956, XrefRangeEnd = 119957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DominanceChallengeClearingScalar_b__1(SpecialClearing a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__1_Internal_Boolean_SpecialClearing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern again, for a TuberPlayerEntity argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119957, XrefRangeEnd = 119967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DominanceChallengeClearingScalar_b__2(TuberPlayerEntity p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__2_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running the native constructor; the
        /// parameterless constructor chains through here after allocating.
        /// </summary>
        public __c__DisplayClass65_0(nint pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wrapper for a second native nested type of AIProfile, with one inline BuildingTypes field
    /// and one predicate over ScoreForBuilding; it follows the same handle caching, field access
    /// and invoke pattern as __c__DisplayClass65_0.
    /// </summary>
    [ObfuscatedName("tuber.soldedex.entities.ai.AIProfile+<>c__DisplayClass65_1")]
    public sealed class __c__DisplayClass65_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles here are declared as nint rather than IntPtr; the two are the same type, so the
        /// accessors use them the same way.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_childBuildingType;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__4_Internal_Boolean_ScoreForBuilding_0;

        /// <summary>
        /// Inline enum field read and written directly at its offset; no write barrier is needed
        /// because no object reference is stored.
        /// </summary>
        public unsafe BuildingTypes childBuildingType
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childBuildingType);
                return *(BuildingTypes*)(void*)num;
            }
            set
            {
                *(BuildingTypes*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childBuildingType)) = value;
            }
        }

        /// <summary>
        /// Resolves and initializes the nested class, then caches its single field handle and both
        /// method handles before any member below is used.
        /// </summary>
        static __c__DisplayClass65_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIProfile>.NativeClassPtr, "<>c__DisplayClass65_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr);
            NativeFieldInfoPtr_childBuildingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr, "childBuildingType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr, 100670255);
            NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__4_Internal_Boolean_ScoreForBuilding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr, 100670256);
        }

        /// <summary>
        /// Allocates a native object, then runs its parameterless native constructor on it,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass65_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one ScoreForBuilding to the native predicate and returns its unboxed boolean
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _DominanceChallengeClearingScalar_b__4(ScoreForBuilding building)
        {
            // Checks up front that this wrapper still has a native object before building the
            // argument array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(building);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__4_Internal_Boolean_ScoreForBuilding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it again.
        /// </summary>
        public __c__DisplayClass65_1(nint pointer)
            : base(pointer)
        {
        }
    }
    [ObfuscatedName("tuber.soldedex.entities.ai.AIProfile+<>c__DisplayClass65_2")]
    public sealed partial class __c__DisplayClass65_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native suit field, resolved in the static constructor along with the
        /// method handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_suit;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__7_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__8_Internal_Boolean_Entity_0;

        /// <summary>
        /// Same one-time setup as the other nested types: the class pointer is stored first because
        /// every field and method lookup after it is made against that pointer.
        /// </summary>
        static __c__DisplayClass65_2()
        {
            Il2CppClassPointerStore<__c__DisplayClass65_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIProfile>.NativeClassPtr, "<>c__DisplayClass65_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_2>.NativeClassPtr);
            NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_2>.NativeClassPtr, "suit");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_2>.NativeClassPtr, 100670257);
            NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__7_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_2>.NativeClassPtr, 100670258);
            NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__8_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass65_2>.NativeClassPtr, 100670259);
        }

        /// <summary>
        /// Allocates and natively constructs a new instance; a native exception from the
        /// constructor is rethrown here.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass65_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass65_2>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one Entity to the native predicate and returns its unboxed bool;
        /// _DominanceChallengeClearingScalar_b__8 has the same signature but a different method
        /// handle, so the two are not interchangeable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DominanceChallengeClearingScalar_b__7(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__7_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119988, XrefRangeEnd = 120007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DominanceChallengeClearingScalar_b__8(Entity a)
        {
            // Early check that the native object exists before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            // Invokes the native method with this object as the instance and the single Entity
            // pointer as its argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__8_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without running the native constructor.
        /// </summary>
        public __c__DisplayClass65_2(nint pointer)
            : base(pointer)
        {
        }
    }
}
