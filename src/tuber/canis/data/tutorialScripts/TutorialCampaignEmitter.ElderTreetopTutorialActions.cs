/*
 * Wraps a native IL2CPP iterator that yields Canis.actions.Action objects and keeps the entity,
 * match and player values it works with. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke, and each property reads or writes a native field at an offset found at
 * runtime. The static constructor must finish before any member is used, because every call passes
 * the class, field and method pointers it stores. After each native call, a reported exception is
 * rethrown in managed code, a zero object pointer becomes null, and a non-zero one is wrapped
 * through Il2CppObjectPool. Callers follow the usual enumerator protocol: call MoveNext, read
 * Current while it returns true, then Dispose.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;

namespace tuber.canis.data.tutorialScripts
{
  public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
  {
    public sealed partial class _ElderTreetopTutorialActions_d__28 : Il2CppSystem.Object
    {
      /// <summary>
      /// Typed Current for the generic enumerator interface, giving the action the native iterator
      /// holds. Its value is only meaningful after MoveNext has returned true.
      /// </summary>
      public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
      {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          // The native runtime reports a thrown exception through this out pointer rather than
          // throwing across the boundary.
          IntPtr exception;
          // The argument array is null because the native getter takes no parameters; only the
          // instance pointer is passed.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
          // Turns a non-zero exception pointer into a managed exception, so the result below is
          // only read when the native call succeeded.
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // A zero pointer means the native side returned null; otherwise the pool returns a
          // managed wrapper of the requested type for that pointer.
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }
      }

      /// <summary>
      /// Untyped Current for the non-generic interface; it makes the same kind of native call but
      /// wraps the result as Il2CppSystem.Object, so callers must cast to reach Action members.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          IntPtr exception;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
      }

      /// <summary>
      /// Returns a native generic enumerator over the actions, wrapped for managed use, or null
      /// when the native call returns a zero pointer.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175046, XrefRangeEnd = 175057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
      {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
      }

      /// <summary>
      /// Forwards Reset to the native object; no result comes back, so only the exception check
      /// follows the call.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175041, XrefRangeEnd = 175046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(_ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Non-generic counterpart of the typed GetEnumerator above, returning the result as a plain
      /// Il2CppSystem.Collections.IEnumerator.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
      }

      /// <summary>
      /// Forwards Dispose so the native iterator can run its own cleanup; call it when enumeration
      /// ends early as well as when it finishes.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(19756)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_IDisposable_Dispose()
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(_ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Advances the native iterator one step and returns false once it has no more actions to
      /// yield.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174873, XrefRangeEnd = 175041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool MoveNext()
      {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the unboxed
        // data rather than judged by whether the pointer is zero.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Binds this wrapper to an already existing native instance; it allocates no native object
      /// and runs no native constructor.
      /// </summary>
      public _ElderTreetopTutorialActions_d__28(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Position field of the native iterator, read and written as a raw int at its field offset.
      /// Being a value type, it is stored directly, with no garbage-collector write barrier, unlike
      /// the reference fields below.
      /// </summary>
      public unsafe int __1__state
      {
        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___1__state)); }
        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___1__state)) = value; }
      }

      /// <summary>
      /// Native field for the action most recently produced; reading it does not advance the
      /// iterator.
      /// </summary>
      public unsafe Canis.actions.Action __2__current
      {
        get
        {
          IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___2__current));
          // A zero pointer in the field reads back as null instead of a wrapper around address
          // zero.
          return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
        }
        set
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The store goes through the GC write barrier so the collector sees the new reference;
          // Il2CppObjectBaseToPtr is used instead of the NotNull form so that assigning null
          // stores zero.
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Int field read and written raw at its offset, the same way as __1__state; nothing in this
      /// wrapper reads it.
      /// </summary>
      public unsafe int __l__initialThreadId
      {
        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___l__initialThreadId)); }
        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___l__initialThreadId)) = value; }
      }

      /// <summary>
      /// Entity reference kept in its own native field; it and __3__landmark are separate fields,
      /// so writing one leaves the other unchanged.
      /// </summary>
      public unsafe Canis.entities.Entity landmark
      {
        get
        {
          IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_landmark));
          return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(value);
        }
        set
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_landmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Second Entity field alongside landmark, reached through its own field pointer with the
      /// same null handling and write barrier.
      /// </summary>
      public unsafe Canis.entities.Entity __3__landmark
      {
        get
        {
          IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__landmark));
          return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(value);
        }
        set
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__landmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// TuberMatch reference held by the native iterator; reads return null when the field is
      /// zero.
      /// </summary>
      public unsafe TuberMatch tm
      {
        get
        {
          IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_tm));
          return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(value);
        }
        set
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Companion TuberMatch field to tm with its own field pointer; the two can hold different
      /// objects.
      /// </summary>
      public unsafe TuberMatch __3__tm
      {
        get
        {
          IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__tm));
          return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(value);
        }
        set
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// PlayerEntity reference held by the native iterator, read and written with the same null
      /// mapping and write barrier as the other reference fields.
      /// </summary>
      public unsafe Canis.entities.PlayerEntity player
      {
        get
        {
          IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_player));
          return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(value);
        }
        set
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(_ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Resolves and initializes the native class, then caches its field and method pointers. The
      /// order matters because every lookup after the first takes the class pointer stored there.
      /// </summary>
      static _ElderTreetopTutorialActions_d__28() {
        // The native class is found as a nested type of TutorialCampaignEmitter, by name, so it
        // depends on the outer class pointer already being stored.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<ElderTreetopTutorialActions>d__28");
        // Runs the native class's static initialization before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr);
        // Fields are looked up by their native names; only the field-info pointer is cached, and
        // the offset is fetched from it on every property access.
        _ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, "<>1__state");
        _ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, "<>2__current");
        _ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, "<>l__initialThreadId");
        _ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_landmark = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, "landmark");
        _ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__landmark = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, "<>3__landmark");
        _ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, "tm");
        _ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, "<>3__tm");
        _ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, "player");
        _ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, "<>3__player");
        _ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, "cardImage");
        _ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, "<>3__cardImage");
        _ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, "faction");
        _ElderTreetopTutorialActions_d__28.NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, "<>3__faction");
        // Methods are resolved by metadata token within the class; these cached pointers are what
        // each forwarding method passes to il2cpp_runtime_invoke.
        _ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, 100673519);
        _ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, 100673520);
        _ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, 100673521);
        _ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, 100673522);
        _ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, 100673523);
        _ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, 100673524);
        _ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, 100673525);
        _ElderTreetopTutorialActions_d__28.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ElderTreetopTutorialActions_d__28>.NativeClassPtr, 100673526);
      }
    }
  }
}
