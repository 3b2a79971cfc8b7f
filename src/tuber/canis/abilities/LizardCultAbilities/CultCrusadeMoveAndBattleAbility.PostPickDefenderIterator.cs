/*
 * Gives managed code access to two native iterator objects nested in the crusade move-and-battle
 * ability, reading and writing their fields and calling their methods through the IL2CPP runtime.
 * Each accessor first turns the wrapper into its native object pointer, then either adds a field
 * offset resolved from a cached field handle or invokes a cached method handle with
 * il2cpp_runtime_invoke. Object-typed reads turn a zero pointer into null and otherwise fetch a
 * managed wrapper from the interop object pool, while object-typed writes go through the GC write
 * barrier. C# runs the PostPickDefender static constructor before that type is first used, and it
 * fills every handle the type's members read. All reads and writes act on the live native object,
 * so a change is seen at once by native code stepping the same iterator.
 */
using System;
using tuber.canis.abilities;
using Canis;
using Canis.actions;
using Canis.utils;
using System.Collections.Generic;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.actions.LizardCultActions;
using tuber.canis.actions;
using tuber.canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace tuber.canis.abilities.LizardCultAbilities
{
    // Metadata: tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility
    public partial class CultCrusadeMoveAndBattleAbility : TuberAbilityStateMachine
    {
        // Metadata: tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility.<PostCheckOutrage>d__20
        public sealed partial class _PostCheckOutrage_d__20 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native Match reference stored in the PostCheckOutrage iterator
            /// object. A wrapper is built only when the stored pointer is non-zero.
            /// </summary>
            public unsafe global::Canis.Match match
            {
                get
                {
                    // Converting with the NotNull variant fails at once on a wrapper with no
                    // native object, instead of computing an address from zero.
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field offset is fetched from the runtime on every call rather than
                    // stored. It is added to the object's base address, and the pointer-sized
                    // value found there is the raw reference.
                    nint objectPointer = *(nint*)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    // A zero reference maps to null. Any other value goes through the object pool,
                    // which hands back a managed wrapper for that native pointer.
                    return (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(objectPointer);
                }

                // A null value is stored as a zero pointer, because the plain ToPtr conversion is
                // used for the value and not the NotNull one.
                set
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector records the new reference
                    // held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePointerNotNull, (nint)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second Match slot kept in its own native field with the same read and write
            /// pattern. Writing match leaves this one unchanged, and the reverse also holds.
            /// </summary>
            public unsafe global::Canis.Match __3__match
            {
                get
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint objectPointer = *(nint*)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                    return (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(objectPointer);
                }

                set
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePointerNotNull, (nint)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the LizardCultPlayer reference kept by the PostCheckOutrage iterator between
            /// steps. A zero field reads back as null.
            /// </summary>
            public unsafe global::tuber.canis.entities.PlayableClasses.LizardCultPlayer _player_5__2
            {
                get
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint objectPointer = *(nint*)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
                    return (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.LizardCultPlayer>(objectPointer);
                }

                set
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePointerNotNull, (nint)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Metadata: tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility.<PostPickDefender>d__21
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility+<PostPickDefender>d__21")]
        public sealed partial class _PostPickDefender_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the iterator's integer state, which __1__state reads and writes.
            /// Like every handle below it, it is zero until the static constructor fills it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field handle for the Action most recently produced, used by __2__current.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Field handle for the stored thread id integer, used by __l__initialThreadId.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Field handle for the ResolutionStateData reference exposed as stateData.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_stateData;

            /// <summary>
            /// Field handle for the second ResolutionStateData slot exposed as __3__stateData.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__pickDefender_5__2;

            /// <summary>
            /// Method handles from here down are found by metadata token, not by name, and each one
            /// is passed to il2cpp_runtime_invoke by its wrapper below.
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
            /// Order matters here. The nested class pointer is found through the outer class's
            /// stored pointer, the class is initialized, and only then are fields and methods
            /// resolved against it. Reversing these steps would resolve against a zero class
            /// pointer.
            /// </summary>
            static _PostPickDefender_d__21()
            {
                // The nested type is found by its native name under the outer ability class. This
                // depends on the outer class pointer already being in its store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility>.NativeClassPtr, "<PostPickDefender>d__21");
                // Runs the native class initializer so that the class's static state is ready
                // before any of its methods are invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr);
                // Fields are looked up by their native names. Names with angle brackets cannot be
                // C# identifiers, which is why the properties below use underscore forms such as
                // __1__state.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__pickDefender_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, "<pickDefender>5__2");
                // Each token has to match the metadata of the loaded native assembly. A token that
                // no longer matches leaves the handle pointing at the wrong method or at none.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, 100686095);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, 100686096);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, 100686097);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, 100686098);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, 100686099);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, 100686100);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, 100686101);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility._PostPickDefender_d__21>.NativeClassPtr, 100686102);
            }

            /// <summary>
            /// Calls the native IDisposable.Dispose of this iterator. It takes no arguments and
            /// returns nothing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the method has no parameters. Any native
                // exception comes back through exceptionPointer instead of being thrown here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppObjectBasePointerNotNull, null, out nint exceptionPointer);
                // A non-zero exception pointer is raised as a managed exception, so callers see
                // native failures as ordinary throws.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Advances the native iterator by one step and reports whether it produced another
            /// element.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331512, XrefRangeEnd = 331527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke returns the bool result as a boxed native object, not as a
                // raw value.
                nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppObjectBasePointerNotNull, null, out nint exceptionPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                // Unboxing gives the address of the bool inside the box, and that address is read
                // to get the result.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPointer);
            }

            /// <summary>
            /// Gets the native generic Current, which is the Action produced by the latest
            /// MoveNext. A zero result becomes null.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, il2CppObjectBasePointerNotNull, null, out nint exceptionPointer);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                    // The returned pointer is wrapped as Canis.actions.Action through the object
                    // pool. No copy of the native object is made here.
                    return (resultPointer == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(resultPointer);
                }
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to the native object. Whatever the native method does,
            /// including throwing, is passed on through RaiseExceptionIfNecessary.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331527, XrefRangeEnd = 331532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppObjectBasePointerNotNull, null, out nint exceptionPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// The non-generic Current returns the same element typed as Il2CppSystem.Object.
            /// Callers needing an Action must cast or use the generic property.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBasePointerNotNull, null, out nint exceptionPointer);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                    return (resultPointer == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPointer);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator of Action and wraps whatever it
            /// returns. This wrapper does not decide whether that is this object or a new one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331532, XrefRangeEnd = 331541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, il2CppObjectBasePointerNotNull, null, out nint exceptionPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                return (resultPointer == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(resultPointer);
            }

            /// <summary>
            /// The non-generic GetEnumerator follows the same invoke, check, then wrap sequence,
            /// typed as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, il2CppObjectBasePointerNotNull, null, out nint exceptionPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                return (resultPointer == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPointer);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer and does not create a new
            /// native iterator. The object pool uses this constructor when it builds wrappers.
            /// </summary>
            public _PostPickDefender_d__21(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The iterator's integer state, read straight from its native field. MoveNext is
            /// driven by this value, so writing it changes where the next step resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // An int is a value type, so reading the field is a plain dereference at base
                    // plus offset, with no pool lookup.
                    return *(int*)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    // A plain store is enough here, because an int holds no reference the garbage
                    // collector must track.
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The Action held as the current element. Writes use the write barrier because the
            /// field holds an object reference.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint objectPointer = *(nint*)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(objectPointer);
                }

                set
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePointerNotNull, (nint)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field holding a thread id. It is read and written directly at its offset
            /// like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }

                set
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The ResolutionStateData reference the PostPickDefender iterator works with. A zero
            /// field reads back as null.
            /// </summary>
            public unsafe global::tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint objectPointer = *(nint*)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    return (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(objectPointer);
                }

                set
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePointerNotNull, (nint)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate ResolutionStateData slot in its own native field. Assigning stateData
            /// does not update it.
            /// </summary>
            public unsafe global::tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint objectPointer = *(nint*)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    return (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(objectPointer);
                }

                set
                {
                    nint il2CppObjectBasePointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePointerNotNull, (nint)((byte*)il2CppObjectBasePointerNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
