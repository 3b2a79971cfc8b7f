/*
 * Exposes a game ability object that lives in the IL2CPP runtime through a managed wrapper,
 * forwarding every property and method to the native side. Static properties read or write native
 * static fields through stored field-info pointers and convert strings and object pointers into
 * managed values. Each method packs its arguments into a pointer array, runs the native method
 * with il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned pointer. The
 * two nested classes resolve their native class, fields and methods once in static constructors
 * before any wrapper call can use them.
 */
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.gameLogs;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class FalseOrdersAbility : TuberAbilityStateMachine
    {
        // Properties
        public static unsafe string ABILITY_NAME
        {
            // The native field holds a pointer to a runtime string, so it is read into a
            // pointer-sized slot and then copied into a managed string.
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // A new runtime string is made from the managed value, and its pointer is stored in
            // the static field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe AbilityID AbilityID
        {
            // The field holds an object pointer; a zero pointer comes back as null rather than as
            // an empty wrapper.
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
                return ToManagedWrapper<AbilityID>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int field is a plain value, so it is copied straight out with no conversion; there is
        /// no setter, so these three values are read-only from managed code.
        /// </summary>
        public static unsafe int SelectAdditionalEntitiesState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectAdditionalEntitiesState, &value);
                return value;
            }
        }

        public static unsafe int MoveState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveState, &value);
                return value;
            }
        }

        public static unsafe int PostMoveState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostMoveState, &value);
                return value;
            }
        }

        /// <summary>
        /// Uses the same string round trip as ABILITY_NAME: the getter copies a runtime string out,
        /// and the setter allocates a new one.
        /// </summary>
        public static unsafe string DestinationPickerPrompt
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DestinationPickerPrompt, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DestinationPickerPrompt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351767, XrefRangeEnd = 351775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            // The result is discarded; the call only checks that this wrapper still refers to a
            // native object before the pointer is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the method on the object's own runtime class, so an override in a native
            // subclass runs instead of the base entry.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
            return InvokeStep(method, stateData, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351775, XrefRangeEnd = 351783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IEnumerable<Action> SelectAdditionalEntities(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the stored method pointer directly with no override lookup; the same holds for
            // Move and PostMove.
            return InvokeStep(NativeMethodInfoPtr_SelectAdditionalEntities_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351783, XrefRangeEnd = 351790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IEnumerable<Action> Move(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return InvokeStep(NativeMethodInfoPtr_Move_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351790, XrefRangeEnd = 351798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IEnumerable<Action> PostMove(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return InvokeStep(NativeMethodInfoPtr_PostMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, stateData, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351798, XrefRangeEnd = 351876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot; the stack memory only needs to live for the synchronous invoke
            // below.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Evaluate is virtual in the runtime, so the override for this object's actual class
            // is resolved first.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // A non-zero exception pointer from the runtime is turned into a managed exception
            // here, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native choice comes back as null, so callers must handle the case where the
            // AI has no choice.
            return ToManagedWrapper<AIChoice>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351876, XrefRangeEnd = 351884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
        {
            // Although declared virtual here, it invokes the fixed method pointer, unlike
            // BeginExecution, which resolves a per-object override.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return InvokeStep(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, node, match, context);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351884, XrefRangeEnd = 351900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerable<Entity> _get_FindTargets_b__15_0(TuberBoardNode origin)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
            // Passes the origin node and returns the runtime's enumerable of entities, wrapped as
            // an Il2Cpp IEnumerable rather than a System one.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_FindTargets_b__15_0_Private_IEnumerable_1_Entity_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ToManagedWrapper<IEnumerable<Entity>>(result);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing is allocated or
        /// constructed on the native side.
        /// </summary>
        public FalseOrdersAbility(nint pointer) : base(pointer) { }

        /// <summary>
        /// Shared marshaller for the step methods and Undo, all of which take one object plus a
        /// Match and a Context and return actions. A null argument goes across as a zero pointer,
        /// and the object pointers fill slots 0 to 2 in the native parameter order.
        /// </summary>
        private unsafe IEnumerable<Action> InvokeStep(nint method, Il2CppObjectBase first, Match match, Context context)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ToManagedWrapper<IEnumerable<Action>>(result);
        }

        /// <summary>
        /// Maps pointer 0 to null; any other pointer gets a wrapper of type T from
        /// Il2CppObjectPool, so the cast type must match the native object's class.
        /// </summary>
        private static T ToManagedWrapper<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        // Nested Types
        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility+\u003C\u003Ec__DisplayClass13_0")]
        public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr_enemy;

            /// <summary>
            /// Method pointer for the native parameterless constructor, set by the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method pointer for the native predicate that takes a TuberBoardNode and returns a
            /// bool; it is resolved by token with the constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetValidDestinations_b__0_Internal_Boolean_TuberBoardNode_0;

            // Methods
            static __c__DisplayClass13_0()
            {
                // The outer class pointer must already be known, because the nested class is found
                // by name inside it.
                nint parentClass = Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr;
                Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(parentClass, "<>c__DisplayClass13_0");
                nint nativeClass = Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr;
                // Runs the native class's static initialization before its fields and methods are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(nativeClass);
                // The field is found by name, while both methods are found by metadata token.
                NativeFieldInfoPtr_enemy = IL2CPP.GetIl2CppField(nativeClass, "enemy");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100688357);
                NativeMethodInfoPtr__GetValidDestinations_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100688358);
            }

            /// <summary>
            /// Allocates a raw native object of this class, wraps it through the pointer
            /// constructor, and then runs the native constructor on it; without that second step
            /// the object would stay uninitialized.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Nested wrapper class holding two native static fields and one instance predicate over
        /// TuberGameLog; its static constructor resolves all of them.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility+\u003C\u003Ec")]
        [System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Field-info pointer for the static field that stores a Func over TuberGameLog.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__22_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__PostMove_b__22_0_Internal_Boolean_TuberGameLog_0;

            // Properties
            public static unsafe __c __9
            {
                // Returns null when the native static field is still zero, instead of wrapping
                // address zero.
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native static Func&lt;TuberGameLog, bool&gt;; the getter yields null
            /// while the field is unset.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberGameLog, bool> __9__22_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberGameLog, bool>>(value);
                }
                // Stores the wrapper's native pointer, and a null value writes zero, which clears
                // the field.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Methods
            static __c()
            {
                nint parentClass = Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr;
                // Resolution order matters: the outer class, then this nested class by name, then
                // class init, then member lookups.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(parentClass, "<>c");
                nint nativeClass = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(nativeClass);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(nativeClass, "<>9");
                NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(nativeClass, "<>9__22_0");
                // Both methods are found by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100688355);
                NativeMethodInfoPtr__PostMove_b__22_0_Internal_Boolean_TuberGameLog_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100688356);
            }

            /// <summary>
            /// The same two-step creation as the other nested class: allocate the native object,
            /// then invoke its native constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or constructing anything.
            /// </summary>
            public __c(nint pointer) : base(pointer) { }

            /// <summary>
            /// Runs the native predicate on one game log and returns its answer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351266, XrefRangeEnd = 351282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _PostMove_b__22_0(TuberGameLog log)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(log);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostMove_b__22_0_Internal_Boolean_TuberGameLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed as an object, so it is unboxed to a pointer
                // to the value and dereferenced to get true or false.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
