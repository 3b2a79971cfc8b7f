/*
 * Exposes a native battle state-machine action to managed code by forwarding its members to the
 * IL2CPP runtime. The static constructor resolves the native class once, runs its class
 * initializer, and caches field and method handles in static readonly pointers. Each invoking
 * member places its arguments, if any, in a stack array and calls il2cpp_runtime_invoke with one
 * of those handles. It then rethrows any native exception and turns a returned object pointer back
 * into a managed wrapper. The three state-machine overrides look up the virtual method on the
 * actual native object, while the BattleCombatInfo accessors and Deserialize call their handle
 * directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using ixvevan.actions;
using ixvevan.data;

namespace tuber.canis.actions.BattleActions
{
    public partial class Battle : TuberStateMachineAction<BattleState>
    {
        /// <summary>
        /// Like the five properties after it, this is a plain auto-property: its value lives in
        /// this managed wrapper and is read or written without calling into the runtime, separately
        /// from the native _payBattleCost field whose handle the static constructor resolves.
        /// </summary>
        public bool _payBattleCost { get; set; }

        public bool _reportLog { get; set; }

        public bool _forced { get; set; }

        public IHasBoardPieces _attacker { get; set; }

        public IHasBoardPieces _defender { get; set; }

        public IHasBoardPieces _instigator { get; set; }

        /// <summary>
        /// Reads and writes the native object's combat info through its native getter and setter
        /// methods, not through the backing-field handle resolved in the static constructor.
        /// </summary>
        public unsafe CombatInfo BattleCombatInfo
        {
            [CallerCount(0)]
            get
            {
                // The NotNull conversion requires this wrapper to point at a native object before
                // any call; the getter takes no arguments, so a null argument array is passed.
                nint inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_get_BattleCombatInfo_Public_get_CombatInfo_0, inst, (void**)null, out exception);
                // This check runs before the result is used, so a native exception surfaces as a
                // managed throw and a failed call never hands its result pointer to the pool.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property is null and maps to null; any other
                // pointer is wrapped as a CombatInfo by Il2CppObjectPool.Get.
                return result == 0 ? null : Il2CppObjectPool.Get<CombatInfo>(result);
            }
            // The handle this setter uses is the native private setter; this wrapper makes it
            // callable from managed code.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot because the setter takes exactly one argument; the array lives on the
                // stack and is only needed for the duration of the synchronous invoke.
                nint* args = stackalloc nint[1];
                // The value goes through the plain conversion, not the NotNull variant used for
                // the instance.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                // Non-virtual call: the handle is invoked as-is, without the virtual-method lookup
                // that the state-machine overrides perform.
                IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_set_BattleCombatInfo_Private_set_Void_CombatInfo_0, inst, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }


        /// <summary>
        /// Asks the native action which behavior to run for a given battle state and hands it back
        /// as a managed delegate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe System.Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>> BehaviorForState(BattleState state)
        {
            // BattleState is a value type, so the single slot holds the address of the local copy
            // of state rather than the value itself, which is how il2cpp_runtime_invoke takes
            // value-type arguments.
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)(&state);
            nint exception;
            // il2cpp_object_get_virtual_method resolves the override for this object's actual
            // native class, so a native subclass's BehaviorForState runs instead of the base body.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_BattleState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero means the native side returned no behavior for this state, and null is kept
            // rather than wrapped.
            Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>> behavior = result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>>(result);
            // The closure captures the native delegate, so it is invoked each time the returned
            // Func is called, not once here; a null native delegate stays null for the caller.
            return behavior == null ? null : () => behavior.Invoke();
        }

        /// <summary>
        /// Builds the native serialized form of this action for the given match, again through
        /// virtual dispatch so an override on the native object is used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe ixvevan.actions.SerializedTuberStateMachineAction<BattleState> MakeSerializedStateMachineAction(Canis.Match match)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_BattleState_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pointer is wrapped as the serialized
            // action type.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ixvevan.actions.SerializedTuberStateMachineAction<BattleState>>(result);
        }

        /// <summary>
        /// Given the action that just returned control, asks the native state machine for the next
        /// battle state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282215, XrefRangeEnd = 282277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Nullable<BattleState> DetermineNextState(Canis.actions.Action returningAction)
        {
            nint inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // returningAction is the sole argument; the instance pointer is computed once above
            // and reused for both the virtual lookup and the invoke.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            nint exception;
            // Virtual lookup on inst, so the native override of DetermineNextState runs rather
            // than the base one.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(inst, Battle.NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_BattleState_Action_0), inst, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer goes straight to the Nullable wrapper's pointer constructor
            // instead of through the pool and without the zero check the other members use.
            return new Il2CppSystem.Nullable<BattleState>(intPtr);
        }

        /// <summary>
        /// Runs once before Battle is first used; every invoking member reads the handles set here,
        /// so the class and its members must resolve for any call to work.
        /// </summary>
        static Battle()
        {
            // Looks the native class up by assembly, namespace and class name, and stores it in
            // the per-type pointer store before the class pointer is read back for the lookups
            // below.
            Il2CppClassPointerStore<Battle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "Battle");
            nint classPtr = Il2CppClassPointerStore<Battle>.NativeClassPtr;
            // Runs the native class initializer before any field or method handle is looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by exact native name, so a rename on the native side
            // needs the matching string here changed as well.
            NativeFieldInfoPtr__payBattleCost = IL2CPP.GetIl2CppField(classPtr, "_payBattleCost");
            NativeFieldInfoPtr__reportLog = IL2CPP.GetIl2CppField(classPtr, "_reportLog");
            NativeFieldInfoPtr__forced = IL2CPP.GetIl2CppField(classPtr, "_forced");
            NativeFieldInfoPtr__attacker = IL2CPP.GetIl2CppField(classPtr, "_attacker");
            NativeFieldInfoPtr__defender = IL2CPP.GetIl2CppField(classPtr, "_defender");
            NativeFieldInfoPtr__instigator = IL2CPP.GetIl2CppField(classPtr, "_instigator");
            NativeFieldInfoPtr__resolutionFactory = IL2CPP.GetIl2CppField(classPtr, "_resolutionFactory");
            NativeFieldInfoPtr__selectingPlayer = IL2CPP.GetIl2CppField(classPtr, "_selectingPlayer");
            NativeFieldInfoPtr__battleClearing = IL2CPP.GetIl2CppField(classPtr, "_battleClearing");
            NativeFieldInfoPtr__defenderInterrupted = IL2CPP.GetIl2CppField(classPtr, "_defenderInterrupted");
            NativeFieldInfoPtr__gameLogKey = IL2CPP.GetIl2CppField(classPtr, "_gameLogKey");
            NativeFieldInfoPtr__fxName = IL2CPP.GetIl2CppField(classPtr, "_fxName");
            NativeFieldInfoPtr__hundredsBitterPostAmbush = IL2CPP.GetIl2CppField(classPtr, "_hundredsBitterPostAmbush");
            NativeFieldInfoPtr__allowSkip = IL2CPP.GetIl2CppField(classPtr, "_allowSkip");
            NativeFieldInfoPtr_attackerFactionOverride = IL2CPP.GetIl2CppField(classPtr, "attackerFactionOverride");
            NativeFieldInfoPtr_defendingPieceOverride = IL2CPP.GetIl2CppField(classPtr, "defendingPieceOverride");
            NativeFieldInfoPtr__attackerTokensAnywhere = IL2CPP.GetIl2CppField(classPtr, "_attackerTokensAnywhere");
            NativeFieldInfoPtr__attackerBuildingsAnywhere = IL2CPP.GetIl2CppField(classPtr, "_attackerBuildingsAnywhere");
            NativeFieldInfoPtr__defenderTokensAnywhere = IL2CPP.GetIl2CppField(classPtr, "_defenderTokensAnywhere");
            NativeFieldInfoPtr__defenderBuildingsAnywhere = IL2CPP.GetIl2CppField(classPtr, "_defenderBuildingsAnywhere");
            NativeFieldInfoPtr__BattleCombatInfo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BattleCombatInfo>k__BackingField");

            // Method handles are looked up by metadata token rather than name, so overloads such
            // as the two constructors and the two Deserialize methods each get a distinct handle.
            NativeMethodInfoPtr_get_BattleCombatInfo_Public_get_CombatInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681369);
            NativeMethodInfoPtr_set_BattleCombatInfo_Private_set_Void_CombatInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681370);
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_Boolean_Boolean_Boolean_IHasBoardPieces_IHasBoardPieces_BattleResolutionFactory_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681371);
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_IHasBoardPieces_TuberEntity_IHasBoardPieces_BattleResolutionFactory_Boolean_Boolean_Nullable_1_Factions_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681372);
            NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_BattleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681373);
            NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_BattleState_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681374);
            NativeMethodInfoPtr_DetermineNextPostAmbushState_Private_BattleState_Nullable_1_BattleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681375);
            NativeMethodInfoPtr_DetermineNextPreCombatState_Private_BattleState_Nullable_1_BattleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681376);
            NativeMethodInfoPtr_DetermineNextInterruptState_Private_BattleState_Nullable_1_BattleState_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681377);
            NativeMethodInfoPtr_ChooseBattleTarget_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681378);
            NativeMethodInfoPtr_InitiateBattle_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681379);
            NativeMethodInfoPtr_VagabondChooseAllies_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681380);
            NativeMethodInfoPtr_HundredsLooting_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681381);
            NativeMethodInfoPtr_HundredsBitter_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681382);
            NativeMethodInfoPtr_SpringUprisingCost_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681383);
            NativeMethodInfoPtr_PayBattleCosts_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681384);
            NativeMethodInfoPtr_GetAttackingPieces_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681385);
            NativeMethodInfoPtr_SetPreBattleData_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681386);
            NativeMethodInfoPtr_ChooseAmbush_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681387);
            NativeMethodInfoPtr_EnlistVagabondArbiter_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681388);
            NativeMethodInfoPtr_UseRabbitScouts_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681389);
            NativeMethodInfoPtr_DiceRoll_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681390);
            NativeMethodInfoPtr_ActivateSwiftStrike_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681391);
            NativeMethodInfoPtr_AttackerInterrupts_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681392);
            NativeMethodInfoPtr_DefenderInterrupts_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681393);
            NativeMethodInfoPtr_PostInterrupts_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681394);
            NativeMethodInfoPtr_PerformBattle_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681395);
            NativeMethodInfoPtr_HundredsFinishLooting_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681396);
            NativeMethodInfoPtr_SneakAttack_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681397);
            NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681398);
            NativeMethodInfoPtr_SpringUprisingUnpaid_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681399);
            NativeMethodInfoPtr_OnCancelled_Protected_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681400);
            NativeMethodInfoPtr_BuildGameLog_Private_GameLog_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681401);
            NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681402);
            NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_BattleState_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681403);
            NativeMethodInfoPtr_Deserialize_Public_Static_Battle_Match_SerializedBattleStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681404);
            NativeMethodInfoPtr_Deserialize_Public_Static_Battle_Match_SerializedBattle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681405);
            NativeMethodInfoPtr_GetStateFromServerPhase_Private_Static_BattleState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681406);
            NativeMethodInfoPtr_RunStartBattleSequence_Private_IEnumerable_1_Action_TuberPlayerEntity_CombatInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681407);
            NativeMethodInfoPtr_CanRollDice_Private_Boolean_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681408);
            NativeMethodInfoPtr_LogBattleAnalytics_Private_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681409);
            NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681410);
            NativeMethodInfoPtr__DetermineNextPostAmbushState_b__28_0_Private_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681411);
        }

        /// <summary>
        /// Native field handles, one per field name resolved in the static constructor; they are
        /// readonly and set only there.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__payBattleCost;

        private static readonly nint NativeFieldInfoPtr__reportLog;

        private static readonly nint NativeFieldInfoPtr__forced;

        private static readonly nint NativeFieldInfoPtr__attacker;

        private static readonly nint NativeFieldInfoPtr__defender;

        private static readonly nint NativeFieldInfoPtr__instigator;

        private static readonly nint NativeFieldInfoPtr__resolutionFactory;

        private static readonly nint NativeFieldInfoPtr__selectingPlayer;

        private static readonly nint NativeFieldInfoPtr__battleClearing;

        private static readonly nint NativeFieldInfoPtr__defenderInterrupted;

        private static readonly nint NativeFieldInfoPtr__gameLogKey;

        private static readonly nint NativeFieldInfoPtr__fxName;

        private static readonly nint NativeFieldInfoPtr__hundredsBitterPostAmbush;

        private static readonly nint NativeFieldInfoPtr__allowSkip;

        private static readonly nint NativeFieldInfoPtr_attackerFactionOverride;

        private static readonly nint NativeFieldInfoPtr_defendingPieceOverride;

        private static readonly nint NativeFieldInfoPtr__attackerTokensAnywhere;

        private static readonly nint NativeFieldInfoPtr__attackerBuildingsAnywhere;

        private static readonly nint NativeFieldInfoPtr__defenderTokensAnywhere;

        private static readonly nint NativeFieldInfoPtr__defenderBuildingsAnywhere;

        private static readonly nint NativeFieldInfoPtr__BattleCombatInfo_k__BackingField;

        /// <summary>
        /// Handle for the native getter; used directly by the BattleCombatInfo get accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BattleCombatInfo_Public_get_CombatInfo_0;

        /// <summary>
        /// Handle for the native private setter; used directly by the BattleCombatInfo set
        /// accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_BattleCombatInfo_Private_set_Void_CombatInfo_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_Boolean_Boolean_Boolean_IHasBoardPieces_IHasBoardPieces_BattleResolutionFactory_String_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_IHasBoardPieces_TuberEntity_IHasBoardPieces_BattleResolutionFactory_Boolean_Boolean_Nullable_1_Factions_String_String_Boolean_0;

        /// <summary>
        /// Used by BehaviorForState as the base slot for the virtual lookup, not invoked as-is.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_BattleState_0;

        /// <summary>
        /// Used by DetermineNextState as the base slot for the virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_BattleState_Action_0;

        private static readonly nint NativeMethodInfoPtr_DetermineNextPostAmbushState_Private_BattleState_Nullable_1_BattleState_0;

        private static readonly nint NativeMethodInfoPtr_DetermineNextPreCombatState_Private_BattleState_Nullable_1_BattleState_0;

        private static readonly nint NativeMethodInfoPtr_DetermineNextInterruptState_Private_BattleState_Nullable_1_BattleState_Action_0;

        private static readonly nint NativeMethodInfoPtr_ChooseBattleTarget_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_InitiateBattle_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_VagabondChooseAllies_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_HundredsLooting_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_HundredsBitter_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_SpringUprisingCost_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_PayBattleCosts_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_GetAttackingPieces_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetPreBattleData_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_ChooseAmbush_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_EnlistVagabondArbiter_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_UseRabbitScouts_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_DiceRoll_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_ActivateSwiftStrike_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_AttackerInterrupts_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_DefenderInterrupts_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_PostInterrupts_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_PerformBattle_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_HundredsFinishLooting_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_SneakAttack_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_SpringUprisingUnpaid_Private_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_OnCancelled_Protected_Virtual_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_BuildGameLog_Private_GameLog_0;

        private static readonly nint NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0;

        /// <summary>
        /// Used by MakeSerializedStateMachineAction as the base slot for the virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_BattleState_Match_0;

        /// <summary>
        /// Handle for the static overload taking a match and a SerializedBattleStateMachine; used
        /// by Deserialize below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Battle_Match_SerializedBattleStateMachine_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Battle_Match_SerializedBattle_0;

        private static readonly nint NativeMethodInfoPtr_GetStateFromServerPhase_Private_Static_BattleState_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RunStartBattleSequence_Private_IEnumerable_1_Action_TuberPlayerEntity_CombatInfo_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CanRollDice_Private_Boolean_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_LogBattleAnalytics_Private_Void_TuberMatch_0;

        private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

        private static readonly nint NativeMethodInfoPtr__DetermineNextPostAmbushState_b__28_0_Private_Boolean_TuberPlayable_0;

        /// <summary>
        /// Wraps an existing native object pointer; Il2CppObjectPool.Get relies on this constructor
        /// to build a Battle around a pointer returned from the runtime.
        /// </summary>
        public Battle(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Rebuilds a native Battle for the given match from its serialized state-machine form and
        /// returns a managed wrapper for it.
        /// </summary>
        public static unsafe Battle Deserialize(Canis.Match match, SerializedBattleStateMachine serialized)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
            // Static call, so 0 is passed as the instance; arguments must stay in native signature
            // order, match first and serialized second.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Battle_Match_SerializedBattleStateMachine_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool wraps the pointer as a Battle, which
            // goes through the pointer constructor above.
            return result == 0 ? null : Il2CppObjectPool.Get<Battle>(result);
        }
    }
}
