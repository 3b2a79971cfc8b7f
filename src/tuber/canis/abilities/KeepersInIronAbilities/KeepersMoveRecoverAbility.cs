/*
 * Wraps a class that lives in the native IL2CPP runtime, so each call here forwards to the native
 * implementation rather than running managed logic. The static constructor runs first and resolves
 * the class pointer, field handles and method handles that every other member depends on. Each
 * wrapper method packs its arguments into a stack array of native pointers in the native parameter
 * order and invokes the resolved method. It then rethrows any native exception and turns the
 * returned pointer into a managed wrapper, or null when the pointer is zero.
 */
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using Networking.selection.targetinformation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
    public partial class KeepersMoveRecoverAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Handles to the native fields, resolved by name in the static constructor; they stay zero
        /// if the name does not exist in the loaded class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
        private static readonly nint NativeFieldInfoPtr_AbilityID;
        private static readonly nint NativeFieldInfoPtr_MoveRecoverState;
        private static readonly nint NativeFieldInfoPtr_PostSuccessfulMoveState;
        private static readonly nint NativeFieldInfoPtr_DiscardOrRecoverAgainState;
        /// <summary>
        /// Handles to the native methods, resolved by metadata token in the static constructor and
        /// then passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
        private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_MoveRecover_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_PostSuccessfulMove_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_DiscardOrRecoverAgain_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
        private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly nint NativeMethodInfoPtr_CanCompleteChallenge_Private_Boolean_Entity_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
        private static readonly nint NativeMethodInfoPtr__Undo_b__15_0_Private_IEnumerable_1_Entity_EntityID_0;

        /// <summary>
        /// Allocates a bare native instance with il2cpp_object_new and hands its pointer to the
        /// chained constructor before the native constructor body runs on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 338563, RefRangeEnd = 338564, XrefRangeStart = 338526, XrefRangeEnd = 338563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeepersMoveRecoverAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr))
        {
            nint exc;
            // One slot because the native constructor takes only the match; the slot order must
            // match the native signature exactly.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // Constructors are invoked through their handle directly, with no virtual lookup,
            // because construction must run this exact class's constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Any exception thrown on the native side comes back through exc and is raised here as
            // a managed exception, so failures do not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds an instance from a serialized entity, the match and a parent entity, again
        /// allocating the native object before running its native constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 338583, RefRangeEnd = 338584, XrefRangeStart = 338564, XrefRangeEnd = 338583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeepersMoveRecoverAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr))
        {
            nint exc;
            // The slots must stay in the order se, m, parent; swapping them would pass the wrong
            // objects to the native constructor without any type check.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this once before the first construction or member use, so every handle below is
        /// set before any wrapper reads it.
        /// </summary>
        static KeepersMoveRecoverAbility()
        {
            // The native class is located by assembly file, namespace and class name; all later
            // lookups depend on this pointer.
            Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.KeepersInIronAbilities", "KeepersMoveRecoverAbility");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr;
            // Field handles are matched by name, unlike the methods below, which use tokens.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
            NativeFieldInfoPtr_MoveRecoverState = IL2CPP.GetIl2CppField(classPtr, "MoveRecoverState");
            NativeFieldInfoPtr_PostSuccessfulMoveState = IL2CPP.GetIl2CppField(classPtr, "PostSuccessfulMoveState");
            NativeFieldInfoPtr_DiscardOrRecoverAgainState = IL2CPP.GetIl2CppField(classPtr, "DiscardOrRecoverAgainState");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded ixvevan.dll exactly; a mismatched token binds a wrapper to a
            // different native method.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686677);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686678);
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686679);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686680);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686681);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686682);
            NativeMethodInfoPtr_MoveRecover_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686683);
            NativeMethodInfoPtr_PostSuccessfulMove_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686684);
            NativeMethodInfoPtr_DiscardOrRecoverAgain_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686685);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686686);
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686687);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686688);
            NativeMethodInfoPtr_CanCompleteChallenge_Private_Boolean_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686689);
            NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686690);
            NativeMethodInfoPtr__Undo_b__15_0_Private_IEnumerable_1_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686692);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338584, XrefRangeEnd = 338588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AbilityID GetAbilityID()
        {
            // The returned pointer is discarded; the call only checks that this wrapper still
            // refers to a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A null argument array is passed because the native method has no parameters.
            nint* args = null;
            // The handle is first resolved against the object's actual native class, so an
            // override in a native subclass is the one that runs.
            nint raw = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            AbilityID result;
            // A zero pointer means the native method returned null; wrapping it would produce a
            // wrapper around nothing, so null is returned instead.
            if (raw == 0)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<AbilityID>(raw);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338588, XrefRangeEnd = 338592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CostAction Cost(Match match, Context context)
        {
            // Same early check as in GetAbilityID, done before the argument slots are filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Slot 0 holds the match and slot 1 the context, mirroring the native parameter order.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Virtual dispatch, so the cost action comes from the most derived native override.
            nint raw = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            CostAction result;
            if (raw == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CostAction>(raw);
            }
            return result;
        }

        /// <summary>
        /// Returns the native target list wrapped as a managed enumerable; enumerating it reads the
        /// native collection.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338592, XrefRangeEnd = 338627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolved virtually, as with Cost, so subclass overrides of target selection are
            // used.
            nint raw = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IEnumerable<TargetInformation> result;
            if (raw == 0)
            {
                result = null;
            }
            else
            {
                // A null result is passed straight to the caller, so callers must handle null as
                // well as an empty sequence.
                result = Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(raw);
            }
            return result;
        }

        /// <summary>
        /// Entry step of the state machine: given the resolution state, match and context, it
        /// returns the actions to perform first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338627, XrefRangeEnd = 338636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerable<Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[3];
            // The state data object goes first, then match and context; the three stepping methods
            // below share this argument layout.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Dispatched virtually, so a native subclass can replace the opening step.
            nint raw = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IEnumerable<Action> result;
            if (raw == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<Action>>(raw);
            }
            return result;
        }

        /// <summary>
        /// One step of the ability's resolution, taking the same state data, match and context as
        /// the other steps and returning actions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338636, XrefRangeEnd = 338644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Action> MoveRecover(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The handle goes to il2cpp_runtime_invoke without a virtual lookup, so this class's
            // own native implementation always runs, even on a subclass instance.
            nint raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveRecover_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IEnumerable<Action> result;
            if (raw == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<Action>>(raw);
            }
            return result;
        }

        /// <summary>
        /// Unlike MoveRecover, this step is virtual on both sides: a managed override replaces this
        /// wrapper, and the native call is resolved per object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338644, XrefRangeEnd = 338652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe IEnumerable<Action> PostSuccessfulMove(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // il2cpp_object_get_virtual_method selects the native override for the object's actual
            // class before the invoke.
            nint raw = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostSuccessfulMove_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IEnumerable<Action> result;
            if (raw == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<Action>>(raw);
            }
            return result;
        }

        /// <summary>
        /// Another resolution step with the same argument layout, called non-virtually like
        /// MoveRecover.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338652, XrefRangeEnd = 338660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Action> DiscardOrRecoverAgain(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Direct invoke, so a native subclass cannot change which implementation of this step
            // runs through this wrapper.
            nint raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscardOrRecoverAgain_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IEnumerable<Action> result;
            if (raw == 0)
            {
                result = null;
            }
            else
            {
                // As in the other steps, a non-zero pointer is wrapped as a managed action
                // sequence through the object pool.
                result = Il2CppObjectPool.Get<IEnumerable<Action>>(raw);
            }
            return result;
        }
    }
}
