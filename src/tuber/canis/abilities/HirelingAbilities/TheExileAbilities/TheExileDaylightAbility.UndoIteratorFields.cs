/*
 * Exposes the fields of a native IL2CPP object as managed properties: each getter and setter takes
 * the object's native address, adds the field's offset from its stored field info, and reads or
 * writes memory there. Reference-typed fields come back as pooled managed wrappers, or as null
 * when the stored pointer is zero, and are written through the runtime's garbage-collector write
 * barrier. The one integer field is read and written directly, with no barrier. The properties
 * share no state beyond the native object itself, so they can be called in any order.
 */
using System;
using Canis;
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.HirelingAbilities.TheExileAbilities;

public partial class TheExileDaylightAbility : TuberAbilityStateMachine
{
    public sealed partial class _Undo_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed field of type Canis.actions.Action; the getter and setter pattern used
        /// here repeats in every reference-typed property below.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up on every access, not cached; for an offset of 24, the
                // pointer is read from the address 24 bytes past the object's start.
                IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer means the native field is empty, so null is returned instead of
                // asking the pool for a wrapper.
                if (value == IntPtr.Zero)
                    return null;
                // The pool maps the native pointer to a managed Action wrapper, so callers get a
                // typed object rather than a raw address.
                return Il2CppObjectPool.Get<Canis.actions.Action>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The store goes through the write barrier rather than a raw pointer write, so the
                // IL2CPP garbage collector learns of the new reference; the non-NotNull conversion
                // lets null be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An int is a value field, so it is read straight from memory with no null check
                // or pool lookup.
                return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                // A plain memory write is enough here, because a value field holds no reference
                // the garbage collector must track.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// match and __3__match are separate native fields of the same type, each at its own
        /// offset, so setting one never changes the other.
        /// </summary>
        public unsafe Match match
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Match>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Match __3__match
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Match>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points to a TheExileDaylightAbility instance; the getter yields null while the field is
        /// unset.
        /// </summary>
        public unsafe TheExileDaylightAbility __4__this
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<TheExileDaylightAbility>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// node and __3__node follow the same split as the two Match fields: distinct fields of
        /// type UndoNode&lt;TuberMatch&gt;, wrapped by the pool as that generic type.
        /// </summary>
        public unsafe UndoNode<TuberMatch> node
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UndoNode<TuberMatch> __3__node
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                // As in every setter here, the field address is built from a freshly fetched
                // offset before the barrier call receives it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
