/*
 * Wraps a native runtime object holding one Landmarks value and exposes it as a managed class
 * through Il2CppInterop. The static constructor resolves the native class, its Landmark field and
 * its parameterless constructor once, and instance members then use those cached handles. New
 * instances are allocated natively and set up by the native constructor, while existing native
 * objects are wrapped from a pointer.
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
  public class LandmarksMatchInitData : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field handle. The property looks up the field offset from it on every access instead
    /// of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Landmark;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LandmarksMatchInitData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandmarksMatchInitData>.NativeClassPtr))
    {
      IntPtr exception;
      // Runs the native parameterless constructor on the newly allocated object, passing no
      // arguments. Any native exception comes back through the out pointer, and the next line
      // rethrows it as a managed exception.
      IL2CPP.il2cpp_runtime_invoke(LandmarksMatchInitData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so its fields keep
    /// whatever values the native side gave them.
    /// </summary>
    public LandmarksMatchInitData(IntPtr pointer)
      : base(pointer)
    {
    }

    static LandmarksMatchInitData()
    {
      Il2CppClassPointerStore<LandmarksMatchInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.matchinitdata", nameof (LandmarksMatchInitData));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandmarksMatchInitData>.NativeClassPtr);
      LandmarksMatchInitData.NativeFieldInfoPtr_Landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarksMatchInitData>.NativeClassPtr, nameof (Landmark));
      LandmarksMatchInitData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarksMatchInitData>.NativeClassPtr, 100673314);
    }

    public unsafe Landmarks Landmark
    {
      get
      {
        // Reads the field directly from native memory at the object's address plus the field
        // offset. The Landmarks cast must match the native field's type and size.
        return *(Landmarks*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LandmarksMatchInitData.NativeFieldInfoPtr_Landmark));
      }
      set
      {
        *(Landmarks*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LandmarksMatchInitData.NativeFieldInfoPtr_Landmark)) = value;
      }
    }
  }
}
