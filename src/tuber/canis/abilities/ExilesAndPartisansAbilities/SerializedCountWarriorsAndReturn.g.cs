using System;
using Canis;
using Canis.actions.serialized;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    [Serializable]
    public class SerializedCountWarriorsAndReturn : SerializedAction
    {
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedCountWarriorsAndReturn()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCountWarriorsAndReturn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "SerializedCountWarriorsAndReturn");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCountWarriorsAndReturn>.NativeClassPtr);
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCountWarriorsAndReturn>.NativeClassPtr, 100688232);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCountWarriorsAndReturn>.NativeClassPtr, 100688233);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350457, XrefRangeEnd = 350461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(nint);
            var __params = stackalloc nint[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __ret = __result;
            return (__ret == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(__ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedCountWarriorsAndReturn() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCountWarriorsAndReturn>.NativeClassPtr))
        {
            var il2cppException = default(nint);
            var __params = (void**) null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        public SerializedCountWarriorsAndReturn(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
