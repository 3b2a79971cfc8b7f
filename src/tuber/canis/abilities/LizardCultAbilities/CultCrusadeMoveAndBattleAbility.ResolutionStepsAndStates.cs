/*
 * Wraps a native IL2CPP object for a cult ability that moves into a clearing and then battles,
 * forwarding each property and method to the native runtime. Static properties read or write
 * native static fields through the NativeFieldInfoPtr_ handles. Instance methods pack their
 * arguments as native pointers in a stack array, invoke the native method, turn any native
 * exception into a managed one, and then wrap the returned pointer. The integer state properties
 * sit beside the step methods PostSuccessfulMove through Cleanup, next to the ResumeExecution and
 * BeginExecution overrides of the state-machine base type.
 */
using Canis.utils.ids;
using Canis.actions;
using Canis.entities.ai;
using Canis;
using Canis.entities;
using Soldedex.context;
using tuber.canis.entities;
using Il2CppSystem.Collections.Generic;
using tuber.canis.abilities;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;


namespace tuber.canis.abilities.LizardCultAbilities
{
    /// <summary>
    /// Take control of an adjacent outrage clearing with a cultist and attack an adjacent defender.
    /// </summary>
    public partial class CultCrusadeMoveAndBattleAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Wraps the native object found at pointer; the body adds nothing beyond what the base
        /// constructor does with it.
        /// </summary>
        public CultCrusadeMoveAndBattleAbility(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get converts the current native string into a new managed string. Each set converts
        /// the managed value into a native string and stores its pointer, so native code sees the
        /// new name as well.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                // Receives the pointer to the native string object, not the characters.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero native pointer comes back as null. Otherwise the object pool supplies a managed
        /// wrapper for that pointer.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<AbilityID>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only and not cached: every access reads the native static field again.
        /// </summary>
        public static int AcolyteCost
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_AcolyteCost); }
        }

        /// <summary>
        /// Read-only state numbers, each read fresh from its native static field on every access
        /// through ReadStaticInt.
        /// </summary>
        public static int PostSuccessfulMoveState
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_PostSuccessfulMoveState); }
        }

        public static int PostCheckOutrageState
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_PostCheckOutrageState); }
        }

        public static int PostPickDefenderState
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_PostPickDefenderState); }
        }

        public static int PostBattleState
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_PostBattleState); }
        }

        public static int CleanupState
        {
            get { return ReadStaticInt(NativeFieldInfoPtr_CleanupState); }
        }

        /// <summary>
        /// Looks up the virtual method on the runtime object, so an override in a native subclass
        /// is the one that runs.
        /// </summary>
        public override unsafe int ResumeExecution(ResolutionStateData stateData)
        {
            // Fails when this wrapper holds no native object, before any native call is made.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per parameter, in the native signature's order; the array is passed
            // as void**.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            // Must run before the result is touched, because a native exception leaves the result
            // unusable.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed Int32. Unboxing gives a pointer to the raw value,
            // which is then read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Arguments go in the order stateData, match, context. Swapping them would hand the native
        /// method objects of the wrong type.
        /// </summary>
        public override unsafe IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ToActions(result);
        }

        /// <summary>
        /// Unlike the overrides, this calls a fixed native method pointer with no virtual lookup.
        /// The step is exposed publicly here even though its native method handle is named Private.
        /// </summary>
        public unsafe IEnumerable<Action> PostSuccessfulMove(ResolutionStateData stateData, Match match, Context context)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostSuccessfulMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ToActions(result);
        }

        /// <summary>
        /// Same call pattern as PostSuccessfulMove, aimed at the native outrage-check step.
        /// </summary>
        public unsafe IEnumerable<Action> PostCheckOutrage(ResolutionStateData stateData, Match match, Context context)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostCheckOutrage_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ToActions(result);
        }

        /// <summary>
        /// Same call pattern, aimed at the native step that runs after a defender is picked.
        /// </summary>
        public unsafe IEnumerable<Action> PostPickDefender(ResolutionStateData stateData, Match match, Context context)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostPickDefender_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ToActions(result);
        }

        /// <summary>
        /// Same call pattern, aimed at the native post-battle step.
        /// </summary>
        public unsafe IEnumerable<Action> PostBattle(ResolutionStateData stateData, Match match, Context context)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ToActions(result);
        }

        /// <summary>
        /// Same call pattern, aimed at the native cleanup step.
        /// </summary>
        public unsafe IEnumerable<Action> Cleanup(ResolutionStateData stateData, Match match, Context context)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ToActions(result);
        }

        /// <summary>
        /// Managed subclasses can override this method. The native call itself goes through a fixed
        /// method pointer, so native overrides are not chosen by this call.
        /// </summary>
        public virtual unsafe IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ToActions(result);
        }

        /// <summary>
        /// Takes only the player and the clearing, with no state data, match or context, so the
        /// native side must reach those on its own.
        /// </summary>
        public unsafe IEnumerable<Action> InitiateCombat(LizardCultPlayer player, TuberBoardNode clearing)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitiateCombat_Protected_IEnumerable_1_Action_LizardCultPlayer_TuberBoardNode_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ToActions(result);
        }

        /// <summary>
        /// The native method has no parameters, so a null argument array is passed.
        /// </summary>
        public unsafe IEnumerable<Action> Resume()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ToActions(result);
        }

        /// <summary>
        /// Uses a virtual lookup like ResumeExecution. A zero result becomes null instead of a
        /// wrapper.
        /// </summary>
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AIChoice>(result);
        }

        /// <summary>
        /// Copies the int stored in the native static field into a local and returns it. All of the
        /// integer properties rely on this helper.
        /// </summary>
        private static unsafe int ReadStaticInt(nint field)
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Maps a zero pointer to null. Callers of the step methods can therefore get null rather
        /// than an empty sequence. For example, if the native method returns 0, the caller gets
        /// null and a foreach over it throws.
        /// </summary>
        private static IEnumerable<Action> ToActions(nint pointer)
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(pointer);
        }

        [System.Serializable]
        [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles for the nested type's two static fields, its constructor, and one
            /// method that returns Int32. Because they are static readonly, they can only be
            /// assigned during type initialization.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__29_1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Evaluate_b__29_1_Internal_Int32_0;
        }
    }
}
