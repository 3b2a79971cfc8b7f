/*
 * Wraps a native object that enumerates Action values for LeagueOfAdventurousMiceAbility, so
 * managed code can read its fields and drive it. Each field property adds a field offset to the
 * wrapped object's native address. Int fields are read and written directly. Reference fields are
 * turned into pooled managed wrappers, or null for a zero pointer, and are stored through the
 * native write barrier. The method wrappers pass the wrapped pointer to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The static constructor fills every field and
 * method handle, so it must finish before any accessor or call can work.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class LeagueOfAdventurousMiceAbility
    {
        public sealed partial class _CostsPicked_d__29 : Il2CppSystem.Object
        {
            /// <summary>
            /// Int field of the native object. Its address is the wrapped object's base pointer
            /// plus the offset that il2cpp_field_get_offset reports for the handle cached in the
            /// static constructor. For example, a base of 0x1000 and an offset of 0x10 read the
            /// four bytes at 0x1010.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is asked for on every access rather than cached. The
                    // byte-pointer cast makes the addition count in bytes, not in ints.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                // A plain int store is enough here because the field holds no object reference, so
                // the garbage collector needs no write barrier.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an Action. The getter reads a raw native pointer, and the
            /// setter stores one through the write barrier.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    // This is the address of the field slot. The slot itself holds a pointer to
                    // the referenced native object, which is read on the next line.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___2__current));
                    nint num2 = *(nint*)num;
                    Action action;
                    // A zero pointer means the native field is empty, so null is returned instead
                    // of asking the pool to wrap address zero.
                    if (num2 == (nint)0)
                    {
                        action = null;
                    }
                    else
                    {
                        // Il2CppObjectPool maps the native pointer to a managed Action wrapper, so
                        // the caller gets a usable object rather than a raw address.
                        action = Il2CppObjectPool.Get<Action>(num2);
                    }
                    return action;
                }
                set
                {
                    // The object's base pointer is needed twice, for the barrier call and for
                    // computing the slot address, so it is fetched once.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets
                    // the native garbage collector see the new reference. Il2CppObjectBaseToPtr,
                    // not the NotNull variant, is used for the value, so assigning null stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Int field with the same direct-offset access as __1__state, and no write barrier on
            /// set.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to the LeagueOfAdventurousMiceAbility instance held in the native object.
            /// It follows the same read-and-wrap or barrier-store pattern as __2__current.
            /// </summary>
            public unsafe LeagueOfAdventurousMiceAbility __4__this
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)num;
                    LeagueOfAdventurousMiceAbility leagueOfAdventurousMiceAbility;
                    if (num2 == (nint)0)
                    {
                        leagueOfAdventurousMiceAbility = null;
                    }
                    else
                    {
                        leagueOfAdventurousMiceAbility = Il2CppObjectPool.Get<LeagueOfAdventurousMiceAbility>(num2);
                    }
                    return leagueOfAdventurousMiceAbility;
                }
                set
                {
                    // As in the other reference setters, the value goes through the write barrier.
                    // Assigning null clears the native slot.
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// stateData and __3__stateData are two distinct native fields of the same type, each
            /// reached through its own offset handle. Setting one leaves the other unchanged.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr_stateData));
                    nint num2 = *(nint*)num;
                    ResolutionStateData resolutionStateData;
                    if (num2 == (nint)0)
                    {
                        resolutionStateData = null;
                    }
                    else
                    {
                        // A nonzero slot is wrapped as a managed ResolutionStateData through the
                        // object pool.
                        resolutionStateData = Il2CppObjectPool.Get<ResolutionStateData>(num2);
                    }
                    return resolutionStateData;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The second ResolutionStateData field, reached through
            /// NativeFieldInfoPtr___3__stateData. Its accessors are otherwise identical to those of
            /// stateData.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___3__stateData));
                    nint num2 = *(nint*)num;
                    ResolutionStateData resolutionStateData;
                    if (num2 == (nint)0)
                    {
                        resolutionStateData = null;
                    }
                    else
                    {
                        resolutionStateData = Il2CppObjectPool.Get<ResolutionStateData>(num2);
                    }
                    return resolutionStateData;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// match and __3__match are separate native Match fields with separate offsets, just as
            /// the two state-data fields are.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr_match));
                    nint num2 = *(nint*)num;
                    Match match;
                    if (num2 == (nint)0)
                    {
                        match = null;
                    }
                    else
                    {
                        match = Il2CppObjectPool.Get<Match>(num2);
                    }
                    return match;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Accessors for the native __3__match slot. A zero pointer reads as null, and null
            /// writes as zero.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___3__match));
                    nint num2 = *(nint*)num;
                    Match match;
                    if (num2 == (nint)0)
                    {
                        match = null;
                    }
                    else
                    {
                        match = Il2CppObjectPool.Get<Match>(num2);
                    }
                    return match;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Runs once before any member of this wrapper is used. It fills the static handles
            /// that every accessor and invoke wrapper dereferences. If a name or token lookup here
            /// fails to resolve, those members have no valid handle to work with.
            /// </summary>
            static _CostsPicked_d__29()
            {
                // The nested native class is found by name under the outer class's pointer, so
                // LeagueOfAdventurousMiceAbility's class pointer must already be stored before
                // this line runs.
                Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "<CostsPicked>d__29");
                // The native class is initialized before its field and method handles are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr);
                // Each field handle is looked up by its native field name, which can differ from
                // the managed property name, as with "<>1__state" for __1__state.
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, "<>1__state");
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, "<>2__current");
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, "<>l__initialThreadId");
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, "<>4__this");
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, "stateData");
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, "<>3__stateData");
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, "match");
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, "<>3__match");
                // Method handles are resolved by metadata token rather than by name and signature.
                // Each later invoke wrapper passes one of these handles to il2cpp_runtime_invoke.
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, 100688517);
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, 100688518);
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, 100688519);
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, 100688520);
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, 100688521);
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, 100688522);
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, 100688523);
                LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._CostsPicked_d__29>.NativeClassPtr, 100688524);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address. No new native object
            /// is created, and the native int constructor is not called.
            /// </summary>
            public _CostsPicked_d__29(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native Dispose on the wrapped object and rethrows any native exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded, so this call only validates the wrapper before the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // The method takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                // il2cpp_runtime_invoke reports a native exception through the out pointer. This
                // call converts a nonzero pointer into a managed exception, so the method does not
                // return normally when the native code fails.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether a current Action is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352789, XrefRangeEnd = 352912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The native call returns its bool as a boxed object. Unboxing yields a pointer to
                // the raw value, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed Current for the generic enumerator interface. The returned pointer is wrapped
            /// as an Action, or null when it is zero.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr* intPtr = null;
                    // This uses the generic interface's get_Current handle, which is distinct from
                    // the non-generic one used further down.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr3 = intPtr2;
                    Action action;
                    // Both intPtr2 and its copy intPtr3 hold the same returned pointer, so a zero
                    // test on either decides the null case.
                    if (intPtr2 == (nint)0)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppObjectPool.Get<Action>(intPtr3);
                    }
                    return action;
                }
            }

            /// <summary>
            /// Calls the native Reset. It has no return value, so only the exception pointer is
            /// checked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352912, XrefRangeEnd = 352917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Non-generic Current. The result is wrapped as a plain Il2CppSystem.Object rather
            /// than an Action, so a caller needing an Action must cast it.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == (nint)0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Returns the enumerator that the native GetEnumerator produces as an Il2CppSystem
            /// generic IEnumerator of Action. A zero result maps to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352917, XrefRangeEnd = 352927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Action> enumerator;
                if (intPtr2 == (nint)0)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
                }
                return enumerator;
            }

            /// <summary>
            /// Non-generic GetEnumerator. The native result is wrapped as an
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility._CostsPicked_d__29.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator enumerator;
                if (intPtr2 == (nint)0)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return enumerator;
            }
        }
    }
}
