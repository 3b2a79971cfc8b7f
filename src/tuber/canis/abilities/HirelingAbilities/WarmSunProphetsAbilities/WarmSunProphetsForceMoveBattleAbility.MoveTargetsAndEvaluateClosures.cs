/*
 * Exposes managed proxies for native IL2CPP objects owned by
 * WarmSunProphetsForceMoveBattleAbility: the BeginExecution enumerator, and three helper objects
 * whose methods serve its MoveTargets and Evaluate lambdas. The proxies keep no data of their own.
 * Every property finds a native field by adding a cached field offset to the object's base address
 * and reads or writes it there. Every method forwards its arguments to a native method through
 * il2cpp_runtime_invoke. Native exceptions are rethrown before any result is read, and returned
 * objects are mapped back through Il2CppObjectPool. C# runs each static constructor before its
 * type is first used, so the handles of the two DisplayClass20 types are resolved in time.
 */
using System;
using Canis.entities;
using tuber.canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.HirelingAbilities.WarmSunProphetsAbilities
{
    #region Battle

    public partial class WarmSunProphetsForceMoveBattleAbility : TuberAbilityStateMachine
    {
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.WarmSunProphetsAbilities.WarmSunProphetsForceMoveBattleAbility+<BeginExecution>d__16")]
        public sealed partial class _BeginExecution_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Opaque native handles for the fields of the BeginExecution enumerator, one per
            /// native field. The names follow the native ones, so the stateData and context pairs,
            /// the owning ability and locals such as moveWarrior, movePlayer, origin and
            /// additionalEntities appear as fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_stateData;
            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;
            private static readonly IntPtr NativeFieldInfoPtr_context;
            private static readonly IntPtr NativeFieldInfoPtr___3__context;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__moveWarrior_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__movePlayer_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__origin_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__additionalEntities_5__5;
            /// <summary>
            /// Handles for the enumerator's native methods: a constructor taking an int, Dispose,
            /// MoveNext, Reset, the typed and untyped Current getters, and both GetEnumerator
            /// variants, so the object is an IEnumerable and IEnumerator of Action at once.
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
        public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native MoveTargets helper for one board node and returns the entities it
            /// produces. A null hn is passed as IntPtr.Zero. A zero native result comes back as
            /// null, not as an empty sequence, so callers that enumerate the result must check for
            /// null first.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341059, XrefRangeEnd = 341078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> _get_MoveTargets_b__1(TuberBoardNode hn)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The argument array holds one native pointer per parameter and lives on the stack
                // only for this call.
                IntPtr* argsPtr = stackalloc IntPtr[1];
                argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(hn);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__get_MoveTargets_b__1_Internal_IEnumerable_1_Entity_TuberBoardNode_0, intPtr, (void**)argsPtr, out exc);
                // A non-zero exc becomes a managed exception here, so intPtr2 is only used after
                // the native call has succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Entity> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native pointer, typed as the
                    // IEnumerable interface.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr3);
                }
                return result;
            }
            /// <summary>
            /// Native predicate over one child entity. il2cpp_runtime_invoke returns the bool
            /// boxed, so the result is read by unboxing it rather than by using the pointer as an
            /// object.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341078, XrefRangeEnd = 341081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _get_MoveTargets_b__2(Entity child)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* argsPtr = stackalloc IntPtr[1];
                argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__get_MoveTargets_b__2_Internal_Boolean_Entity_0, intPtr, (void**)argsPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the raw bool inside the box;
                // dereferencing it gives the native lambda's exact answer.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
            /// <summary>
            /// Native reference field p, a player entity, reached through the field offset each
            /// time it is accessed.
            /// </summary>
            public unsafe TuberPlayerEntity p
            {
                get
                {
                    // Address is base + offset; for example, an offset of 16 reads the pointer 16
                    // bytes past the object start. A zero pointer maps to null instead of a
                    // wrapper.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_p));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(valuePtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the native collector
                    // sees the new reference. A null value stores IntPtr.Zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native delegate field __9__2, read and written the same way as p; a zero field reads
            /// as null.
            /// </summary>
            public unsafe Il2CppSystem.Func<Entity, bool> __9__2
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___9__2));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(valuePtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Wraps an already existing native object by pointer without running any native
            /// constructor; the other constructors chain to this one.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }
        }
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.WarmSunProphetsAbilities.WarmSunProphetsForceMoveBattleAbility+<>c__DisplayClass20_1")]
        public sealed class __c__DisplayClass20_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a new native instance in two steps. il2cpp_object_new allocates it and the
            /// pointer constructor binds this wrapper to it. Then the native parameterless
            /// constructor runs on it, because allocation alone does not run that constructor's
            /// body.
            /// </summary>
            [CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_1>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Calls the native Evaluate helper for one neighbouring node. It follows the same call
            /// pattern as the MoveTargets helper, including null for a zero result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341081, XrefRangeEnd = 341086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> _Evaluate_b__0(TuberBoardNode neighbor)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* argsPtr = stackalloc IntPtr[1];
                argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(neighbor);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_1.NativeMethodInfoPtr__Evaluate_b__0_Internal_IEnumerable_1_Entity_TuberBoardNode_0, intPtr, (void**)argsPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Entity> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr3);
                }
                return result;
            }
            /// <summary>
            /// Native scoring lambda for one defender. The int comes back boxed and is unboxed
            /// before it is read, so a failed call throws before any read happens.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341086, XrefRangeEnd = 341100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _Evaluate_b__1(Entity defender)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* argsPtr = stackalloc IntPtr[1];
                argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(defender);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_1.NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Entity_0, intPtr, (void**)argsPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
            /// <summary>
            /// Resolves the native class as the nested type "&lt;&gt;c__DisplayClass20_1" of the
            /// ability class, so the ability's class pointer must already be known. Class
            /// initialisation runs before any field or method is looked up. Fields are found by
            /// native name and methods by metadata token.
            /// </summary>
            static __c__DisplayClass20_1()
            {
                Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, "<>c__DisplayClass20_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_1>.NativeClassPtr);
                __c__DisplayClass20_1.NativeFieldInfoPtr_owningEnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_1>.NativeClassPtr, "owningEnt");
                __c__DisplayClass20_1.NativeFieldInfoPtr_warriorsToMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_1>.NativeClassPtr, "warriorsToMove");
                // The proxy property field_Public___c__DisplayClass20_0_0 maps onto the native
                // field named "CS$<>8__locals1". That field refers to the DisplayClass20_0 object
                // holding the player.
                __c__DisplayClass20_1.NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_1>.NativeClassPtr, "CS$<>8__locals1");
                // Constructor and both lambdas are bound by metadata token; changing a token would
                // bind the calls to a different native method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_1>.NativeClassPtr, 100687055);
                NativeMethodInfoPtr__Evaluate_b__0_Internal_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_1>.NativeClassPtr, 100687056);
                NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_1>.NativeClassPtr, 100687057);
            }
            public __c__DisplayClass20_1(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Being static readonly, these handles can only be assigned in the static constructor
            /// above, and are fixed after it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_owningEnt;
            private static readonly IntPtr NativeFieldInfoPtr_warriorsToMove;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_IEnumerable_1_Entity_TuberBoardNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Entity_0;
            /// <summary>
            /// Reference field holding the entity that owns the board pieces; the stored object is
            /// returned through the IHasBoardPieces interface wrapper.
            /// </summary>
            public unsafe IHasBoardPieces owningEnt
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_1.NativeFieldInfoPtr_owningEnt));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHasBoardPieces>(valuePtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_1.NativeFieldInfoPtr_owningEnt)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The int is stored inline in the native object, so get and set go straight through
            /// the pointer. No write barrier is needed because no reference is stored.
            /// </summary>
            public unsafe int warriorsToMove
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_1.NativeFieldInfoPtr_warriorsToMove));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_1.NativeFieldInfoPtr_warriorsToMove)) = value;
                }
            }
            /// <summary>
            /// Link from this object to the DisplayClass20_0 instance. Code running here reaches
            /// player through it, so both objects must stay connected for that data to be visible.
            /// </summary>
            public unsafe __c__DisplayClass20_0 field_Public___c__DisplayClass20_0_0
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_1.NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass20_0>(valuePtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_1.NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.WarmSunProphetsAbilities.WarmSunProphetsForceMoveBattleAbility+<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native DisplayClass20_0, binds this wrapper to it, then runs the native
            /// parameterless constructor, in the same order as the DisplayClass20_1 constructor.
            /// </summary>
            [CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Resolves the nested native class "&lt;&gt;c__DisplayClass20_0" under the ability
            /// class. It initialises the class, then looks up the player field by name and the
            /// constructor by metadata token.
            /// </summary>
            static __c__DisplayClass20_0()
            {
                Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_0>.NativeClassPtr);
                __c__DisplayClass20_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_0>.NativeClassPtr, "player");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility.__c__DisplayClass20_0>.NativeClassPtr, 100687054);
            }
            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Assigned only by the static constructor and fixed afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_player;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Native player field shared with DisplayClass20_1 through its link. A zero field
            /// reads as null, and writes go through the GC write barrier.
            /// </summary>
            public unsafe TuberPlayerEntity player
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_player));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(valuePtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    #endregion

}
