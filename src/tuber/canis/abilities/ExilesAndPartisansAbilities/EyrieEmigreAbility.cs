/*
 * Lets managed code create and drive a native ability object, derived from
 * TuberAbilityStateMachine, inside an IL2CPP runtime by forwarding each call to the native method
 * of the same shape. The static constructor runs first and fills the static handle fields: the
 * native class pointer, field handles found by name and method handles found by token. Every
 * member below reads one of these handles, so nothing works until that lookup has succeeded. Each
 * member turns its managed arguments into native pointers, calls il2cpp_runtime_invoke, rethrows
 * any native exception, and maps the returned pointer back to a managed wrapper or null.
 * Overridden members first resolve the method on the object's runtime class, while the others call
 * the stored handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;

public partial class EyrieEmigreAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// Returns the ability's identifier from the native object. il2cpp_object_get_virtual_method
	/// looks the method up on the object's actual runtime class, so a native subclass that
	/// overrides it answers with its own result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351074, XrefRangeEnd = 351078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.utils.ids.AbilityID GetAbilityID()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		// The returned pointer is discarded. The call stands only for its check, which throws when
		// the wrapper is null or no longer holds a live native object, so a bad instance fails
		// here and not inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr intPtr;
		// There are no arguments, so the argument array is null. A native exception is not thrown
		// here; it is written to intPtr as a pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), EyrieEmigreAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception. It must come before the
		// result is read, because after a native throw the returned pointer holds no valid object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Canis.utils.ids.AbilityID abilityID;
		// A zero pointer means the native method returned null, which maps to a managed null and
		// not to a wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			abilityID = null;
		}
		else
		{
			// Gets a managed wrapper of the declared return type for the native pointer.
			abilityID = Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(intPtr3);
		}
		return abilityID;
	}

	/// <summary>
	/// Builds a new ability for match m. The chained constructor allocates an uninitialised native
	/// object of this class, and the body then runs the native constructor on it with m as the only
	/// argument. A null m goes through as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 351142, RefRangeEnd = 351143, XrefRangeStart = 351078, XrefRangeEnd = 351142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EyrieEmigreAbility(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr))
	{
		IntPtr intPtr;
		// One slot per native parameter. The runtime reads arguments by position, so the slot
		// order must match the native signature.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds an ability from a serialized entity within match m under the given parent entity. It
	/// uses the same allocate-then-construct sequence as the single-argument constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 351181, RefRangeEnd = 351182, XrefRangeStart = 351143, XrefRangeEnd = 351181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EyrieEmigreAbility(Canis.messages.SerializedEntity se, Canis.Match m, Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Slots 0, 1 and 2 hold se, m and parent in that order, matching the native constructor's
		// parameters. Swapping them would hand the native code objects of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads an entity through the native getter. The getter is invoked through its stored handle
	/// with no runtime-class lookup, and a native null comes back as null.
	/// </summary>
	public unsafe Canis.entities.Entity SourceCard
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 290571, RefRangeEnd = 290572, XrefRangeStart = 290571, XrefRangeEnd = 290572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility.NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Canis.entities.Entity entity;
			if (intPtr2 == IntPtr.Zero)
			{
				entity = null;
			}
			else
			{
				entity = Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr3);
			}
			return entity;
		}
	}

	/// <summary>
	/// Uses the same pattern as SourceCard, but the native getter's result is wrapped as
	/// TuberPlayerEntity.
	/// </summary>
	public unsafe tuber.canis.entities.TuberPlayerEntity SourcePlayer
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 351183, RefRangeEnd = 351193, XrefRangeStart = 351182, XrefRangeEnd = 351183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility.NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			tuber.canis.entities.TuberPlayerEntity tuberPlayerEntity;
			if (intPtr2 == IntPtr.Zero)
			{
				tuberPlayerEntity = null;
			}
			else
			{
				tuberPlayerEntity = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr3);
			}
			return tuberPlayerEntity;
		}
	}

	/// <summary>
	/// Asks the native override for the cost action in the given match and context. Like
	/// GetAbilityID, it resolves the override on the object's runtime class before invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351193, XrefRangeEnd = 351197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.CostAction Cost(Canis.Match match, Soldedex.context.Context context)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr intPtr;
		// Slot 0 is match and slot 1 is context, following the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), EyrieEmigreAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Canis.actions.CostAction costAction;
		if (intPtr2 == IntPtr.Zero)
		{
			costAction = null;
		}
		else
		{
			costAction = Il2CppObjectPool.Get<Canis.actions.CostAction>(intPtr3);
		}
		return costAction;
	}

	/// <summary>
	/// Returns the native sequence of actions for the step recorded in node. Unlike the overridden
	/// members, it makes no runtime-class lookup before the call; it invokes the stored handle as
	/// given.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351197, XrefRangeEnd = 351205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
		if (intPtr2 == IntPtr.Zero)
		{
			enumerable = null;
		}
		else
		{
			// The sequence comes back as the Il2CppSystem interface wrapper, not the
			// System.Collections.Generic one, so callers must enumerate it through the Il2Cpp
			// collection types.
			enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
		}
		return enumerable;
	}

	/// <summary>
	/// Starts resolution with the given state data and returns the actions the native override
	/// yields. Dispatch goes through the object's runtime class, so a derived native class's
	/// version runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351205, XrefRangeEnd = 351213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), EyrieEmigreAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
		if (intPtr2 == IntPtr.Zero)
		{
			enumerable = null;
		}
		else
		{
			enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
		}
		return enumerable;
	}

	/// <summary>
	/// Passes the state data to the native override and returns the integer it produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351213, XrefRangeEnd = 351218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), EyrieEmigreAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the int as a boxed object, and il2cpp_object_unbox gives a
		// pointer to the boxed payload, which is read as a 4-byte int. For example, a native
		// result of 3 arrives as a box whose payload is read here as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native step method of the same name directly through its handle, with stateData,
	/// match and context in slots 0 to 2. It wraps the action sequence that comes back, and a null
	/// native result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351218, XrefRangeEnd = 351225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> DefenderPicked(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility.NativeMethodInfoPtr_DefenderPicked_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
		if (intPtr2 == IntPtr.Zero)
		{
			enumerable = null;
		}
		else
		{
			enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
		}
		return enumerable;
	}

	/// <summary>
	/// Runs once, before any other member of this class is used. It must finish before any call
	/// into native code, since every member reads a handle assigned here.
	/// </summary>
	static EyrieEmigreAbility()
	{
		// Finds the native class by assembly, namespace and name. Every later lookup in this
		// constructor takes this class pointer, so it has to come first.
		Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "EyrieEmigreAbility");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr);
		// Field handles are looked up by name on the native class. Six of them share their names,
		// less the State suffix, with the six step methods resolved further down.
		EyrieEmigreAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "ABILITY_NAME");
		EyrieEmigreAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "AbilityID");
		EyrieEmigreAbility.NativeFieldInfoPtr_DefenderPickedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "DefenderPickedState");
		EyrieEmigreAbility.NativeFieldInfoPtr_PiecesMovedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "PiecesMovedState");
		EyrieEmigreAbility.NativeFieldInfoPtr_BattleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "BattleState");
		EyrieEmigreAbility.NativeFieldInfoPtr_EnemyPickedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "EnemyPickedState");
		EyrieEmigreAbility.NativeFieldInfoPtr_DiscardState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "DiscardState");
		EyrieEmigreAbility.NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "CleanupState");
		// Method handles are looked up by metadata token, not by name, so each constant must match
		// the native class's metadata. A mismatched token would bind a member to a different
		// native method.
		EyrieEmigreAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688250);
		EyrieEmigreAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688251);
		EyrieEmigreAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688252);
		EyrieEmigreAbility.NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688253);
		EyrieEmigreAbility.NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688254);
		EyrieEmigreAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688255);
		EyrieEmigreAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688256);
		EyrieEmigreAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688257);
		EyrieEmigreAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688258);
		EyrieEmigreAbility.NativeMethodInfoPtr_DefenderPicked_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688259);
		EyrieEmigreAbility.NativeMethodInfoPtr_PiecesMoved_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688260);
		EyrieEmigreAbility.NativeMethodInfoPtr_Battle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688261);
		EyrieEmigreAbility.NativeMethodInfoPtr_EnemyPicked_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688262);
		EyrieEmigreAbility.NativeMethodInfoPtr_Discard_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688263);
		EyrieEmigreAbility.NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, 100688264);
	}

	/// <summary>
	/// Handle to the native ABILITY_NAME field. Like every handle below, it is assigned once in the
	/// static constructor and is read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

	private static readonly IntPtr NativeFieldInfoPtr_DefenderPickedState;

	private static readonly IntPtr NativeFieldInfoPtr_PiecesMovedState;

	private static readonly IntPtr NativeFieldInfoPtr_BattleState;

	private static readonly IntPtr NativeFieldInfoPtr_EnemyPickedState;

	private static readonly IntPtr NativeFieldInfoPtr_DiscardState;

	private static readonly IntPtr NativeFieldInfoPtr_CleanupState;

	/// <summary>
	/// Method handles, one per native method. Overridden members use theirs as the key for a
	/// runtime-class lookup, and the others invoke them as given.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefenderPicked_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_PiecesMoved_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_Battle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyPicked_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_Discard_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
}
