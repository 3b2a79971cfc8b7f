/*
 * Wraps a native IL2CPP object so managed code can create it, ask it for a starting state given a
 * Match, call its two methods that return script builders, and read or write its static ID. The
 * static constructor caches the class, field and method handles. Each member reuses those handles
 * with this object's native pointer, rethrows any native exception, and wraps the returned
 * pointer. Both StartingState and Start are typed by TwoStepSelection, so their results use the
 * same two choices.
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

namespace ixvevan.actions.HirelingActions.HighwayBanditsActions;
public class HighwayBanditsSetup2 : Il2CppSystem.Object
{
  private static readonly nint NativeFieldInfoPtr_ID;

  private static readonly nint NativeMethodInfoPtr_StartingState_Public_ValueTuple_2_TwoStepSelection_StateDataMap_1_TwoStepSelection_Match_0;

  private static readonly nint NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_TwoStepSelection_0;

  private static readonly nint NativeMethodInfoPtr_Script_Public_ScriptBuilder_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static HighwayBanditsSetup2()
  {
    // This store must be filled before class init and the lookups below, because they all read the
    // class pointer from it.
    Il2CppClassPointerStore<HighwayBanditsSetup2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions.HighwayBanditsActions", "HighwayBanditsSetup2");
    // Initializes the native class so that its static state exists before the ID field is first
    // read or written.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighwayBanditsSetup2>.NativeClassPtr);
    NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighwayBanditsSetup2>.NativeClassPtr, "ID");
    // Handles are looked up by metadata token, and each one names a single native method for the
    // lifetime of the process.
    NativeMethodInfoPtr_StartingState_Public_ValueTuple_2_TwoStepSelection_StateDataMap_1_TwoStepSelection_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsSetup2>.NativeClassPtr, 100665466);
    NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_TwoStepSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsSetup2>.NativeClassPtr, 100665467);
    NativeMethodInfoPtr_Script_Public_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsSetup2>.NativeClassPtr, 100665468);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsSetup2>.NativeClassPtr, 100665469);
  }

  /// <summary>
  /// Passes one argument, the match, to the native StartingState and returns a pair of a
  /// TwoStepSelection choice and a StateDataMap keyed by that same enum.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47845, XrefRangeEnd = 47868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.ValueTuple<HighwayBanditsSetup2.TwoStepSelection, StateDataMap<HighwayBanditsSetup2.TwoStepSelection>> StartingState(Match match)
  {
    IntPtr intPtr;
    // The native call takes an array of argument pointers; a one-slot stack buffer is enough for
    // the single match argument and is freed when the method returns.
    IntPtr* arguments = stackalloc IntPtr[1];
    *arguments = IL2CPP.Il2CppObjectBaseToPtr(match);
    // The instance pointer is taken with the NotNull variant, while the match argument uses the
    // plain conversion.
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartingState_Public_ValueTuple_2_TwoStepSelection_StateDataMap_1_TwoStepSelection_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    // The returned pointer is wrapped directly as the value tuple, unlike the null check that the
    // builder-returning methods perform.
    return new Il2CppSystem.ValueTuple<HighwayBanditsSetup2.TwoStepSelection, StateDataMap<HighwayBanditsSetup2.TwoStepSelection>>(intPtr2);
  }

  /// <summary>
  /// Invokes the native Start without arguments and wraps its result as a ScriptBuilder typed by
  /// TwoStepSelection.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47868, XrefRangeEnd = 47884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ScriptBuilder<HighwayBanditsSetup2.TwoStepSelection> Start()
  {
    IntPtr intPtr;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_TwoStepSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    // Any exception raised on the native side is rethrown here before the result is looked at.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    IntPtr intPtr3 = intPtr2;
    ScriptBuilder<HighwayBanditsSetup2.TwoStepSelection> obj;
    // A zero pointer means the native method returned null, so no wrapper is created.
    if (intPtr2 == IntPtr.Zero)
    {
      obj = null;
    }
    else
    {
      obj = Il2CppObjectPool.Get<ScriptBuilder<HighwayBanditsSetup2.TwoStepSelection>>(intPtr3);
    }
    return obj;
  }

  /// <summary>
  /// Follows the same pattern as Start, but calls the native Script method and returns an untyped
  /// ScriptBuilder.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 47974, RefRangeEnd = 47976, XrefRangeStart = 47884, XrefRangeEnd = 47974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
  /// Creates the native object with il2cpp_object_new, then invokes the native constructor on it;
  /// the constructor cannot run until the allocation has given this a pointer.
  /// </summary>
  [CallerCount(3212)]
  [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe HighwayBanditsSetup2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighwayBanditsSetup2>.NativeClassPtr))
  {
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Adopts an existing native pointer and skips the native constructor.
  /// </summary>
  public HighwayBanditsSetup2(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// The static ID is read from and written to the native static field each time, so both sides
  /// always see the same value.
  /// </summary>
  public static unsafe ScriptBuilderID ID
  {
    get
    {
      IntPtr intPtr;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID, &intPtr);
      IntPtr intPtr2 = intPtr;
      ScriptBuilderID obj;
      // An empty static field maps to null; otherwise the pool supplies the wrapper.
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
  /// PickFirst is 0 and PickSecond is 1, the two choices that StartingState and Start are typed by.
  /// </summary>
  public enum TwoStepSelection
  {
    PickFirst,
    PickSecond
  }
}
