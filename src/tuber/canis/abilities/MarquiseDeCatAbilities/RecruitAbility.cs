/*
 * Lets managed code create and drive a recruit ability that lives inside the IL2CPP runtime, using
 * a managed proxy for the native class. The static constructor finds the native class once, runs
 * its static initialisation and caches handles for its fields and methods in static pointers. Each
 * wrapper then packs its arguments into a stack array of native pointers, calls the cached method
 * through il2cpp_runtime_invoke, turns any native exception into a managed one and wraps the
 * returned object pointer. Virtual overrides look up the runtime override on the object before the
 * call, while the other methods call their handle directly. The language runs the static
 * constructor before the type is first used, so every handle is set before any wrapper reads it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;

namespace tuber.canis.abilities.MarquiseDeCatAbilities
{
	public partial class RecruitAbility : TuberAbilityStateMachine
	{
		/// <summary>
		/// Native field handles are looked up by field name in the static constructor; a renamed
		/// native field would leave its lookup unmatched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ChooseRecruitClearingState;

		private static readonly IntPtr NativeFieldInfoPtr_FinishRecruitState;

		private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_PromptStr;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

		/// <summary>
		/// Method handles are keyed by metadata token rather than by name, and each field name
		/// spells out visibility, return and parameter types, so the two constructors get separate
		/// fields instead of colliding.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

		private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetChosenClearings_Private_List_1_TuberBoardNode_ResolutionStateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRemainingRecruiterClearings_Private_List_1_TuberBoardNode_ResolutionStateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChooseRecruitClearing_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinishRecruit_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetChosenClearings_b__10_0_Private_IEnumerable_1_TuberBoardNode_EntityID_0;

		/// <summary>
		/// Runs once per process, before any member of this type is used; every wrapper below
		/// depends on the pointers it fills in.
		/// </summary>
		static RecruitAbility()
		{
			// The class is found by assembly, namespace and class name, and stored in the generic
			// pointer store so interop code elsewhere can map this managed type to its native
			// class.
			Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.MarquiseDeCatAbilities", "RecruitAbility");
			// Forces native static initialisation before fields and methods are looked up, so the
			// native class is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr);
			RecruitAbility.NativeFieldInfoPtr_ChooseRecruitClearingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, "ChooseRecruitClearingState");
			RecruitAbility.NativeFieldInfoPtr_FinishRecruitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, "FinishRecruitState");
			RecruitAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, "ABILITY_NAME");
			RecruitAbility.NativeFieldInfoPtr_PromptStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, "PromptStr");
			RecruitAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, "AbilityID");
			// Each handle is tied to one exact native method by token, which is how the two
			// constructor overloads are told apart.
			RecruitAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685466);
			RecruitAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685467);
			RecruitAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685468);
			RecruitAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685469);
			RecruitAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685470);
			RecruitAbility.NativeMethodInfoPtr_GetChosenClearings_Private_List_1_TuberBoardNode_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685471);
			RecruitAbility.NativeMethodInfoPtr_GetRemainingRecruiterClearings_Private_List_1_TuberBoardNode_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685472);
			RecruitAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685473);
			RecruitAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685474);
			RecruitAbility.NativeMethodInfoPtr_ChooseRecruitClearing_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685475);
			RecruitAbility.NativeMethodInfoPtr_FinishRecruit_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685476);
			RecruitAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685477);
			RecruitAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685478);
			RecruitAbility.NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685479);
			RecruitAbility.NativeMethodInfoPtr__GetChosenClearings_b__10_0_Private_IEnumerable_1_TuberBoardNode_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, 100685481);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so the proxy
		/// already wraps a native instance when the native constructor runs on it with the match.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326724, RefRangeEnd = 326725, XrefRangeStart = 326708, XrefRangeEnd = 326724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RecruitAbility(global::Canis.Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr))
		{
			// Starts at zero; after the call a non-zero value means the native side threw.
			IntPtr exceptionPtr = IntPtr.Zero;
			// One pointer slot per parameter, in declared order, because the native method reads
			// its arguments by position.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			// Constructors have no override, so the cached handle is invoked directly; a void
			// method returns nothing useful, so the result pointer is ignored.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RecruitAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			// Rethrows the native exception as a managed one; without this a failed native
			// constructor would go unnoticed and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Builds the ability from a serialized entity, the match and a parent entity, with the
		/// native object allocated by the chained constructor as above.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326739, RefRangeEnd = 326740, XrefRangeStart = 326725, XrefRangeEnd = 326739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RecruitAbility(global::Canis.messages.SerializedEntity se, global::Canis.Match m, global::Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			// Three slots filled in the order se, m, parent, matching the native signature.
			void** args = stackalloc void*[3];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
			args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			// Called directly on this instance's native pointer, like the other constructor.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RecruitAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326740, XrefRangeEnd = 326744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Canis.utils.ids.AbilityID GetAbilityID()
		{
			// Called only for its check: it throws when this proxy no longer has a native object,
			// before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method finds the override on the object's actual runtime
			// class, so a native subclass's version runs; null is passed because the method takes
			// no arguments.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RecruitAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			global::Canis.utils.ids.AbilityID result;
			// A null native result becomes null instead of a wrapper around a zero pointer.
			if (resultPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool gives a managed wrapper for the native pointer, so callers get a normal
				// object of the requested type.
				result = Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Returns the native target list for this ability in the given match and context, with
		/// dispatch and null handling as in GetAbilityID.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326744, XrefRangeEnd = 326829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerable<global::Networking.selection.targetinformation.TargetInformation> Targets(global::Canis.Match match, global::Soldedex.context.Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// Virtual lookup again, so an override on the runtime class is the one invoked.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RecruitAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			IEnumerable<global::Networking.selection.targetinformation.TargetInformation> result;
			if (resultPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The sequence is wrapped as an Il2Cpp IEnumerable; enumerating it calls back into
				// the native enumerator.
				result = Il2CppObjectPool.Get<IEnumerable<global::Networking.selection.targetinformation.TargetInformation>>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Asks the native ability for its cost action in the given match and context; a null
		/// native result comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326829, XrefRangeEnd = 326862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Canis.actions.CostAction Cost(global::Canis.Match match, global::Soldedex.context.Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// Arguments go in the order match, context, the same order as the parameters.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RecruitAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			global::Canis.actions.CostAction result;
			if (resultPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Canis.actions.CostAction>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Reads the clearings chosen so far from the resolution state by a direct, non-virtual
		/// call on this instance.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 326879, RefRangeEnd = 326881, XrefRangeStart = 326862, XrefRangeEnd = 326879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<TuberBoardNode> GetChosenClearings(global::tuber.canis.actions.ResolutionStateData stateData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
			// No virtual lookup here: the cached handle itself is invoked, so an override on a
			// subclass would not be reached through this wrapper.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RecruitAbility.NativeMethodInfoPtr_GetChosenClearings_Private_List_1_TuberBoardNode_ResolutionStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			List<TuberBoardNode> result;
			if (resultPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The list is a native Il2Cpp list; changes made through it act on the native
				// object itself.
				result = Il2CppObjectPool.Get<List<TuberBoardNode>>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Asks the native code for the recruiter clearings still left in the given resolution
		/// state, by a direct call like GetChosenClearings.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326928, RefRangeEnd = 326929, XrefRangeStart = 326881, XrefRangeEnd = 326928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<TuberBoardNode> GetRemainingRecruiterClearings(global::tuber.canis.actions.ResolutionStateData stateData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
			// Direct invoke with the state data as its only argument.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RecruitAbility.NativeMethodInfoPtr_GetRemainingRecruiterClearings_Private_List_1_TuberBoardNode_ResolutionStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			List<TuberBoardNode> result;
			if (resultPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<TuberBoardNode>>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Returns the native integer result for resuming the state machine from the given
		/// resolution state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326929, XrefRangeEnd = 326977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int ResumeExecution(global::tuber.canis.actions.ResolutionStateData stateData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
			// Dispatched virtually, so the runtime class's override handles the resume.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RecruitAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read through the
			// pointer that unboxing gives to the boxed value's data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Starts resolving the ability and returns the native sequence of actions; the state data,
		/// match and context go in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326977, XrefRangeEnd = 326985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerable<global::Canis.actions.Action> BeginExecution(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void** args = stackalloc void*[3];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// Virtual lookup on a method that is protected on the native side but reachable here
			// through the public override.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RecruitAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			IEnumerable<global::Canis.actions.Action> result;
			if (resultPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Null maps to null; otherwise the native sequence is wrapped for managed
				// enumeration.
				result = Il2CppObjectPool.Get<IEnumerable<global::Canis.actions.Action>>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Returns the native action sequence for choosing a recruit clearing, given the resolution
		/// state, match and context.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326985, XrefRangeEnd = 326992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<global::Canis.actions.Action> ChooseRecruitClearing(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			void** args = stackalloc void*[3];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// Invoked directly through its cached handle rather than by virtual lookup, as with
			// the other non-override helpers.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RecruitAbility.NativeMethodInfoPtr_ChooseRecruitClearing_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			IEnumerable<global::Canis.actions.Action> result;
			if (resultPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapped sequence reads its actions from the native enumerator as it is
				// enumerated.
				result = Il2CppObjectPool.Get<IEnumerable<global::Canis.actions.Action>>(objectPtr);
			}
			return result;
		}
	}
}
