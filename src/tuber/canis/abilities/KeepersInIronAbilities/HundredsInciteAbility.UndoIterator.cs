/*
 * Wraps a native IL2CPP iterator object, "<Undo>d__16", nested in HundredsInciteAbility, so
 * managed code can read its fields and call its enumerator methods. The static constructor
 * resolves the native class once, initializes it and caches handles for each field and method by
 * their exact runtime names. Every property and method then turns this wrapper into its native
 * pointer. Fields are read and written in place at the offset their handle reports. Methods go
 * through il2cpp_runtime_invoke, and any native exception comes back as a managed one.
 */
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class HundredsInciteAbility : TuberAbilityStateMachine
{
    public sealed partial class _Undo_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque native field handle, set once in the static constructor and used to look up the
        /// field's byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___3__match;

        private static readonly nint NativeFieldInfoPtr___3__node;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr_match;

        private static readonly nint NativeFieldInfoPtr_node;

        /// <summary>
        /// Native method handles for the explicitly implemented enumerator members, resolved by
        /// full interface-qualified name in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Undo_d__16()
        {
            // Looks up the nested native type under the parent's native class, so the name must
            // match the runtime metadata exactly; the result is stored so other wrapper code can
            // find this class.
            Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr, "<Undo>d__16");
            // Runs the native class initializer before any field or method handle is resolved from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "<>3__node");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "match");
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, "node");
            // Passing false marks the method as non-generic; the method is matched by name and
            // return type name, and no parameter types are given because it takes none.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__16>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }


        /// <summary>
        /// Returns the iterator's current element as a plain object through the native non-generic
        /// Current getter, not through the typed __2__current field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws early if this wrapper has no native object behind it; the result is
                // discarded because the pointer is fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // A null argument array, because the getter takes no parameters.
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Any non-zero exception pointer written by the native call is raised here as a
                // managed exception, so nothing after this line runs on failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = num;
                // A zero pointer means the native Current is null; otherwise the object pool
                // returns a managed wrapper for the pointer.
                return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340313, XrefRangeEnd = 340322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = num;
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = num;
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer and allocates nothing native; the pointer must
        /// refer to an instance of this native class, or the field offsets read below point at the
        /// wrong data.
        /// </summary>
        public _Undo_d__16(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field "&lt;&gt;1__state" directly; assigning it changes
        /// the native iterator's state without running any of its code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is fetched from the field handle on every access and added to the
                // object's base address; the field is read as 32 bits.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Typed element the native iterator has stored for its current step; null when the native
        /// slot holds zero.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the IL2CPP GC write barrier so the collector records the new
                // reference. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value
                // store zero and clear the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int field "&lt;&gt;l__initialThreadId", accessed raw like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reads the native field "match"; it is a separate slot from "&lt;&gt;3__match" below, so
        /// writing one leaves the other unchanged.
        /// </summary>
        public unsafe Canis.Match match
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Canis.Match>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Canis.Match __3__match
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Canis.Match>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native field "node" as a wrapped UndoNode&lt;TuberMatch&gt;; it is separate
        /// from "&lt;&gt;3__node" and follows the same zero-to-null read and write-barrier store
        /// rules as the other reference fields.
        /// </summary>
        public unsafe UndoNode<TuberMatch> node
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field "&lt;&gt;3__node", a separate slot from "node"; setting one does not update
        /// the other.
        /// </summary>
        public unsafe UndoNode<TuberMatch> __3__node
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
