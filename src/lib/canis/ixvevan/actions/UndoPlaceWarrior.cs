/*
 * Gives managed code a proxy for a native IL2CPP class, UndoPlaceWarrior in ixvevan.dll, and for
 * the enumerator object its RunAction returns. Each static constructor resolves native class,
 * method and field handles once and stores them in static fields that every later call reuses.
 * RunAction dispatches through the native vtable and wraps the returned pointer. The nested class
 * forwards the enumerator's members to native code and reads or writes its fields by offset from
 * the object's address.
 */
using tuber.match.actions.undo;
using tuber.canis;
using tuber.canis.entities;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace lib.canis.ixvevan.actions;

public class UndoPlaceWarrior : BrariTecdoAction
{
  /// <summary>
  /// Handles to native method info, set once in the static constructor; each call reads them and
  /// none is changed afterwards.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static UndoPlaceWarrior()
  {
    // The class pointer must be stored first, because the object allocation in the constructor and
    // the nested-type lookup both read it from Il2CppClassPointerStore.
    Il2CppClassPointerStore<UndoPlaceWarrior>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.canis.ixvevan.actions", "UndoPlaceWarrior");
    // Runs native static initialization before any method is resolved against the class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoPlaceWarrior>.NativeClassPtr);
    NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlaceWarrior>.NativeClassPtr, 100663500);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlaceWarrior>.NativeClassPtr, 100663501);
  }

  /// <summary>
  /// Packs the node pointer into a one-element argument array. It resolves the override for this
  /// object's actual native class, invokes it, and turns any native exception into a managed one. A
  /// zero result becomes null; otherwise the pointer is wrapped through the object pool.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26392, XrefRangeEnd = 26398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe System.Collections.Generic.IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
  {
    // Called only for its non-null check, so a wrapper without a native object fails here before
    // any native call; the pointer it returns is discarded.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* arguments = stackalloc nint[1];
    // A null node gives a zero pointer, which is passed on to native code unchanged.
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
    // The lookup goes through this object's vtable, so a native subclass override runs rather than
    // the base method.
    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0);
    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
  }

  /// <summary>
  /// Allocates a fresh native object through the pointer constructor, then runs the native
  /// parameterless constructor on it; allocation has to come first so the invoke has an instance.
  /// </summary>
  [CallerCount(459)]
  [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe UndoPlaceWarrior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoPlaceWarrior>.NativeClassPtr))
  {
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; pooled wrappers for
  /// returned pointers are built this way.
  /// </summary>
  public UndoPlaceWarrior(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Proxy for the native enumerator that RunAction produces. Its fields hold the iteration state,
  /// the current action, the node argument and values kept between MoveNext steps, such as the
  /// match, player, warrior, target clearing and sequence helper.
  /// </summary>
  [ObfuscatedName("lib.canis.ixvevan.actions.UndoPlaceWarrior+<RunAction>d__0")]
  public sealed class _RunAction_d__0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field handles, looked up by name once in the static constructor; each property asks
    /// for the field's offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___2__current;
    private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
    private static readonly nint NativeFieldInfoPtr_node;
    private static readonly nint NativeFieldInfoPtr___3__node;
    private static readonly nint NativeFieldInfoPtr__tm_5__2;
    private static readonly nint NativeFieldInfoPtr__player_5__3;
    private static readonly nint NativeFieldInfoPtr__warriorToReturn_5__4;
    private static readonly nint NativeFieldInfoPtr__targetClearing_5__5;
    private static readonly nint NativeFieldInfoPtr__sequence_5__6;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    static _RunAction_d__0()
    {
      // The nested type is found under the parent's class pointer, so that pointer must already be
      // set.
      nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoPlaceWarrior>.NativeClassPtr, "<RunAction>d__0");
      Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr = classPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
      NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
      NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
      NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(classPtr, "node");
      NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(classPtr, "<>3__node");
      NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(classPtr, "<tm>5__2");
      NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(classPtr, "<player>5__3");
      NativeFieldInfoPtr__warriorToReturn_5__4 = IL2CPP.GetIl2CppField(classPtr, "<warriorToReturn>5__4");
      NativeFieldInfoPtr__targetClearing_5__5 = IL2CPP.GetIl2CppField(classPtr, "<targetClearing>5__5");
      NativeFieldInfoPtr__sequence_5__6 = IL2CPP.GetIl2CppField(classPtr, "<sequence>5__6");
      // Method handles are resolved by token against this nested class pointer, not the parent's.
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
      NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
    }

    public _RunAction_d__0(nint pointer) : base(pointer)
    {
    }

    // Calls a parameterless native method on this instance and returns its raw result.
    private unsafe nint InvokeNative(nint method)
    {
      // Serves only as the non-null check; the next line fetches the pointer again for the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result;
    }

    /// <summary>
    /// Address of a field inside the native object: base pointer plus field offset. For example, an
    /// object at 0x1000 with a field offset of 16 gives 0x1010.
    /// </summary>
    private nint FieldAddress(nint field)
    {
      return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the raw reference stored in the field. Zero maps to null; any other value is wrapped
    /// through the object pool.
    /// </summary>
    private unsafe T GetReference<T>(nint field) where T : Il2CppObjectBase
    {
      nint value = *(nint*)FieldAddress(field);
      return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Reference stores go through the GC write barrier instead of a plain pointer write like the
    /// int fields, so the collector sees the new reference. A null value stores zero.
    /// </summary>
    private void SetReference(nint field, Il2CppObjectBase value)
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Forwards Dispose to the native enumerator; whatever cleanup happens is done on the native
    /// side.
    /// </summary>
    [CallerCount(19756)]
    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void System_IDisposable_Dispose()
    {
      InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
    }

    /// <summary>
    /// The native call returns a boxed bool. Unboxing yields a pointer to the value, which is then
    /// dereferenced. A true result means the Current properties now hold the next action.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26256, XrefRangeEnd = 26379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
      nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Typed view of the enumerator's current action; a zero native result maps to null.
    /// </summary>
    public Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0);
        return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
      }
    }

    /// <summary>
    /// Only forwards to the native Reset; the result depends on that native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26379, XrefRangeEnd = 26384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void System_Collections_IEnumerator_Reset()
    {
      InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
    }

    /// <summary>
    /// Untyped counterpart of the typed Current, wrapped as Il2CppSystem.Object.
    /// </summary>
    public Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
      }
    }

    /// <summary>
    /// Asks the native object for an enumerator and wraps it. A zero result maps to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26384, XrefRangeEnd = 26392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
    {
      nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0);
      return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
    }

    /// <summary>
    /// Non-generic form of the same request, wrapped as Il2CppSystem.Collections.IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
      return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Plain int read and written directly at the field address; no write barrier is needed because
    /// it holds no reference.
    /// </summary>
    public unsafe int __1__state
    {
      get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
      set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
    }

    /// <summary>
    /// Backing field for the current action; it goes through the barrier-aware helpers because it
    /// holds an object reference.
    /// </summary>
    public Action __2__current
    {
      get { return GetReference<Action>(NativeFieldInfoPtr___2__current); }
      set { SetReference(NativeFieldInfoPtr___2__current, value); }
    }

    /// <summary>
    /// Int field accessed in place like the state field, with no pooling or barrier.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
      get { return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId); }
      set { *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value; }
    }

    /// <summary>
    /// node and __3__node are separate native fields of the same type; each accessor touches only
    /// its own slot.
    /// </summary>
    public UndoNode<TuberMatch> node
    {
      get { return GetReference<UndoNode<TuberMatch>>(NativeFieldInfoPtr_node); }
      set { SetReference(NativeFieldInfoPtr_node, value); }
    }

    public UndoNode<TuberMatch> __3__node
    {
      get { return GetReference<UndoNode<TuberMatch>>(NativeFieldInfoPtr___3__node); }
      set { SetReference(NativeFieldInfoPtr___3__node, value); }
    }

    /// <summary>
    /// Typed slots for values kept across MoveNext steps; writing one changes the native enumerator
    /// directly.
    /// </summary>
    public TuberMatch _tm_5__2
    {
      get { return GetReference<TuberMatch>(NativeFieldInfoPtr__tm_5__2); }
      set { SetReference(NativeFieldInfoPtr__tm_5__2, value); }
    }

    public TuberPlayerEntity _player_5__3
    {
      get { return GetReference<TuberPlayerEntity>(NativeFieldInfoPtr__player_5__3); }
      set { SetReference(NativeFieldInfoPtr__player_5__3, value); }
    }

    public Entity _warriorToReturn_5__4
    {
      get { return GetReference<Entity>(NativeFieldInfoPtr__warriorToReturn_5__4); }
      set { SetReference(NativeFieldInfoPtr__warriorToReturn_5__4, value); }
    }

    public TuberBoardNode _targetClearing_5__5
    {
      get { return GetReference<TuberBoardNode>(NativeFieldInfoPtr__targetClearing_5__5); }
      set { SetReference(NativeFieldInfoPtr__targetClearing_5__5, value); }
    }

    /// <summary>
    /// Same pattern for the sequence helper slot; assigning null clears the native field to zero.
    /// </summary>
    public SequenceHelper _sequence_5__6
    {
      get { return GetReference<SequenceHelper>(NativeFieldInfoPtr__sequence_5__6); }
      set { SetReference(NativeFieldInfoPtr__sequence_5__6, value); }
    }
  }
}
