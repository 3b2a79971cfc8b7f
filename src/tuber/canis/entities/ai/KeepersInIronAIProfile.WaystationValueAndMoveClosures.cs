using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0108

namespace tuber.canis.entities.ai
{
    public partial class KeepersInIronAIProfile : AIProfile
    {
        public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// This is the waystation being scored. The lambdas below read it when they filter
            /// children and cards.
            /// </summary>
            public unsafe global::Canis.entities.Entity waystation
            {
                get
                {
                    // Field offsets are looked up at runtime instead of being fixed, so this keeps
                    // working as long as the field name still resolves in the static constructor.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waystation));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer in the field becomes null. Any other value is returned
                    // through the object pool, so the managed wrapper depends on the native
                    // pointer rather than on the field.
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed because this stores an object reference inside a
                    // native object; writing the pointer directly could leave the garbage
                    // collector unaware of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waystation)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is the clearing tied to the waystation being scored.
            /// </summary>
            public unsafe TuberBoardNode clearing
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This points back to the profile that created the closure, so the lambdas can reach
            /// its state.
            /// </summary>
            public unsafe KeepersInIronAIProfile __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeepersInIronAIProfile>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            public unsafe bool _GetWaystationValue_b__0(global::Canis.entities.Entity child)
            {
                // This first call only checks that the wrapper still points at a native object, so
                // it fails before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot native argument array is built on the stack, since the lambda takes
                // exactly one reference argument. The slot stays valid only until this method
                // returns.
                IntPtr* param = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(child)
                };
                // The native lambda runs with this closure as its target, so it reads the
                // waystation, clearing and owner captured in the fields above.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWaystationValue_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // An exception thrown on the native side is only reported through exc, and it is
                // raised here before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed and dereferenced. This line
                // is reached only when no exception was raised.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127878, XrefRangeEnd = 127880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetWaystationValue_b__1(TuberPlayable card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(card)
                };
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWaystationValue_b__1_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// This is a card filter whose result comes back as a boxed bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetWaystationValue_b__2(TuberPlayable a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(a)
                };
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWaystationValue_b__2_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127880, XrefRangeEnd = 127890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetWaystationValue_b__3(TuberPlayable a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(a)
                };
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWaystationValue_b__3_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// This is a per-card score that returns a float, used as a weight rather than a
            /// filter.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127890, XrefRangeEnd = 127894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe float _GetWaystationValue_b__4(TuberPlayable a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(a)
                };
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWaystationValue_b__4_Internal_Single_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float result is unboxed in the same way as the bool results above. The score
                // value is whatever the native lambda computed.
                return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127894, XrefRangeEnd = 127898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe float _GetWaystationValue_b__5(TuberPlayable a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(a)
                };
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWaystationValue_b__5_Internal_Single_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// This wraps a closure instance that already exists on the native side. Only this
            /// pointer constructor is shown for this class.
            /// </summary>
            public __c__DisplayClass17_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// This points back to the owning profile, which the battle prediction lambda uses.
            /// </summary>
            public unsafe KeepersInIronAIProfile __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeepersInIronAIProfile>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is the battle destination that the battle prediction lambda reads. It is null
            /// when the native field holds a zero pointer.
            /// </summary>
            public unsafe TuberBoardNode destination
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These are the extra warriors counted toward the predicted battle at the destination.
            /// </summary>
            public unsafe int additionalWarriors
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalWarriors));
                    // This is a plain int read straight from the field offset. A value field holds
                    // no reference, so no pool lookup or null check applies.
                    return *(int*)(void*)intPtr;
                }
                // Value fields are written directly without a write barrier, since an int carries
                // no reference for the collector to track.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalWarriors)) = value;
                }
            }

            /// <summary>
            /// These are the extra relics counted toward the predicted battle at the destination.
            /// </summary>
            public unsafe int additionalRelics
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalRelics));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalRelics)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_destination;

            private static readonly IntPtr NativeFieldInfoPtr_additionalWarriors;

            private static readonly IntPtr NativeFieldInfoPtr_additionalRelics;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The handle name shows the lambda taking a faction and returning a decimal. No
            /// managed wrapper for it appears in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CheckBattlePredictionCache_b__0_Internal_Decimal_Factions_0;

            static __c__DisplayClass25_0()
            {
                // The nested class pointer must be stored first, because the class init and every
                // field and method lookup below read it from the store.
                Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass25_0");
                // The native class is initialized before any field or method handle is taken from
                // it, so its static state exists before the first access.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "destination");
                NativeFieldInfoPtr_additionalWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "additionalWarriors");
                NativeFieldInfoPtr_additionalRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "additionalRelics");
                // The constructor and the lambda are resolved by metadata token rather than by
                // name, so the tokens must match the loaded native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100670754);
                NativeMethodInfoPtr__CheckBattlePredictionCache_b__0_Internal_Decimal_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100670755);
            }

            /// <summary>
            /// The parameterless constructor allocates a new native instance first, then runs the
            /// native constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass25_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
            {
                IntPtr exc;
                // The constructor takes no arguments, so null is passed as the argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // If the native constructor throws, the exception surfaces here, even though the
                // managed wrapper already points at the allocated object.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// This constructor wraps an existing native object and does not run the native
            /// constructor. Callers use it for pointers that are already initialized.
            /// </summary>
            public __c__DisplayClass25_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass26_0")]
        public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// This is the origin node the recursive move check compares candidate destinations
            /// against.
            /// </summary>
            public unsafe TuberBoardNode origin
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_origin;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DoesRecursiveMoveDestinationExist_b__0_Internal_Boolean_TuberBoardNode_0;

            static __c__DisplayClass26_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass26_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
                // The field is looked up by name, so renaming the native field would leave this
                // handle unresolved.
                NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "origin");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100670756);
                NativeMethodInfoPtr__DoesRecursiveMoveDestinationExist_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100670757);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass26_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe bool _DoesRecursiveMoveDestinationExist_b__0(TuberBoardNode a)
            {
                // This checks that the wrapper is attached before the node argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(a)
                };
                // The node is passed as the only argument. Its result depends on the origin
                // captured in this closure.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoesRecursiveMoveDestinationExist_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool is unboxed after any native exception has already been raised.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            public __c__DisplayClass26_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass27_0")]
        public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles cover the destination and origin fields and the two lambdas that build
            /// recursive move destinations.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_destination;

            private static readonly IntPtr NativeFieldInfoPtr_origin;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetRecursiveMoveDestinations_b__0_Internal_Boolean_TuberPlayable_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetRecursiveMoveDestinations_b__1_Internal_Boolean_TuberBoardNode_0;
        }
    }
}
