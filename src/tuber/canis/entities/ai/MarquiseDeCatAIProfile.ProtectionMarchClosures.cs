/*
 * Gives managed access, through the IL2CPP runtime, to four small native objects nested in
 * MarquiseDeCatAIProfile and named after its PlanMarchAndAttackForProtection and
 * PlanMarchAndAttackForExpansion methods. Each one holds references such as the owning profile, a
 * clearing or clearing lists, and exposes one-argument methods over board clearings or
 * clearing/decimal pairs. Each class's static constructor first resolves its own native class
 * pointer under the profile's class, runs the class initializer and then caches field and method
 * info pointers; every later call relies on that lookup. Method wrappers put their argument into a
 * one-slot native array, call il2cpp_runtime_invoke, rethrow any native exception and then unbox
 * or wrap the result. Field properties read and write references directly at the native field
 * offset.
 */
namespace tuber.canis.entities.ai
{
    public partial class MarquiseDeCatAIProfile : tuber.canis.entities.ai.AIProfile
    {
        public sealed partial class __c__DisplayClass44_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handle for _PlanMarchAndAttackForProtection_b__0. It is set once by
            /// the static constructor and handed to il2cpp_runtime_invoke on every call, so the
            /// wrapper cannot run before that constructor has resolved it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__0_Internal_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_ValueTuple_2_TuberBoardNode_Decimal_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__3_Internal_Int32_TuberBoardNode_0;
            /// <summary>
            /// Field handles are kept rather than raw offsets; each property access asks
            /// il2cpp_field_get_offset for the offset again.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_vulnerableClearings;

