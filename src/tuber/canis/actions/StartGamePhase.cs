/*
 * Lets managed code create and run a native IL2CPP object of class StartGamePhase, an Action
 * subclass, by forwarding every call into the IL2CPP runtime. The static constructor resolves the
 * native class pointer and method handles once, and the constructor and execute rely on them being
 * set. The constructor allocates a native object and runs its native constructor with a Match,
 * while execute calls the native method through a virtual lookup and wraps what comes back. The
 * nested _execute_d__1 wraps the native iterator object that execute returns, exposing its
 * enumerator members and reading or writing its fields directly by offset. Every native method
 * call passes any native exception through RaiseExceptionIfNecessary, so failures surface as
 * managed exceptions.
 */
using Canis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis.actions;
using Action = Canis.actions.Action;

#nullable disable
namespace tuber.canis.actions
{
  /// <summary>
  /// Managed wrapper whose state lives entirely in the native object behind Pointer; it adds no
  /// managed fields of its own.
  /// </summary>
  public class StartGamePhase : Action
  {
    /// <summary>
    /// Native handle for the constructor that takes a Match, set by the static constructor and read
    /// by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
    /// <summary>
    /// Native handle for execute, used as the starting point of a virtual lookup rather than being
    /// invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    /// <summary>
    /// Chaining to this(IntPtr) with il2cpp_object_new first allocates an uninitialised native
    /// object, so Pointer is valid before the body runs; the body then runs the native constructor
    /// on that object.
    /// </summary>
    [CallerCount(238)]
    [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StartGamePhase(Match m)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartGamePhase>.NativeClassPtr))
    {
      // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
      // array holds the native pointer of m.
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) m);
      // The native runtime reports exceptions through this out value instead of throwing into
      // managed code.
      IntPtr exc;
      // The constructor handle is invoked directly, with this object's native pointer as the
      // instance.
      IL2CPP.il2cpp_runtime_invoke(StartGamePhase.NativeMethodInfoPtr__ctor_Public_Void_Match_0, ((Il2CppObjectBase) this).Pointer, (void**) voidPP, out exc);
      // A non-zero exc becomes a managed exception here; without this check a failed native
      // constructor would go unnoticed and leave a half-built object.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native sequence of actions that this phase produces; the items are created
    /// lazily by the native iterator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221271, XrefRangeEnd = 221276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
      IntPtr exc;
      // il2cpp_object_get_virtual_method resolves the slot against the object's actual runtime
      // class, so an override in a native subclass runs instead of this class's own body; no
      // arguments are passed.
      IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, StartGamePhase.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr = il2CppMethodInfoPtr;
      // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed wrapper for
      // the returned native object.
      return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<Action>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the Match
    /// constructor chains here after allocating.
    /// </summary>
    public StartGamePhase(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved before class init and before the method
    /// lookups, which all take it as input.
    /// </summary>
    static StartGamePhase()
    {
      // Finds the native class by assembly file, namespace and name; the result is shared through
      // Il2CppClassPointerStore for all later calls.
      Il2CppClassPointerStore<StartGamePhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", nameof (StartGamePhase));
      // Runs the native class initialiser so the class is ready before any of its methods are
      // invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartGamePhase>.NativeClassPtr);
      // Methods are looked up by metadata token, so these tokens must match the metadata of the
      // assembly that is loaded.
      StartGamePhase.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGamePhase>.NativeClassPtr, 100675458U);
      StartGamePhase.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGamePhase>.NativeClassPtr, 100675459U);
    }

    /// <summary>
    /// Wraps the native iterator object behind execute; its member names mirror the native member
    /// names as they stand.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.StartGamePhase+<execute>d__1")]
    public sealed class _execute_d__1 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles for the iterator's native fields; the byte offset is read from them on every
      /// access instead of being cached.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
      /// <summary>
      /// Method handles for the iterator's constructor and interface members, each resolved by
      /// token in the static constructor below.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

      static _execute_d__1()
      {
        // Found as a nested type of the outer class, so this lookup needs the outer class pointer
        // to be set already.
        Il2CppClassPointerStore<StartGamePhase._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartGamePhase>.NativeClassPtr, "<execute>d__1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartGamePhase._execute_d__1>.NativeClassPtr);
        // Fields are found by their native names, not by token, so a name that does not match
        // leaves a handle that cannot be used for offsets.
        StartGamePhase._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGamePhase._execute_d__1>.NativeClassPtr, "<>1__state");
        StartGamePhase._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGamePhase._execute_d__1>.NativeClassPtr, "<>2__current");
        StartGamePhase._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGamePhase._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
        StartGamePhase._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGamePhase._execute_d__1>.NativeClassPtr, 100675460U);
        StartGamePhase._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGamePhase._execute_d__1>.NativeClassPtr, 100675461U);
        StartGamePhase._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGamePhase._execute_d__1>.NativeClassPtr, 100675462U);
        StartGamePhase._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGamePhase._execute_d__1>.NativeClassPtr, 100675463U);
        StartGamePhase._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGamePhase._execute_d__1>.NativeClassPtr, 100675464U);
        StartGamePhase._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGamePhase._execute_d__1>.NativeClassPtr, 100675465U);
        StartGamePhase._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGamePhase._execute_d__1>.NativeClassPtr, 100675466U);
        StartGamePhase._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGamePhase._execute_d__1>.NativeClassPtr, 100675467U);
      }

      /// <summary>
      /// Forwards to the native Dispose of the iterator.
      /// </summary>
      [CallerCount(19756)]
      [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StartGamePhase._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Advances the native iterator; true means __2__current holds a new item.
      /// </summary>
      [CallerCount(0)]
      public unsafe bool MoveNext()
      {
        IntPtr exc;
        IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(StartGamePhase._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool, so the result is unboxed and its first byte read
        // as the value.
        return *(bool*) IL2CPP.il2cpp_object_unbox(il2CppMethodInfoPtr);
      }

      /// <summary>
      /// Typed current item of the native enumerator.
      /// </summary>
      public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IntPtr exc;
          IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(StartGamePhase._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr ptr = il2CppMethodInfoPtr;
          // A zero pointer, for example before the first MoveNext or after the end, maps to null
          // here.
          return ptr == IntPtr.Zero ? (Action) null : Il2CppObjectPool.Get<Action>(ptr);
        }
      }

      /// <summary>
      /// Forwards to the native Reset; whatever the native side does, including throwing, reaches
      /// the caller through the check below.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221264, XrefRangeEnd = 221269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StartGamePhase._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Untyped current item, returned as an Il2CppSystem.Object wrapper rather than an Action.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IntPtr exc;
          IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(StartGamePhase._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr ptr = il2CppMethodInfoPtr;
          return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
      }

      /// <summary>
      /// Asks the native object for a typed enumerator and wraps it through the object pool.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221269, XrefRangeEnd = 221271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
      {
        IntPtr exc;
        IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(StartGamePhase._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = il2CppMethodInfoPtr;
        return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerator<Action>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(ptr);
      }

      /// <summary>
      /// Untyped counterpart of the typed GetEnumerator above.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        IntPtr exc;
        IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(StartGamePhase._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = il2CppMethodInfoPtr;
        return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
      }

      /// <summary>
      /// Wraps an existing native iterator pointer; the object pool uses this to build the returned
      /// wrappers.
      /// </summary>
      public _execute_d__1(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Integer state field of the native iterator, read and written in place in native memory.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // The field's byte offset is added to the object's base pointer and the int read there;
          // for example, an offset of 16 reads the four bytes starting 16 bytes past Pointer.
          return *(int*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(StartGamePhase._execute_d__1.NativeFieldInfoPtr___1__state));
        }
        set
        {
          *(int*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(StartGamePhase._execute_d__1.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Reference field holding the item most recently produced by the iterator.
      /// </summary>
      public unsafe Action __2__current
      {
        get
        {
          // The stored value is a native object pointer, read raw before being wrapped.
          IntPtr ptr = *(IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(StartGamePhase._execute_d__1.NativeFieldInfoPtr___2__current));
          // A zero pointer maps to null, and anything else is wrapped through the object pool.
          return ptr == IntPtr.Zero ? (Action) null : Il2CppObjectPool.Get<Action>(ptr);
        }
        set
        {
          IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
          // Reference stores go through il2cpp_gc_wbarrier_set_field so the collector's write
          // barrier sees the new reference; a raw pointer write, as the int fields use, would skip
          // it.
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(StartGamePhase._execute_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Integer field of the native iterator, read and written by offset in the same way as
      /// __1__state.
      /// </summary>
      public unsafe int __l__initialThreadId
      {
        get
        {
          // A plain int store needs no write barrier because it holds no object reference.
          return *(int*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(StartGamePhase._execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
        }
        set
        {
          *(int*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(StartGamePhase._execute_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
        }
      }
    }
  }
}
