/*
 * Lets managed code drive a native ability class and four native enumerator types nested in it.
 * The outer class covers targeting, cost, execution, AI evaluation and undo, plus four static
 * fields. The nested classes are named after BeginExecution, PostSuccessfulMove,
 * PostUnsuccessfulMove and Undo. A static constructor per class resolves the native class pointer
 * and member handles once, and every later call reads them. The methods put their arguments in a
 * stack array of native pointers and call il2cpp_runtime_invoke. Each then turns any native
 * exception into a managed one, and returns null for a zero pointer or a wrapper from
 * Il2CppObjectPool. Nested-class fields are read and written in place at runtime-reported offsets,
 * and reference stores go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Networking.selection.targetinformation;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.WoodlandAllianceAbilities;

/// <summary>
/// An instance holds only a pointer to a native object, so all state, behaviour and virtual
/// overrides live on the native side. The Match and SerializedEntity constructors allocate a new
/// native object and run its native constructor. The IntPtr constructor wraps an existing native
/// object without running any native constructor.
/// </summary>
public class WoodlandAllianceMoveAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// Fills every handle the members below depend on; the C# runtime runs it before the first use
	/// of the class. The class pointer is stored first because each later field and method lookup
	/// takes it as input. The nested classes' static constructors also read it to find their own
	/// types.
	/// </summary>
	static WoodlandAllianceMoveAbility()
	{
		// Finds the native class by assembly file name, namespace and class name. It stores the
		// pointer in the generic store keyed by this wrapper type, where the constructors, nested
		// classes and lookups below read it.
		Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.WoodlandAllianceAbilities", "WoodlandAllianceMoveAbility");
		// Runs native class initialization before any static field is touched, so the static
		// property getters at the end of the class read values the native side has set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr);
		// Static field handles are found by native field name. The four static properties pass
		// them to il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of
		// computing an offset.
		WoodlandAllianceMoveAbility.NativeFieldInfoPtr_PostSuccessfulMoveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, "PostSuccessfulMoveState");
		WoodlandAllianceMoveAbility.NativeFieldInfoPtr_PostUnsuccessfulMoveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, "PostUnsuccessfulMoveState");
		WoodlandAllianceMoveAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, "ABILITY_NAME");
		WoodlandAllianceMoveAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, "AbilityID");
		// Method handles come from fixed integers passed to GetIl2CppMethodByToken rather than
		// from names. That gives the two constructor overloads, which share one name, a handle
		// each. Each handle is later either invoked as it is or first passed through
		// il2cpp_object_get_virtual_method.
		WoodlandAllianceMoveAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, 100683374);
		WoodlandAllianceMoveAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, 100683375);
		WoodlandAllianceMoveAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, 100683376);
		WoodlandAllianceMoveAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, 100683377);
		WoodlandAllianceMoveAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, 100683378);
		WoodlandAllianceMoveAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, 100683379);
		// The handle for BeginExecution is resolved like the others even though the native
		// method's name marks it protected. The wrapper below exposes it as a public override.
		WoodlandAllianceMoveAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, 100683380);
		WoodlandAllianceMoveAbility.NativeMethodInfoPtr_PostSuccessfulMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, 100683381);
		WoodlandAllianceMoveAbility.NativeMethodInfoPtr_PostUnsuccessfulMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, 100683382);
		WoodlandAllianceMoveAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, 100683383);
		// The last lookup, for Undo. Unlike the other virtual members, its wrapper invokes this
		// handle as it is, without resolving an override for the object's runtime class.
		WoodlandAllianceMoveAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, 100683384);
	}

	// Token: 0x06000AA9 RID: 2729 RVA: 0x0002B018 File Offset: 0x00029218
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304922, RefRangeEnd = 304923, XrefRangeStart = 304896, XrefRangeEnd = 304922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WoodlandAllianceMoveAbility(Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr))
	{
		// Before this body runs, the chained IntPtr constructor has already received a freshly
		// allocated native object from il2cpp_object_new. All that is left is to run the native
		// constructor on that object with the match argument.
		IntPtr intPtr;
		// One slot per native parameter. For an object argument, the slot holds the native object
		// pointer itself rather than the address of a value.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// Constructors are not dispatched virtually, so the handle is invoked as it is. A native
		// exception comes back through intPtr rather than unwinding through this method.
		IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Raises a managed exception when intPtr is non-zero. Without this check, a constructor
		// that failed natively would leave this wrapper around a native object with no error
		// reported.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x06000AAA RID: 2730 RVA: 0x0002B07C File Offset: 0x0002927C
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304937, RefRangeEnd = 304938, XrefRangeStart = 304923, XrefRangeEnd = 304937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WoodlandAllianceMoveAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr))
	{
		// Follows the same steps as the Match constructor, with the serialized entity, match and
		// parent entity in slots 0, 1 and 2. That order must match the native signature, because
		// swapping two slots would hand the native constructor objects of the wrong type.
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any failure in the native constructor surfaces here, after the wrapper already points at
		// the allocated native object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Token: 0x06000AAB RID: 2731 RVA: 0x0002B108 File Offset: 0x00029308
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304938, XrefRangeEnd = 304942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AbilityID GetAbilityID()
	{
		// The pointer from this first conversion is not used; the same conversion is repeated as
		// the instance argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters.
		void** ptr = null;
		// il2cpp_object_get_virtual_method first picks the implementation for the object's actual
		// native class, so a native override in a subclass runs instead of this class's own
		// method. Only then is that method invoked on the same object. The static AbilityID
		// property further down is a separate path that reads a native static field rather than
		// calling this method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceMoveAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return pointer becomes null, and any other pointer is wrapped through
		// Il2CppObjectPool as an AbilityID, so callers must allow for either.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(intPtr3);
	}

	// Token: 0x06000AAC RID: 2732 RVA: 0x0002B178 File Offset: 0x00029378
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304942, XrefRangeEnd = 304975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerable<TargetInformation> Targets(Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots hold the match and the context in the order of the native parameters.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// Uses the same virtual lookup as GetAbilityID. The result type is IEnumerable of
		// TargetInformation from the imported Il2CppSystem.Collections.Generic, not the System
		// one. It cannot be passed to code expecting a System.Collections.Generic sequence without
		// conversion.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceMoveAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Only a zero pointer gives null. A native exception never reaches this line because it
		// was raised on the line before.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(intPtr3);
	}

	// Token: 0x06000AAD RID: 2733 RVA: 0x0002B218 File Offset: 0x00029418
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304975, XrefRangeEnd = 304991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CostAction Cost(Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Match and context again fill slots 0 and 1, the same layout Targets uses.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// Cost is resolved per runtime class like the other overrides, so the CostAction returned
		// belongs to whichever native implementation applies to this object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceMoveAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The CostAction wrapper is built only for a non-zero pointer; a zero pointer yields null.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CostAction>(intPtr3);
	}

	// Token: 0x06000AAE RID: 2734 RVA: 0x0002B2B8 File Offset: 0x000294B8
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304991, XrefRangeEnd = 305000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ResumeExecution(ResolutionStateData stateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single slot carries the ResolutionStateData, the only parameter of the native method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
		// The native invoke returns value-type results boxed, so the int arrives as a pointer to a
		// boxed object rather than as the value itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceMoveAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed payload, and four bytes there are
		// read as the result. For example, a boxed 3 unboxes to the int 3, which the caller
		// receives as an ordinary int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	// Token: 0x06000AAF RID: 2735 RVA: 0x0002B33C File Offset: 0x0002953C
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305000, XrefRangeEnd = 305008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerable<Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slots follow the native order of state data, match, context. PostSuccessfulMove and
		// PostUnsuccessfulMove use the same order.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// Virtually dispatched, so a native subclass can supply its own sequence of actions. The
		// element type is written as Canis.actions.Action because using System also brings
		// System.Action into scope, and the short name would be ambiguous.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceMoveAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The wrapper only wraps the returned pointer and does not enumerate it. The actions are
		// produced on the native side as the caller iterates.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr3);
	}

	// Token: 0x06000AB0 RID: 2736 RVA: 0x0002B3EC File Offset: 0x000295EC
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305008, XrefRangeEnd = 305015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<Canis.actions.Action> PostSuccessfulMove(ResolutionStateData stateData, Match match, Context context)
	{
		// Unlike BeginExecution, this wrapper is not an override and invokes its handle with no
		// virtual lookup. The native method's name marks it private, while the wrapper is public.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// The handle is used as it is, so the same native method runs whatever the object's
		// runtime class is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility.NativeMethodInfoPtr_PostSuccessfulMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Returns the native sequence wrapped, or null for a zero pointer, without enumerating it.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr3);
	}

	// Token: 0x06000AB1 RID: 2737 RVA: 0x0002B49C File Offset: 0x0002969C
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305015, XrefRangeEnd = 305022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<Canis.actions.Action> PostUnsuccessfulMove(ResolutionStateData stateData, Match match, Context context)
	{
		// Matches PostSuccessfulMove step for step, with the same argument order, direct invoke
		// and null handling. Only the handle decides which native method runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// The handle resolved for PostUnsuccessfulMove in the static constructor is the only
		// difference from the successful-move call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility.NativeMethodInfoPtr_PostUnsuccessfulMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr3);
	}

	// Token: 0x06000AB2 RID: 2738 RVA: 0x0002B54C File Offset: 0x0002974C
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305022, XrefRangeEnd = 305078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot for the AIChoiceContext.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// Dispatched through the object's native class like the other overrides, so the AIChoice
		// comes from whichever native Evaluate applies.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceMoveAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer gives null, so a caller treating the result as a choice must allow for a
		// missing one.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr3);
	}

	// Token: 0x06000AB3 RID: 2739 RVA: 0x0002B5CC File Offset: 0x000297CC
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305078, XrefRangeEnd = 305085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IEnumerable<Canis.actions.Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
	{
		// Declared virtual in this wrapper, yet the body invokes its handle as it is. A managed
		// subclass overriding Undo replaces this body, while this body always calls the native
		// method resolved in the static constructor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slots hold the UndoNode of TuberMatch, the match and the context, in that order.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Wraps the returned native sequence of actions, or returns null for a zero pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr3);
	}

	// Token: 0x06000AB4 RID: 2740 RVA: 0x0002B680 File Offset: 0x00029880
	public WoodlandAllianceMoveAbility(IntPtr pointer) : base(pointer)
	{
	}

	// Token: 0x17000530 RID: 1328
	// (get) Token: 0x06000AB5 RID: 2741 RVA: 0x0002B6CC File Offset: 0x000298CC
	public static unsafe int PostSuccessfulMoveState
	{
		// Getter only, so managed code can read this native static int but not change it through
		// this class.
		get
		{
			int result;
			// il2cpp_field_static_get_value copies the field's raw bytes to the address given, so
			// the local must be exactly the field's size, an int here.
			IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceMoveAbility.NativeFieldInfoPtr_PostSuccessfulMoveState, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17000537 RID: 1335
	// (get) Token: 0x06000AB7 RID: 2743 RVA: 0x0002B724 File Offset: 0x00029924
	public static unsafe int PostUnsuccessfulMoveState
	{
		// Read exactly like PostSuccessfulMoveState, through its own field handle; there is no
		// setter either.
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceMoveAbility.NativeFieldInfoPtr_PostUnsuccessfulMoveState, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17000538 RID: 1336
	// (get) Token: 0x06000AB9 RID: 2745 RVA: 0x0002B77C File Offset: 0x0002997C
	// (set) Token: 0x06000ABA RID: 2746 RVA: 0x0002B7B8 File Offset: 0x000299B8
	public static unsafe string ABILITY_NAME
	{
		// The native static field holds a pointer to a native string object. That pointer is
		// copied into intPtr and then converted.
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceMoveAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
			// Il2CppStringToManaged builds a managed string from the native one. Nothing done with
			// the returned string reaches the native field; only the setter writes it.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Allocates a native string from the managed value and stores its pointer into the static
		// field. The change is shared by every reader of ABILITY_NAME, native or managed.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WoodlandAllianceMoveAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Token: 0x17000539 RID: 1337
	// (get) Token: 0x06000ABB RID: 2747 RVA: 0x0002B7E4 File Offset: 0x000299E4
	// (set) Token: 0x06000ABC RID: 2748 RVA: 0x0002B828 File Offset: 0x00029A28
	public static unsafe AbilityID AbilityID
	{
		// Reads the native static field directly, unlike GetAbilityID, which runs the native
		// virtual method rather than reading this field.
		get
		{
			IntPtr intPtr;
			// Only the object pointer is copied out of the static field; the AbilityID object
			// itself stays on the native side.
			IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceMoveAbility.NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero field value gives null; otherwise the pointer is wrapped through
			// Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(intPtr2);
		}
		set
		{
			// Stores the native pointer of the given object into the static field, so the native
			// object itself is what becomes shared.
			IL2CPP.il2cpp_field_static_set_value(WoodlandAllianceMoveAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x040009A2 RID: 2466
	private static readonly IntPtr NativeFieldInfoPtr_PostSuccessfulMoveState;

	// Token: 0x040009A3 RID: 2467
	private static readonly IntPtr NativeFieldInfoPtr_PostUnsuccessfulMoveState;

	// Token: 0x040009A4 RID: 2468
	private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

	// Token: 0x040009A5 RID: 2469
	private static readonly IntPtr NativeFieldInfoPtr_AbilityID;
	/// <summary>
	/// These handles are written only by the static constructor and are static readonly, so they
	/// cannot change afterwards. Each wrapper method reads its own handle on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	// Token: 0x040009A7 RID: 2471
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

	// Token: 0x040009A8 RID: 2472
	private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

	// Token: 0x040009A9 RID: 2473
	private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

	// Token: 0x040009AA RID: 2474
	private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

	// Token: 0x040009AB RID: 2475
	private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

	// Token: 0x040009AC RID: 2476
	private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	// Token: 0x040009AD RID: 2477
	private static readonly IntPtr NativeMethodInfoPtr_PostSuccessfulMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	// Token: 0x040009AE RID: 2478
	private static readonly IntPtr NativeMethodInfoPtr_PostUnsuccessfulMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	// Token: 0x040009AF RID: 2479
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	// Token: 0x040009B0 RID: 2480
	private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

	// Token: 0x020009CC RID: 2508
	[ObfuscatedName("tuber.canis.abilities.WoodlandAllianceAbilities.WoodlandAllianceMoveAbility+<BeginExecution>d__10")]
	public sealed class _BeginExecution_d__10 : Il2CppSystem.Object
	{
		// Token: 0x06001F02 RID: 7938 RVA: 0x00046D88 File Offset: 0x00044F88
		static _BeginExecution_d__10()
		{
			// The nested type is found under the outer class pointer, so this lookup depends on
			// the outer class having been resolved. The native name contains angle brackets, which
			// a C# identifier cannot, so the wrapper class carries an underscore name.
			Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, "<BeginExecution>d__10");
			// Runs native initialization of the nested type before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr);
			// Field handles are looked up by native name. The instance properties below turn each
			// handle into a byte offset from the object's address rather than using static get and
			// set calls.
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, "<>1__state");
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, "<>2__current");
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, "<>l__initialThreadId");
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, "<>4__this");
			// context and <>3__context are separate native fields, as are stateData and
			// <>3__stateData. Each of the four gets its own handle and property, and writing one
			// of a pair leaves the other unchanged.
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, "context");
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, "<>3__context");
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, "stateData");
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, "<>3__stateData");
			// The last two fields hold a TuberPlayerEntity and an Entity, as their property types
			// further down show.
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, "<player>5__2");
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr__warrior_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, "<warrior>5__3");
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, 100683386);
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, 100683387);
			// Method handles are resolved from fixed integers, as in the outer class, one per
			// native method wrapped below.
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, 100683388);
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, 100683389);
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, 100683390);
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, 100683391);
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, 100683392);
			WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._BeginExecution_d__10>.NativeClassPtr, 100683393);
		}

		// Token: 0x06001F03 RID: 7939 RVA: 0x00046EE8 File Offset: 0x000450E8
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Calls the native Dispose as it is. With no arguments and no return value, only the
			// exception check follows.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06001F04 RID: 7940 RVA: 0x00046F3C File Offset: 0x0004513C
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304751, XrefRangeEnd = 304768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native enumerator. Its bool result comes back boxed and is unboxed
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from the boxed payload. True means a new item is available through
			// the Current properties; false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		// Token: 0x17000BF7 RID: 3063
		// (get) Token: 0x06001F05 RID: 7941 RVA: 0x00046F90 File Offset: 0x00045190
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Returns the native current Action as a typed wrapper. The value depends on the
				// last MoveNext, and the wrapper adds nothing beyond turning a zero pointer into
				// null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
			}
		}

		// Token: 0x06001F06 RID: 7942 RVA: 0x00046FF8 File Offset: 0x000451F8
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304768, XrefRangeEnd = 304773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Calls the native Reset; nothing is returned, so only a native exception can reach
			// the caller.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x17000BF8 RID: 3064
		// (get) Token: 0x06001F07 RID: 7943 RVA: 0x0004704C File Offset: 0x0004524C
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Returns the same native item as the typed Current property, but wrapped as
				// Il2CppSystem.Object. A caller needing an Action must cast it or use the typed
				// property.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		// Token: 0x06001F08 RID: 7944 RVA: 0x000470B4 File Offset: 0x000452B4
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304773, XrefRangeEnd = 304783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			// Returns a native IEnumerator of Action for this sequence. Whether that is this
			// object or a new one is decided natively, and the wrapper returns whichever pointer
			// comes back.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(intPtr3);
		}

		// Token: 0x06001F09 RID: 7945 RVA: 0x0004711C File Offset: 0x0004531C
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Non-generic variant of GetEnumerator, returning the
			// Il2CppSystem.Collections.IEnumerator interface rather than the typed one.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		// Token: 0x06001F0A RID: 7946 RVA: 0x00047184 File Offset: 0x00045384
		public _BeginExecution_d__10(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17000BF9 RID: 3065
		// (get) Token: 0x06001F0B RID: 7947 RVA: 0x000471D0 File Offset: 0x000453D0
		// (set) Token: 0x06001F0C RID: 7948 RVA: 0x00047208 File Offset: 0x00045408
		public unsafe int __1__state
		{
			get
			{
				// Reads the int straight from the object's memory by adding the runtime's field
				// offset to the object's base address. For example, with the object at 0x1000 and
				// an offset of 0x10, the four bytes at 0x1010 are read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}

			// Writes the int in place at the same offset. A plain store is enough because an int
			// holds no object reference for the garbage collector to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		// Token: 0x17000BFA RID: 3066
		// (get) Token: 0x06001F0D RID: 7949 RVA: 0x00047254 File Offset: 0x00045454
		// (set) Token: 0x06001F0E RID: 7950 RVA: 0x000472B4 File Offset: 0x000454B4
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___2__current));
				// Reference field: the pointer stored at the offset is loaded and, when non-zero,
				// wrapped as an Action.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the garbage collector is told about the new reference it must keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000BFB RID: 3067
		// (get) Token: 0x06001F0F RID: 7951 RVA: 0x000472F4 File Offset: 0x000454F4
		// (set) Token: 0x06001F10 RID: 7952 RVA: 0x0004732C File Offset: 0x0004552C
		public unsafe int __l__initialThreadId
		{
			get
			{
				// Another int field, with the same plain load and store at its own offset as
				// __1__state.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)((void*)intPtr);
			}

			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		// Token: 0x17000BFC RID: 3068
		// (get) Token: 0x06001F11 RID: 7953 RVA: 0x0004734C File Offset: 0x0004554C
		// (set) Token: 0x06001F12 RID: 7954 RVA: 0x000473A4 File Offset: 0x000455A4
		public unsafe WoodlandAllianceMoveAbility __4__this
		{
			get
			{
				// The field holds a WoodlandAllianceMoveAbility reference, which the getter wraps
				// with the outer wrapper type through Il2CppObjectPool.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WoodlandAllianceMoveAbility>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting it changes which native ability object this nested object refers to; the
				// store uses the write barrier because it is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000BFD RID: 3069
		// (get) Token: 0x06001F13 RID: 7955 RVA: 0x000473E4 File Offset: 0x000455E4
		// (set) Token: 0x06001F14 RID: 7956 RVA: 0x00047444 File Offset: 0x00045644
		public unsafe Context context
		{
			get
			{
				// Reads the context field through its own handle; it is a different native field
				// from __3__context.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr_context));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000BFE RID: 3070
		// (get) Token: 0x06001F15 RID: 7957 RVA: 0x00047484 File Offset: 0x00045684
		// (set) Token: 0x06001F16 RID: 7958 RVA: 0x000474E4 File Offset: 0x000456E4
		public unsafe Context __3__context
		{
			get
			{
				// Reads the <>3__context field, whose offset comes from the separate handle
				// resolved for it in the static constructor.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__context));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000BFF RID: 3071
		// (get) Token: 0x06001F17 RID: 7959 RVA: 0x00047524 File Offset: 0x00045724
		// (set) Token: 0x06001F18 RID: 7960 RVA: 0x00047584 File Offset: 0x00045784
		public unsafe ResolutionStateData stateData
		{
			get
			{
				// Reads the stateData field at its runtime offset, wrapping a non-zero pointer as
				// ResolutionStateData.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr_stateData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C00 RID: 3072
		// (get) Token: 0x06001F19 RID: 7961 RVA: 0x000475C4 File Offset: 0x000457C4
		// (set) Token: 0x06001F1A RID: 7962 RVA: 0x00047624 File Offset: 0x00045824
		public unsafe ResolutionStateData __3__stateData
		{
			get
			{
				// Reads <>3__stateData, kept apart from stateData by its own handle and offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__stateData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C01 RID: 3073
		// (get) Token: 0x06001F1B RID: 7963 RVA: 0x00047664 File Offset: 0x00045864
		// (set) Token: 0x06001F1C RID: 7964 RVA: 0x000476C8 File Offset: 0x000458C8
		public unsafe tuber.canis.entities.TuberPlayerEntity _player_5__2
		{
			get
			{
				// Typed with its full namespace as tuber.canis.entities.TuberPlayerEntity. The
				// wrapper applies that type to whatever pointer the field holds.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr__player_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Store of the player reference through the write barrier, using the handle for
				// <player>5__2.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C02 RID: 3074
		// (get) Token: 0x06001F1D RID: 7965 RVA: 0x00047708 File Offset: 0x00045908
		// (set) Token: 0x06001F1E RID: 7966 RVA: 0x00047768 File Offset: 0x00045968
		public unsafe Entity _warrior_5__3
		{
			get
			{
				// Typed as Entity, unlike the player field beside it, and read the same way as the
				// other reference fields.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr__warrior_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._BeginExecution_d__10.NativeFieldInfoPtr__warrior_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x04002220 RID: 8736
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		// Token: 0x04002221 RID: 8737
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		// Token: 0x04002222 RID: 8738
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		// Token: 0x04002223 RID: 8739
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		// Token: 0x04002224 RID: 8740
		private static readonly IntPtr NativeFieldInfoPtr_context;

		// Token: 0x04002225 RID: 8741
		private static readonly IntPtr NativeFieldInfoPtr___3__context;

		// Token: 0x04002226 RID: 8742
		private static readonly IntPtr NativeFieldInfoPtr_stateData;

		// Token: 0x04002227 RID: 8743
		private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

		// Token: 0x04002228 RID: 8744
		private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

		// Token: 0x04002229 RID: 8745
		private static readonly IntPtr NativeFieldInfoPtr__warrior_5__3;

		// Token: 0x0400222A RID: 8746
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		// Token: 0x0400222B RID: 8747
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		// Token: 0x0400222C RID: 8748
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		// Token: 0x0400222D RID: 8749
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		// Token: 0x0400222E RID: 8750
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		// Token: 0x0400222F RID: 8751
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		// Token: 0x04002230 RID: 8752
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		// Token: 0x04002231 RID: 8753
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	// Token: 0x020009CD RID: 2509
	[ObfuscatedName("tuber.canis.abilities.WoodlandAllianceAbilities.WoodlandAllianceMoveAbility+<PostSuccessfulMove>d__11")]
	public sealed class _PostSuccessfulMove_d__11 : Il2CppSystem.Object
	{
		// Token: 0x06001F1F RID: 7967 RVA: 0x000477A8 File Offset: 0x000459A8
		static _PostSuccessfulMove_d__11()
		{
			// Resolves a second nested type under the outer class pointer. It has fewer fields
			// than the BeginExecution type: besides state, current, thread id and this, only the
			// stateData pair and a player field.
			Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, "<PostSuccessfulMove>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr);
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, "<>1__state");
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, "<>2__current");
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, "<>l__initialThreadId");
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, "<>4__this");
			// stateData and <>3__stateData again get separate handles, so their properties reach
			// two distinct native fields.
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, "stateData");
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, "<>3__stateData");
			// The player field here also maps to a TuberPlayerEntity property, matching the
			// BeginExecution type's player field.
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, "<player>5__2");
			// Method handles for this type are resolved from their own fixed integers; each
			// wrapper below invokes exactly one of them.
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, 100683394);
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, 100683395);
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, 100683396);
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, 100683397);
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, 100683398);
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, 100683399);
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, 100683400);
			WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11>.NativeClassPtr, 100683401);
		}

		// Token: 0x06001F20 RID: 7968 RVA: 0x00047A48 File Offset: 0x00045C48
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Calls the native Dispose for this type, taking no arguments and returning nothing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06001F21 RID: 7969 RVA: 0x00047A9C File Offset: 0x00045C9C
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304783, XrefRangeEnd = 304810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Moves the native iteration forward one step; the boxed bool is unboxed on the return
			// line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// True means the Current properties now expose a new Action; false means the sequence
			// has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		// Token: 0x17000C03 RID: 3075
		// (get) Token: 0x06001F22 RID: 7970 RVA: 0x00047AF0 File Offset: 0x00045CF0
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Reads the current Action from the native side through the typed getter's handle.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
			}
		}

		// Token: 0x06001F23 RID: 7971 RVA: 0x00047B58 File Offset: 0x00045D58
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304810, XrefRangeEnd = 304815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Calls the native Reset for this type; only an exception can come back.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x17000C04 RID: 3076
		// (get) Token: 0x06001F24 RID: 7972 RVA: 0x00047BAC File Offset: 0x00045DAC
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Returns the current item as an untyped Il2CppSystem.Object, the same native
				// object the typed getter returns.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		// Token: 0x06001F25 RID: 7973 RVA: 0x00047C14 File Offset: 0x00045E14
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304815, XrefRangeEnd = 304824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			// Returns the native typed enumerator pointer wrapped as IEnumerator of Action, or
			// null for a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(intPtr3);
		}

		// Token: 0x06001F26 RID: 7974 RVA: 0x00047C7C File Offset: 0x00045E7C
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Returns the untyped native enumerator interface, built through its own method
			// handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		// Token: 0x06001F27 RID: 7975 RVA: 0x00047CE4 File Offset: 0x00045EE4
		public _PostSuccessfulMove_d__11(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17000C05 RID: 3077
		// (get) Token: 0x06001F28 RID: 7976 RVA: 0x00047D30 File Offset: 0x00045F30
		// (set) Token: 0x06001F29 RID: 7977 RVA: 0x00047D68 File Offset: 0x00045F68
		public unsafe int __1__state
		{
			get
			{
				// Int read at base address plus runtime offset, with no wrapping since the value
				// is not an object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}

			// Plain int store at the same offset, with no write barrier because no reference is
			// written.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		// Token: 0x17000C06 RID: 3078
		// (get) Token: 0x06001F2A RID: 7978 RVA: 0x00047DB4 File Offset: 0x00045FB4
		// (set) Token: 0x06001F2B RID: 7979 RVA: 0x00047E14 File Offset: 0x00046014
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				// Loads the Action pointer held at the offset and wraps it when non-zero.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier so the collector tracks the new
				// Action.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C07 RID: 3079
		// (get) Token: 0x06001F2C RID: 7980 RVA: 0x00047E54 File Offset: 0x00046054
		// (set) Token: 0x06001F2D RID: 7981 RVA: 0x00047E8C File Offset: 0x0004608C
		public unsafe int __l__initialThreadId
		{
			get
			{
				// Int field read directly at its offset, like __1__state.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)((void*)intPtr);
			}

			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		// Token: 0x17000C08 RID: 3080
		// (get) Token: 0x06001F2E RID: 7982 RVA: 0x00047EAC File Offset: 0x000460AC
		// (set) Token: 0x06001F2F RID: 7983 RVA: 0x00047F04 File Offset: 0x00046104
		public unsafe WoodlandAllianceMoveAbility __4__this
		{
			get
			{
				// Wraps the stored WoodlandAllianceMoveAbility pointer, or gives null when the
				// field is zero.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WoodlandAllianceMoveAbility>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing replaces the referenced ability object; the write barrier is used as for
				// every reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C09 RID: 3081
		// (get) Token: 0x06001F30 RID: 7984 RVA: 0x00047F44 File Offset: 0x00046144
		// (set) Token: 0x06001F31 RID: 7985 RVA: 0x00047FA4 File Offset: 0x000461A4
		public unsafe ResolutionStateData stateData
		{
			get
			{
				// Reads the stateData reference at its offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr_stateData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C0A RID: 3082
		// (get) Token: 0x06001F32 RID: 7986 RVA: 0x00047FE4 File Offset: 0x000461E4
		// (set) Token: 0x06001F33 RID: 7987 RVA: 0x00048044 File Offset: 0x00046244
		public unsafe ResolutionStateData __3__stateData
		{
			get
			{
				// Reads <>3__stateData, a separate field from stateData.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___3__stateData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C0B RID: 3083
		// (get) Token: 0x06001F34 RID: 7988 RVA: 0x00048084 File Offset: 0x00046284
		// (set) Token: 0x06001F35 RID: 7989 RVA: 0x000480E8 File Offset: 0x000462E8
		public unsafe tuber.canis.entities.TuberPlayerEntity _player_5__2
		{
			get
			{
				// Loads the player pointer and wraps it as TuberPlayerEntity when non-zero.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr__player_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a player reference into the native field through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostSuccessfulMove_d__11.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x04002232 RID: 8754
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		// Token: 0x04002233 RID: 8755
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		// Token: 0x04002234 RID: 8756
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		// Token: 0x04002235 RID: 8757
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		// Token: 0x04002236 RID: 8758
		private static readonly IntPtr NativeFieldInfoPtr_stateData;

		// Token: 0x04002237 RID: 8759
		private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

		// Token: 0x04002238 RID: 8760
		private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

		// Token: 0x04002239 RID: 8761
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		// Token: 0x0400223A RID: 8762
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		// Token: 0x0400223B RID: 8763
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		// Token: 0x0400223C RID: 8764
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		// Token: 0x0400223D RID: 8765
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		// Token: 0x0400223E RID: 8766
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		// Token: 0x0400223F RID: 8767
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		// Token: 0x04002240 RID: 8768
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	// Token: 0x020009CE RID: 2510
	[ObfuscatedName("tuber.canis.abilities.WoodlandAllianceAbilities.WoodlandAllianceMoveAbility+<PostUnsuccessfulMove>d__12")]
	public sealed class _PostUnsuccessfulMove_d__12 : Il2CppSystem.Object
	{
		// Token: 0x06001F37 RID: 7991 RVA: 0x000485C4 File Offset: 0x000467C4
		static _PostUnsuccessfulMove_d__12()
		{
			// Resolves the third nested type, which has the fewest fields of the four: state,
			// current, thread id, this and the stateData pair, with no player field.
			Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, "<PostUnsuccessfulMove>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr);
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, "<>1__state");
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, "<>2__current");
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, "<>l__initialThreadId");
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, "<>4__this");
			// As in the other nested types, stateData and <>3__stateData are resolved as two
			// separate handles.
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, "stateData");
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, "<>3__stateData");
			// Method handles are resolved from their own fixed integers, one for each wrapper
			// method that follows.
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, 100683402);
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, 100683403);
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, 100683404);
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, 100683405);
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, 100683406);
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, 100683407);
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, 100683408);
			WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12>.NativeClassPtr, 100683409);
		}

		// Token: 0x06001F38 RID: 7992 RVA: 0x0004883C File Offset: 0x00046A3C
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Calls the native Dispose of this type.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06001F39 RID: 7993 RVA: 0x00048890 File Offset: 0x00046A90
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304824, XrefRangeEnd = 304846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances this native enumerator; the result arrives boxed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from the boxed payload; false marks the end of the sequence.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		// Token: 0x17000C0C RID: 3084
		// (get) Token: 0x06001F3A RID: 7994 RVA: 0x000488E4 File Offset: 0x00046AE4
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Reads the current Action through this type's typed getter handle.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
			}
		}

		// Token: 0x06001F3B RID: 7995 RVA: 0x0004894C File Offset: 0x00046B4C
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304846, XrefRangeEnd = 304851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Calls the native Reset of this type.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x17000C0D RID: 3085
		// (get) Token: 0x06001F3C RID: 7996 RVA: 0x000489A0 File Offset: 0x00046BA0
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Returns the current item as Il2CppSystem.Object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		// Token: 0x06001F3D RID: 7997 RVA: 0x00048A08 File Offset: 0x00046C08
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304851, XrefRangeEnd = 304860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			// Returns the typed native enumerator, or null for a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(intPtr3);
		}

		// Token: 0x06001F3E RID: 7998 RVA: 0x00048A70 File Offset: 0x00046C70
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Returns the untyped native enumerator interface.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		// Token: 0x06001F3F RID: 7999 RVA: 0x00048AD8 File Offset: 0x00046CD8
		public _PostUnsuccessfulMove_d__12(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17000C0E RID: 3086
		// (get) Token: 0x06001F40 RID: 8000 RVA: 0x00048B24 File Offset: 0x00046D24
		// (set) Token: 0x06001F41 RID: 8001 RVA: 0x00048B5C File Offset: 0x00046D5C
		public unsafe int __1__state
		{
			get
			{
				// Computes the field address as object pointer plus runtime offset and reads four
				// bytes there.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}

			// Writes the int straight into the object at the same offset.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		// Token: 0x17000C0F RID: 3087
		// (get) Token: 0x06001F42 RID: 8002 RVA: 0x00048BA8 File Offset: 0x00046DA8
		// (set) Token: 0x06001F43 RID: 8003 RVA: 0x00048C08 File Offset: 0x00046E08
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				// Loads the Action reference and wraps it when non-zero.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C10 RID: 3088
		// (get) Token: 0x06001F44 RID: 8004 RVA: 0x00048C48 File Offset: 0x00046E48
		// (set) Token: 0x06001F45 RID: 8005 RVA: 0x00048C80 File Offset: 0x00046E80
		public unsafe int __l__initialThreadId
		{
			get
			{
				// Reads the int field at its offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)((void*)intPtr);
			}

			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		// Token: 0x17000C11 RID: 3089
		// (get) Token: 0x06001F46 RID: 8006 RVA: 0x00048CA0 File Offset: 0x00046EA0
		// (set) Token: 0x06001F47 RID: 8007 RVA: 0x00048CF8 File Offset: 0x00046EF8
		public unsafe WoodlandAllianceMoveAbility __4__this
		{
			get
			{
				// Wraps the stored ability reference, or gives null for zero.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WoodlandAllianceMoveAbility>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the stored ability reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C12 RID: 3090
		// (get) Token: 0x06001F48 RID: 8008 RVA: 0x00048D38 File Offset: 0x00046F38
		// (set) Token: 0x06001F49 RID: 8009 RVA: 0x00048D98 File Offset: 0x00046F98
		public unsafe ResolutionStateData stateData
		{
			get
			{
				// Reads the stateData reference for this type.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr_stateData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C13 RID: 3091
		// (get) Token: 0x06001F4A RID: 8010 RVA: 0x00048DD8 File Offset: 0x00046FD8
		// (set) Token: 0x06001F4B RID: 8011 RVA: 0x00048E38 File Offset: 0x00047038
		public unsafe ResolutionStateData __3__stateData
		{
			get
			{
				// Reads <>3__stateData, the second of the pair.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___3__stateData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the <>3__stateData reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._PostUnsuccessfulMove_d__12.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x04002241 RID: 8769
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		// Token: 0x04002242 RID: 8770
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		// Token: 0x04002243 RID: 8771
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		// Token: 0x04002244 RID: 8772
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		// Token: 0x04002245 RID: 8773
		private static readonly IntPtr NativeFieldInfoPtr_stateData;

		// Token: 0x04002246 RID: 8774
		private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

		// Token: 0x04002247 RID: 8775
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		// Token: 0x04002248 RID: 8776
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		// Token: 0x04002249 RID: 8777
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		// Token: 0x0400224A RID: 8778
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		// Token: 0x0400224B RID: 8779
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		// Token: 0x0400224C RID: 8780
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		// Token: 0x0400224D RID: 8781
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		// Token: 0x0400224E RID: 8782
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	// Token: 0x020009CF RID: 2511
	[ObfuscatedName("tuber.canis.abilities.WoodlandAllianceAbilities.WoodlandAllianceMoveAbility+<Undo>d__14")]
	public sealed class _Undo_d__14 : Il2CppSystem.Object
	{
		// Token: 0x06001F4D RID: 8013 RVA: 0x00048EE0 File Offset: 0x000470E0
		static _Undo_d__14()
		{
			// Resolves the fourth nested type. In place of state data or context it holds node and
			// <>3__node, both of type UndoNode of TuberMatch, plus a player field.
			Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WoodlandAllianceMoveAbility>.NativeClassPtr, "<Undo>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr);
			WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, "<>1__state");
			WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, "<>2__current");
			WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, "<>l__initialThreadId");
			WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, "<>4__this");
			// node and <>3__node are two distinct native fields with their own handles, so writing
			// one leaves the other as it was.
			WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, "node");
			WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, "<>3__node");
			// The player field of this type is exposed as a WoodlandAlliancePlayer, whereas the
			// other nested types expose their player fields as TuberPlayerEntity.
			WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, "<player>5__2");
			// Method handles are resolved from fixed integers, as in the other nested types.
			WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, 100683410);
			WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, 100683411);
			WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, 100683412);
			WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, 100683413);
			WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, 100683414);
			WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, 100683415);
			WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, 100683416);
			WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceMoveAbility._Undo_d__14>.NativeClassPtr, 100683417);
		}

		// Token: 0x06001F4C RID: 8012 RVA: 0x00049230 File Offset: 0x00047430
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Calls the native Dispose of this type.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06001F4E RID: 8014 RVA: 0x00049284 File Offset: 0x00047484
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304860, XrefRangeEnd = 304882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native enumerator; the boxed bool is unboxed on return.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// True means a new Action is available through the Current properties.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		// Token: 0x17000C14 RID: 3092
		// (get) Token: 0x06001F4F RID: 8015 RVA: 0x000492D8 File Offset: 0x000474D8
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Reads the current Action through this type's typed getter handle.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
			}
		}

		// Token: 0x06001F50 RID: 8016 RVA: 0x00049340 File Offset: 0x00047540
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304882, XrefRangeEnd = 304887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Calls the native Reset of this type.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x17000C15 RID: 3093
		// (get) Token: 0x06001F51 RID: 8017 RVA: 0x00049394 File Offset: 0x00047594
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Returns the current item as an untyped Il2CppSystem.Object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		// Token: 0x06001F52 RID: 8018 RVA: 0x000493FC File Offset: 0x000475FC
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304887, XrefRangeEnd = 304896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			// Returns the typed native enumerator wrapped as IEnumerator of Action.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(intPtr3);
		}

		// Token: 0x06001F53 RID: 8019 RVA: 0x00049464 File Offset: 0x00047664
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Returns the untyped native enumerator interface, or null for a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceMoveAbility._Undo_d__14.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		// Token: 0x06001F54 RID: 8020 RVA: 0x000494CC File Offset: 0x000476CC
		public _Undo_d__14(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17000C16 RID: 3094
		// (get) Token: 0x06001F55 RID: 8021 RVA: 0x00049518 File Offset: 0x00047718
		// (set) Token: 0x06001F56 RID: 8022 RVA: 0x00049550 File Offset: 0x00047750
		public unsafe int __1__state
		{
			get
			{
				// Reads the int at base address plus the offset resolved for <>1__state on this
				// type.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}

			// Stores the int in place; no write barrier is needed for a value field.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		// Token: 0x17000C17 RID: 3095
		// (get) Token: 0x06001F57 RID: 8023 RVA: 0x0004959C File Offset: 0x0004779C
		// (set) Token: 0x06001F58 RID: 8024 RVA: 0x000495FC File Offset: 0x000477FC
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				// Loads the Action pointer at its offset and wraps it when non-zero.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Action reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C18 RID: 3096
		// (get) Token: 0x06001F59 RID: 8025 RVA: 0x0004963C File Offset: 0x0004783C
		// (set) Token: 0x06001F5A RID: 8026 RVA: 0x00049674 File Offset: 0x00047874
		public unsafe int __l__initialThreadId
		{
			get
			{
				// Reads the int field at its offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)((void*)intPtr);
			}

			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		// Token: 0x17000C19 RID: 3097
		// (get) Token: 0x06001F5B RID: 8027 RVA: 0x00049694 File Offset: 0x00047894
		// (set) Token: 0x06001F5C RID: 8028 RVA: 0x000496EC File Offset: 0x000478EC
		public unsafe WoodlandAllianceMoveAbility __4__this
		{
			get
			{
				// Wraps the stored WoodlandAllianceMoveAbility pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WoodlandAllianceMoveAbility>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C1A RID: 3098
		// (get) Token: 0x06001F5D RID: 8029 RVA: 0x0004972C File Offset: 0x0004792C
		// (set) Token: 0x06001F5E RID: 8030 RVA: 0x0004978C File Offset: 0x0004798C
		public unsafe UndoNode<TuberMatch> node
		{
			get
			{
				// Loads the node pointer and wraps it as UndoNode of TuberMatch when non-zero.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr_node));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the node reference through the write barrier; <>3__node is not touched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C1B RID: 3099
		// (get) Token: 0x06001F5F RID: 8031 RVA: 0x000497CC File Offset: 0x000479CC
		// (set) Token: 0x06001F60 RID: 8032 RVA: 0x0004982C File Offset: 0x00047A2C
		public unsafe UndoNode<TuberMatch> __3__node
		{
			get
			{
				// Reads <>3__node through its own offset, separate from node.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___3__node));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000C1C RID: 3100
		// (get) Token: 0x06001F61 RID: 8033 RVA: 0x0004986C File Offset: 0x00047A6C
		// (set) Token: 0x06001F62 RID: 8034 RVA: 0x000498D0 File Offset: 0x00047AD0
		public unsafe WoodlandAlliancePlayer _player_5__2
		{
			get
			{
				// Loads the player pointer and wraps it as WoodlandAlliancePlayer, the type this
				// nested class gives its player field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr__player_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WoodlandAlliancePlayer>(intPtr2);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the player reference into the native field through the write barrier,
				// like the other reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceMoveAbility._Undo_d__14.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x04002254 RID: 8788
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		// Token: 0x04002255 RID: 8789
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		// Token: 0x04002256 RID: 8790
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		// Token: 0x04002257 RID: 8791
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		// Token: 0x04002258 RID: 8792
		private static readonly IntPtr NativeFieldInfoPtr_node;

		// Token: 0x04002259 RID: 8793
		private static readonly IntPtr NativeFieldInfoPtr___3__node;

		// Token: 0x0400225A RID: 8794
		private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

		// Token: 0x0400225B RID: 8795
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		// Token: 0x0400225C RID: 8796
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		// Token: 0x0400225D RID: 8797
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		// Token: 0x0400225E RID: 8798
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		// Token: 0x0400225F RID: 8799
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		// Token: 0x04002260 RID: 8800
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		// Token: 0x04002261 RID: 8801
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		// Token: 0x04002262 RID: 8802
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
