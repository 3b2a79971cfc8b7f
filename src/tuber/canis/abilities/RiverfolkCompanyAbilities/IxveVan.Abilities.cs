/*
 * Wraps two native iterator objects nested in RiverfolkCraftAbility so managed code can drive them
 * through Il2CppInterop. The first wrapper resolves native handles once in its static constructor:
 * it finds the class pointer from the outer type, initializes the class, then looks up fields by
 * name and methods by token. Each method wrapper passes the wrapped pointer to
 * il2cpp_runtime_invoke and rethrows any native exception. Each field property reads or writes
 * object memory directly at the offset that its handle reports. The second wrapper follows the
 * same layout, with extra fields for a match value, paid fund IDs, a chosen card and an undo node.
 */
using System;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JsonFx;
using Networking;
using tuber.canis.actions;
using Utils;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkCraftAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Wraps the native nested type "&lt;MoleArtisansRevealChoice&gt;d__26". Going by its
        /// method handles, it is both an enumerable and an enumerator of Canis.actions.Action, and
        /// it keeps a state integer, the current Action, a thread id, two ResolutionStateData
        /// references and a link back to the owning ability.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkCraftAbility+<MoleArtisansRevealChoice>d__26")]
        public sealed class _MoleArtisansRevealChoice_d__26 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native "&lt;&gt;1__state" integer. __1__state turns it into a byte
            /// offset on every get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native "&lt;&gt;2__current" reference. __2__current reads and writes
            /// it without going through the native Current getters.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the native "&lt;&gt;l__initialThreadId" integer field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the native "stateData" field. __3__stateData is a separate field of the
            /// same ResolutionStateData type, so the two can hold different references.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            /// <summary>
            /// Handle for the native "&lt;&gt;4__this" field, which holds the RiverfolkCraftAbility
            /// instance that this object belongs to.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles, filled by the static constructor through metadata tokens and then
            /// used as the first argument to il2cpp_runtime_invoke.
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
            /// Runs once before the first use of this wrapper type, so every handle is set before
            /// any property or method reads it. It depends on the class pointer of the outer
            /// RiverfolkCraftAbility being available.
            /// </summary>
            static _MoleArtisansRevealChoice_d__26()
            {
                // Looks up the nested class by its native name inside the outer class and stores
                // the result. Every later lookup in this constructor uses this pointer, so it has
                // to come first.
                Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr, "<MoleArtisansRevealChoice>d__26");
                // Initializes the native class before any field or method lookup uses it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr);
                // Field lookups use the exact native names, angle brackets included. Any other
                // spelling would not match the native field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, "<>4__this");
                // Methods are found by metadata token rather than by name. Each token is fixed to
                // one native method of this class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, 100684838);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, 100684839);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, 100684840);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, 100684841);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, 100684842);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, 100684843);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, 100684844);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__26>.NativeClassPtr, 100684845);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Calls the native Dispose on the wrapped object with no arguments.
                // RaiseExceptionIfNecessary turns any native exception reported through ex into a
                // managed throw.
                IL2CPP.il2cpp_runtime_invoke(_MoleArtisansRevealChoice_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319206, XrefRangeEnd = 319235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The native bool comes back boxed, so the result pointer is unboxed and read as a
                // bool. Following the IEnumerator contract, true means a new Action is available
                // through bur.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MoleArtisansRevealChoice_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Gets the current Action by calling the native generic Current getter. A zero pointer
            /// becomes null; any other pointer is wrapped through Il2CppObjectPool.
            /// </summary>
            public unsafe global::Canis.actions.Action bur
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MoleArtisansRevealChoice_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319235, XrefRangeEnd = 319240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Passes Reset straight to the native method; the native code decides what
                // happens, including whether it throws. Any exception comes back as a managed one.
                IL2CPP.il2cpp_runtime_invoke(_MoleArtisansRevealChoice_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic counterpart of bur: it reads the native IEnumerator.Current and returns
            /// it as Il2CppSystem.Object, or null when the pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object bus
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MoleArtisansRevealChoice_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Gets the generic enumerator from the native object. The result is wrapped through
            /// the pool, so the caller gets a managed wrapper around whatever native enumerator
            /// came back, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319240, XrefRangeEnd = 319249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MoleArtisansRevealChoice_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
            }

            /// <summary>
            /// Non-generic GetEnumerator, handled the same way as the generic one: a zero pointer
            /// gives null, otherwise the result is wrapped as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MoleArtisansRevealChoice_d__26.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it creates no native object.
            /// </summary>
            public _MoleArtisansRevealChoice_d__26(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native integer in place by adding the field offset to the
            /// object address. No runtime call is made, and no write barrier is needed because the
            /// value holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoleArtisansRevealChoice_d__26.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoleArtisansRevealChoice_d__26.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field accessor. get returns null for a zero pointer, otherwise a pooled
            /// wrapper; set stores the native pointer of the value.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoleArtisansRevealChoice_d__26.NativeFieldInfoPtr___2__current));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector sees the new reference. A raw pointer write would skip
                    // that step. The ToPtr variant used for value does not require a non-null
                    // argument.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_MoleArtisansRevealChoice_d__26.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same direct integer access as __1__state, but at the offset of the thread id field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoleArtisansRevealChoice_d__26.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoleArtisansRevealChoice_d__26.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the "stateData" reference through the same pointer and
            /// write-barrier pattern as __2__current.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoleArtisansRevealChoice_d__26.NativeFieldInfoPtr_stateData));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionStateData>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_MoleArtisansRevealChoice_d__26.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Accesses the "&lt;&gt;3__stateData" field, which is separate from stateData. Writing
            /// one property leaves the other unchanged.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoleArtisansRevealChoice_d__26.NativeFieldInfoPtr___3__stateData));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionStateData>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_MoleArtisansRevealChoice_d__26.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gets or sets the owning RiverfolkCraftAbility. A zero pointer reads as null,
            /// otherwise the result is the pooled wrapper for that ability.
            /// </summary>
            public unsafe RiverfolkCraftAbility __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoleArtisansRevealChoice_d__26.NativeFieldInfoPtr___4__this));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RiverfolkCraftAbility>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_MoleArtisansRevealChoice_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkCraftAbility+<PostCommitFunds>d__24")]
        public sealed partial class _PostCommitFunds_d__24 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the "&lt;PostCommitFunds&gt;d__24" wrapper, used the same way as
            /// in the wrapper above: each is a native field handle that is turned into a byte
            /// offset when accessed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            /// <summary>
            /// The match pair follows the same pattern as stateData and __3__stateData: two
            /// separate native fields, each with its own handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            /// <summary>
            /// Handles for the paid fund IDs, the chosen card and the undo node fields of the
            /// native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__paidFundIDs_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__chosenCard_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__4;

            /// <summary>
            /// Method handles with the same roles as the matching handles in the first wrapper.
            /// Each one is passed to il2cpp_runtime_invoke together with the wrapped object
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
