/*
 * Wraps a native IL2CPP object for a serialized setup action so managed code can read and write
 * its two fields and ask it to build an action for a match. The static constructor resolves the
 * native class, field and method handles once, and every other member depends on them. Properties
 * compute a field address from the object pointer plus the field offset. GenAction and the
 * parameterless constructor call through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.EyrieDynastiesActions {
  // Namespace: tuber.canis.actions.EyrieDynastiesActions
  [Serializable]
  public class SerializedEyrieDynastiesAdvancedSetup : SerializedAction {
    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
    private static readonly IntPtr NativeFieldInfoPtr_InitialTurnNum;
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263689, XrefRangeEnd = 263699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Action GenAction(Match match) {
      // The result is discarded: the call only makes a wrapper with no native pointer fail before
      // any arguments are built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      // A null match is passed to native code as a zero pointer.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
      IntPtr exception;
      // The method is resolved on the object's actual native class, so a native override is the
      // one that runs.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result becomes null, and anything else is mapped to a managed Action wrapper
      // through the object pool.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SerializedEyrieDynastiesAdvancedSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedEyrieDynastiesAdvancedSetup>.NativeClassPtr)) {
      unsafe {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    public unsafe AccountID PlayerID {
      get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        // Reads the stored reference directly and maps it to a pooled wrapper, or to null when the
        // field is empty.
        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccountID>(valuePtr);
      }
      set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the native collector notices the new
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Int32 InitialTurnNum {
      // A plain int is read and written in place, with no barrier or pool lookup.
      get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum));
      set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum)) = value;
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public SerializedEyrieDynastiesAdvancedSetup(IntPtr pointer) : base(pointer) {
    }

    static SerializedEyrieDynastiesAdvancedSetup() {
      Il2CppClassPointerStore<SerializedEyrieDynastiesAdvancedSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SerializedEyrieDynastiesAdvancedSetup");
      // The class is initialised before its fields and methods are looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedEyrieDynastiesAdvancedSetup>.NativeClassPtr);
      NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedEyrieDynastiesAdvancedSetup>.NativeClassPtr, "PlayerID");
      NativeFieldInfoPtr_InitialTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedEyrieDynastiesAdvancedSetup>.NativeClassPtr, "InitialTurnNum");
      NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEyrieDynastiesAdvancedSetup>.NativeClassPtr, 100679472);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEyrieDynastiesAdvancedSetup>.NativeClassPtr, 100679473);
    }
  }
}
