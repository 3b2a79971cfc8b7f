#pragma warning disable CS0108
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.RootboticClasses;
using ixvevan.data;
using Action = Canis.actions.Action;
using Entity = Canis.entities.Entity;

namespace tuber.canis.actions.AutomatedAllianceActions;

/// <summary>
/// The action's state lives in native memory, reached through the pointer given to the base
/// constructor; the managed object carries no copy of it.
/// </summary>
public class AutomatedAllianceBirdsongAction : Action
{
  /// <summary>
  /// Handles are shared by every instance and are written only by the static constructor below.
  /// </summary>
  private static readonly nint didRevoltField;
  private static readonly nint constructorMethod;
  private static readonly nint executeMethod;
  private static readonly nint makeSerializedActionMethod;
  private static readonly nint deserializeMethod;

  /// <summary>
  /// Resolves the native class and its members once per process; field handles are looked up by
  /// name, methods by metadata token, so both must stay in step with the loaded ixvevan.dll.
  /// </summary>
  static AutomatedAllianceBirdsongAction()
  {
    nint nativeClass = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.AutomatedAllianceActions", "AutomatedAllianceBirdsongAction");
    Il2CppClassPointerStore<AutomatedAllianceBirdsongAction>.NativeClassPtr = nativeClass;
    // Runs the native class initializer before any of the handles below are used against this
    // class.
    IL2CPP.il2cpp_runtime_class_init(nativeClass);
    didRevoltField = IL2CPP.GetIl2CppField(nativeClass, "didRevolt");
    constructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682235);
    executeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682236);
    makeSerializedActionMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682237);
    deserializeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682238);
  }

  public unsafe bool didRevolt
  {
    // Reads and writes the bool directly at the object's address plus the field offset, with no
    // runtime call, so native code sees a write at once.
    get => *(bool*)FieldAddress(this, didRevoltField);
    set => *(bool*)FieldAddress(this, didRevoltField) = value;
  }

  /// <summary>
  /// Construction takes two steps: the chained pointer constructor allocates a native object of
  /// this class, then the native constructor is invoked on it with the match as its only argument.
  /// </summary>
  public unsafe AutomatedAllianceBirdsongAction(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatedAllianceBirdsongAction>.NativeClassPtr))
  {
    // Arguments go as an array of pointers, one slot per parameter in declaration order;
    // stackalloc keeps the array alive for the whole call.
    nint* arguments = stackalloc nint[1];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
    InvokeNative(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; ToManaged and the pool
  /// use this path for pointers returned by native code.
  /// </summary>
  public AutomatedAllianceBirdsongAction(nint pointer) : base(pointer)
  {
  }

  public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
  {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The handle is resolved against the object's runtime class, so an override in a native
    // subclass runs instead of this class's own body; execute takes no arguments, hence null.
    nint result = InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, executeMethod), self, null);
    // The call returns the enumerable itself, and a zero pointer becomes null rather than a
    // wrapper.
    return ToManaged<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
  }
  
  public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(
    Match match)
  {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* arguments = stackalloc nint[1];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
    // Uses the same virtual lookup as execute, so a native subclass can produce its own serialized
    // form.
    nint result = InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, makeSerializedActionMethod), self, (void**)arguments);
    return ToManaged<Canis.actions.serialized.SerializedAction>(result);
  }
  
  public static unsafe AutomatedAllianceBirdsongAction Deserialize(
    Match match,
    SerializedAutomatedAllianceBirdsongAction serialized)
  {
    nint* arguments = stackalloc nint[2];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
    arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
    // The native method is static, so the instance pointer is zero; the match and the serialized
    // data fill the two slots in that order.
    nint result = InvokeNative(deserializeMethod, 0, (void**)arguments);
    return ToManaged<AutomatedAllianceBirdsongAction>(result);
  }

  /// <summary>
  /// Every native call in this file goes through here. A native exception comes back through the
  /// out pointer instead of unwinding, and RaiseExceptionIfNecessary turns a non-zero one into a
  /// managed throw, so a failed call surfaces as an exception rather than as a result.
  /// </summary>
  private static unsafe nint InvokeNative(nint method, nint instance, void** arguments)
  {
    nint exception;
    nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result;
  }

  /// <summary>
  /// The runtime invoke returns value-type results boxed, so a bool result is read from the box's
  /// payload.
  /// </summary>
  private static unsafe bool UnboxBoolean(nint boxed) => *(bool*)IL2CPP.il2cpp_object_unbox(boxed);

  private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
  {
    // Only a non-zero pointer reaches the pool lookup; a zero pointer maps straight to null.
    return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
  }

  /// <summary>
  /// Example: an object at address A whose field has offset 16 yields A + 16, which the typed
  /// accessors then dereference.
  /// </summary>
  private static unsafe byte* FieldAddress(Il2CppObjectBase owner, nint field)
  {
    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
  }

  private static unsafe T ReadReference<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
  {
    // A reference field holds a native object pointer, which is read raw and then wrapped through
    // ToManaged.
    return ToManaged<T>(*(nint*)FieldAddress(owner, field));
  }

  /// <summary>
  /// Stores go through the runtime's write barrier instead of a plain pointer write, so the native
  /// garbage collector records the new reference.
  /// </summary>
  private static void WriteReference(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
  {
    nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
    IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Wraps a nested native helper that carries an orderCardSuit value and two predicates, one over
  /// entities and one over board nodes; how each predicate uses the suit is decided in native code.
  /// </summary>
  [ObfuscatedName("tuber.canis.actions.AutomatedAllianceActions.AutomatedAllianceBirdsongAction+<>c__DisplayClass2_0")]
  public sealed class ExecuteClosure : Il2CppSystem.Object
  {
    private static readonly nint orderCardSuitField;
    private static readonly nint constructorMethod;
    private static readonly nint matchesEntityMethod;
    private static readonly nint matchesNodeMethod;

    static ExecuteClosure()
    {
      // Found as a nested type under the outer class pointer, so that pointer must already be
      // stored.
      nint nativeClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutomatedAllianceBirdsongAction>.NativeClassPtr, "<>c__DisplayClass2_0");
      Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr = nativeClass;
      IL2CPP.il2cpp_runtime_class_init(nativeClass);
      orderCardSuitField = IL2CPP.GetIl2CppField(nativeClass, "orderCardSuit");
      constructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682239);
      matchesEntityMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682240);
      matchesNodeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682241);
    }

    public unsafe Suits orderCardSuit
    {
      get => *(Suits*)FieldAddress(this, orderCardSuitField);
      set => *(Suits*)FieldAddress(this, orderCardSuitField) = value;
    }

    /// <summary>
    /// Allocates the object, then runs the parameterless native constructor; orderCardSuit holds
    /// whatever that constructor leaves, so assign it if a particular suit is needed.
    /// </summary>
    public unsafe ExecuteClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr))
    {
      InvokeNative(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public ExecuteClosure(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Unlike execute, the call uses the resolved handle directly with no virtual lookup; the boxed
    /// bool result is unboxed.
    /// </summary>
    public unsafe bool MatchesEntity(Entity entity)
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* arguments = stackalloc nint[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
      return UnboxBoolean(InvokeNative(matchesEntityMethod, self, (void**)arguments));
    }

    /// <summary>
    /// Follows the same path as MatchesEntity, with a board node as the single argument.
    /// </summary>
    public unsafe bool MatchesNode(TuberBoardNode node)
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* arguments = stackalloc nint[1];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
      return UnboxBoolean(InvokeNative(matchesNodeMethod, self, (void**)arguments));
    }
  }

  /// <summary>
  /// Wraps the native iterator object behind execute. It exposes the enumerator methods and the raw
  /// fields the iterator keeps between steps, so writing a field changes what the next MoveNext
  /// sees.
  /// </summary>
  [ObfuscatedName("tuber.canis.actions.AutomatedAllianceActions.AutomatedAllianceBirdsongAction+<execute>d__2")]
  public sealed class ExecuteIterator : Il2CppSystem.Object
  {
    private static readonly nint stateField;
    private static readonly nint currentField;
    private static readonly nint initialThreadIdField;
    private static readonly nint ownerField;
    private static readonly nint matchField;
    private static readonly nint alliancePlayerField;
    private static readonly nint damageThreeActionsField;
    private static readonly nint wrappedActionsField;
    private static readonly nint wrappedIndexField;
    private static readonly nint indexField;
    private static readonly nint constructorMethod;
    private static readonly nint disposeMethod;
    private static readonly nint moveNextMethod;
    private static readonly nint currentActionMethod;
    private static readonly nint resetMethod;
    private static readonly nint currentObjectMethod;
    private static readonly nint actionEnumeratorMethod;
    private static readonly nint enumeratorMethod;

    static ExecuteIterator()
    {
      // Looked up under the outer class pointer, like ExecuteClosure, so the outer static
      // constructor must have run first.
      nint nativeClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutomatedAllianceBirdsongAction>.NativeClassPtr, "<execute>d__2");
      Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr = nativeClass;
      IL2CPP.il2cpp_runtime_class_init(nativeClass);
      stateField = IL2CPP.GetIl2CppField(nativeClass, "<>1__state");
      currentField = IL2CPP.GetIl2CppField(nativeClass, "<>2__current");
      initialThreadIdField = IL2CPP.GetIl2CppField(nativeClass, "<>l__initialThreadId");
      ownerField = IL2CPP.GetIl2CppField(nativeClass, "<>4__this");
      matchField = IL2CPP.GetIl2CppField(nativeClass, "<tm>5__2");
      alliancePlayerField = IL2CPP.GetIl2CppField(nativeClass, "<ap>5__3");
      damageThreeActionsField = IL2CPP.GetIl2CppField(nativeClass, "<damageThreeActs>5__4");
      wrappedActionsField = IL2CPP.GetIl2CppField(nativeClass, "<>7__wrap4");
      wrappedIndexField = IL2CPP.GetIl2CppField(nativeClass, "<>7__wrap5");
      indexField = IL2CPP.GetIl2CppField(nativeClass, "<i>5__7");
      constructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682242);
      disposeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682243);
      moveNextMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682244);
      currentActionMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682245);
      resetMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682246);
      currentObjectMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682247);
      actionEnumeratorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682248);
      enumeratorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100682249);
    }

    /// <summary>
    /// Each read calls into native code; nothing is cached on the managed side.
    /// </summary>
    public unsafe Action CurrentAction
    {
      get
      {
        nint result = InvokeNative(currentActionMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return ToManaged<Action>(result);
      }
    }
    
    /// <summary>
    /// Forwards to the native Reset, whose behaviour is decided entirely natively.
    /// </summary>
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      InvokeNative(resetMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public unsafe Il2CppSystem.Object CurrentObject
    {
      get
      {
        nint result = InvokeNative(currentObjectMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return ToManaged<Il2CppSystem.Object>(result);
      }
    }
    
    /// <summary>
    /// Returns the enumerator native code hands back for this iterator object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
    {
      nint result = InvokeNative(actionEnumeratorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
      return ToManaged<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
    }
    
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      nint result = InvokeNative(enumeratorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
      return ToManaged<Il2CppSystem.Collections.IEnumerator>(result);
    }

    public unsafe void System_IDisposable_Dispose()
    {
      InvokeNative(disposeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }
    
    /// <summary>
    /// Advances the native iterator one step and unboxes the bool result; after a true result,
    /// CurrentAction or CurrentValue holds the yielded action.
    /// </summary>
    public unsafe bool MoveNext()
    {
      return UnboxBoolean(InvokeNative(moveNextMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
    }
    
    /// <summary>
    /// Used when a pointer to an existing iterator comes back from native code; no native
    /// constructor runs.
    /// </summary>
    public ExecuteIterator(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The state is raw memory with no validation, so a written value takes effect on the next
    /// MoveNext.
    /// </summary>
    public unsafe int State
    {
      get => *(int*)FieldAddress(this, stateField);
      set => *(int*)FieldAddress(this, stateField) = value;
    }

    /// <summary>
    /// Backs CurrentAction; reads wrap the stored pointer, and writes pass through the write
    /// barrier.
    /// </summary>
    public Action CurrentValue
    {
      get => ReadReference<Action>(this, currentField);
      set => WriteReference(this, currentField, value);
    }

    public unsafe int InitialThreadId
    {
      get => *(int*)FieldAddress(this, initialThreadIdField);
      set => *(int*)FieldAddress(this, initialThreadIdField) = value;
    }

    /// <summary>
    /// The action whose execute created this iterator's native object.
    /// </summary>
    public AutomatedAllianceBirdsongAction Owner
    {
      get => ReadReference<AutomatedAllianceBirdsongAction>(this, ownerField);
      set => WriteReference(this, ownerField, value);
    }

    public TuberMatch Match
    {
      get => ReadReference<TuberMatch>(this, matchField);
      set => WriteReference(this, matchField, value);
    }

    public AutomatedAlliancePlayer AlliancePlayer
    {
      get => ReadReference<AutomatedAlliancePlayer>(this, alliancePlayerField);
      set => WriteReference(this, alliancePlayerField, value);
    }

    public Il2CppReferenceArray<Action> DamageThreeActions
    {
      get => ReadReference<Il2CppReferenceArray<Action>>(this, damageThreeActionsField);
      set => WriteReference(this, damageThreeActionsField, value);
    }

    /// <summary>
    /// An array and an int the native iterator keeps across steps; changing either during
    /// enumeration alters what a later step reads.
    /// </summary>
    public Il2CppReferenceArray<Action> WrappedActions
    {
      get => ReadReference<Il2CppReferenceArray<Action>>(this, wrappedActionsField);
      set => WriteReference(this, wrappedActionsField, value);
    }

    public unsafe int WrappedIndex
    {
      get => *(int*)FieldAddress(this, wrappedIndexField);
      set => *(int*)FieldAddress(this, wrappedIndexField) = value;
    }

    public unsafe int Index
    {
      get => *(int*)FieldAddress(this, indexField);
      set => *(int*)FieldAddress(this, indexField) = value;
    }
  }
}
