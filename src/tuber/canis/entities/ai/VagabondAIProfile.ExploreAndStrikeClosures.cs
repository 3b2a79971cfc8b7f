using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.NestedType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using ixvevan.data;
using static Il2CppInterop.Runtime.IL2CPP;

namespace tuber.canis.entities.ai
{
    public partial class VagabondAIProfile : AIProfile
    {
        [ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass23_0")]
        public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_location;

            static __c__DisplayClass23_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass23_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
                NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "location");
            }

            public unsafe TuberBoardNode location
            {
                get
                {
                    // Reads the raw object pointer at the field's offset and wraps it through the
                    // pool, so repeated reads hand back the pooled wrapper for the same native
                    // object; a null field yields null.
                    return Il2CppObjectPool.Get<TuberBoardNode>(*(IntPtr*)((long)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VagabondAIProfile.__c__DisplayClass23_0.NativeFieldInfoPtr_location))));
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Pointer fields must be written through the GC write barrier rather than a
                    // raw store, so the native collector sees the new reference; a plain store can
                    // let the referenced object be collected or moved unseen.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VagabondAIProfile.__c__DisplayClass23_0.NativeFieldInfoPtr_location))), Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_location;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__WillingToStrike_b__1_Internal_Boolean_Factions_0;

            private static readonly IntPtr NativeMethodInfoPtr__WillingToStrike_b__2_Internal_Boolean_Factions_0;

