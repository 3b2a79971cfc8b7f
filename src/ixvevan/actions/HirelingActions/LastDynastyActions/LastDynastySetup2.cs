/*
 * Wraps a native IL2CPP object so managed code can construct it, call its Start and Script
 * methods, and access its static ID. The static constructor resolves the native class and caches
 * one field handle and three method handles. Each call then invokes the matching native method on
 * this object's pointer, turns a native exception into a managed one, and returns either null or a
 * wrapper around the returned object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Canis.DSL;
using Canis.DSL.ScriptBuilders;

using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis;

namespace ixvevan.actions.HirelingActions.LastDynastyActions;
public class LastDynastySetup2 : Il2CppSystem.Object
{
  private static readonly nint NativeFieldInfoPtr_ID;

  private static readonly nint NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_OneStepSelection_0;

  private static readonly nint NativeMethodInfoPtr_Script_Public_ScriptBuilder_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static LastDynastySetup2()
  {
    // Every later line reads the class pointer from this store, so it has to be assigned first.
    Il2CppClassPointerStore<LastDynastySetup2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions.LastDynastyActions", "LastDynastySetup2");
    // The native class initializer runs before the field lookup, which ensures the static ID
    // storage is ready.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastDynastySetup2>.NativeClassPtr);
    NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastDynastySetup2>.NativeClassPtr, "ID");
    // Resolving by metadata token binds each handle to one exact native method.
    NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_OneStepSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastDynastySetup2>.NativeClassPtr, 100665462);
    NativeMethodInfoPtr_Script_Public_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastDynastySetup2>.NativeClassPtr, 100665463);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastDynastySetup2>.NativeClassPtr, 100665464);
  }

  /// <summary>
  /// Invokes the native Start with no arguments and returns a ScriptBuilder typed by
  /// OneStepSelection, which offers only PickFirst.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47780, XrefRangeEnd = 47790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ScriptBuilder<LastDynastySetup2.OneStepSelection> Start()
  {
    IntPtr intPtr;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_OneStepSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    // A non-zero exception pointer from the call is raised as a managed exception at this point.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    IntPtr intPtr3 = intPtr2;
    ScriptBuilder<LastDynastySetup2.OneStepSelection> obj;
    // A zero return maps to null; a non-zero pointer is wrapped through the object pool.
    if (intPtr2 == IntPtr.Zero)
    {
      obj = null;
    }
    else
    {
      obj = Il2CppObjectPool.Get<ScriptBuilder<LastDynastySetup2.OneStepSelection>>(intPtr3);
    }
    return obj;
  }

  /// <summary>
  /// Calls the native Script method with the same steps as Start and returns an untyped
  /// ScriptBuilder.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 47843, RefRangeEnd = 47845, XrefRangeStart = 47790, XrefRangeEnd = 47843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ScriptBuilder Script()
  {
    IntPtr intPtr;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Script_Public_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    IntPtr intPtr3 = intPtr2;
    ScriptBuilder obj;
    if (intPtr2 == IntPtr.Zero)
    {
      obj = null;
    }
    else
    {
      obj = Il2CppObjectPool.Get<ScriptBuilder>(intPtr3);
    }
    return obj;
  }

  /// <summary>
  /// The native object is allocated before the body runs, which gives the native constructor call a
  /// non-null pointer for this.
  /// </summary>
  [CallerCount(3212)]
  [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe LastDynastySetup2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastDynastySetup2>.NativeClassPtr))
  {
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Takes over an existing native pointer without calling the native constructor.
  /// </summary>
  public LastDynastySetup2(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Each get or set goes straight to the native static field; reading a zero pointer yields null.
  /// </summary>
  public static unsafe ScriptBuilderID ID
  {
    get
    {
      IntPtr intPtr;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID, &intPtr);
      IntPtr intPtr2 = intPtr;
      ScriptBuilderID obj;
      if (intPtr != IntPtr.Zero)
      {
        obj = Il2CppObjectPool.Get<ScriptBuilderID>(intPtr2);
      }
      else
      {
        obj = null;
      }
      return obj;
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// PickFirst, the only member, has the underlying value 0.
  /// </summary>
  public enum OneStepSelection
  {
    PickFirst
  }
}
