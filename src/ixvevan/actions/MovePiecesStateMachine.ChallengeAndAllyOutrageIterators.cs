/*
 * Exposes two native iterator objects nested in MovePiecesStateMachine to managed code through
 * pointer-based wrappers. Each static constructor finds its native nested type by name under the
 * outer class pointer, initialises it, and caches field handles; the ally-outrage wrapper also
 * caches method handles looked up by token. Field properties find data by adding the runtime field
 * offset to the wrapped object's address. They then wrap a referenced object through
 * Il2CppObjectPool, box or copy a struct, or store a reference through the GC write barrier. The
 * enumerator members have no logic of their own: each calls the native method with
 * il2cpp_runtime_invoke and raises any native exception before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using tuber.canis.entities;
using tuber.data.challenges;
using Action = Canis.actions.Action;

namespace ixvevan.actions {
    public partial class MovePiecesStateMachine : TuberStateMachineAction<MovePiecesState>
    {
        public sealed partial class _ChallengeResolution_d__30 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, one per wrapped field, set once by the static constructor and
            /// passed to il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__catchFishAct_5__7;
            private static readonly IntPtr NativeFieldInfoPtr__catchFishInfo_5__8;
            private static readonly IntPtr NativeFieldInfoPtr__dest_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__fishingPlayer_5__6;
            private static readonly IntPtr NativeFieldInfoPtr__openEggsAct_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__openEggsInfo_5__5;

            /// <summary>
            /// Runs before any handle above is read, so every property can rely on the class
            /// pointer and field handles being set.
            /// </summary>
            static _ChallengeResolution_d__30()
            {
                // Finds the nested type by its native name under the outer class pointer, so the
                // string must match the native metadata exactly, angle brackets included; the
                // field lookups below all search this class pointer, so this assignment has to
                // come first.
                Il2CppClassPointerStore<MovePiecesStateMachine._ChallengeResolution_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "<ChallengeResolution>d__30");
                // Runs the native class initialiser before any field lookup or instance access.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePiecesStateMachine._ChallengeResolution_d__30>.NativeClassPtr);
                // Each field is found by its exact native name; the managed property names replace
                // the angle brackets with underscores, which C# identifiers require.
                NativeFieldInfoPtr__catchFishAct_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._ChallengeResolution_d__30>.NativeClassPtr, "<catchFishAct>5__7");
                NativeFieldInfoPtr__catchFishInfo_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._ChallengeResolution_d__30>.NativeClassPtr, "<catchFishInfo>5__8");
                NativeFieldInfoPtr__dest_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._ChallengeResolution_d__30>.NativeClassPtr, "<dest>5__3");
                NativeFieldInfoPtr__fishingPlayer_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._ChallengeResolution_d__30>.NativeClassPtr, "<fishingPlayer>5__6");
                NativeFieldInfoPtr__openEggsAct_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._ChallengeResolution_d__30>.NativeClassPtr, "<openEggsAct>5__4");
                NativeFieldInfoPtr__openEggsInfo_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._ChallengeResolution_d__30>.NativeClassPtr, "<openEggsInfo>5__5");
            }

            /// <summary>
            /// Board node referenced by the native object; the getter and setter below show the
            /// pattern that every reference-typed property in this document repeats.
            /// </summary>
            public unsafe TuberBoardNode _dest_5__3
            {
                get
                {
                    // The field's address is the object's native address plus the offset the
                    // runtime reports, which is looked up again on each access; for example, an
                    // object at address 4096 with a field offset of 24 puts the field at 4120.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dest_5__3);
                    // The field holds a raw object pointer, so this read yields the address of the
                    // referenced native object, not the object itself.
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    // A zero pointer is returned as null instead of a wrapper; any other value
                    // goes through Il2CppObjectPool, which supplies the managed wrapper for that
                    // native object.
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store uses il2cpp_gc_wbarrier_set_field instead of a raw pointer write
                    // so that the collector's write barrier records the new reference;
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and then
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dest_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to an OpenEggs action, read and written with the same offset, pool and
            /// write-barrier steps as _dest_5__3.
            /// </summary>
            public unsafe DeliveryChallenge.OpenEggs _openEggsAct_5__4
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openEggsAct_5__4);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeliveryChallenge.OpenEggs>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openEggsAct_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// OpenEggsInfo is a struct stored inline in the native object, so there is no pointer
            /// to follow; the getter boxes the bytes found at the field address instead.
            /// </summary>
            public unsafe DeliveryChallenge.OpenEggsInfo _openEggsInfo_5__5
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openEggsInfo_5__5);
                    // il2cpp_value_box copies the value into a new native box, so changes made
                    // through the returned wrapper are not written back into this field.
                    return new DeliveryChallenge.OpenEggsInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DeliveryChallenge.OpenEggsInfo>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Reference to a player entity; zero reads as null, and assignments go through the
            /// write barrier like the other reference fields.
            /// </summary>
            public unsafe TuberPlayerEntity _fishingPlayer_5__6
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishingPlayer_5__6);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fishingPlayer_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a CatchFish action, handled with the same read and write steps as the
            /// other object references.
            /// </summary>
            public unsafe GoneFishingChallenge.CatchFish _catchFishAct_5__7
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catchFishAct_5__7);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GoneFishingChallenge.CatchFish>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catchFishAct_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CollectedFishInfo is read and written as raw memory of the managed struct's size at
            /// the field address, with no boxing and no pool lookup.
            /// </summary>
            public unsafe GoneFishingChallenge.CollectedFishInfo _catchFishInfo_5__8
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catchFishInfo_5__8);
                    // The dereference returns a copy, so editing the result leaves the native
                    // field unchanged; to change it, assign the whole struct back through the
                    // setter.
                    return *(GoneFishingChallenge.CollectedFishInfo*)(void*)fieldPtr;
                }
                // Overwrites the struct in place with no write barrier, unlike the reference
                // setters above.
                set
                {
                    *(GoneFishingChallenge.CollectedFishInfo*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catchFishInfo_5__8)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for the native iterator that yields Canis Action objects; the attribute records
        /// the native nested type name this class stands for.
        /// </summary>
        [ObfuscatedName("ixvevan.actions.MovePiecesStateMachine+<CheckAllyOutrage>d__32")]
        public sealed class _CheckAllyOutrage_d__32 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native iterator's four fields, found by name in the static
            /// constructor and used by the raw field properties further down.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the native methods, found by token in the static constructor and passed
            /// to il2cpp_runtime_invoke by the members below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Calls the native Dispose on this object; nothing is returned, and only a native
            /// exception is raised to the caller.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No argument array, since the native method takes no parameters.
                IntPtr* parameters = null;
                IntPtr exception = IntPtr.Zero;
                // il2cpp_runtime_invoke runs the native method on this object and reports a thrown
                // native exception through the ref argument instead of throwing.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                // A non-zero exception pointer becomes a managed exception here, so callers see a
                // native failure as an ordinary throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator by one step and reports whether a new Current is
            /// available, as IEnumerator.MoveNext defines.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39646, XrefRangeEnd = 39653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so it is unboxed to the address of its
                // payload; any non-zero byte counts as true, so 1 gives true and 0 gives false.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
            }

            /// <summary>
            /// Typed Current, obtained by calling the native getter rather than reading
            /// __2__current directly, so the native implementation decides what is returned.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* parameters = null;
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result is returned as null; any other pointer is wrapped as a Canis
                    // Action through the pool.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
                }
            }

            /// <summary>
            /// Calls the native Reset; whatever the native method does, any exception it throws is
            /// raised here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39653, XrefRangeEnd = 39658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, wrapped only as Il2CppSystem.Object; callers that need an
            /// Action should use the typed property, because this one performs no cast.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* parameters = null;
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator over Action and wraps whatever it
            /// returns; a zero result becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39658, XrefRangeEnd = 39660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
            }

            /// <summary>
            /// Non-generic version of the method above, returning the native result wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Native state field, read and written as a raw 32-bit integer at its offset; it holds
            /// no reference, so no write barrier is needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // The value is read directly from native memory, so it reflects the latest
                    // MoveNext with no cached copy on the managed side.
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the native current-item field directly, which is separate from the Current
            /// properties above: those call the native getter instead.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new Action reference is stored through the write barrier, the same as
                    // for the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread id stored in the native object, read and written as a raw integer with no
            /// write barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to the owning MovePiecesStateMachine, wrapped through the pool on read and
            /// stored through the write barrier on write.
            /// </summary>
            public unsafe MovePiecesStateMachine __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MovePiecesStateMachine>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is created
            /// and the native constructor is not run.
            /// </summary>
            public _CheckAllyOutrage_d__32(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Sets the class pointer, initialises the class, then fills every handle; all later
            /// lookups take the class pointer, so the first assignment must stay first.
            /// </summary>
            static _CheckAllyOutrage_d__32()
            {
                Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "<CheckAllyOutrage>d__32");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr);
                // Fields are found by their exact native names, angle brackets included; the
                // managed names mirror them with underscores.
                global::ixvevan.actions.MovePiecesStateMachine._CheckAllyOutrage_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr, "<>1__state");
                global::ixvevan.actions.MovePiecesStateMachine._CheckAllyOutrage_d__32.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr, "<>2__current");
                global::ixvevan.actions.MovePiecesStateMachine._CheckAllyOutrage_d__32.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr, "<>l__initialThreadId");
                global::ixvevan.actions.MovePiecesStateMachine._CheckAllyOutrage_d__32.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr, "<>4__this");
                // Methods are looked up by metadata token rather than by name, so each constant
                // must match this class's native metadata for the invokes to reach the right
                // method.
                global::ixvevan.actions.MovePiecesStateMachine._CheckAllyOutrage_d__32.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr, 100664502);
                global::ixvevan.actions.MovePiecesStateMachine._CheckAllyOutrage_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr, 100664503);
                global::ixvevan.actions.MovePiecesStateMachine._CheckAllyOutrage_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr, 100664504);
                global::ixvevan.actions.MovePiecesStateMachine._CheckAllyOutrage_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr, 100664505);
                global::ixvevan.actions.MovePiecesStateMachine._CheckAllyOutrage_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr, 100664506);
                global::ixvevan.actions.MovePiecesStateMachine._CheckAllyOutrage_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr, 100664507);
                global::ixvevan.actions.MovePiecesStateMachine._CheckAllyOutrage_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr, 100664508);
                global::ixvevan.actions.MovePiecesStateMachine._CheckAllyOutrage_d__32.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckAllyOutrage_d__32>.NativeClassPtr, 100664509);
            }
        }
    }
}
