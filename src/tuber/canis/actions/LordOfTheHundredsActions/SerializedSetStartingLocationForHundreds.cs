/*
 * Wraps a native IL2CPP object for a serialized action that holds a player account, an undo flag
 * and an integer transition target. The static constructor resolves the native class and its field
 * and method handles once. Every property and GenAction then reuses those handles. Properties read
 * and write memory directly at each field's offset inside the native object, while GenAction
 * forwards the call to the native virtual method and wraps what it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.actions.LordOfTheHundredsActions;

[Serializable]
public class SerializedSetStartingLocationForHundreds : SerializedAction {
  static SerializedSetStartingLocationForHundreds() {
    Il2CppClassPointerStore<SerializedSetStartingLocationForHundreds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", @"tuber.canis.actions.LordOfTheHundredsActions", @"SerializedSetStartingLocationForHundreds");
    // Runs the native class's static initialization so the field and method handles looked up
    // below belong to a ready class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetStartingLocationForHundreds>.NativeClassPtr);
    NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForHundreds>.NativeClassPtr, "PlayerID");
    NativeFieldInfoPtr_CreateUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForHundreds>.NativeClassPtr, "CreateUndo");
    NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForHundreds>.NativeClassPtr, "TransitionTo");
    // Methods are looked up by metadata token instead of by name.
    NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetStartingLocationForHundreds>.NativeClassPtr, 100681189);
    NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetStartingLocationForHundreds>.NativeClassPtr, 100681190);
  }

  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279673, XrefRangeEnd = 279683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override Canis.actions.Action GenAction(Canis.Match match) {
    // Throws before any native call if this wrapper holds no native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    // One-slot argument array for the native call; a null match is passed as a null pointer.
    var __params = stackalloc void*[1];
    __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
    // Looking the method up through the object's vtable lets a native override in a subclass run
    // instead of this class's version.
    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
    // A native exception is rethrown here as a managed one.
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    var __returnValue = __result;
    // A zero pointer becomes null; otherwise the object pool returns a managed wrapper for the
    // native action.
    return __returnValue == default ? null : Il2CppObjectPool.Get<Canis.actions.Action>(__returnValue);
  }

  /// <summary>
  /// Wraps an existing native object pointer and constructs nothing natively.
  /// </summary>
  public @SerializedSetStartingLocationForHundreds(global::System.IntPtr pointer) : base(pointer) {
  }

  public unsafe AccountID PlayerID {
    get {
      var __this = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The field address is the object base plus the offset the runtime reports for PlayerID.
      var __field = (global::System.IntPtr*)((IntPtr)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
      var __value = *__field;
      return __value == default ? null : Il2CppObjectPool.Get<AccountID>(__value);
    }
    set {
  var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
  var __field = (void*)((IntPtr)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
  // The write barrier lets the garbage collector track the new reference; a plain pointer store
  // would bypass it.
  IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__field, __value);
    }
  }

  public unsafe bool CreateUndo {
    get {
      var __this = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __field = (void*)((IntPtr)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo));
      return *(bool*)__field;
    }
    set {
  var __this = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // Booleans are stored in place with no write barrier because they hold no object reference.
  var __field = (void*)((IntPtr)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo));
  *(bool *)__field = value;
    }
  }

  public unsafe int TransitionTo {
    get {
      var __this = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __field = (void*)((IntPtr)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
      return *(int*)__field;
    }
    set {
  var __this = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // The integer is written straight into the native object.
  var __field = (void*)((IntPtr)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
  *(int *)__field = value;
    }
  }

  /// <summary>
  /// Set once in the static constructor and shared by all instances.
  /// </summary>
  static readonly IntPtr NativeFieldInfoPtr_PlayerID;
  static readonly IntPtr NativeFieldInfoPtr_CreateUndo;
  static readonly IntPtr NativeFieldInfoPtr_TransitionTo;
  static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0;
  static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
}
