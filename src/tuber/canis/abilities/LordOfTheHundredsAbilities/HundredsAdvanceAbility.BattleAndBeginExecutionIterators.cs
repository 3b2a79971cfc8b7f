#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.abilities.LordOfTheHundredsAbilities
{
    public partial class HundredsAdvanceAbility : TuberAbilityStateMachine
    {
        public sealed partial class _Battle_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the Battle state, assigned only in the static constructor
            /// and passed to il2cpp_field_get_offset by the matching property on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__target_5__3;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            /// <summary>
            /// Runs once before the type is first used; the class pointer must be stored first
            /// because every GetIl2CppField call below reads it back from Il2CppClassPointerStore.
            /// </summary>
            static _Battle_d__16()
            {
                // The nested type is found by its exact native name inside
                // HundredsAdvanceAbility's class, so HundredsAdvanceAbility's own class pointer
                // must already be resolved when this runs.
                Il2CppClassPointerStore<_Battle_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, "<Battle>d__16");
                // Runs the native class's static initialization so its runtime data is ready
                // before field handles are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Battle_d__16>.NativeClassPtr);
                // Field names are matched literally, angle brackets included; renaming a managed
                // property has no effect on the lookup, but changing a string binds the handle to
                // a different native field.
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Battle_d__16>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Battle_d__16>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Battle_d__16>.NativeClassPtr, "<player>5__2");
                NativeFieldInfoPtr__target_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Battle_d__16>.NativeClassPtr, "<target>5__3");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Battle_d__16>.NativeClassPtr, "match");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Battle_d__16>.NativeClassPtr, "stateData");
            }


            /// <summary>
            /// The getter reads the pointer stored at Pointer plus the field offset and returns
            /// null when it is zero, so a native null never turns into a wrapper around address
            /// zero.
            /// </summary>
            public unsafe global::tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    // The offset is fetched on every access rather than cached, and base.Pointer
                    // is used without a check, so this wrapper must refer to a live native object.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Battle_d__16.NativeFieldInfoPtr_stateData));
                    // Dereferences the slot to get the referenced object's native address, which
                    // is zero when the field holds null.
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(intPtr2) : null;
                }
                set
                {
                    // This is converted with the NotNull variant, while value goes through
                    // Il2CppObjectBaseToPtr, so assigning null stores a zero pointer instead of
                    // failing.
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
                    // lets the native garbage collector record the new reference, so the
                    // referenced object is not overlooked by the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Battle_d__16.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write steps as stateData but bound to its own native field; setting
            /// one of the two never changes the other.
            /// </summary>
            public unsafe global::tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Battle_d__16.NativeFieldInfoPtr___3__stateData));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(intPtr2) : null;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Battle_d__16.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Canis.Match reference handled with the same offset, dereference and write-barrier
            /// steps as stateData.
            /// </summary>
            public unsafe global::Canis.Match match
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Battle_d__16.NativeFieldInfoPtr_match));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<global::Canis.Match>(intPtr2) : null;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Battle_d__16.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second Match slot with its own field handle, so match and __3__match are read and
            /// written independently and may hold different objects.
            /// </summary>
            public unsafe global::Canis.Match __3__match
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Battle_d__16.NativeFieldInfoPtr___3__match));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<global::Canis.Match>(intPtr2) : null;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Battle_d__16.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The declared type decides the wrapper that Il2CppObjectPool.Get builds, here
            /// LordOfTheHundredsPlayer.
            /// </summary>
            public unsafe global::tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer _player_5__2
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Battle_d__16.NativeFieldInfoPtr__player_5__2));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer>(intPtr2) : null;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Battle_d__16.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as the general Canis.entities.Entity rather than a player class; read and
            /// written like the other reference fields.
            /// </summary>
            public unsafe global::Canis.entities.Entity _target_5__3
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Battle_d__16.NativeFieldInfoPtr__target_5__3));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr2) : null;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Battle_d__16.NativeFieldInfoPtr__target_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.LordOfTheHundredsAbilities.HundredsAdvanceAbility+<BeginExecution>d__14")]
        public sealed partial class _BeginExecution_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the BeginExecution object, resolved by name in the static
            /// constructor and used by the properties at the end of this class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_stateData;
            private static readonly System.IntPtr NativeFieldInfoPtr___3__stateData;
            private static readonly System.IntPtr NativeFieldInfoPtr_context;
            private static readonly System.IntPtr NativeFieldInfoPtr___3__context;
            /// <summary>
            /// Method-info handles looked up by metadata token; each wrapper method below passes
            /// its handle to il2cpp_runtime_invoke with this object as the instance.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Calls the native getter on every read instead of reading __2__current directly, so
            /// whatever that getter does runs each time; a zero result becomes null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc;
                    // No argument array is passed, and exc receives a native exception pointer if
                    // the getter throws.
                    global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // Turns a non-zero exc into a managed exception before the result is touched,
                    // so a throwing getter never yields a value.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = ptr;
                    return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(__result);
                }
            }
            /// <summary>
            /// Non-generic counterpart that calls a separate native getter and wraps its result as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc;
                    global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = ptr;
                    return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Same order as the Battle state: the class pointer is stored and initialized before
            /// any field or method is looked up from it.
            /// </summary>
            static _BeginExecution_d__14()
            {
                Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, "<BeginExecution>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr);
                // Field names must match the native class exactly; each handle feeds only the
                // accessor that uses it.
                _BeginExecution_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, "<>1__state");
                _BeginExecution_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, "<>2__current");
                _BeginExecution_d__14.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, "<>l__initialThreadId");
                _BeginExecution_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, "<>4__this");
                _BeginExecution_d__14.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, "stateData");
                _BeginExecution_d__14.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, "<>3__stateData");
                _BeginExecution_d__14.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, "context");
                _BeginExecution_d__14.NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, "<>3__context");
                // Each constant ties one handle to one native method of this class, so changing a
                // constant binds the wrapper to a different method.
                _BeginExecution_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, 100685615);
                _BeginExecution_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, 100685616);
                _BeginExecution_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, 100685617);
                _BeginExecution_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, 100685618);
                _BeginExecution_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, 100685619);
                _BeginExecution_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, 100685620);
                _BeginExecution_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, 100685621);
                _BeginExecution_d__14.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__14>.NativeClassPtr, 100685622);
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose with no arguments; a native
            /// exception surfaces as a managed one.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator; after a true result the Current properties return
            /// the item it moved to, and false means no further item.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327366, XrefRangeEnd = 327403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // The invoke returns an object pointer even for a bool method, so the result still
                // needs unboxing.
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke boxes value-type results, so the bool is read by unboxing
                // the returned object and dereferencing its data pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Calls the native explicit IEnumerator.Reset; its behaviour, including any exception,
            /// comes from the native side and is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327403, XrefRangeEnd = 327408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the enumerator produced by the native generic GetEnumerator, typed as
            /// Il2CppSystem's IEnumerator of Action rather than the System.Collections.Generic one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327408, XrefRangeEnd = 327418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ptr;
                // Zero maps to null; otherwise the pool wraps the pointer as the interface type
                // declared here.
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__result);
            }

            /// <summary>
            /// Non-generic GetEnumerator, following the same invoke, exception and null-mapping
            /// steps as the generic one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__14.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ptr;
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; it neither allocates a native
            /// instance nor runs the native constructor.
            /// </summary>
            public _BeginExecution_d__14(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written in place at its offset; it holds no object reference, so
            /// the setter needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__14.NativeFieldInfoPtr___1__state));
                    // Reads four bytes at the field address as an int, with no conversion or range
                    // check.
                    int value = *(int*)(void*)intPtr;
                    return value;
                }
                set
                {
                    // Writes the int straight into native memory; any value is accepted, and the
                    // native MoveNext reads whatever is stored here.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__14.NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Direct access to the stored Action slot, separate from the native Current getters;
            /// the setter uses the write barrier like the other reference fields.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__14.NativeFieldInfoPtr___2__current));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    // Zero in the slot is returned as null rather than a wrapper.
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2) : null;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field handled like __1__state: a plain load and store at the field offset, with
            /// no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__14.NativeFieldInfoPtr___l__initialThreadId));
                    int value = *(int*)(void*)intPtr;
                    return value;
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__14.NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)(void*)intPtr = value;
                }
            }
        }
    }
}
