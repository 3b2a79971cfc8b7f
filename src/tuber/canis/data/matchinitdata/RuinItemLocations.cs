/*
 * Exposes a native record that pairs an int location with an ItemTypes value as a managed wrapper.
 * The static constructor has to finish first, because both properties and the parameterless
 * constructor use the native handles it stores. Each property reads or writes the native object's
 * memory directly, so native code sees a change at once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using ixvevan.data;

#nullable enable
namespace tuber.canis.data.matchinitdata
{
  [Serializable]
  public class RuinItemLocations : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_location;
    private static readonly IntPtr NativeFieldInfoPtr_itemType;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RuinItemLocations()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuinItemLocations>.NativeClassPtr))
    {
      // The chained pointer constructor has already allocated the object, so by the time this body
      // runs the wrapper refers to the new native object.
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(RuinItemLocations.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public RuinItemLocations(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer has to be stored and the class initialised before the
    /// field and method handles are looked up on it.
    /// </summary>
    static RuinItemLocations()
    {
      Il2CppClassPointerStore<RuinItemLocations>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.matchinitdata", nameof (RuinItemLocations));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuinItemLocations>.NativeClassPtr);
      RuinItemLocations.NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuinItemLocations>.NativeClassPtr, nameof (location));
      RuinItemLocations.NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuinItemLocations>.NativeClassPtr, nameof (itemType));
      RuinItemLocations.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuinItemLocations>.NativeClassPtr, 100673315);
    }

    public unsafe int location
    {
      get
      {
        // For example, with a field offset of 0x10 the getter reads the four bytes that start 16
        // bytes past the native object's address.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RuinItemLocations.NativeFieldInfoPtr_location));
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RuinItemLocations.NativeFieldInfoPtr_location)) = value;
      }
    }

    public unsafe ItemTypes itemType
    {
      get
      {
        return *(ItemTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RuinItemLocations.NativeFieldInfoPtr_itemType));
      }
      // The setter writes the enum value as given; values outside the defined ItemTypes members
      // are not rejected.
      set
      {
        *(ItemTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RuinItemLocations.NativeFieldInfoPtr_itemType)) = value;
      }
    }
  }
}
