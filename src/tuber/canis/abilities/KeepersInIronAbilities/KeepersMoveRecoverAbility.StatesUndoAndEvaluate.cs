/*
 * Wraps a native runtime class and its nested type `<>c` so managed code can read their static
 * fields and call their methods. Every method follows one path: it packs each argument's native
 * pointer into a stack array, calls `il2cpp_runtime_invoke`, rethrows any native exception, and
 * turns the result into a managed value. Value results are unboxed and copied, and reference
 * results come back as pooled wrappers, or null for a zero pointer. The only shared state is the
 * set of static native field and method pointers, which must hold valid handles before any member
 * here is used.
 */
using Canis;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Networking.selection.targetinformation;
using tuber.canis.actions;
using tuber.canis.entities;
using ixvevan.data;
namespace tuber.canis.abilities.KeepersInIronAbilities {
public partial class KeepersMoveRecoverAbility : TuberAbilityStateMachine {
    /// <summary>
    /// The getter copies the field's pointer-sized value into a local, then converts that native
    /// string into a managed string. The setter first converts the managed value into a native
    /// string and stores that pointer in the field.
    /// </summary>
    public static unsafe string ABILITY_NAME {
        get {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// A zero field value reads as null, and any other value is wrapped through `Il2CppObjectPool`.
    /// The setter stores the native pointer of the given wrapper.
    /// </summary>
    public static unsafe AbilityID AbilityID {
        get {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<AbilityID>(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The three state getters copy an `int` straight out of the native static field with no
    /// conversion, and none of them has a setter.
    /// </summary>
    public static unsafe int MoveRecoverState {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveRecoverState, &value);
            return value;
        }
    }
    public static unsafe int PostSuccessfulMoveState {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostSuccessfulMoveState, &value);
            return value;
        }
    }
    public static unsafe int DiscardOrRecoverAgainState {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiscardOrRecoverAgainState, &value);
            return value;
        }
    }
    /// <summary>
    /// Wraps an existing native object at `pointer` without constructing anything on the native
    /// side.
    /// </summary>
    public KeepersMoveRecoverAbility(nint pointer) : base(pointer) {}
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338660, XrefRangeEnd = 338668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int ResumeExecution(ResolutionStateData stateData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, each holding a native object pointer; `il2cpp_runtime_invoke`
        // reads the arguments from this array in order.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        // The override is looked up on the actual native object's class, so a subclass override of
        // `ResumeExecution` runs instead of this class's version.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A nonzero `exception` pointer is rethrown as a managed exception here, before the result
        // is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native `int` comes back boxed; unboxing gives a pointer to the value, which is read
        // and copied. For example, a boxed 3 is returned as 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338668, XrefRangeEnd = 338676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IEnumerable<Canis.actions.Action> Undo(UndoNode<TuberMatch> node, Match match, Context context) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot order `node`, `match`, `context` must match the native parameter order, since
        // the arguments are passed by position only.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Unlike `ResumeExecution` and `Evaluate`, this call makes no virtual lookup and invokes
        // the stored method pointer as is.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null; otherwise the sequence is wrapped
        // through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338676, XrefRangeEnd = 338732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Resolved against the runtime class of `this`, as in `ResumeExecution`, so overrides in
        // native subclasses take effect.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native `AIChoice` becomes a managed null rather than a wrapper around address
        // zero.
        return result == 0 ? null : Il2CppObjectPool.Get<AIChoice>(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338769, XrefRangeEnd = 338794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> FilterTargetMap(Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> startingMap) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(startingMap);
        // Invoked directly with the stored method pointer; the returned dictionary is whatever the
        // native method produced, wrapped through the pool.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Callers must handle a null result, which a zero return pointer produces.
        return result == 0 ? null : Il2CppObjectPool.Get<Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>>>(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338794, XrefRangeEnd = 338796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerable<Entity> _Undo_b__15_0(EntityID id) {
        // Passes the `EntityID`'s native pointer as the only argument and returns the resulting
        // entity sequence, or null for a zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__15_0_Private_IEnumerable_1_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Entity>>(result);
    }
    [System.Serializable]
    [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersMoveRecoverAbility+<>c")]
    public sealed partial class __c : Il2CppSystem.Object {
        /// <summary>
        /// These field and method handles are filled once by the static constructor below and are
        /// read-only afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__10_1;
        private static readonly nint NativeFieldInfoPtr___9__15_1;
        private static readonly nint NativeFieldInfoPtr___9__15_2;
        private static readonly nint NativeFieldInfoPtr___9__17_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__BeginExecution_b__10_1_Internal_Suits_TuberPlayable_0;
        private static readonly nint NativeMethodInfoPtr__Undo_b__15_1_Internal_RelicTypes_Entity_0;
        private static readonly nint NativeMethodInfoPtr__Undo_b__15_2_Internal_Boolean_IGrouping_2_RelicTypes_Entity_0;
        private static readonly nint NativeMethodInfoPtr__CanCompleteChallenge_b__17_0_Internal_Boolean_Entity_0;
        /// <summary>
        /// Reads the nested type's static `&lt;&gt;9` field; a zero pointer there reads as null.
        /// </summary>
        public static unsafe __c __9 {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a `TuberPlayable` to `Suits` delegate in a native static field; a zero value reads
        /// as null, and the setter writes the wrapper's native pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberPlayable, Suits> __9__10_1 {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayable, Suits>>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for an `Entity` to `RelicTypes` delegate field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, RelicTypes> __9__15_1 {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, RelicTypes>>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a predicate delegate over `IGrouping&lt;RelicTypes, Entity&gt;` groups.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IGrouping<RelicTypes, Entity>, bool> __9__15_2 {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_2, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<RelicTypes, Entity>, bool>>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        static __c() {
            // Finds the nested type through the outer class's pointer, so the outer class must
            // already be registered in `Il2CppClassPointerStore` or this lookup has nothing to
            // search.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr, "<>c");
            // Registering the pointer is what lets the parameterless constructor below allocate
            // objects of this nested type.
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
            // Class initialisation runs before the field lookups so the native static storage
            // exists when the handles are read or written.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__10_1");
            NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__15_1");
            NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__15_2");
            NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__17_0");
            // Methods are resolved by metadata token rather than by name; each token must identify
            // the matching native method, or every call through that handle runs the wrong code.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686694);
            NativeMethodInfoPtr__BeginExecution_b__10_1_Internal_Suits_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686695);
            NativeMethodInfoPtr__Undo_b__15_1_Internal_RelicTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686696);
            NativeMethodInfoPtr__Undo_b__15_2_Internal_Boolean_IGrouping_2_RelicTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686697);
            NativeMethodInfoPtr__CanCompleteChallenge_b__17_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686698);
        }
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            // The native constructor then runs on the new object, and a failure there is rethrown
            // as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native instance; nothing is allocated or initialised here.
        /// </summary>
        public __c(nint pointer) : base(pointer) { }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Suits _BeginExecution_b__10_1(TuberPlayable card) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The card's native pointer is the only argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__10_1_Internal_Suits_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum result arrives boxed; the unboxed pointer is read as `Suits` and the value
            // is copied out.
            return *(Suits*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RelicTypes _Undo_b__15_1(Entity entity) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The entity's native pointer is the only argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__15_1_Internal_RelicTypes_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is read the same way as a boxed `RelicTypes` enum value.
            return *(RelicTypes*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337374, XrefRangeEnd = 337377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Undo_b__15_2(IGrouping<RelicTypes, Entity> grouping) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(grouping);
            // The grouping is passed as a native pointer, and the predicate's answer comes back as
            // a boxed boolean.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__15_2_Internal_Boolean_IGrouping_2_RelicTypes_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boolean, which is dereferenced and returned by
            // value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CanCompleteChallenge_b__17_0(Entity e) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The entity's native pointer is the only argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanCompleteChallenge_b__17_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the native predicate result by unboxing and copying the boolean, and any
            // native exception has already been raised before this read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
}
