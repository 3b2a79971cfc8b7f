/*
 * Wraps two native IL2CPP objects nested in KeepersEncampAbility so managed code can work with
 * them. The first type reads and writes its object-reference fields directly in native memory.
 * Each getter adds the field's runtime offset to the object's base address, loads the stored
 * pointer and maps it to a managed wrapper. Each setter stores through the garbage collector's
 * write barrier. The second type is an Action enumerator whose static constructor resolves its
 * native class, field handles and method handles once; its MoveNext, Current, Reset and Dispose
 * members then forward every call to the native method through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.messages.outgoing;
using Networking.selection.targetinformation;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
    public partial class KeepersEncampAbility : TuberAbilityStateMachine
    {
        public sealed partial class _BeginExecution_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native __4__this slot that holds a KeepersEncampAbility
            /// reference; every property in this type follows the same address-plus-offset pattern,
            /// so a change to one should be mirrored in all of them.
            /// </summary>
            public unsafe KeepersEncampAbility __4__this
            {
                get
                {
                    // The field offset is asked of the runtime on every access and added to the
                    // object's base address, so the result is the address of the slot itself. The
                    // NotNull conversion requires a live native object behind this wrapper.
                    var intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Loads the raw pointer stored in the slot; a value of zero means the native
                    // field currently holds null.
                    nint num5 = *(nint*)intPtr4;
                    KeepersEncampAbility result;
                    if (num5 != 0)
                    {
                        // Maps the non-zero native pointer to a managed wrapper of the declared
                        // type through the object pool, so callers get a usable
                        // KeepersEncampAbility rather than a bare address.
                        result = Il2CppObjectPool.Get<KeepersEncampAbility>(num5);
                    }
                    else
                    {
                        // Returning null for a zero pointer keeps an empty native field distinct
                        // from a wrapper around address zero, which would fault on first use.
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // The base address is taken once and reused both as the owning object and as
                    // the start for the slot address.
                    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier so the IL2CPP garbage collector
                    // learns of the new reference; the value is converted without the NotNull
                    // check, so assigning null writes zero and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (nint)((byte*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same access pattern for the native stateData field. It is a different slot from
            /// __3__stateData below, so writing one leaves the other unchanged even though both
            /// hold a ResolutionStateData.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    var intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    nint num5 = *(nint*)intPtr4;
                    ResolutionStateData result;
                    if (num5 != 0)
                    {
                        result = Il2CppObjectPool.Get<ResolutionStateData>(num5);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (nint)((byte*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate native slot of type ResolutionStateData, addressed through its own field
            /// handle; reads and writes never touch stateData.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    var intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    nint num5 = *(nint*)intPtr4;
                    ResolutionStateData result;
                    if (num5 != 0)
                    {
                        result = Il2CppObjectPool.Get<ResolutionStateData>(num5);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (nint)((byte*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native match field, which holds a Canis.Match; it is
            /// independent of __3__match.
            /// </summary>
            public unsafe global::Canis.Match match
            {
                get
                {
                    var intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    nint num5 = *(nint*)intPtr4;
                    global::Canis.Match result;
                    if (num5 != 0)
                    {
                        result = Il2CppObjectPool.Get<global::Canis.Match>(num5);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (nint)((byte*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Canis.Match slot with its own field handle; keep it apart from match when
            /// editing, since the two offsets differ.
            /// </summary>
            public unsafe global::Canis.Match __3__match
            {
                get
                {
                    var intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                    nint num5 = *(nint*)intPtr4;
                    global::Canis.Match result;
                    if (num5 != 0)
                    {
                        result = Il2CppObjectPool.Get<global::Canis.Match>(num5);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (nint)((byte*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a TuberBoardNode reference in native memory; null is returned when the slot is
            /// empty, so callers must check before using it.
            /// </summary>
            public unsafe TuberBoardNode _clearing_5__2
            {
                get
                {
                    var intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__2));
                    nint num5 = *(nint*)intPtr4;
                    TuberBoardNode result;
                    if (num5 != 0)
                    {
                        result = Il2CppObjectPool.Get<TuberBoardNode>(num5);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (nint)((byte*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a KeepersInIronPlayer reference; same zero-to-null mapping as the other
            /// getters.
            /// </summary>
            public unsafe KeepersInIronPlayer _kiip_5__3
            {
                get
                {
                    var intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kiip_5__3));
                    nint num5 = *(nint*)intPtr4;
                    KeepersInIronPlayer result;
                    if (num5 != 0)
                    {
                        result = Il2CppObjectPool.Get<KeepersInIronPlayer>(num5);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (nint)((byte*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kiip_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a wrapper around the native dictionary stored in the slot, so entries added
            /// or removed through it change the native dictionary the iterator object sees, not a
            /// copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> _targets_5__4
            {
                get
                {
                    var intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets_5__4));
                    nint num5 = *(nint*)intPtr4;
                    Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> result;
                    if (num5 != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>>>(num5);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (nint)((byte*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a TargetPicker typed on EntityIDTargetResponses; the generic type in the pool
            /// lookup must match the native instantiation for the wrapper to be valid.
            /// </summary>
            public unsafe TargetPicker<EntityIDTargetResponses> _picker_5__5
            {
                get
                {
                    var intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__picker_5__5));
                    nint num5 = *(nint*)intPtr4;
                    TargetPicker<EntityIDTargetResponses> result;
                    if (num5 != 0)
                    {
                        result = Il2CppObjectPool.Get<TargetPicker<EntityIDTargetResponses>>(num5);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (nint)((byte*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__picker_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an UndoNode over TuberMatch; the pattern is unchanged, only the wrapper type
            /// differs.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _undoNode_5__6
            {
                get
                {
                    var intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__6));
                    nint num5 = *(nint*)intPtr4;
                    UndoNode<TuberMatch> result;
                    if (num5 != 0)
                    {
                        result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num5);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (nint)((byte*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersEncampAbility+<PlaceWarrior>d__14")]
        public sealed partial class _PlaceWarrior_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native constructor taking one Int32, filled in by the static
            /// constructor and readonly afterwards.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Each field handle here is looked up once by its native name in the static
            /// constructor and is readonly after type initialization, so offsets are always taken
            /// from the same handle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_stateData;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr___3__match;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___8__1;

            private static readonly nint NativeFieldInfoPtr__clearing_5__2;

            /// <summary>
            /// Method handles, like the field handles, are resolved once during type initialization
            /// and then passed to il2cpp_runtime_invoke for every call.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            /// <summary>
            /// Gives the Action the native enumerator currently holds by invoking its explicit
            /// generic IEnumerator&lt;Action&gt;.Current getter, rather than reading the current
            /// field directly.
            /// </summary>
            public unsafe Action Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    // Checks that a native object stands behind this wrapper before the invoke;
                    // the returned address is not kept here.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default;
                    // The getter takes no arguments, so null is passed as the argument array. A
                    // native exception comes back through intPtr instead of unwinding.
                    nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Throws a managed exception when intPtr is non-zero, so a failing native
                    // getter cannot hand back an undefined result.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint num = obj;
                    Action result;
                    // A zero return means the native getter produced null; only a non-zero pointer
                    // is wrapped.
                    if (obj != 0)
                    {
                        result = Il2CppObjectPool.Get<Action>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Handles for the non-generic Reset, Current and both GetEnumerator methods, resolved
            /// in the static constructor alongside the others.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once before the type is first used. The class pointer must be stored first,
            /// because every later field and method lookup takes it as its first argument.
            /// </summary>
            static _PlaceWarrior_d__14()
            {
                // Finds the nested native class by name inside the outer KeepersEncampAbility
                // class, so the outer class pointer has to be available when this runs.
                Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr, "<PlaceWarrior>d__14");
                // Runs the native class's own initialization before any handles are used, so
                // static state on the native side is ready before the first invoke.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr);
                // Field names must match the native class exactly. A handle that fails to resolve
                // would make every later offset lookup for that field invalid.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__clearing_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, "<clearing>5__2");
                // Methods are resolved by metadata token rather than by name, so each constant
                // must stay paired with the handle it is assigned to; swapping two would route
                // calls to the wrong native method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, 100686568);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, 100686569);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, 100686570);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, 100686571);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, 100686572);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, 100686573);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, 100686574);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceWarrior_d__14>.NativeClassPtr, 100686575);
            }

            /// <summary>
            /// Forwards Dispose to the native enumerator. This wrapper itself releases nothing, and
            /// what Dispose does to the iteration is decided on the native side.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                // Dispose returns nothing, so the invoke result is discarded and only the
                // exception pointer matters.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a next Action is available; after
            /// a true result, Current yields that Action.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336328, XrefRangeEnd = 336360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                // The native bool comes back as a boxed object pointer, not as a raw value.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes and reads the bool. This dereferences the returned pointer, so it relies
                // on the invoke returning a boxed Boolean whenever no exception was raised on the
                // line above.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset to the native method; any exception the
            /// native Reset raises surfaces here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336360, XrefRangeEnd = 336365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                // Reset takes no arguments and returns nothing, so null is passed and the result
                // pointer is discarded after the exception check.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
