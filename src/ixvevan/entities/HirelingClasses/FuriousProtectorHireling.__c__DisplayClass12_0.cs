/*
 * Holds two native fields, a list of player entities named opponents and a single player entity,
 * and exposes two predicates over board nodes, all backed by an object living in the IL2CPP
 * runtime. The static constructor resolves the nested native class under FuriousProtectorHireling
 * and caches handles for both fields and three methods, and every other member depends on those
 * handles. The field properties read and write the native object's memory directly at offsets the
 * runtime reports. The constructor and both predicates forward through il2cpp_runtime_invoke with
 * this object as the receiver.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace ixvevan.entities.HirelingClasses;

public partial class FuriousProtectorHireling
{
    [ObfuscatedName("ixvevan.entities.HirelingClasses.FuriousProtectorHireling+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor; each property access asks the
        /// runtime for the field offset through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_opponents;

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GainControlContextValue_b__0_Internal_Boolean_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__GainControlContextValue_b__1_Internal_Boolean_TuberBoardNode_0;

        public unsafe Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberPlayerEntity> opponents
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset the
                // runtime reports for the opponents handle; the native pointer stored there is
                // read next.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opponents);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // pool returns a managed wrapper for that native list.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberPlayerEntity>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a raw pointer
                // write, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opponents), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe tuber.canis.entities.TuberPlayerEntity player
        {
            get
            {
                // Same offset-and-dereference pattern as opponents, applied to the player field
                // handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as the opponents setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            // The native object is already allocated by the chained pointer constructor; this
            // invoke runs the native parameterless constructor on it, with no argument array.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any native exception reported through exc is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32325, XrefRangeEnd = 32340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GainControlContextValue_b__0(tuber.canis.entities.TuberBoardNode neighbor)
        {
            // The result is discarded; the call only guards that this wrapper still points at a
            // native object before arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array holding the native pointer of neighbor, which the native
            // method reads positionally.
            nint* ptr = stackalloc nint[1];
            *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(neighbor);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GainControlContextValue_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; unboxing yields a pointer to its value, which is
            // read here. This is reached only if no exception was raised above.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32340, XrefRangeEnd = 32341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GainControlContextValue_b__1(tuber.canis.entities.TuberBoardNode n)
        {
            // Same invoke pattern as the first predicate, bound to the second method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(n);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GainControlContextValue_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Adopts an existing native object without running the native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass12_0()
        {
            // The nested type is found through the outer class's pointer, so
            // FuriousProtectorHireling's class pointer must already be resolved for this lookup.
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr, "<>c__DisplayClass12_0");
            // Native class initialization runs before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_opponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "opponents");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "player");
            // Each method is looked up by token within this class; these handles are what the
            // constructor and the two predicates invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr__GainControlContextValue_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr__GainControlContextValue_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100663991);
        }
    }
}
