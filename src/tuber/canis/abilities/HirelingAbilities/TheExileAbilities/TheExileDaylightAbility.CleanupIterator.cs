/*
 * Wraps the native iterator objects nested in TheExileDaylightAbility so that managed code can
 * drive them and read their state. For _Cleanup_d__17, every method is a thin forwarder: it passes
 * this wrapper's native pointer and a cached method handle to il2cpp_runtime_invoke, then turns
 * any returned native exception into a managed one before touching the result. Each property reads
 * or writes the native object's memory at an offset taken from a cached field handle. The static
 * constructor resolves the native class and fills every handle, so it must complete before any
 * method or property is used. _ResolveChoice_d__15 declares handles of the same kind for its own
 * fields and methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace tuber.canis.abilities.HirelingAbilities.TheExileAbilities
{
    public partial class TheExileDaylightAbility : TuberAbilityStateMachine
    {
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.TheExileAbilities.TheExileDaylightAbility+<ResolveChoice>d__15")]
        public sealed partial class _ResolveChoice_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native _ResolveChoice_d__15 object, one per native field name;
            /// because they are static readonly, C# allows them to be assigned only in a static
            /// constructor of this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_stateData;
            private static readonly nint NativeFieldInfoPtr___3__stateData;
            private static readonly nint NativeFieldInfoPtr_match;
            private static readonly nint NativeFieldInfoPtr___3__match;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__target_5__2;
            private static readonly nint NativeFieldInfoPtr__forest_5__3;
            private static readonly nint NativeFieldInfoPtr__itemToExhaust_5__4;
            private static readonly nint NativeFieldInfoPtr__undoNode_5__5;
            private static readonly nint NativeFieldInfoPtr__itemsToExhaust_5__6;
            private static readonly nint NativeFieldInfoPtr___7__wrap6;
            private static readonly nint NativeFieldInfoPtr___7__wrap7;
            /// <summary>
            /// Method handles for the native constructor and the enumerator and enumerable
            /// interface methods, each matched to one native method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        public sealed partial class _Cleanup_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native "&lt;&gt;1__state" field; the __1__state property reads the
            /// field offset from this handle on every get and set rather than caching the offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for "&lt;&gt;2__current", the reference slot read and written by the
            /// __2__current property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for "&lt;&gt;3__match", a field separate from "match"; the native object
            /// stores both, and each has its own property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__match;

            /// <summary>
            /// Handle for "&lt;&gt;3__stateData", kept apart from "stateData" in the same way as
            /// the match pair.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__stateData;

            /// <summary>
            /// Handle for "&lt;&gt;4__this", exposed as a TheExileDaylightAbility through the
            /// __4__this property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for "&lt;&gt;l__initialThreadId", an int field read and written without a
            /// write barrier.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the "match" field, typed as Canis.Match by its property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_match;

            /// <summary>
            /// Handle for the "stateData" field, typed as ResolutionStateData by its property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_stateData;

            /// <summary>
            /// Handle for the native constructor that takes one int; it is looked up by metadata
            /// token in the static constructor, like the other method handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle used by MoveNext to advance the native iterator.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle used by the generic GetEnumerator wrapper.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            /// <summary>
            /// Handle used by the typed Current getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            /// <summary>
            /// Handle used by the non-generic GetEnumerator wrapper.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Handle used by the non-generic Current getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle used by the Reset wrapper.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by the Dispose wrapper.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;


            /// <summary>
            /// Forwards Dispose to the native method; it takes no arguments and returns nothing, so
            /// only the exception check follows the call.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Receives a native exception pointer from the invoke call, zero when the native
                // method completed normally.
                nint exception;
                // The null argument array matches the method's empty parameter list; this
                // wrapper's native pointer is passed as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Rethrows a native failure as a managed exception so that callers see it as an
                // ordinary throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator and reports whether a new current value is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342539, XrefRangeEnd = 342556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                nint exception;
                // The runtime returns the bool result boxed as a native object, so the value
                // cannot be read from result directly.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // The exception is checked before unboxing because result should not be unboxed
                // when the native call failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
                // bool; a boxed true returns true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed view of the iterator's current value as a Canis.actions.Action.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                // These attributes match those on the non-generic Current getter.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint exception;
                    // Calls the native typed getter, which returns a raw object pointer.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; any other pointer is handed to the object pool,
                    // which supplies a managed wrapper for it.
                    return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native method; whatever it does or throws reaches the caller
            /// through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342556, XrefRangeEnd = 342561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic view of the current value, typed as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                // These attributes match those on the typed Current getter.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint exception;
                    // Same call shape as the typed getter, but through the non-generic method
                    // handle.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; otherwise the pointer is wrapped as an
                    // Il2CppSystem.Object.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator of actions and wraps the pointer it
            /// returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342561, XrefRangeEnd = 342571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result gives null; otherwise the pool wraps the pointer as a generic
                // IEnumerator of Action.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Non-generic counterpart of the typed GetEnumerator, returning an
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The same zero-to-null rule applies before the pool wraps the pointer.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native object by its pointer; it does not call the native
            /// constructor whose handle is cached above.
            /// </summary>
            public _Cleanup_d__17(nint pointer) : base(pointer) { }

            // Image fields

            public unsafe int __1__state { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            /// <summary>
            /// The getter reads the pointer-sized slot at the field offset and asks the pool for a
            /// wrapper; the setter stores through il2cpp_gc_wbarrier_set_field so that the native
            /// garbage collector records the new reference.
            /// </summary>
            public unsafe Canis.actions.Action __2__current { get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))); set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// Plain int read and write at the field offset; no write barrier is used because the
            /// field holds no reference.
            /// </summary>
            public unsafe int __l__initialThreadId { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value; }
            /// <summary>
            /// Reference field accessed the same way as __2__current, typed as ResolutionStateData.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData { get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData))); set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// Same access pattern for the "&lt;&gt;3__stateData" slot, which is distinct from
            /// stateData.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData { get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData))); set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// Reference field typed as Canis.Match, read through the pool and written with a write
            /// barrier.
            /// </summary>
            public unsafe Canis.Match match { get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match))); set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// Same access pattern for "&lt;&gt;3__match", which is distinct from match.
            /// </summary>
            public unsafe Canis.Match __3__match { get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match))); set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// Reference back to the owning ability, accessed like the other reference fields.
            /// </summary>
            public unsafe TheExileDaylightAbility __4__this { get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TheExileDaylightAbility>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))); set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }

            /// <summary>
            /// By C# rules this runs once, before the first use of any static member, so every
            /// handle is set before a wrapper method or property reads it.
            /// </summary>
            static _Cleanup_d__17()
            {
                // Resolves this class as the nested type "<Cleanup>d__17" of the outer class; this
                // relies on the outer class's native pointer already being stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, "<Cleanup>d__17");
                // Runs native class initialization before any field or method handle is looked up
                // or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr);
                // Field lookups use the exact native names, angle brackets included; a name that
                // does not match yields a handle that the properties would then use for their
                // offsets.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, "<>l__initialThreadId");
                // stateData and "<>3__stateData" are looked up separately, so each property
                // reaches its own native slot.
                NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, "<>3__stateData");
                // match and "<>3__match" are likewise two distinct native fields.
                NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, "<>3__match");
                // "<>4__this" is the last field handle resolved; the method lookups follow.
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, "<>4__this");
                // Method handles are found by metadata token instead of by name; the eight tokens
                // used here run consecutively, one per handle.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, 100687237);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, 100687238);
                // This handle backs MoveNext, the one wrapper here that unboxes its native result.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, 100687239);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, 100687240);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, 100687241);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, 100687242);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, 100687243);
                // The last handle assigned; after this line, every static handle declared in
                // _Cleanup_d__17 is set.
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TheExileDaylightAbility._Cleanup_d__17>.NativeClassPtr, 100687244);
            }
        }
    }
}
