/*
 * Wraps a native IL2CPP object of class SerializedPlaceWarriorsEvenly from ixvevan.dll so managed
 * code can use it. The static constructor finds the native class, runs its class initializer and
 * caches field and method handles. Every member below depends on those handles, so the static
 * constructor must finish before any member is used. Properties read and write the native object's
 * memory directly at field offsets. GenAction and the parameterless constructor call into native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace lib.canis.ixvevan.actions;
#nullable enable

[Serializable]
public class SerializedPlaceWarriorsEvenly : Canis.actions.serialized.SerializedAction {
    /// <summary>
    /// Native field handles, set once in the static constructor; each property access asks for the
    /// field's offset again rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayerID;
    private static readonly nint NativeFieldInfoPtr_OriginNodeID;
    private static readonly nint NativeFieldInfoPtr_WarriorsToPlace;
    private static readonly nint NativeFieldInfoPtr_TransitionTo;
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static SerializedPlaceWarriorsEvenly() {
      Il2CppClassPointerStore<SerializedPlaceWarriorsEvenly>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.canis.ixvevan.actions", "SerializedPlaceWarriorsEvenly");
      // Runs the native static initializer before any field or method lookup, so native static
      // state exists before an instance is touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlaceWarriorsEvenly>.NativeClassPtr);
      NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceWarriorsEvenly>.NativeClassPtr, "PlayerID");
      NativeFieldInfoPtr_OriginNodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceWarriorsEvenly>.NativeClassPtr, "OriginNodeID");
      NativeFieldInfoPtr_WarriorsToPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceWarriorsEvenly>.NativeClassPtr, "WarriorsToPlace");
      NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceWarriorsEvenly>.NativeClassPtr, "TransitionTo");
      // Methods are resolved by metadata token rather than name, so these numbers must match the
      // loaded ixvevan.dll exactly or the wrong method is called.
      NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceWarriorsEvenly>.NativeClassPtr, 100663485);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceWarriorsEvenly>.NativeClassPtr, 100663486);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26044, XrefRangeEnd = 26061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match) {
      // Checks that this wrapper points at a native object; the returned pointer is not kept.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      // Unlike this, match goes through the conversion without the not-null check, so a null match
      // reaches the native method as it is.
      var ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) match);
      // The virtual-method lookup resolves the override on the object's runtime class, so a native
      // subclass's GenAction runs in place of this class's. The single argument is passed as a
      // one-element argument array, taken from the address of ptr.
      var num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SerializedPlaceWarriorsEvenly.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) &ptr, out exception);
      // Turns a native exception reported through the out parameter into a managed throw before
      // the result is used.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      var num2 = num1;
      global::Canis.actions.Action returnValue;
      // A zero native result maps to null; any other pointer is turned into a managed Action
      // wrapper by the object pool.
      if (num1 == 0L)
        returnValue = (global::Canis.actions.Action) null!;
      else
        returnValue = Il2CppObjectPool.Get<global::Canis.actions.Action>(num2);
      return returnValue;
    }
    
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor with an empty argument list.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedPlaceWarriorsEvenly()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlaceWarriorsEvenly>.NativeClassPtr)) {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(SerializedPlaceWarriorsEvenly.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the native object's
    /// fields stay exactly as they are.
    /// </summary>
    public SerializedPlaceWarriorsEvenly(IntPtr pointer)
      : base(pointer) {
    }
    public unsafe AccountID PlayerID {
      get {
        // The field's address is the object's base address plus the field offset; the slot holds a
        // native reference.
        var numPtr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorsEvenly.NativeFieldInfoPtr_PlayerID));
        var num = *numPtr;
        // A zero slot yields null; otherwise the pool supplies a managed AccountID wrapper for the
        // stored pointer.
        return num == IntPtr.Zero ? (AccountID) null! : Il2CppObjectPool.Get<AccountID>(num);
      }
      set {
        var nonNullOrThrow = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The store goes through the GC write barrier so the native collector sees the new
        // reference; a plain memory write would skip that.
        IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullOrThrow, (nint) ((long) nonNullOrThrow + (long) IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorsEvenly.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
    public unsafe EntityID OriginNodeID {
      get {
        var numPtr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorsEvenly.NativeFieldInfoPtr_OriginNodeID));
        var num = *numPtr;
        // Same null mapping as PlayerID, with EntityID as the wrapper type.
        return num == IntPtr.Zero ? (EntityID) null! : Il2CppObjectPool.Get<EntityID>(num);
      }
      set {
        var nonNullOrThrow = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullOrThrow, (nint) ((long) nonNullOrThrow + (long) IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorsEvenly.NativeFieldInfoPtr_OriginNodeID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
    public unsafe int WarriorsToPlace {
      get {
        // Value fields are read in place as 4-byte ints; they hold no reference, so no pool lookup
        // is needed.
        return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorsEvenly.NativeFieldInfoPtr_WarriorsToPlace));
      }
      // Writes the int straight into native memory, with no write barrier and no range check, so
      // any int is stored as given.
      set {
        *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorsEvenly.NativeFieldInfoPtr_WarriorsToPlace)) = value;
      }
    }
    public unsafe int TransitionTo {
      get {
        // Same in-place int read as WarriorsToPlace, at this field's own offset.
        return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorsEvenly.NativeFieldInfoPtr_TransitionTo));
      }
      set {
        *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorsEvenly.NativeFieldInfoPtr_TransitionTo)) = value;
      }
    }
}
