/*
 * Wraps two native iterator objects nested in LeagueOfAdventurousMiceAbility so that managed code
 * can drive and inspect them through the IL2CPP runtime. For _MovePickWarriors_d__23, a static
 * constructor resolves the native class, its field handles and its method handles once. Each
 * wrapped method and property then uses those handles. Methods pass this object's native pointer
 * to il2cpp_runtime_invoke and rethrow any native exception, while properties read or write raw
 * memory at the field's offset. Object results come back as pointers that Il2CppObjectPool turns
 * into managed wrappers, with a zero pointer mapped to null. _PostMove_d__24 holds the same kind
 * of handle fields for its own native members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class LeagueOfAdventurousMiceAbility : TuberAbilityStateMachine
    {
        public sealed partial class _MovePickWarriors_d__23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the first use of this type, so every handle assigned below is set
            /// before any member reads it. The nested native class is found by name under the outer
            /// class's pointer, so the outer type's class pointer has to be resolvable at that
            /// point.
            /// </summary>
            static _MovePickWarriors_d__23()
            {
                // Stores the nested class pointer in the shared per-type store that interop code
                // reads to find the native class behind this wrapper type.
                Il2CppClassPointerStore<
                        tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility
                        ._MovePickWarriors_d__23>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<
                                tuber.canis.abilities.ExilesAndPartisansAbilities
                                    .LeagueOfAdventurousMiceAbility>
                            .NativeClassPtr, "<MovePickWarriors>d__23");
                // Reads the pointer back from the store just written, so all the lookups below use
                // one local copy.
                var __classPtr = Il2CppClassPointerStore<
                    tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility
                    ._MovePickWarriors_d__23>.NativeClassPtr;
                // Makes the runtime initialize the native class before its members are queried, so
                // the field and method lookups that follow run against a ready class.
                IL2CPP.il2cpp_runtime_class_init(__classPtr);
                // Field handles are looked up by their exact native names. Later, each property
                // turns its handle into a byte offset within the object through
                // il2cpp_field_get_offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(__classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(__classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(__classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(__classPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(__classPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(__classPtr, "<>4__this");
                // Method handles are fetched by metadata token rather than by name. Each wrapper
                // method passes its handle unchanged to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(__classPtr, 100688541);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(__classPtr, 100688542);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(__classPtr, 100688543);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(__classPtr, 100688544);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(__classPtr, 100688545);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(__classPtr, 100688546);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(__classPtr, 100688547);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                    IL2CPP.GetIl2CppMethodByToken(__classPtr, 100688548);
            }

            /// <summary>
            /// Calls the native Dispose on this object. The argument array is a null pointer
            /// because the method takes no parameters, and the returned value is ignored because
            /// the method is void. Only a raised native exception changes what happens here.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __arg1 = this.Pointer;
                var ___Dispatcher =
                    (nint*)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    __arg1, (void**)___Dispatcher,
                    out var ___exception);
                // Turns a non-zero native exception pointer into a managed exception thrown at
                // this point, so a failure inside the native call reaches the caller instead of
                // being lost.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Advances the native iterator one step and reports whether it produced another item.
            /// Progress lives in the native object's own fields, so repeated calls go on from where
            /// the last call stopped.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353012, XrefRangeEnd = 353028,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // this.Pointer is the native address of the wrapped object and becomes the
                // instance argument of the invoked method.
                var __arg1 = this.Pointer;
                var ___Dispatcher =
                    (nint*)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    __arg1, (void**)___Dispatcher,
                    out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The runtime hands the bool back boxed, so the result pointer is unboxed and one
                // byte is read as a bool. For example, a boxed true yields true, which means the
                // Current getters now have a new item to return.
                var __result0 = *(bool*) IL2CPP.il2cpp_object_unbox(__result);
                return __result0;
            }

            /// <summary>
            /// Typed Current from the generic enumerator interface. It is fetched through the
            /// native getter rather than by reading the backing field, and it has a meaningful
            /// value once MoveNext has returned true.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var __arg1 = this.Pointer;
                    var ___Dispatcher =
                        (nint*)null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                        __arg1, (void**)___Dispatcher,
                        out var ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    var ___result0 = __result;
                    global::Canis.actions.Action __result0;
                    // A zero pointer means the native getter returned null, so no wrapper is made.
                    // Otherwise the pool supplies a managed Canis.actions.Action wrapper for that
                    // address.
                    if (__result == 0) __result0 = null;
                    else
                        __result0 =
                            Il2CppObjectPool.Get<global::Canis.actions.Action>(___result0);
                    return __result0;
                }
            }

            /// <summary>
            /// Invokes the native Reset. Whatever the native code does there, an exception it
            /// raises is rethrown here by RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353028, XrefRangeEnd = 353033,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __arg1 = this.Pointer;
                var ___Dispatcher =
                    (nint*)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    __arg1, (void**)___Dispatcher,
                    out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Untyped Current from the non-generic interface. It calls a separate native getter
            /// and wraps the result only as Il2CppSystem.Object, so a caller that needs an Action
            /// must use the typed property or cast the result.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var __arg1 = this.Pointer;
                    var ___Dispatcher =
                        (nint*)null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        __arg1, (void**)___Dispatcher,
                        out var ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    // The same zero-to-null rule as the typed getter applies before the pool is
                    // asked for a wrapper.
                    var ___result0 = __result;
                    Il2CppSystem.Object __result0;
                    if (__result == 0) __result0 = null;
                    else
                        __result0 =
                            Il2CppObjectPool.Get<Il2CppSystem.Object>(___result0);
                    return __result0;
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over Canis.actions.Action. The
            /// returned pointer is wrapped as that interface type, and a zero result becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353033, XrefRangeEnd = 353042,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>
                System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                var __arg1 = this.Pointer;
                var ___Dispatcher =
                    (nint*)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                    __arg1, (void**)___Dispatcher,
                    out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                var ___result0 = __result;
                global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> __result0;
                if (__result == 0) __result0 = null;
                else
                    __result0 =
                        Il2CppObjectPool
                            .Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(
                                ___result0);
                return __result0;
            }

            /// <summary>
            /// Non-generic counterpart of the method above. It invokes a different native method
            /// and wraps the result as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var __arg1 = this.Pointer;
                var ___Dispatcher =
                    (nint*)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                    __arg1, (void**)___Dispatcher,
                    out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                var ___result0 = __result;
                Il2CppSystem.Collections.IEnumerator __result0;
                if (__result == 0) __result0 = null;
                else
                    __result0 =
                        Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___result0);
                return __result0;
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer and creates no native object.
            /// The static handles are what let this wrapper's members reach that object's fields
            /// and methods.
            /// </summary>
            public _MovePickWarriors_d__23(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int field in place, at the object's base pointer plus
            /// the field's byte offset. For example, with an offset of 16 the getter reads four
            /// bytes starting at base + 16. Il2CppObjectBaseToPtrNotNull throws for a wrapper with
            /// no live native pointer before any memory is touched.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Reference field read straight from memory, which bypasses the native getter that the
            /// Current properties go through.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    // Loads the pointer-sized value stored at base plus offset. That value is the
                    // address of the referenced native object.
                    nint __field___ptr = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                       (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // A zero stored pointer stands for null, so the getter returns null rather
                    // than asking the pool to wrap address zero.
                    if (__field___ptr == 0) return null;
                    return Il2CppObjectPool.Get<global::Canis.actions.Action>(__field___ptr);
                }
                set
                {
                    // The setter writes through il2cpp_gc_wbarrier_set_field instead of a plain
                    // store, so that the runtime's garbage collector is told about the new
                    // reference. A null value reaches the field as a zero pointer through
                    // Il2CppObjectBaseToPtr.
                    nint __target_this___ptr =
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__target_this___ptr,
                        (IntPtr) ((byte*) __target_this___ptr +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Int field accessed the same way as __1__state, by base pointer plus offset, with no
            /// conversion on read or write.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                set => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }

            /// <summary>
            /// Reference field that uses the same direct read and write-barrier store as
            /// __2__current. It is wrapped as tuber.canis.actions.ResolutionStateData.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    nint __field___ptr = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                       (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    if (__field___ptr == 0) return null;
                    return Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(__field___ptr);
                }
                set
                {
                    nint __target_this___ptr =
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__target_this___ptr,
                        (IntPtr) ((byte*) __target_this___ptr +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Separate native slot from stateData, even though both have the same type. Setting
            /// one through its property leaves the other unchanged.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    nint __field___ptr = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                       (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    if (__field___ptr == 0) return null;
                    return Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(__field___ptr);
                }
                set
                {
                    nint __target_this___ptr =
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__target_this___ptr,
                        (IntPtr) ((byte*) __target_this___ptr +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Holds a reference to a LeagueOfAdventurousMiceAbility object. The getter wraps it
            /// through the pool with the zero-to-null rule, and the setter uses the write barrier
            /// like the other reference fields.
            /// </summary>
            public unsafe tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility __4__this
            {
                get
                {
                    nint __field___ptr = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                       (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    if (__field___ptr == 0) return null;
                    return Il2CppObjectPool
                        .Get<tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility>(
                            __field___ptr);
                }
                set
                {
                    nint __target_this___ptr =
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__target_this___ptr,
                        (IntPtr) ((byte*) __target_this___ptr +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility+<PostMove>d__24")]
        public sealed partial class _PostMove_d__24 : Il2CppSystem.Object
        {
          /// <summary>
          /// Handles for the second nested native class, one per native field or method. Because
          /// they are static and read-only, they can only be assigned in a static constructor or
          /// initializer, and every wrapper of this type shares them.
          /// </summary>
          private static readonly IntPtr NativeFieldInfoPtr___1__state;

          private static readonly IntPtr NativeFieldInfoPtr___2__current;

          private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

          private static readonly IntPtr NativeFieldInfoPtr_stateData;

          private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

          /// <summary>
          /// Handle for another native field. As with the first class, a handle identifies a field,
          /// and il2cpp_field_get_offset turns it into the byte offset used for direct reads and
          /// writes.
          /// </summary>
          private static readonly IntPtr NativeFieldInfoPtr_match;

          private static readonly IntPtr NativeFieldInfoPtr___3__match;

          private static readonly IntPtr NativeFieldInfoPtr___4__this;

          /// <summary>
          /// This handle and the two after it cover native fields that have no counterpart among
          /// the first class's fields.
          /// </summary>
          private static readonly IntPtr NativeFieldInfoPtr__allGameLogs_5__2;

          private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__3;

          private static readonly IntPtr NativeFieldInfoPtr__childUndo_5__4;

          /// <summary>
          /// Method handles, one for each native method listed here. A wrapper method passes its
          /// matching handle to il2cpp_runtime_invoke together with the object's pointer.
          /// </summary>
          private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

          private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

          private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

          private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

          private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

          private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

          private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
