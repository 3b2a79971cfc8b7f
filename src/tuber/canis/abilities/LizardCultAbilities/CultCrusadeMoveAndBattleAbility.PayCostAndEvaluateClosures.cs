using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.abilities.LizardCultAbilities;
using tuber.canis.entities;
using tuber.canis;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.entities.ai;



namespace tuber.canis.abilities.LizardCultAbilities
{
    public partial class CultCrusadeMoveAndBattleAbility : TuberAbilityStateMachine
    {
        public sealed partial class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr* ptr = null;
                // The native object is allocated first, by the chained constructor. The
                // parameterless native .ctor is then run on it with a null argument array, because
                // it takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
                // Any native exception thrown by the constructor is rethrown here as a managed
                // exception, so a failed construction never returns silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean _PayCost_b__0(TuberBoardNode node)
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // There is one argument slot, for the node. Because it lives on the stack, it is
                // valid only for the duration of this invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)node);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0.NativeMethodInfoPtr__PayCost_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed Boolean. It is unboxed and read in place, so the
                // result is only valid when the invoke succeeded, which the line above ensures.
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// This constructor wraps an existing native object without allocating anything or
            /// running the native constructor. The pool uses it when it hands out wrappers.
            /// </summary>
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe CultCrusadeMoveAndBattleAbility __4__this
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)obj;
                    // A zero native pointer means the field is unset. It maps to null rather than
                    // to a wrapper around address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    // The object pool hands back a managed wrapper for the native object, so
                    // repeated reads of the same pointer go through the pool.
                    return Il2CppObjectPool.Get<CultCrusadeMoveAndBattleAbility>(intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Reference fields are always written through il2cpp_gc_wbarrier_set_field. A
                    // raw pointer store could leave the native collector unaware of the new
                    // reference. A null value stores a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            public unsafe LizardCultPlayer player
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_player);
                    IntPtr intPtr = *(IntPtr*)obj;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<LizardCultPlayer>(intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// The static constructor fills in the native class, field and method handles before
            /// any instance member is used. Every accessor depends on them.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                // The nested-type name must match the native closure class exactly, including the
                // angle brackets. If it does not match, the class pointer will not resolve, and
                // every field and method lookup below will fail with it.
                Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility>.NativeClassPtr, "<>c__DisplayClass16_0");
                // The class is initialized before its fields and methods are looked up. Every
                // lookup takes this class pointer as its first argument, so this order must be
                // kept.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass16_0>.NativeClassPtr);
                __c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass16_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass16_0>.NativeClassPtr, "player");
                // These metadata tokens belong to one specific build of the game. The constructor
                // and the lambda are found by token, not by name, so both numbers must be
                // regenerated together when the game binary changes.
                __c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass16_0>.NativeClassPtr, 100686050);
                __c__DisplayClass16_0.NativeMethodInfoPtr__PayCost_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass16_0>.NativeClassPtr, 100686051);
            }
        }

        [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility+<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_lcProfile;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// This constructor follows the same pattern as the other closures: a native
            /// allocation, then the parameterless native .ctor with no arguments.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_0>.NativeClassPtr))
            {
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

           

            /// <summary>
            /// This constructor wraps an existing native pointer. No new object is created.
            /// </summary>
            public __c__DisplayClass29_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe CultCrusadeMoveAndBattleAbility __4__this
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)obj;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<CultCrusadeMoveAndBattleAbility>(intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// lcProfile is shared through this outer closure, so every inner closure that points
            /// at it sees the same profile.
            /// </summary>
            public unsafe LizardCultAIProfile lcProfile
            {
                get
                {
                    // The field offset is added to the object's own address, and the pointer
                    // stored at that spot is then read.
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_lcProfile);
                    IntPtr intPtr = *(IntPtr*)obj;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<LizardCultAIProfile>(intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_lcProfile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            static __c__DisplayClass29_0()
            {
                // The class pointer is resolved under the parent's class pointer, so the parent
                // type must already be registered.
                Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility>.NativeClassPtr, "<>c__DisplayClass29_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_0>.NativeClassPtr);
                __c__DisplayClass29_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass29_0.NativeFieldInfoPtr_lcProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_0>.NativeClassPtr, "lcProfile");
                __c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_0>.NativeClassPtr, 100686052);
            }
        }
     
        /// <summary>
        /// The inner closure pairs a destination and a warrior count with a reference to the outer
        /// closure.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility+<>c__DisplayClass29_1")]
        public sealed class __c__DisplayClass29_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_destination;
            private static readonly IntPtr NativeFieldInfoPtr_movingWarriors;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Factions_0;

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass29_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_1>.NativeClassPtr))
            {
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass29_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

           

            public __c__DisplayClass29_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// destination is null whenever the native field holds a zero pointer.
            /// </summary>
            public unsafe TuberBoardNode destination
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_1.NativeFieldInfoPtr_destination);
                    IntPtr intPtr = *(IntPtr*)obj;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_1.NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            public unsafe int movingWarriors
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_1.NativeFieldInfoPtr_movingWarriors);
                    // movingWarriors is a plain int stored inline in the object. It is read and
                    // written directly at the field offset, with no write barrier and no wrapper
                    // lookup.
                    return *(int*)(void*)obj;
                }
                set
                {
                    // A value-type store needs no garbage-collector barrier, unlike the reference
                    // setters in these closures.
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_1.NativeFieldInfoPtr_movingWarriors);
                    *(int*)(void*)obj = value;
                }
            }

            /// <summary>
            /// This property is the managed view of CS$&lt;&gt;8__locals1. It returns null if the
            /// outer closure was never linked.
            /// </summary>
            public unsafe CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_0 field_Public___c__DisplayClass29_0_0
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_1.NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0);
                    IntPtr intPtr = *(IntPtr*)obj;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_0>(intPtr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_1.NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            static __c__DisplayClass29_1()
            {
                Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility>.NativeClassPtr, "<>c__DisplayClass29_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_1>.NativeClassPtr);
                __c__DisplayClass29_1.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_1>.NativeClassPtr, "destination");
                __c__DisplayClass29_1.NativeFieldInfoPtr_movingWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_1>.NativeClassPtr, "movingWarriors");
                // The native field name is the compiler's "CS$<>8__locals1". This is the link from
                // the inner closure to the outer closure, which holds the AI profile. Renaming the
                // managed property is harmless, but this string must stay as it is.
                __c__DisplayClass29_1.NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_1>.NativeClassPtr, "CS$<>8__locals1");
                __c__DisplayClass29_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_1>.NativeClassPtr, 100686053);
                // The lambda that takes a Factions value and returns an Int32 lives on the inner
                // closure. It can read the destination and the warrior count directly, and reach
                // lcProfile through the outer closure.
                __c__DisplayClass29_1.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility.__c__DisplayClass29_1>.NativeClassPtr, 100686054);
            }
        }

        [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility+<BeginExecution>d__18")]
        public sealed partial class _BeginExecution_d__18 : Il2CppSystem.Object
        {
          
            /// <summary>
            /// The compiler-built iterator state machine for BeginExecution stores its position in
            /// the state field and its last yielded action in the current field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// The initial thread id lets GetEnumerator reuse this same object on the thread that
            /// created it, and hand out a copy on any other thread.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_context;
            /// <summary>
            /// The fields whose names start with &lt;&gt;3__ keep the original context and
            /// stateData arguments. Each fresh enumerator copies its working fields from them, so
            /// restarting an enumeration sees the starting values.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__context;
            private static readonly IntPtr NativeFieldInfoPtr_stateData;
            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;
            /// <summary>
            /// The player and warrior fields are locals hoisted out of the iterator body. They live
            /// across the iterator's yields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__player_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__warrior_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// MoveNext moves the sequence forward by one step of the move-and-battle action and
            /// updates the current field.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
