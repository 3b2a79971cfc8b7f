/*
 * Lets managed code create and call the native objects that hold captured values and lambda bodies
 * for VagabondAIProfile's damage-item scoring, discard valuation, trailblazing and currency logic.
 * The nested classes keep static pointers to their native class, fields and methods, and a static
 * constructor, where present, fills those pointers before any instance member uses them. Instance
 * members turn the wrapper into its native object pointer. They then either read and write memory
 * at a field offset, or call il2cpp_runtime_invoke and unbox the result. Reference fields are read
 * through the object pool and written through a GC write barrier, while value fields are copied in
 * place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using ixvevan.data;

namespace tuber.canis.entities.ai
{
    public partial class VagabondAIProfile : AIProfile
    {
        public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything or
            /// running a native constructor; every pointer constructor in this file works the same
            /// way.
            /// </summary>
            public __c__DisplayClass49_0(System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Passes one entity to the native predicate on this object and returns its boolean
            /// answer; the test itself runs natively. A null entity is sent as a zero pointer, but
            /// a null wrapper for this instance makes Il2CppObjectBaseToPtrNotNull throw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ScoreToDamageItem_b__0(Canis.entities.Entity a)
            {
                // Receives the native exception pointer, which stays zero when the call completes
                // normally.
                IntPtr num;
                // One stack slot for the single argument; it lives only for this call, so nothing
                // is allocated on the heap or pinned.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Calls through the cached method info pointer; the result comes back as a boxed
                // native bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScoreToDamageItem_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Checked before unboxing, so a native failure surfaces as a managed exception
                // instead of unboxing a result that may not exist.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing gives the address of the bool payload, which is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Mirrors the native "&lt;it&gt;5__2" field, which holds an ItemTypes value; both
            /// accessors work on object memory at the field's offset, so no boxing occurs.
            /// </summary>
            public unsafe ixvevan.data.ItemTypes _it_5__2
            {
                get
                {
                    // The offset is requested from the runtime on every access and added to the
                    // object's base address; the enum is read in place.
                    return *(ixvevan.data.ItemTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__it_5__2));
                }
                // Writes straight into the object without a write barrier, which is valid only
                // because the field holds a value type, not an object reference.
                set
                {
                    *(ixvevan.data.ItemTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__it_5__2)) = value;
                }
            }
        }
        /// <summary>
        /// Holds the captured ItemTypes value and the discard-value predicate over entities; it can
        /// be created from managed code as well as wrapped from a pointer.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass50_0")]
        public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass50_0(System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Allocates a fresh native instance, wraps it through the pointer constructor, then
            /// runs the native parameterless constructor on it, so the object is initialised before
            /// any field is touched.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
            {
                IntPtr num;
                // The native constructor takes no arguments, so null is passed as the argument
                // array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // If the native constructor throws, the exception is raised here, and the new
                // wrapper never reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Uses the same marshalling as _ScoreToDamageItem_b__0 but routes to the native
            /// discard-value predicate; all comparison logic stays native.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetDiscardValue_b__1(Canis.entities.Entity a)
            {
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDiscardValue_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Runs once before this class is first used and resolves every native pointer its
            /// instance members depend on.
            /// </summary>
            static __c__DisplayClass50_0()
            {
                // Finds the nested native class by name inside VagabondAIProfile's class, so
                // VagabondAIProfile's own class pointer must already be registered.
                Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass50_0");
                // Runs native static initialisation so the class is ready before its fields and
                // methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
                // Field info is looked up by the exact native field name.
                NativeFieldInfoPtr__it_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "<it>5__2");
                // Methods are resolved by metadata token against this class pointer rather than by
                // name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100671387);
                NativeMethodInfoPtr__GetDiscardValue_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100671388);
            }
            
            /// <summary>
            /// Same in-place enum accessor as above, bound to this class's own field info.
            /// </summary>
            public unsafe ixvevan.data.ItemTypes _it_5__2
            {
                get
                {
                    return *(ixvevan.data.ItemTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__it_5__2));
                }
                set
                {
                    *(ixvevan.data.ItemTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__it_5__2)) = value;
                }
            }
            
            /// <summary>
            /// Set once in the static constructor and shared by both accessors of _it_5__2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__it_5__2;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetDiscardValue_b__1_Internal_Boolean_Entity_0;
        }
        /// <summary>
        /// Holds the current clearing and a trailblazing predicate over board nodes.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass55_0")]
        public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass55_0(System.IntPtr pointer) : base(pointer) {}
            
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass55_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Passes one board node to the native predicate and returns its boolean; a null node
            /// is sent as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _ScoreTrailblazing_b__0(TuberBoardNode a)
            {
                IntPtr num;
                // Single argument slot, as in the entity predicates.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScoreTrailblazing_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Raises any native exception before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Resolves the class, the currentClearing field and both methods, in that order,
            /// because the lookups need the class pointer.
            /// </summary>
            static __c__DisplayClass55_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass55_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
                NativeFieldInfoPtr_currentClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "currentClearing");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100671389);
                NativeMethodInfoPtr__ScoreTrailblazing_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100671390);
            }
            
            /// <summary>
            /// currentClearing holds an object reference, so it is read and written differently
            /// from the value fields above.
            /// </summary>
            public unsafe TuberBoardNode currentClearing
            {
                get
                {
                    // Reads the raw native reference stored in the field.
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClearing));
                    // A zero pointer means no node is set and is reported as null instead of a
                    // wrapper around nothing.
                    if (fieldValue == IntPtr.Zero) return null;
                    // Gets the managed wrapper for the native pointer from the object pool.
                    return Il2CppObjectPool.Get<TuberBoardNode>(fieldValue);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field tells the garbage collector
                    // about the new reference, which a plain pointer write would not; a null value
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_currentClearing;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ScoreTrailblazing_b__0_Internal_Boolean_TuberBoardNode_0;
        }
        /// <summary>
        /// Holds the owning profile, an ordered sequence of (entity, int, int) tuples and an
        /// integer slack value for the currency logic.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass57_0")]
        public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass57_0(System.IntPtr pointer) : base(pointer) {}
            
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass57_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Resolves three field infos and three methods against this class, after the class
            /// pointer and its initialisation.
            /// </summary>
            static __c__DisplayClass57_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass57_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_orderedByExhaustScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "orderedByExhaustScore");
                NativeFieldInfoPtr_acceptableSlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "acceptableSlack");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100671391);
                // Method infos for two further native lambda bodies are resolved by token along
                // with the constructor.
                NativeMethodInfoPtr__RiverfolkServiceCurrencyInfo_b__1_Internal_ValueTuple_3_Entity_Int32_Int32_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100671392);
                NativeMethodInfoPtr__RiverfolkServiceCurrencyInfo_b__3_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100671393);
            }
            
            /// <summary>
            /// Back-reference to the owning VagabondAIProfile, with the same null check and pooled
            /// read, and the same barrier-guarded write, as currentClearing.
            /// </summary>
            public unsafe VagabondAIProfile __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    if (fieldValue == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<VagabondAIProfile>(fieldValue);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The ordered sequence is stored as a native interface reference; reads wrap it
            /// through the pool using the Il2CppSystem.Linq interface type.
            /// </summary>
            public unsafe Il2CppSystem.Linq.IOrderedEnumerable<Il2CppSystem.ValueTuple<Canis.entities.Entity, int, int>> orderedByExhaustScore
            {
                get
                {
                    // Null check and pooled wrapping follow the same rule as the other reference
                    // fields.
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderedByExhaustScore));
                    if (fieldValue == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Linq.IOrderedEnumerable<Il2CppSystem.ValueTuple<Canis.entities.Entity, int, int>>>(fieldValue);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write barrier is required because the field holds a managed reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderedByExhaustScore)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A plain int copied in place, with no null case and no barrier.
            /// </summary>
            public unsafe int acceptableSlack
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptableSlack));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptableSlack)) = value;
                }
            }
            
            /// <summary>
            /// All six pointers are set once by the static constructor and then only read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_orderedByExhaustScore;
            
            private static readonly IntPtr NativeFieldInfoPtr_acceptableSlack;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__RiverfolkServiceCurrencyInfo_b__1_Internal_ValueTuple_3_Entity_Int32_Int32_Entity_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__RiverfolkServiceCurrencyInfo_b__3_Internal_Int32_Int32_0;
        }
        [ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass57_1")]
        public sealed partial class __c__DisplayClass57_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds a captured price and links through its CS$&lt;&gt;8__locals1 field to a
            /// __c__DisplayClass57_0 holder.
            /// </summary>
            public __c__DisplayClass57_1(System.IntPtr pointer) : base(pointer) {}
            
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass57_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Passes one (entity, int, int) tuple to the native selector and returns the int it
            /// computes.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _RiverfolkServiceCurrencyInfo_b__4(Il2CppSystem.ValueTuple<Canis.entities.Entity, int, int> tup)
            {
                // Value-type arguments are passed as pointers to their unboxed data, so the boxed
                // tuple is unboxed and its data address goes into the slot; a null tuple wrapper
                // throws here.
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tup));
                // The result is a boxed native int.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RiverfolkServiceCurrencyInfo_b__4_Internal_Int32_ValueTuple_3_Entity_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the int payload only after the exception check.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Resolves the price field, the field linking to the outer holder, and both methods.
            /// </summary>
            static __c__DisplayClass57_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass57_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr);
                NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, "price");
                // The native field name differs from the managed pointer name; this field holds
                // the link to the outer __c__DisplayClass57_0 holder.
                NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, 100671394);
                NativeMethodInfoPtr__RiverfolkServiceCurrencyInfo_b__4_Internal_Int32_ValueTuple_3_Entity_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, 100671395);
            }
            
            /// <summary>
            /// price is an int stored in place, read and written without boxing or a barrier.
            /// </summary>
            public unsafe int price
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_price;
            
            /// <summary>
            /// Field info for the CS$&lt;&gt;8__locals1 reference, set by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method info used by _RiverfolkServiceCurrencyInfo_b__4 for every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RiverfolkServiceCurrencyInfo_b__4_Internal_Int32_ValueTuple_3_Entity_Int32_Int32_0;
        }
    }
}
