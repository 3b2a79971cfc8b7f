/*
 * Managed wrappers give C# code access to three native IL2CPP objects nested inside
 * FalseOrdersAbility: two small holder objects, each with a boolean predicate, and an enumerator
 * that yields Action values. Every member follows one pattern. It turns the wrapper into its
 * native pointer, then either reads or writes a field at an offset looked up at runtime, or calls
 * a native method through il2cpp_runtime_invoke and converts the returned pointer or boxed value
 * back. Field and method handles are resolved once, in each static constructor, by field name or
 * metadata token, and every accessor depends on them. For the enumerator, callers get an
 * enumerator, call MoveNext until it returns false, and read con after each true result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Canis.entities;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class FalseOrdersAbility : TuberAbilityStateMachine
    {
        public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native enemy slot directly in the object's memory; because the
            /// offset comes from the field handle at runtime, nothing here hard-codes the native
            /// layout.
            /// </summary>
            public unsafe TuberPlayerEntity enemy
            {
                get
                {
                    // The field address is the native object pointer plus the field's byte offset;
                    // for example, a base of 0x1000 and an offset of 0x18 gives 0x1018, where a
                    // pointer-sized reference is stored.
                    nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_enemy));
                    nint value = *(nint*)fieldAddress;
                    // A zero pointer means the native field is empty and maps to null; any other
                    // value goes through the object pool, which returns a TuberPlayerEntity
                    // wrapper for that pointer.
                    return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(value);
                }
                set
                {
                    nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write-barrier call instead of a raw
                    // pointer write, so the native garbage collector sees the new reference; a
                    // null value becomes pointer 0 and clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_enemy)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native predicate on one neighbouring board node and returns its boolean
            /// verdict.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351282, XrefRangeEnd = 351289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetValidDestinations_b__0(TuberBoardNode neighbor)
            {
                // Throws early if this wrapper is not bound to a native object, before any
                // argument is marshalled.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // A one-slot argument array on the stack holds the neighbour's native pointer; a
                // null neighbour is passed as pointer 0.
                nint* ptr = stackalloc nint[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(neighbor);
                // The invoke returns the boolean boxed as a native object and reports any thrown
                // native exception through exc, not as a managed throw.
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_0.NativeMethodInfoPtr__GetValidDestinations_b__0_Internal_Boolean_TuberBoardNode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // This must run before the result is read: if the native call threw, no valid
                // boxed value comes back to unbox.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the raw bool inside the boxed object, which is
                // then dereferenced.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object by pointer; no native constructor runs here, so the
            /// fields keep whatever the native side already holds.
            /// </summary>
            public __c__DisplayClass13_0(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds a board node called origin and a reference back to the owning FalseOrdersAbility,
        /// alongside a native predicate that tests entities.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same offset-based access as the other field properties: zero reads as null, and
            /// writes pass through the write barrier.
            /// </summary>
            public unsafe TuberBoardNode origin
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_origin));
                    nint value = *(nint*)fieldAddress;
                    return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(value);
                }
                set
                {
                    nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_origin)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning ability, read and written through the same
            /// offset-and-barrier pattern.
            /// </summary>
            public unsafe FalseOrdersAbility __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
                    nint value = *(nint*)fieldAddress;
                    return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FalseOrdersAbility>(value);
                }
                set
                {
                    nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles below are zero until the static constructor fills them in,
            /// and every property and method of this class passes them to the native runtime.
            /// </summary>
            private static readonly unsafe nint NativeFieldInfoPtr_origin;

            private static readonly unsafe nint NativeFieldInfoPtr___4__this;

            private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly unsafe nint NativeMethodInfoPtr__get_FindTargets_b__1_Internal_Boolean_Entity_0;

            /// <summary>
            /// Runs once, before the first use of the class; the nested class pointer must be found
            /// first because every field and method lookup below is made against it.
            /// </summary>
            static unsafe __c__DisplayClass15_0()
            {
                // The nested type is found by name under FalseOrdersAbility's class pointer, so
                // the owning class's pointer must already be registered.
                Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, "<>c__DisplayClass15_0");
                // Makes the native runtime run its own class initialisation before any field or
                // method of the class is touched.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
                // Field handles are looked up by their native field names, which contain
                // characters that are not valid in C#, hence the string lookups.
                __c__DisplayClass15_0.NativeFieldInfoPtr_origin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "origin");
                __c__DisplayClass15_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
                // Method handles are looked up by metadata token instead of by name; both tokens
                // are passed through unchanged.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100688359);
                __c__DisplayClass15_0.NativeMethodInfoPtr__get_FindTargets_b__1_Internal_Boolean_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100688360);
            }

            /// <summary>
            /// Creates a fresh native object: il2cpp_object_new allocates it, the pointer
            /// constructor binds this wrapper to it, and then the native parameterless constructor
            /// is invoked on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass15_0()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
            {
                nint exc;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                nint* ptr = null;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Any exception from the native constructor is rethrown here, after the wrapper is
                // already bound to the allocated object.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native predicate on one child entity and returns true or false.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351289, XrefRangeEnd = 351305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _get_FindTargets_b__1(Entity child)
            {
                // Fails early if this wrapper has no native object behind it.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Single argument slot holding the child's native pointer, or 0 when child is
                // null.
                nint* ptr = stackalloc nint[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(child);
                // Calls the predicate on this object's native instance with the one-element
                // argument array.
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__get_FindTargets_b__1_Internal_Boolean_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean comes back boxed, so it is unboxed and read after the exception
                // check above.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without running any native
            /// constructor.
            /// </summary>
            public __c__DisplayClass15_0(nint pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility+<BeginExecution>d__19")]
        public sealed partial class _BeginExecution_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Generic Current of the enumerator: the Action produced by the most recent successful
            /// MoveNext.
            /// </summary>
            public unsafe Action con
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* ptr = null;
                    // Calls the native generic Current getter with no arguments; its handle is
                    // resolved in the static constructor.
                    nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result maps to null, so callers must handle a null Action as well as
                    // a wrapped one.
                    return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(value);
                }
            }

            /// <summary>
            /// Handles for the enumerator's native fields, including its state value, current item,
            /// starting thread id, stored arguments and local slots, each resolved by name in the
            /// static constructor.
            /// </summary>
            private static readonly unsafe nint NativeFieldInfoPtr_stateData;

            private static readonly unsafe nint NativeFieldInfoPtr___3__stateData;

            private static readonly unsafe nint NativeFieldInfoPtr___4__this;

            private static readonly unsafe nint NativeFieldInfoPtr_context;

            private static readonly unsafe nint NativeFieldInfoPtr___3__context;

            private static readonly unsafe nint NativeFieldInfoPtr__enemy_5__2;

            private static readonly unsafe nint NativeFieldInfoPtr__picker_5__3;

            private static readonly unsafe nint NativeFieldInfoPtr___1__state;

            private static readonly unsafe nint NativeFieldInfoPtr___2__current;

            private static readonly unsafe nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handles for the enumerator's native methods, each resolved by metadata token; every
            /// wrapper method below invokes exactly one of them.
            /// </summary>
            private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly unsafe nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly unsafe nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once, before first use: it locates the nested class under FalseOrdersAbility,
            /// initialises it natively, then resolves all field handles by name and all method
            /// handles by token.
            /// </summary>
            static unsafe _BeginExecution_d__19()
            {
                Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, "<BeginExecution>d__19");
                // Native class initialisation has to finish before the handles are resolved and
                // used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr);
                _BeginExecution_d__19.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, "<>1__state");
                _BeginExecution_d__19.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, "<>2__current");
                _BeginExecution_d__19.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, "<>l__initialThreadId");
                _BeginExecution_d__19.NativeFieldInfoPtr_stateData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, "stateData");
                _BeginExecution_d__19.NativeFieldInfoPtr___3__stateData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, "<>3__stateData");
                _BeginExecution_d__19.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, "<>4__this");
                _BeginExecution_d__19.NativeFieldInfoPtr_context = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, "context");
                _BeginExecution_d__19.NativeFieldInfoPtr___3__context = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, "<>3__context");
                _BeginExecution_d__19.NativeFieldInfoPtr__enemy_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, "<enemy>5__2");
                _BeginExecution_d__19.NativeFieldInfoPtr__picker_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, "<picker>5__3");
                // The constructor handle takes an Int32 argument, as its name shows; no wrapper
                // method here calls it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, 100688361);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, 100688362);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, 100688363);
                _BeginExecution_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, 100688364);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, 100688365);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, 100688366);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, 100688367);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__19>.NativeClassPtr, 100688368);
            }

            /// <summary>
            /// Invokes the native Dispose on the enumerator; it takes no arguments, and any native
            /// exception is rethrown.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step: true means a new Action is ready in con,
            /// false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351305, XrefRangeEnd = 351415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                // The result is a boxed bool pointer that is valid only when no exception was
                // reported.
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed bool after the exception check, for the same reason as the
                // predicates above.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native non-generic Reset; any exception it raises on the native side is
            /// rethrown here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351415, XrefRangeEnd = 351420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, typed as Il2CppSystem.Object; it reads through a separate
            /// native getter from con.
            /// </summary>
            public unsafe Il2CppSystem.Object coo
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc;
                    nint* ptr = null;
                    nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null; otherwise the pool wraps the pointer as a plain
                    // Il2CppSystem.Object, which callers must cast themselves.
                    return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator over Action and wraps the returned
            /// pointer, mapping zero to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351420, XrefRangeEnd = 351430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                // The native method takes no arguments, so the argument pointer stays null.
                nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Action>>(value);
            }

            /// <summary>
            /// Non-generic GetEnumerator; it works like the generic one but wraps the result as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = null;
                nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
            }

            /// <summary>
            /// Binds the wrapper to an existing native enumerator by pointer; its native state is
            /// left untouched.
            /// </summary>
            public _BeginExecution_d__19(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
