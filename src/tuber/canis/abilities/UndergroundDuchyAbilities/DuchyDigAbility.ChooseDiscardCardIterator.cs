/*
 * Wraps a native IL2CPP iterator object that yields Canis.actions.Action values for
 * DuchyDigAbility's ChooseDiscardCard step, so managed code can drive it as an enumerator. Each
 * method forwards to the runtime through il2cpp_runtime_invoke, using a method pointer resolved
 * once in the static constructor, and turns any native exception into a managed throw. Each
 * property reads or writes a native field directly at an offset found the same way. A caller
 * typically gets an enumerator, calls MoveNext until it returns false, and reads Current after
 * each true result. The state, current value, captured player, owning ability, stateData and match
 * all live in the native object, not in this wrapper.
 */
using Canis;
using System;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;


#nullable disable
namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
  public partial class DuchyDigAbility : TuberAbilityStateMachine
  {
    public sealed partial class _ChooseDiscardCard_d__13 : Il2CppSystem.Object
    {
      /// <summary>
      /// Disposes the native iterator by invoking its Dispose implementation with no arguments, so
      /// the null argument array is passed. A native exception reported through the out parameter
      /// is rethrown by RaiseExceptionIfNecessary, so the method either completes or throws.
      /// </summary>
      [CallerCount(19756)]
      [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Advances the native iterator one step and reports whether it produced a new Current value.
      /// Any state change happens in the native object, visible afterwards through __1__state and
      /// __2__current.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313176, XrefRangeEnd = 313254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed and
        // its first byte read as bool; a true result means Current now holds the next Action.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Typed Current for the generic enumerator interface, read by calling the native getter
      /// rather than reading __2__current directly, so any logic in the native getter is kept.
      /// </summary>
      public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IntPtr exception;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // A zero pointer means the native Current is null; otherwise Il2CppObjectPool.Get
          // supplies a managed Action wrapper for that pointer.
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(num) : (Canis.actions.Action) null;
        }
      }

      /// <summary>
      /// Forwards Reset to the native iterator; whatever the native implementation does, including
      /// throwing, surfaces here, with a native exception rethrown as managed.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313254, XrefRangeEnd = 313259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Untyped Current for the non-generic enumerator interface; same native pattern as the typed
      /// getter but wrapped as Il2CppSystem.Object, so callers must cast to reach Action members.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IntPtr exception;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // Zero maps to null; any other pointer is wrapped through the object pool as
          // Il2CppSystem.Object.
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : (Il2CppSystem.Object) null;
        }
      }

      /// <summary>
      /// Asks the native object for a generic enumerator over Action values. The native method
      /// decides whether it returns this same object or a new one, so the result should not be
      /// assumed to be this wrapper.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313259, XrefRangeEnd = 313269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
      {
        IntPtr exception;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Only a non-zero pointer is wrapped; a zero pointer gives null, so callers should check
        // before iterating.
        return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(num) : (IEnumerator<Canis.actions.Action>) null;
      }

      /// <summary>
      /// Non-generic GetEnumerator, returning the Il2CppSystem.Collections IEnumerator type
      /// imported at the top rather than the System one.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        IntPtr exception;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(num) : (IEnumerator) null;
      }

      /// <summary>
      /// Wraps an existing native object at the given pointer; it creates nothing natively, so the
      /// pointer must refer to a live instance of this nested class.
      /// </summary>
      public _ChooseDiscardCard_d__13(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Player captured by the iterator. The getter reads the raw reference at this object's
      /// address plus the field offset and wraps it, or returns null for zero.
      /// </summary>
      public unsafe tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer _player_5__2
      {
        get
        {
          IntPtr num = *(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr__player_5__2));
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer>(num) : (tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer) null;
        }
        set
        {
          IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
          // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
          // collector's write barrier sees the new reference; a plain pointer store could let it
          // miss the change. A null value is passed as a zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// State data used by the iterator; this is a separate native field from __3__stateData, so
      /// setting one leaves the other unchanged.
      /// </summary>
      public unsafe ResolutionStateData stateData
      {
        get
        {
          IntPtr num = *(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr_stateData));
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionStateData>(num) : (ResolutionStateData) null;
        }
        set
        {
          IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
          IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Match used by the iterator, stored separately from __3__match in the same way as the
      /// stateData pair.
      /// </summary>
      public unsafe Match match
      {
        get
        {
          IntPtr num = *(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr_match));
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Match>(num) : (Match) null;
        }
        set
        {
          IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
          IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Integer position of the native iterator, updated by MoveNext. Plain ints hold no object
      /// references, so they are read and written directly with no write barrier.
      /// </summary>
      public unsafe int __1__state
      {
        get => *(int*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___1__state));
        set => *(int*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___1__state)) = value;
      }

      /// <summary>
      /// Backing value for the Current getters above; writing here changes what Current returns
      /// without advancing the iterator.
      /// </summary>
      public unsafe Canis.actions.Action __2__current
      {
        get
        {
          IntPtr num = *(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___2__current));
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(num) : (Canis.actions.Action) null;
        }
        set
        {
          IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
          IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Integer thread id stored in the native object; read and written in place like __1__state.
      /// </summary>
      public unsafe int __l__initialThreadId
      {
        get => *(int*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___l__initialThreadId));
        set => *(int*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___l__initialThreadId)) = value;
      }

      /// <summary>
      /// The DuchyDigAbility instance the iterator belongs to, wrapped through the object pool, or
      /// null if the native field is zero.
      /// </summary>
      public unsafe DuchyDigAbility __4__this
      {
        get
        {
          IntPtr num = *(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___4__this));
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<DuchyDigAbility>(num) : (DuchyDigAbility) null;
        }
        set
        {
          IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
          IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Second stateData field, held apart from stateData; both use the same write-barrier setter
      /// pattern.
      /// </summary>
      public unsafe ResolutionStateData __3__stateData
      {
        get
        {
          IntPtr num = *(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___3__stateData));
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionStateData>(num) : (ResolutionStateData) null;
        }
        set
        {
          IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
          IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Second match field, held apart from match.
      /// </summary>
      public unsafe Match __3__match
      {
        get
        {
          IntPtr num = *(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___3__match));
          return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Match>(num) : (Match) null;
        }
        set
        {
          IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
          IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Resolves every native pointer the members above depend on, and runs before any of them is
      /// first used.
      /// </summary>
      static _ChooseDiscardCard_d__13()
      {
        // The nested class is looked up by its native name under DuchyDigAbility's class pointer,
        // so the outer class must already be resolved. Every later lookup uses this pointer, so it
        // comes first.
        Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "<ChooseDiscardCard>d__13");
        // Runs native class initialization before fields or methods are used, so the native side's
        // static state is ready when any instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr);
        // Field pointers are found by their native names, which differ from the managed property
        // names; the property getters and setters turn these into byte offsets.
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, "<>1__state");
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, "<>2__current");
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, "<>l__initialThreadId");
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, "<>4__this");
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, nameof (stateData));
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, "<>3__stateData");
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, nameof (match));
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, "<>3__match");
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, "<player>5__2");
        // validHandCards is resolved here like the other fields, by its native name.
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeFieldInfoPtr__validHandCards_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, "<validHandCards>5__3");
        // Methods are resolved by metadata token rather than by name, since the interface
        // implementations would otherwise be ambiguous; the constructor taking an Int32 is
        // resolved first.
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, 100684198);
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, 100684199);
        // The MoveNext pointer found here is the one the MoveNext wrapper passes to
        // il2cpp_runtime_invoke on every step.
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, 100684200);
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, 100684201);
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, 100684202);
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, 100684203);
        // The two GetEnumerator pointers resolved last back the generic and non-generic
        // GetEnumerator wrappers.
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, 100684204);
        DuchyDigAbility._ChooseDiscardCard_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility._ChooseDiscardCard_d__13>.NativeClassPtr, 100684205);
      }
    }
  }
}
