/*
 * Lets managed code drive two native IL2CPP objects nested in SunwardExpeditionDaylightAbility.
 * _Cleanup_d__16 enumerates Canis.actions.Action values, and _ChooseMoveOrPlace_d__15 is exposed
 * here only through its fields. Each wrapper's static constructor finds its native class under the
 * outer class's native pointer, initializes it, and caches field and method handles in static
 * readonly fields. Methods forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Properties read and write native memory at the cached field
 * offsets, and reference fields go through a GC write barrier.
 */
using Canis;
using Canis.utils.localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using tuber.canis.actions;

namespace tuber.canis.abilities.HirelingAbilities.SunwardExpeditionAbilities
{
    public partial class SunwardExpeditionDaylightAbility : TuberAbilityStateMachine
    {
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.SunwardExpeditionAbilities.SunwardExpeditionDaylightAbility+<Cleanup>d__16")]
        public sealed partial class _Cleanup_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds this wrapper to an already existing native object at the given address. No
            /// native constructor runs, so the pointer must refer to a live instance of this nested
            /// native type.
            /// </summary>
            public _Cleanup_d__16(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// The order matters here. The class pointer is resolved first because every later
            /// field and method lookup passes it, and it can only be found once the outer class's
            /// native pointer has been stored.
            /// </summary>
            static _Cleanup_d__16()
            {
                Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, "<Cleanup>d__16");
                // Runs the native class initializer before any handle lookup, so the type is ready
                // before its fields or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr);
                // Field handles are looked up by their exact native names, and the property
                // accessors below turn them into byte offsets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by metadata token rather than by name, so each one
                // refers to one specific native method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100687391);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100687392);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100687393);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100687394);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100687395);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100687396);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100687397);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100687398);
            }

            /// <summary>
            /// Forwards disposal to the native Dispose with no arguments.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded. The call only makes sure this wrapper has a native
                // pointer, and throws before any native invocation if it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native method takes no parameters, so the argument array is null. Any
                // exception the native code raises comes back as a pointer in exception instead of
                // propagating.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero native exception pointer into a managed throw, so a native
                // failure surfaces here rather than being lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343838, XrefRangeEnd = 343849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the result is a
                // pointer to a native object. Unboxing it gives the address of the raw bool, which
                // is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Typed access to the element produced by the last MoveNext call.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null. Any other pointer is wrapped as a managed
                    // Canis.actions.Action through Il2CppObjectPool.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343849, XrefRangeEnd = 343854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The same current element, typed only as Il2CppSystem.Object. Callers that need an
            /// Action should use the generic property above rather than casting this one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // As with the generic property, a zero native result becomes null instead of a
                    // wrapper around nothing.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343854, XrefRangeEnd = 343863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is wrapped as an Il2CppSystem IEnumerator of Action, not a
                // System one, so it must be iterated through its own MoveNext and Current members.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr) : null;
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// An int field stored inline in the native object. It is read and written straight at
            /// its offset with no write barrier, because it holds a value rather than an object
            /// reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Looks up the field's byte offset on every access, adds it to this object's
                    // native address, and reads four bytes as an int.
                    return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
                }
                set
                {
                    *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Reference field holding the Action that is currently exposed. The getter wraps the
            /// stored pointer, and the setter stores a new pointer through the GC write barrier.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
                }
                set
                {
                    // Unlike the getters, which use Pointer directly, the setter resolves this
                    // object's address with the NotNull helper, so a wrapper without a native
                    // object throws here instead of writing anywhere.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_gc_wbarrier_set_field writes the reference and tells the collector
                    // about it, which a plain memory write would not. Il2CppObjectBaseToPtr gives
                    // zero for a null value, so assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Plain int field, accessed the same way as __1__state: a raw read or write at its
            /// offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)).ToPointer();
                }
                set
                {
                    *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)).ToPointer() = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_match;
            /// <summary>
            /// Reference to the Canis.Match the native object holds in its match field. Zero maps
            /// to null on read, and writes go through the write barrier.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)).ToPointer();
                    // Example: if nothing has been stored in this field yet, the slot reads as
                    // zero and the property returns null rather than a wrapper.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.Match>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        public sealed partial class _ChooseMoveOrPlace_d__15 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__choices_5__2;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            /// <summary>
            /// Unlike the enumerator above, only field handles are resolved here. The native class
            /// is still initialized before those lookups, for the same reason.
            /// </summary>
            static _ChooseMoveOrPlace_d__15()
            {
                Il2CppClassPointerStore<_ChooseMoveOrPlace_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, "<ChooseMoveOrPlace>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChooseMoveOrPlace_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseMoveOrPlace_d__15>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseMoveOrPlace_d__15>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseMoveOrPlace_d__15>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__choices_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseMoveOrPlace_d__15>.NativeClassPtr, "<choices>5__2");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseMoveOrPlace_d__15>.NativeClassPtr, "stateData");
            }


            /// <summary>
            /// Exposes the native &lt;&gt;3__match field as Match. This is a separate slot from any
            /// match field, so setting it does not change one.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    // Reads the pointer stored at the field's offset. Zero becomes null, and
                    // anything else is wrapped through Il2CppObjectPool.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)).ToPointer();
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Match>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native stateData field. It sits at a different offset from
            /// __3__stateData below, so each property reads and writes only its own slot.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)).ToPointer();
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionStateData>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native &lt;&gt;3__stateData field, also typed as ResolutionStateData and
            /// handled with the same pointer-wrapping read and barrier-protected write.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)).ToPointer();
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionStateData>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the outer SunwardExpeditionDaylightAbility instance, as stored in
            /// the native &lt;&gt;4__this field.
            /// </summary>
            public unsafe SunwardExpeditionDaylightAbility __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SunwardExpeditionDaylightAbility>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the outer object's native pointer through the write barrier. A null
                    // value writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native list of choice entries, each a LocalizableText paired with a bool. It
            /// reads as null while the native field holds no list.
            /// </summary>
            public unsafe List<Il2CppSystem.ValueTuple<LocalizableText, bool>> _choices_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choices_5__2)).ToPointer();
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Il2CppSystem.ValueTuple<LocalizableText, bool>>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the list's native pointer, so the native field refers to the same
                    // list object as the managed wrapper that was passed in.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choices_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
