/*
 * Holds a BuildingTypes value and an int amount inside a native runtime object and presents both
 * as read-write properties. Static initialisation caches the native class, the two field handles
 * and the constructor handle, and the constructors and accessors rely on them afterwards. The
 * properties never copy data into managed fields: every get and set works on native memory.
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
  public class ScoreForBuilding : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_buildingType;
    private static readonly IntPtr NativeFieldInfoPtr_amount;
    /// <summary>
    /// The native constructor is found by metadata token, not by name, so the handle points to one
    /// specific overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScoreForBuilding()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoreForBuilding>.NativeClassPtr))
    {
      IntPtr exception;
      // Passing null as the argument array matches a native constructor that takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(ScoreForBuilding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Without this check, a failure inside the native constructor would pass silently and leave
      // a partly initialised object behind.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ScoreForBuilding(IntPtr pointer)
      : base(pointer)
    {
    }

    static ScoreForBuilding()
    {
      Il2CppClassPointerStore<ScoreForBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.matchinitdata", nameof (ScoreForBuilding));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoreForBuilding>.NativeClassPtr);
      ScoreForBuilding.NativeFieldInfoPtr_buildingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreForBuilding>.NativeClassPtr, nameof (buildingType));
      ScoreForBuilding.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreForBuilding>.NativeClassPtr, nameof (amount));
      ScoreForBuilding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreForBuilding>.NativeClassPtr, 100673316);
    }

    public unsafe BuildingTypes buildingType
    {
      get
      {
        return *(BuildingTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScoreForBuilding.NativeFieldInfoPtr_buildingType));
      }
      set
      {
        *(BuildingTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScoreForBuilding.NativeFieldInfoPtr_buildingType)) = value;
      }
    }

    public unsafe int amount
    {
      get
      {
        // amount is read as a 32-bit int. The pointer type has to match the native field's width,
        // or the read would take in bytes of neighbouring fields.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScoreForBuilding.NativeFieldInfoPtr_amount));
      }
      // Writes go straight to the shared native object, so every wrapper around the same pointer
      // sees the new value.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ScoreForBuilding.NativeFieldInfoPtr_amount)) = value;
      }
    }
  }
}
