/*
 * Exposes a native evaluator class with a nullable Factions field to managed code, so the field
 * can be read and Evaluate can be called through IL2CPP. The static constructor has to resolve the
 * class before its field and method handles. Evaluate sends one context pointer, finds the
 * override for the object's real type, and turns any native exception into a managed one. The
 * result is mapped to an AIChoice wrapper, or to null when the pointer is zero.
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
  public class MoveWarriorsEvaluator : AISelectionEvaluator
  {
    /// <summary>
    /// Used only to obtain the byte offset of FactionOverride inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FactionOverride;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Nullable<Factions> FactionOverride
    {
      // Adds the field offset to the native object pointer and boxes the Nullable<Factions> found
      // there; this wrapper offers read access only.
      get => new Il2CppSystem.Nullable<Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Factions>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MoveWarriorsEvaluator.NativeFieldInfoPtr_FactionOverride)));
    }

    /// <summary>
    /// The lookups below all need the class pointer, so it is stored and its class initialized
    /// first.
    /// </summary>
    static unsafe MoveWarriorsEvaluator()
    {
      Il2CppClassPointerStore<MoveWarriorsEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", nameof (MoveWarriorsEvaluator));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWarriorsEvaluator>.NativeClassPtr);
      MoveWarriorsEvaluator.NativeFieldInfoPtr_FactionOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWarriorsEvaluator>.NativeClassPtr, nameof (FactionOverride));
      MoveWarriorsEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWarriorsEvaluator>.NativeClassPtr, 100672417U);
      MoveWarriorsEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWarriorsEvaluator>.NativeClassPtr, 100672418U);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162428, XrefRangeEnd = 162450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
      // The returned pointer is ignored; this only checks for a bound native object before
      // marshaling.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      // Virtual resolution on the native instance selects the override for its actual type.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MoveWarriorsEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr objectPtr = result;
      AIChoice aiChoice;
      // A zero pointer means a null result; otherwise the pool returns the managed AIChoice for
      // that pointer.
      if (result == IntPtr.Zero)
        aiChoice = (AIChoice) null;
      else
        aiChoice = Il2CppObjectPool.Get<AIChoice>(objectPtr);
      return aiChoice;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MoveWarriorsEvaluator()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWarriorsEvaluator>.NativeClassPtr))
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveWarriorsEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without constructing it again.
    /// </summary>
    public MoveWarriorsEvaluator(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
