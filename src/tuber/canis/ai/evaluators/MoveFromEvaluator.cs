/*
 * Gives managed code access to a native evaluator class: a nullable Factions field can be read,
 * and its Evaluate override can be called across the IL2CPP boundary. Every member depends on the
 * handles the static constructor resolves, which are the class, the field by name and two methods
 * by token. Evaluate passes the context pointer, rethrows any native exception, and turns the
 * resulting pointer into an AIChoice wrapper or null.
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
  public class MoveFromEvaluator : AISelectionEvaluator
  {
    /// <summary>
    /// Resolved by name and used only to compute where the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FactionOverride;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Nullable<Factions> FactionOverride
    {
      // Reads at the native object's address plus the field offset and boxes that location as a
      // native Nullable<Factions>; there is no setter in this wrapper.
      get => new Il2CppSystem.Nullable<Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Factions>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MoveFromEvaluator.NativeFieldInfoPtr_FactionOverride)));
    }

    static unsafe MoveFromEvaluator()
    {
      // The class must be found and initialized first, because every lookup that follows searches
      // within this class pointer.
      Il2CppClassPointerStore<MoveFromEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", nameof (MoveFromEvaluator));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveFromEvaluator>.NativeClassPtr);
      MoveFromEvaluator.NativeFieldInfoPtr_FactionOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveFromEvaluator>.NativeClassPtr, nameof (FactionOverride));
      MoveFromEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveFromEvaluator>.NativeClassPtr, 100672415U);
      MoveFromEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveFromEvaluator>.NativeClassPtr, 100672416U);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162397, XrefRangeEnd = 162428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
      // Fails early if the wrapper is not bound to a native object; the pointer itself is not
      // kept.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      // The method handle is resolved against the object's actual native type before invoking, so
      // overrides in native subclasses take effect.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MoveFromEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr objectPtr = result;
      AIChoice aiChoice;
      // A zero pointer becomes null; any other pointer is mapped to its managed wrapper through
      // the pool.
      if (result == IntPtr.Zero)
        aiChoice = (AIChoice) null;
      else
        aiChoice = Il2CppObjectPool.Get<AIChoice>(objectPtr);
      return aiChoice;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MoveFromEvaluator()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveFromEvaluator>.NativeClassPtr))
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveFromEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public MoveFromEvaluator(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
