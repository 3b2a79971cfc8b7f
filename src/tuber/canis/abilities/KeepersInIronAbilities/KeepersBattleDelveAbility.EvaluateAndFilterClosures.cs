/*
 * Wraps native IL2CPP objects that belong to KeepersBattleDelveAbility: three holder objects that
 * carry state for its Evaluate and FilterTargetMap callbacks, the handle set of its Battle
 * iterator, and an empty holder. Each wrapper with a static constructor resolves its native class
 * and member handles there, before any instance is used. Method wrappers pack arguments as native
 * pointers, call il2cpp_runtime_invoke and unbox the result. Field properties read or write native
 * memory at the field's offset. The holders form a chain: __c__DisplayClass22_2 points to
 * __c__DisplayClass22_1, which points to __c__DisplayClass22_0, so a callback on the inner holder
 * can reach state stored on the outer ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.utils.ids;
using Networking.selection.targetinformation;
using tuber.canis.entities;

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class KeepersBattleDelveAbility : TuberAbilityStateMachine
{
    public sealed partial class __c__DisplayClass22_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the link to the enclosing __c__DisplayClass22_0 holder, used by
        /// the property of the same name to find the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0;

        /// <summary>
        /// Native field handle for the board node stored as targetClearing.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetClearing;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native method handle for the callback that takes an Entity and returns an Int32; it
        /// stays zero until the static constructor runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;

        /// <summary>
        /// Resolves this holder's native class and member handles once; every instance member below
        /// depends on these statics.
        /// </summary>
        static __c__DisplayClass22_1()
        {
            // The nested-type lookup starts from the outer class pointer, so
            // KeepersBattleDelveAbility's native class must already be registered, or this lookup
            // has nothing to search.
            Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersBattleDelveAbility>.NativeClassPtr, "<>c__DisplayClass22_1");
            // Runs the native class initializer before any field or method lookup and before any
            // object of this class is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "field_Public___c__DisplayClass22_0_0");
            NativeFieldInfoPtr_targetClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "targetClearing");
            // Methods are matched by name, return type and parameter type names; the ".ctor"
            // lookup lists no parameter types because the native constructor takes none.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, false, "<Evaluate>b__0", "System.Int32", "Canis.entities.Entity");
        }


        /// <summary>
        /// Creates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it, so the fields are set up on the native side before the wrapper
        /// is returned.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass22_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor has no parameters.
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Turns an exception raised by the native constructor into a managed throw; the native
            // object has already been allocated at that point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Int32-returning callback with one Entity; the value it computes
        /// depends on native state such as targetClearing and the outer holder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334505, XrefRangeEnd = 334507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Evaluate_b__0(Entity r)
        {
            // Fails early if this wrapper has no native object, before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Reference-type arguments go to runtime_invoke as native object pointers, one slot
            // per parameter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // runtime_invoke returns the Int32 as a boxed object; unboxing yields a pointer to the
            // raw value, which is read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, so field values
        /// are whatever that object already holds.
        /// </summary>
        public __c__DisplayClass22_1(nint pointer) : base(pointer)
        {
        }

        public unsafe TuberBoardNode targetClearing
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for that field handle.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetClearing);
                nint value = *(nint*)fieldAddress;
                // A zero pointer maps to null; otherwise the pool returns a managed wrapper for
                // the native object.
                return value == 0 ? null : Il2CppObjectPool.Get<TuberBoardNode>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native collector
                // records the new reference; a raw pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetClearing), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the outer __c__DisplayClass22_0 holder, the next step up the holder chain.
        /// </summary>
        public unsafe __c__DisplayClass22_0 field_Public___c__DisplayClass22_0_0
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass22_0>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holder for the warriorClearing node and a link to __c__DisplayClass22_1; unlike that class,
    /// its constructor and callbacks are resolved by metadata token rather than by name.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility+<>c__DisplayClass22_2")]
    public sealed class __c__DisplayClass22_2 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_warriorClearing;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass22_1_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Entity_0;
        /// <summary>
        /// Handle for a Boolean-returning callback that takes a Suits value; no wrapper method in
        /// this class calls it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Suits_0;
        private static readonly nint NativeMethodInfoPtr__Evaluate_b__3_Internal_Int32_Entity_0;

        static __c__DisplayClass22_2()
        {
            // Same ordering as the other static constructors: resolve the class pointer from the
            // outer class, initialize, then look up members.
            Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersBattleDelveAbility>.NativeClassPtr, "<>c__DisplayClass22_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr);
            NativeFieldInfoPtr_warriorClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr, "warriorClearing");
            // The lookup uses the native field name, which differs from the managed property name
            // exposed below.
            NativeFieldInfoPtr_field_Public___c__DisplayClass22_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr, "CS$<>8__locals2");
            // Members are looked up by metadata token; a token must match this class's native
            // metadata, or the handle comes back unusable.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr, 100686383);
            NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr, 100686384);
            NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr, 100686385);
            NativeMethodInfoPtr__Evaluate_b__3_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr, 100686386);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass22_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr))
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call pattern as _Evaluate_b__0: one Entity pointer in, a boxed Int32 out and
        /// unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334507, XrefRangeEnd = 334509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Evaluate_b__1(Entity r)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A second Entity-to-Int32 callback with the same packing and unboxing steps, bound to its
        /// own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Evaluate_b__3(Entity r)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__3_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Pointer constructor used to wrap an existing native instance without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass22_2(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Board node captured for the callbacks of this holder; read and written straight in
        /// native memory.
        /// </summary>
        public unsafe TuberBoardNode warriorClearing
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorClearing);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<TuberBoardNode>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorClearing), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the __c__DisplayClass22_1 holder, through which these callbacks can reach
        /// targetClearing and, one step further, __c__DisplayClass22_0.
        /// </summary>
        public unsafe __c__DisplayClass22_1 field_Public___c__DisplayClass22_1_0
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass22_1_0);
                nint value = *(nint*)fieldAddress;
                // Zero maps to null, so a holder whose link was never set returns null here rather
                // than a wrapper.
                return value == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass22_1>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass22_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holder for the elti value used by the FilterTargetMap predicate over
    /// entity-to-target-information pairs.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility+<>c__DisplayClass23_0")]
    public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_elti;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

        static __c__DisplayClass23_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersBattleDelveAbility>.NativeClassPtr, "<>c__DisplayClass23_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
            NativeFieldInfoPtr_elti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "elti");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100686387);
            NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100686388);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Predicate over one map entry, an EntityID key with its TargetInformation array; the
        /// native code decides whether the entry is kept.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334515, XrefRangeEnd = 334520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _FilterTargetMap_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>> kvp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // KeyValuePair is a value type held here as a boxed object; unboxing passes a pointer
            // to the struct's data, the form runtime_invoke expects for value-type arguments.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Boolean result comes back boxed and is read through its unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass23_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// EntityListTargetInformation stored on the holder, available to the predicate above.
        /// </summary>
        public unsafe EntityListTargetInformation elti
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elti);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<EntityListTargetInformation>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elti), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility+<Battle>d__15")]
    public sealed partial class _Battle_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's state, current item and creating-thread id; together with the
        /// handles below they name the enumerator and enumerable members over Action.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        /// <summary>
        /// Paired handles: stateData and match, each with a second handle whose name carries the 3
        /// prefix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_stateData;
        private static readonly nint NativeFieldInfoPtr___3__stateData;
        private static readonly nint NativeFieldInfoPtr_match;
        private static readonly nint NativeFieldInfoPtr___3__match;
        /// <summary>
        /// Handle for the field that refers to the KeepersBattleDelveAbility instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the constructor taking an Int32 and for the enumerator members Dispose,
        /// MoveNext, Current, Reset and GetEnumerator.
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
    /// <summary>
    /// Outermost holder in the chain; its wrapper exposes no fields or methods, only class
    /// registration and pointer wrapping.
    /// </summary>
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass22_0()
        {
            // Registers the native class pointer and initializes it, which __c__DisplayClass22_1
            // relies on when it wraps its link to this holder.
            Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersBattleDelveAbility>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native instance; without a parameterless constructor, instances come
        /// only from native pointers such as the link field on __c__DisplayClass22_1.
        /// </summary>
        public __c__DisplayClass22_0(nint pointer) : base(pointer)
        {
        }
    }
}
