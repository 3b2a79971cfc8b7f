/*
 * Wraps a native object holding one board-node field, neighbor, and one predicate over a player
 * entity. It is resolved under FuriousProtectorHireling in the same way as the sibling holder of
 * opponents and player. The static constructor caches the class pointer, the field handle and two
 * method handles. The neighbor property reads and writes native memory at the runtime-reported
 * offset, while the constructor and the predicate go through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ixvevan.entities.HirelingClasses;

public partial class FuriousProtectorHireling
{
    [ObfuscatedName("ixvevan.entities.HirelingClasses.FuriousProtectorHireling+<>c__DisplayClass12_1")]
    public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle set only by the static constructor and used on every neighbor access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_neighbor;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GainControlContextValue_b__2_Internal_Boolean_TuberPlayerEntity_0;

        public unsafe tuber.canis.entities.TuberBoardNode neighbor
        {
            get
            {
                // The field address is the base pointer plus the offset for the neighbor handle;
                // the native pointer stored there is then dereferenced.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbor);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero maps to null, and anything else maps to the pooled managed wrapper for that
                // node.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the garbage collector's write barrier so the native collector
                // records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained constructor; a
            // native exception is rethrown on the next line.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32341, XrefRangeEnd = 32342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GainControlContextValue_b__2(tuber.canis.entities.TuberPlayerEntity o)
        {
            // The result is unused; this only checks that the wrapper still holds a native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot for o's native pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(o);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GainControlContextValue_b__2_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the boxed bool result, which is only reached when no native exception was
            // reported.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Adopts an existing native object as it is, skipping the native constructor.
        /// </summary>
        public __c__DisplayClass12_1(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass12_1()
        {
            // Nested lookup under the outer class's pointer; the class must be initialized on the
            // next line before its handles are fetched.
            Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr, "<>c__DisplayClass12_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr);
            NativeFieldInfoPtr_neighbor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "neighbor");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr__GainControlContextValue_b__2_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100663993);
        }
    }
}
