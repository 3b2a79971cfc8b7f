/*
 * Pairs a BuildingTypes value with an int zone inside a native runtime object and exposes both as
 * managed properties. The static constructor resolves the native class and its handles once, and
 * every later construction or property access depends on them. The values live only in native
 * memory and are read and written at the field offsets on each access.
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
  public class StartingBuilding : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_buildingType;
    private static readonly IntPtr NativeFieldInfoPtr_zone;
    /// <summary>
    /// This cached handle is used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StartingBuilding()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartingBuilding>.NativeClassPtr))
    {
      // Receives any exception raised by the native constructor. A non-zero value after the call
      // means the native constructor threw.
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(StartingBuilding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public StartingBuilding(IntPtr pointer)
      : base(pointer)
    {
    }

    static StartingBuilding()
    {
      Il2CppClassPointerStore<StartingBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.matchinitdata", nameof (StartingBuilding));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartingBuilding>.NativeClassPtr);
      // Fields are looked up by name, so these names have to match the native class's field names
      // exactly.
      StartingBuilding.NativeFieldInfoPtr_buildingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartingBuilding>.NativeClassPtr, nameof (buildingType));
      StartingBuilding.NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartingBuilding>.NativeClassPtr, nameof (zone));
      StartingBuilding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartingBuilding>.NativeClassPtr, 100673318);
    }

    public unsafe BuildingTypes buildingType
    {
      get
      {
        // Each access calls il2cpp_field_get_offset again, so no offset is kept in managed state.
        return *(BuildingTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartingBuilding.NativeFieldInfoPtr_buildingType));
      }
      set
      {
        *(BuildingTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartingBuilding.NativeFieldInfoPtr_buildingType)) = value;
      }
    }

    public unsafe int zone
    {
      get
      {
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartingBuilding.NativeFieldInfoPtr_zone));
      }
      // Setting zone to 3, for example, stores 3 in the native field at once, with no validation
      // and no change notification.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartingBuilding.NativeFieldInfoPtr_zone)) = value;
      }
    }
  }
}
