/*
 * Exposes three nested classes of MarquiseDeCatAIProfile as managed wrappers around native
 * objects, each wrapper reached only through an IntPtr. Each method forwards to a native method
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. It then
 * converts the result back, either by unboxing an int or bool or by mapping a pointer to a pooled
 * wrapper. Each property reads or writes a native field at an offset looked up at runtime, and
 * reference stores go through the GC write barrier. The _1 and _2 classes resolve their class,
 * field and method handles once in a static constructor, and each carries a property typed as
 * __c__DisplayClass45_0, so several of them can point at one shared _0 object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;

namespace tuber.canis.entities.ai;

public partial class MarquiseDeCatAIProfile : AIProfile
{
    public sealed partial class __c__DisplayClass45_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native _PlanMarchAndAttackForExpansion_b__2 method with one clearing and wraps
        /// the enumerable it returns. A zero result pointer comes back as null, not as an empty
        /// sequence.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131557, XrefRangeEnd = 131637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal, int, ixvevan.data.Factions>> _PlanMarchAndAttackForExpansion_b__2(TuberBoardNode clearing)
        {
            // Checks that this wrapper has a native object before the argument is marshalled. The
            // returned pointer is discarded here and fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the single argument, because the native invoke reads its
            // arguments as an array of pointers. A null clearing is passed as a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            // The out value receives a native exception object, or zero when the call completed.
            // The return value is the raw result pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_0.NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__2_Internal_IEnumerable_1_ValueTuple_4_TuberBoardNode_Decimal_Int32_Factions_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Has to run before the result is used, because after a native throw the returned
            // pointer carries no usable value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal, int, ixvevan.data.Factions>> result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a wrapper for this pointer, typed as the requested
                // enumerable interface.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal, int, ixvevan.data.Factions>>>(intPtr4);
            }

            return result;
        }

        /// <summary>
        /// Uses the same call sequence as _b__2, but the native result is a boxed int, so it is
        /// unboxed instead of wrapped.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131637, XrefRangeEnd = 131643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe int _PlanMarchAndAttackForExpansion_b__6(TuberBoardNode clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_0.NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__6_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and reading it as
            // int copies the number out.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the fields keep whatever
        /// the native side already holds.
        /// </summary>
        public __c__DisplayClass45_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to a MarquiseDeCatAIProfile, stored in a native field of this object.
        /// </summary>
        public unsafe MarquiseDeCatAIProfile __4__this
        {
            get
            {
                // Adds the field offset, looked up from the stored field handle on every access,
                // to the object address, then reads the pointer stored there.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr___4__this));
                MarquiseDeCatAIProfile result;
                // An empty field reads back as null instead of as a wrapper around a zero pointer.
                if ((IntPtr)0 == value)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MarquiseDeCatAIProfile>(value);
                }

                return result;
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store, so the native garbage collector records the new reference.
                // Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as __4__this, for a native list of TuberBoardNode.
        /// An empty field reads back as null.
        /// </summary>
        public unsafe List<TuberBoardNode> supplyClearings
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr_supplyClearings));
                List<TuberBoardNode> result;
                if ((IntPtr)0 == value)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<TuberBoardNode>>(value);
                }

                return result;
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr_supplyClearings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object that pairs one clearing with a link to a __c__DisplayClass45_0
    /// instance and exposes a bool test on a supply node.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.MarquiseDeCatAIProfile+<>c__DisplayClass45_1")]
    public sealed class __c__DisplayClass45_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native fields and methods, set by the static constructor. Because they are
        /// static readonly, they are filled before any instance can be created.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_clearing;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__7_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Finds the native class as a nested type of MarquiseDeCatAIProfile and initializes it. It
        /// then resolves the fields by name and the methods by metadata token.
        /// </summary>
        static __c__DisplayClass45_1()
        {
            // The class pointer has to be stored first, because each lookup below, and the
            // parameterless constructor, read it back from the pointer store.
            Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass45_1");
            // Initializes the native class so its static state is ready before any instance is
            // allocated or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_1>.NativeClassPtr);
            __c__DisplayClass45_1.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_1>.NativeClassPtr, "clearing");
            // The managed property name differs from the native field name passed here, and the
            // lookup has to use the native one.
            __c__DisplayClass45_1.NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_1>.NativeClassPtr, "CS$<>8__locals1");
            // Methods are found by token rather than by name, so each token must match the native
            // constructor and the native _b__7 method respectively.
            __c__DisplayClass45_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_1>.NativeClassPtr, 100671054);
            __c__DisplayClass45_1.NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__7_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_1>.NativeClassPtr, 100671055);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object and the pointer constructor wraps it. Only
        /// after that does the body run the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3212)]
        public unsafe __c__DisplayClass45_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array, because the native constructor takes no parameters.
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor throws, the managed exception surfaces here after the
            // native object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one supply node to the native _b__7 method and returns its result. A null node is
        /// sent as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131643, XrefRangeEnd = 131644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _PlanMarchAndAttackForExpansion_b__7(TuberBoardNode supply)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(supply);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_1.NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__7_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the bool out of the boxed result returned by the invoke.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass45_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The clearing held by this object. Reads map a zero pointer to null, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe TuberBoardNode clearing
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_1.NativeFieldInfoPtr_clearing));
                TuberBoardNode result;
                if ((IntPtr)0 == value)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberBoardNode>(value);
                }

                return result;
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_1.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to a __c__DisplayClass45_0 object, stored in the native field looked up in the
        /// static constructor. Objects of this class can share one linked instance.
        /// </summary>
        public unsafe MarquiseDeCatAIProfile.__c__DisplayClass45_0 field_Public___c__DisplayClass45_0_0
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_1.NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0));
                MarquiseDeCatAIProfile.__c__DisplayClass45_0 result;
                if ((IntPtr)0 == value)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MarquiseDeCatAIProfile.__c__DisplayClass45_0>(value);
                }

                return result;
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_1.NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.entities.ai.MarquiseDeCatAIProfile+<>c__DisplayClass45_2")]
    public sealed partial class __c__DisplayClass45_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// One handle for each native field and method of this class, each set in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rulingFaction;

        private static readonly IntPtr NativeFieldInfoPtr_rulingWarriors;

        private static readonly IntPtr NativeFieldInfoPtr_rulingAssets;

        private static readonly IntPtr NativeFieldInfoPtr_isOverthrowingLizardCult;

        private static readonly IntPtr NativeFieldInfoPtr_clearing;

        private static readonly IntPtr NativeFieldInfoPtr_rulingPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__9_Internal_Boolean_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PDM_0;

        /// <summary>
        /// Follows the same setup order as the _1 class: class pointer first, then class
        /// initialization, then seven field lookups by name and three method lookups by token.
        /// </summary>
        static __c__DisplayClass45_2()
        {
            Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass45_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_2>.NativeClassPtr);
            __c__DisplayClass45_2.NativeFieldInfoPtr_rulingFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_2>.NativeClassPtr, "rulingFaction");
            __c__DisplayClass45_2.NativeFieldInfoPtr_rulingWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_2>.NativeClassPtr, "rulingWarriors");
            __c__DisplayClass45_2.NativeFieldInfoPtr_rulingAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_2>.NativeClassPtr, "rulingAssets");
            __c__DisplayClass45_2.NativeFieldInfoPtr_isOverthrowingLizardCult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_2>.NativeClassPtr, "isOverthrowingLizardCult");
            __c__DisplayClass45_2.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_2>.NativeClassPtr, "clearing");
            __c__DisplayClass45_2.NativeFieldInfoPtr_rulingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_2>.NativeClassPtr, "rulingPlayer");
            // This class links to __c__DisplayClass45_0 under a different native field name than
            // the _1 class does, so it needs its own lookup.
            __c__DisplayClass45_2.NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_2>.NativeClassPtr, "CS$<>8__locals2");
            __c__DisplayClass45_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_2>.NativeClassPtr, 100671056);
            __c__DisplayClass45_2.NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__9_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_2>.NativeClassPtr, 100671057);
            __c__DisplayClass45_2.NativeMethodInfoPtr_Method_Internal_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_2>.NativeClassPtr, 100671058);
        }

        /// <summary>
        /// Allocates a fresh native object and runs its native parameterless constructor, in the
        /// same order as the _1 constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3212)]
        public unsafe __c__DisplayClass45_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass45_2>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Tests one entity through the native _b__9 method. A null entity is sent as a zero
        /// pointer, and the bool is unboxed from the reply.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131644, XrefRangeEnd = 131645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _PlanMarchAndAttackForExpansion_b__9(Canis.entities.Entity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_2.NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__9_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Invokes the native method with no arguments and unboxes its int result. Any native
        /// exception is rethrown before unboxing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131645, XrefRangeEnd = 131692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe int Method_Internal_Int32_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_2.NativeMethodInfoPtr_Method_Internal_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public __c__DisplayClass45_2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Factions value sits directly in the object's memory, so the getter and setter
        /// dereference the address plus the offset. No write barrier is needed, because no object
        /// reference is stored.
        /// </summary>
        public unsafe Factions rulingFaction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_2.NativeFieldInfoPtr_rulingFaction));
                // Reads the enum straight out of native memory. The returned value is a copy, so
                // later writes to the field do not change it.
                return *(Factions*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_2.NativeFieldInfoPtr_rulingFaction));
                *(Factions*)intPtr = value;
            }
        }

        /// <summary>
        /// A plain int in native memory, read and written in place the same way as rulingFaction.
        /// </summary>
        public unsafe int rulingWarriors
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_2.NativeFieldInfoPtr_rulingWarriors));
                return *(int*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_2.NativeFieldInfoPtr_rulingWarriors));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Another int field accessed in place. A write changes the native object immediately.
        /// </summary>
        public unsafe int rulingAssets
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_2.NativeFieldInfoPtr_rulingAssets));
                return *(int*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_2.NativeFieldInfoPtr_rulingAssets));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Reads and writes the field as a C# bool at its offset.
        /// </summary>
        public unsafe bool isOverthrowingLizardCult
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_2.NativeFieldInfoPtr_isOverthrowingLizardCult));
                return *(bool*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_2.NativeFieldInfoPtr_isOverthrowingLizardCult));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Separate from the clearing property of the _1 class. Each class resolves its own field
        /// handle, so these are different native fields on different objects.
        /// </summary>
        public unsafe TuberBoardNode clearing
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_2.NativeFieldInfoPtr_clearing));
                TuberBoardNode result;
                if ((IntPtr)0 == value)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberBoardNode>(value);
                }

                return result;
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, like the other reference fields. Assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_2.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
