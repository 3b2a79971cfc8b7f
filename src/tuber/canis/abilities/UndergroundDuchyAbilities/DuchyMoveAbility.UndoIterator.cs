/*
 * Gives managed code typed access to a native object nested under DuchyMoveAbility that can be
 * enumerated and holds an Action, the owning ability, an undo node pair, a player and two ints.
 * The static constructor resolves the native class and caches one handle per field and one method
 * handle. Every property then finds its field by adding that field's offset to the object's native
 * address. The GetEnumerator wrapper forwards to the native method and wraps whatever it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.UndergroundDuchyAbilities;

public partial class DuchyMoveAbility : TuberAbilityStateMachine
{
    public sealed partial class _Undo_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these handles stays zero until the static constructor fills it, and the
        /// accessors below pass it unchecked to the offset lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___3__node;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

        private static readonly IntPtr NativeFieldInfoPtr_node;

        /// <summary>
        /// Method handle for the native explicit IEnumerable.GetEnumerator, matched by full name
        /// and return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _Undo_d__19()
        {
            // The nested class is found by its native name inside the parent's class pointer, so
            // DuchyMoveAbility's class pointer must already be registered; the field and method
            // lookups that follow all depend on this pointer being set first.
            Il2CppClassPointerStore<_Undo_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, "<Undo>d__19");
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__19>.NativeClassPtr);
            // Fields are matched by exact native name, so a name that differs from the runtime's
            // yields a handle that breaks every accessor using it.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__19>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__19>.NativeClassPtr, "<>3__node");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__19>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__19>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__19>.NativeClassPtr, "<player>5__2");
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__19>.NativeClassPtr, "node");
            // The false argument marks an instance method, and the last string is the return type
            // that must match.
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__19>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            // The method takes no arguments, so a null argument array is passed; any native
            // exception comes back through the out pointer instead of unwinding.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            // Turns a nonzero native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the object pool hands back a wrapper for that
            // address.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated or
        /// initialized here.
        /// </summary>
        public _Undo_d__19(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Plain int field, read and written directly in native memory with no write barrier, since
        /// it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The offset is fetched from the runtime on each access rather than cached; for
                // example, an offset of 16 makes this read the four bytes starting 16 bytes past
                // the object's address.
                return *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The field holds a raw native object address; zero means no object is stored.
                nint valuePointer = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint fieldPointer = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference. The value uses the conversion without the not-null check, so
                // assigning null writes a zero address, while a null or freed wrapper for this
                // still throws.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw int field like the one above; the getter and setter touch only its four bytes.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference back to the DuchyMoveAbility instance, read and written with the same pool
        /// lookup and write barrier as the other object fields.
        /// </summary>
        public unsafe DuchyMoveAbility __4__this
        {
            get
            {
                byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint valuePointer = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<DuchyMoveAbility>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint fieldPointer = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same type as the next property but a separate native field, so writing one leaves the
        /// other unchanged.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> node
        {
            get
            {
                byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint valuePointer = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint fieldPointer = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Stored apart from node; code that reads one of the pair gets nothing written to the
        /// other.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
        {
            get
            {
                byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint valuePointer = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint fieldPointer = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Player reference typed as UndergroundDuchyPlayer; a zero address reads back as null
        /// rather than throwing.
        /// </summary>
        public unsafe UndergroundDuchyPlayer _player_5__2
        {
            get
            {
                byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint valuePointer = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
                // The pool lookup builds the wrapper as UndergroundDuchyPlayer without checking
                // the native type, so a different object stored here would be misread.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<UndergroundDuchyPlayer>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint fieldPointer = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
