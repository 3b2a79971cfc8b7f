/*
 * Exposes a native IL2CPP class to managed code so it can be created and its RunAction called
 * through the IL2CPP runtime. The static constructor resolves the native class pointer and two
 * method pointers once. The parameterless constructor allocates a native object and runs its
 * native constructor. RunAction dispatches virtually on the native instance and wraps the returned
 * pointer as a managed enumerable.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using tuber.canis;

namespace tuber.match.actions.undo
{
  public class BrariTecdoAction : Il2CppSystem.Object
  {
    [CallerCount(0)]
    public virtual unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(UndoNode<TuberMatch> node)
    {
      // Checks that this wrapper has a native object behind it before any argument is built; the
      // returned pointer is not used.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Holds the single native argument; a null node is passed as a zero pointer because the
      // plain conversion is used.
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) node);
      // Looks up the method on the object's runtime class, so an override in a subclass runs
      // rather than the base slot.
      IntPtr virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), BrariTecdoAction.NativeMethodInfoPtr_RunAction_Public_Abstract_Virtual_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_0);
      IntPtr exception;
      IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
      // Rethrows a native exception as a managed one before the result is read.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // A null native result becomes null, not an empty sequence.
      if (result == IntPtr.Zero)
        return null;
      return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BrariTecdoAction()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecdoAction>.NativeClassPtr))
    {
      IntPtr exception;
      // Runs the native constructor with no arguments on the object just allocated.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrariTecdoAction.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; the parameterless constructor chains here after allocation.
    /// </summary>
    public BrariTecdoAction(IntPtr pointer)
      : base(pointer)
    {
    }

    static BrariTecdoAction()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecdoAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.undo", "BrariTecdoAction");
      // Initializes the native class's static state before its method pointers are resolved.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecdoAction>.NativeClassPtr);
      BrariTecdoAction.NativeMethodInfoPtr_RunAction_Public_Abstract_Virtual_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecdoAction>.NativeClassPtr, 100666426);
      BrariTecdoAction.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrariTecdoAction>.NativeClassPtr, 100666427);
    }

    /// <summary>
    /// Set once in the static constructor and read on every RunAction call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Abstract_Virtual_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
  }
}
