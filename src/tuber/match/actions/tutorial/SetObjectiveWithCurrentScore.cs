/*
 * Wraps a native IL2CPP class so managed code can build it from a match and an objective, run its
 * `execute` step, and read or write its `objective` field. The static constructor resolves the
 * class, field and method handles once, before any member runs. Methods then call into the runtime
 * through `il2cpp_runtime_invoke`, and properties read or write the field directly at its runtime
 * offset inside the native object. A non-zero exception pointer from any call is rethrown as
 * `Il2CppException`. The nested `_execute_d__2` wraps the native type nested as "<execute>d__2" in
 * the same way, giving access to its enumerator methods and its stored fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.match.actions.tutorial {

public class SetObjectiveWithCurrentScore : Canis.actions.Action {
  #pragma warning disable CS0109

  /// <summary>
  /// Field handle for the native `objective` field. The property below asks the runtime for its
  /// byte offset on every access instead of caching it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_objective;
  /// <summary>
  /// Handle of the native two-argument constructor (match, objective), found by metadata token in
  /// the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Objective_0;
  /// <summary>
  /// Handle of the declared `execute` method. The wrapper resolves the actual override from it on
  /// each call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

  /// <summary>
  /// Runs once before first use of the type. The class pointer must be stored first, because every
  /// later lookup reads it from `Il2CppClassPointerStore`.
  /// </summary>
  static SetObjectiveWithCurrentScore() {
    Il2CppClassPointerStore<SetObjectiveWithCurrentScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.tutorial", "SetObjectiveWithCurrentScore");
    // Makes the runtime run the native class's own static initialisation before any field or
    // method handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetObjectiveWithCurrentScore>.NativeClassPtr);
    // Looks the field up by its name string, so a renamed native field would leave this handle
    // unresolved.
    NativeFieldInfoPtr_objective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObjectiveWithCurrentScore>.NativeClassPtr, "objective");
    // Constructor and `execute` are found by metadata token rather than by name and signature.
    NativeMethodInfoPtr__ctor_Public_Void_Match_Objective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectiveWithCurrentScore>.NativeClassPtr, 100666582);
    NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectiveWithCurrentScore>.NativeClassPtr, 100666583);
  }

  /**
   * <summary>Cached scan results for RVA, offset, and xref addresses</summary>
   **/
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60992, XrefRangeEnd = 60998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

  [CallerCount(0)]
  public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute() {
    // The runtime reports a native exception through this out pointer instead of unwinding into
    // managed code.
    IntPtr exception;
    // `il2cpp_object_get_virtual_method` picks the override for this object's runtime class, so a
    // native subclass's `execute` runs. The null argument array matches the empty parameter list.
    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    if (exception != (IntPtr) 0) {

      // Wraps the native exception object so managed callers can catch it.
      throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }
    // A zero result becomes null. Otherwise `Il2CppObjectPool.Get` supplies a managed wrapper of
    // the requested enumerable type for the native pointer.
    return __result != (nint) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result) : null;
  }


  /**
   * <summary>Cached scan results for RVA, offset, and xref addresses</summary>
   **/
  [CachedScanResults(RefRangeStart = 29167, RefRangeEnd = 29373, XrefRangeStart = 29167, XrefRangeEnd = 29373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

  [CallerCount(206)]
  public unsafe SetObjectiveWithCurrentScore(Canis.Match m, tuber.canis.data.tutorialScripts.Objective obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetObjectiveWithCurrentScore>.NativeClassPtr)) {
    // The `this(...)` initializer has already allocated the native object with `il2cpp_object_new`
    // and wrapped it. This body now runs the native constructor on that allocation.
    var mArg1Ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
    var acqArg2Ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
    // The native constructor reads its arguments from this pointer array in parameter order: match
    // first, then objective. The stack memory lives until this method returns, which outlasts the
    // synchronous invoke.
    IntPtr* __args = stackalloc IntPtr[2] {mArg1Ptr, acqArg2Ptr};
    IntPtr __exceptionPtr;
    // Calls the exact constructor handle without virtual lookup, because constructors are not
    // overridden.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Objective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exceptionPtr);
    if (__exceptionPtr != (IntPtr) 0) {
      // If the native constructor throws, the object is already allocated and wrapped, but its
      // fields may be partly set.
      throw new Il2CppInterop.Runtime.Il2CppException(__exceptionPtr);
    }

  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. The public constructor
  /// goes through this, and the pool can also use it to make wrappers for pointers returned from
  /// native calls.
  /// </summary>
  public SetObjectiveWithCurrentScore(IntPtr pointer) : base(pointer) {
  }

  /// <summary>
  /// Reads and writes the native field memory directly instead of calling any native accessor, so
  /// no native code runs on access.
  /// </summary>
  public unsafe tuber.canis.data.tutorialScripts.Objective objective
  {
    get
    {
      // The field address is the object's base pointer plus the offset the runtime reports for the
      // field handle.
      var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objective));
      var ___objective_ptr = *(IntPtr*) __pointer;
      // A zero reference in the field comes back as null rather than as a wrapper.
      return ___objective_ptr != (nint) 0 ? Il2CppObjectPool.Get<tuber.canis.data.tutorialScripts.Objective>(___objective_ptr) : null;
    }
    set
    {
      // Writes go through the GC write barrier, so the native collector records the new reference.
      // A raw pointer store would skip that.
      var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var ___objective_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objective)), ___objective_ptr);
    }
  }

  /// <summary>
  /// Wraps the native type nested under this class as "&lt;execute&gt;d__2". Its fields hold the
  /// step state, the current value, a thread id, the owning instance and two stored locals.
  /// </summary>
  [ObfuscatedName("tuber.match.actions.tutorial.SetObjectiveWithCurrentScore+<execute>d__2")]
  public sealed class _execute_d__2 : Il2CppSystem.Object {
    #pragma warning disable CS0109

    /// <summary>
    /// Handles for the six native fields, resolved by their exact native names in the static
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr__newArray_5__2;
    private static readonly IntPtr NativeFieldInfoPtr__sequence_5__3;
    /// <summary>
    /// Handles for the native constructor and the enumerator methods, each found by metadata token.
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
    /// Resolves the nested type through the outer class pointer, so that pointer must already be
    /// stored in `Il2CppClassPointerStore&lt;SetObjectiveWithCurrentScore&gt;`.
    /// </summary>
    static _execute_d__2() {
      Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetObjectiveWithCurrentScore>.NativeClassPtr, "<execute>d__2");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
      // Field names include the angle-bracket forms used by the native type. The managed
      // properties below use the sanitised names.
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
      NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr__newArray_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<newArray>5__2");
      NativeFieldInfoPtr__sequence_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<sequence>5__3");
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666584);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666585);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666586);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666587);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666588);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666589);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666590);
      NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666591);
    }

    /**
     * <summary>Cached scan results for RVA, offset, and xref addresses</summary>
     **/
    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    [CallerCount(19756)]
    public unsafe void System_IDisposable_Dispose() {
      // Calls the native explicit `IDisposable.Dispose` implementation by its handle. No virtual
      // lookup is done because the native method is final.
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      if (exception != (IntPtr) 0) {

        throw new Il2CppInterop.Runtime.Il2CppException(exception);
      }
    }


    /**
     * <summary>Cached scan results for RVA, offset, and xref addresses</summary>
     **/
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60985, XrefRangeEnd = 60990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    [CallerCount(0)]
    public unsafe void System_Collections_IEnumerator_Reset() {
      IntPtr exception;
      // Forwards `IEnumerator.Reset` to the native implementation. Whatever that implementation
      // throws returns here as `Il2CppException`.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      if (exception != (IntPtr) 0) {

        throw new Il2CppInterop.Runtime.Il2CppException(exception);
      }
    }


    /**
     * <summary>Cached scan results for RVA, offset, and xref addresses</summary>
     **/
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60990, XrefRangeEnd = 60992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
      IntPtr exception;
      // Calls the native generic `GetEnumerator` and wraps the returned enumerator, or gives null
      // for a zero pointer.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      if (exception != (IntPtr) 0) {

        throw new Il2CppInterop.Runtime.Il2CppException(exception);
      }
      return __result != (nint) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__result) : null;
    }


    /**
     * <summary>Cached scan results for RVA, offset, and xref addresses</summary>
     **/
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60970, XrefRangeEnd = 60985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    [CallerCount(0)]
    public unsafe bool MoveNext() {
      IntPtr exception;
      // Advances the native enumerator one step. The native state and current fields change inside
      // that call.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      if (exception != (IntPtr) 0) {

        throw new Il2CppInterop.Runtime.Il2CppException(exception);
      }
      // The runtime returns the bool boxed. `il2cpp_object_unbox` gives the address of the value
      // inside the box, which is read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }


    /// <summary>
    /// Invokes the native generic `IEnumerator&lt;Action&gt;.Current` getter and wraps the action
    /// it returns.
    /// </summary>
    public unsafe Canis.actions.Action nl
    {
      /**
       * <summary>Cached scan results for RVA, offset, and xref addresses</summary>
       **/
      [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

      [CallerCount(13)]
      get
      {
        IntPtr exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        if (exception != (IntPtr) 0) {

          throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }
        return __result != (nint) 0 ? Il2CppObjectPool.Get<Canis.actions.Action>(__result) : null;
      }
    }


    /// <summary>
    /// Invokes the native non-generic `IEnumerator.Current` getter, so the result is typed only as
    /// `Il2CppSystem.Object`.
    /// </summary>
    public unsafe Il2CppSystem.Object nm
    {
      /**
       * <summary>Cached scan results for RVA, offset, and xref addresses</summary>
       **/
      [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

      [CallerCount(13)]
      get
      {
        IntPtr exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        if (exception != (IntPtr) 0) {

          throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }
        return __result != (nint) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
      }
    }


    /**
     * <summary>Cached scan results for RVA, offset, and xref addresses</summary>
     **/
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
      // Calls the native non-generic `GetEnumerator` and wraps its result as
      // `Il2CppSystem.Collections.IEnumerator`, or gives null for a zero pointer.
      IntPtr exception;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      if (exception != (IntPtr) 0) {

        throw new Il2CppInterop.Runtime.Il2CppException(exception);
      }
      return __result != (nint) 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result) : null;
    }

    /// <summary>
    /// Wraps an existing native instance by pointer. No managed member here allocates one.
    /// </summary>
    public _execute_d__2(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native int step field in place. Since it is a value, the setter is a
    /// plain store with no write barrier.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
        return *(int*) __pointer;
      }
      set
      {
        var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
        *(int*) __pointer = value;
      }
    }

    /// <summary>
    /// The native current-value field. Reference writes go through the GC write barrier, like the
    /// outer `objective` setter.
    /// </summary>
    public unsafe Canis.actions.Action __2__current
    {
      get
      {
        var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
        var ___2__current_ptr = *(IntPtr*) __pointer;
        return ___2__current_ptr != (nint) 0 ? Il2CppObjectPool.Get<Canis.actions.Action>(___2__current_ptr) : null;
      }
      set
      {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___2__current_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), ___2__current_ptr);
      }
    }

    /// <summary>
    /// The native int thread-id field, read and written in place like `__1__state`.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
      get
      {
        var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
        return *(int*) __pointer;
      }
      set
      {
        var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
        *(int*) __pointer = value;
      }
    }

    /// <summary>
    /// Reference to the owning `SetObjectiveWithCurrentScore` instance, stored in the native
    /// object. It is wrapped on read and written through the write barrier.
    /// </summary>
    public unsafe SetObjectiveWithCurrentScore __4__this
    {
      get
      {
        var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
        var ___4__this_ptr = *(IntPtr*) __pointer;
        return ___4__this_ptr != (nint) 0 ? Il2CppObjectPool.Get<SetObjectiveWithCurrentScore>(___4__this_ptr) : null;
      }
      set
      {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___4__this_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ___4__this_ptr);
      }
    }

    /// <summary>
    /// Stored reference to a native array of `Objective`, wrapped as `Il2CppReferenceArray` when
    /// read. A zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<tuber.canis.data.tutorialScripts.Objective> _newArray_5__2
    {
      get
      {
        var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newArray_5__2);
        var ___newArray_5__2_ptr = *(IntPtr*) __pointer;
        return ___newArray_5__2_ptr != (nint) 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<tuber.canis.data.tutorialScripts.Objective>>(___newArray_5__2_ptr) : null;
      }
      set
      {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___newArray_5__2_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newArray_5__2)), ___newArray_5__2_ptr);
      }
    }

    /// <summary>
    /// Stored reference to a `SequenceHelper` instance. Reads and writes follow the same offset and
    /// write-barrier pattern as the other reference fields.
    /// </summary>
    public unsafe Canis.actions.SequenceHelper _sequence_5__3
    {
      get
      {
        var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__3);
        var ___sequence_5__3_ptr = *(IntPtr*) __pointer;
        return ___sequence_5__3_ptr != (nint) 0 ? Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(___sequence_5__3_ptr) : null;
      }
      set
      {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___sequence_5__3_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__3)), ___sequence_5__3_ptr);
      }
    }
  }
}
}
