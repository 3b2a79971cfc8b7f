/*
 * Wraps a native IL2CPP class so managed code can call it through Il2CppInterop. The static
 * constructor resolves the native class and method handles once, and each instance holds a pointer
 * to one native object. GenAction and the parameterless constructor pass their calls into the
 * IL2CPP runtime, rethrow any native exception as a managed one, and turn native results into
 * managed wrappers.
 */
using System;

namespace tuber.canis.actions.UndergroundDuchyActions {
  [Serializable]
  public class SerializedSkipChooseRemoveTunnel : Canis.actions.serialized.SerializedAction {
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before first use. The class pointer must be stored and initialised before the
    /// method handles are looked up, because both lookups search within that class.
    /// </summary>
    static SerializedSkipChooseRemoveTunnel() {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRemoveTunnel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedSkipChooseRemoveTunnel");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRemoveTunnel>.NativeClassPtr);
      NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRemoveTunnel>.NativeClassPtr, 100676949);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRemoveTunnel>.NativeClassPtr, 100676950);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237677, XrefRangeEnd = 237681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match) {
      // Throws before any argument is built if this wrapper holds no native object.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
      // Finds the override for the native object's actual runtime type, so a native subclass's
      // version of GenAction is the one invoked.
      IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
      IntPtr exception;
      IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      // Rethrows a native failure before the result pointer is read.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer becomes null; any other pointer is returned as a managed Action wrapper.
      var __result = resultPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(resultPtr);
      return __result;
    }
    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedSkipChooseRemoveTunnel(): base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRemoveTunnel>.NativeClassPtr)) {
      IntPtr exception;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public SerializedSkipChooseRemoveTunnel(IntPtr pointer): base(pointer) {
    }
  }
}
