/*
 * Binds a native IL2CPP evaluator class: the static constructor finds the class and two method
 * handles. Evaluate forwards an AIChoiceContext to the override for the object's runtime class and
 * wraps the result. The constructors either create a native object or wrap an existing pointer.
 */
using System;
using Canis.entities.ai;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace tuber.canis.ai.evaluators.eyrie
{
  public class EyrieTurmoilEvaluator : AISelectionEvaluator
  {
    private static readonly IntPtr EvaluateMethod;
    private static readonly IntPtr ConstructorMethod;

    static EyrieTurmoilEvaluator()
    {
      IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.eyrie", "EyrieTurmoilEvaluator");
      Il2CppClassPointerStore<EyrieTurmoilEvaluator>.NativeClassPtr = classPtr;
      // The class is initialized before the method handles are resolved and before any instance is
      // created from the stored pointer.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      EvaluateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673107);
      ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673108);
    }

    public override unsafe AIChoice? Evaluate(AIChoiceContext context)
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      // Virtual lookup lets a native subclass's Evaluate run.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvaluateMethod);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
    }

    public unsafe EyrieTurmoilEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieTurmoilEvaluator>.NativeClassPtr))
    {
      IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This constructor wraps an existing native object without running its native constructor.
    /// </summary>
    public EyrieTurmoilEvaluator(IntPtr pointer) : base(pointer)
    {
    }
  }
}
