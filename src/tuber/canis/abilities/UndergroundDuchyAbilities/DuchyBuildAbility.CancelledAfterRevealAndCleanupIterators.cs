/*
 * Wraps two native iterator objects nested in DuchyBuildAbility so managed code can reach them
 * through the IL2CPP runtime. Each wrapper's static constructor finds the native class once, runs
 * its class initializer and caches handles to its fields and methods, and the accessors and
 * methods below then use those handles. Field properties read or write the native object's memory
 * at offsets asked from the runtime, and reference stores go through the garbage collector's write
 * barrier. Method wrappers invoke the native method with no arguments, turn a native exception
 * into a managed one, and wrap a returned pointer in a pooled managed object, or give null for a
 * zero pointer.
 */
using System;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using tuber.canis.entities;

namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
    public partial class DuchyBuildAbility : TuberAbilityStateMachine
    {
        public sealed partial class _CancelledAfterReveal_d__20 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native "&lt;&gt;1__state" field, filled once by the static
            /// constructor; the __1__state property asks the runtime for this field's offset on
            /// each access rather than caching the offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handles for "&lt;&gt;3__match" and "match" are kept apart because the native object
            /// holds two separate slots, and each pair of properties below reads and writes only
            /// its own slot.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__match;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handles to the native "&lt;player&gt;5__2" and "&lt;revealedCard&gt;5__3" fields,
            /// which the _player_5__2 and _revealedCard_5__3 properties expose as TuberPlayerEntity
            /// and Entity wrappers.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__player_5__2;

            private static readonly nint NativeFieldInfoPtr__revealedCard_5__3;

            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr_stateData;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once before the first use of this wrapper type, so every handle the properties
            /// and methods read is set before they can run.
            /// </summary>
            static _CancelledAfterReveal_d__20()
            {
                // The class pointer must be stored first, because each lookup below passes it. It
                // is found as a nested type of DuchyBuildAbility's native class, so that class
                // pointer must already be known.
                Il2CppClassPointerStore<_CancelledAfterReveal_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBuildAbility>.NativeClassPtr, "<CancelledAfterReveal>d__20");
                // Runs the native class's static initialization before any field or method handle
                // is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CancelledAfterReveal_d__20>.NativeClassPtr);
                // Fields are looked up by their exact native names, including the angle brackets.
                // A name that does not match leaves a handle that the property accessors pass on
                // to the runtime unchanged.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelledAfterReveal_d__20>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelledAfterReveal_d__20>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelledAfterReveal_d__20>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelledAfterReveal_d__20>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelledAfterReveal_d__20>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelledAfterReveal_d__20>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelledAfterReveal_d__20>.NativeClassPtr, "<player>5__2");
                NativeFieldInfoPtr__revealedCard_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelledAfterReveal_d__20>.NativeClassPtr, "<revealedCard>5__3");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelledAfterReveal_d__20>.NativeClassPtr, "match");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CancelledAfterReveal_d__20>.NativeClassPtr, "stateData");
                // The method is found by its explicit interface name and return type, with no
                // parameter list, because the wrapper below passes no arguments.
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CancelledAfterReveal_d__20>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }


            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Checks that this wrapper refers to a native object before the invoke; the call
                // is repeated in the invoke arguments to get the pointer itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method takes no parameters, so a null argument array is passed.
                void** args = null;
                // The runtime calls the native method on this object and returns the resulting
                // object pointer; any exception thrown natively is handed back through the out
                // parameter instead of unwinding into managed code.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
                // Converts a native exception into a managed one, so the return below runs only
                // when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise the pool returns a managed IEnumerator
                // wrapper for that native object.
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val) : null;
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating or
            /// initializing anything natively; the pointer is passed straight to the base wrapper.
            /// </summary>
            public _CancelledAfterReveal_d__20(IntPtr pointer)
                : base(pointer)

            {
            }

            /// <summary>
            /// Value-type field: the getter and setter work on a raw int at the object's base
            /// address plus the runtime-reported field offset, with no boxing or write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // For example, if the object sits at address B and the field offset is 16, the
                    // int is read from B + 16.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field typed as Canis.actions.Action; the getter wraps the stored pointer
            /// and the setter stores the native pointer of the given wrapper.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    // Reads the raw object pointer stored in the field slot.
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // An empty slot gives null instead of a wrapper around address zero.
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(num) : null;
                }
                set
                {
                    // The store goes through the GC write barrier instead of a plain memory write,
                    // so the collector sees the new reference. Il2CppObjectBaseToPtr turns a null
                    // value into a zero pointer, which clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field handled like __1__state: direct reads and writes at the
            /// runtime-reported offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference back to the owning DuchyBuildAbility, read and written like the other
            /// object fields through the pool and the write barrier.
            /// </summary>
            public unsafe DuchyBuildAbility __4__this
            {
                get
                {
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<DuchyBuildAbility>(num) : null;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the "stateData" slot only; __3__stateData below is a separate slot
            /// and changing one does not change the other.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionStateData>(num) : null;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Accessor for the "&lt;&gt;3__stateData" slot, using the same pooled read and
            /// write-barrier store as stateData.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionStateData>(num) : null;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the "match" slot, separate from the "&lt;&gt;3__match" slot behind
            /// __3__match.
            /// </summary>
            public unsafe global::Canis.Match match
            {
                get
                {
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.Match>(num) : null;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Accessor for the "&lt;&gt;3__match" slot, following the same null-to-zero and
            /// zero-to-null rules as the other reference fields.
            /// </summary>
            public unsafe global::Canis.Match __3__match
            {
                get
                {
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.Match>(num) : null;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stores the player as a TuberPlayerEntity wrapper; a zero slot reads back as null.
            /// </summary>
            public unsafe TuberPlayerEntity _player_5__2
            {
                get
                {
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberPlayerEntity>(num) : null;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The revealed card is typed as the general Canis.entities.Entity, so the pool returns
            /// an Entity wrapper even if the native object is a more derived type.
            /// </summary>
            public unsafe global::Canis.entities.Entity _revealedCard_5__3
            {
                get
                {
                    nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealedCard_5__3));
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.entities.Entity>(num) : null;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealedCard_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBuildAbility+<Cleanup>d__19")]
        public sealed partial class _Cleanup_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the second iterator type, which exposes fewer native fields than
            /// _CancelledAfterReveal_d__20: only the state, current value, thread id and owner.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles below are filled in the static constructor by metadata token, not by
            /// name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Same setup order as the other wrapper's static constructor: class pointer, class
            /// initialization, then field and method handles.
            /// </summary>
            static _Cleanup_d__19()
            {
                // Found as the "<Cleanup>d__19" type nested inside DuchyBuildAbility's native
                // class.
                Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBuildAbility>.NativeClassPtr, "<Cleanup>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr, "<>4__this");
                // Each method is resolved by a fixed metadata token against this class, so the
                // tokens must match the loaded native metadata for the handles to be valid.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr, 100684114);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr, 100684115);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr, 100684116);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr, 100684117);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr, 100684118);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr, 100684119);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr, 100684120);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__19>.NativeClassPtr, 100684121);
            }

            /// <summary>
            /// Invokes the native Dispose with no arguments and returns nothing; a native exception
            /// is raised here as a managed one.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                // The returned pointer is ignored because Dispose has no result; only the
                // exception out value is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator by one step and reports whether a new current value is
            /// available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312434, XrefRangeEnd = 312437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed as an object, so it is unboxed to get a
                // pointer to the raw value, which is then read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(val);
            }

            /// <summary>
            /// Typed current value of the iterator; the getter runs the native get_Current on every
            /// read instead of reading the "&lt;&gt;2__current" field directly.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** args = null;
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr = val;
                    // A zero result gives null; otherwise the pool returns an Action wrapper.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr) : null;
                }
            }

            /// <summary>
            /// Calls the native Reset and raises any native exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312437, XrefRangeEnd = 312442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped current value for the non-generic IEnumerator interface, wrapped as
            /// Il2CppSystem.Object instead of Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** args = null;
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr = val;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Invokes the native generic GetEnumerator and returns the typed Action enumerator it
            /// produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312442, XrefRangeEnd = 312444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = val;
                // The result is wrapped as the generic IEnumerator of Action; a zero pointer gives
                // null.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr) : null;
            }
        }
    }
}
