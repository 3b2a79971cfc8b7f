/*
 * Wraps two native enumerator objects nested in DuchyDigAbility so managed code can drive them and
 * read their state. The static constructor of the CancelDig wrapper resolves field and method
 * handles once. Its methods and properties then forward through IL2CPP runtime calls: MoveNext,
 * Current, Reset, GetEnumerator and Dispose go through il2cpp_runtime_invoke, a native exception
 * is rethrown as a managed one, and returned pointers become pooled managed wrappers or null. Its
 * fields are read and written in place at the native object's base address plus the
 * runtime-reported offset, and reference stores go through the GC write barrier. The
 * ChooseDiscardCard wrapper declares handle slots of the same kind.
 */
using System;
using Canis;
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.UndergroundDuchyAbilities;

public partial class DuchyDigAbility : TuberAbilityStateMachine
{
  public sealed partial class _CancelDig_d__16 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the native int state field. It is set in the static constructor and turned into a
    /// byte offset on every access to __1__state.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    /// <summary>
    /// Handle for the native field behind __2__current. It holds a reference, so writes through it
    /// must use the GC write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___2__current;

    /// <summary>
    /// Handle for "&lt;&gt;3__match", a native field separate from "match". Writing one of the two
    /// leaves the other unchanged.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___3__match;

    /// <summary>
    /// Handle for "&lt;&gt;3__stateData", which is a different native field from "stateData" even
    /// though both are typed ResolutionStateData.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

    /// <summary>
    /// Handle for the field that points back to the owning DuchyDigAbility instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    /// <summary>
    /// Handle for the int field exposed as __l__initialThreadId. Like the state field, it is read
    /// and written without a write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

    /// <summary>
    /// Handle for the "match" field used by the match property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_match;

    /// <summary>
    /// Handle for the "stateData" field used by the stateData property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stateData;

    /// <summary>
    /// Handle of the native constructor that takes an Int32. It is looked up by token together with
    /// the other method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    /// <summary>
    /// Each method handle from here down is invoked with a null argument array, which is valid
    /// because none of these methods takes parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;


