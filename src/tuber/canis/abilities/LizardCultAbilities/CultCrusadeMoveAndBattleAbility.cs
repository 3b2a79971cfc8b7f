/*
 * Exposes a class that lives in the IL2CPP runtime to managed code, and forwards each member call
 * to the native implementation. The static constructor resolves the native class, its field
 * handles and its method handles once. Each wrapper method then packs its arguments as native
 * pointers into a stack array and calls the shared InvokeNative helper. It turns the returned
 * pointer into a managed value either by unboxing it or through WrapResult. Native exceptions are
 * rethrown as managed ones before any result is read.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using tuber.canis.actions;
using tuber.canis.actions.LizardCultActions;
using tuber.canis.attributes;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Networking.selection.targetinformation;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.LizardCultAbilities
{
    public partial class CultCrusadeMoveAndBattleAbility: TuberAbilityStateMachine
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. None of the members shown
        /// here reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;
        private static readonly IntPtr NativeFieldInfoPtr_AcolyteCost;
        private static readonly IntPtr NativeFieldInfoPtr_PostSuccessfulMoveState;
        private static readonly IntPtr NativeFieldInfoPtr_PostCheckOutrageState;
        private static readonly IntPtr NativeFieldInfoPtr_PostPickDefenderState;
        private static readonly IntPtr NativeFieldInfoPtr_PostBattleState;
        private static readonly IntPtr NativeFieldInfoPtr_CleanupState;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, one per native
        /// method. Each wrapper passes the matching handle to InvokeNative.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseAcolyteCost_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanMove_Protected_Boolean_TuberBoardNode_LizardCultPlayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_PayCost_Private_PayAcolyteCost_UndoNode_1_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostSuccessfulMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostCheckOutrage_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostPickDefender_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitiateCombat_Protected_IEnumerable_1_Action_LizardCultPlayer_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_EvaluateBattlePredictions_Private_Int32_BattlePredictions_0;
        private static readonly IntPtr NativeMethodInfoPtr_CombatAtClearing_Private_BattlePredictions_TuberBoardNode_Int32_Factions_LizardCultAIProfile_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        /// <summary>
        /// This runs once, before the first use of the type, so every handle is ready before any
        /// wrapper or constructor can use it.
        /// </summary>
        static CultCrusadeMoveAndBattleAbility()
        {
            // The assembly, namespace and class name must match the native metadata exactly.
            // Otherwise the class pointer cannot be resolved, and every lookup below depends on
            // it.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.LizardCultAbilities", "CultCrusadeMoveAndBattleAbility");
            // The class pointer is stored here so that both constructors can allocate a native
            // instance of this exact class with il2cpp_object_new.
            Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility>.NativeClassPtr = classPtr;
            // Running the native class initializer first means the class's static state is set up
            // before any of its methods are called through the handles below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
            NativeFieldInfoPtr_AcolyteCost = IL2CPP.GetIl2CppField(classPtr, "AcolyteCost");
            NativeFieldInfoPtr_PostSuccessfulMoveState = IL2CPP.GetIl2CppField(classPtr, "PostSuccessfulMoveState");
            NativeFieldInfoPtr_PostCheckOutrageState = IL2CPP.GetIl2CppField(classPtr, "PostCheckOutrageState");
            NativeFieldInfoPtr_PostPickDefenderState = IL2CPP.GetIl2CppField(classPtr, "PostPickDefenderState");
            NativeFieldInfoPtr_PostBattleState = IL2CPP.GetIl2CppField(classPtr, "PostBattleState");
            NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(classPtr, "CleanupState");

            // Methods are found by token rather than by name, so each constant must correspond to
            // the same method that the field name describes.
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686019);
            NativeMethodInfoPtr_get_BaseAcolyteCost_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686020);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686021);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686022);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686023);
            NativeMethodInfoPtr_CanMove_Protected_Boolean_TuberBoardNode_LizardCultPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686024);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686025);
            NativeMethodInfoPtr_PayCost_Private_PayAcolyteCost_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686026);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686027);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686028);
            NativeMethodInfoPtr_PostSuccessfulMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686029);
            NativeMethodInfoPtr_PostCheckOutrage_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686030);
            NativeMethodInfoPtr_PostPickDefender_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686031);
            NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686032);
            NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686033);
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686034);
            NativeMethodInfoPtr_InitiateCombat_Protected_IEnumerable_1_Action_LizardCultPlayer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686035);
            NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686036);
            NativeMethodInfoPtr_EvaluateBattlePredictions_Private_Int32_BattlePredictions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686037);
            NativeMethodInfoPtr_CombatAtClearing_Private_BattlePredictions_TuberBoardNode_Int32_Factions_LizardCultAIProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686038);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686039);
        }

        /// <summary>
        /// The getter is declared virtual here, but it calls the stored native method directly.
        /// </summary>
        public virtual unsafe int BaseAcolyteCost
        {
            get
            {
                // Passing false skips virtual dispatch, and null is passed because the native
                // getter takes no arguments.
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_BaseAcolyteCost_Public_Virtual_Final_New_get_Int32_0, false, null);
                // The runtime returns value types boxed. Unboxing gives a pointer to the raw int,
                // which is read in place.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The override of the native method is resolved for the object's runtime type, and the
        /// returned object is then wrapped, or null if the pointer is zero.
        /// </summary>
        public override unsafe AbilityID GetAbilityID()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0, true, null);
            return WrapResult<AbilityID>(result);
        }
        /// <summary>
        /// This first allocates an uninitialized native object of this class, then runs the native
        /// constructor on it with the match as its only argument.
        /// </summary>
        public unsafe CultCrusadeMoveAndBattleAbility(Canis.Match m) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility>.NativeClassPtr))
        {
            // This is one slot per native parameter. The pointer array lives on the stack only for
            // the length of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_Match_0, false, args);
        }
        /// <summary>
        /// Allocation works as in the single-argument constructor, then the three-argument native
        /// constructor runs on the new object.
        /// </summary>
        public unsafe CultCrusadeMoveAndBattleAbility(Canis.messages.SerializedEntity se, Canis.Match m, Canis.entities.Entity parent) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility>.NativeClassPtr))
        {
            // Three slots are filled in the native parameter order: serialized entity, match, then
            // parent. Swapping them would pass the wrong object to each native parameter.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, false, args);
        }

        /// <summary>
        /// This is a virtual call, so a subclass override in the runtime is the one that runs. A
        /// null match or context reaches the native code as a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(Canis.Match match, Soldedex.context.Context context)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // If the native code returns no sequence, WrapResult yields null instead of a wrapper.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0, true, args);
            return WrapResult<Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation>>(result);
        }

        /// <summary>
        /// A direct native call, with the board node and the player passed in that order.
        /// </summary>
        public unsafe bool CanMove(tuber.canis.entities.TuberBoardNode node, tuber.canis.entities.PlayableClasses.LizardCultPlayer player)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_CanMove_Protected_Boolean_TuberBoardNode_LizardCultPlayer_0, false, args);
            // The native boolean comes back boxed, so it is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Dispatch is virtual, like Targets. A zero result becomes a null CostAction.
        /// </summary>
        public override unsafe Canis.actions.CostAction Cost(Canis.Match match, Soldedex.context.Context context)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0, true, args);
            return WrapResult<Canis.actions.CostAction>(result);
        }

        /// <summary>
        /// The parent undo node is the only argument, and the native method is called directly
        /// without virtual lookup.
        /// </summary>
        public unsafe PayAcolyteCost PayCost(Canis.entities.UndoNode<TuberMatch> parentUndoNode)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_PayCost_Private_PayAcolyteCost_UndoNode_1_TuberMatch_0, false, args);
            return WrapResult<PayAcolyteCost>(result);
        }

        /// <summary>
        /// This is shared by every wrapper. It resolves the target method, invokes it on this
        /// object's native pointer, and surfaces any native exception. Callers must size args to
        /// the native parameter count, or pass null when there are none.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, bool isVirtual, IntPtr* args)
        {
            // The NotNull variant is used because every call needs a live native object behind
            // this wrapper.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            if (isVirtual)
            {
                // For virtual calls, the stored base-method handle is swapped for the override on
                // the object's actual runtime class. A subclass's native implementation therefore
                // runs instead of this class's one.
                method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            }
            IntPtr exception;
            // The runtime writes any thrown native exception to the out parameter instead of
            // unwinding through managed frames.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // The exception check comes before the result is returned. A failed call therefore
            // throws here rather than handing a meaningless pointer back for unboxing or wrapping.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// This converts a native object pointer into its managed wrapper type T.
        /// </summary>
        private static T WrapResult<T>(IntPtr result)
        {
            // A zero pointer means the native method returned null. This yields default(T), which
            // is null for the reference types used here, so no wrapper is built around nothing.
            if (result == IntPtr.Zero)
            {
                return default;
            }
            // The object pool supplies the managed wrapper that corresponds to this native
            // pointer.
            return Il2CppObjectPool.Get<T>(result);
        }

    }
}
