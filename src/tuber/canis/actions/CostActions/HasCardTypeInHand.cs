/*
 * Gives managed code a proxy for a native IL2CPP cost-action object, so it can ask whether the
 * cost can be paid, get the action sequence from execute, and read or write the suit value. The
 * static constructor resolves the native class, its field and its methods once. Every wrapper
 * member then hands the object pointer and any arguments to il2cpp_runtime_invoke, rethrows any
 * exception the native side reports, and turns the returned pointer or boxed value back into a
 * managed value. The nested class wraps the native iterator object behind execute: its enumerator
 * methods plus its state, current-item and initial-thread fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using static Il2CppInterop.Runtime.IL2CPP;

#nullable disable
namespace tuber.canis.actions.CostActions;

/// <summary>
/// Instance data lives entirely in the native object; the wrapper itself keeps only the static
/// handles below, which are shared by every instance.
/// </summary>
public class HasCardTypeInHand : Canis.actions.CostAction
{
  /// <summary>
  /// Field handle for suit; the suit property asks for its byte offset on every access rather than
  /// caching it.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_suit;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Suits_Match_0;
  private static readonly nint NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;
  private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
  /// <summary>
  /// Method handle that _CanBePaid_b__2_0 invokes directly, without virtual lookup.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__CanBePaid_b__2_0_Private_Boolean_Entity_0;

  static HasCardTypeInHand()
  {
    // The class is found by assembly file, namespace and type name, and must be resolved first
    // because every later lookup takes this class pointer.
    Il2CppClassPointerStore<HasCardTypeInHand>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", nameof (HasCardTypeInHand));
    // Runs the native static initialisation of the class before any field or method handle is
    // used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasCardTypeInHand>.NativeClassPtr);
    HasCardTypeInHand.NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasCardTypeInHand>.NativeClassPtr, "suit");
    // Methods are looked up by metadata token rather than by name, so these numbers are tied to
    // the metadata of the loaded assembly.
    HasCardTypeInHand.NativeMethodInfoPtr__ctor_Public_Void_Suits_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardTypeInHand>.NativeClassPtr, 100679998);
    HasCardTypeInHand.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardTypeInHand>.NativeClassPtr, 100679999);
    HasCardTypeInHand.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardTypeInHand>.NativeClassPtr, 100680000);
    HasCardTypeInHand.NativeMethodInfoPtr__CanBePaid_b__2_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardTypeInHand>.NativeClassPtr, 100680001);
  }

  public override unsafe bool CanBePaid(Soldedex.context.Context context)
  {
    // Called only for its check on this; the result is discarded and the pointer is fetched again
    // for the invoke.
    Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // il2cpp_runtime_invoke takes an array of argument pointers; the one slot holds context, and a
    // null context goes in as a zero pointer because the non-NotNull conversion is used.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
    // The method is resolved against the object's runtime class first, so an override in a native
    // subclass runs instead of this class's version.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HasCardTypeInHand.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    // exc is filled in when the native code throws; it is raised here before the result pointer is
    // touched.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The bool comes back boxed; unboxing yields a pointer to the raw value, which is read
    // directly.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
  {
    Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // execute takes no arguments, so a null argument array is passed.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HasCardTypeInHand.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero pointer maps to null; otherwise the pool supplies a wrapper for the native
    // enumerable.
    return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>) (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(num);
  }

  /// <summary>
  /// Unlike CanBePaid, this is invoked with the fixed method handle, with no virtual lookup, so a
  /// subclass cannot redirect it; child may be null and is then passed as a zero pointer.
  /// </summary>
  public unsafe bool _CanBePaid_b__2_0(Canis.entities.Entity child)
  {
    Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = Il2CppObjectBaseToPtr((Il2CppObjectBase) child);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(HasCardTypeInHand.NativeMethodInfoPtr__CanBePaid_b__2_0_Private_Boolean_Entity_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Wraps a native object that already exists; nothing is allocated on the native side.
  /// </summary>
  public HasCardTypeInHand(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the value straight from native object memory at the field's offset, so no
  /// native getter or setter logic runs, and the managed Suits type must match the native field
  /// size.
  /// </summary>
  public unsafe Suits suit
  {
    get => *(Suits*) ((long) Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(HasCardTypeInHand.NativeFieldInfoPtr_suit));
    set
    {
      *(Suits*) ((long) Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(HasCardTypeInHand.NativeFieldInfoPtr_suit)) = value;
    }
  }

  /// <summary>
  /// Wrapper for the native iterator type created by execute; the attribute carries that type's
  /// native name.
  /// </summary>
  [ObfuscatedName("tuber.canis.actions.CostActions.HasCardTypeInHand+<execute>d__3")]
  public sealed class _execute_d__3 : Il2CppSystem.Object
  {
    /// <summary>
    /// The next three handles locate the iterator's private fields, which the properties at the end
    /// of this class read and write by offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___2__current;
    private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    static _execute_d__3()
    {
      // The nested type is looked up by name inside the parent's class pointer, so it relies on
      // the parent class pointer already being set.
      Il2CppClassPointerStore<HasCardTypeInHand._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HasCardTypeInHand>.NativeClassPtr, "<execute>d__3");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasCardTypeInHand._execute_d__3>.NativeClassPtr);
      HasCardTypeInHand._execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasCardTypeInHand._execute_d__3>.NativeClassPtr, "<>1__state");
      HasCardTypeInHand._execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasCardTypeInHand._execute_d__3>.NativeClassPtr, "<>2__current");
      HasCardTypeInHand._execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasCardTypeInHand._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
      HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardTypeInHand._execute_d__3>.NativeClassPtr, 100680002);
      HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardTypeInHand._execute_d__3>.NativeClassPtr, 100680003);
      HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardTypeInHand._execute_d__3>.NativeClassPtr, 100680004);
      HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardTypeInHand._execute_d__3>.NativeClassPtr, 100680005);
      HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardTypeInHand._execute_d__3>.NativeClassPtr, 100680006);
      HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardTypeInHand._execute_d__3>.NativeClassPtr, 100680007);
      HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardTypeInHand._execute_d__3>.NativeClassPtr, 100680008);
      HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasCardTypeInHand._execute_d__3>.NativeClassPtr, 100680009);
    }

    /// <summary>
    /// Ends iteration on the native side; like every member here it calls the fixed method handle,
    /// not a virtual lookup.
    /// </summary>
    public unsafe void System_IDisposable_Dispose()
    {
      Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Advances the native iterator; the unboxed result is false once the sequence has no more
    /// actions.
    /// </summary>
    public unsafe bool MoveNext()
    {
      Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Gives the action produced by the last successful MoveNext, with a zero pointer mapped to
    /// null.
    /// </summary>
    public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
    {
      get
      {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = num;
        return ptr == IntPtr.Zero ? (Canis.actions.Action) (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
      }
    }

    /// <summary>
    /// Forwards to the native Reset; any exception it throws is raised as a managed one by the next
    /// line.
    /// </summary>
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Untyped form of the current item, wrapped as a plain Il2CppSystem.Object.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      get
      {
        Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = num;
        return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
      }
    }

    /// <summary>
    /// Returns a native enumerator over the actions, or null when the native call yields a zero
    /// pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
    {
      Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>) (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num);
    }

    /// <summary>
    /// Non-generic counterpart of the typed GetEnumerator above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(HasCardTypeInHand._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Wraps an existing native iterator pointer without running its native constructor.
    /// </summary>
    public _execute_d__3(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Raw int read and write of the iterator state at its field offset, skipping any native logic.
    /// </summary>
    public unsafe int __1__state
    {
      get => *(int*) ((long) Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(HasCardTypeInHand._execute_d__3.NativeFieldInfoPtr___1__state));
      set
      {
        *(int*) ((long) Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(HasCardTypeInHand._execute_d__3.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Object-reference field holding the current action; reads map a zero pointer to null.
    /// </summary>
    public unsafe Canis.actions.Action __2__current
    {
      get
      {
        IntPtr ptr = *(IntPtr*) ((long) Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(HasCardTypeInHand._execute_d__3.NativeFieldInfoPtr___2__current));
        return ptr == IntPtr.Zero ? (Canis.actions.Action) (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
      }
      set
      {
        IntPtr intPtrNotNull = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the IL2CPP write barrier so the native garbage collector learns
        // of the new reference; a null value is stored as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr) ((long) intPtrNotNull + (long) IL2CPP.il2cpp_field_get_offset(HasCardTypeInHand._execute_d__3.NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Raw int access to the thread id stored in the iterator, read and written at its field offset
    /// like the state field.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
      get => *(int*) ((long) Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(HasCardTypeInHand._execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
      set
      {
        *(int*) ((long) Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(HasCardTypeInHand._execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
      }
    }
  }
}
