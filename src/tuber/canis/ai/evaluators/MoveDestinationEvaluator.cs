/*
 * Wraps a native evaluator class that has a nullable Factions field, giving read access to that
 * field and a way to run its Evaluate override through IL2CPP. The static constructor resolves the
 * class, then the field by name and two methods by token, before any member is used.
 * FactionOverride reads the field at its offset inside the native object. Evaluate dispatches on
 * the native object's actual type and maps the returned pointer to an AIChoice or null.
 */
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using ixvevan.data;

#nullable enable
namespace tuber.canis.ai.evaluators
{
  public class MoveDestinationEvaluator : AISelectionEvaluator
  {
    /// <summary>
    /// Field handle used only to get the field's offset within the native object; it is resolved by
    /// the name FactionOverride.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FactionOverride;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Nullable<Factions> FactionOverride
    {
      // The field's address is the native object pointer plus the field offset, and that location
      // is boxed as a native Nullable<Factions>. No setter is exposed, so this wrapper cannot
      // change the field.
      get => new Il2CppSystem.Nullable<Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Factions>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MoveDestinationEvaluator.NativeFieldInfoPtr_FactionOverride)));
    }

    /// <summary>
    /// The class pointer has to be stored and initialized before the field and token lookups, which
    /// all search inside it.
    /// </summary>
    static unsafe MoveDestinationEvaluator()
    {
      Il2CppClassPointerStore<MoveDestinationEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", nameof (MoveDestinationEvaluator));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveDestinationEvaluator>.NativeClassPtr);
      MoveDestinationEvaluator.NativeFieldInfoPtr_FactionOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveDestinationEvaluator>.NativeClassPtr, nameof (FactionOverride));
      MoveDestinationEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveDestinationEvaluator>.NativeClassPtr, 100672413U);
      MoveDestinationEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveDestinationEvaluator>.NativeClassPtr, 100672414U);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162372, XrefRangeEnd = 162397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
      // The result is discarded; this call exists only to fail early if the wrapper has no native
      // object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      // Virtual lookup on the native object, so a native subclass's override runs.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MoveDestinationEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr objectPtr = result;
      AIChoice aiChoice;
      // A zero result maps to null; otherwise the pool supplies the managed AIChoice wrapper.
      if (result == IntPtr.Zero)
        aiChoice = (AIChoice) null;
      else
        aiChoice = Il2CppObjectPool.Get<AIChoice>(objectPtr);
      return aiChoice;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MoveDestinationEvaluator()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveDestinationEvaluator>.NativeClassPtr))
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveDestinationEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running native construction.
    /// </summary>
    public MoveDestinationEvaluator(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
