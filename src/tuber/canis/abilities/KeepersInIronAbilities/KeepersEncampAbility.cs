/*
 * Acts as a managed proxy for a native IL2CPP class of the same name, forwarding every call into
 * the native runtime. The static constructor resolves the native class pointer and the field and
 * method handles once, and stores them in static fields that every other member reads. Each method
 * packs its arguments into a pointer array and invokes the native method through
 * il2cpp_runtime_invoke. It rethrows any native exception and turns a returned object pointer into
 * a pooled wrapper, or null when the pointer is zero. Members that override a base method first
 * look up the override on the object's runtime class; the others call the stored method handle
 * directly.
 */
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Networking.selection.targetinformation;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
    public partial class KeepersEncampAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Handles to the native instance or static fields, looked up by field name when the class
        /// is first used; nothing in these members reads them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
        private static readonly nint NativeFieldInfoPtr_AbilityID;
        private static readonly nint NativeFieldInfoPtr_RemoveWarriorState;
        private static readonly nint NativeFieldInfoPtr_WarnForNoBuildingSlotState;
        private static readonly nint NativeFieldInfoPtr_PlaceWarriorState;
        private static readonly nint NativeFieldInfoPtr_RemoveUndoState;
        /// <summary>
        /// Handles to the native methods, resolved by metadata token rather than by name, which
        /// keeps the two constructors apart even though both are named .ctor natively.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetValidNodes_Private_IEnumerable_1_TuberBoardNode_KeepersInIronPlayer_0;
        private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_RemoveWarrior_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_PlaceWarrior_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_RemoveUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_WarnForNoBuildingSlot_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
        private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly nint NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

        /// <summary>
        /// Runs once, before the first instance is created or any static field is read, so every
        /// handle below is set before any wrapper member can use it.
        /// </summary>
        static KeepersEncampAbility()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it in
            // the generic pointer store that the constructors read when they allocate.
            Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.KeepersInIronAbilities", "KeepersEncampAbility");
            nint classPtr = Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr;
            // Runs the native class's static initializer before any field or method lookup, so
            // native static state is ready by the time a member is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
            NativeFieldInfoPtr_RemoveWarriorState = IL2CPP.GetIl2CppField(classPtr, "RemoveWarriorState");
            NativeFieldInfoPtr_WarnForNoBuildingSlotState = IL2CPP.GetIl2CppField(classPtr, "WarnForNoBuildingSlotState");
            NativeFieldInfoPtr_PlaceWarriorState = IL2CPP.GetIl2CppField(classPtr, "PlaceWarriorState");
            NativeFieldInfoPtr_RemoveUndoState = IL2CPP.GetIl2CppField(classPtr, "RemoveUndoState");

            // Each token is paired with the handle whose name encodes the method's visibility,
            // return type and parameter types; a token that no longer matches would bind a member
            // to the wrong native method.
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686521);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686522);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686523);
            NativeMethodInfoPtr_GetValidNodes_Private_IEnumerable_1_TuberBoardNode_KeepersInIronPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686524);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686525);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686526);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686527);
            NativeMethodInfoPtr_RemoveWarrior_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686528);
            NativeMethodInfoPtr_PlaceWarrior_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686529);
            NativeMethodInfoPtr_RemoveUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686530);
            NativeMethodInfoPtr_WarnForNoBuildingSlot_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686531);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686532);
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686533);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686534);
            NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686535);
        }

        /// <summary>
        /// Returns the ability's identifier by dispatching to whatever override the native object's
        /// actual class provides, rather than a fixed implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336502, XrefRangeEnd = 336506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AbilityID GetAbilityID()
        {
            // Checks up front that this wrapper points at a native object, so the call fails in
            // managed code instead of passing a zero instance to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so no argument array is allocated and a null array
            // is passed to the invoke.
            nint* args = null;
            // Resolves the virtual slot against the object's runtime class; passing the base
            // handle straight to invoke would skip a subclass override.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0);
            nint exception;
            // Any exception thrown natively comes back through the out parameter instead of
            // unwinding into managed code, so it must be checked before the result is used.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed exception; when it throws,
            // the result is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; otherwise the pool supplies a
            // managed wrapper for that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<AbilityID>(result);
        }

        /// <summary>
        /// Builds an instance for a match: it allocates an uninitialized native object, hands that
        /// pointer to the pointer-taking constructor, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 336551, RefRangeEnd = 336552, XrefRangeStart = 336506, XrefRangeEnd = 336551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeepersEncampAbility(Match m)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr))
        {
            // One stack slot per native parameter; the array lives only for this call, which is
            // enough because the runtime reads the arguments during the invoke.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            nint exception;
            // The constructor is called directly by its handle, with no virtual lookup, because
            // constructors are not dispatched through the class's virtual slots.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds an instance from a serialized entity, the match and the owning parent entity,
        /// using the same allocate-then-construct sequence as the single-argument constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 336578, RefRangeEnd = 336579, XrefRangeStart = 336552, XrefRangeEnd = 336578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeepersEncampAbility(SerializedEntity se, Match m, Entity parent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr))
        {
            // The argument order must match the native signature exactly: serialized entity, then
            // match, then parent.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the board nodes that are valid for the given player, as a native enumerable
        /// wrapped for managed use; it is called straight through its handle with no virtual
        /// dispatch.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 336636, RefRangeEnd = 336638, XrefRangeStart = 336579, XrefRangeEnd = 336636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<TuberBoardNode> GetValidNodes(KeepersInIronPlayer kiip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The player object's native pointer is the only argument passed to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(kiip);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValidNodes_Private_IEnumerable_1_TuberBoardNode_KeepersInIronPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper is a native IEnumerable, so enumerating it also goes through the interop
            // layer, one call per step.
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<TuberBoardNode>>(result);
        }

        /// <summary>
        /// Produces the target choices for this ability in the given match and context; it uses
        /// virtual dispatch so that a native subclass override is honored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336638, XrefRangeEnd = 336674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            // Match first, then context, matching the order of the native parameters.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(result);
        }

        /// <summary>
        /// Returns the cost action for using the ability in this match and context, resolved
        /// through the object's virtual slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336674, XrefRangeEnd = 336708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CostAction Cost(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null, so callers must handle a missing cost action instead of
            // expecting an empty one.
            return result == 0 ? null : Il2CppObjectPool.Get<CostAction>(result);
        }

        /// <summary>
        /// Starts resolving the ability and returns the actions to perform as a native enumerable;
        /// the state data, match and context are passed in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336708, XrefRangeEnd = 336717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The virtual lookup routes the call to the runtime class's own implementation of the
            // resolution entry point.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(result);
        }

        /// <summary>
        /// Yields the actions for the remove-warrior step of resolution; the handle is invoked
        /// directly, so no override on a subclass is consulted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336717, XrefRangeEnd = 336725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Action> RemoveWarrior(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            // The same three arguments as BeginExecution, in the same order, are forwarded
            // unchanged to the native step method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWarrior_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(result);
        }

        /// <summary>
        /// Yields the actions for the place-warrior step of resolution, using the same direct
        /// invoke and argument layout as RemoveWarrior.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336725, XrefRangeEnd = 336733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Action> PlaceWarrior(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint exception;
            // Native exceptions and a null result are handled as in the other members: the
            // exception is rethrown, and a zero pointer becomes null.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceWarrior_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(result);
        }
    }
}
