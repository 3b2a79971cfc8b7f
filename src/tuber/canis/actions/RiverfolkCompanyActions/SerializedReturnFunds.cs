/*
 * Wraps a native IL2CPP class so managed code can call it through the Il2CppInterop runtime. The
 * static constructor looks up the native class and two method handles once. GenAction uses those
 * handles to make a virtual call into native code, rethrows any native exception, and wraps the
 * returned pointer. The parameterless constructor allocates a native object and then runs its
 * native constructor, while the pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis.actions.serialized;


#nullable enable
namespace tuber.canis.actions.RiverfolkCompanyActions
{
  [Serializable]
  public class SerializedReturnFunds : SerializedAction
  {
    /// <summary>
    /// Set once by the static constructor from the class pointer and a method token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244643, XrefRangeEnd = 244649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) match)
      };
      IntPtr exc;
      // Resolves the override for this object's runtime class, so a native subclass override runs
      // instead of this class's method.
      IntPtr raw = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SerializedReturnFunds.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = raw;
      Canis.actions.Action mIl2Cpp;
      // A zero pointer means the native method returned null, so null is returned instead of a
      // wrapper.
      if (raw == IntPtr.Zero)
        mIl2Cpp = null!;
      else
        mIl2Cpp = Il2CppObjectPool.Get<Canis.actions.Action>(pointer);
      return mIl2Cpp;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedReturnFunds()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedReturnFunds>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* args = (IntPtr*) null;
      // The chained constructor has already allocated the native object, and this call runs its
      // native constructor with no arguments.
      IntPtr raw = IL2CPP.il2cpp_runtime_invoke(SerializedReturnFunds.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor.
    /// </summary>
    public SerializedReturnFunds(IntPtr pointer)
      : base(pointer)
    {
    }

    static SerializedReturnFunds()
    {
      Il2CppClassPointerStore<SerializedReturnFunds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", nameof (SerializedReturnFunds));
      // Runs the native class initializer before the method handles are looked up or any instance
      // is created.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedReturnFunds>.NativeClassPtr);
      SerializedReturnFunds.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReturnFunds>.NativeClassPtr, 100677621);
      SerializedReturnFunds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReturnFunds>.NativeClassPtr, 100677622);
    }
  }
}
