/*
 * Lets managed code drive a native IL2CPP class through thin wrappers. Each wrapper packs its
 * arguments into a stack array of native object pointers, calls the matching native method through
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and wraps a returned
 * object pointer in a managed proxy. Every wrapper reads pointers that the static constructor
 * resolves, so that constructor has to finish before any call is made. GetAbilityID, Targets,
 * Cost, ResumeExecution and BeginExecution go through the object's virtual slot. ConfirmMarch,
 * CheckOutrage, SecondMarch and both constructors call their resolved method pointer directly.
 */
using System;
using System.Collections.Generic;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;

namespace tuber.canis.abilities.MarquiseDeCatAbilities;

public partial class MarchAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// Builds a native instance for a match in two steps. il2cpp_object_new allocates a raw object
    /// of this class, using the class pointer that the static constructor stored, and the chained
    /// constructor binds that object to this proxy. The body then runs the native constructor on
    /// it, so the native object's fields are only set up once the invoke below returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 325053, RefRangeEnd = 325054, XrefRangeStart = 325025, XrefRangeEnd = 325053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MarchAbility(global::Canis.Match match)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr))
	{
        IntPtr intPtr = default;
        // The native constructor takes one argument, so one pointer slot is enough, and the
        // argument array is passed as a void** to the runtime invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        // The constructor is invoked through its method pointer and not looked up virtually,
        // because a constructor has to run as this exact class's initializer. Any native exception
        // comes back through the out pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A nonzero exception pointer is rethrown here as a managed exception, so the caller never
        // gets a proxy whose native constructor failed without being told.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Builds an instance from a serialized entity, a match and a parent entity, with the same
    /// allocate-then-initialize steps as the single-argument constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 325080, RefRangeEnd = 325081, XrefRangeStart = 325054, XrefRangeEnd = 325080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MarchAbility(global::Canis.messages.SerializedEntity se, global::Canis.Match m, global::Canis.entities.Entity parent)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr))
	{
        IntPtr intPtr = default;
        // The three slots must follow the native parameter order: serialized entity, match, then
        // parent. Swapping any two would hand the native constructor objects of the wrong type at
        // those positions.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(se);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// These static handles point to native fields and are looked up by name once, in the static
    /// constructor. Each one stays zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ConfirmMarchState;

    private static readonly IntPtr NativeFieldInfoPtr_SecondMarchState;

    private static readonly IntPtr NativeFieldInfoPtr_CheckOutrageState;

    private static readonly IntPtr NativeFieldInfoPtr_FinishMarchState;

    private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

    /// <summary>
    /// These static handles point to native methods and are resolved by metadata token in the
    /// static constructor. Every wrapper below invokes through one of them, either directly or
    /// after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

    private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConfirmMarch_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckOutrage_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_SecondMarch_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_FinishMarch_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScoreStandardMarch_Private_Int32_TuberBoardNode_TuberAIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

    static MarchAbility()
    {
        // Looks up the native class by assembly file, namespace and type name, and stores it in
        // the shared per-type pointer store. Both constructors read that store when they allocate,
        // so it must be filled before any instance is created.
        Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.MarquiseDeCatAbilities", "MarchAbility");
        // Runs the native class's static initialization before any of its members are used, so
        // native static state is ready before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr);
        // Fields are resolved against the class pointer by their native names, so a name that does
        // not match a native field would leave that handle unusable.
        NativeFieldInfoPtr_ConfirmMarchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, "ConfirmMarchState");
        NativeFieldInfoPtr_SecondMarchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, "SecondMarchState");
        NativeFieldInfoPtr_CheckOutrageState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, "CheckOutrageState");
        NativeFieldInfoPtr_FinishMarchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, "FinishMarchState");
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, "AbilityID");
        // Methods are resolved by metadata token and not by name, which tells overloads apart; the
        // two constructors, for example, get separate tokens.
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685329);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685330);
        NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685331);
        NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685332);
        NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685333);
        NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685334);
        NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685335);
        NativeMethodInfoPtr_ConfirmMarch_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685336);
        NativeMethodInfoPtr_CheckOutrage_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685337);
        NativeMethodInfoPtr_SecondMarch_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685338);
        NativeMethodInfoPtr_FinishMarch_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685339);
        NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685340);
        NativeMethodInfoPtr_ScoreStandardMarch_Private_Int32_TuberBoardNode_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685341);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685342);
        NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility>.NativeClassPtr, 100685343);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325081, XrefRangeEnd = 325085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Canis.utils.ids.AbilityID GetAbilityID()
	{
		// This call checks the object's native pointer, and its result is not kept; the invoke
		// below makes the same conversion again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The native method takes no parameters, so a null argument array is passed to the runtime
		// invoke.
		void** intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs in place of this class's method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result maps to null. Any other pointer is handed to Il2CppObjectPool.Get, which
		// gives back a managed AbilityID wrapper for that native object.
		return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(intPtr4) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325085, XrefRangeEnd = 325117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation> Targets(global::Canis.Match match, global::Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Two slots are used, with match first and context second, matching the native signature.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// This call is dispatched virtually, like GetAbilityID, so the runtime class of this
		// object decides which Targets body runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation>>(intPtr4) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325117, XrefRangeEnd = 325125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Canis.actions.CostAction Cost(global::Canis.Match match, global::Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Any native exception is checked before the result is used, so a failed call throws and
		// never returns a half-valid CostAction.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Canis.actions.CostAction>(intPtr4) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325125, XrefRangeEnd = 325130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ResumeExecution(global::tuber.canis.actions.ResolutionStateData stateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		// The runtime invoke always hands back an object pointer, so a value-type result like this
		// int comes back boxed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed payload, and the int is read from
		// there. For example, a native result of 2 arrives as a boxed object whose payload reads
		// back as 2.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325130, XrefRangeEnd = 325138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> BeginExecution(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The three arguments are stored in native parameter order, with state data first, then
		// match, then context; the phase methods below use the same order.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// BeginExecution is dispatched virtually, so a native subclass can supply its own opening
		// step.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr4) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325138, XrefRangeEnd = 325145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> ConfirmMarch(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Unlike the overrides above, this phase method is invoked straight through its method
		// pointer with no virtual lookup, so this class's own ConfirmMarch body always runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmMarch_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr4) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325145, XrefRangeEnd = 325152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> CheckOutrage(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// This is a direct, non-virtual invoke of the native phase method, with the native
		// exception collected through the out pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOutrage_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr4) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325152, XrefRangeEnd = 325159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> SecondMarch(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// This is a direct invoke like the other phase methods; any native exception is raised on
		// the next line, before a wrapper is built.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondMarch_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result becomes null, and any other pointer becomes a pooled managed wrapper over
		// the native enumerable of actions.
		return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr4) : null;
	}
}
