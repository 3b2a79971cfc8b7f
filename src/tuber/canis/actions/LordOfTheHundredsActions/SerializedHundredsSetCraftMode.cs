/*
 * Wraps a native IL2CPP class so managed code can call its GenAction method, create instances, and
 * read or write its Player field. The static constructor resolves the native class, field and
 * method handles once, and every member reuses those cached handles against the native object
 * behind this wrapper. Native calls pass arguments as an array of pointers and rethrow any
 * reported native exception as a managed one. Returned native pointers become wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis.actions;
using Canis.actions.serialized;
using Canis;
using Canis.utils.ids;

namespace tuber.canis.actions.LordOfTheHundredsActions {
  public class SerializedHundredsSetCraftMode : Canis.actions.serialized.SerializedAction {
    private static readonly nint NativeFieldInfoPtr_Player;

    /// <summary>
    /// Dispatches virtually: the method is looked up on this object's runtime class, so a native
    /// override runs instead of this class's own body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275063, XrefRangeEnd = 275071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match) {
      // Checks that this wrapper has a native object before any call; the returned pointer is
      // discarded.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
      IntPtr ptr;
      // A one-slot argument array on the stack holds match's native pointer, and a null match is
      // passed as zero.
      IntPtr* objPtr1 = stackalloc nint[1];
      *objPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) match);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), SerializedHundredsSetCraftMode.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) objPtr1, out ptr);
      // Raises the native exception, if any, before the result pointer is trusted.
      Il2CppException.RaiseExceptionIfNecessary(ptr);
      IntPtr objectPointer = num;
      Canis.actions.Action action;
      // A zero result means the native method returned null.
      if (num == IntPtr.Zero)
        action = (Canis.actions.Action) null;
      else
        action = Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer);
      return action;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedHundredsSetCraftMode()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedHundredsSetCraftMode>.NativeClassPtr)) {
      // The this(pointer) call has already allocated the native object; this step runs its native
      // parameterless constructor, passing no argument array.
      IntPtr ptr;
      IntPtr* objPtr1 = null;
      IL2CPP.il2cpp_runtime_invoke(SerializedHundredsSetCraftMode.NativeMethodInfoPtr_ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) objPtr1, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedHundredsSetCraftMode(nint pointer)
      : base(pointer) {
    }

    public unsafe EntityID Player {
      get {
        // The field address is the object's base pointer plus the field offset resolved at
        // runtime.
        IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(SerializedHundredsSetCraftMode.NativeFieldInfoPtr_Player));
        EntityID entityId;
        if (objectPointer == IntPtr.Zero)
          entityId = (EntityID) null;
        else
          entityId = Il2CppObjectPool.Get<EntityID>(objectPointer);
        return entityId;
      }
      set {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
        // Writes through the GC write barrier so the collector tracks the new reference; a null
        // value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(SerializedHundredsSetCraftMode.NativeFieldInfoPtr_Player), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) value));
      }
    }

    /// <summary>
    /// The class must be resolved and initialized first, since the field and method lookups below
    /// take its pointer.
    /// </summary>
    static SerializedHundredsSetCraftMode() {
      Il2CppClassPointerStore<SerializedHundredsSetCraftMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedHundredsSetCraftMode");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedHundredsSetCraftMode>.NativeClassPtr);
      SerializedHundredsSetCraftMode.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedHundredsSetCraftMode>.NativeClassPtr, "Player");
      SerializedHundredsSetCraftMode.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsSetCraftMode>.NativeClassPtr, 100680814);
      SerializedHundredsSetCraftMode.NativeMethodInfoPtr_ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsSetCraftMode>.NativeClassPtr, 100680815);
    }

    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly nint NativeMethodInfoPtr_ctor_Public_Void_0;
  }
}
