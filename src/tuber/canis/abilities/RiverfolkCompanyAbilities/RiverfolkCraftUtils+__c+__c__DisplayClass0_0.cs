/*
 * Wraps a native object holding three fields, chosenCard, player and diff, whose first two share
 * their names with parameters of GetNewExhaustedCraftingSuits, and a bool test over a
 * TuberPlayable that runs in native code on this instance. The static constructor resolves the
 * class, the three field handles and both methods once. The properties then read and write the
 * fields in place inside the native object, using the runtime-reported offsets, and
 * _GetNewExhaustedCraftingSuits_b__3 invokes the native test.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public static partial class RiverfolkCraftUtils
{
    [ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkCraftUtils+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_chosenCard;
        private static readonly IntPtr NativeFieldInfoPtr_player;
        private static readonly IntPtr NativeFieldInfoPtr_diff;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__3_Internal_Boolean_TuberPlayable_0;

        /// <summary>
        /// Stores the class pointer first, runs the native class initializer, then resolves the
        /// field and method handles that depend on it.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.RiverfolkCompanyAbilities", "RiverfolkCraftUtils"), "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            NativeFieldInfoPtr_chosenCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "chosenCard");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "player");
            NativeFieldInfoPtr_diff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "diff");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__3_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<GetNewExhaustedCraftingSuits>b__3", "System.Boolean", "tuber.canis.entities.TuberPlayable");
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the IntPtr constructor and runs the native
        /// parameterless .ctor, rethrowing any native exception.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks native code whether handCard passes the test on this instance; the bool comes back
        /// boxed and is read from its unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318270, XrefRangeEnd = 318271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetNewExhaustedCraftingSuits_b__3(TuberPlayable handCard)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // handCard uses the plain conversion, so a null card reaches native code as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handCard);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__3_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public __c__DisplayClass0_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field in place: the object's native address plus the runtime-reported offset
        /// gives the slot, and its pointer is wrapped, or returned as null when zero.
        /// </summary>
        public unsafe Entity chosenCard
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenCard));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr2);
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
            // told of the new reference; writing the slot directly would skip that.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place layout as chosenCard: offset lookup on read, write barrier on store.
        /// </summary>
        public unsafe RiverfolkCompanyPlayer player
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written directly at its offset with no wrapping.
        /// </summary>
        public unsafe int diff
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diff));
                return *(int*)(void*)intPtr;
            }
            // No write barrier is needed here because an int holds no reference for the collector
            // to track.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diff)) = value;
            }
        }
    }
}
