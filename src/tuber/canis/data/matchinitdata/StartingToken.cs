/*
 * Exposes a native object that stores a TokenTypes value and an int zone. It follows the same
 * pattern as the other wrappers in this namespace: the static constructor resolves the native
 * handles once, a new instance is allocated natively and then run through the native constructor,
 * and the properties access memory directly. The properties keep no managed copy of either value.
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
  public class StartingToken : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_tokenType;
    private static readonly IntPtr NativeFieldInfoPtr_zone;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Building a wrapper this way always allocates a new native object. To wrap an object that
    /// already exists, use the pointer constructor.
    /// </summary>
    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StartingToken()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartingToken>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(StartingToken.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public StartingToken(IntPtr pointer)
      : base(pointer)
    {
    }

    static StartingToken()
    {
      // The class lookup succeeds only when the assembly name, namespace and type name all match
      // the native metadata.
      Il2CppClassPointerStore<StartingToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.matchinitdata", nameof (StartingToken));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartingToken>.NativeClassPtr);
      StartingToken.NativeFieldInfoPtr_tokenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartingToken>.NativeClassPtr, nameof (tokenType));
      StartingToken.NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartingToken>.NativeClassPtr, nameof (zone));
      StartingToken.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartingToken>.NativeClassPtr, 100673319);
    }

    public unsafe TokenTypes tokenType
    {
      get
      {
        // tokenType is read from the raw bytes at the field's offset, so the underlying size of
        // TokenTypes must equal the native field's size.
        return *(TokenTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartingToken.NativeFieldInfoPtr_tokenType));
      }
      set
      {
        *(TokenTypes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartingToken.NativeFieldInfoPtr_tokenType)) = value;
      }
    }

    public unsafe int zone
    {
      get
      {
        // zone is read as a plain 32-bit int; -1 or any other int value comes back unchanged.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartingToken.NativeFieldInfoPtr_zone));
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartingToken.NativeFieldInfoPtr_zone)) = value;
      }
    }
  }
}