            /// <summary>
            /// The order matters: the class pointer has to be stored before the field and method
            /// lookups below, because they all search inside that class.
            /// </summary>
            static __c__DisplayClass44_0()
            {
                // The nested type is found by its exact native name under the profile's class
                // pointer. Storing the result in Il2CppClassPointerStore is what lets
                // il2cpp_object_new and Il2CppObjectPool work with this wrapper type.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass44_0");
                // Runs the native class initializer, so the type is ready before any instance is
                // made or any method is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
                // The method is matched by name together with its return type name and its single
                // parameter type name, a 2-tuple of board node and decimal, so the strings must
                // match the native signature exactly.
                NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__0_Internal_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_ValueTuple_2_TuberBoardNode_Decimal_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, false, "<PlanMarchAndAttackForProtection>b__0", "System.ValueTuple<tuber.canis.entities.TuberBoardNode,System.Decimal,System.Int32,System.Nullable<tuber.canis.entities.ai.AttackOrders>>", "System.ValueTuple<tuber.canis.entities.TuberBoardNode,System.Decimal>");
                NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__3_Internal_Int32_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, false, "<PlanMarchAndAttackForProtection>b__3", "System.Int32", "tuber.canis.entities.TuberBoardNode");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_vulnerableClearings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "vulnerableClearings");
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131484, XrefRangeEnd = 131509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal, int, Il2CppSystem.Nullable<AttackOrders>> _PlanMarchAndAttackForProtection_b__0(Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal> pair)
            {
                // Fails at once if this wrapper has no native object, before any argument is
                // prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // There is one slot because the native method takes exactly one argument.
                nint* args = stackalloc nint[1];
                // The tuple is a value type: the native call expects a pointer to its raw data, so
                // the boxed pair is unboxed here, and a null pair is rejected.
                args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass44_0.NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__0_Internal_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_ValueTuple_2_TuberBoardNode_Decimal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a native exception reported through the out pointer into a managed throw
                // before the result pointer is used, since the result means nothing when an
                // exception was set.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // For a value-type return the runtime hands back a boxed object. Its pointer is
                // wrapped as a 4-tuple of node, decimal, int and nullable AttackOrders, and
                // nothing is unboxed here.
                return new Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal, int, Il2CppSystem.Nullable<AttackOrders>>(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131509, XrefRangeEnd = 131532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _PlanMarchAndAttackForProtection_b__3(TuberBoardNode clearing)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                // Unlike this and tuple arguments, a reference argument goes through the variant
                // that allows null: a null clearing is passed to the native method as 0.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clearing);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass44_0.NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__3_Internal_Int32_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed; unboxing gives a pointer to its value, which is then
                // read directly.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object given by pointer and runs no native constructor.
            /// Il2CppObjectPool uses this path when it has to create a wrapper for a pointer.
            /// </summary>
            public __c__DisplayClass44_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference back to the owning profile instance.
            /// </summary>
            public unsafe MarquiseDeCatAIProfile __4__this
            {
                get
                {
                    // The field's address is the native object pointer plus the field offset; the
                    // value stored there is itself an object pointer.
                    nint Raw___this = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr___4__this));
                    nint RawReference = *(nint*)Raw___this;
                    // A zero reference becomes null; otherwise the pool returns a managed wrapper
                    // for that native pointer.
                    return (RawReference != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MarquiseDeCatAIProfile>(RawReference) : null;
                }
                set
                {
                    nint Raw___this = this.Pointer;
                    // The store goes through the GC write barrier so the native collector records
                    // the new reference. Writing the pointer with a plain memory write would skip
                    // that step. A null value is stored as 0.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Raw___this, (nint)((byte*)Raw___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr___4__this)), (value != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (nint)0);
                }
            }

            /// <summary>
            /// A list of clearing/decimal pairs, the same pair type that
            /// _PlanMarchAndAttackForProtection_b__0 takes as its argument.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal>> vulnerableClearings
            {
                get
                {
                    nint Raw___this = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr_vulnerableClearings));
                    nint RawReference = *(nint*)Raw___this;
                    return (RawReference != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal>>>(RawReference) : null;
                }
                set
                {
                    nint Raw___this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Raw___this, (nint)((byte*)Raw___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_0.NativeFieldInfoPtr_vulnerableClearings)), (value != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (nint)0);
                }
            }
        }

        /// <summary>
        /// Holds a single clearing reference and exposes a true/false test on clearing/decimal
        /// pairs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.entities.ai.MarquiseDeCatAIProfile+<>c__DisplayClass44_1")]
        public sealed class __c__DisplayClass44_1 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_clearing;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__4_Internal_Boolean_ValueTuple_2_TuberBoardNode_Decimal_0;

            static __c__DisplayClass44_1()
            {
                // The class pointer is looked up once into a local and reused for registration,
                // initialization and every member lookup below.
                nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass44_1");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_1>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_clearing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "clearing");
                // Here methods are resolved by metadata token rather than by name and signature
                // strings, so the tokens must belong to this exact native class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671045);
                NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__4_Internal_Boolean_ValueTuple_2_TuberBoardNode_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671046);
            }

            /// <summary>
            /// Creates a new native instance: il2cpp_object_new allocates the object and the
            /// pointer constructor wraps it, then the native parameterless constructor runs on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass44_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_1>.NativeClassPtr))
            {
                nint exception;
                // The arguments are null because the native constructor takes none. The return
                // value is ignored, since a constructor produces nothing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe bool _PlanMarchAndAttackForProtection_b__4(Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal> pair)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                // As in the other pair methods, the boxed tuple is unboxed so the native side
                // receives a pointer to its raw data.
                args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__4_Internal_Boolean_ValueTuple_2_TuberBoardNode_Decimal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool result is boxed by the runtime and read back through the unboxed
                // pointer.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass44_1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The clearing held by this object; it may be null, in which case it reads back as
            /// null and is stored as 0.
            /// </summary>
            public unsafe TuberBoardNode clearing
            {
                get
                {
                    nint Raw___this = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_1.NativeFieldInfoPtr_clearing));
                    nint RawReference = *(nint*)Raw___this;
                    return (RawReference != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(RawReference) : null;
                }
                set
                {
                    nint Raw___this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Raw___this, (nint)((byte*)Raw___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_1.NativeFieldInfoPtr_clearing)), (value != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (nint)0);
                }
            }
        }

        /// <summary>
        /// Holds a list of clearings and exposes a true/false test on clearing/decimal pairs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.entities.ai.MarquiseDeCatAIProfile+<>c__DisplayClass44_2")]
        public sealed class __c__DisplayClass44_2 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_clearingsInvolvedInMarch;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__5_Internal_Boolean_ValueTuple_2_TuberBoardNode_Decimal_0;

            static __c__DisplayClass44_2()
            {
                nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass44_2");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_2>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_clearingsInvolvedInMarch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "clearingsInvolvedInMarch");
                // These two tokens are consecutive, like the two in the previous class; each must
                // match its own member, or the wrong native method would be invoked.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671047);
                NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__5_Internal_Boolean_ValueTuple_2_TuberBoardNode_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671048);
            }

            /// <summary>
            /// Same two-step construction as the other parameterless constructors: allocate through
            /// the stored class pointer, then run the native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass44_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass44_2>.NativeClassPtr))
            {
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131532, XrefRangeEnd = 131536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PlanMarchAndAttackForProtection_b__5(Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Decimal> pair)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                // A null pair fails here, before the native call, because the NotNull conversion
                // is used.
                args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__5_Internal_Boolean_ValueTuple_2_TuberBoardNode_Decimal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass44_2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A list of board nodes. Reading it gives a pool wrapper over the same native list,
            /// and setting it replaces the reference through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> clearingsInvolvedInMarch
            {
                get
                {
                    nint Raw___this = (nint)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_2.NativeFieldInfoPtr_clearingsInvolvedInMarch));
                    nint RawReference = *(nint*)Raw___this;
                    return (RawReference != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(RawReference) : null;
                }
                set
                {
                    nint Raw___this = this.Pointer;
                    // Null is written as pointer 0, so assigning null clears the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Raw___this, (nint)((byte*)Raw___this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass44_2.NativeFieldInfoPtr_clearingsInvolvedInMarch)), (value != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (nint)0);
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.entities.ai.MarquiseDeCatAIProfile+<>c__DisplayClass45_0")]
        public sealed partial class __c__DisplayClass45_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference back to the owning profile, as in the protection-side object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// A list of supply clearings, read and written through the field offset held in this
            /// handle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_supplyClearings;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Resolved alongside the expansion-side methods and used by the
            /// Method_Internal_Factions_TuberBoardNode_PDM_0 wrapper below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Factions_TuberBoardNode_PDM_0;
            private static readonly nint NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__1_Internal_Boolean_TuberBoardNode_0;
            private static readonly nint NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__2_Internal_IEnumerable_1_ValueTuple_4_TuberBoardNode_Decimal_Int32_Factions_TuberBoardNode_0;
            private static readonly nint NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__6_Internal_Int32_TuberBoardNode_0;

            /// <summary>
            /// All five method handles and both field handles are filled from one class pointer
            /// lookup, so they all fail together if that lookup fails.
            /// </summary>
            static __c__DisplayClass45_0()
            {
                nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass45_0");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_supplyClearings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "supplyClearings");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671049);
                NativeMethodInfoPtr_Method_Internal_Factions_TuberBoardNode_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671050);
                NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__1_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671051);
                NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__2_Internal_IEnumerable_1_ValueTuple_4_TuberBoardNode_Decimal_Int32_Factions_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671052);
                NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__6_Internal_Int32_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671053);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass45_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
            {
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes one clearing, which may be null, to the native method and returns its
            /// Factions value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131536, XrefRangeEnd = 131538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ixvevan.data.Factions Method_Internal_Factions_TuberBoardNode_PDM_0(TuberBoardNode clearing)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clearing);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Factions_TuberBoardNode_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // An enum result comes back boxed like any value type; unboxing gives a pointer to
                // the underlying value, which is read as Factions.
                return *(ixvevan.data.Factions*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native true/false test on a single clearing. A null clearing is passed
            /// through as 0, and only a missing native object for this wrapper fails early.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131538, XrefRangeEnd = 131557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PlanMarchAndAttackForExpansion_b__1(TuberBoardNode clearing)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clearing);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlanMarchAndAttackForExpansion_b__1_Internal_Boolean_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool only after any native exception has been rethrown, as in every
                // wrapper here.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
