/*
 * Wraps a native IL2CPP evaluator class: a static constructor resolves the class and its method
 * handles once. Evaluate then forwards an AIChoiceContext to the native override for the object's
 * runtime class and maps a null result to null. The nested NodeClosure binds a nested native class
 * that holds one node reference and two predicates, one over TuberPlayable and one over Entity.
 * Both predicates share InvokePredicate, which calls the chosen native method on the closure and
 * unboxes its bool. The node property reads and writes its field directly in object memory.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

#nullable enable
namespace tuber.canis.ai.evaluators.eyrie
{
  public class EyrieStartingClearingEvaluator : AISelectionEvaluator
  {
    private static readonly IntPtr EvaluateMethod;
    private static readonly IntPtr ConstructorMethod;

    static EyrieStartingClearingEvaluator()
    {
      IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.eyrie", "EyrieStartingClearingEvaluator");
      Il2CppClassPointerStore<EyrieStartingClearingEvaluator>.NativeClassPtr = classPtr;
      // The native static initializer runs before the method handles are taken, so the native
      // class is fully set up for later calls.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      EvaluateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673102);
      ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673103);
    }

    public override unsafe AIChoice? Evaluate(AIChoiceContext context)
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
      // Virtual lookup makes the native override of the object's actual class run, not necessarily
      // this class's own Evaluate.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvaluateMethod);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
    }

    /// <summary>
    /// This constructor creates and constructs a new native object, while the IntPtr constructor
    /// only wraps one that already exists.
    /// </summary>
    public unsafe EyrieStartingClearingEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieStartingClearingEvaluator>.NativeClassPtr))
    {
      IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public EyrieStartingClearingEvaluator(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("tuber.canis.ai.evaluators.eyrie.EyrieStartingClearingEvaluator+<>c__DisplayClass0_0")]
    public sealed class NodeClosure : Il2CppSystem.Object
    {
      private static readonly IntPtr NodeField;
      private static readonly IntPtr ConstructorMethod;
      private static readonly IntPtr MatchesPlayableMethod;
      private static readonly IntPtr MatchesEntityMethod;

      static NodeClosure()
      {
        // This lookup needs the outer class's pointer, which the outer static constructor stores.
        IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieStartingClearingEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
        Il2CppClassPointerStore<NodeClosure>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // For this instance field only its offset is used, because the value lives inside each
        // closure object.
        NodeField = IL2CPP.GetIl2CppField(classPtr, "node");
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673104);
        MatchesPlayableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673105);
        MatchesEntityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673106);
      }

      public unsafe NodeClosure()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeClosure>.NativeClassPtr))
      {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      public NodeClosure(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Both predicates differ only in the method handle they pass, so adding another one-argument
      /// bool predicate means resolving one more handle in the static constructor.
      /// </summary>
      public bool MatchesPlayable(TuberPlayable card)
      {
        return InvokePredicate(MatchesPlayableMethod, card);
      }

      public bool MatchesEntity(Entity a)
      {
        return InvokePredicate(MatchesEntityMethod, a);
      }

      /// <summary>
      /// The method is called non-virtually on this closure, with argument as its only parameter.
      /// The runtime returns a boxed bool, which is unboxed and dereferenced.
      /// </summary>
      private unsafe bool InvokePredicate(IntPtr method, Il2CppObjectBase argument)
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**) args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      public unsafe TuberBoardNode? node
      {
        get
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The reference is read at the object's base address plus the field's offset, and a zero
          // pointer maps to null.
          IntPtr value = *(IntPtr*) (self + (int) IL2CPP.il2cpp_field_get_offset(NodeField));
          return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(value);
        }
        set
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The store goes through the GC write barrier rather than a plain pointer write, so the
          // collector tracks the new reference held by this object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NodeField), IL2CPP.Il2CppObjectBaseToPtr(value!));
        }
      }
    }
  }
}