    /// <summary>
    /// Advances the native enumerator and returns whether it produced another element.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313140, XrefRangeEnd = 313161)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The call does not throw across the boundary. A native exception comes back in exc, and the
      // bool result comes back boxed in ptr.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility._CancelDig_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // This check must come before the unbox. If the native side threw, ptr is not a valid boxed
      // bool and must not be dereferenced.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_object_unbox returns the address of the payload inside the box, and that payload is
      // read directly as the result.
      bool num = *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
      return num;
    }

    /// <summary>
    /// Returns the current element through the generic enumerator interface.
    /// </summary>
    public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
    {
      [CallerCount(13)] [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility._CancelDig_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr o = ptr;
        // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, so callers
        // get a managed Action wrapper rather than a raw pointer.
        Action action = o == IntPtr.Zero ? (Action) null : Il2CppObjectPool.Get<Action>(o);
        return action;
      }
    }

    /// <summary>
    /// Forwards Reset to the native object. The return pointer is ignored because the method is
    /// void, and only exc is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313161, XrefRangeEnd = 313166)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility._CancelDig_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the current element through the non-generic interface, typed as Il2CppSystem.Object
    /// instead of Action.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_CancelDig_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr o = ptr;
        // As in the generic getter, a zero pointer maps to null instead of to a wrapper around
        // address zero.
        Il2CppSystem.Object global = (o == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(o);
        return global;
      }
    }

    /// <summary>
    /// Asks the native object for a generic enumerator and wraps the returned pointer. A zero
    /// pointer gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313166, XrefRangeEnd = 313176)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_CancelDig_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr o = ptr;
      Il2CppSystem.Collections.Generic.IEnumerator<Action> global = (o == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(o);
      return global;
    }

    /// <summary>
    /// Asks the native object for a non-generic enumerator, wrapped the same way as the generic
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_CancelDig_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr o = ptr;
      Il2CppSystem.Collections.IEnumerator global = (o == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(o);
      return global;
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object whose pointer is passed in. Nothing is
    /// allocated, and the native Int32 constructor is not invoked here.
    /// </summary>
    public _CancelDig_d__16(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native int in place at the object base plus the field offset. For
    /// example, with the object at base B and an offset of 0x10, the value lives at B+0x10.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr___1__state));
        return *(int*) address;
      }
      // An int holds no reference, so a plain store is enough here and no write barrier is needed.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Exposes the current-element field as a managed Action wrapper.
    /// </summary>
    public unsafe Action __2__current
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr___2__current));
        // The field holds a raw object pointer, which is read first and then mapped to null or a
        // pooled wrapper.
        IntPtr o = *(IntPtr*) (void*) address;
        Action action = o == IntPtr.Zero ? (Action) null : Il2CppObjectPool.Get<Action>(o);
        return action;
      }
      set
      {
        // The base address is fetched once and used both as the owning object and to compute the
        // field address.
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
        // the new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(address, (IntPtr) ((byte*) address + (int) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same in-place int access as __1__state, using its own offset.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr___l__initialThreadId));
        return *(int*) address;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr___l__initialThreadId)) = value;
      }
    }

    /// <summary>
    /// Gives access to the DuchyDigAbility instance the native object refers to.
    /// </summary>
    public unsafe DuchyDigAbility __4__this
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(_CancelDig_d__16.NativeFieldInfoPtr___4__this));
        IntPtr o = *(IntPtr*) (void*) address;
        DuchyDigAbility global = o == IntPtr.Zero ? (DuchyDigAbility) null : Il2CppObjectPool.Get<DuchyDigAbility>(o);
        return global;
      }
      set
      {
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // This reference store also goes through the write barrier, and passing null clears the
        // field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(address, (IntPtr) ((byte*) address + (int) IL2CPP.il2cpp_field_get_offset(_CancelDig_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Reads and writes the "stateData" field. Reads map zero to null, and writes use the write
    /// barrier.
    /// </summary>
    public unsafe ResolutionStateData stateData
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(_CancelDig_d__16.NativeFieldInfoPtr_stateData));
        IntPtr o = *(IntPtr*) (void*) address;
        ResolutionStateData global = (o == IntPtr.Zero) ? (ResolutionStateData) null : Il2CppObjectPool.Get<ResolutionStateData>(o);
        return global;
      }
      set
      {
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(address, (IntPtr) ((byte*) address + (int) IL2CPP.il2cpp_field_get_offset(_CancelDig_d__16.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Accessor for "&lt;&gt;3__stateData". Callers that need both fields in agreement have to set
    /// each one.
    /// </summary>
    public unsafe ResolutionStateData __3__stateData
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(_CancelDig_d__16.NativeFieldInfoPtr___3__stateData));
        IntPtr o = *(IntPtr*) (void*) address;
        ResolutionStateData global = (o == IntPtr.Zero) ? (ResolutionStateData) null : Il2CppObjectPool.Get<ResolutionStateData>(o);
        return global;
      }
      set
      {
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(address, (IntPtr) ((byte*) address + (int) IL2CPP.il2cpp_field_get_offset(_CancelDig_d__16.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Reads and writes the "match" field, with the same pointer-to-wrapper mapping and write
    /// barrier as the other reference fields.
    /// </summary>
    public unsafe Match match
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(_CancelDig_d__16.NativeFieldInfoPtr_match));
        IntPtr o = *(IntPtr*) (void*) address;
        Match global = (o == IntPtr.Zero) ? (Match) null : Il2CppObjectPool.Get<Match>(o);
        return global;
      }
      set
      {
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(address, (IntPtr) ((byte*) address + (int) IL2CPP.il2cpp_field_get_offset(_CancelDig_d__16.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Accessor for "&lt;&gt;3__match", which is stored apart from "match".
    /// </summary>
    public unsafe Match __3__match
    {
      get
      {
        IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(_CancelDig_d__16.NativeFieldInfoPtr___3__match));
        IntPtr o = *(IntPtr*) (void*) address;
        Match global = (o == IntPtr.Zero) ? (Match) null : Il2CppObjectPool.Get<Match>(o);
        return global;
      }
      set
      {
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(address, (IntPtr) ((byte*) address + (int) IL2CPP.il2cpp_field_get_offset(_CancelDig_d__16.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Every other member depends on the handles set here. The class pointer has to come first,
    /// because each later lookup takes NativeClassPtr as its argument.
    /// </summary>
    static _CancelDig_d__16()
    {
      // The nested type is found by its native name inside DuchyDigAbility's class, so
      // DuchyDigAbility's own class pointer must already be in its store.
      Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "<CancelDig>d__16");
      // Initializes the native class before any of its fields or methods are looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr);
      // Field handles are resolved by their native names. Each property later asks the runtime for
      // the byte offset of its handle.
      DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, "<>1__state");
      DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, "<>2__current");
      DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, "<>l__initialThreadId");
      DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, "<>4__this");
      DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, "stateData");
      DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, "<>3__stateData");
      DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, "match");
      DuchyDigAbility._CancelDig_d__16.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, "<>3__match");
      // Method handles are resolved by metadata token rather than by name, and each token selects
      // one method of this class.
      DuchyDigAbility._CancelDig_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, 100684190);
      DuchyDigAbility._CancelDig_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, 100684191);
      DuchyDigAbility._CancelDig_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, 100684192);
      DuchyDigAbility._CancelDig_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, 100684193);
      DuchyDigAbility._CancelDig_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, 100684194);
      DuchyDigAbility._CancelDig_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, 100684195);
      DuchyDigAbility._CancelDig_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, 100684196);
      DuchyDigAbility._CancelDig_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._CancelDig_d__16>.NativeClassPtr, 100684197);
    }

    /// <summary>
    /// Forwards Dispose to the native object and rethrows any native exception through the same exc
    /// check.
    /// </summary>
    [CallerCount(19756)]
    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility._CancelDig_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyDigAbility+<ChooseDiscardCard>d__13")]
  public sealed partial class _ChooseDiscardCard_d__13 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle slots for the ChooseDiscardCard native class, in the same layout as the CancelDig
    /// wrapper. It has state, current, initial thread id, owner, and paired stateData and match
    /// fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_stateData;
    private static readonly IntPtr NativeFieldInfoPtr___3__stateData;
    private static readonly IntPtr NativeFieldInfoPtr_match;
    private static readonly IntPtr NativeFieldInfoPtr___3__match;
    /// <summary>
    /// Two field handles that the CancelDig class does not have, for the fields named
    /// "_player_5__2" and "_validHandCards_5__3".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__player_5__2;
    private static readonly IntPtr NativeFieldInfoPtr__validHandCards_5__3;
    /// <summary>
    /// Method handles covering the same constructor, Dispose, MoveNext, Current, Reset and
    /// GetEnumerator set as in the CancelDig class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
  }
}
