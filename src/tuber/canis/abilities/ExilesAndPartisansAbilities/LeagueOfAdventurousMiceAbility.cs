/*
 * Wraps a native IL2CPP class so managed code can build it, read its source card and player, ask
 * for its ability ID and cost, and run its move steps by calling through the runtime. The static
 * constructor runs first: it resolves the class pointer, runs the native static initializer, and
 * looks up every field and method handle. Each wrapper member then follows the same path: turn the
 * wrapper and any arguments into native pointers, invoke the matching handle, rethrow any native
 * exception as a managed one, and wrap a non-zero result in a managed object or return null for
 * zero.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AbilityID = Canis.utils.ids.AbilityID;
using Action = Canis.actions.Action;
using CostAction = Canis.actions.CostAction;
using Context = Soldedex.context.Context;
using Entity = Canis.entities.Entity;
using Match = Canis.Match;
using ResolutionStateData = tuber.canis.actions.ResolutionStateData;
using SerializedEntity = Canis.messages.SerializedEntity;
using TuberPlayerEntity = tuber.canis.entities.TuberPlayerEntity;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class LeagueOfAdventurousMiceAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Runtime handle for the native ABILITY_NAME field, looked up by name in the static
        /// constructor; it stays zero if that lookup finds nothing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Native field handles for the four prompt fields, each filled by a name lookup in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChooseExhaustItemPrompt;

        private static readonly IntPtr NativeFieldInfoPtr_ChooseMoveOrBattlePrompt;

        private static readonly IntPtr NativeFieldInfoPtr_ChooseMoveClearingPrompt;

        private static readonly IntPtr NativeFieldInfoPtr_ChooseBattleClearingPrompt;

        /// <summary>
        /// Native field handles for the seven state fields, from CostsPickedState through
        /// FulfillState, each resolved by name against the class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CostsPickedState;

        private static readonly IntPtr NativeFieldInfoPtr_MoveState;

        private static readonly IntPtr NativeFieldInfoPtr_MovePickWarriorsState;

        private static readonly IntPtr NativeFieldInfoPtr_PostMoveState;

        private static readonly IntPtr NativeFieldInfoPtr_BattleState;

        private static readonly IntPtr NativeFieldInfoPtr_BattlePickWarriorsState;

        private static readonly IntPtr NativeFieldInfoPtr_FulfillState;

        /// <summary>
        /// Method handle for GetAbilityID, resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353176, XrefRangeEnd = 353180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override AbilityID GetAbilityID()
        {
            // Throws early if this wrapper has no native object behind it, before any native call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override for the object's actual runtime type first, so a subclass's
            // GetAbilityID runs instead of this class's own method.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native exception comes back through the out pointer; when it is non-zero it is
            // rethrown here as a managed exception, so no result is returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null; otherwise the pointer is wrapped as an AbilityID through
            // the object pool.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AbilityID>(value) : null;
        }

        /// <summary>
        /// Handle for the native constructor that takes a single Match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        /// <summary>
        /// The chained constructor only allocates the native object; the body below then runs the
        /// native constructor on it, so the object is allocated but not initialised until that call
        /// returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353236, RefRangeEnd = 353237, XrefRangeStart = 353180, XrefRangeEnd = 353236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LeagueOfAdventurousMiceAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The runtime takes its arguments as an array of pointers, one slot per parameter; a
            // single slot holds the Match.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
            // Invoked directly through the constructor handle, with no virtual lookup, because
            // constructors are not dispatched by runtime type.
            IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor throws, the exception surfaces here, and the managed
            // wrapper is left pointing at a partly built native object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the constructor that rebuilds the ability from a SerializedEntity together
        /// with its Match and parent Entity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353281, RefRangeEnd = 353282, XrefRangeStart = 353237, XrefRangeEnd = 353281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LeagueOfAdventurousMiceAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Three slots in parameter order: slot 0 holds se, slot 1 holds m and slot 2 holds
            // parent. Swapping two of them would hand the native constructor an object of the
            // wrong type.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
            // A null argument is converted to a zero pointer and passed as a native null rather
            // than rejected here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Same direct invoke as the one-argument constructor, but with the three-slot argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native exception from the deserializing constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the private SourceCard getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0;

        /// <summary>
        /// Reads the card entity through the native getter on every access; nothing is cached on
        /// the managed side.
        /// </summary>
        public unsafe Entity SourceCard
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 290571, RefRangeEnd = 290572, XrefRangeStart = 290571, XrefRangeEnd = 290572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails before the invoke if the wrapper's native pointer is missing.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so null is passed in place of an argument array.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns null when the native getter yields a zero pointer, for example when no
                // card is set.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(value) : null;
            }
        }

        /// <summary>
        /// Handle for the private SourcePlayer getter, which returns a TuberPlayerEntity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0;

        /// <summary>
        /// Reads the owning player through the native getter each time it is accessed.
        /// </summary>
        public unsafe TuberPlayerEntity SourcePlayer
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 353283, RefRangeEnd = 353300, XrefRangeStart = 353282, XrefRangeEnd = 353283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Guards against a wrapper with no native object before calling through.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Called non-virtually through the stored handle, with no argument array.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the returned pointer as a TuberPlayerEntity, or gives null for zero.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberPlayerEntity>(value) : null;
            }
        }

        /// <summary>
        /// Handle for the virtual Cost method, which takes a Match and a Context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        /// <summary>
        /// Returns the CostAction that the native code builds for this ability in the given match
        /// and context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353300, XrefRangeEnd = 353336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CostAction Cost(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two argument slots: match first, then context, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolved through the virtual lookup like GetAbilityID, so an override on the runtime
            // type is the one that runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any exception raised while the native code builds the cost is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the result as a CostAction, or returns null when the native method returns
            // none.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CostAction>(value) : null;
        }

        /// <summary>
        /// Handle for the private PresentCard method, which takes no arguments and returns an
        /// Action.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PresentCard_Private_Action_0;

        /// <summary>
        /// Asks the native code for the Action that presents this ability's card.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353354, RefRangeEnd = 353355, XrefRangeStart = 353336, XrefRangeEnd = 353354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Action PresentCard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked directly through its handle with no argument array.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_PresentCard_Private_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null; anything else is wrapped as an Action.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Action>(value) : null;
        }

        /// <summary>
        /// Handle for the Move step, which takes resolution state data, the match and the context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Move_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Returns the native sequence of actions for the Move step; the sequence is wrapped as an
        /// IL2CPP enumerable, not converted to a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353355, XrefRangeEnd = 353361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> Move(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Slot order is stateData, match, context, matching the native signature.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invoked directly by handle, with no virtual lookup, so it always runs this class's
            // Move.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_Move_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the result as an IL2CPP IEnumerable of Action, or returns null when the native
            // call gives zero.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(value) : null;
        }

        /// <summary>
        /// Handle for the MovePickWarriors step, which has the same three parameters as Move.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MovePickWarriors_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Returns the native action sequence for the warrior-picking part of a move, in the same
        /// way as Move.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353361, XrefRangeEnd = 353367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> MovePickWarriors(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Argument slots are laid out exactly as for Move: state data, then match, then
            // context.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Uses its own handle but otherwise follows the same direct-invoke path as Move.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_MovePickWarriors_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(value) : null;
        }

        /// <summary>
        /// Handles for PostMove, Battle and BattlePickWarriors, each taking state data, match and
        /// context and returning an action sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PostMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Battle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_BattlePickWarriors_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Handle for the virtual ResumeExecution method, which takes resolution state data and
        /// returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        /// <summary>
        /// Handle for the protected virtual BeginExecution step, which returns an action sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Handles for the CostsPicked and Fulfill steps, with the same three parameters as the
        /// other state steps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CostsPicked_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fulfill_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Handle for the Undo method, whose parameters include an undo node over a TuberMatch
        /// along with a Match and a Context.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        /// <summary>
        /// Runs once before any member is used, and fills every static handle that the wrappers
        /// above read.
        /// </summary>
        static LeagueOfAdventurousMiceAbility()
        {
            // Finds the native class by assembly, namespace and class name; every later field and
            // method lookup depends on this pointer being set first.
            Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "LeagueOfAdventurousMiceAbility");
            // Runs the native class's static initializer before any instance or field lookup takes
            // place.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr);
            // Field handles are looked up by their native names, so renaming a field on the native
            // side would leave the matching handle at zero.
            LeagueOfAdventurousMiceAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "ABILITY_NAME");
            LeagueOfAdventurousMiceAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "AbilityID");
            LeagueOfAdventurousMiceAbility.NativeFieldInfoPtr_ChooseExhaustItemPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "ChooseExhaustItemPrompt");
            LeagueOfAdventurousMiceAbility.NativeFieldInfoPtr_ChooseMoveOrBattlePrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "ChooseMoveOrBattlePrompt");
            LeagueOfAdventurousMiceAbility.NativeFieldInfoPtr_ChooseMoveClearingPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "ChooseMoveClearingPrompt");
            LeagueOfAdventurousMiceAbility.NativeFieldInfoPtr_ChooseBattleClearingPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "ChooseBattleClearingPrompt");
            LeagueOfAdventurousMiceAbility.NativeFieldInfoPtr_CostsPickedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "CostsPickedState");
            LeagueOfAdventurousMiceAbility.NativeFieldInfoPtr_MoveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "MoveState");
            LeagueOfAdventurousMiceAbility.NativeFieldInfoPtr_MovePickWarriorsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "MovePickWarriorsState");
            LeagueOfAdventurousMiceAbility.NativeFieldInfoPtr_PostMoveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "PostMoveState");
            LeagueOfAdventurousMiceAbility.NativeFieldInfoPtr_BattleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "BattleState");
            LeagueOfAdventurousMiceAbility.NativeFieldInfoPtr_BattlePickWarriorsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "BattlePickWarriorsState");
            LeagueOfAdventurousMiceAbility.NativeFieldInfoPtr_FulfillState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "FulfillState");
            // Method handles are resolved by metadata token, so each constant has to match the
            // native method it names; a mismatched token binds the wrapper to the wrong method.
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688471);
            // The two constructors are resolved here; both constructors above depend on these
            // handles.
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688472);
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688473);
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688474);
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688475);
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688476);
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_PresentCard_Private_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688477);
            // The state-step handles are resolved in a run of tokens, one per step method.
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_Move_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688478);
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_MovePickWarriors_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688479);
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_PostMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688480);
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_Battle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688481);
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_BattlePickWarriors_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688482);
            // ResumeExecution and BeginExecution are resolved here along with the other step
            // handles.
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688483);
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688484);
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_CostsPicked_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688485);
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_Fulfill_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688486);
            // Undo is the last handle filled, which completes the static setup before any wrapper
            // call can run.
            LeagueOfAdventurousMiceAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, 100688487);
        }
    }
}
