using System;
using System.Runtime.CompilerServices;
using Canis.messages.effect;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ixvevan.data;

namespace tuber.canis.messages
{
    // tuber.canis.messages.DoHaptic
    public unsafe class DoHaptic : EffectMessage
    {
        public string Flavor
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flavor));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flavor)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DoHaptic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoHaptic>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DoHaptic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public DoHaptic(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Flavor;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DoHaptic()
        {
            Il2CppClassPointerStore<DoHaptic>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.messages", "DoHaptic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoHaptic>.NativeClassPtr);
            DoHaptic.NativeFieldInfoPtr_Flavor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoHaptic>.NativeClassPtr, "Flavor");
            DoHaptic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoHaptic>.NativeClassPtr, 100667429);
        }
    }
}
