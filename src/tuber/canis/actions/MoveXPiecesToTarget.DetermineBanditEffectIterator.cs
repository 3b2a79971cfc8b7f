/*
 * Wraps a native IL2CPP enumerator object that yields Canis.actions.Action values, so managed code
 * can drive it through MoveNext and Current and can read or set the values it keeps between steps.
 * Each wrapped method follows one pattern: check that this proxy holds a native object, call the
 * matching native method through il2cpp_runtime_invoke with no arguments, then turn any reported
 * native exception into a managed one before the result is used. Returned object pointers become
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. The properties skip
 * native methods and read or write the object's memory at offsets looked up from field info
 * handles, with reference writes routed through the GC write barrier. Callers use it like any
 * enumerator: call MoveNext, and read Current only after it returns true.
 */
using System;
using System.Collections.Generic;
using tuber.canis.entities;
using tuber.canis;
using Canis.entities;
using Canis.actions;
using Canis;
using tuber.canis.data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions
{
    public partial class MoveXPiecesToTarget : ixvevan.actions.TuberStateMachineAction<MoveXPiecesToTargetState>
    {
        public sealed partial class _DetermineBanditEffect_d__23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose of the enumerator. It takes no arguments and returns
            /// nothing, so the only managed-visible effect is a possible rethrown exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The returned pointer is discarded. The call serves only as a guard, so a proxy
                // with no native object fails here and not inside the native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null as the argument array matches the native method's empty parameter
                // list. Any exception thrown natively is not propagated directly but comes back in
                // exc.
                IL2CPP.il2cpp_runtime_invoke(_DetermineBanditEffect_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
                // Must follow every invoke. Without it a native failure would go unnoticed and
                // execution would continue as if the call had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step. True means a new Action is available
            /// through either Current property, and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211261, XrefRangeEnd = 211670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke returns value-type results boxed, so ptr points to a boxed
                // bool and not to the bool itself.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_DetermineBanditEffect_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the bool payload inside the box, which is then
                // dereferenced. A true stored natively reads back here as true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Invokes the native method named __m__Finally1. It has no arguments and no result,
            /// and it uses the same guard and exception handling as Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211670, XrefRangeEnd = 211673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(_DetermineBanditEffect_d__23.NativeMethodInfoPtr___m__Finally1_Private_Void_0, base.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same shape as __m__Finally1, but it targets the native method named __m__Finally2
            /// through its own method info handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211673, XrefRangeEnd = 211676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(_DetermineBanditEffect_d__23.NativeMethodInfoPtr___m__Finally2_Private_Void_0, base.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Typed view of the current element. Each read calls the native getter again, so the
            /// value reflects the enumerator's position after the latest MoveNext.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This goes through the interface getter's native method info, not through the
                    // __2__current field below. The native code therefore decides what is
                    // returned.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_DetermineBanditEffect_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, base.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ptr;
                    // A zero pointer becomes null. Any other pointer is wrapped as an Action
                    // through the object pool, so callers never see a raw IntPtr.
                    return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator. Whatever the native side does, including
            /// throwing, reaches the caller through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211676, XrefRangeEnd = 211681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(_DetermineBanditEffect_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped counterpart of the typed Current. It calls a separate native getter and
            /// wraps the result as Il2CppSystem.Object, so a caller needing an Action must cast.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_DetermineBanditEffect_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ptr;
                    return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Obtains a typed native enumerator over Action. The object returned may differ from
            /// this instance, so it is wrapped from its own pointer and not assumed to be this.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211681, XrefRangeEnd = 211683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DetermineBanditEffect_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, base.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null return happens only when the native call yields a zero pointer. A native
                // exception has already been thrown by this point.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr) : null;
            }

            /// <summary>
            /// Untyped GetEnumerator. It has the same wrapping and null rule as the typed one, but
            /// the result is the non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DetermineBanditEffect_d__23.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, base.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
            }

            /// <summary>
            /// Binds this proxy to an existing native object. No native constructor runs, so the
            /// object at pointer must already be initialized.
            /// </summary>
            public _DetermineBanditEffect_d__23(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer slot read and written in place. For example, if the field offset is 16 and
            /// Pointer is P, the int at P+16 is returned.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is looked up again on every access, not cached in this class, so
                    // every read and write pays for one extra native call.
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    // Plain int store with no write barrier. That is sufficient because the slot
                    // holds no object reference the GC must track.
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Direct access to the stored current Action, separate from the Current getters, which
            /// call native methods.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr___2__current);
                    // The slot holds a native object pointer. It is read as an IntPtr and then
                    // either wrapped or mapped to null.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr___2__current);
                    // Reference stores use il2cpp_gc_wbarrier_set_field instead of a raw write, so
                    // the native garbage collector records the new reference. A raw write could
                    // let that collector miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another int slot with the same in-place read and barrier-free write as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The stored MoveXPiecesToTarget instance, wrapped through the pool on read and
            /// written with the GC write barrier.
            /// </summary>
            public unsafe MoveXPiecesToTarget __4__this
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<MoveXPiecesToTarget>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a MoveInfo reference that the native iterator keeps between steps. A zero slot
            /// reads back as null.
            /// </summary>
            public unsafe ixvevan.data.MoveInfo _mi_5__2
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__mi_5__2);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ixvevan.data.MoveInfo>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__mi_5__2);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as IHasBoardPieces, so a read returns a wrapper of that interface type
            /// whatever concrete class the native object has.
            /// </summary>
            public unsafe tuber.canis.entities.IHasBoardPieces _movingEntity_5__3
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__movingEntity_5__3);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<tuber.canis.entities.IHasBoardPieces>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__movingEntity_5__3);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The wrapper shares the native list, so changes made to it through the returned
            /// object change the list the iterator sees.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberEntity> _additionalEntities_5__4
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__additionalEntities_5__4);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberEntity>>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__additionalEntities_5__4);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored TuberBoardPath reference, using the same offset lookup, pool wrapping and
            /// write barrier as the other reference slots.
            /// </summary>
            public unsafe ixvevan.entities.TuberBoardPath _path_5__5
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__path_5__5);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ixvevan.entities.TuberBoardPath>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__path_5__5);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored TuberHirelingEntity reference, read and written like the other object slots.
            /// </summary>
            public unsafe tuber.canis.entities.TuberHirelingEntity _bandit_5__6
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__bandit_5__6);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberHirelingEntity>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__bandit_5__6);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// One of two SequenceHelper slots. It uses its own field info handle, so it never
            /// aliases _rs_5__8 despite having the same type.
            /// </summary>
            public unsafe Canis.actions.SequenceHelper _s_5__7
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__s_5__7);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__s_5__7);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second SequenceHelper slot, at its own offset and independent of _s_5__7.
            /// </summary>
            public unsafe Canis.actions.SequenceHelper _rs_5__8
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__rs_5__8);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__rs_5__8);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored undo node over TuberMatch, handled like the other reference slots.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> _parentUndo_5__9
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__parentUndo_5__9);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // The global-qualified generic type names the same UndoNode<TuberMatch> as the
                    // property type, so the pooled wrapper matches what the property declares.
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_DetermineBanditEffect_d__23.NativeFieldInfoPtr__parentUndo_5__9);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
