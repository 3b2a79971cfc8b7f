/*
 * Lets managed code drive a native action object that lives in the IL2CPP runtime, by working
 * through raw object pointers. Each static constructor resolves the native class, its fields and
 * its methods once, and stores the handles in static fields. Method wrappers pass those handles to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap each returned
 * pointer through Il2CppObjectPool, with zero becoming null. Field properties skip the native
 * call: they read or write object memory at offsets looked up from the field handles. The nested
 * class does the same for the native type "<execute>d__7" declared inside ActivatePlotAction.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CorvidConspiracyActions
{
  /// <summary>
  /// Managed handle for the native action. Every member depends on the handles set in the static
  /// constructor, and C# type initialization runs that constructor before any member or constructor
  /// of this class.
  /// </summary>
  public unsafe class ActivatePlotAction : Action
  {
    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No native constructor runs,
    /// so the object's fields keep whatever values they already hold.
    /// </summary>
    public ActivatePlotAction(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field info handle for the native tuberMatch field. It is passed to il2cpp_field_get_offset
    /// on each access to find the field inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tuberMatch;

    /// <summary>
    /// Field info handle for the native plotToken field, used the same way as the tuberMatch
    /// handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_plotToken;

    /// <summary>
    /// Method info handle for the native constructor that takes a Match and an entity.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_TuberEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_ParentClearing_Protected_get_Entity_0;

    private static readonly nint NativeMethodInfoPtr_get_CorvidPlayer_Protected_get_CorvidConspiracyPlayer_0;

    /// <summary>
    /// Base method info for execute. At call time it is mapped to the object's actual
    /// implementation rather than invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    static ActivatePlotAction()
    {
      // The class is found by assembly file, namespace and class name. The resulting pointer is
      // shared through Il2CppClassPointerStore by object allocation and by the nested class
      // lookup.
      Il2CppClassPointerStore<ActivatePlotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "ActivatePlotAction");
      // Runs the native class initializer, so native static state is ready before any field offset
      // is read or any method is invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivatePlotAction>.NativeClassPtr);
      NativeFieldInfoPtr_tuberMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivatePlotAction>.NativeClassPtr, "tuberMatch");
      NativeFieldInfoPtr_plotToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivatePlotAction>.NativeClassPtr, "plotToken");
      // Methods are fetched by metadata token rather than by name, so each handle points at one
      // exact method even where names could overlap.
      NativeMethodInfoPtr__ctor_Public_Void_Match_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatePlotAction>.NativeClassPtr, 100680170);
      NativeMethodInfoPtr_get_ParentClearing_Protected_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatePlotAction>.NativeClassPtr, 100680171);
      NativeMethodInfoPtr_get_CorvidPlayer_Protected_get_CorvidConspiracyPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatePlotAction>.NativeClassPtr, 100680172);
      NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatePlotAction>.NativeClassPtr, 100680173);
    }

    /// <summary>
    /// The chained this(...) call first allocates an empty native object and wraps it. The body
    /// then runs the native constructor on that object, so the object is only usable after both
    /// steps.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 269490, RefRangeEnd = 269492, XrefRangeStart = 269481, XrefRangeEnd = 269490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ActivatePlotAction(Match m, tuber.canis.entities.TuberEntity plotToken) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivatePlotAction>.NativeClassPtr))
    {
      // Argument block for il2cpp_runtime_invoke, with one pointer slot per parameter in
      // declaration order. Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null
      // m or plotToken is passed as a zero pointer.
      nint* intPtr = stackalloc nint[2];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
      *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(plotToken);
      // The returned value is ignored because the constructor returns void. Only the exception
      // out-parameter matters.
      nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint ex);
      // If native code threw, ex is non-zero and the exception is raised here as a managed
      // exception. Without this line, a failed construction would go unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native getter and wraps its result. Because the method handle is used directly,
    /// with no virtual lookup, the base getter's body is the one that runs.
    /// </summary>
    public unsafe Entity ParentClearing
    {
      [CallerCount(127)]
      [CachedScanResults(RefRangeStart = 55170, RefRangeEnd = 55297, XrefRangeStart = 55170, XrefRangeEnd = 55297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Fails before any native call if this wrapper holds no native object pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentClearing_Protected_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint value2 = value;
        // A zero pointer means the native getter returned null and becomes null here. Any other
        // pointer, for example a live entity address, is turned into its Entity wrapper by
        // Il2CppObjectPool.
        return (value != 0) ? Il2CppObjectPool.Get<Entity>(value2) : null;
      }
    }

    /// <summary>
    /// Same invoke, exception check and wrap sequence as ParentClearing, but typed as
    /// CorvidConspiracyPlayer.
    /// </summary>
    public unsafe tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer CorvidPlayer
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 269496, RefRangeEnd = 269509, XrefRangeStart = 269492, XrefRangeEnd = 269496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorvidPlayer_Protected_get_CorvidConspiracyPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint value2 = value;
        return (value != 0) ? Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer>(value2) : null;
      }
    }

    /// <summary>
    /// Unlike the getters, execute resolves the method through il2cpp_object_get_virtual_method on
    /// this object, so an override in a native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269509, XrefRangeEnd = 269514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
      nint value2 = value;
      // The native result pointer is wrapped from the pool. A zero pointer gives null, so callers
      // must check before enumerating.
      return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(value2) : null;
    }

    /// <summary>
    /// Accesses the native field directly in object memory at its offset. No native method runs, so
    /// no exception check is needed.
    /// </summary>
    public unsafe TuberMatch tuberMatch
    {
      get
      {
        // The offset is looked up from the field handle on every read. The pointer-sized value
        // stored there is the native reference, and zero means no match is set.
        nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tuberMatch));
        return (value != 0) ? Il2CppObjectPool.Get<TuberMatch>(value) : null;
      }
      set
      {
        nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
        // native garbage collector records the new reference. Assigning null stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(native, (nint)((byte*)native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tuberMatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same direct field access and write barrier pattern as tuberMatch, for the entity passed to
    /// the constructor.
    /// </summary>
    public unsafe tuber.canis.entities.TuberEntity plotToken
    {
      get
      {
        nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plotToken));
        return (value != 0) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberEntity>(value) : null;
      }
      set
      {
        nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(native, (nint)((byte*)native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plotToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;execute&gt;d__7". It exposes its enumerator and dispose
    /// members, which forward to native methods, and its three fields, which are read directly from
    /// memory.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.ActivatePlotAction+<execute>d__7")]
    public sealed class _execute_d__7 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handle for the int state field. Its value is read and written by the __1__state property.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;

      /// <summary>
      /// Handle for the reference field that holds the current Action.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___2__current;

      /// <summary>
      /// Handle for the int field that holds a thread id.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

      /// <summary>
      /// Resolves the nested type under the outer class pointer. It therefore relies on
      /// ActivatePlotAction's class pointer being set before this runs.
      /// </summary>
      static _execute_d__7()
      {
        Il2CppClassPointerStore<ActivatePlotAction._execute_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivatePlotAction>.NativeClassPtr, "<execute>d__7");
        // Initializes the nested native class before its field offsets are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivatePlotAction._execute_d__7>.NativeClassPtr);
        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivatePlotAction._execute_d__7>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivatePlotAction._execute_d__7>.NativeClassPtr, "<>2__current");
        NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivatePlotAction._execute_d__7>.NativeClassPtr, "<>l__initialThreadId");
        // As in the outer class, methods are looked up by metadata token. The tokens continue
        // directly after the outer class's four tokens.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatePlotAction._execute_d__7>.NativeClassPtr, 100680174);
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatePlotAction._execute_d__7>.NativeClassPtr, 100680175);
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatePlotAction._execute_d__7>.NativeClassPtr, 100680176);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatePlotAction._execute_d__7>.NativeClassPtr, 100680177);
        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatePlotAction._execute_d__7>.NativeClassPtr, 100680178);
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatePlotAction._execute_d__7>.NativeClassPtr, 100680179);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatePlotAction._execute_d__7>.NativeClassPtr, 100680180);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatePlotAction._execute_d__7>.NativeClassPtr, 100680181);
      }

      /// <summary>
      /// Invokes the native Dispose directly by handle, with no virtual lookup, and rethrows any
      /// native exception.
      /// </summary>
      [CallerCount(19756)]
      [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
      }

      /// <summary>
      /// Advances the native enumerator. A true result means Current now holds the next Action.
      /// </summary>
      [CallerCount(0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native call returns a boxed bool. Unboxing gives a pointer to its value byte, and
        // any non-zero byte reads as true: for example, 1 yields true and 0 yields false.
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
      }

      /// <summary>
      /// Typed Current: invokes the native getter and wraps the result as an Action, or returns
      /// null when the pointer is zero.
      /// </summary>
      public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
          Il2CppException.RaiseExceptionIfNecessary(ex);
          nint value2 = value;
          return (value != 0) ? Il2CppObjectPool.Get<Action>(value2) : null;
        }
      }

      /// <summary>
      /// Forwards Reset to the native method. Whatever the native implementation throws is raised
      /// here as a managed exception.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269474, XrefRangeEnd = 269479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
      }

      /// <summary>
      /// Untyped Current: invokes a separate native getter from the typed one and wraps the result
      /// as Il2CppSystem.Object.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
          Il2CppException.RaiseExceptionIfNecessary(ex);
          nint value2 = value;
          return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
        }
      }

      /// <summary>
      /// Forwards to the native generic GetEnumerator and wraps the returned enumerator pointer. A
      /// zero pointer gives null.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269479, XrefRangeEnd = 269481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint value2 = value;
        return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(value2) : null;
      }

      /// <summary>
      /// Non-generic counterpart of the method above, using its own native method handle.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint value2 = value;
        return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2) : null;
      }

      /// <summary>
      /// Wraps an existing native object pointer. Nothing runs on the native side.
      /// </summary>
      public _execute_d__7(nint pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Reads and writes four bytes directly at the field offset. No write barrier is used because
      /// the field holds an int, not a reference.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          nint arg = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
          return *(int*)arg;
        }
        set
        {
          *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Reference field: reads wrap the stored pointer, and writes go through the write barrier so
      /// the native garbage collector sees the change.
      /// </summary>
      public unsafe Action __2__current
      {
        get
        {
          nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
          return (value != 0) ? Il2CppObjectPool.Get<Action>(value) : null;
        }
        set
        {
          nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(native, (nint)((byte*)native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Raw four-byte int field, accessed at its offset the same way as __1__state.
      /// </summary>
      public unsafe int __l__initialThreadId
      {
        get
        {
          nint arg = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
          return *(int*)arg;
        }
        set
        {
          *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }
      }
    }
  }
}
