/*
 * Lets managed code use five small native helper objects nested inside the native
 * EyrieDynastiesAIProfile class; most of them hold state such as a board clearing, a suit, or a
 * reference back to the profile, along with one or two callbacks that run inside the native
 * runtime. Each nested type's static constructor finds its native class through the parent's
 * stored class pointer, and all but one then cache handles to their fields and methods. The
 * property accessors read and write the native object's memory at offsets taken from those field
 * handles, and the methods forward their calls through il2cpp_runtime_invoke. A wrapper is built
 * in one of two ways: the parameterless constructor allocates and constructs a new native object,
 * while the pointer constructor only wraps an object that already exists. Native exceptions raised
 * during a call are rethrown as managed exceptions before any result is read.
 */
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using ixvevan.data;
using tuber.canis.entities;

namespace tuber.soldedex.entities.ai
{

    public partial class EyrieDynastiesAIProfile : tuber.canis.entities.ai.AIProfile
    {
        public sealed partial class __c__DisplayClass37_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Only registers the native class pointer, which is what allows objects of this type
            /// to be wrapped, as the field_Public___c__DisplayClass37_1_0 getter of
            /// __c__DisplayClass37_2 does.
            /// </summary>
            static __c__DisplayClass37_1()
            {
                // The lookup is by nested-type name under the parent class, so it depends on the
                // parent's class pointer having already been stored.
                Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass37_1");
            }

