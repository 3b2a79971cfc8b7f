/*
 * Wraps a native object so managed code can call into it through the IL2CPP runtime. The static
 * constructor looks up the class, field and method handles once, and every member then uses them.
 * The constructor allocates a native instance and runs its native constructor. execute and
 * MakeSerializedAction are dispatched to the override of the object's runtime class. Field
 * properties read and write native memory at offsets the runtime reports. A nested wrapper
 * forwards calls in the same way for a native enumerator type declared inside this class. Every
 * native call passes back an exception pointer, which is checked before any result is used.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using global::tuber.canis.entities.PlayableClasses;

#nullable disable
namespace tuber.canis.actions.CorvidConspiracyActions
{
  /// <summary>
  /// Holds no managed state of its own: every member reaches the native object through the pointer
  /// kept by the base wrapper.
  /// </summary>
  public class CorvidConspiracyEveningAction : Canis.actions.Action
  {
    /// <summary>
    /// Handles for the native fields tm and ccp. The property accessors below turn them into byte
    /// offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tm;
    private static readonly IntPtr NativeFieldInfoPtr_ccp;
    /// <summary>
    /// Method handles for the native constructor, execute and MakeSerializedAction. They are
    /// resolved by metadata token rather than by name, so each token must match the class's
    /// metadata.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_TuberMatch_0;
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// Runs once, before any member of this class is used. All handle fields are zero until it
    /// finishes, so every property and method depends on it.
    /// </summary>
    static CorvidConspiracyEveningAction()
    {
      // Looks up the native class by assembly, namespace and name. If any of these strings does
      // not match the loaded metadata, every later lookup here fails.
      Il2CppClassPointerStore<CorvidConspiracyEveningAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "CorvidConspiracyEveningAction");
      // Runs the native class's static initialisation so that objects created or called later see
      // a set-up class.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyEveningAction>.NativeClassPtr);
      // Field lookup is by exact native name, so renaming the managed property would not change
      // which field is found.
      CorvidConspiracyEveningAction.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyEveningAction>.NativeClassPtr, "tm");
      CorvidConspiracyEveningAction.NativeFieldInfoPtr_ccp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyEveningAction>.NativeClassPtr, "ccp");
      // The three method tokens are consecutive. Each one is tied to the signature its field name
      // records.
      CorvidConspiracyEveningAction.NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyEveningAction>.NativeClassPtr, 100680265);
      CorvidConspiracyEveningAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyEveningAction>.NativeClassPtr, 100680266);
      CorvidConspiracyEveningAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyEveningAction>.NativeClassPtr, 100680267);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor with player and tm as arguments.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 240794, RefRangeEnd = 240811, XrefRangeStart = 240794, XrefRangeEnd = 240811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe CorvidConspiracyEveningAction(CorvidConspiracyPlayer player, TuberMatch tm)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyEveningAction>.NativeClassPtr))
    {
      IntPtr exc;
      // The argument array sits on the stack and holds one native pointer per parameter, in
      // declaration order: player goes first and tm second.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
      // player and tm go through the plain conversion with no null check here. Only this goes
      // through the NotNull variant.
      intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tm);
      // Invokes the constructor handle directly, not through virtual lookup, because a constructor
      // belongs to exactly this class.
      IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyEveningAction.NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      // Turns a native exception reported through exc into a managed throw, so a failed native
      // constructor does not return silently.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object for its sequence of actions. The override is chosen by the object's
    /// runtime class, so a native subclass's execute runs if one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270836, XrefRangeEnd = 270842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
      // The returned pointer is discarded. Only the call's check on this wrapper's native object
      // matters before dispatch.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // il2cpp_object_get_virtual_method maps the base method handle to the implementation for the
      // object's actual class. It is then invoked with no arguments, so the argument array is
      // null.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CorvidConspiracyEveningAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero native result becomes null. Any other pointer is wrapped by the object pool as the
      // native enumerable type.
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(num) : (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>) null;
    }

    /// <summary>
    /// Produces a serialized form of this action for the given match. It forwards the match pointer
    /// to whichever override the native object's runtime class supplies.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270842, XrefRangeEnd = 270847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // A single-slot argument array, because the native method takes only the match.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) match);
      // Same virtual dispatch as execute, so overrides in native subclasses take effect.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CorvidConspiracyEveningAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero result maps to null. Otherwise the pointer is wrapped as a SerializedAction.
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(num) : (Canis.actions.serialized.SerializedAction) null;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// object pool uses it for pointers returned from native calls, and the public constructor
    /// chains to it after allocation.
    /// </summary>
    public CorvidConspiracyEveningAction(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// A TuberMatch reference stored in the native object. It is read and written in place, so
    /// changes are seen directly by native code.
    /// </summary>
    public unsafe TuberMatch tm
    {
      get
      {
        // The field address is the object's native address plus the offset the runtime reports for
        // tm.
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CorvidConspiracyEveningAction.NativeFieldInfoPtr_tm);
        // Reads the pointer-sized reference held in the field.
        IntPtr refPointer = *(IntPtr*) pointer;
        // An empty field reads as null instead of producing a wrapper around a zero pointer.
        return refPointer == IntPtr.Zero ? (TuberMatch) null : Il2CppObjectPool.Get<TuberMatch>(refPointer);
      }
      set
      {
        IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // The write goes through the garbage collector's write barrier rather than a raw store, so
        // the collector registers the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, fieldPointer + (int) IL2CPP.il2cpp_field_get_offset(CorvidConspiracyEveningAction.NativeFieldInfoPtr_tm), num);
      }
    }

    /// <summary>
    /// A CorvidConspiracyPlayer reference in the native object, read and written the same way as tm
    /// but at its own offset.
    /// </summary>
    public unsafe CorvidConspiracyPlayer ccp
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CorvidConspiracyEveningAction.NativeFieldInfoPtr_ccp);
        IntPtr refPointer = *(IntPtr*) pointer;
        return refPointer == IntPtr.Zero ? (CorvidConspiracyPlayer) null : Il2CppObjectPool.Get<CorvidConspiracyPlayer>(refPointer);
      }
      set
      {
        IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // Like the tm setter, it uses the write barrier. Assigning null stores whatever pointer
        // the plain conversion yields for null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, fieldPointer + (int) IL2CPP.il2cpp_field_get_offset(CorvidConspiracyEveningAction.NativeFieldInfoPtr_ccp), num);
      }
    }

    /// <summary>
    /// Wrapper for a native enumerator type nested inside this class. It exposes its interface
    /// members as public methods with flattened names, and its fields as properties.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.CorvidConspiracyEveningAction+<execute>d__3")]
    public sealed class _execute_d__3 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the four native fields. The names must match the nested type's metadata
      /// exactly, including their angle-bracket characters.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      /// <summary>
      /// Method handles, resolved by consecutive tokens that follow on from the outer class's
      /// tokens.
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
      /// Finds the nested type inside the outer class's native class pointer, so the outer class
      /// must already be resolved for this lookup to succeed.
      /// </summary>
      static _execute_d__3()
      {
        // Looks up the nested type by its native name within the outer class, not by namespace.
        Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyEveningAction>.NativeClassPtr, "<execute>d__3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr);
        // Each field handle is resolved against the nested class pointer stored just above, so the
        // order of these statements matters.
        CorvidConspiracyEveningAction._execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr, "<>1__state");
        CorvidConspiracyEveningAction._execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr, "<>2__current");
        CorvidConspiracyEveningAction._execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
        CorvidConspiracyEveningAction._execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr, "<>4__this");
        CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr, 100680268);
        CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr, 100680269);
        CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr, 100680270);
        CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr, 100680271);
        CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr, 100680272);
        CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr, 100680273);
        CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr, 100680274);
        CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyEveningAction._execute_d__3>.NativeClassPtr, 100680275);
      }

      /// <summary>
      /// Forwards to the native Dispose implementation with no arguments and surfaces any native
      /// exception as a managed throw.
      /// </summary>
      [CallerCount(19756)]
      [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public unsafe void System_IDisposable_Dispose()
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Called through the direct method handle, not virtual lookup. The nested type is sealed,
        // so no override exists to find.
        IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, objectPointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Advances the native enumerator and reports whether a current item is available.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270729, XrefRangeEnd = 270829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public unsafe bool MoveNext()
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Like the other nested members, it invokes the handle directly with no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, objectPointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns a value-type result as a boxed object. Unboxing gives the address of
        // the stored bool, which is then read.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// The typed Current item as an action. A zero pointer maps to null.
      /// </summary>
      public unsafe Canis.actions.Action CurrentAction
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, objectPointer, (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // Wraps the returned pointer as an action only when it is not zero.
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(num) : (Canis.actions.Action) null;
        }
      }

      /// <summary>
      /// Forwards Reset to the native implementation. Whatever that implementation does, including
      /// throwing, reaches the caller through the exception check.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270829, XrefRangeEnd = 270834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, objectPointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// The untyped Current item, wrapped as a plain native object instead of an action.
      /// </summary>
      public unsafe Il2CppSystem.Object CurrentObject
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, objectPointer, (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : (Il2CppSystem.Object) null;
        }
      }

      /// <summary>
      /// Returns the typed enumerator from the native GetEnumerator, wrapped as a native generic
      /// enumerator, or null for a zero pointer.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270834, XrefRangeEnd = 270836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, objectPointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num) : (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>) null;
      }

      /// <summary>
      /// The non-generic GetEnumerator counterpart. Its result is wrapped as the non-generic native
      /// enumerator interface.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, objectPointer, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : (Il2CppSystem.Collections.IEnumerator) null;
      }

      /// <summary>
      /// Binds a wrapper to an existing native enumerator object without allocating one.
      /// </summary>
      public _execute_d__3(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// An integer field read and written directly at its offset. A value type holds no reference,
      /// so no write barrier is involved.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CorvidConspiracyEveningAction._execute_d__3.NativeFieldInfoPtr___1__state);
          // Reads four bytes at the field address as an int.
          return *(int*) pointer;
        }
        // The store writes straight into native memory with no validation, so any int is accepted.
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CorvidConspiracyEveningAction._execute_d__3.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// The reference field that holds an action, read and written in place like tm.
      /// </summary>
      public unsafe Canis.actions.Action __2__current
      {
        get
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CorvidConspiracyEveningAction._execute_d__3.NativeFieldInfoPtr___2__current);
          IntPtr refPointer = *(IntPtr*) pointer;
          return refPointer == IntPtr.Zero ? (Canis.actions.Action) null : Il2CppObjectPool.Get<Canis.actions.Action>(refPointer);
        }
        set
        {
          IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          // Uses the write barrier because the field holds a managed reference.
          IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, fieldPointer + (int) IL2CPP.il2cpp_field_get_offset(CorvidConspiracyEveningAction._execute_d__3.NativeFieldInfoPtr___2__current), num);
        }
      }

      /// <summary>
      /// Another int field, accessed with plain reads and writes at its offset.
      /// </summary>
      public unsafe int __l__initialThreadId
      {
        get
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CorvidConspiracyEveningAction._execute_d__3.NativeFieldInfoPtr___l__initialThreadId);
          return *(int*) pointer;
        }
        // The assigned int is stored as is, without a range check.
        set
        {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CorvidConspiracyEveningAction._execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
        }
      }

      /// <summary>
      /// A reference back to the outer action object. It goes through the pool as a
      /// CorvidConspiracyEveningAction wrapper.
      /// </summary>
      public unsafe CorvidConspiracyEveningAction __4__this
      {
        get
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CorvidConspiracyEveningAction._execute_d__3.NativeFieldInfoPtr___4__this);
          IntPtr refPointer = *(IntPtr*) pointer;
          return refPointer == IntPtr.Zero ? (CorvidConspiracyEveningAction) null : Il2CppObjectPool.Get<CorvidConspiracyEveningAction>(refPointer);
        }
        set
        {
          IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          // Stores the outer object's pointer through the write barrier, the same as the other
          // reference fields.
          IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, fieldPointer + (int) IL2CPP.il2cpp_field_get_offset(CorvidConspiracyEveningAction._execute_d__3.NativeFieldInfoPtr___4__this), num);
        }
      }
    }
  }
}
