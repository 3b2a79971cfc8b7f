/*
 * Exposes a turn-based game ability, held as an object inside the IL2CPP runtime, to managed C#
 * code by forwarding each member to its native counterpart. The static constructor resolves the
 * native class, field and method handles once, before any constructor or member below can run.
 * Every member then uses the same pattern: check that the wrapper has a native pointer, pack its
 * arguments into a small stack buffer, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. Object results are wrapped through Il2CppObjectPool, with a zero
 * pointer becoming null, while int results arrive boxed and are unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using tuber.canis.actions;
using tuber.canis.entities.HirelingClasses;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;

namespace tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities {
	public partial class FlameBearersBirdsongAbility : TuberAbilityStateMachine {
		/// <summary>
		/// Native field handles for the ability's fields, looked up by name in the static
		/// constructor; they hold the runtime's field descriptors, not the field values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

		private static readonly nint NativeFieldInfoPtr_AbilityID;

		private static readonly nint NativeFieldInfoPtr_PickRemovalTargetState;

		private static readonly nint NativeFieldInfoPtr_StrikeState;

		private static readonly nint NativeFieldInfoPtr_PostStrikeState;

		private static readonly nint NativeFieldInfoPtr_FirstRecruitState;

		private static readonly nint NativeFieldInfoPtr_SecondRecruitState;

		private static readonly nint NativeFieldInfoPtr_CleanupState;

		private static readonly nint NativeFieldInfoPtr_RunUndoState;

		private static readonly nint NativeFieldInfoPtr__pieceTypesToRemove;

		/// <summary>
		/// Native method handles, filled by metadata token in the static constructor and used as
		/// the target of each il2cpp_runtime_invoke below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

		private static readonly nint NativeMethodInfoPtr_get_Hireling_Private_get_FlameBearersHireling_0;

		private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

		private static readonly nint NativeMethodInfoPtr_get_RemainingStrikeTargets_Private_get_IEnumerable_1_Entity_0;

		private static readonly nint NativeMethodInfoPtr_get_RemainingBearersCount_Private_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_PickRemovalTarget_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_Strike_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_PostStrike_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_FirstRecruit_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_SecondRecruit_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_RunUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr__get_RemainingStrikeTargets_b__18_1_Private_IEnumerable_1_Entity_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr__Strike_b__23_0_Private_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__FirstRecruit_b__25_1_Private_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Runs once, before any other member of this type, so every handle below is set before a
		/// call can use it.
		/// </summary>
		static FlameBearersBirdsongAbility() {
			// Every later field and method lookup takes this class pointer as its first argument,
			// so this line has to run first; if the class cannot be found by assembly, namespace
			// and name, the lookups that follow have nothing to resolve against.
			Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities", "FlameBearersBirdsongAbility");
			// Runs the native class's own static initialisation, so the runtime's static state for
			// this class exists before any member is invoked through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr);
			// Fields are resolved by their exact native name, so a renamed field on the native
			// side leaves its handle unresolved.
			NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "ABILITY_NAME");
			NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "AbilityID");
			NativeFieldInfoPtr_PickRemovalTargetState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "PickRemovalTargetState");
			NativeFieldInfoPtr_StrikeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "StrikeState");
			NativeFieldInfoPtr_PostStrikeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "PostStrikeState");
			NativeFieldInfoPtr_FirstRecruitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "FirstRecruitState");
			NativeFieldInfoPtr_SecondRecruitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "SecondRecruitState");
			NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "CleanupState");
			NativeFieldInfoPtr_RunUndoState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "RunUndoState");
			NativeFieldInfoPtr__pieceTypesToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "_pieceTypesToRemove");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded ixvevan.dll exactly or the lookups return the wrong method or none.
			NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100687989);
			NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100687990);
			NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100687991);
			NativeMethodInfoPtr_get_Hireling_Private_get_FlameBearersHireling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100687992);
			NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100687993);
			NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100687994);
			NativeMethodInfoPtr_get_RemainingStrikeTargets_Private_get_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100687995);
			NativeMethodInfoPtr_get_RemainingBearersCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100687996);
			NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100687997);
			NativeMethodInfoPtr_PickRemovalTarget_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100687998);
			NativeMethodInfoPtr_Strike_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100687999);
			NativeMethodInfoPtr_PostStrike_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100688000);
			NativeMethodInfoPtr_FirstRecruit_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100688001);
			NativeMethodInfoPtr_SecondRecruit_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100688002);
			NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100688003);
			NativeMethodInfoPtr_RunUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100688004);
			NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100688005);
			NativeMethodInfoPtr__get_RemainingStrikeTargets_b__18_1_Private_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100688007);
			NativeMethodInfoPtr__Strike_b__23_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100688008);
			NativeMethodInfoPtr__FirstRecruit_b__25_1_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, 100688009);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349059, XrefRangeEnd = 349063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe AbilityID GetAbilityID()
		{
			// Fails before the native call if this wrapper carries no native object pointer, so
			// the invoke never receives a zero instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Looks up the override on the object's actual runtime class rather than calling the
			// base handle directly, so a more derived native class gets its own GetAbilityID; no
			// argument buffer is needed, so null is passed for the arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native method threw, the exception pointer is non-zero and is turned into a
			// managed exception here, before the return value is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			AbilityID result;
			// A zero native pointer means the native method returned null, so the wrapper returns
			// null instead of wrapping an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Goes through the object pool so the same native object maps to a managed wrapper
				// rather than a raw pointer.
				result = Il2CppObjectPool.Get<AbilityID>(intPtr2);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 349137, RefRangeEnd = 349138, XrefRangeStart = 349063, XrefRangeEnd = 349137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlameBearersBirdsongAbility(Match m)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr))
		{
			IntPtr exc;
			// With sizeof(IntPtr) equal to sizeof(nint), this works out to 1 + 1 = 2 slots; only
			// slot 0 is filled, with the Match pointer.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(nint) + 1 * sizeof(IntPtr) / sizeof(nint)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			// Constructors are invoked on the method handle itself, without virtual lookup,
			// because the object's class is already fixed by il2cpp_object_new above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 349188, RefRangeEnd = 349189, XrefRangeStart = 349138, XrefRangeEnd = 349188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlameBearersBirdsongAbility(SerializedEntity se, Match m, Entity parent)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr))
		{
			IntPtr exc;
			// 3 + 3 = 6 slots are reserved; the three arguments fill slots 0 to 2 in the same
			// order as the native constructor's parameters, so that order must not change.
			IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(nint) + 3 * sizeof(IntPtr) / sizeof(nint)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
			// A null Match or parent is passed as a zero pointer; whether the native constructor
			// accepts that is decided on the native side.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe FlameBearersHireling Hireling
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 349191, RefRangeEnd = 349212, XrefRangeStart = 349189, XrefRangeEnd = 349191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A private getter is called through its handle directly, with no virtual lookup,
				// so the native method bound to this class always runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hireling_Private_get_FlameBearersHireling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				FlameBearersHireling result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The result is wrapped as the hireling type this getter declares; a zero
					// pointer gave null above.
					result = Il2CppObjectPool.Get<FlameBearersHireling>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349212, XrefRangeEnd = 349229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CostAction Cost(Match match, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// 2 + 2 = 4 slots, of which slot 0 holds match and slot 1 holds context.
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(nint) + 2 * sizeof(IntPtr) / sizeof(nint)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Resolved virtually like GetAbilityID, so the cost comes from the most derived native
			// override of Cost.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CostAction result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The CostAction describing the cost is returned as a pooled wrapper, or null when
				// the native method returned none.
				result = Il2CppObjectPool.Get<CostAction>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349229, XrefRangeEnd = 349233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int ResumeExecution(ResolutionStateData stateData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two slots are reserved and only slot 0 is used, for the resolution state.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(nint) + 1 * sizeof(IntPtr) / sizeof(nint)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the int is read from the unboxed
			// data of the returned object rather than from the pointer itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The sequence type is the runtime's own Il2CppSystem IEnumerable, not
		/// System.Collections.Generic, so callers enumerate it through the interop collection
		/// types.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> RemainingStrikeTargets
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 349262, RefRangeEnd = 349263, XrefRangeStart = 349233, XrefRangeEnd = 349262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Called directly, like Hireling, since the getter is private on the native side;
				// each read is a fresh native call, so its contents reflect the board state at the
				// moment of the call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingStrikeTargets_Private_get_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<Entity> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The sequence is wrapped as the native enumerable interface; a zero pointer
					// gives null rather than an empty sequence.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr2);
				}
				return result;
			}
		}

		public unsafe int RemainingBearersCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 349284, RefRangeEnd = 349285, XrefRangeStart = 349263, XrefRangeEnd = 349284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A fresh native call on every read, so the count is not cached on the managed
				// side.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingBearersCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// As in ResumeExecution, the int comes back boxed and is read through
				// il2cpp_object_unbox.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349285, XrefRangeEnd = 349291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// 3 + 3 = 6 slots; stateData, match and context go into slots 0, 1 and 2 in the native
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(nint) + 3 * sizeof(IntPtr) / sizeof(nint)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Virtual lookup means a derived native class's BeginExecution is the one that starts
			// the ability's actions.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The returned sequence of actions is wrapped as the runtime's enumerable
				// interface; a zero pointer gives null, which callers must check before
				// enumerating.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
			}
			return result;
		}
	}
}