            public unsafe VagabondAIProfile __4__this
            {
                get
                {
                    return Il2CppObjectPool.Get<VagabondAIProfile>(*(IntPtr*)((long)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VagabondAIProfile.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this))));
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier so the native GC tracks the new owner
                    // reference; a raw pointer store would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VagabondAIProfile.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this))), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TuberBoardNode location
            {
                get
                {
                    return Il2CppObjectPool.Get<TuberBoardNode>(*(IntPtr*)((long)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VagabondAIProfile.__c__DisplayClass25_0.NativeFieldInfoPtr_location))));
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier rule as every reference field: the store must go through
                    // il2cpp_gc_wbarrier_set_field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VagabondAIProfile.__c__DisplayClass25_0.NativeFieldInfoPtr_location))), Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass25_0()
            {
                // The nested type is looked up by its native name under the parent class, so the
                // parent's class pointer must already be set before this runs.
                Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass25_0");
                // Runs the native static initializer before any field or method lookup so that
                // later invocations see an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass25_0>.NativeClassPtr);
                VagabondAIProfile.__c__DisplayClass25_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
                VagabondAIProfile.__c__DisplayClass25_0.NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass25_0>.NativeClassPtr, "location");
                // Methods are resolved by metadata token; these tokens only match the exact native
                // build they were taken from.
                VagabondAIProfile.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass25_0>.NativeClassPtr, 100671348);
                VagabondAIProfile.__c__DisplayClass25_0.NativeMethodInfoPtr__WillingToStrike_b__1_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass25_0>.NativeClassPtr, 100671349);
                VagabondAIProfile.__c__DisplayClass25_0.NativeMethodInfoPtr__WillingToStrike_b__2_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass25_0>.NativeClassPtr, 100671350);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass25_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The wrapper object is allocated natively first, then the native constructor is
                // invoked on it so both sides refer to the same instance.
                IL2CPP.il2cpp_runtime_invoke(VagabondAIProfile.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a native exception reported through the out pointer into a managed
                // throw; without this a failed constructor would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor; used when the pool
            /// materializes a wrapper for a pointer it already has.
            /// </summary>
            public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass33_0")]
        public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_playerRuinItems;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___9__6;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ValueForExploreRuin_b__3_Internal_IEnumerable_1_Entity_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__ValueForExploreRuin_b__6_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__ValueForExploreRuin_b__4_Internal_Int32_Entity_0;

            public unsafe Il2CppStructArray<ItemTypes> playerRuinItems
            {
                get
                {
                    // The field offset is resolved at run time from the field info found in the
                    // static constructor, so the layout may change without breaking this read.
                    return Il2CppObjectPool.Get<Il2CppStructArray<ItemTypes>>(*(IntPtr*)((long)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VagabondAIProfile.__c__DisplayClass33_0.NativeFieldInfoPtr_playerRuinItems))));
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The array is a managed reference on the native side, so it is stored through
                    // the write barrier like any object field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VagabondAIProfile.__c__DisplayClass33_0.NativeFieldInfoPtr_playerRuinItems))), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe VagabondAIProfile __4__this
            {
                get
                {
                    return Il2CppObjectPool.Get<VagabondAIProfile>(*(IntPtr*)((long)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VagabondAIProfile.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this))));
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VagabondAIProfile.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this))), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Func<Entity, bool> __9__6
            {
                get
                {
                    // Holds the lazily created filter delegate for _ValueForExploreRuin_b__6, so
                    // the native code can reuse one instance instead of allocating a new one per
                    // call.
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(*(IntPtr*)((long)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VagabondAIProfile.__c__DisplayClass33_0.NativeFieldInfoPtr___9__6))));
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The cached delegate is a reference and must be stored through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VagabondAIProfile.__c__DisplayClass33_0.NativeFieldInfoPtr___9__6))), Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass33_0()
            {
                // Must precede the field and method lookups below, which all take this class
                // pointer.
                Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass33_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass33_0>.NativeClassPtr);
                VagabondAIProfile.__c__DisplayClass33_0.NativeFieldInfoPtr_playerRuinItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass33_0>.NativeClassPtr, "playerRuinItems");
                VagabondAIProfile.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
                VagabondAIProfile.__c__DisplayClass33_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass33_0>.NativeClassPtr, "<>9__6");
                VagabondAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass33_0>.NativeClassPtr, 100671351);
                VagabondAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__ValueForExploreRuin_b__3_Internal_IEnumerable_1_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass33_0>.NativeClassPtr, 100671352);
                VagabondAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__ValueForExploreRuin_b__6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass33_0>.NativeClassPtr, 100671353);
                VagabondAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__ValueForExploreRuin_b__4_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass33_0>.NativeClassPtr, 100671354);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass33_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(VagabondAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136493, XrefRangeEnd = 136504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> _ValueForExploreRuin_b__3(Entity ruin)
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The single argument is passed as an array of one pointer, the calling shape
                // il2cpp_runtime_invoke expects for reference-type parameters.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(ruin);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VagabondAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__ValueForExploreRuin_b__3_Internal_IEnumerable_1_Entity_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                // Any native exception is rethrown here before the result is wrapped, so a failed
                // call never returns a wrapper around a bad pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr3);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136504, XrefRangeEnd = 136506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValueForExploreRuin_b__6(Entity child)
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(child);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VagabondAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__ValueForExploreRuin_b__6_Internal_Boolean_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The native call returns the bool boxed, so it must be unboxed here; reading the
                // returned pointer directly would yield the object header, not the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136506, XrefRangeEnd = 136509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ValueForExploreRuin_b__4(Entity item)
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(item);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VagabondAIProfile.__c__DisplayClass33_0.NativeMethodInfoPtr__ValueForExploreRuin_b__4_Internal_Int32_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The Int32 result comes back boxed; unbox before reading or the score is taken
                // from the object header.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass37_0")]
        public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_location;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ValueOfDayLabor_b__0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__ValueOfDayLabor_b__1_Internal_ValueTuple_2_TuberPlayable_Int32_TuberPlayable_0;

            static __c__DisplayClass37_0()
            {
                // The parent class pointer must be registered before this nested lookup, or the
                // lookup gets no valid parent to search.
                Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass37_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass37_0>.NativeClassPtr);
                VagabondAIProfile.__c__DisplayClass37_0.NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass37_0>.NativeClassPtr, "location");
                VagabondAIProfile.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass37_0>.NativeClassPtr, "<>4__this");
                VagabondAIProfile.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass37_0>.NativeClassPtr, 100671355);
                VagabondAIProfile.__c__DisplayClass37_0.NativeMethodInfoPtr__ValueOfDayLabor_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass37_0>.NativeClassPtr, 100671356);
                VagabondAIProfile.__c__DisplayClass37_0.NativeMethodInfoPtr__ValueOfDayLabor_b__1_Internal_ValueTuple_2_TuberPlayable_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass37_0>.NativeClassPtr, 100671357);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass37_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(VagabondAIProfile.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136509, XrefRangeEnd = 136515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValueOfDayLabor_b__0(Entity card)
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holding the card pointer, as the native invoke call expects.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(card);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VagabondAIProfile.__c__DisplayClass37_0.NativeMethodInfoPtr__ValueOfDayLabor_b__0_Internal_Boolean_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The bool result comes back boxed from il2cpp_runtime_invoke, so it is unboxed
                // before being read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
    }
}
