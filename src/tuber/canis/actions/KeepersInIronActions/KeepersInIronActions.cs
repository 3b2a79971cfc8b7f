/*
 * Wraps three native runtime classes so managed code can call into them: an action, the native
 * nested object behind its execute method, and a serialized counterpart of the action. Each static
 * constructor finds its native class, initializes it, and caches method and field handles. Each
 * wrapper method then packs its arguments into a pointer array and calls il2cpp_runtime_invoke
 * with a cached handle. It turns any native exception into a managed one and maps a returned
 * pointer to a pooled managed wrapper, or to null for zero. MakeSerializedAction and GenAction
 * each take a Match and return the other top-level type.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.KeepersInIronActions {

  public class SkipKeepersDelve : Action {
    private static readonly System.IntPtr NativeMethodInfoPtr_ctor;
    private static readonly System.IntPtr NativeMethodInfoPtr_execute;
    private static readonly System.IntPtr NativeMethodInfoPtr_MakeSerializedAction;

    /// <summary>
    /// The class pointer goes into the generic store first because every token lookup below reads
    /// it back. il2cpp_runtime_class_init runs the native type's static initialization before any
    /// cached method is invoked.
    /// </summary>
    static SkipKeepersDelve() {
      Il2CppClassPointerStore<SkipKeepersDelve>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SkipKeepersDelve");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipKeepersDelve>.NativeClassPtr);
      // Handles are looked up by numeric token on the class pointer set just above, so these lines
      // depend on that order.
      NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipKeepersDelve>.NativeClassPtr, 100678996);
      NativeMethodInfoPtr_execute = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipKeepersDelve>.NativeClassPtr, 100678997);
      NativeMethodInfoPtr_MakeSerializedAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipKeepersDelve>.NativeClassPtr, 100678998);
    }

    [CallerCount(238)]
    [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373)]
    public unsafe SkipKeepersDelve(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipKeepersDelve>.NativeClassPtr)) {
      System.IntPtr* args = stackalloc System.IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
      System.IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      // The out exception is checked right after the call, so a failure inside the native
      // constructor surfaces here as a managed exception instead of leaving a half-built object
      // unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258243, XrefRangeEnd = 258248)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute() {
      System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception;
      // il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
      // class. A native subclass's execute therefore runs rather than the entry cached for this
      // class.
      System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_execute), self, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result becomes null; any other pointer is wrapped through the object pool as a
      // native generic enumerable of Action.
      return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258248, XrefRangeEnd = 258252)]
    public override unsafe SerializedAction MakeSerializedAction(Match match) {
      System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr* args = stackalloc System.IntPtr[1];
      // A null match is passed as a zero pointer; the native method decides what that means.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
      System.IntPtr exception;
      // Like execute, the call is dispatched virtually on the object's runtime class, with the
      // single argument array built above.
      System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_MakeSerializedAction), self, (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedAction>(result);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above relies on this to attach its freshly created pointer.
    /// </summary>
    public SkipKeepersDelve(System.IntPtr pointer) : base(pointer) {
    }

    [ObfuscatedName("tuber.canis.actions.KeepersInIronActions.SkipKeepersDelve+<execute>d__1")]
    public sealed class _execute_d__1 : Il2CppSystem.Object {
      private static readonly System.IntPtr NativeFieldInfoPtr_state;
      private static readonly System.IntPtr NativeFieldInfoPtr_current;
      private static readonly System.IntPtr NativeFieldInfoPtr_initialThreadId;
      private static readonly System.IntPtr NativeMethodInfoPtr_ctor;
      private static readonly System.IntPtr NativeMethodInfoPtr_Dispose;
      private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext;
      private static readonly System.IntPtr NativeMethodInfoPtr_get_GenericCurrent;
      private static readonly System.IntPtr NativeMethodInfoPtr_Reset;
      private static readonly System.IntPtr NativeMethodInfoPtr_get_Current;
      private static readonly System.IntPtr NativeMethodInfoPtr_GetGenericEnumerator;
      private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator;

      static _execute_d__1() {
        // The nested type is resolved through the outer class pointer, so SkipKeepersDelve's class
        // pointer must already be stored when this runs.
        Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipKeepersDelve>.NativeClassPtr, "<execute>d__1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
        // Fields are found by their native names, while the methods below are found by token;
        // FieldAddress later needs these field handles to read offsets.
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
        NativeFieldInfoPtr_initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100678999);
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100679000);
        NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100679001);
        NativeMethodInfoPtr_get_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100679002);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100679003);
        NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100679004);
        NativeMethodInfoPtr_GetGenericEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100679005);
        NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100679006);
      }

      /// <summary>
      /// Calls a parameterless native method non-virtually on this object and returns the raw
      /// result pointer after raising any native exception. Dispose and Reset ignore the result,
      /// MoveNext unboxes it, and the getters wrap it.
      /// </summary>
      private unsafe System.IntPtr Invoke(System.IntPtr method) {
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
      }

      /// <summary>
      /// Adds the field's offset from native metadata to the object's base pointer. For example,
      /// base 4096 and offset 16 give 4112. The typed properties below read and write through that
      /// address directly.
      /// </summary>
      private unsafe byte* FieldAddress(System.IntPtr field) {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
      }

      [CallerCount(19756)]
      [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
      public void System_IDisposable_Dispose() {
        Invoke(NativeMethodInfoPtr_Dispose);
      }

      [CallerCount(0)]
      public unsafe bool MoveNext() {
        System.IntPtr result = Invoke(NativeMethodInfoPtr_MoveNext);
        // The native result is a boxed bool. Unboxing yields a pointer to its payload, which is
        // read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
      }

      public Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
        get {
          // A zero pointer maps to null; otherwise the pool supplies an Action wrapper for the
          // current element.
          System.IntPtr result = Invoke(NativeMethodInfoPtr_get_GenericCurrent);
          return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258236, XrefRangeEnd = 258241)]
      public void System_Collections_IEnumerator_Reset() {
        Invoke(NativeMethodInfoPtr_Reset);
      }

      public Il2CppSystem.Object System_Collections_IEnumerator_Current {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
        get {
          // Same pattern as the generic getter, but wrapped only as Il2CppSystem.Object, so
          // callers must cast to use it as an Action.
          System.IntPtr result = Invoke(NativeMethodInfoPtr_get_Current);
          return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258241, XrefRangeEnd = 258243)]
      public Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
        // Returns the native generic enumerator interface wrapped through the pool, or null when
        // the native call returns zero.
        System.IntPtr result = Invoke(NativeMethodInfoPtr_GetGenericEnumerator);
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
      public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
        // The non-generic counterpart yields an untyped Il2CppSystem enumerator wrapper.
        System.IntPtr result = Invoke(NativeMethodInfoPtr_GetEnumerator);
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
      }

      public _execute_d__1(System.IntPtr pointer) : base(pointer) {
      }

      public unsafe int state {
        get {
          // Reads the int straight from native memory with no runtime call. A write through the
          // setter changes the native object immediately.
          return *(int*)FieldAddress(NativeFieldInfoPtr_state);
        }
        set {
          *(int*)FieldAddress(NativeFieldInfoPtr_state) = value;
        }
      }

      public unsafe Action current {
        get {
          // The field holds a native object pointer, which is mapped to a pooled Action wrapper or
          // to null for zero.
          System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_current);
          return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(value);
        }
        set {
          System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // A reference is stored through il2cpp_gc_wbarrier_set_field rather than by a raw
          // pointer write, so the native garbage collector records the new reference held in this
          // object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)FieldAddress(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public unsafe int initialThreadId {
        get {
          // Like state, this is a raw int read at the field's offset, with no native call
          // involved.
          return *(int*)FieldAddress(NativeFieldInfoPtr_initialThreadId);
        }
        set {
          *(int*)FieldAddress(NativeFieldInfoPtr_initialThreadId) = value;
        }
      }
    }
  }

  [System.Serializable]
  public class SerializedSkipKeepersDelve : SerializedAction {
    private static readonly System.IntPtr NativeMethodInfoPtr_GenAction;
    private static readonly System.IntPtr NativeMethodInfoPtr_ctor;

    static SerializedSkipKeepersDelve() {
      // The class is found by assembly, namespace and name, then initialized before its two method
      // handles are resolved by token.
      Il2CppClassPointerStore<SerializedSkipKeepersDelve>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedSkipKeepersDelve");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipKeepersDelve>.NativeClassPtr);
      NativeMethodInfoPtr_GenAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipKeepersDelve>.NativeClassPtr, 100679007);
      NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipKeepersDelve>.NativeClassPtr, 100679008);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
    public unsafe SerializedSkipKeepersDelve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipKeepersDelve>.NativeClassPtr)) {
      System.IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258252, XrefRangeEnd = 258256)]
    public override unsafe Action GenAction(Match match) {
      System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr* args = stackalloc System.IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
      System.IntPtr exception;
      // The override is resolved for the runtime class as in MakeSerializedAction. A null match is
      // passed as zero, and a zero result comes back as null.
      System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GenAction), self, (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native pointer without invoking any native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public SerializedSkipKeepersDelve(System.IntPtr pointer) : base(pointer) {
    }
  }
}
