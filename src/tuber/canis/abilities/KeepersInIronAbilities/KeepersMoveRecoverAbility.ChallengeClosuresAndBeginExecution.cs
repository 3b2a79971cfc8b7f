/*
 * Wraps native objects of three nested types of KeepersMoveRecoverAbility so managed code can use
 * them through the IL2CPP runtime. Each member follows the same path: turn the wrapper into its
 * native pointer, call the native method through il2cpp_runtime_invoke with the arguments packed
 * as pointers, raise any native exception, and then unbox or wrap the result. Field properties
 * read and write the native object's memory at offsets the runtime reports. Every type has a
 * static constructor that finds the native class, then its field and method handles, and it must
 * run before any instance member is used. The first two types hold one captured value each
 * (chosenRelic or elti) and expose bool predicates over it, while the third steps through a
 * sequence of Canis.actions.Action values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using tuber.canis.actions;
using Canis.actions;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using System.Collections.Generic;
using System;
using tuber.canis.abilities.KeepersInIronAbilities;
using Canis;
using Networking.selection.targetinformation;
using Soldedex.context;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
    public partial class KeepersMoveRecoverAbility : TuberAbilityStateMachine
    {

        public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a new native instance: the chained pointer constructor wraps the memory that
            /// il2cpp_object_new allocates, and the body then runs the native constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersMoveRecoverAbility.__c__DisplayClass17_0>.NativeClassPtr))
            {
                // The runtime writes a native exception object here when the call throws, and
                // leaves it zero when the call succeeds.
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a non-zero exc into a managed exception, so a failed native constructor
                // never returns quietly.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one Entity to the native predicate and returns its bool result, so this
            /// wrapper's own code does not decide how r is judged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337394, XrefRangeEnd = 337396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CanCompleteChallenge_b__1(Entity r)
            {
                // The returned pointer is discarded, so this call only makes a wrapper without a
                // native object fail before any argument is packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, and this
                // method has one argument, so one stack slot is enough.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(r);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanCompleteChallenge_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns its bool boxed, so the object is unboxed and its payload
                // read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Has the same shape as _CanCompleteChallenge_b__1 and differs only in the native
            /// method handle it invokes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CanCompleteChallenge_b__2(Entity r)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(r);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanCompleteChallenge_b__2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Sets up the handles in dependency order: find the nested class by name under the
            /// outer class's pointer, initialise it, then resolve the chosenRelic field by name and
            /// the three methods by token, because every lookup needs the class pointer first.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<KeepersMoveRecoverAbility.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersMoveRecoverAbility.__c__DisplayClass17_0>.NativeClassPtr);
                NativeFieldInfoPtr_chosenRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveRecoverAbility.__c__DisplayClass17_0>.NativeClassPtr, "chosenRelic");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRecoverAbility.__c__DisplayClass17_0>.NativeClassPtr, 100686708);
                NativeMethodInfoPtr__CanCompleteChallenge_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRecoverAbility.__c__DisplayClass17_0>.NativeClassPtr, 100686709);
                NativeMethodInfoPtr__CanCompleteChallenge_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRecoverAbility.__c__DisplayClass17_0>.NativeClassPtr, 100686710);
            }

            /// <summary>
            /// Wraps a native object that already exists without allocating one; the parameterless
            /// constructor and the object pool both create wrappers this way.
            /// </summary>
            public __c__DisplayClass17_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native chosenRelic field directly in the object's memory rather
            /// than through a native method call.
            /// </summary>
            public unsafe Entity chosenRelic
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports, and the stored value is itself a pointer to an Entity.
                    IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenRelic));
                    Entity result;
                    // A zero field value means no Entity is stored, so the getter returns null and
                    // creates no wrapper.
                    if (value2 == IntPtr.Zero)
                    {
                        Entity entity = null;
                        result = entity;
                    }
                    else
                    {
                        // The pool gives back a managed Entity wrapper for the native pointer.
                        Entity entity = Il2CppObjectPool.Get<Entity>(value2);
                        result = entity;
                    }
                    return result;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's GC write barrier instead of a raw
                    // write, so the collector sees the new reference; a null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenRelic)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds one EntityListTargetInformation value, elti, and one bool predicate over
        /// target-map entries that are keyed by EntityID.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersMoveRecoverAbility+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for elti, found by name in the static constructor and used to get the
            /// field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_elti;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle of the target-map predicate, resolved by token together with the
            /// constructor handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

            /// <summary>
            /// Allocates a native instance and runs the native parameterless constructor on it, the
            /// same way as the other nested type.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersMoveRecoverAbility.__c__DisplayClass18_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one key/value pair, an EntityID and its array of TargetInformation, to the
            /// native predicate and returns what it decides.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337396, XrefRangeEnd = 337401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FilterTargetMap_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result arrives boxed and is read from the unboxed payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Resolves the class first, then the elti field by name and the two methods by token,
            /// because each lookup needs the class pointer.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                Il2CppClassPointerStore<KeepersMoveRecoverAbility.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr, "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersMoveRecoverAbility.__c__DisplayClass18_0>.NativeClassPtr);
                NativeFieldInfoPtr_elti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveRecoverAbility.__c__DisplayClass18_0>.NativeClassPtr, "elti");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRecoverAbility.__c__DisplayClass18_0>.NativeClassPtr, 100686711);
                NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRecoverAbility.__c__DisplayClass18_0>.NativeClassPtr, 100686712);
            }

            /// <summary>
            /// Wraps an existing native object; used after allocation and when the pool builds
            /// wrappers for returned pointers.
            /// </summary>
            public __c__DisplayClass18_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Gives direct access to the native elti field, which holds a pointer to an
            /// EntityListTargetInformation.
            /// </summary>
            public unsafe EntityListTargetInformation elti
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elti));
                    EntityListTargetInformation result;
                    // A zero pointer in the field means elti is unset, so the getter returns null.
                    if (value2 == IntPtr.Zero)
                    {
                        EntityListTargetInformation entityListTargetInformation = null;
                        result = entityListTargetInformation;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped through the object pool.
                        EntityListTargetInformation entityListTargetInformation = Il2CppObjectPool.Get<EntityListTargetInformation>(value2);
                        result = entityListTargetInformation;
                    }
                    return result;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the collector tracks the
                    // stored reference; a null value clears the field to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elti)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersMoveRecoverAbility+<BeginExecution>d__10")]
        public sealed partial class _BeginExecution_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields, all found by name in the static constructor; match,
            /// context and stateData each have a second field with the same base name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr___3__context;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            /// <summary>
            /// Method handles, resolved by token in the static constructor, that the wrappers below
            /// invoke on the native object.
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
            /// Forwards Dispose to the native object and raises any exception it throws; nothing is
            /// released on the managed side.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native sequence one step; the result is true when Current holds a new
            /// Action and false when the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337401, XrefRangeEnd = 337429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The step runs entirely in native code, and the wrapper only unboxes the bool
                // that comes back.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Reads the Action from the native sequence's current position, so it matches the last
            /// MoveNext step.
            /// </summary>
            public unsafe Canis.actions.Action Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    Canis.actions.Action result;
                    // A zero result means there is no current Action, and the getter returns null
                    // instead of a wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        Canis.actions.Action action = null;
                        result = action;
                    }
                    else
                    {
                        Canis.actions.Action action = Il2CppObjectPool.Get<Canis.actions.Action>(value);
                        result = action;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation and raises any exception it throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337429, XrefRangeEnd = 337434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the class from its nested name, initialises it, then binds all field
            /// handles by name and all method handles by token; any wrapper call made before this
            /// finishes would use zero handles.
            /// </summary>
            static _BeginExecution_d__10()
            {
                Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr, "<BeginExecution>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, "<>3__stateData");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, 100686713);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, 100686714);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, 100686715);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, 100686716);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, 100686717);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, 100686718);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, 100686719);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRecoverAbility._BeginExecution_d__10>.NativeClassPtr, 100686720);
            }
        }
    }
}
