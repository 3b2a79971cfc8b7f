/*
 * Lets managed code drive native iterator objects that live in the IL2CPP runtime under
 * LeagueOfAdventurousMiceAbility, through wrappers that hold only a native object pointer. The
 * static constructor of _Move_d__22 finds the native nested class "<Move>d__22" from the outer
 * class's native pointer and initializes it. It then resolves field handles by name and method
 * handles by token into static readonly fields. Each method passes its handle and this object's
 * pointer to il2cpp_runtime_invoke, rethrows any native exception and wraps a returned pointer
 * through Il2CppObjectPool, mapping zero to null. Field properties read or write memory at the
 * runtime-reported offset of each field.
 */
using System.Collections;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class LeagueOfAdventurousMiceAbility : TuberAbilityStateMachine
    {
        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility+<Move>d__22")]
        public sealed partial class _Move_d__22 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists at the given address; no native allocation
            /// or native constructor call happens here, so the pointer must refer to an instance of
            /// the nested "&lt;Move&gt;d__22" class.
            /// </summary>
            public _Move_d__22(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation with no arguments; the
            /// native call's result is discarded and only its exception slot is checked.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint intPtr;
                // The method handle comes from the static constructor, which C# runs before this
                // member is first touched, so the handle is always resolved by the time this line
                // runs.
                IL2CPP.il2cpp_runtime_invoke(_Move_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // il2cpp_runtime_invoke reports failure through the out parameter rather than by
                // throwing; this call turns a nonzero exception pointer into a managed exception,
                // so nothing after it runs on a native failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step and reports whether a new Current is
            /// available; callers read Current only after a true result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352958, XrefRangeEnd = 353005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint intPtr;
                // The bool result comes back from the runtime as a boxed native object, so intPtr2
                // points to a box, not to the bool itself.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Move_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw payload inside the box, which is then read
                // as a one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed Current, returning the Canis Action the native iterator last produced.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint intPtr;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Move_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint intPtr3 = intPtr2;
                    Action result;
                    // A zero pointer from the native getter means the native Current is null,
                    // which is returned as a managed null instead of a wrapper around address
                    // zero.
                    if (intPtr2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool hands back a managed wrapper for the native pointer, so
                        // repeated reads of the same native object go through Il2CppObjectPool
                        // rather than building wrappers by hand here.
                        result = Il2CppObjectPool.Get<Action>(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; like Dispose it returns nothing and only
            /// surfaces a native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353005, XrefRangeEnd = 353010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(_Move_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped Current over the same iterator, returned as Il2CppSystem.Object; null
            /// handling matches the typed getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint intPtr;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Move_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over Actions; the result may be this
            /// same native object or another one, as the native implementation decides, and either
            /// way it is wrapped through the pool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353010, XrefRangeEnd = 353012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action>
                System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                nint intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    _Move_d__22
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                // Same zero-to-null rule as the getters, written as a conditional expression.
                return intPtr2 == (nint)0
                    ? (Il2CppSystem.Collections.Generic.IEnumerator<Action>)null
                    : Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
            }

            /// <summary>
            /// Non-generic GetEnumerator, forwarding to its own native method handle and wrapping
            /// the result as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Move_d__22.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }

                return result;
            }

            /// <summary>
            /// Integer state field of the native iterator, read and written in place in native
            /// memory with no call into the runtime.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object base plus the field offset reported by the
                    // runtime; with an offset of 16, for example, the four bytes at base+16 are
                    // read as an int.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(_Move_d__22.NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(_Move_d__22.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the Action that Current reports, exposed so it can be read
            /// or replaced directly.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    // The field stores a raw native object pointer, so it is read as nint and zero
                    // is mapped to null before wrapping.
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(_Move_d__22.NativeFieldInfoPtr___2__current));
                    Action result;
                    if (intPtr == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Action>(intPtr);
                    }

                    return result;
                }

                // Writing a reference into a native object must go through the GC write barrier; a
                // plain pointer store could leave the collector unaware of the new reference.
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so
                    // assigning null stores a zero pointer into the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                        (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_Move_d__22.NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Integer field read and written at its runtime offset; being a value and not a
            /// reference, its setter needs no write barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(_Move_d__22.NativeFieldInfoPtr___l__initialThreadId));
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(_Move_d__22.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference back to the owning ability instance stored inside the native iterator.
            /// </summary>
            public unsafe LeagueOfAdventurousMiceAbility __4__this
            {
                get
                {
                    // Same read pattern as __2__current: raw pointer at the field offset, zero
                    // mapped to null, otherwise a pooled wrapper of the outer class.
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(_Move_d__22.NativeFieldInfoPtr___4__this));
                    LeagueOfAdventurousMiceAbility result;
                    if (intPtr == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LeagueOfAdventurousMiceAbility>(intPtr);
                    }

                    return result;
                }

                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as the __2__current setter, since
                    // this field also holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                        (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_Move_d__22.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Field handles are resolved once in the static constructor and passed to
            /// il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native constructor taking an Int32, resolved by token alongside the
            /// other method handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles are the first argument to il2cpp_runtime_invoke in the matching
            /// wrapper methods above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once before any member of this class is used; every handle field stays zero
            /// until it finishes, so the order here matters.
            /// </summary>
            static _Move_d__22()
            {
                // The nested class is found by name under the outer class's native pointer, which
                // requires LeagueOfAdventurousMiceAbility's own class pointer to be registered
                // first.
                Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "<Move>d__22");
                // Initializes the native class before its fields and methods are looked up or
                // used, so native static state is ready before any invoke.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr);
                // Field lookups use the exact native names, including the angle brackets, because
                // that is how the fields are named in the runtime class.
                _Move_d__22.NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr, "<>1__state");
                _Move_d__22.NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr, "<>2__current");
                _Move_d__22.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr, "<>l__initialThreadId");
                _Move_d__22.NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr, "<>4__this");
                // Methods are resolved by token instead of by name; each wrapper method above uses
                // the handle stored from one of these lookups.
                _Move_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr, 100688533);
                _Move_d__22
                        .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr, 100688534);
                _Move_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr, 100688535);
                _Move_d__22
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr, 100688536);
                _Move_d__22
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr, 100688537);
                _Move_d__22
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr, 100688538);
                _Move_d__22
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr, 100688539);
                _Move_d__22
                        .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__22>.NativeClassPtr, 100688540);
            }
        }

        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility+<Fulfill>d__30")]
        public sealed partial class _Fulfill_d__30 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference field of the native "&lt;Fulfill&gt;d__30" object holding an
            /// UndoNode&lt;TuberMatch&gt;, read and written directly at its runtime offset.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _undoNode_5__3
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(_Fulfill_d__30.NativeFieldInfoPtr__undoNode_5__3));
                    // Zero is returned as null; any other pointer is wrapped as
                    // UndoNode<TuberMatch> through the pool.
                    return intPtr == (nint)0 ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the GC write barrier, and a null value becomes a zero
                    // pointer, matching the other reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                        (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(
                            _Fulfill_d__30.NativeFieldInfoPtr__undoNode_5__3)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        [ObfuscatedName(
            "tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility+<MovePickWarriors>d__23")]
        public sealed partial class _MovePickWarriors_d__23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native "&lt;MovePickWarriors&gt;d__23" iterator, following the same
            /// layout as _Move_d__22 with two extra stateData fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// This class has two separate handles, one for stateData and one for
            /// &lt;&gt;3__stateData, each standing for its own native field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_stateData;

            /// <summary>
            /// Kept apart from NativeFieldInfoPtr_stateData because it points at a different native
            /// field even though the names are alike.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
