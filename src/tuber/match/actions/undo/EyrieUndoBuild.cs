/*
 * Wraps a native IL2CPP undo-build action class and its nested enumerable type so managed code can
 * create the object, run its undo action and step through the actions it yields. Each static
 * constructor resolves a native class pointer plus method or field handles and stores them in
 * static fields. Each method and Current getter forwards its call through il2cpp_runtime_invoke
 * with one of those handles, turns a native exception into a managed one, and wraps a non-zero
 * returned pointer through Il2CppObjectPool or returns null for zero. The nested type's field
 * properties skip invocation and read or write native memory at offsets looked up from the stored
 * field handles. The C# runtime runs each static constructor before the first use of its type, so
 * the handles are in place before any call.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Canis;
using Canis.entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis;

#nullable disable
namespace tuber.match.actions.undo;

/// <summary>
/// Managed handle to a native object of this class. Every member works on the native pointer held
/// by the base class and on the method handles resolved once in the static constructor.
/// </summary>
public class EyrieUndoBuild : BrariTecdoAction
{
  /// <summary>
  /// Native method handles for the constructor and RunAction. They are set once in the static
  /// constructor and never change after that.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

  /// <summary>
  /// Looks up the native class by assembly, namespace and class name, initialises it, and then
  /// fetches each method handle by its metadata token on that class. The rest of the class depends
  /// on these steps having run.
  /// </summary>
  static EyrieUndoBuild()
  {
    Il2CppClassPointerStore<EyrieUndoBuild>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.undo", "EyrieUndoBuild");
    // Runs the native class's static initialisation before any method handle is fetched or any
    // instance is created, so native static state is ready before the first call.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieUndoBuild>.NativeClassPtr);
    // The tokens are taken as given. Each one has to match the native method that the wrapper
    // below invokes with it, or the call would reach a different method.
    EyrieUndoBuild.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieUndoBuild>.NativeClassPtr, 100666348);
    EyrieUndoBuild.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieUndoBuild>.NativeClassPtr, 100666349);
  }

  /// <summary>
  /// Allocates a fresh native object, passes its pointer to the pointer constructor so this wrapper
  /// is bound to it, and then runs the native parameterless constructor on that object.
  /// </summary>
  [CallerCount(459)]
  [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EyrieUndoBuild()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieUndoBuild>.NativeClassPtr))
  {
    IntPtr num;
    // The native constructor takes no parameters, so a null argument array is passed.
    IntPtr* args = (IntPtr*) null;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EyrieUndoBuild.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
    // A non-zero exception pointer from the invoke is raised here as a managed exception, so a
    // native constructor failure reaches the caller.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native RunAction with the given node and returns the native result wrapped as a
  /// managed enumerable of actions, or null if the native call returned a null pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58373, XrefRangeEnd = 58379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(UndoNode<TuberMatch> node)
  {
    // The NotNull conversion is used for the receiver. The node argument below uses the plain
    // conversion, so a null node is passed to native code as a zero pointer.
    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // One stack slot holds the single argument. It lives only for the duration of this call, which
    // is as long as the invoke needs it.
    IntPtr* intPtr2 = stackalloc IntPtr[1];
    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) node);
    // The handle is resolved through the runtime type of this object before invoking. If the
    // native object belongs to a subclass that overrides RunAction, that override runs instead of
    // this class's method.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EyrieUndoBuild.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), intPtr1, (void**) intPtr2, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    IntPtr num3 = num2;
    IEnumerable<Canis.actions.Action> enumerable;
    // A zero result pointer maps to null instead of a wrapper around an invalid address.
    if ((IntPtr) num2 == IntPtr.Zero)
    {
      enumerable = (IEnumerable<Canis.actions.Action>) null;
    }
    else
    {
      // The pool gives back a managed wrapper of the requested interface type for the native
      // pointer.
      enumerable = Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(num3);
    }
    return enumerable;
  }

  /// <summary>
  /// Binds a wrapper to an existing native object without allocating one. The parameterless
  /// constructor goes through here after allocating, and other wrappers use it to wrap pointers
  /// they already hold.
  /// </summary>
  public EyrieUndoBuild(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Wraps the native nested type that implements both the enumerable and the enumerator of
  /// actions. Its methods forward to the native explicit interface implementations, and its
  /// properties expose the native fields directly.
  /// </summary>
  [ObfuscatedName("tuber.match.actions.undo.EyrieUndoBuild+<RunAction>d__1")]
  public sealed class _RunAction_d__1 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles looked up by native field name. The properties below fetch each field's offset
    /// from its handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
    private static readonly IntPtr NativeFieldInfoPtr_node;
    private static readonly IntPtr NativeFieldInfoPtr___3__node;
    private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;
    /// <summary>
    /// Method handles for the constructor and each interface member, resolved by metadata token on
    /// the nested class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Resolves the nested class through the outer class pointer, initialises it, and then looks up
    /// fields by name and methods by token.
    /// </summary>
    static _RunAction_d__1()
    {
      // Reads the outer class pointer from the pointer store, so the outer static constructor must
      // already have stored it there, or the nested lookup has no valid parent.
      Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieUndoBuild>.NativeClassPtr, "<RunAction>d__1");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr);
      // Field names are passed exactly as they appear natively. A name that does not match leaves
      // that handle unusable for the offset lookups below.
      EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, "<>1__state");
      EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, "<>2__current");
      EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, "<>l__initialThreadId");
      // nameof yields the string "node", which is the same name as the native field.
      EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, nameof (node));
      EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, "<>3__node");
      EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, "<tm>5__2");
      // As in the outer class, each token must match the native member that its wrapper invokes.
      EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, 100666350);
      EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, 100666351);
      EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, 100666352);
      EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, 100666353);
      EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, 100666354);
      EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, 100666355);
      EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, 100666356);
      EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieUndoBuild._RunAction_d__1>.NativeClassPtr, 100666357);
    }

    /// <summary>
    /// Runs the native IDisposable.Dispose on this object and raises any native exception.
    /// </summary>
    [CallerCount(19756)]
    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* args = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary((IntPtr) num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58317, XrefRangeEnd = 58360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* args = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The invoke returns the bool boxed as a native object, so the value is unboxed and read
      // through a bool pointer.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native generic Current as a wrapped action, or null when the native value is a
    /// null pointer.
    /// </summary>
    public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr* args = (IntPtr*) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception);
        IntPtr num2 = num1;
        Canis.actions.Action action;
        // A null current action is a valid native value and maps to null.
        if ((IntPtr) num1 == IntPtr.Zero)
        {
          action = (Canis.actions.Action) null;
        }
        else
        {
          action = Il2CppObjectPool.Get<Canis.actions.Action>(num2);
        }
        return action;
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58360, XrefRangeEnd = 58365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* args = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
      Il2CppException.RaiseExceptionIfNecessary((IntPtr) num);
    }

    /// <summary>
    /// Same native call pattern as the generic Current, but the result is wrapped as a plain native
    /// object rather than as an action.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr* args = (IntPtr*) null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num2 = num1;
        Il2CppSystem.Object @object;
        if ((IntPtr) num1 == IntPtr.Zero)
        {
          @object = (Il2CppSystem.Object) null;
        }
        else
        {
          @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
        }
        return @object;
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58365, XrefRangeEnd = 58373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* args = (IntPtr*) null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr num2 = num1;
      IEnumerator<Canis.actions.Action> enumerator;
      if ((IntPtr) num1 == IntPtr.Zero)
      {
        enumerator = (IEnumerator<Canis.actions.Action>) null;
      }
      else
      {
        enumerator = Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(num2);
      }
      return enumerator;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* args = (IntPtr*) null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EyrieUndoBuild._RunAction_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr num2 = num1;
      Il2CppSystem.Collections.IEnumerator enumerator;
      if ((IntPtr) num1 == IntPtr.Zero)
      {
        enumerator = (Il2CppSystem.Collections.IEnumerator) null;
      }
      else
      {
        enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
      }
      return enumerator;
    }

    /// <summary>
    /// Wraps an existing native instance of the nested type. This is the only constructor shown for
    /// it, so instances come from pointers that native code already holds.
    /// </summary>
    public _RunAction_d__1(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Native int field. Reads and writes go straight to the object's memory at the field offset,
    /// without a native call.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        // The offset is taken from the field handle and added to the object's base pointer on
        // every access.
        return *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr___1__state));
      }
      // A plain int store needs no GC write barrier, because the field holds no reference.
      set
      {
        *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Reference field holding the current action. The getter wraps the stored pointer, and the
    /// setter stores through a write barrier.
    /// </summary>
    public unsafe Canis.actions.Action __2__current
    {
      get
      {
        // Reads the raw object pointer stored in the field. A zero pointer gives null.
        IntPtr intPtr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr___2__current));
        Canis.actions.Action action;
        if ((IntPtr) intPtr == IntPtr.Zero)
        {
          action = (Canis.actions.Action) null;
        }
        else
        {
          action = Il2CppObjectPool.Get<Canis.actions.Action>((IntPtr) intPtr);
        }
        return action;
      }
      set
      {
        IntPtr pointer = this.Pointer;
        // The write barrier is used for stores into a reference field so the native GC tracks the
        // new reference. Setting null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native int field, accessed the same way as the int field above: a direct read or write at
    /// its offset with no barrier.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
      get
      {
        return *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr___l__initialThreadId));
      }
      set
      {
        *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
      }
    }

    /// <summary>
    /// Reference field of type UndoNode&lt;TuberMatch&gt;. It is read and written like the
    /// current-action field.
    /// </summary>
    public unsafe UndoNode<TuberMatch> node
    {
      get
      {
        IntPtr intPtr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr_node));
        UndoNode<TuberMatch> undoNode;
        if ((IntPtr) intPtr == IntPtr.Zero)
        {
          undoNode = (UndoNode<TuberMatch>) null;
        }
        else
        {
          undoNode = Il2CppObjectPool.Get<UndoNode<TuberMatch>>((IntPtr) intPtr);
        }
        return undoNode;
      }
      set
      {
        IntPtr pointer = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A second reference field of the same node type, kept separately from the field above with
    /// its own handle and offset.
    /// </summary>
    public unsafe UndoNode<TuberMatch> __3__node
    {
      get
      {
        IntPtr intPtr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr___3__node));
        UndoNode<TuberMatch> undoNode;
        if ((IntPtr) intPtr == IntPtr.Zero)
        {
          undoNode = (UndoNode<TuberMatch>) null;
        }
        else
        {
          undoNode = Il2CppObjectPool.Get<UndoNode<TuberMatch>>((IntPtr) intPtr);
        }
        return undoNode;
      }
      set
      {
        IntPtr pointer = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reference field typed as TuberMatch. It is wrapped from its pointer on read and stored
    /// through the write barrier on write.
    /// </summary>
    public unsafe TuberMatch _tm_5__2
    {
      get
      {
        IntPtr intPtr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr__tm_5__2));
        TuberMatch tuberMatch;
        if ((IntPtr) intPtr == IntPtr.Zero)
        {
          tuberMatch = (TuberMatch) null;
        }
        else
        {
          tuberMatch = Il2CppObjectPool.Get<TuberMatch>((IntPtr) intPtr);
        }
        return tuberMatch;
      }
      set
      {
        IntPtr pointer = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((IntPtr) pointer + (int) IL2CPP.il2cpp_field_get_offset(EyrieUndoBuild._RunAction_d__1.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
