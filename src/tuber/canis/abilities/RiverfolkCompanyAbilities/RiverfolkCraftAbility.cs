/*
 * Exposes a native game-runtime class to managed code. Each member forwards its call into the
 * IL2CPP runtime and holds no game logic of its own. The static constructor resolves the native
 * class, field and method handles once, and every constructor, property and method afterwards
 * depends on them. A call packs its arguments into a stack-allocated pointer array and invokes the
 * native method on the native object behind this wrapper. It then rethrows any native exception as
 * a managed one and turns a returned object pointer into a pooled managed wrapper, or into null
 * for a zero pointer. Virtual members are looked up on the object's runtime class before the call,
 * so the most derived native override runs.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkCraftAbility : TuberAbilityStateMachine
    {
		/// <summary>
		/// Handles to native instance fields, found by name in the static constructor; they locate
		/// where the native object keeps each value, not the values themselves.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CommitFundsSucceededState;

		private static readonly IntPtr NativeFieldInfoPtr_CommitFundsFailedState;

		private static readonly IntPtr NativeFieldInfoPtr_SelectCraftingPiecesState;

		private static readonly IntPtr NativeFieldInfoPtr_PostCommitFundsState;

		private static readonly IntPtr NativeFieldInfoPtr_PostCraftState;

		private static readonly IntPtr NativeFieldInfoPtr_CommitFundsState;

		private static readonly IntPtr NativeFieldInfoPtr_WarnForUnusableCraftedCardState;

		private static readonly IntPtr NativeFieldInfoPtr_MoleArtisansRevealChoiceState;

		/// <summary>
		/// Resolved the same way as the state-named field handles above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

		/// <summary>
		/// Handles to native methods, each resolved from a metadata token in the static constructor
		/// and then either invoked directly or used as the key for a virtual-method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberAbilityDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

		private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunCraftActions_Private_IEnumerable_1_Action_Match_Context_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommitFunds_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommitFundsSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectCraftingPieces_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommitFundsFailed_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostCommitFunds_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_WarnForUnusableCraftedCardReturn_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoleArtisansRevealChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostCraft_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommitFundsSucceeded_b__21_1_Private_IEnumerable_1_TuberBoardNode_KeyValuePair_2_Suits_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectCraftingPieces_b__22_0_Private_IEnumerable_1_Suits_EntityID_0;

		/// <summary>
		/// As a static constructor, C# runs this once before the class is first used, so every
		/// handle below is set before any constructor or member of the wrapper can read it.
		/// </summary>
		static RiverfolkCraftAbility()
		{
			// Finds the native class by assembly, namespace and class name and stores it in the
			// per-type pointer store, which both constructors read later to allocate native
			// instances.
			Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.RiverfolkCompanyAbilities", "RiverfolkCraftAbility");
			IntPtr classPtr = Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr;
			// Runs the native class's own static initialisation before any of its fields or
			// methods are looked up or called.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are located by their native names, so a field renamed on the native side
			// would no longer be found here.
			NativeFieldInfoPtr_CommitFundsSucceededState = IL2CPP.GetIl2CppField(classPtr, "CommitFundsSucceededState");
			NativeFieldInfoPtr_CommitFundsFailedState = IL2CPP.GetIl2CppField(classPtr, "CommitFundsFailedState");
			NativeFieldInfoPtr_SelectCraftingPiecesState = IL2CPP.GetIl2CppField(classPtr, "SelectCraftingPiecesState");
			NativeFieldInfoPtr_PostCommitFundsState = IL2CPP.GetIl2CppField(classPtr, "PostCommitFundsState");
			NativeFieldInfoPtr_PostCraftState = IL2CPP.GetIl2CppField(classPtr, "PostCraftState");
			NativeFieldInfoPtr_CommitFundsState = IL2CPP.GetIl2CppField(classPtr, "CommitFundsState");
			NativeFieldInfoPtr_WarnForUnusableCraftedCardState = IL2CPP.GetIl2CppField(classPtr, "WarnForUnusableCraftedCardState");
			NativeFieldInfoPtr_MoleArtisansRevealChoiceState = IL2CPP.GetIl2CppField(classPtr, "MoleArtisansRevealChoiceState");
			NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
			NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
			// Methods are located by metadata token rather than by name, which keeps overloads
			// such as the two constructors apart.
			NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684777);
			NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684778);
			NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberAbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684779);
			NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684780);
			NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684781);
			NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684782);
			NativeMethodInfoPtr_RunCraftActions_Private_IEnumerable_1_Action_Match_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684783);
			NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684784);
			NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684785);
			NativeMethodInfoPtr_CommitFunds_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684786);
			NativeMethodInfoPtr_CommitFundsSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684787);
			NativeMethodInfoPtr_SelectCraftingPieces_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684788);
			NativeMethodInfoPtr_CommitFundsFailed_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684789);
			NativeMethodInfoPtr_PostCommitFunds_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684790);
			NativeMethodInfoPtr_WarnForUnusableCraftedCardReturn_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684791);
			NativeMethodInfoPtr_MoleArtisansRevealChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684792);
			NativeMethodInfoPtr_PostCraft_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684793);
			NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684794);
			NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684795);
			NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684796);
			NativeMethodInfoPtr__CommitFundsSucceeded_b__21_1_Private_IEnumerable_1_TuberBoardNode_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684798);
			NativeMethodInfoPtr__SelectCraftingPieces_b__22_0_Private_IEnumerable_1_Suits_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684799);
		}

		/// <summary>
		/// Builds the native object in two steps. The chained this(...) call allocates an
		/// uninitialised native instance of this class and binds the wrapper to it. The body then
		/// runs the native one-parameter constructor on that instance, passing the match.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 319926, RefRangeEnd = 319927, XrefRangeStart = 319874, XrefRangeEnd = 319926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RiverfolkCraftAbility(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr))
		{
			// One slot per native parameter; the array lives on the stack only for the duration of
			// this call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
			IntPtr exception;
			// A native failure does not unwind through this frame but comes back in the out
			// pointer; the next line turns a non-zero pointer into a thrown managed exception, so
			// a failing native constructor still surfaces to the caller here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-step construction as the match-only overload, this time building from
		/// serialized data and attaching to a parent entity.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 319977, RefRangeEnd = 319978, XrefRangeStart = 319927, XrefRangeEnd = 319977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RiverfolkCraftAbility(Canis.messages.SerializedEntity se, Canis.Match m, Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr))
		{
			// Slot order must match the native parameter order of serialized entity, match, then
			// parent; swapping two slots would hand the native code the wrong objects.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)se);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike the other members shown, this getter invokes its method handle directly with no
		/// virtual lookup, so this class's own native implementation always runs for it.
		/// </summary>
		public virtual unsafe TuberAbilityDefinition self
		{
			[CallerCount(1169)]
			[CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call only checks that this wrapper is
				// bound to a native object before the invoke goes ahead.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberAbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the managed
				// wrapper for the returned native definition object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberAbilityDefinition>(result);
			}
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed to the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319978, XrefRangeEnd = 319982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Canis.utils.ids.AbilityID GetAbilityID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the runtime class of the native object, so if that object
			// is of a native subclass, the subclass's version is the one called.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, so callers must handle a missing ability ID.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(result);
		}

		/// <summary>
		/// Passes the match and context through and returns the native sequence of target
		/// information. The result is a wrapper around the native enumerable, so each step of
		/// enumerating it goes through the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319982, XrefRangeEnd = 319986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(Canis.Match match, Soldedex.context.Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
			// Looked up per call on the object's runtime class, as with the other virtual members.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Networking.selection.targetinformation.TargetInformation>>(result);
		}

		/// <summary>
		/// Forwards the match and context to the native cost calculation and wraps the returned
		/// cost action, or returns null when the native side returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319986, XrefRangeEnd = 319990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Canis.actions.CostAction Cost(Canis.Match match, Soldedex.context.Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.CostAction>(result);
		}

		/// <summary>
		/// Hands the resolution state to the native resume logic and returns the native integer
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319998, XrefRangeEnd = 320001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateData);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed. il2cpp_object_unbox gives the address of the
			// int inside the box, and the dereference copies it out: a boxed 2 is returned as the
			// plain int 2.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Starts native execution with the given resolution state, match and context, and returns
		/// the native sequence of actions it produces, wrapped for managed enumeration.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320001, XrefRangeEnd = 320010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateData);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
			// The virtual lookup lets a native subclass's override of this execution step run in
			// place of this class's own version.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null is returned only when the native method returns a zero pointer; otherwise the
			// caller enumerates the wrapped action sequence.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(result);
		}
    }
}
