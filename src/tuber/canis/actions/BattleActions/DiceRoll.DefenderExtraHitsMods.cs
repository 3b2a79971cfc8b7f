/*
 * Exposes a native iterator object that yields Canis.actions.Action items to managed code through
 * Il2CppInterop, holding no managed state of its own. The enumerator members (MoveNext, the two
 * Current getters, Reset, Dispose and both GetEnumerator forms) each invoke a native method by
 * handle, turn any native exception into a managed throw, and wrap returned pointers in pooled
 * wrappers. The properties read and write the iterator's native fields by adding each field's
 * runtime offset to the object's address. Because all state sits in the native object, every
 * wrapper around the same pointer sees the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.actions.BattleActions
{

    public partial class DiceRoll : Canis.actions.Action
    {

        public sealed partial class _DefenderExtraHitsMods_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Disposes the native iterator. The call takes no arguments, so the argument array is
            /// null, and nothing is returned; only the exception slot is checked afterwards.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // This slot receives the native exception pointer, if any. It must start at zero
                // so that a call that succeeds is not mistaken for one that threw.
                IntPtr intPtr = default(IntPtr);
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before the
                // runtime is entered, so the native method never receives a null instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Rethrows a native failure as a managed exception here, so a failed dispose is
                // never silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator and reports whether a new current item exists. Callers
            /// are expected to read a Current getter only after this returns true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284482, XrefRangeEnd = 284602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc = default(IntPtr);
                // The runtime returns the bool boxed as a native object, so intPtr points to a box
                // and not to the value itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // The exception check has to come before the unbox on the next line; if the native
                // call threw, intPtr is not a valid box and unboxing it would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the boxed payload, which is then read
                // as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed current item of the iterator, read through a native getter rather than from
            /// the __2__current field directly.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = intPtr;
                    // A zero pointer maps to null. Otherwise the pool returns a wrapper for that
                    // pointer, so repeated reads of the same native item can give the same managed
                    // wrapper.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whether the native side supports resetting is decided
            /// there, and any exception it raises surfaces from the check below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284602, XrefRangeEnd = 284607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped current item. It goes through a separate native getter from the typed
            /// property, but the result is null-mapped and pooled the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Returns the typed enumerator from the native side. The result may be this same
            /// native object or a new one, depending on the native implementation; the wrapper only
            /// pools whatever pointer comes back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284607, XrefRangeEnd = 284620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = intPtr;
                // Null when the native call returns a zero pointer; otherwise the result is a
                // pooled wrapper viewed through the generic enumerator interface.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr);
            }

            /// <summary>
            /// Untyped counterpart of the method above. It goes through its own native handle and
            /// wraps the result as a non-generic enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            }

            /// <summary>
            /// Wraps an existing native object and does not create one. The pointer must stay valid
            /// for as long as this wrapper is used, because every member dereferences it.
            /// </summary>
            public _DefenderExtraHitsMods_d__7(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Integer field read and written straight in native memory. The offset is looked up
            /// from its field handle on every access and is never cached in managed code.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is the object base plus the field offset; for example, a base of
                    // 0x1000 and an offset of 16 give 0x1010, where four bytes are read as an int.
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)pointer;
                }
                set
                {
                    // Value-type fields are written with a plain store, because no GC write
                    // barrier is needed when no object reference is involved.
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)pointer = value;
                }
            }

            /// <summary>
            /// Reference field holding the item the iterator last produced, read and written in
            /// native memory rather than through the Current getters above.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr ptr = *(IntPtr*)pointer;
                    // The stored pointer is read and, if it is not zero, wrapped from the pool. A
                    // zero field yields null.
                    return (*(IntPtr*)pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                    // write so the native garbage collector registers the new reference. The value
                    // is converted with Il2CppObjectBaseToPtr, not the NotNull form used for this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field with the same direct offset access as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)pointer;
                }
                set
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)pointer = value;
                }
            }

            /// <summary>
            /// Integer field. It and __3__defenderExtraHits resolve their offsets through different
            /// field handles, so setting one does not change the value read from the other.
            /// </summary>
            public unsafe int defenderExtraHits
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenderExtraHits));
                    return *(int*)pointer;
                }
                set
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenderExtraHits));
                    *(int*)pointer = value;
                }
            }

            /// <summary>
            /// Integer field paired by name with defenderExtraHits, but read and written through
            /// its own field handle.
            /// </summary>
            public unsafe int __3__defenderExtraHits
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__defenderExtraHits));
                    return *(int*)pointer;
                }
                set
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__defenderExtraHits));
                    *(int*)pointer = value;
                }
            }

            /// <summary>
            /// Native string array field. Reads return a pooled Il2CppStringArray wrapper, or null
            /// for a zero pointer.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray defenderHitsFXNames
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenderHitsFXNames));
                    IntPtr ptr = *(IntPtr*)pointer;
                    return (*(IntPtr*)pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenderHitsFXNames));
                    // The write barrier is needed here as for every reference-typed field; a raw
                    // pointer store could leave the collector unaware of the new array.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String array field paired by name with defenderHitsFXNames and stored separately, so
            /// each must be set on its own.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray __3__defenderHitsFXNames
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__defenderHitsFXNames));
                    IntPtr ptr = *(IntPtr*)pointer;
                    return (*(IntPtr*)pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__defenderHitsFXNames));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to a DiceRoll object, wrapped from the pool on read and stored with a
            /// write barrier on write.
            /// </summary>
            public unsafe DiceRoll __4__this
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*)pointer;
                    return (*(IntPtr*)pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DiceRoll>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as IHasBoardPieces. The pool wraps the pointer as that
            /// interface type, and a zero field reads as null.
            /// </summary>
            public unsafe tuber.canis.entities.IHasBoardPieces attacker
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker));
                    IntPtr ptr = *(IntPtr*)pointer;
                    return (*(IntPtr*)pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.IHasBoardPieces>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate IHasBoardPieces field with the same access pattern as the one above but its
            /// own field handle.
            /// </summary>
            public unsafe tuber.canis.entities.IHasBoardPieces __3__attacker
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attacker));
                    IntPtr ptr = *(IntPtr*)pointer;
                    return (*(IntPtr*)pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.IHasBoardPieces>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attacker));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native list of DamageModification entries. The getter returns a wrapper over the
            /// same native list, so changes made through it are visible to the native iterator.
            /// </summary>
            public unsafe List<ixvevan.data.DamageModification> defenderDamageMods
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenderDamageMods));
                    IntPtr ptr = *(IntPtr*)pointer;
                    return (*(IntPtr*)pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ixvevan.data.DamageModification>>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenderDamageMods));
                    // Replaces the list reference itself through the write barrier; the contents
                    // of the old list are neither copied nor cleared.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second DamageModification list field, read and written through its own handle
            /// independently of defenderDamageMods.
            /// </summary>
            public unsafe List<ixvevan.data.DamageModification> __3__defenderDamageMods
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__defenderDamageMods));
                    IntPtr ptr = *(IntPtr*)pointer;
                    return (*(IntPtr*)pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ixvevan.data.DamageModification>>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__defenderDamageMods));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberMatch reference field, null when its native slot holds a zero pointer.
            /// </summary>
            public unsafe TuberMatch tm
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
                    IntPtr ptr = *(IntPtr*)pointer;
                    return (*(IntPtr*)pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberMatch field paired by name with tm but stored in its own native slot.
            /// </summary>
            public unsafe TuberMatch __3__tm
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm));
                    IntPtr ptr = *(IntPtr*)pointer;
                    return (*(IntPtr*)pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// IHasBoardPieces reference field, null-mapped on read and written through the GC
            /// write barrier like every other reference property here.
            /// </summary>
            public unsafe tuber.canis.entities.IHasBoardPieces defender
            {
                get
                {
                    void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defender));
                    IntPtr ptr = *(IntPtr*)pointer;
                    return (*(IntPtr*)pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.IHasBoardPieces>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* pointer = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defender));
                    // As with the other reference setters, the barrier call both stores the
                    // pointer and informs the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
