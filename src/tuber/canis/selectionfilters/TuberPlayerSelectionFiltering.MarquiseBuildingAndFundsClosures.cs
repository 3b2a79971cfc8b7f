/*
 * Wraps native objects nested under TuberPlayerSelectionFiltering so managed code can read and
 * write their fields and call their methods through the IL2CPP runtime. Each nested type's static
 * constructor first finds its native class under the outer class's pointer, initializes it, and
 * caches handles for its fields and methods. Every property and call afterwards depends on those
 * handles. Field properties add the runtime-reported offset to the object's native address, then
 * either copy value-typed data directly or, for object references, map pointers to wrappers on
 * read and store through a write barrier. Method wrappers pass arguments as native pointers,
 * invoke the native code, rethrow any native exception and convert the result back.
 */
using System;
using Canis.attributes;
using Canis.json.events;
using Canis.selectionfilters;
using tuber.canis.entities;
using ixvevan.data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.selectionfilters;

public partial class TuberPlayerSelectionFiltering : PlayerSelectionFiltering
{
    public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed view of the native type "&lt;&gt;c__DisplayClass39_0"; it keeps no data itself
        /// beyond the base class's native pointer, so every property reads or writes native memory.
        /// This handle, like the others below, is set once by the static constructor and is later
        /// turned into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___9__2;
        private static readonly IntPtr NativeFieldInfoPtr_additionalCheck;
        private static readonly IntPtr NativeFieldInfoPtr_bt;
        private static readonly IntPtr NativeFieldInfoPtr_force;
        /// <summary>
        /// Unlike the other nested types here, this method handle is found by name and signature
        /// strings rather than by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SelectMarquiseBuilding_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the fields
        /// keep whatever values native code already stored.
        /// </summary>
        public __c__DisplayClass39_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native method with this object as receiver and evt as its only argument,
        /// returning null when native code returns null and otherwise a wrapper of the returned
        /// enumerable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70814, XrefRangeEnd = 70869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<IAttribute> _SelectMarquiseBuilding_b__1(NetworkMessageEvent evt)
        {
            // Called only for its check that this wrapper has a native object; the result is
            // discarded and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter; stack memory stays valid until this method returns,
            // which covers the invoke call. A null evt is passed as a zero pointer because the
            // non-checking conversion is used for it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = NativeMethodInfoPtr__SelectMarquiseBuilding_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;
            IntPtr returnedException;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
            // Runs before the result is used, so a native exception surfaces as a managed one and
            // the null check below is never reached on failure.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            IntPtr intPtr3 = intPtr2;
            IEnumerable<IAttribute> obj;
            // A zero pointer is how the runtime reports a null return value.
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Maps the native pointer to a managed wrapper of the requested interface type.
                obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerable<IAttribute>>(intPtr3);
            }
            return obj;
        }

        /// <summary>
        /// Reference-typed field; the getter yields null for a zero pointer, the setter stores null
        /// as a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> additionalCheck
        {
            get
            {
                // The field's address is the object's native address plus its offset; for example
                // an object at address B with offset 0x18 is read at B + 0x18.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr2) : null;
            }
            set
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck);
                // Stores through the IL2CPP write barrier instead of a raw pointer write so the
                // garbage collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, intPtr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same reference pattern as additionalCheck, typed as the outer
        /// TuberPlayerSelectionFiltering.
        /// </summary>
        public unsafe TuberPlayerSelectionFiltering __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(intPtr2) : null;
            }
            set
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, intPtr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Value-typed field: copied straight from or into the object's memory, with no pool lookup
        /// and no write barrier since it holds no object reference.
        /// </summary>
        public unsafe BuildingTypes bt
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bt);
                return *(BuildingTypes*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bt);
                *(BuildingTypes*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Boolean field handled the same direct way as bt.
        /// </summary>
        public unsafe bool force
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force);
                return *(bool*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force);
                *(bool*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Reference field of type Predicate&lt;BuildingTypes&gt;, read and written through the
        /// pool and the write barrier like additionalCheck.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<BuildingTypes> __9__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<BuildingTypes>>(intPtr2) : null;
            }
            set
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, intPtr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before fields
        /// and methods can be looked up on it. It relies on the outer class's pointer already being
        /// in its store.
        /// </summary>
        static __c__DisplayClass39_0()
        {
            // Looks the nested type up by its native name under the outer class's native pointer.
            Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass39_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass39_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass39_0>.NativeClassPtr, "<>9__2");
            NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass39_0>.NativeClassPtr, "additionalCheck");
            NativeFieldInfoPtr_bt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass39_0>.NativeClassPtr, "bt");
            NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass39_0>.NativeClassPtr, "force");
            // Arguments are the class, a non-generic flag, the method name, its return type name
            // and its single parameter type name.
            NativeMethodInfoPtr__SelectMarquiseBuilding_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass39_0>.NativeClassPtr, false, "<SelectMarquiseBuilding>b__1", "IEnumerable<IAttribute>", "NetworkMessageEvent");
        }
    }

    /// <summary>
    /// Managed view of the native type "&lt;&gt;c__DisplayClass40_0", holding the player and
    /// service fields and the bool method _HasService_b__0.
    /// </summary>
    [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass40_0")]
    public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the wrapping constructor, then
        /// runs the native parameterless constructor on it; skipping the second step would leave
        /// the object in its freshly allocated state.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
        {
            IntPtr returnedException;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Invokes the native parameterless method on this object and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70869, XrefRangeEnd = 70883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HasService_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = NativeMethodInfoPtr__HasService_b__0_Internal_Boolean_0;
            IntPtr returnedException;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
            // is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        
        private static readonly IntPtr NativeFieldInfoPtr_player;

        /// <summary>
        /// Reference field of type TuberPlayerEntity; null maps to a zero pointer both ways.
        /// </summary>
        public unsafe TuberPlayerEntity player
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2) : null;
            }
            set
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, intPtr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        
        private static readonly IntPtr NativeFieldInfoPtr_service;

        /// <summary>
        /// RiverfolkService is copied directly from the field's bytes as a value, so neither the
        /// object pool nor a write barrier is involved.
        /// </summary>
        public unsafe RiverfolkService service
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_service);
                return *(RiverfolkService*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_service);
                *(RiverfolkService*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Finds and initializes the native class first, then resolves the two fields by name and
        /// both methods by metadata token.
        /// </summary>
        static __c__DisplayClass40_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass40_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
            __c__DisplayClass40_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "player");
            __c__DisplayClass40_0.NativeFieldInfoPtr_service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "service");
            __c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100667191);
            __c__DisplayClass40_0.NativeMethodInfoPtr__HasService_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100667192);
        }
        /// <summary>
        /// These static fields have no initializers, so declaring them after the static constructor
        /// does not change when they are set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__HasService_b__0_Internal_Boolean_0;
    }

    /// <summary>
    /// Managed view of the native type "&lt;&gt;c__DisplayClass41_0", holding __4__this and amt and
    /// the bool method _RiverfolkHasFunds_b__0.
    /// </summary>
    [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass41_0")]
    public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
    {
        
        public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same two-step construction as __c__DisplayClass40_0: allocate the native object, then
        /// run its native constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
        {
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// No arguments are passed; the boxed bool result is unboxed and read the same way as in
        /// _HasService_b__0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70883, XrefRangeEnd = 70887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RiverfolkHasFunds_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = NativeMethodInfoPtr__RiverfolkHasFunds_b__0_Internal_Boolean_0;
            IntPtr returnedException;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Reference field typed as the outer class, using the pool on read and the write barrier
        /// on write.
        /// </summary>
        public unsafe TuberPlayerSelectionFiltering __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(intPtr2) : null;
            }
            set
            {
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, intPtr, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        
        private static readonly IntPtr NativeFieldInfoPtr_amt;

        /// <summary>
        /// Int field copied directly at its offset; no barrier is needed because it is not a
        /// reference.
        /// </summary>
        public unsafe int amt
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amt);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amt);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Class pointer and class initialization come before the field and method lookups that
        /// depend on them.
        /// </summary>
        static __c__DisplayClass41_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass41_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
            __c__DisplayClass41_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass41_0.NativeFieldInfoPtr_amt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "amt");
            __c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100667193);
            __c__DisplayClass41_0.NativeMethodInfoPtr__RiverfolkHasFunds_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100667194);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RiverfolkHasFunds_b__0_Internal_Boolean_0;
    }

    [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass42_0")]
    public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
    {

        /// <summary>
        /// Allocates a native "&lt;&gt;c__DisplayClass42_0" object and runs its native constructor,
        /// the same two-step construction as the other nested types.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
        {
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Resolves five field handles by name and three method handles by token: the constructor,
        /// a bool method and an IEnumerable&lt;IAttribute&gt; method taking a NetworkMessageEvent.
        /// </summary>
        static __c__DisplayClass42_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass42_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
            __c__DisplayClass42_0.NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "additionalCheck");
            __c__DisplayClass42_0.NativeFieldInfoPtr_handPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "handPrice");
            __c__DisplayClass42_0.NativeFieldInfoPtr_boatsPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "boatsPrice");
            __c__DisplayClass42_0.NativeFieldInfoPtr_mercsPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "mercsPrice");
            __c__DisplayClass42_0.NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "force");
            __c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100667195);
            __c__DisplayClass42_0.NativeMethodInfoPtr__RequiredSetPrices_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100667196);
            __c__DisplayClass42_0.NativeMethodInfoPtr__RequiredSetPrices_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100667197);
        }
        /// <summary>
        /// Field handles for this type, set only by the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_additionalCheck;

        private static readonly IntPtr NativeFieldInfoPtr_handPrice;

        private static readonly IntPtr NativeFieldInfoPtr_boatsPrice;

        private static readonly IntPtr NativeFieldInfoPtr_mercsPrice;

        private static readonly IntPtr NativeFieldInfoPtr_force;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native parameterless method returning bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RequiredSetPrices_b__0_Internal_Boolean_0;

        /// <summary>
        /// Handle for the native method taking a NetworkMessageEvent and returning
        /// IEnumerable&lt;IAttribute&gt;, the same shape as _SelectMarquiseBuilding_b__1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RequiredSetPrices_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;
    }
}
