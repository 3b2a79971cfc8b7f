/*
 * Exposes the native TheExileDaylightAbility class to managed code as a TuberAbilityStateMachine
 * subclass; no game logic runs here. Each member packs its arguments into a native argument array,
 * invokes the matching native method through the IL2CPP runtime, rethrows any native exception as
 * a managed one, and wraps the returned pointer. The static constructor must finish before
 * anything else: it finds the native class in "ixvevan.dll", initializes it, and resolves the
 * field and method handles that every member invokes through. Virtual members look up the override
 * for the object's actual native class, while the rest call their stored handle directly.
 * BeginExecution and ResumeExecution drive the state machine, and ChooseAgain, ResolveChoice and
 * Undo each return a sequence of Canis actions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using System.Collections.Generic;

namespace tuber.canis.abilities.HirelingAbilities.TheExileAbilities;

public partial class TheExileDaylightAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer and calls no native
	/// constructor. The allocating constructors below chain here first and then run the native
	/// constructor on the new object.
	/// </summary>
	public TheExileDaylightAbility(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handles are looked up by name in the static constructor and stay zero until it
	/// has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

	private static readonly nint NativeFieldInfoPtr_AbilityID;

	private static readonly nint NativeFieldInfoPtr_ChooseAgainState;

	private static readonly nint NativeFieldInfoPtr_ResolveChoiceState;

	private static readonly nint NativeFieldInfoPtr_CleanupState;

	private static readonly nint NativeFieldInfoPtr_ExileDaylightTargets;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor. Each name's
	/// suffix records the native visibility, return type and parameter types, which tells apart the
	/// two constructor overloads.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

	private static readonly nint NativeMethodInfoPtr_get_Hireling_Private_get_TheExileHireling_0;

	private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

	private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_ChooseAgain_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_ResolveChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	/// <summary>
	/// Reads the owning hireling by calling the native private getter directly through its stored
	/// handle, with no virtual lookup.
	/// </summary>
	public unsafe tuber.canis.entities.HirelingClasses.TheExileHireling Hireling
	{
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 342924uL, RefRangeEnd = 342936uL, XrefRangeStart = 342922uL, XrefRangeEnd = 342924uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it. The
			// returned pointer is discarded because the invoke line converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no parameters, so the argument array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hireling_Private_get_TheExileHireling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer means the native call threw; it is rethrown here, so
			// the return below runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result becomes null; otherwise the object pool supplies a managed
			// wrapper of the expected type for that pointer.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.HirelingClasses.TheExileHireling>(obj);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 342864uL, XrefRangeEnd = 342868uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public override unsafe Canis.utils.ids.AbilityID GetAbilityID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so if the native object is a subclass, that subclass's override runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 342900uL, RefRangeEnd = 342901uL, XrefRangeStart = 342868uL, XrefRangeEnd = 342900uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe TheExileDaylightAbility(Canis.Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr))
	{
		// There is one slot per native parameter. Il2CppObjectBaseToPtr yields zero for a null
		// argument, so a null match is passed on as a native null instead of being rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr exception;
		// This runs the native constructor on the object that the chained call just allocated.
		// Allocation alone does not execute any native constructor code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 342921uL, RefRangeEnd = 342922uL, XrefRangeStart = 342901uL, XrefRangeEnd = 342921uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe TheExileDaylightAbility(Canis.messages.SerializedEntity se, Canis.Match m, Canis.entities.Entity parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr))
	{
		// The slot order must match the native parameter order: serialized entity, then match,
		// then parent entity. Swapping slots would hand native code objects of the wrong types.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 342936uL, XrefRangeEnd = 342956uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public override unsafe Canis.actions.CostAction Cost(Canis.Match match, Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The match goes in slot 0 and the context in slot 1, the same order as the native
		// signature.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception;
		// Virtual lookup plus invoke with the two packed arguments. The result pointer is then
		// converted exactly as in the getter above.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.CostAction>(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 342956uL, XrefRangeEnd = 342967uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		IntPtr exception;
		// il2cpp_runtime_invoke returns value-type results boxed, so the int comes back as an
		// object pointer and not as a raw value.
		IntPtr anon = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the int inside the box, which is read here. For example, a
		// native return of 3 arrives boxed and this returns 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(anon);
	}

	/// <summary>
	/// Starts resolution. The handle name marks it protected on the native side, yet it is
	/// reachable publicly through this wrapper and dispatched virtually.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 342967uL, XrefRangeEnd = 342972uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// State data, match and context fill slots 0 to 2. The choice and undo methods below use
		// the same three-slot layout, except that Undo's first slot holds the undo node.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native sequence comes back as null, so callers must handle null as well as an
		// empty sequence.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(obj);
	}

	/// <summary>
	/// ChooseAgain is private natively and is invoked directly through its handle, so no subclass
	/// override is looked up.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 342972uL, XrefRangeEnd = 342980uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> ChooseAgain(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception;
		// Unlike BeginExecution, this passes the stored handle straight to the invoke with no
		// virtual lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseAgain_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(obj);
	}

	/// <summary>
	/// ResolveChoice is also private natively and called directly. Its argument layout and result
	/// handling match ChooseAgain.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 342980uL, XrefRangeEnd = 342988uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> ResolveChoice(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(obj);
	}

	/// <summary>
	/// Undo takes an UndoNode parameterized on TuberMatch and returns the actions that native code
	/// yields to reverse the ability. It is virtual in C#, but its body calls the native handle
	/// directly, so a managed override replaces the native call entirely.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 342988uL, XrefRangeEnd = 342996uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception;
		// The handle name marks the native method as final, and it is invoked without virtual
		// lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(obj);
	}

	/// <summary>
	/// Runs once before first use of the class. It fills every static handle that the members above
	/// pass to il2cpp_runtime_invoke.
	/// </summary>
	static TheExileDaylightAbility()
	{
		// This must come first, because every later field and method lookup takes this class
		// pointer. The lookup uses the assembly name, the namespace and the class name.
		Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.TheExileAbilities", "TheExileDaylightAbility");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr);
		// Field handles are found by their native field name within this class.
		NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, "ABILITY_NAME");
		NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, "AbilityID");
		NativeFieldInfoPtr_ChooseAgainState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, "ChooseAgainState");
		NativeFieldInfoPtr_ResolveChoiceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, "ResolveChoiceState");
		NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, "CleanupState");
		NativeFieldInfoPtr_ExileDaylightTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, "ExileDaylightTargets");
		// Method handles are found by metadata token within this class. The wrapper members above
		// depend on each token resolving to the method whose signature their handle name records.
		NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, 100687197u);
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, 100687198u);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, 100687199u);
		NativeMethodInfoPtr_get_Hireling_Private_get_TheExileHireling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, 100687200u);
		NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, 100687201u);
		NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, 100687202u);
		NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, 100687203u);
		NativeMethodInfoPtr_ChooseAgain_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, 100687204u);
		NativeMethodInfoPtr_ResolveChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, 100687205u);
		NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, 100687206u);
		NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, 100687207u);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, 100687208u);
	}
}
