/*
 * Exposes the fields of the native IL2CPP nested type "<Undo>d__21", declared inside
 * KeepersBattleDelveAbility, so managed code can read and write them in place. The static
 * constructor finds that native class by name, initializes it, and caches one field-info handle
 * per native field. Each property turns its handle into a byte offset on every access and reads or
 * writes memory at the wrapped object's pointer plus that offset. Reference properties map a zero
 * pointer to null and store through the garbage collector's write barrier. The thread-id property
 * reads and writes a raw int, and no value is kept in managed fields.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
    public partial class KeepersBattleDelveAbility : TuberAbilityStateMachine
    {

        public sealed partial class _Undo_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// One field-info handle per native field, set once by the static constructor; C# runs
            /// that constructor before the first instance or static member is used, so every
            /// property finds its handle filled.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr__kiip_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__retinueCard_5__3;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr_node;

            static _Undo_d__21()
            {
                // The nested class is looked up under the outer class's native pointer taken from
                // its own store, and the result goes into the per-type store that the properties
                // reach through the wrapper's Pointer.
                Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersBattleDelveAbility>.NativeClassPtr, "<Undo>d__21");
                // Runs the native class initializer before any field handle is fetched, so the
                // type's static state exists before instances are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr);
                // Each lookup uses the exact native field name, which differs from the C# property
                // name; here the native <>2__current backs the __2__current property.
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr, "<>3__node");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr__kiip_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr, "<kiip>5__2");
                NativeFieldInfoPtr__retinueCard_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr, "<retinueCard>5__3");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr, "match");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr, "node");
            }


            /// <summary>
            /// Reads and writes the native field as a Canis.actions.Action reference, using the
            /// same pointer-plus-offset pattern as every other reference property here.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    // Address is the object pointer plus the field offset. An object at 0x1000
                    // with offset 0x18 gives 0x1018. The offset is asked of the runtime on every
                    // access rather than kept.
                    var ptr = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Dereferences the field address to get the native reference stored there.
                    var objectPointer = *(IntPtr*)ptr;
                    // A zero pointer maps to null; otherwise the pool supplies a managed wrapper
                    // of the requested type for that native object.
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer) : null;
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    // Stores through the GC write barrier so the collector sees the new reference;
                    // a null value writes pointer zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
                }
            }

            /// <summary>
            /// Plain int field, so get and set touch memory directly with no write barrier or
            /// object pool.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var ptr = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)ptr;
                }
                set
                {
                    // Writes the int straight into the native object, with no conversion or range
                    // check.
                    var ptr = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Reference back to the owning ability instance, stored in the native object like the
            /// other references.
            /// </summary>
            public unsafe KeepersBattleDelveAbility __4__this
            {
                get
                {
                    var ptr = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var objectPointer = *(IntPtr*)ptr;
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<KeepersBattleDelveAbility>(objectPointer) : null;
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
                }
            }

            /// <summary>
            /// node and __3__node are separate native fields at their own offsets, so setting one
            /// leaves the other unchanged.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> node
            {
                get
                {
                    var ptr = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
                    var objectPointer = *(IntPtr*)ptr;
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(objectPointer) : null;
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
                }
            }

            public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
            {
                get
                {
                    var ptr = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node);
                    var objectPointer = *(IntPtr*)ptr;
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(objectPointer) : null;
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
                }
            }

            /// <summary>
            /// Typed as the base Canis.Match, while node uses UndoNode&lt;TuberMatch&gt;; match and
            /// __3__match are likewise two distinct fields.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    var ptr = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
                    var objectPointer = *(IntPtr*)ptr;
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.Match>(objectPointer) : null;
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
                }
            }

            public unsafe Canis.Match __3__match
            {
                get
                {
                    var ptr = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
                    var objectPointer = *(IntPtr*)ptr;
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.Match>(objectPointer) : null;
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
                }
            }
            /// <summary>
            /// The getter asks the pool for a KeepersInIronPlayer wrapper, so the stored native
            /// object is exposed as that class.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.KeepersInIronPlayer _kiip_5__2
            {
                get
                {
                    var ptr = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kiip_5__2);
                    var objectPointer = *(IntPtr*)ptr;
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.KeepersInIronPlayer>(objectPointer) : null;
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kiip_5__2)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
                }
            }

            /// <summary>
            /// Entity reference handled like the others: null for a zero pointer, write-barrier
            /// store on set.
            /// </summary>
            public unsafe Canis.entities.Entity _retinueCard_5__3
            {
                get
                {
                    var ptr = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retinueCard_5__3);
                    var objectPointer = *(IntPtr*)ptr;
                    return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.entities.Entity>(objectPointer) : null;
                }
                set
                {
                    var intPtr = ((Il2CppObjectBase)this).Pointer;
                    // Setting null clears the native field to zero, which the getter then reports
                    // as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retinueCard_5__3)), ((Il2CppObjectBase)value)?.Pointer ?? ((IntPtr)0));
                }
            }
        }
    }
}
