/*
 * Exposes native IL2CPP iterator objects of HundredsAdvanceAbility to managed code, where every
 * property and method reaches into the native object instead of keeping managed state. The static
 * constructor of _PostBattle_d__18 finds the nested native class, initializes it, and caches field
 * and method handles. C# runs that constructor before the first instance is made, so each accessor
 * below can rely on those handles. Field properties add a field's runtime offset to the object's
 * native address and then read or write raw memory; reference fields are written through the
 * garbage collector's write barrier. Method wrappers pass a cached method handle to
 * il2cpp_runtime_invoke and rethrow any native exception before using the result. A caller drives
 * the PostBattle iterator by calling MoveNext and then reading Current for each Action it yields.
 */
using System;
using System.Collections.Generic;
using Canis;
using Networking;
using Utils;
using static System.Net.Mime.MediaTypeNames;
using tuber.canis.actions;
using Canis.actions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.abilities.LordOfTheHundredsAbilities
{
    public partial class HundredsAdvanceAbility : TuberAbilityStateMachine
    {
        public sealed partial class _MoveWarlord_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Match reference kept in the native MoveWarlord iterator object; nothing is cached on
            /// the managed side, so every get and set goes straight to native memory.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    // The field address is this object's native base pointer plus the offset the
                    // runtime reports for the cached field handle; the offset is queried again on
                    // every access.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._MoveWarlord_d__15.NativeFieldInfoPtr___3__match));
                    // The slot holds a raw native object pointer, read here as a pointer-sized
                    // integer.
                    nint num2 = *(nint*)num;
                    // A zero pointer maps to null; any other pointer is turned into a managed
                    // Match wrapper through Il2CppObjectPool.
                    return (Match)((num2 == 0) ? null : Il2CppObjectPool.Get<Match>(num2));
                }
                set
                {
                    // The native pointer of this wrapper serves both as the object argument to the
                    // barrier call and as the base for the field address.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The write uses il2cpp_gc_wbarrier_set_field rather than a plain store so the
                    // native garbage collector sees the new reference; a null value is written as
                    // a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._MoveWarlord_d__15.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.LordOfTheHundredsAbilities.HundredsAdvanceAbility+<PostBattle>d__18")]
        public sealed partial class _PostBattle_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, filled once by the static constructor and used by the
            /// properties below to compute field offsets on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_stateData;
            private static readonly nint NativeFieldInfoPtr___3__stateData;
            private static readonly nint NativeFieldInfoPtr_match;
            private static readonly nint NativeFieldInfoPtr___3__match;
            private static readonly nint NativeFieldInfoPtr__player_5__2;
            private static readonly nint NativeFieldInfoPtr__relentlessPicker_5__3;
            private static readonly nint NativeFieldInfoPtr__undoNode_5__4;
            /// <summary>
            /// Native method handles, filled once by the static constructor and passed to
            /// il2cpp_runtime_invoke by the method wrappers below.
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
            /// Runs once before the first instance is created or a static member is used; every
            /// later field read and method call depends on the handles set here.
            /// </summary>
            static _PostBattle_d__18()
            {
                // Finds the nested native class by name inside the outer ability class and records
                // it as the native class for this wrapper type.
                Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, "<PostBattle>d__18");
                // Runs the native class initializer before any of its fields or methods are looked
                // up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr);
                // Field handles are found by their exact native names, angle brackets included, so
                // the string must match the native field name character for character.
                _PostBattle_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<>1__state");
                _PostBattle_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<>2__current");
                _PostBattle_d__18.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<>l__initialThreadId");
                _PostBattle_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<>4__this");
                _PostBattle_d__18.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "stateData");
                _PostBattle_d__18.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<>3__stateData");
                _PostBattle_d__18.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "match");
                _PostBattle_d__18.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<>3__match");
                _PostBattle_d__18.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<player>5__2");
                _PostBattle_d__18.NativeFieldInfoPtr__relentlessPicker_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<relentlessPicker>5__3");
                _PostBattle_d__18.NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<undoNode>5__4");
                // Method handles are looked up by token through GetIl2CppMethodByToken rather than
                // by name.
                _PostBattle_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, 100685647);
                _PostBattle_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, 100685648);
                _PostBattle_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, 100685649);
                _PostBattle_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, 100685650);
                _PostBattle_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, 100685651);
                _PostBattle_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, 100685652);
                _PostBattle_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, 100685653);
                _PostBattle_d__18.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, 100685654);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native iterator; nothing is returned, and only
            /// the exception slot is checked afterwards.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num;
                // No arguments are passed (null argument array); num receives a pointer to any
                // exception that the native method raised.
                IL2CPP.il2cpp_runtime_invoke(_PostBattle_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
                // A non-zero exception pointer becomes a managed exception here, so callers see
                // native failures as ordinary throws.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Advances the native iterator one step; true means the generic Current now holds the
            /// next Action, and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327520, XrefRangeEnd = 327548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num;
                // The native call returns its bool boxed, as an object pointer rather than a raw
                // value.
                nint returnValuePointer = IL2CPP.il2cpp_runtime_invoke(_PostBattle_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The result is unboxed only after the exception check, so a step that throws
                // never reaches this dereference.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValuePointer);
            }

            /// <summary>
            /// The Action produced by the most recent MoveNext, fetched through the native getter
            /// method rather than by reading the __2__current slot directly.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint num;
                    // The getter is invoked with no arguments; the return value is a raw object
                    // pointer, not boxed, because Action is a reference type.
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(_PostBattle_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // A zero result maps to null; any other pointer is wrapped as a managed
                    // Action.
                    return (Canis.actions.Action)((num2 == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(num2));
                }
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to the native iterator; whatever the native method does,
            /// any exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327548, XrefRangeEnd = 327553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num;
                IL2CPP.il2cpp_runtime_invoke(_PostBattle_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Non-generic view of the current item, typed as Il2CppSystem.Object; it goes through
            /// its own native getter handle, separate from the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint num;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(_PostBattle_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // A zero pointer gives null; any other pointer is wrapped as a plain
                    // Il2CppSystem.Object, so a caller needing an Action must convert it.
                    return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
                }
            }

            /// <summary>
            /// Asks the native object for an Action enumerator and wraps the returned pointer as an
            /// Il2CppSystem generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327553, XrefRangeEnd = 327563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(_PostBattle_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Null is returned for a zero pointer; any other pointer gets a wrapper from
                // Il2CppObjectPool.
                return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num2) : null;
            }

            /// <summary>
            /// Non-generic counterpart that wraps the native result as an
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(_PostBattle_d__18.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Same null-or-wrap rule as the generic version, only with the non-generic
                // interface type.
                return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2) : null;
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native object is
            /// created, so the pointer has to refer to a live instance of this class.
            /// </summary>
            public _PostBattle_d__18(nint pointer) : base(pointer) { } // Il2Cpp ctor

            /// <summary>
            /// Native iterator state as a plain int; because it is a value field, it is read and
            /// written in place with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address of the state field: native base pointer plus the runtime offset of
                    // the cached field handle.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                // A direct four-byte store is enough for an int field, unlike the reference
                // properties, which must use the write barrier.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Native slot holding the last Action the iterator stored; reading it here does not
            /// advance the iterator.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr___2__current));
                    nint num2 = *(nint*)num;
                    // A zero pointer reads back as null.
                    return (Canis.actions.Action)((num2 == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(num2));
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The new Action reference is written through the GC write barrier; a null
                    // value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Thread id stored in the native object, kept as a raw int field and accessed the same
            /// way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr___l__initialThreadId));
                    // Read as a four-byte int at the field's offset.
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// HundredsAdvanceAbility instance referenced by the native iterator object.
            /// </summary>
            public unsafe HundredsAdvanceAbility __4__this
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)num;
                    // A zero pointer gives null; any other pointer is wrapped as a
                    // HundredsAdvanceAbility.
                    return (HundredsAdvanceAbility)((num2 == 0) ? null : Il2CppObjectPool.Get<HundredsAdvanceAbility>(num2));
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The write-barrier store keeps the native garbage collector aware of the
                    // ability reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// ResolutionStateData held by the iterator; __3__stateData below is a separate native
            /// field of the same type, and each property touches only its own slot.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr_stateData));
                    nint num2 = *(nint*)num;
                    // Null is returned when the slot holds a zero pointer.
                    return (tuber.canis.actions.ResolutionStateData)((num2 == 0) ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num2));
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Setting this property changes only the stateData slot, not __3__stateData.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Second ResolutionStateData slot, read and written independently of stateData through
            /// its own field handle.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr___3__stateData));
                    nint num2 = *(nint*)num;
                    // The same null-or-wrap rule as the other reference getters.
                    return (tuber.canis.actions.ResolutionStateData)((num2 == 0) ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num2));
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Match held by the PostBattle iterator, read and written like the other reference
            /// fields through its own cached field handle.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr_match));
                    nint num2 = *(nint*)num;
                    // A zero pointer maps to null; any other pointer is wrapped as a managed
                    // Match.
                    return (Match)((num2 == 0) ? null : Il2CppObjectPool.Get<Match>(num2));
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Stores the Match pointer through the write barrier; assigning null writes a
                    // zero pointer into the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._PostBattle_d__18.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
    }
}
