/*
 * Lets managed code drive two native iterator objects nested in KeepersEncampAbility, each
 * producing Canis Action values. Each static constructor finds its native class by nested name
 * under the KeepersEncampAbility class pointer, initializes that class, and caches field and
 * method handles in static fields. Every wrapper method passes the wrapped object's pointer and a
 * cached method handle to il2cpp_runtime_invoke, then rethrows any native exception. Each field
 * property reads or writes memory at the offset reported for its cached field handle. The C#
 * static-constructor rule makes sure these handles are filled before any member uses them.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Action = Canis.actions.Action;

#nullable disable warnings 

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class KeepersEncampAbility : TuberAbilityStateMachine
{
  public sealed partial class _Undo_d__18 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle of the native int field behind __1__state. Like every handle in this class, it is set
    /// once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    /// <summary>
    /// Handle of the reference field behind __2__current. Its offset is looked up on each access
    /// rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___2__current;

    private static readonly IntPtr NativeFieldInfoPtr___3__match;

    private static readonly IntPtr NativeFieldInfoPtr___3__node;

    /// <summary>
    /// Handle of the field that stores the KeepersEncampAbility instance this iterator belongs to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeFieldInfoPtr___8__1;

    private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

    /// <summary>
    /// match and node each have two separate handles, one for the plain-named field and one for the
    /// field prefixed __3__. Each pair points at distinct native slots.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_match;

    private static readonly IntPtr NativeFieldInfoPtr_node;

    /// <summary>
    /// Method handles used by the wrappers below. Each one is passed to il2cpp_runtime_invoke
    /// together with this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;


    static _Undo_d__18()
    {
      // The name must match the native nested type exactly. Every field and method lookup below
      // uses the class pointer stored here, so a wrong name affects all of them.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr, "<Undo>d__18");
      // Runs the native class initializer before any handle is used, so the class's native static
      // state is ready before the first invoke.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr);
      // Field handles are looked up by their native names, which contain characters a C#
      // identifier cannot hold. That is why the matching properties are spelled differently, such
      // as "<>1__state" versus __1__state.
      KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, "<>1__state");
      KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, "<>2__current");
      KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, "<>l__initialThreadId");
      KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, "<>4__this");
      KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr_node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, "node");
      KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___3__node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, "<>3__node");
      KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, "match");
      KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, "<>3__match");
      KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, "<>8__1");
      // For this class, method handles are looked up by metadata token rather than by name and
      // signature. Each token must denote the intended method of this class in the loaded native
      // metadata, or the wrapper calls a different method.
      KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, 100686592);
      KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, 100686593);
      KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, 100686594);
      KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, 100686595);
      KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, 100686596);
      KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, 100686597);
      KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, 100686598);
      KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._Undo_d__18>.NativeClassPtr, 100686599);
    }

    /// <summary>
    /// Forwards IDisposable.Dispose to the native object with no arguments.
    /// RaiseExceptionIfNecessary turns any native exception into a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      // The returned pointer is discarded. The call only checks that the wrapper still holds a
      // native object, and the same conversion runs again inside the invoke below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // args stays null because the native method takes no parameters.
      void** args = null;
      IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exception);
      // This must follow the invoke, because only il2cpp_runtime_invoke fills exception. Without
      // this line, a native failure would go unnoticed here.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Advances the native iterator. Under the IEnumerator protocol, a caller reads CurrentAction
    /// only after this returns true and stops once it returns false.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336438, XrefRangeEnd = 336465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      void** args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native bool comes back as a boxed object. il2cpp_object_unbox gives the address of the
      // value inside the box, which is read here as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native explicit IEnumerator&lt;Action&gt;.get_Current. A zero pointer becomes
    /// null; otherwise Il2CppObjectPool.Get supplies a managed Action wrapper for the native
    /// object.
    /// </summary>
    public unsafe Action CurrentAction
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The null check comes first because Il2CppObjectPool.Get expects a real object pointer.
        return result == IntPtr.Zero ? (Action) null : Il2CppObjectPool.Get<Action>(result);
      }
    }

    /// <summary>
    /// Forwards to the native IEnumerator.Reset with no arguments. Whatever the native method does,
    /// including throwing, surfaces here through RaiseExceptionIfNecessary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336465, XrefRangeEnd = 336470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      void** args = null;
      IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Untyped counterpart of CurrentAction. It calls the native non-generic get_Current and wraps
    /// the result as Il2CppSystem.Object, or returns null for a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Object CurrentObject
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
      }
    }

    /// <summary>
    /// Returns what the native IEnumerable&lt;Action&gt;.GetEnumerator yields, wrapped as an Il2Cpp
    /// generic enumerator, or null for a zero pointer. Iteration then goes through that returned
    /// object's own MoveNext and Current.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336470, XrefRangeEnd = 336480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      void** args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerator<Action>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
    }

    /// <summary>
    /// Non-generic form of the method above. The result is wrapped as
    /// Il2CppSystem.Collections.IEnumerator.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      void** args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without creating one. Every member of this class
    /// then acts on that object.
    /// </summary>
    public _Undo_d__18(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native int directly at the object's address plus the field offset. For
    /// example, an object at 0x1000 with offset 16 gives the int at 0x1010. The offset goes through
    /// uint, so it widens without sign extension. No write barrier is used because the field holds
    /// no reference.
    /// </summary>
    public unsafe int __1__state
    {
      get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___1__state));
      set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___1__state)) = value;
    }

    /// <summary>
    /// Reference field. The getter reads the stored pointer and returns null when it is zero, or a
    /// pooled Action wrapper otherwise.
    /// </summary>
    public unsafe Action __2__current
    {
      get => *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___2__current)) is var ptr && ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Action>(ptr) : (Action) null;
      set
      {
        // Takes the object's address once, because the barrier call needs both the owner and the
        // field address derived from it.
        nint rawValue = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through il2cpp_gc_wbarrier_set_field with the owning object, the field
        // address and the new pointer, so the native garbage collector sees the reference change.
        // Il2CppObjectBaseToPtr (unlike the NotNull form) lets a null value be stored as a zero
        // pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) rawValue, (IntPtr) (rawValue + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___2__current)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Plain int field, accessed the same way as __1__state and with no write barrier.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
      get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___l__initialThreadId));
      set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___l__initialThreadId)) = value;
    }

    /// <summary>
    /// Typed as KeepersEncampAbility. Reading and writing work like __2__current, with null mapped
    /// to and from a zero pointer and the write barrier applied on set.
    /// </summary>
    public unsafe KeepersEncampAbility __4__this
    {
      get => *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___4__this)) is var ptr && ptr != IntPtr.Zero ? Il2CppObjectPool.Get<KeepersEncampAbility>(ptr) : (KeepersEncampAbility) null;
      set
      {
        nint rawValue = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) rawValue, (IntPtr) (rawValue + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___4__this)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// node and __3__node are distinct native fields of the same UndoNode&lt;TuberMatch&gt; type,
    /// each at its own offset. Setting one leaves the other unchanged.
    /// </summary>
    public unsafe UndoNode<TuberMatch> node
    {
      get => *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr_node)) is var ptr && ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UndoNode<TuberMatch>>(ptr) : (UndoNode<TuberMatch>) null;
      set
      {
        nint rawValue = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) rawValue, (IntPtr) (rawValue + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr_node)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same access pattern as node, but it goes through the separately cached __3__node handle.
    /// </summary>
    public unsafe UndoNode<TuberMatch> __3__node
    {
      get => *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___3__node)) is var ptr && ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UndoNode<TuberMatch>>(ptr) : (UndoNode<TuberMatch>) null;
      set
      {
        nint rawValue = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) rawValue, (IntPtr) (rawValue + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___3__node)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// match and __3__match are likewise separate fields. Their getters wrap with
    /// Il2CppObjectPool.Get&lt;Canis.Match&gt;, so the managed wrapper type is Canis.Match.
    /// </summary>
    public unsafe Canis.Match match
    {
      get => *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr_match)) is var ptr && ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.Match>(ptr) : (Canis.Match) null;
      set
      {
        nint rawValue = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) rawValue, (IntPtr) (rawValue + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr_match)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Independent of match. Writing one of the two never changes the other.
    /// </summary>
    public unsafe Canis.Match __3__match
    {
      get => *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___3__match)) is var ptr && ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.Match>(ptr) : (Canis.Match) null;
      set
      {
        nint rawValue = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) rawValue, (IntPtr) (rawValue + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___3__match)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Typed as KeepersEncampAbility's nested __c__DisplayClass18_0. It is stored and read like the
    /// other reference fields, including the write barrier on set.
    /// </summary>
    public unsafe KeepersEncampAbility.__c__DisplayClass18_0 __8__1
    {
      get => *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___8__1)) is var ptr && ptr != IntPtr.Zero ? Il2CppObjectPool.Get<KeepersEncampAbility.__c__DisplayClass18_0>(ptr) : (KeepersEncampAbility.__c__DisplayClass18_0) null;
      set
      {
        nint rawValue = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) rawValue, (IntPtr) (rawValue + (nint) (uint) IL2CPP.il2cpp_field_get_offset(KeepersEncampAbility._Undo_d__18.NativeFieldInfoPtr___8__1)), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.abilities.KeepersInIronAbilities.KeepersEncampAbility+<WarnForNoBuildingSlot>d__16")]
  public sealed partial class _WarnForNoBuildingSlot_d__16 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for the second iterator class, filled once by its static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___2__current;

    private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

    /// <summary>
    /// stateData and __3__stateData are separate native fields, each looked up by its own name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stateData;

    private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

    /// <summary>
    /// Handle of the field that stores the KeepersEncampAbility instance for this iterator.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    /// <summary>
    /// These method handles cover the same set as _Undo_d__18, but they are resolved by name and
    /// signature instead of by token.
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
    /// Runs before first use of this class, and fills every handle declared above in the same way
    /// _Undo_d__18 does.
    /// </summary>
    static _WarnForNoBuildingSlot_d__16()
    {
        // Same nested-name lookup under the KeepersEncampAbility class pointer. Here the short
        // type names resolve through the using directive for Il2CppInterop.Runtime.
        Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr, "<WarnForNoBuildingSlot>d__16");
        // The native class is initialized before any field or method lookup, matching the order
        // used for _Undo_d__18.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr);
        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, "<>2__current");
        NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, "<>l__initialThreadId");
        // Field lookups are by exact native name. A name absent from the native class leaves its
        // handle unusable for later offset reads.
        NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, "stateData");
        NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, "<>3__stateData");
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, "<>4__this");
        // GetIl2CppMethod matches on method name, return type name and parameter type names. The
        // false argument selects a non-generic method; here that means the int-taking constructor.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, false, "MoveNext", "System.Boolean");
        // Explicit interface implementations are found by their full names, such as the generic
        // IEnumerator<Canis.actions.Action>.get_Current. These strings must match the native
        // method names character for character, including the generic argument spelling.
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        // The return type string names the generic interface in full, so both the method name and
        // the return type name must agree with the native metadata.
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
        // Last handle filled. After this line, every handle declared for this class has been
        // assigned once.
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WarnForNoBuildingSlot_d__16>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
    }
  }
}