            /// <summary>
            /// Wraps an existing native object and runs no native constructor.
            /// </summary>
            public __c__DisplayClass37_1(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class __c__DisplayClass37_2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native parameterless constructor, which the public parameterless
            /// wrapper constructor invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Only the byte offset obtained from this handle is used, to find the clearing
            /// reference inside each instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_matchingClearing;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass37_1_0;
            /// <summary>
            /// Resolved by name plus exact return and parameter type names, so these strings must
            /// match the native method's signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__8_Internal_Decimal_Entity_0;

            static __c__DisplayClass37_2()
            {
                Il2CppClassPointerStore<__c__DisplayClass37_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass37_2");
                // Forces native class initialization before any handles are looked up and before
                // any instance is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_2>.NativeClassPtr);
                // Looked up by name and return type, whereas the constructors of the other nested
                // types are looked up by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_2>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeFieldInfoPtr_matchingClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_2>.NativeClassPtr, "matchingClearing");
                NativeFieldInfoPtr_field_Public___c__DisplayClass37_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_2>.NativeClassPtr, "field_Public___c__DisplayClass37_1_0");
                NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__8_Internal_Decimal_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_2>.NativeClassPtr, false, "<WillBattleDecreeTurmoil>b__8", "System.Decimal", "Canis.entities.Entity");
            }

            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass37_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_2>.NativeClassPtr))
            {
                // Runs the native constructor on the object the chained call just allocated,
                // because allocating the object does not construct it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ptrException);
                // A non-zero native exception pointer becomes a managed throw here, so a failing
                // native constructor does not leave a half-built wrapper in use.
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
            }

            public __c__DisplayClass37_2(IntPtr pointer) : base(pointer)
            {
            }

            // Public instance properties
            public unsafe TuberBoardNode matchingClearing
            {
                get
                {
                    // The field's address is the object's base pointer plus the field's byte
                    // offset; for example, an offset of 16 reads the pointer stored 16 bytes past
                    // the start of the object.
                    var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchingClearing)));
                    var objectPointer = *(System.IntPtr*)(ptr);

                    // A zero pointer means the native field holds null; any other value is turned
                    // into a wrapper by the object pool.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(objectPointer);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier because the field holds an object
                    // reference the native collector must track; a null value is stored as a zero
                    // pointer, which the getter turns back into null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchingClearing))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe EyrieDynastiesAIProfile.__c__DisplayClass37_1 field_Public___c__DisplayClass37_1_0
            {
                get
                {
                    // Uses the same offset arithmetic as matchingClearing, but reads a reference
                    // to a __c__DisplayClass37_1 object.
                    var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass37_1_0)));
                    var objectPointer = *(System.IntPtr*)(ptr);

                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile.__c__DisplayClass37_1>(objectPointer);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Also goes through the write barrier, since this is a reference field as
                    // well.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass37_1_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Public and protected instance methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124882, XrefRangeEnd = 124885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Decimal _WillBattleDecreeTurmoil_b__8(Entity target)
            {
                var __this = this.Pointer;
                // A one-slot argument buffer on the stack that holds the native pointer of target;
                // a null target is passed as a zero pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
                // Invoked with this wrapper's native pointer as the instance, so the native method
                // runs against this object and the field values stored in it.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__8_Internal_Decimal_Entity_0, __this, (void**)arguments, out IntPtr ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
                // The Decimal comes back boxed; unboxing gives a pointer to its payload, which is
                // then copied out as an Il2CppSystem.Decimal.
                return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Holds one suit and a predicate over board nodes; its handles are resolved by metadata
        /// token rather than by name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.soldedex.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass38_0")]
        public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
            {
                // Same sequence as the other constructors: allocate through the chained call, then
                // run the native constructor on the new object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
            }

            public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
            {
            }

            // Static constructor
            static __c__DisplayClass38_0()
            {
                // The static readonly handle fields declared further down can be assigned here
                // because this is the static constructor.
                Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass38_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
                NativeFieldInfoPtr_buildSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "buildSuit");
                // Resolved by metadata token, so the binding depends on that token and not on a
                // method name or signature.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100670524);
                NativeMethodInfoPtr__WillBuildDecreeTurmoil_b__2_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100670525);
            }

            // Public instance properties
            public unsafe Suits buildSuit
            {
                get
                {
                    // Suits is dereferenced through a raw pointer, so it is an unmanaged value
                    // type and is read in place rather than fetched through the object pool.
                    return *(Suits*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildSuit)));
                }
                // No write barrier is needed because the field holds no object reference; the new
                // value is written directly into native memory.
                set
                {
                    *(Suits*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildSuit))) = value;
                }
            }

            // Public and protected instance methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124885, XrefRangeEnd = 124891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _WillBuildDecreeTurmoil_b__2(TuberBoardNode clearing)
            {
                var __this = this.Pointer;
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null clearing is passed as a zero pointer.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WillBuildDecreeTurmoil_b__2_Internal_Boolean_TuberBoardNode_0, __this, (void**)arguments, out IntPtr ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
                // The runtime returns the boolean boxed, and it is read from the unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_buildSuit;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__WillBuildDecreeTurmoil_b__2_Internal_Boolean_TuberBoardNode_0;
        }

        /// <summary>
        /// Pairs a reference back to the owning profile with a clearing, for a per-entity callback
        /// that returns an int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.soldedex.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass39_0")]
        public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
            }

            public __c__DisplayClass39_0(IntPtr pointer) : base(pointer)
            {
            }

            // Static constructor
            static __c__DisplayClass39_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass39_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
                // The native field name contains angle brackets, which are not valid in a C#
                // identifier, so the wrapper exposes this field as __4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_battleClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "battleClearing");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100670526);
                // The callback handle is resolved from the token that follows the constructor's
                // token, in the same way as in the other token-based wrappers.
                NativeMethodInfoPtr__PredictedBattleValuePostMove_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100670527);
            }

            // Public instance properties
            public unsafe EyrieDynastiesAIProfile __4__this
            {
                get
                {
                    var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    var objectPointer = *(System.IntPtr*)(ptr);

                    // Returns the wrapper for the owning profile, or null if the native back
                    // reference is unset.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.soldedex.entities.ai.EyrieDynastiesAIProfile>(objectPointer);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is required here because the field stores a reference to
                    // the profile object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TuberBoardNode battleClearing
            {
                get
                {
                    var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleClearing)));
                    var objectPointer = *(System.IntPtr*)(ptr);

                    // Follows the same null-or-pooled pattern as the other reference getters,
                    // applied to the battle clearing.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(objectPointer);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null clearing becomes a zero pointer in native memory.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleClearing))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Public and protected instance methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124891, XrefRangeEnd = 124897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _PredictedBattleValuePostMove_b__0(Entity target)
            {
                var __this = this.Pointer;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
                // Runs the callback against this object, so the stored profile reference and
                // battle clearing are the state the native method sees.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PredictedBattleValuePostMove_b__0_Internal_Int32_Entity_0, __this, (void**)arguments, out IntPtr ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
                // The Int32 result arrives boxed and is read from the unboxed payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_battleClearing;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__PredictedBattleValuePostMove_b__0_Internal_Int32_Entity_0;
        }

        /// <summary>
        /// Holds one board node that is shared by two predicates, one over cards and one over
        /// entities.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.soldedex.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass41_0")]
        public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
        {
            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
            }

            public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
            {
            }

            // Static constructor
            static __c__DisplayClass41_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass41_0");
                // Native class initialization has to complete before the node field and the two
                // callback handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "node");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100670528);
                NativeMethodInfoPtr__StartingClearingValue_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100670529);
                // A separate handle is needed for each predicate because they take different
                // parameter types.
                NativeMethodInfoPtr__StartingClearingValue_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100670530);
            }

            // Public instance properties
            public unsafe TuberBoardNode node
            {
                get
                {
                    var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)));
                    var objectPointer = *(System.IntPtr*)(ptr);

                    // A zero pointer, meaning no node has been stored yet, is returned as null.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(objectPointer);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier, in the same way as the other reference
                    // setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Public and protected instance methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124897, XrefRangeEnd = 124899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _StartingClearingValue_b__0(TuberPlayable card)
            {
                var __this = this.Pointer;
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null card is passed as a zero pointer, and the native predicate receives it in
                // that form.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartingClearingValue_b__0_Internal_Boolean_TuberPlayable_0, __this, (void**)arguments, out IntPtr ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Uses the same call pattern as the card predicate but takes an Entity; both
            /// predicates run against the same stored node.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124899, XrefRangeEnd = 124903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _StartingClearingValue_b__1(Entity a)
            {
                var __this = this.Pointer;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartingClearingValue_b__1_Internal_Boolean_Entity_0, __this, (void**)arguments, out IntPtr ptrException);
                Il2CppException.RaiseExceptionIfNecessary(ptrException);
                // The boolean is read from the boxed return value only after the exception check
                // has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_node;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__0_Internal_Boolean_TuberPlayable_0;
            private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__1_Internal_Boolean_Entity_0;
        }
    }
}
