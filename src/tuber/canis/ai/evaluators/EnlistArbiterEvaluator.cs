/*
 * Lets managed code create the native evaluator class and run its Evaluate override, with each
 * call crossing into the IL2CPP runtime through handles that the static constructor resolves once.
 * Evaluate puts the context pointer into a one-slot argument array and dispatches on the native
 * object's own method. It turns a native exception into a managed throw, then maps the returned
 * pointer to a managed AIChoice or to null. The nested __c type exposes a shared instance, a
 * cached Func over TuberPlayerEntity, and a bool predicate over one player entity, all read from
 * or run on the native side. Its static constructor finds its class as a nested type of the outer
 * class, so the outer class pointer has to be set first.
 */
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using tuber.canis.entities;

#nullable enable
namespace tuber.canis.ai.evaluators
{
  public class EnlistArbiterEvaluator : AISelectionEvaluator
  {
    /// <summary>
    /// Handle for the native Evaluate, set once in the static constructor; it stays zero before
    /// that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters here: the class pointer is stored and the class initialized first, because
    /// both token lookups below search inside that class pointer.
    /// </summary>
    static unsafe EnlistArbiterEvaluator()
    {
      Il2CppClassPointerStore<EnlistArbiterEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", nameof (EnlistArbiterEvaluator));
      // Runs the native class's static initialization before any of its methods can be invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnlistArbiterEvaluator>.NativeClassPtr);
      EnlistArbiterEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnlistArbiterEvaluator>.NativeClassPtr, 100672408U);
      EnlistArbiterEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnlistArbiterEvaluator>.NativeClassPtr, 100672409U);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162321, XrefRangeEnd = 162372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
      // The returned pointer is discarded; this call only checks that the wrapper is bound to a
      // native object before any arguments are marshaled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // There is one slot because the native method takes exactly one parameter, the context
      // object's pointer.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      // il2cpp_object_get_virtual_method looks up the implementation for the object's actual
      // native type, so an override in a native subclass runs instead of the method the stored
      // handle names.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EnlistArbiterEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      // A native exception is rethrown here as a managed one, before the result pointer is used.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr objectPtr = result;
      AIChoice aiChoice;
      // A zero result means native Evaluate returned null; any other pointer is handed to the
      // object pool, which returns its managed wrapper.
      if (result == IntPtr.Zero)
        aiChoice = (AIChoice) null;
      else
        aiChoice = Il2CppObjectPool.Get<AIChoice>(objectPtr);
      return aiChoice;
    }

    /// <summary>
    /// Allocates a new native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it, so the object is fully constructed before the caller
    /// receives it.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnlistArbiterEvaluator()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnlistArbiterEvaluator>.NativeClassPtr))
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnlistArbiterEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public EnlistArbiterEvaluator(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native nested type "&lt;&gt;c", found by that name in __c's static
    /// constructor, holding a shared instance, a cached delegate and one predicate method.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.ai.evaluators.EnlistArbiterEvaluator+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr___9;
      private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_TuberPlayerEntity_0;

      /// <summary>
      /// Each get reads the native static field again, so the value always reflects the current
      /// native state; a zero pointer maps to null.
      /// </summary>
      public static unsafe EnlistArbiterEvaluator.__c __9
      {
        get
        {
          IntPtr fieldValue;
          IL2CPP.il2cpp_field_static_get_value(EnlistArbiterEvaluator.__c.NativeFieldInfoPtr___9, (void*) &fieldValue);
          IntPtr valuePtr = fieldValue;
          EnlistArbiterEvaluator.__c __c;
          if (valuePtr == IntPtr.Zero)
            __c = (EnlistArbiterEvaluator.__c) null;
          else
            __c = Il2CppObjectPool.Get<EnlistArbiterEvaluator.__c>(valuePtr);
          return __c;
        }
        // Writes the value's native pointer into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(EnlistArbiterEvaluator.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Stays null until the native side stores a delegate in this static field; a non-zero
      /// pointer is wrapped through the object pool.
      /// </summary>
      public static unsafe Il2CppSystem.Func<TuberPlayerEntity, bool> __9__0_0
      {
        get
        {
          IntPtr fieldValue;
          IL2CPP.il2cpp_field_static_get_value(EnlistArbiterEvaluator.__c.NativeFieldInfoPtr___9__0_0, (void*) &fieldValue);
          IntPtr valuePtr = fieldValue;
          Il2CppSystem.Func<TuberPlayerEntity, bool> func;
          if (valuePtr == IntPtr.Zero)
            func = (Il2CppSystem.Func<TuberPlayerEntity, bool>) null;
          else
            func = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(valuePtr);
          return func;
        }
        set => IL2CPP.il2cpp_field_static_set_value(EnlistArbiterEvaluator.__c.NativeFieldInfoPtr___9__0_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      static __c()
      {
        // This needs the outer class pointer to be set, because the nested type is searched for
        // inside it by its native name.
        Il2CppClassPointerStore<EnlistArbiterEvaluator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnlistArbiterEvaluator>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnlistArbiterEvaluator.__c>.NativeClassPtr);
        // Fields are looked up by their native names, while the methods below are looked up by
        // token.
        EnlistArbiterEvaluator.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnlistArbiterEvaluator.__c>.NativeClassPtr, "<>9");
        EnlistArbiterEvaluator.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnlistArbiterEvaluator.__c>.NativeClassPtr, "<>9__0_0");
        EnlistArbiterEvaluator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnlistArbiterEvaluator.__c>.NativeClassPtr, 100672411U);
        EnlistArbiterEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnlistArbiterEvaluator.__c>.NativeClassPtr, 100672412U);
      }

      /// <summary>
      /// Allocates a native "&lt;&gt;c" object and runs its native constructor, following the same
      /// two steps as the outer class.
      /// </summary>
      [CallerCount(3212)]
      [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnlistArbiterEvaluator.__c>.NativeClassPtr))
      {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnlistArbiterEvaluator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Calls the native predicate directly through its stored handle, with no virtual lookup,
      /// passing one player entity pointer.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162313, XrefRangeEnd = 162321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _Evaluate_b__0_0(TuberPlayerEntity p)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) p);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnlistArbiterEvaluator.__c.NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the bool as a boxed object, so the value is read from the unboxed
        // data.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      public __c(IntPtr pointer)
        : base(pointer)
      {
      }
    }
  }
}
