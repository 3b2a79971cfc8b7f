/*
 * Wraps a native IL2CPP evaluator class so managed code can create it and call its Evaluate
 * method, along with two nested helper classes whose fields and methods live on the native side.
 * Each type's static constructor first resolves its native class pointer and then looks up method
 * and field handles from it, and every later call depends on those handles. Calls pack arguments
 * as native pointers, run them through il2cpp_runtime_invoke, turn any native exception into a
 * managed throw, and then wrap or unbox the returned pointer. Field properties read and write
 * native memory directly, at offsets the runtime reports.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;

namespace tuber.canis.ai.evaluators.riverfolk;

public class RiverfolkFundToLoseEvaluator : AISelectionEvaluator
{
  /// <summary>
  /// Wraps an existing native object at the given address without running any native constructor;
  /// the parameterless constructor also routes through here after allocating.
  /// </summary>
  public RiverfolkFundToLoseEvaluator (nint pointer) : base (pointer)
  {
  }

  /// <summary>
  /// Handle of the native Evaluate method, set once in the static constructor and used as the
  /// starting point for virtual lookup.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static RiverfolkFundToLoseEvaluator()
  {
    // The class pointer must be stored before the token lookups below, since they search within
    // this class.
    Il2CppClassPointerStore<RiverfolkFundToLoseEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass ("ixvevan.dll", "tuber.canis.ai.evaluators.riverfolk", "RiverfolkFundToLoseEvaluator");
    // Runs the native class's static initialization so its statics are ready before any instance
    // is made or any method is called.
    IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<RiverfolkFundToLoseEvaluator>.NativeClassPtr);
    NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<RiverfolkFundToLoseEvaluator>.NativeClassPtr, 100672643);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<RiverfolkFundToLoseEvaluator>.NativeClassPtr, 100672644);
  }

  [CallerCount (0)]
  [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165189, XrefRangeEnd = 165216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override AIChoice Evaluate (AIChoiceContext context)
  {
    // Throws if this wrapper holds no native object; the returned pointer is discarded, so this
    // line serves only as that check.
    IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
    nint num;
    // The native invoke takes an array of argument pointers, and its one slot here holds the
    // context object's pointer.
    nint* intPtr = stackalloc nint[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr (context);
    // Resolves the method through this object's native virtual table, so an override in a native
    // subclass runs instead of this class's own body; num receives any exception object.
    nint num2 = IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) intPtr, out num);
    // Must run before the result is used, because after a failed call num2 carries no meaningful
    // value.
    Il2CppException.RaiseExceptionIfNecessary (num);
    AIChoice result;
    // A zero pointer means the native method returned null; otherwise the pool supplies a wrapper
    // for that address.
    if (num2 != 0)
    {
      result = Il2CppObjectPool.Get<AIChoice> (num2);
    }
    else
    {
      result = null;
    }
    return result;
  }

  /// <summary>
  /// Allocates an uninitialized native object, wraps it through the pointer constructor, and only
  /// then runs the native constructor on it, so the constructor always has an object to act on.
  /// </summary>
  [CallerCount (459)]
  [CachedScanResults (RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RiverfolkFundToLoseEvaluator() : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<RiverfolkFundToLoseEvaluator>.NativeClassPtr))
  {
    nint num;
    // Invoked directly rather than through virtual lookup, and with no arguments, so null is
    // passed for the argument array.
    IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out num);
    Il2CppException.RaiseExceptionIfNecessary (num);
  }

  /// <summary>
  /// Carries a native array of player and integer pairs plus a method that takes an entity and
  /// returns an integer.
  /// </summary>
  [ObfuscatedName("tuber.canis.ai.evaluators.riverfolk.RiverfolkFundToLoseEvaluator+<>c__DisplayClass0_0")]
  public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
  {
    public __c__DisplayClass0_0(nint pointer) : base (pointer)
    {}

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<TuberPlayerEntity, int>> currentPlacements {
      get
      {
        // The field's address is this object's native base address plus the offset the runtime
        // reports for currentPlacements, fetched again on every access.
        nint num = (nint) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_currentPlacements));
        nint num2 = *(nint*) (void*) num;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<TuberPlayerEntity, int>> result;
        // A zero pointer read from the field is returned as null instead of being wrapped.
        if (num2 != 0)
        {
          Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<TuberPlayerEntity, int>> obj = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<TuberPlayerEntity, int>>> (num2);
          result = obj;
        }
        else
        {
          result = null;
        }
        return result;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
        // The store goes through the GC write barrier instead of a plain memory write, so the
        // collector records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field (num, (nint) (void*) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_currentPlacements)), IL2CPP.Il2CppObjectBaseToPtr (value));
      }
    }

    [CallerCount (3212)]
    [CachedScanResults (RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass0_0() : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
    {
      nint num;
      IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out num);
      Il2CppException.RaiseExceptionIfNecessary (num);
    }

    [CallerCount (0)]
    [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165174, XrefRangeEnd = 165189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int Method_Internal_Int32_Entity_PDM_0 (Entity fund)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
      nint num;
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr (fund);
      // Called directly on the method handle, with no virtual lookup.
      nint num2 = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary (num);
      // The runtime returns the int boxed, so the result is unboxed and read as a 32-bit integer.
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox (num2);
    }

    private static readonly nint NativeFieldInfoPtr_currentPlacements;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0;

    static __c__DisplayClass0_0()
    {
      // Found as a nested type of the outer class, so the outer class pointer must already be set
      // when this runs.
      Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType (Il2CppClassPointerStore<RiverfolkFundToLoseEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
      IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
      // The field handle is looked up by name, while the methods below are looked up by token.
      NativeFieldInfoPtr_currentPlacements = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "currentPlacements");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672645);
      NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672646);
    }
  }

  /// <summary>
  /// Carries a single fund entity plus a predicate over one player and integer pair.
  /// </summary>
  [ObfuscatedName("tuber.canis.ai.evaluators.riverfolk.RiverfolkFundToLoseEvaluator+<>c__DisplayClass0_1")]
  public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
  {
    public __c__DisplayClass0_1(nint pointer) : base (pointer)
    {}

    public unsafe Entity fund {
      get
      {
        // Same offset-based read as currentPlacements, applied to the fund field.
        nint num = (nint) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_fund));
        nint num2 = *(nint*) (void*) num;
        Entity result;
        if (num2 != 0)
        {
          Entity obj = Il2CppObjectPool.Get<Entity> (num2);
          result = obj;
        }
        else
        {
          result = null;
        }
        return result;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
        // Writes the fund reference through the GC write barrier so the collector tracks it.
        IL2CPP.il2cpp_gc_wbarrier_set_field (num, (nint) (void*) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_fund)), IL2CPP.Il2CppObjectBaseToPtr (value));
      }
    }

    [CallerCount (3212)]
    [CachedScanResults (RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass0_1() : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
    {
      nint num;
      IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, out num);
      Il2CppException.RaiseExceptionIfNecessary (num);
    }

    [CallerCount (0)]
    public unsafe bool _Evaluate_b__1 (Il2CppSystem.ValueTuple<TuberPlayerEntity, int> placement)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
      nint num;
      // The pair arrives as a boxed value tuple, and the slot receives a pointer to its unboxed
      // data, because value-type arguments are passed by the address of their contents rather than
      // as object pointers.
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.il2cpp_object_unbox (IL2CPP.Il2CppObjectBaseToPtrNotNull (placement));
      nint num2 = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_ValueTuple_2_TuberPlayerEntity_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary (num);
      // The bool result comes back boxed and is read from its unboxed data.
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox (num2);
    }

    private static readonly nint NativeFieldInfoPtr_fund;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_ValueTuple_2_TuberPlayerEntity_Int32_0;

    static __c__DisplayClass0_1()
    {
      // Depends on the outer class pointer in the same way as the other nested class.
      Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType (Il2CppClassPointerStore<RiverfolkFundToLoseEvaluator>.NativeClassPtr, "<>c__DisplayClass0_1");
      IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
      NativeFieldInfoPtr_fund = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "fund");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100672647);
      NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_ValueTuple_2_TuberPlayerEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100672648);
    }
  }
}
