/*
 * Exposes a native IL2CPP evaluator class to managed code by resolving its class, methods and
 * fields once in static constructors and then forwarding every call to the runtime. Evaluate
 * passes an AIChoiceContext to the native override chosen for the object's actual class, then
 * wraps the returned choice or gives null. The nested Lambdas type finds its own native class
 * through the outer class's stored pointer, so the outer static constructor has to have run first.
 * Lambdas exposes a shared instance, a cached Func<AbilityDefinition, bool> and an AbilityFilter
 * predicate that calls its native method directly.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace tuber.canis.ai.evaluators.exilesAndPartisans
{
  public class EyrieEmigreBattleEvaluator : AISelectionEvaluator
  {
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, so each call below
    /// reuses them instead of looking them up again.
    /// </summary>
    private static readonly IntPtr EvaluateMethod;
    private static readonly IntPtr ConstructorMethod;

    static EyrieEmigreBattleEvaluator()
    {
      IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.exilesAndPartisans", "EyrieEmigreBattleEvaluator");
      // The parameterless constructor allocates native objects from this stored pointer, and
      // Lambdas uses it to find its nested class.
      Il2CppClassPointerStore<EyrieEmigreBattleEvaluator>.NativeClassPtr = classPtr;
      // The native class initializer runs before any handle is read, so native static state is
      // ready for the lookups and later calls.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      EvaluateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673109);
      ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673110);
    }

    public override unsafe AIChoice? Evaluate(AIChoiceContext context)
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // This one-slot argument array lives on the stack and holds the native pointer of context;
      // the NotNull conversion requires this wrapper to point at a live object.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      // The override is resolved for the object's runtime class, so a native subclass's Evaluate
      // runs instead of this class's own.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvaluateMethod);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**) args, out IntPtr exception);
      // A native exception is turned into a managed throw before the result is touched.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
    }

        /// <summary>
        /// A fresh native object is allocated and the native constructor runs on it, whereas the
        /// IntPtr constructor below only wraps an existing object and runs no native constructor.
        /// </summary>
        public unsafe EyrieEmigreBattleEvaluator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieEmigreBattleEvaluator>.NativeClassPtr))
        {
          IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public EyrieEmigreBattleEvaluator(IntPtr pointer) : base(pointer)
        {
        }

    [Serializable]
    [ObfuscatedName("tuber.canis.ai.evaluators.exilesAndPartisans.EyrieEmigreBattleEvaluator+<>c")]
    public sealed class Lambdas : Il2CppSystem.Object
    {
      private static readonly IntPtr InstanceField;
      private static readonly IntPtr CachedAbilityFilterField;
      private static readonly IntPtr ConstructorMethod;
      private static readonly IntPtr AbilityFilterMethod;

      static Lambdas()
      {
        // The nested class is looked up under the outer class's stored pointer, which is zero
        // until the outer static constructor has run.
        IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieEmigreBattleEvaluator>.NativeClassPtr, "<>c");
        Il2CppClassPointerStore<Lambdas>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // These handles name static fields, so Instance and CachedAbilityFilter read and write
        // them through the runtime rather than through object memory.
        InstanceField = IL2CPP.GetIl2CppField(classPtr, "<>9");
        CachedAbilityFilterField = IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673112);
        AbilityFilterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673113);
      }

      public unsafe Lambdas()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lambdas>.NativeClassPtr))
      {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      public Lambdas(IntPtr pointer) : base(pointer)
      {
      }

      public unsafe bool AbilityFilter(AbilityDefinition ability)
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
        // The method is invoked directly with no virtual lookup, and the runtime returns the bool
        // boxed, so it is unboxed before being read.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AbilityFilterMethod, self, (void**) args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      public static unsafe Lambdas? Instance
      {
        get
        {
          IntPtr value = IntPtr.Zero;
          // The static value is copied into a local; a zero pointer means the field is unset and
          // maps to null, otherwise the pool supplies the managed wrapper.
          IL2CPP.il2cpp_field_static_get_value(InstanceField, &value);
          return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Lambdas>(value);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(InstanceField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value!));
        }
      }

      /// <summary>
      /// This is a static delegate slot in the native class, and it reads as null until some code
      /// stores a delegate in it.
      /// </summary>
      public static unsafe Il2CppSystem.Func<AbilityDefinition, bool>? CachedAbilityFilter
      {
        get
        {
          IntPtr value = IntPtr.Zero;
          IL2CPP.il2cpp_field_static_get_value(CachedAbilityFilterField, &value);
          return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(value);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(CachedAbilityFilterField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value!));
        }
      }
    }
  }
}
