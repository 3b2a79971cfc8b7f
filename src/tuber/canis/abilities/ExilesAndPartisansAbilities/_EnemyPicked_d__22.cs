/*
 * Wraps a native IL2CPP object that enumerates Canis.actions.Action values, letting managed code
 * drive it and read or change its fields. The static constructor first resolves the native nested
 * class under EyrieEmigreAbility, then caches one handle per native field and per native method,
 * and every other member relies on those cached handles. Each method wrapper forwards to
 * il2cpp_runtime_invoke with this object's native pointer and turns any native exception into a
 * managed one. Reference results come back through Il2CppObjectPool, with a zero pointer becoming
 * null. Each field property reads or writes native memory at the field's runtime offset.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class EyrieEmigreAbility
    {
        /// <summary>
        /// Instances only wrap an object that already exists natively: the single managed
        /// constructor takes its pointer, and every member works on that pointer.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility+<EnemyPicked>d__22")]
        public sealed class _EnemyPicked_d__22 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native int field behind __1__state. It is resolved once in the static
            /// constructor and is used to look up the field's byte offset on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the field behind __2__current, which holds a Canis.actions.Action
            /// reference.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the int field behind __l__initialThreadId, which is read and written the
            /// same raw way as the state field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the working stateData field. A separate handle for the
            /// &lt;&gt;3__stateData field follows, so the two properties address different offsets
            /// and writing one leaves the other unchanged.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_stateData;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            /// <summary>
            /// Handles for match and &lt;&gt;3__match, which are likewise two distinct fields with
            /// their own offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr___3__match;

            /// <summary>
            /// Handle for the field holding the owning EyrieEmigreAbility instance, exposed as
            /// __4__this.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the field holding a TuberEntity, exposed as _piece_5__2.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__piece_5__2;

            /// <summary>
            /// Method handles from here on are resolved by metadata token in the static
            /// constructor. Each wrapper below passes one of them to il2cpp_runtime_invoke.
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
            /// Runs the native Dispose on this object. It passes no argument array and returns
            /// nothing, so the only outcome visible here is a possible rethrown exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The exception slot starts at zero, and the native call stores an exception
                // object pointer in it only if the invoked method throws.
                nint intPtr = default(nint);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
                // Turns a non-zero exception pointer into a managed exception. Because of this,
                // callers see native failures as ordinary throws.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator and returns true while another item is available.
            /// Read a Current property only after a true result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350801, XrefRangeEnd = 350829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint intPtr = default(nint);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
                // The exception check comes before the unbox. If the native call threw, execution
                // stops here and the possibly invalid result pointer is never dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
                // unboxed payload and not from the returned pointer itself.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed current item, read by invoking the native getter rather than by reading the
            /// __2__current field directly.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint intPtr = default(nint);
                    // Passing null for the argument array here is the same as the IntPtr.Zero used
                    // by the other wrappers, because the getter takes no parameters.
                    IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer maps to null. Any other pointer is handed to
                    // Il2CppObjectPool, which returns a managed Canis.actions.Action wrapper for
                    // that native object.
                    return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever that method does, including throwing, reaches
            /// the caller only through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350829, XrefRangeEnd = 350834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint intPtr = default(nint);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped current item. It returns the same kind of pointer as the typed getter but
            /// wraps it only as Il2CppSystem.Object, so callers must cast it themselves to reach
            /// Action members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint intPtr = default(nint);
                    IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator of Action. The result is wrapped as
            /// an Il2CppSystem enumerator interface, not a System.Collections one, so managed
            /// foreach cannot use it directly.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350834, XrefRangeEnd = 350844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                nint intPtr = default(nint);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
            }

            /// <summary>
            /// Non-generic counterpart of the method above. It returns null when the native call
            /// yields a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint intPtr = default(nint);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }

            /// <summary>
            /// Order matters here. The class pointer must be stored first because every field and
            /// method lookup below takes it as input, and it can only be found through the
            /// already-registered EyrieEmigreAbility class pointer.
            /// </summary>
            static _EnemyPicked_d__22()
            {
                Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "<EnemyPicked>d__22");
                // Runs the native class initializer before any handle is looked up, so the native
                // type is fully set up before it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr);
                // Fields are found by their exact native names, angle brackets included. That is
                // why these strings differ from the managed property names and must not be changed
                // to match them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__piece_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, "<piece>5__2");
                // Each method is found by its metadata token rather than by name. The tokens must
                // match the loaded native metadata exactly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, 100688312);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, 100688313);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, 100688314);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, 100688315);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, 100688316);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, 100688317);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, 100688318);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnemyPicked_d__22>.NativeClassPtr, 100688319);
            }

            /// <summary>
            /// Wraps an existing native object pointer. The base class keeps the pointer, and no
            /// native constructor is run.
            /// </summary>
            public _EnemyPicked_d__22(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads the int directly at the object's base address plus the field offset. The
            /// offset is fetched from the cached handle on every get and set.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // A plain memory write is used because the value is an int and holds no reference
                // the garbage collector must track.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw field access to the current item. Unlike the Current properties, it bypasses the
            /// native getter.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records the new reference. Il2CppObjectBaseToPtr is used
                    // for value, so assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int access to the thread id field, using the same offset pattern as __1__state.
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
            /// Working stateData reference. A null read means the native field holds zero.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The &lt;&gt;3__stateData field, which is stored separately from stateData at its own
            /// offset.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Working match reference. It is read and written with the same pool lookup and write
            /// barrier as the other reference fields.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The &lt;&gt;3__match field, kept apart from match in the same way as the two
            /// stateData fields.
            /// </summary>
            public unsafe Canis.Match __3__match
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the EyrieEmigreAbility instance held by this object. Setting it changes
            /// which ability the native code sees through this field.
            /// </summary>
            public unsafe EyrieEmigreAbility __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<EyrieEmigreAbility>(intPtr);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberEntity reference held in the &lt;piece&gt;5__2 field. A zero pointer is
            /// returned as null, so callers must check before use.
            /// </summary>
            public unsafe tuber.canis.entities.TuberEntity _piece_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__piece_5__2));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberEntity>(intPtr);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__piece_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
