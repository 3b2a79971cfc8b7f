/*
 * Wraps a native IL2CPP game-ability class so managed code can call it. The static constructor
 * resolves the native class once, along with handles to its fields and methods. Each wrapper
 * method then follows the same steps: it writes the native pointers of its arguments into a stack
 * array in signature order, invokes the native method through a stored handle, rethrows any native
 * exception, and turns the returned pointer into a managed object. Overrides dispatch virtually
 * through the native object; the non-virtual step methods and the constructors call their handle
 * directly.
 */
using System;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Il2CppSystem.Collections.Generic;
using tuber.canis.actions;
using Networking.selection.targetinformation;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace tuber.canis.abilities.UndergroundDuchyAbilities;

public partial class DuchyDigAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// Native field descriptors, resolved by name in the static constructor; the wrapper methods
	/// shown here read none of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

	private static readonly IntPtr NativeFieldInfoPtr_ChooseDiscardCardState;

	private static readonly IntPtr NativeFieldInfoPtr_MoveWarriorsState;

	private static readonly IntPtr NativeFieldInfoPtr_MoveWarriorsCompletedState;

	private static readonly IntPtr NativeFieldInfoPtr_CancelDigState;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChooseDiscardCard_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveWarriors_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveWarriorsCompleted_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelDig_Protected_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

	/// <summary>
	/// Runs once before the first use of the type, so every handle field is set before any wrapper
	/// method can read it.
	/// </summary>
	static DuchyDigAbility()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.UndergroundDuchyAbilities", "DuchyDigAbility");
		// Runs the native class's static initialisation before any native member is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr);
		NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "ABILITY_NAME");
		NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "AbilityID");
		NativeFieldInfoPtr_ChooseDiscardCardState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "ChooseDiscardCardState");
		NativeFieldInfoPtr_MoveWarriorsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "MoveWarriorsState");
		NativeFieldInfoPtr_MoveWarriorsCompletedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "MoveWarriorsCompletedState");
		NativeFieldInfoPtr_CancelDigState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "CancelDigState");
		// Methods are looked up by metadata token rather than by name, so the two constructors,
		// which share a name, still get distinct handles.
		NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, 100684155);
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, 100684156);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, 100684157);
		NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, 100684158);
		NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, 100684159);
		NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, 100684160);
		NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, 100684161);
		NativeMethodInfoPtr_ChooseDiscardCard_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, 100684162);
		NativeMethodInfoPtr_MoveWarriors_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, 100684163);
		NativeMethodInfoPtr_MoveWarriorsCompleted_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, 100684164);
		NativeMethodInfoPtr_CancelDig_Protected_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, 100684165);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, 100684166);
		NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, 100684167);
	}

	/// <summary>
	/// Takes no arguments, so the argument array stays a null pointer. The native method is
	/// resolved through il2cpp_object_get_virtual_method on this object, so a native subclass
	/// override, if any, is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313748, XrefRangeEnd = 313752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AbilityID GetAbilityID()
	{
		// The result is discarded; the call is there only for the check its name implies on this
		// wrapper's native pointer, before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception is written to exc rather than thrown, so it must be rethrown here,
		// before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool, which supplies
		// the managed AbilityID wrapper for that native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(intPtr2);
	}

	/// <summary>
	/// Works in two stages: the chained this(IntPtr) call allocates a native object with
	/// il2cpp_object_new, and the body then runs the native constructor on it with m. The
	/// allocation has to come first, because the constructor needs this object's pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 313790, RefRangeEnd = 313791, XrefRangeStart = 313752, XrefRangeEnd = 313790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DuchyDigAbility(Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array, sized to the native constructor's single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
		// Constructors are invoked through their handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same two stages as the Match constructor, but passes three arguments (se, m and
	/// parent) to the native overload that takes a SerializedEntity, a Match and an Entity.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 313817, RefRangeEnd = 313818, XrefRangeStart = 313791, XrefRangeEnd = 313817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DuchyDigAbility(SerializedEntity se, Match m, Entity parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Slot order must match the native signature: slot 0 is se, slot 1 is m and slot 2 is
		// parent. Swapping two slots would hand the native code objects of the wrong type.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(se);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually with match in slot 0 and context in slot 1. The native result is
	/// returned as a managed IEnumerable wrapper, and a zero pointer is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313818, XrefRangeEnd = 313857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerable<TargetInformation> Targets(Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The virtual method is resolved again on every call, so the native object's own override
		// is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(intPtr2);
	}

	/// <summary>
	/// Follows the same two-argument virtual call as Targets, but the result is wrapped as a
	/// CostAction, and a zero pointer is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313857, XrefRangeEnd = 313861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CostAction Cost(Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CostAction>(intPtr2);
	}

	/// <summary>
	/// Dispatched virtually with stateData as the only argument. Unlike the object-returning
	/// wrappers, it reads the result as a boxed value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313861, XrefRangeEnd = 313888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ResumeExecution(ResolutionStateData stateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		// il2cpp_runtime_invoke hands back an object pointer even for an int return, which is why
		// the value needs unboxing below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed value's data, which is read as a
		// 4-byte int; for example, a native result boxing 2 comes back as 2.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Dispatched virtually with three slots: stateData, match and context. The native IEnumerable
	/// of actions is wrapped as a managed IEnumerable, and a zero pointer is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313888, XrefRangeEnd = 313896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerable<Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// il2cpp_object_get_virtual_method picks the implementation for this object's native class
		// before the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr2);
	}

	/// <summary>
	/// Unlike the overrides above, this is invoked directly through its handle, with no
	/// il2cpp_object_get_virtual_method lookup, so exactly the method behind the stored handle
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313896, XrefRangeEnd = 313903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<Canis.actions.Action> ChooseDiscardCard(ResolutionStateData stateData, Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot order stateData, match, context matches the native signature and is shared by every
		// step method in this class.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Passing the handle straight to il2cpp_runtime_invoke is what makes this a direct call
		// rather than a virtual one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseDiscardCard_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr2);
	}

	/// <summary>
	/// Uses the same direct invocation and three-slot layout as ChooseDiscardCard, so it runs
	/// exactly the native method behind its handle, and a zero result pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313903, XrefRangeEnd = 313910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<Canis.actions.Action> MoveWarriors(ResolutionStateData stateData, Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The exception pointer is filled only when the native code throws, and the next line
		// rethrows it before the result is wrapped.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveWarriors_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr2);
	}

	/// <summary>
	/// Shares the direct-call pattern and the stateData, match, context argument order with the
	/// other step methods, so a change to that order would have to be made in all of them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313910, XrefRangeEnd = 313917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<Canis.actions.Action> MoveWarriorsCompleted(ResolutionStateData stateData, Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The native call runs with this object's pointer as the instance and the three-slot array
		// as its arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveWarriorsCompleted_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper for
		// the returned enumerable.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr2);
	}
}
