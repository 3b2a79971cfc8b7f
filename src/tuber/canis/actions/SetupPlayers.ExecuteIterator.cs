/*
 * Gives managed code access to the saved state of a native object whose type is nested in
 * SetupPlayers as "<execute>d__3", reading and writing its fields in place. The static constructor
 * resolves that nested type from SetupPlayers' class pointer, initializes it, and caches a handle
 * for each of its nine fields. Each property turns its handle into a byte offset and works at the
 * object's address plus that offset. Reference fields are wrapped through the object pool on read
 * and stored through the GC write barrier on write, while __l__initialThreadId is a plain int
 * copied directly.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.attributes;
using Canis.entities;
using Canis.utils.ids;
using System.Collections.Generic;
using System.Runtime.Versioning;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

public partial class SetupPlayers : Action
{
    public sealed partial class _execute_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once by name in the static constructor. Each property asks
        /// for the byte offset again on every access rather than caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___7__wrap5;
        private static readonly nint NativeFieldInfoPtr___7__wrap6;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr__firstPlayer_5__5;
        private static readonly nint NativeFieldInfoPtr__playmatNum_5__3;
        private static readonly nint NativeFieldInfoPtr__setupOrderedPlayersInGame_5__4;
        private static readonly nint NativeFieldInfoPtr__tp_5__2;
        /// <summary>
        /// Each handle below is looked up by its exact native name, angle brackets included. These
        /// names differ from the managed property names that use them.
        /// </summary>
        static _execute_d__3()
        {
            // The nested type is found under SetupPlayers' class pointer, so that pointer must
            // already be set when this runs. The native name "<execute>d__3" is not the managed
            // name _execute_d__3.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupPlayers._execute_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, "<execute>d__3");
            // Runs the native class initializer before any field handle is queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupPlayers._execute_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupPlayers._execute_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupPlayers._execute_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupPlayers._execute_d__3>.NativeClassPtr, "<>7__wrap5");
            NativeFieldInfoPtr___7__wrap6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupPlayers._execute_d__3>.NativeClassPtr, "<>7__wrap6");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupPlayers._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr__firstPlayer_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupPlayers._execute_d__3>.NativeClassPtr, "<firstPlayer>5__5");
            NativeFieldInfoPtr__playmatNum_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupPlayers._execute_d__3>.NativeClassPtr, "<playmatNum>5__3");
            NativeFieldInfoPtr__setupOrderedPlayersInGame_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupPlayers._execute_d__3>.NativeClassPtr, "<setupOrderedPlayersInGame>5__4");
            NativeFieldInfoPtr__tp_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetupPlayers._execute_d__3>.NativeClassPtr, "<tp>5__2");
        }
        /// <summary>
        /// The Action reference held in the native slot; the getter maps a zero pointer to null.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                // The slot's address is the native object base plus the field's byte offset; the
                // pointer stored there is then read directly.
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint b = *(nint*)a;
                Action c;
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native pointer, so the caller
                    // works on the same native object the field references.
                    c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(b);
                }
                return c;
            }
            set
            {
                nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector sees the new reference. A null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// This int is stored inline in the object, so both accessors copy it straight to or from
        /// memory, with no pooling and no write barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// A reference to a SetupPlayers object, read and written like the other reference fields.
        /// Replacing it changes only this slot, not the object it pointed to.
        /// </summary>
        public unsafe SetupPlayers __4__this
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint b = *(nint*)a;
                SetupPlayers c;
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SetupPlayers>(b);
                }
                return c;
            }
            set
            {
                nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The TuberPlaymat reference stored in the state object; zero maps to null on read.
        /// </summary>
        public unsafe TuberPlaymat _tp_5__2
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__2));
                nint b = *(nint*)a;
                TuberPlaymat c;
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlaymat>(b);
                }
                return c;
            }
            set
            {
                nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The field holds an attribute object that wraps a nullable int. A null result here means
        /// no attribute object is stored, which is distinct from an attribute whose value is null.
        /// </summary>
        public unsafe IAttribute<Il2CppSystem.Nullable<int>> _playmatNum_5__3
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playmatNum_5__3));
                nint b = *(nint*)a;
                IAttribute<Il2CppSystem.Nullable<int>> c;
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    // The interface type is passed to the pool directly, so the wrapper is typed
                    // as the attribute interface, not as any concrete class.
                    c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAttribute<Il2CppSystem.Nullable<int>>>(b);
                }
                return c;
            }
            set
            {
                nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playmatNum_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The field holds one reference to a native list of (player, int) pairs. Changing elements
        /// through the returned wrapper edits that same native list, while the setter swaps in a
        /// different list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<TuberPlayerEntity, int>> _setupOrderedPlayersInGame_5__4
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setupOrderedPlayersInGame_5__4));
                nint b = *(nint*)a;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<TuberPlayerEntity, int>> c;
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    // Each tuple inside the list stays native. This getter wraps only the list
                    // object itself.
                    c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<TuberPlayerEntity, int>>>(b);
                }
                return c;
            }
            set
            {
                nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setupOrderedPlayersInGame_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The AccountID reference stored in the state object; zero maps to null on read, and a
        /// null value is written as zero.
        /// </summary>
        public unsafe AccountID _firstPlayer_5__5
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstPlayer_5__5));
                nint b = *(nint*)a;
                AccountID c;
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountID>(b);
                }
                return c;
            }
            set
            {
                nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstPlayer_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The stored enumerator over TuberPlayerEntity values. The setter only replaces the
        /// reference and does not dispose the enumerator it overwrites.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TuberPlayerEntity> __7__wrap5
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
                nint b = *(nint*)a;
                Il2CppSystem.Collections.Generic.IEnumerator<TuberPlayerEntity> c;
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TuberPlayerEntity>>(b);
                }
                return c;
            }
            set
            {
                nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Like every reference setter here, this writes through the barrier against the
                // object's base address, so the collector associates the new value with this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The stored enumerator over Action values. It follows the same read and write rules as
        /// __7__wrap5, and overwriting it does not dispose the previous one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> __7__wrap6
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
                nint b = *(nint*)a;
                Il2CppSystem.Collections.Generic.IEnumerator<Action> c;
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    // The pool returns the generic enumerator interface over Action, so calls on
                    // it are dispatched to the native enumerator.
                    c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(b);
                }
                return c;
            }
            set
            {
                nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
}
