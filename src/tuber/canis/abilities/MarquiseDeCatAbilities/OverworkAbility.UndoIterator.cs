/*
 * Wraps a native IL2CPP object that enumerates Canis.actions.Action values for OverworkAbility,
 * giving managed code typed access to its enumerator methods and stored fields. Each method call
 * goes through il2cpp_runtime_invoke with the class's static method handle and no arguments,
 * rethrows any native exception, then turns the returned pointer into a pooled managed wrapper, or
 * null for a zero pointer. Each field property adds the runtime-reported field offset to the
 * object's native address and reads or writes there directly. No state is kept on the managed
 * side, so every read reflects the native object at that moment and every write changes it.
 */
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.MarquiseDeCatAbilities
{
    public partial class OverworkAbility : TuberAbilityStateMachine
    {
      public sealed partial class _Undo_d__13 : Il2CppSystem.Object
      {
        /// <summary>
        /// Typed current element: this asks the native getter and wraps its result as an Action. It
        /// does not read __2__current directly, so callers see whatever the native getter returns.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
          [CallerCount(13)] [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]  get
          {
            // Resolving the pointer up front means a wrapper with no native object fails here,
            // before any native call; the invoke below resolves the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // The native getter takes no parameters, so the argument array is null.
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OverworkAbility._Undo_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exception);
            // A non-zero exception pointer from the invoke is raised as a managed exception, so
            // the null check below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppObjectPool.Get returns a managed wrapper for the native pointer; a zero
            // pointer maps to null instead of a wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
          }
        }

        /// <summary>
        /// Reset forwards to the native Reset with no arguments and returns nothing; any native
        /// exception is rethrown after the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325764, XrefRangeEnd = 325769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception;
          void** args = null;
          IL2CPP.il2cpp_runtime_invoke(OverworkAbility._Undo_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Untyped counterpart of the typed Current above, wrapped as Il2CppSystem.Object rather
        /// than Action; the two go through separate native getters.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
          [CallerCount(13)] [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]  get
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(OverworkAbility._Undo_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
          }
        }

        /// <summary>
        /// Returns the typed enumerator the native method gives back. Whether that is this same
        /// object or a new one is decided natively, so callers should use the returned value rather
        /// than assume it is this.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325769, XrefRangeEnd = 325778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception;
          void** args = null;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(OverworkAbility._Undo_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Untyped GetEnumerator, using the same invoke pattern but wrapping the result as the
        /// non-generic Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exception;
          void** args = null;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(OverworkAbility._Undo_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs, so the
        /// fields hold whatever the native object already has.
        /// </summary>
        public _Undo_d__13(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state field, read and written in place with no conversion; its values are
        /// interpreted by the native methods, not here.
        /// </summary>
        public unsafe int __1__state
        {
          get
          {
            // Address is the native object address plus the field offset; for example, an object
            // at 0x1000 with a field offset of 0x10 puts the int at 0x1010.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr___1__state));
            return *(int*) num;
          }
          set
          {
            // Plain int write: a value type carries no object reference, so no write barrier is
            // needed.
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr___1__state));
            *(int*) num = value;
          }
        }

        /// <summary>
        /// Stored current element, read directly from the field rather than through the Current
        /// getters above.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
          get
          {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr___2__current));
            // The field holds a native object reference; it is loaded as a pointer and then
            // wrapped.
            IntPtr ptr = *(IntPtr*) num;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
          }
          set
          {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Reference writes go through the GC write barrier so the native collector sees the
            // new reference. Il2CppObjectBaseToPtr is used for the value so that assigning null
            // stores a zero pointer instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Int field, read and written in place like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
          get
          {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr___l__initialThreadId));
            return *(int*) num;
          }
          set
          {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr___l__initialThreadId));
            *(int*) num = value;
          }
        }

        /// <summary>
        /// Reference to the owning OverworkAbility, read and written with the same
        /// pointer-and-barrier pattern as __2__current.
        /// </summary>
        public unsafe OverworkAbility __4__this
        {
          get
          {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr___4__this));
            IntPtr ptr = *(IntPtr*) num;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OverworkAbility>(ptr);
          }
          set
          {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// node and __3__node are separate fields of the same type, each at its own offset; writing
        /// one leaves the other unchanged.
        /// </summary>
        public unsafe UndoNode<TuberMatch> node
        {
          get
          {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr_node));
            IntPtr ptr = *(IntPtr*) num;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(ptr);
          }
          set
          {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        public unsafe UndoNode<TuberMatch> __3__node
        {
          get
          {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr___3__node));
            IntPtr ptr = *(IntPtr*) num;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(ptr);
          }
          set
          {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Stored MarquiseDeCatPlayer reference; a zero field reads back as null.
        /// </summary>
        public unsafe MarquiseDeCatPlayer _player_5__2
        {
          get
          {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr__player_5__2));
            IntPtr ptr = *(IntPtr*) num;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MarquiseDeCatPlayer>(ptr);
          }
          set
          {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// _chosenCard_5__3, _clearingWithWood_5__4 and _woodToReturn_5__5 are all typed as Entity,
        /// so nothing in the type tells them apart; each is located only by its own field handle.
        /// </summary>
        public unsafe Entity _chosenCard_5__3
        {
          get
          {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr__chosenCard_5__3));
            IntPtr ptr = *(IntPtr*) num;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(ptr);
          }
          set
          {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr__chosenCard_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        public unsafe Entity _clearingWithWood_5__4
        {
          get
          {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr__clearingWithWood_5__4));
            IntPtr ptr = *(IntPtr*) num;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(ptr);
          }
          set
          {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr__clearingWithWood_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// As with the other reference fields, reads wrap the stored pointer and writes go through
        /// the write barrier, so assigning null clears the field.
        /// </summary>
        public unsafe Entity _woodToReturn_5__5
        {
          get
          {
            var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr__woodToReturn_5__5));
            IntPtr ptr = *(IntPtr*) num;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(ptr);
          }
          set
          {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (nint) IL2CPP.il2cpp_field_get_offset(OverworkAbility._Undo_d__13.NativeFieldInfoPtr__woodToReturn_5__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
      }
    }
}
