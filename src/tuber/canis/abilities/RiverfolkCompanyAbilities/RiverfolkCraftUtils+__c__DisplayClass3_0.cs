/*
 * Wraps a native object that holds one RiverfolkCompanyPlayer and a bool test over a TuberPlayable
 * named for Cost. Its layout matches the Targets holder: the static constructor resolves the
 * class, the player field and both methods once, the property reads and writes the field in place,
 * and _Cost_b__0 runs the native test on this instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public static partial class RiverfolkCraftUtils
{
    [ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkCraftUtils+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_player;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberPlayable_0;

        /// <summary>
        /// Resolves the class first, runs its initializer, then takes the field and method handles
        /// from that class pointer.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.RiverfolkCompanyAbilities", "RiverfolkCraftUtils"), "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "player");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, "<Cost>b__0", "System.Boolean", "tuber.canis.entities.TuberPlayable");
        }

        /// <summary>
        /// Allocates a native instance, wraps it and runs the native parameterless .ctor,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native bool test on one card for this instance; a null card goes in as a zero pointer,
        /// and the boxed bool result is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Cost_b__0(TuberPlayable card)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field read and written in place at its runtime-reported offset; stores go through the
        /// write barrier so the collector sees the new reference.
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
    }
}
