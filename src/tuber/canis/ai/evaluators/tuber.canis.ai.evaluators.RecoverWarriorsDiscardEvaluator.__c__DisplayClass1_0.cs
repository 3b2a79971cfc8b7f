/*
 * Wraps a nested native class that keeps a player and a profile in two fields and has two native
 * methods. One method tests a board node and returns a bool; the other maps an entity to an int.
 * Field access goes straight through memory: the static constructor caches field handles, and each
 * accessor adds the field's runtime offset to the object's base address. Writes go through the
 * garbage collector's write barrier. The method wrappers follow the outer class's pattern of
 * invoking, rethrowing native exceptions and unboxing the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators;

public partial class RecoverWarriorsDiscardEvaluator
{
    [ObfuscatedName("tuber.canis.ai.evaluators.RecoverWarriorsDiscardEvaluator+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name. Their offsets are looked up again on every access
        /// rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr_profile;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Entity_0;

        public unsafe tuber.canis.entities.TuberPlayerEntity player
        {
            get
            {
                // Base address plus field offset gives the slot's address, and the slot holds a
                // raw object pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot reads as null; otherwise the pool supplies a managed wrapper for the
                // stored pointer.
                return (intPtr2 == (IntPtr)0) ? ((tuber.canis.entities.TuberPlayerEntity)null) : (Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field instead of a plain pointer store
                // tells the native garbage collector about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe tuber.canis.entities.ai.AIProfile profile
        {
            get
            {
                // Same layout and read path as player, only with the profile field's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? ((tuber.canis.entities.ai.AIProfile)null) : (Il2CppObjectPool.Get<tuber.canis.entities.ai.AIProfile>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as player, so the collector also tracks the profile
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass1_0()
        {
            // The nested class is looked up by name under the outer class's pointer, so it relies
            // on that pointer already being set.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecoverWarriorsDiscardEvaluator>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            // Fields are found by name here, while the three methods below are found by metadata
            // token.
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "player");
            NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "profile");
            // These tokens must belong to this nested class in the loaded assembly, or a different
            // method is bound.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100672430);
            NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100672431);
            NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100672432);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr exc;
            // No constructor arguments, so the argument array pointer is null.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162518, XrefRangeEnd = 162519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Evaluate_b__0(tuber.canis.entities.TuberBoardNode c)
        {
            // Throws before invoking if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The board node's pointer is the single argument; a null node is not rejected here.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(c) };
            // The handle is invoked directly rather than looked up as a virtual method, unlike
            // Evaluate in the outer class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result is boxed, so it is unboxed and read as a raw bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162519, XrefRangeEnd = 162523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Evaluate_b__1(Canis.entities.Entity ent)
        {
            // Same non-null check on this wrapper as in _Evaluate_b__0.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ent) };
            // Also a direct, non-virtual invoke, with the entity's pointer as the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed and is read through the unboxed pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
