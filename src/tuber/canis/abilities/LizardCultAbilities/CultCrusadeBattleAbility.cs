/*
 * Exposes the native CultCrusadeBattleAbility class to managed code. A static constructor resolves
 * the native class and caches handles for its fields and methods. Each member then packs its
 * arguments into a pointer array, invokes the matching native method through the IL2CPP runtime,
 * rethrows any native exception, and turns the result into a managed wrapper or an unboxed value.
 * GetAbilityID, Targets, Cost, ResumeExecution and BeginExecution are first resolved against the
 * object's runtime class, while the other members call their cached method directly.
 */
using System;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using tuber.canis.actions.LizardCultActions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.LizardCultAbilities;

public partial class CultCrusadeBattleAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; they stay zero until it runs,
	/// so nothing may use them earlier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

	private static readonly IntPtr NativeFieldInfoPtr_AcolyteCost;

	private static readonly IntPtr NativeFieldInfoPtr_PostBattleState;

	private static readonly IntPtr NativeFieldInfoPtr_PostRemoveAbilityTriggersState;

	private static readonly IntPtr NativeFieldInfoPtr_CancelState;

	private static readonly IntPtr NativeFieldInfoPtr__undoNode;

	/// <summary>
	/// Native method handles, each resolved by token in the static constructor and read by the
	/// member of matching name on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseAcolyteCost_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanInitiateBattle_Protected_Boolean_TuberBoardNode_LizardCultPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_PayCost_Private_PayAcolyteCost_UndoNode_1_TuberMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostRemoveAbilityTriggers_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	static CultCrusadeBattleAbility()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it as the class to search.
		Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.LizardCultAbilities", "CultCrusadeBattleAbility");
		// Runs the native class initializer before any handle is fetched, so native static state
		// is ready when the first member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr);
		// Fields are resolved by name, so a name that differs from the native field leaves its
		// handle unresolved while the rest of the lookups still proceed.
		NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "ABILITY_NAME");
		NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "AbilityID");
		NativeFieldInfoPtr_AcolyteCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "AcolyteCost");
		NativeFieldInfoPtr_PostBattleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "PostBattleState");
		NativeFieldInfoPtr_PostRemoveAbilityTriggersState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "PostRemoveAbilityTriggersState");
		NativeFieldInfoPtr_CancelState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "CancelState");
		NativeFieldInfoPtr__undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "_undoNode");
		// Methods are resolved by token rather than by name, which keeps overloads such as the two
		// constructors apart even though they share a name.
		NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685955);
		NativeMethodInfoPtr_get_BaseAcolyteCost_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685956);
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685957);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685958);
		NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685959);
		NativeMethodInfoPtr_CanInitiateBattle_Protected_Boolean_TuberBoardNode_LizardCultPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685960);
		NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685961);
		NativeMethodInfoPtr_PayCost_Private_PayAcolyteCost_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685962);
		NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685963);
		NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685964);
		NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685965);
		NativeMethodInfoPtr_PostRemoveAbilityTriggers_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685966);
		NativeMethodInfoPtr_Cancel_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685967);
		NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685968);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, 100685969);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330987, XrefRangeEnd = 330991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AbilityID GetAbilityID()
	{
		// The result is discarded; the NotNull conversion only makes the call fail early if this
		// wrapper no longer has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The virtual-method lookup on the object's runtime class picks the most derived native
		// implementation, and num receives the native exception pointer, or stays zero when none
		// is thrown.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		// Checking num before reading num2 ensures a failed native call throws instead of
		// returning a meaningless result.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero pointer becomes null; otherwise the object pool supplies the managed AbilityID
		// wrapper for that native object.
		return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<AbilityID>(num2) : null;
	}

	public virtual unsafe int BaseAcolyteCost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330991, XrefRangeEnd = 330995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Unlike GetAbilityID, the getter invokes its cached method handle directly, with no
			// lookup on the runtime class.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseAcolyteCost_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int comes back boxed, so it is unboxed and the int is read from the payload; a
			// cost of 3, for example, arrives as a boxed 3 and is returned as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 331038, RefRangeEnd = 331039, XrefRangeStart = 330995, XrefRangeEnd = 331038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CultCrusadeBattleAbility(Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this body only runs the
		// native constructor on it.
		IntPtr num = default(IntPtr);
		// The argument array holds one slot per native parameter, in declaration order, and lives
		// only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		// No virtual lookup is done here, since constructors are called on the exact class just
		// allocated.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 331059, RefRangeEnd = 331060, XrefRangeStart = 331039, XrefRangeEnd = 331059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CultCrusadeBattleAbility(SerializedEntity se, Match m, Entity parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Three slots hold se, m and parent in the native constructor's parameter order; swapping
		// them would hand the wrong objects to the native code.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The plain pointer conversion is used for the arguments, so a null argument is passed to
		// native code as a zero pointer rather than rejected here.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331060, XrefRangeEnd = 331088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(Match match, Context context)
	{
		// Only this is required to be non-null; match and context are passed through as given.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Targets is virtual, so the call resolves the override on the object's runtime class
		// before invoking it.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The pool wraps the returned native enumerable as an Il2CppSystem IEnumerable, whose
		// enumeration is carried out by the native side.
		return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation>>(num2) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 331106, RefRangeEnd = 331108, XrefRangeStart = 331088, XrefRangeEnd = 331106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanInitiateBattle(TuberBoardNode node, LizardCultPlayer player)
	{
		// CanInitiateBattle calls its cached method directly, so a subclass cannot swap in its own
		// version through this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInitiateBattle_Protected_Boolean_TuberBoardNode_LizardCultPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native bool is boxed, so it is unboxed before reading; a null node or player reaches
		// native code as a zero pointer and whatever it decides comes back here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331108, XrefRangeEnd = 331130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CostAction Cost(Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Cost resolves the virtual override first, the same way Targets does, then passes match
		// and context in that order.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result maps to null, so callers must handle a missing CostAction.
		return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<CostAction>(num2) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 331152, RefRangeEnd = 331153, XrefRangeStart = 331130, XrefRangeEnd = 331152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PayAcolyteCost PayCost(UndoNode<TuberMatch> parentUndoNode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
		// The parent undo node is forwarded unchanged; what PayCost records under it is decided by
		// the native method.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PayCost_Private_PayAcolyteCost_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The returned PayAcolyteCost is wrapped through the pool, and a zero pointer is returned
		// as null.
		return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<PayAcolyteCost>(num2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331153, XrefRangeEnd = 331155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ResumeExecution(ResolutionStateData stateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		// ResumeExecution is resolved against the runtime class so an override of the state
		// machine's resume step runs.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The int result is unboxed from the native return value and handed back unchanged to
		// whoever drives the state machine.
		return *(int*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331155, XrefRangeEnd = 331163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// stateData, match and context fill the three argument slots in that order, matching the
		// native parameter list.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// BeginExecution is virtual, so the most derived native override supplies the first
		// actions of the resolution.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The action sequence is returned as a wrapped native enumerable, or as null when the
		// native method returns a zero pointer.
		return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(num2) : null;
	}
}
