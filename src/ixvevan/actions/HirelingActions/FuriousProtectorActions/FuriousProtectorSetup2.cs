/*
 * Wraps a native IL2CPP object so managed code can create it, call its two methods that return
 * script builders, and read or write its static ID. The static constructor resolves the class,
 * field and method handles once. Each instance member then passes a cached handle and this
 * object's native pointer to il2cpp_runtime_invoke, rethrows any native exception, and turns a
 * returned pointer into a managed wrapper, or into null when the pointer is zero.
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

namespace ixvevan.actions.HirelingActions.FuriousProtectorActions;
public class FuriousProtectorSetup2 : Il2CppSystem.Object
{
  private static readonly nint NativeFieldInfoPtr_ID;

  private static readonly nint NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_OneStepSelection_0;

  private static readonly nint NativeMethodInfoPtr_Script_Public_ScriptBuilder_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static FuriousProtectorSetup2()
  {
    // The class pointer is stored first because the class initializer and every field and method
    // lookup below read it from this store.
    Il2CppClassPointerStore<FuriousProtectorSetup2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions.FuriousProtectorActions", "FuriousProtectorSetup2");
    // Running the native class initializer here prepares the class's static state before the ID
    // property first reads its field.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuriousProtectorSetup2>.NativeClassPtr);
    NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuriousProtectorSetup2>.NativeClassPtr, "ID");
    // Each method handle is resolved by metadata token, so it is tied to one exact native method
    // instead of being matched by name.
    NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_OneStepSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorSetup2>.NativeClassPtr, 100665471);
    NativeMethodInfoPtr_Script_Public_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorSetup2>.NativeClassPtr, 100665472);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorSetup2>.NativeClassPtr, 100665473);
  }

  /// <summary>
  /// Calls the native Start with no arguments and returns its result as a ScriptBuilder typed by
  /// OneStepSelection, whose only choice is PickFirst.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47976, XrefRangeEnd = 47986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ScriptBuilder<FuriousProtectorSetup2.OneStepSelection> Start()
  {
    IntPtr intPtr;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_OneStepSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    // A non-zero exception pointer from the native call is raised here as a managed exception,
    // before the result pointer is used.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    IntPtr intPtr3 = intPtr2;
    ScriptBuilder<FuriousProtectorSetup2.OneStepSelection> obj;
    // A zero result pointer becomes null; any other pointer is handed to the object pool, which
    // supplies the managed wrapper.
    if (intPtr2 == IntPtr.Zero)
    {
      obj = null;
    }
    else
    {
      obj = Il2CppObjectPool.Get<ScriptBuilder<FuriousProtectorSetup2.OneStepSelection>>(intPtr3);
    }
    return obj;
  }

  /// <summary>
  /// Uses the same invoke, rethrow and wrap steps as Start, but calls the native Script method and
  /// returns an untyped ScriptBuilder.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 48030, RefRangeEnd = 48032, XrefRangeStart = 47986, XrefRangeEnd = 48030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
  /// Allocates a new native object first so that this wrapper holds a pointer, then runs the native
  /// parameterless constructor on it; the call needs that non-null pointer.
  /// </summary>
  [CallerCount(3212)]
  [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FuriousProtectorSetup2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuriousProtectorSetup2>.NativeClassPtr))
  {
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Wraps a native object that already exists and does not run its native constructor again.
  /// </summary>
  public FuriousProtectorSetup2(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native static field directly on each access, so no value is cached on the
  /// managed side.
  /// </summary>
  public static unsafe ScriptBuilderID ID
  {
    get
    {
      IntPtr intPtr;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID, &intPtr);
      IntPtr intPtr2 = intPtr;
      ScriptBuilderID obj;
      // A zero pointer in the static field reads back as null.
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
  /// The single member PickFirst has the underlying value 0.
  /// </summary>
  public enum OneStepSelection
  {
    PickFirst
  }
}
