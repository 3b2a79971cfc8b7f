/*
 * Lets managed code create and drive a native runtime object through the Il2Cpp runtime. The
 * static constructor runs first and looks up the class pointer and two method handles. The
 * parameterless constructor then allocates the native object and runs its native constructor.
 * GenAction turns a match into an action by calling the native virtual method on this object's
 * pointer, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace tuber.canis.actions.VagabondActions.AidActions;

[Serializable]
public class SerializedChooseItemToTake : Canis.actions.serialized.SerializedAction
{
  /// <summary>
  /// Holds the GenAction method handle, which is found by token in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 237353, XrefRangeEnd = 237357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Canis.actions.Action GenAction(Canis.Match match)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) match);
    IntPtr* intPtr2 = &num1;
    // The match pointer is the only argument, passed through a one-element pointer array. Virtual
    // lookup picks the override that belongs to the native object's runtime class.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SerializedChooseItemToTake.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr2, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero pointer means the native side returned null. Any other pointer is mapped to a managed
    // wrapper through the object pool.
    return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.actions.Action>(num2) : null;
  }

  [CallerCount(459)]
  [CachedScanResults(RefRangeEnd = 460, RefRangeStart = 1, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SerializedChooseItemToTake()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedChooseItemToTake>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr* intPtr1 = (IntPtr*) null;
    // The null argument array matches the native constructor, which takes no parameters.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SerializedChooseItemToTake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor.
  /// </summary>
  public SerializedChooseItemToTake(IntPtr pointer)
    : base(pointer)
  {
  }

  static SerializedChooseItemToTake()
  {
    Il2CppClassPointerStore<SerializedChooseItemToTake>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions.AidActions", "SerializedChooseItemToTake");
    // Initialises the native class before its method handles are looked up or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedChooseItemToTake>.NativeClassPtr);
    SerializedChooseItemToTake.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseItemToTake>.NativeClassPtr, 100676804);
    SerializedChooseItemToTake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseItemToTake>.NativeClassPtr, 100676805);
  }
}
