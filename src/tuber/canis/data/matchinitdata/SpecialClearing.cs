/*
 * Wraps a native object that carries an int clearingIndex and a double weight. The static
 * constructor binds the type to the native class and looks up both fields and the parameterless
 * constructor. After that, an instance either allocates and constructs a new native object or
 * wraps an existing pointer. The accessors compute each field's address from the object pointer
 * and the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace tuber.canis.data.matchinitdata
{
  [Serializable]
  public class SpecialClearing : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_clearingIndex;
    /// <summary>
    /// weight is the one field in this class stored as an 8-byte double rather than an int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weight;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpecialClearing()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialClearing>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(SpecialClearing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the pointer to the base class and does no native work of its own.
    /// </summary>
    public SpecialClearing(IntPtr pointer)
      : base(pointer)
    {
    }

    static SpecialClearing()
    {
      Il2CppClassPointerStore<SpecialClearing>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.matchinitdata", nameof (SpecialClearing));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialClearing>.NativeClassPtr);
      SpecialClearing.NativeFieldInfoPtr_clearingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialClearing>.NativeClassPtr, nameof (clearingIndex));
      SpecialClearing.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialClearing>.NativeClassPtr, nameof (weight));
      SpecialClearing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialClearing>.NativeClassPtr, 100673317);
    }

    public unsafe int clearingIndex
    {
      get
      {
        // clearingIndex is stored unchecked; nothing here limits it to a valid range.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpecialClearing.NativeFieldInfoPtr_clearingIndex));
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpecialClearing.NativeFieldInfoPtr_clearingIndex)) = value;
      }
    }

    public unsafe double weight
    {
      get
      {
        // Reads eight bytes. For a stored weight of 0.5 the getter returns exactly the double the
        // native side wrote, with no conversion.
        return *(double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpecialClearing.NativeFieldInfoPtr_weight));
      }
      set
      {
        *(double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpecialClearing.NativeFieldInfoPtr_weight)) = value;
      }
    }
  }
}
