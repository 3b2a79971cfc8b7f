/*
 * Lets managed code drive a native IL2CPP player object and the native helper objects nested in
 * its class. The static constructor looks up the native class and every method handle once. Each
 * wrapper member then packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke and rethrows any native exception. It turns the raw return into a managed
 * value: null for a zero pointer, a pooled wrapper for objects, an unboxed copy for bools, ints
 * and enums, or a managed string. Virtual members first look up the override for the object's
 * runtime class. The nested classes read and write native fields at offsets queried at runtime.
 */
using System;
using Canis.actions;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using ixvevan.data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.entities.PlayableClasses;

/// <summary>
/// Each instance is a managed handle around one native object pointer. The static constructor must
/// have filled the class and method pointers before any member below runs; C# runs it on first use
/// of the type, so no explicit call is needed.
/// </summary>
public class CorvidConspiracyPlayer : TuberPlayerEntity
	{
		/// <summary>
		/// Runs once per process. It finds the native class by assembly file, namespace and class
		/// name, forces the native class initialiser to run, and then fetches each method handle by
		/// metadata token. Every later call in this class relies on these pointers, so a failed
		/// class lookup here breaks every member below rather than one.
		/// </summary>
		static CorvidConspiracyPlayer()
		{
			// The class pointer is stored in the generic store first because the object-allocating
			// constructor and every nested class's static constructor read it back from there.
			Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "CorvidConspiracyPlayer");
			// Forcing native class initialisation here means the native type's own static state is
			// set up before any of the handles below are invoked against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr);
			// Each handle is looked up by its metadata token inside this class only. Nothing
			// checks that a token belongs to the method its field is named after, so the token and
			// the field name have to be kept in step by hand.
			CorvidConspiracyPlayer.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668717);
			CorvidConspiracyPlayer.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668718);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_get_EnabledPlotTypes_Public_get_IEnumerable_1_PlotTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668719);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668720);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668721);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668722);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_CanPlaceAtSnare_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668723);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668724);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668725);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668726);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668727);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668728);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_NextPlot_Private_Entity_PlotTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668729);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_GetActivePlots_Public_IEnumerable_1_Entity_TokenFace_PlotTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668730);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_IsPlotActive_Public_Boolean_PlotTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668731);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_get_PlacePlotCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668732);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668733);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668734);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_GetPossibleActions_Public_IEnumerable_1_EntityID_AbilityTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668735);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_GetExtraHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668736);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668737);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668738);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668739);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_get_HomelandClearings_Public_Virtual_get_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668740);
			CorvidConspiracyPlayer.NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, 100668741);
		}

		/// <summary>
		/// Builds a native object from serialized data. The this(...) chain first allocates a
		/// native object of this class and wraps it. The body then runs the native constructor on
		/// that object with se, m and parent. Allocation and construction are separate steps, so
		/// the object is not ready for use until the native constructor call below returns without
		/// an exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100182, RefRangeEnd = 100183, XrefRangeStart = 100174, XrefRangeEnd = 100182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		public unsafe CorvidConspiracyPlayer(SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke sets this to the native exception object if the call throws,
			// or to zero when it succeeds.
			IntPtr exception;
			// Three slots, one per native constructor parameter. il2cpp_runtime_invoke reads them
			// as the method's parameters in declaration order, so the count and order must match
			// the native signature exactly.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
			// Reference arguments are passed as the object pointers themselves. Unlike this, a
			// null se, m or parent is not rejected here; it goes through as a zero pointer and the
			// native constructor decides what to do with it.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// The stored handle is invoked as it is, with no virtual lookup, because a constructor
			// has no override to pick.
			IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// A nonzero exception pointer becomes a thrown managed exception. With zero, the
			// constructor finishes normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native enumerable of PlotTypes values. The native getter is not virtual, so
		/// the stored handle is invoked directly and a native subclass cannot swap in its own
		/// version through this wrapper. The result is the Il2CppSystem interface type, not the
		/// System one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PlotTypes> EnabledPlotTypes
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 100189, RefRangeEnd = 100190, XrefRangeStart = 100183, XrefRangeEnd = 100189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away. The call only confirms that this wrapper still refers
				// to a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no arguments, so the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.NativeMethodInfoPtr_get_EnabledPlotTypes_Public_get_IEnumerable_1_PlotTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<PlotTypes> result;
				// A zero pointer means the native getter returned null. It is passed on as null
				// instead of being wrapped around an empty pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer goes through the object pool, which returns a managed
					// wrapper of the requested interface type for that native object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PlotTypes>>(resultPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native initialize for this object and returns nothing, so only the exception
		/// check follows the call. The method handle is first resolved against the object's actual
		/// runtime class, so a native subclass's override runs in place of this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100190, XrefRangeEnd = 100373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method maps the declared method to the implementation for
			// this object's class. Passing the stored handle straight to il2cpp_runtime_invoke
			// would always run this class's version and skip any override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyPlayer.NativeMethodInfoPtr_initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native setAIProfile through the same virtual lookup as initialize, with no
		/// arguments and no result. A native exception surfaces from RaiseExceptionIfNecessary as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100373, XrefRangeEnd = 100379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void setAIProfile()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyPlayer.NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the bool from the native override. Value-type results come back from
		/// il2cpp_runtime_invoke as a boxed object pointer, so the pointer is unboxed and read as a
		/// bool. The read must come after the exception check, because when the native call throws
		/// there is no boxed result to read.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool CanPlaceAtSnare()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyPlayer.NativeMethodInfoPtr_CanPlaceAtSnare_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool from the boxed object's data and returns a copy; the boxed object is
			// not kept.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the Action from the native override for this object's class, or null when the
		/// native code returns none. Action here is the aliased Canis.actions.Action from the using
		/// directives, not System.Action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100387, XrefRangeEnd = 100392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Action GetBirdsongActions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyPlayer.NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = intPtr;
			Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Action>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Same shape as GetBirdsongActions: a virtual lookup, no arguments, and a null native
		/// result returned as null rather than as a wrapper around a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100392, XrefRangeEnd = 100397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Action GetDaylightActions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyPlayer.NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = intPtr;
			Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Action>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// The third of the argument-free action getters. Each invokes its own handle but converts
		/// the result the same way, so a change to the conversion has to be made in all three.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100397, XrefRangeEnd = 100402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Action GetEveningActions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyPlayer.NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = intPtr;
			Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Action>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Asks the native override which entity a removed piece ends up in. piece fills slot 0 and
		/// causePlayer slot 1 to match the native parameter order; swapping them would still
		/// compile but would pass the wrong objects. A null piece or causePlayer is sent as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100407, XrefRangeEnd = 100409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Entity GetRemoveDestination(Entity piece, IHasBoardPieces causePlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(piece);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(causePlayer);
			// The two-slot array lives on this method's stack frame. That is enough here because
			// il2cpp_runtime_invoke reads the arguments during the call, before this method
			// returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyPlayer.NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = intPtr;
			Entity result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Entity>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// A non-virtual getter invoked through its fixed handle. The int comes back boxed and is
		/// unboxed after the exception check. Each read makes a new native call, so the value is
		/// not cached on the managed side.
		/// </summary>
		public unsafe int PlacePlotCost
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 100478, RefRangeEnd = 100484, XrefRangeStart = 100471, XrefRangeEnd = 100478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.NativeMethodInfoPtr_get_PlacePlotCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unboxed int is copied out; no boxed object is kept between reads.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the int from the native override for this object's class. It is unboxed the same
		/// way as PlacePlotCost, but it goes through the virtual lookup first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100484, XrefRangeEnd = 100488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int AdditionalDraws()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyPlayer.NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native enumerable of entities produced by the override, or null for a zero
		/// pointer. It is typed as the Il2CppSystem generic interface imported at the top of the
		/// file.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100488, XrefRangeEnd = 100489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetCraftingLocations()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyPlayer.NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Entity> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Asks the native override whether a move from origin to destination needs a rule, and
		/// returns its bool. origin takes slot 0 and destination slot 1. A null node is sent as a
		/// zero pointer, and the boxed result is unboxed only after the exception check.
		/// </summary>
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool RequireRuleToMove(TuberBoardNode origin, TuberBoardNode destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyPlayer.NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native end-of-turn override with no arguments and returns its bool. As with
		/// every unboxing member here, a thrown native exception is raised before the result
		/// pointer is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool AtEndOfTurn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyPlayer.NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// An override property whose getter goes through the virtual lookup, unlike
		/// EnabledPlotTypes, so a native subclass can supply its own set of nodes. A zero result
		/// comes back as null.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> HomelandClearings
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100612, XrefRangeEnd = 100631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyPlayer.NativeMethodInfoPtr_get_HomelandClearings_Public_Virtual_get_IEnumerable_1_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(resultPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the text from the native override as a managed string. No pool lookup is needed,
		/// because Il2CppStringToManaged copies the characters into a new managed string instead of
		/// wrapping the native one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100631, XrefRangeEnd = 100735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToDebugString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyPlayer.NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer is converted to null rather than to an empty string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above chains through this, and the object pool uses it to attach wrappers to
		/// pointers returned by native calls.
		/// </summary>
		public CorvidConspiracyPlayer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These method handles are filled once by the static constructor and never reassigned. The
		/// virtual members pass theirs through il2cpp_object_get_virtual_method before invoking;
		/// the constructor and the two non-virtual getters invoke theirs as stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EnabledPlotTypes_Public_get_IEnumerable_1_PlotTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_initialize_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanPlaceAtSnare_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0;

		private static readonly IntPtr NativeMethodInfoPtr_NextPlot_Private_Entity_PlotTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetActivePlots_Public_IEnumerable_1_Entity_TokenFace_PlotTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlotActive_Public_Boolean_PlotTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlacePlotCost_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPossibleActions_Public_IEnumerable_1_EntityID_AbilityTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExtraHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HomelandClearings_Public_Virtual_get_IEnumerable_1_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0;

		/// <summary>
		/// Wraps the native nested class that holds one shared instance in __9, cached delegates in
		/// the __9__N_M fields, and the native bodies those delegates can run. The properties below
		/// read and write those native static fields directly. Storing a new delegate therefore
		/// changes what every reader of that native field sees.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer+<>c")]
		public sealed class __c : Object
		{
			/// <summary>
			/// Finds this nested type through the outer class pointer from the store, so it needs
			/// the outer class pointer to have been set. Static fields are found by name and
			/// methods by token.
			/// </summary>
			static __c()
			{
				// GetIl2CppNestedType looks the nested class up by its native name under the outer
				// class, so the string must match the native nested type name exactly.
				Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr);
				// The static field handles come from the native field names rather than tokens, so
				// each string must match the native field name character for character.
				CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, "<>9");
				CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__20_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, "<>9__20_2");
				CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__20_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, "<>9__20_4");
				CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, "<>9__21_0");
				CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, "<>9__26_0");
				CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, "<>9__27_0");
				CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, "<>9__27_1");
				CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, "<>9__27_2");
				CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__27_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, "<>9__27_3");
				CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, 100668743);
				CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__GetPossibleActions_b__20_2_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, 100668744);
				CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__GetPossibleActions_b__20_4_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, 100668745);
				CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__GetExtraHits_b__21_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, 100668746);
				CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__get_HomelandClearings_b__26_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, 100668747);
				CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__ToDebugString_b__27_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, 100668748);
				CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__ToDebugString_b__27_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, 100668749);
				CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__ToDebugString_b__27_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, 100668750);
				CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__ToDebugString_b__27_3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr, 100668751);
			}

			/// <summary>
			/// Allocates a new native instance and runs its parameterless native constructor. The
			/// shared instance is read from __9 instead, so calling this creates a separate object.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native body that maps an AbilityDefinition to an EntityID on this instance.
			/// It is not virtual, so the stored handle is invoked directly. A null a is sent as a
			/// zero pointer, and a zero result comes back as null.
			/// </summary>
			[CallerCount(0)]
			public unsafe EntityID _GetPossibleActions_b__20_2(AbilityDefinition a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__GetPossibleActions_b__20_2_Internal_EntityID_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = intPtr;
				EntityID result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityID>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// Maps an Entity to an EntityID through its native body. It follows the same
			/// one-argument pattern as the AbilityDefinition variant and differs only in its handle
			/// and parameter type.
			/// </summary>
			[CallerCount(0)]
			public unsafe EntityID _GetPossibleActions_b__20_4(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__GetPossibleActions_b__20_4_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = intPtr;
				EntityID result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityID>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// A native predicate over one Entity. The boxed bool result is unboxed once the
			/// exception check passes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetExtraHits_b__21_0(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__GetExtraHits_b__21_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Maps an Entity to a TuberBoardNode, or to null when the native body returns a zero
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100082, XrefRangeEnd = 100083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TuberBoardNode _get_HomelandClearings_b__26_0(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__get_HomelandClearings_b__26_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = intPtr;
				TuberBoardNode result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberBoardNode>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// The first of four native Entity predicates with identical wrappers. Only the handle
			/// differs, so calling the wrong one still compiles but evaluates a different native
			/// test.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100083, XrefRangeEnd = 100084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ToDebugString_b__27_0(Entity t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__ToDebugString_b__27_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The second Entity predicate; it invokes the handle resolved from its own token and
			/// returns the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100084, XrefRangeEnd = 100085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ToDebugString_b__27_1(Entity t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__ToDebugString_b__27_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The third Entity predicate, wrapped the same way; null t goes in as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100085, XrefRangeEnd = 100086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ToDebugString_b__27_2(Entity t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__ToDebugString_b__27_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The fourth Entity predicate. It and the three above all read and unbox the result
			/// only after RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100086, XrefRangeEnd = 100087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ToDebugString_b__27_3(Entity t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c.NativeMethodInfoPtr__ToDebugString_b__27_3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Attaches a wrapper to an existing native instance without constructing it. The pool
			/// uses this when the __9 getter wraps the stored pointer.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter copies the native static field into a local pointer and wraps it,
			/// returning null for zero. The setter stores the given wrapper's pointer, or zero for
			/// null, into the same native field.
			/// </summary>
			public unsafe static CorvidConspiracyPlayer.__c __9
			{
				get
				{
					IntPtr intPtr;
					// il2cpp_field_static_get_value copies the field's contents into intPtr. For
					// this reference-typed field that value is the object pointer.
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr resultPtr = intPtr;
					CorvidConspiracyPlayer.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CorvidConspiracyPlayer.__c>(resultPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The cached native Func from AbilityDefinition to EntityID. Assigning null clears the
			/// native field, because a null wrapper is passed as a zero pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Func<AbilityDefinition, EntityID> __9__20_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__20_2, (void*)(&intPtr));
					IntPtr resultPtr = intPtr;
					Il2CppSystem.Func<AbilityDefinition, EntityID> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, EntityID>>(resultPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__20_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The cached native Func from Entity to EntityID. It is paired with
			/// _GetPossibleActions_b__20_4 by name only; nothing in this wrapper ties the stored
			/// delegate to that method.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, EntityID> __9__20_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__20_4, (void*)(&intPtr));
					IntPtr resultPtr = intPtr;
					Il2CppSystem.Func<Entity, EntityID> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(resultPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__20_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The cached Entity predicate. Each read does a new static field read and pool lookup,
			/// so it reflects any value stored since the last read, whether from managed or native
			/// code.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__21_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
					IntPtr resultPtr = intPtr;
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(resultPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The cached native Func from Entity to TuberBoardNode. The getter wraps the field
			/// value without checking which method the delegate targets.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, TuberBoardNode> __9__26_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__26_0, (void*)(&intPtr));
					IntPtr resultPtr = intPtr;
					Il2CppSystem.Func<Entity, TuberBoardNode> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, TuberBoardNode>>(resultPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The four __9__27_N fields share the type Func&lt;Entity, bool&gt;, so the type
			/// system will not catch a delegate stored in the wrong one.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__27_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__27_0, (void*)(&intPtr));
					IntPtr resultPtr = intPtr;
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(resultPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the second Func&lt;Entity, bool&gt; static field through its own
			/// field handle.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__27_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__27_1, (void*)(&intPtr));
					IntPtr resultPtr = intPtr;
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(resultPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__27_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The third of the same-typed predicate caches; a zero field value is returned as
			/// null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__27_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__27_2, (void*)(&intPtr));
					IntPtr resultPtr = intPtr;
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(resultPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__27_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The last predicate cache. Its setter writes the new pointer into the native static
			/// field at once.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__27_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__27_3, (void*)(&intPtr));
					IntPtr resultPtr = intPtr;
					Il2CppSystem.Func<Entity, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(resultPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyPlayer.__c.NativeFieldInfoPtr___9__27_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for the nested class, set once by its static constructor.
			/// Each property and method above reads only its own handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__20_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__20_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetPossibleActions_b__20_2_Internal_EntityID_AbilityDefinition_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetPossibleActions_b__20_4_Internal_EntityID_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetExtraHits_b__21_0_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_HomelandClearings_b__26_0_Internal_TuberBoardNode_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToDebugString_b__27_0_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToDebugString_b__27_1_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToDebugString_b__27_2_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToDebugString_b__27_3_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Wraps a native object that holds one PlotTypes value, ofType, together with the
		/// predicate _NextPlot_b__0 that runs on that same object. If the predicate's result
		/// depends on ofType, set ofType on the instance before calling the predicate.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer+<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Object
		{
			/// <summary>
			/// Finds the nested type under the outer class pointer, then the ofType field by name
			/// and the two methods by token.
			/// </summary>
			static __c__DisplayClass13_0()
			{
				Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass13_0>.NativeClassPtr);
				CorvidConspiracyPlayer.__c__DisplayClass13_0.NativeFieldInfoPtr_ofType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass13_0>.NativeClassPtr, "ofType");
				CorvidConspiracyPlayer.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass13_0>.NativeClassPtr, 100668752);
				CorvidConspiracyPlayer.__c__DisplayClass13_0.NativeMethodInfoPtr__NextPlot_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass13_0>.NativeClassPtr, 100668753);
			}

			/// <summary>
			/// Attaches a wrapper to an existing native instance, such as one the pool returns,
			/// without running the native constructor.
			/// </summary>
			public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a new native instance and runs its native constructor. ofType then holds
			/// whatever that constructor leaves in it, so set it explicitly before use.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass13_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native predicate on this instance with one Entity and returns its
			/// unboxed bool. A null a is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100087, XrefRangeEnd = 100088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _NextPlot_b__0(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c__DisplayClass13_0.NativeMethodInfoPtr__NextPlot_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Read and written in place at the field's runtime offset from the start of the native
			/// object. No write barrier is needed because PlotTypes is a value type, not an object
			/// reference.
			/// </summary>
			public unsafe PlotTypes ofType
			{
				get
				{
					// The offset is queried from the runtime on every access rather than cached,
					// and it is added to the object's base address.
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer.__c__DisplayClass13_0.NativeFieldInfoPtr_ofType));
					return *(PlotTypes*)value;
				}
				set
				{
					*(PlotTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer.__c__DisplayClass13_0.NativeFieldInfoPtr_ofType)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ofType;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__NextPlot_b__0_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Wraps a native object that holds two value fields, facing and ofType, and the predicate
		/// _GetActivePlots_b__0 that runs on that object. Both fields are stored inline, so setting
		/// them before calling the predicate changes that one instance only.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer+<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Object
		{
			/// <summary>
			/// Looks up both inline fields by name and the constructor and predicate by token, all
			/// against this nested type.
			/// </summary>
			static __c__DisplayClass14_0()
			{
				Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass14_0>.NativeClassPtr);
				CorvidConspiracyPlayer.__c__DisplayClass14_0.NativeFieldInfoPtr_facing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass14_0>.NativeClassPtr, "facing");
				CorvidConspiracyPlayer.__c__DisplayClass14_0.NativeFieldInfoPtr_ofType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass14_0>.NativeClassPtr, "ofType");
				CorvidConspiracyPlayer.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass14_0>.NativeClassPtr, 100668754);
				CorvidConspiracyPlayer.__c__DisplayClass14_0.NativeMethodInfoPtr__GetActivePlots_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass14_0>.NativeClassPtr, 100668755);
			}

			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a separate native instance; its facing and ofType start as the native
			/// constructor leaves them.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass14_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native predicate on this instance with one Entity. The result is unboxed
			/// only after the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100088, XrefRangeEnd = 100089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetActivePlots_b__0(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c__DisplayClass14_0.NativeMethodInfoPtr__GetActivePlots_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// A TokenFace stored inline at its field offset. Reads copy it out, and writes
			/// overwrite it directly in the native object.
			/// </summary>
			public unsafe TokenFace facing
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer.__c__DisplayClass14_0.NativeFieldInfoPtr_facing));
					return *(TokenFace*)value;
				}
				set
				{
					*(TokenFace*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer.__c__DisplayClass14_0.NativeFieldInfoPtr_facing)) = value;
				}
			}

			/// <summary>
			/// A separate PlotTypes slot with its own field handle and offset; it is read and
			/// written independently of facing.
			/// </summary>
			public unsafe PlotTypes ofType
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer.__c__DisplayClass14_0.NativeFieldInfoPtr_ofType));
					return *(PlotTypes*)value;
				}
				set
				{
					*(PlotTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer.__c__DisplayClass14_0.NativeFieldInfoPtr_ofType)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_facing;

			private static readonly IntPtr NativeFieldInfoPtr_ofType;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetActivePlots_b__0_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Wraps a native object that holds one PlotTypes field and the predicate
		/// _IsPlotActive_b__0. Each instance has its own ofType, so two callers using two instances
		/// do not see each other's values.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer+<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Object
		{
			/// <summary>
			/// Resolves the nested type, its ofType field and its two methods, depending on the
			/// outer class pointer already being stored.
			/// </summary>
			static __c__DisplayClass15_0()
			{
				Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass15_0>.NativeClassPtr);
				CorvidConspiracyPlayer.__c__DisplayClass15_0.NativeFieldInfoPtr_ofType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass15_0>.NativeClassPtr, "ofType");
				CorvidConspiracyPlayer.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass15_0>.NativeClassPtr, 100668756);
				CorvidConspiracyPlayer.__c__DisplayClass15_0.NativeMethodInfoPtr__IsPlotActive_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass15_0>.NativeClassPtr, 100668757);
			}

			public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates and constructs a new native instance of this nested type.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass15_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native predicate with one Entity on this instance and returns the
			/// unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _IsPlotActive_b__0(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c__DisplayClass15_0.NativeMethodInfoPtr__IsPlotActive_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// An inline PlotTypes read and written at its runtime offset, with no barrier because
			/// it holds no object reference.
			/// </summary>
			public unsafe PlotTypes ofType
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer.__c__DisplayClass15_0.NativeFieldInfoPtr_ofType));
					return *(PlotTypes*)value;
				}
				set
				{
					*(PlotTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer.__c__DisplayClass15_0.NativeFieldInfoPtr_ofType)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ofType;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsPlotActive_b__0_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Wraps a native object that holds an AbilityTypes value and a List&lt;AbilityID&gt;
		/// reference, and exposes three native predicates on it: two over AbilityDefinition and one
		/// over Entity.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer+<>c__DisplayClass20_0")]
		public sealed class __c__DisplayClass20_0 : Object
		{
			/// <summary>
			/// Resolves two fields by name and four methods by token against this nested type.
			/// </summary>
			static __c__DisplayClass20_0()
			{
				Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, "<>c__DisplayClass20_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass20_0>.NativeClassPtr);
				CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeFieldInfoPtr_abilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass20_0>.NativeClassPtr, "abilityType");
				CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeFieldInfoPtr_overridesExist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass20_0>.NativeClassPtr, "overridesExist");
				CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass20_0>.NativeClassPtr, 100668758);
				CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeMethodInfoPtr__GetPossibleActions_b__0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass20_0>.NativeClassPtr, 100668759);
				CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeMethodInfoPtr__GetPossibleActions_b__1_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass20_0>.NativeClassPtr, 100668760);
				CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeMethodInfoPtr__GetPossibleActions_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass20_0>.NativeClassPtr, 100668761);
			}

			public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a new native instance. Its overridesExist starts as whatever the native
			/// constructor leaves, and the getter returns null if that is a zero pointer.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyPlayer.__c__DisplayClass20_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The first AbilityDefinition predicate. A null abilityDef is sent as a zero pointer,
			/// and the boxed result is unboxed after the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100089, XrefRangeEnd = 100090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetPossibleActions_b__0(AbilityDefinition abilityDef)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(abilityDef);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeMethodInfoPtr__GetPossibleActions_b__0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The second AbilityDefinition predicate. It takes the same argument type as the first
			/// but invokes a different handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100090, XrefRangeEnd = 100094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetPossibleActions_b__1(AbilityDefinition abilityDef)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(abilityDef);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeMethodInfoPtr__GetPossibleActions_b__1_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The Entity predicate on this instance; it uses the same pattern with a separate
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100094, XrefRangeEnd = 100098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetPossibleActions_b__3(Entity ability)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeMethodInfoPtr__GetPossibleActions_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// An AbilityTypes value stored inline at its offset, read and written without a
			/// barrier.
			/// </summary>
			public unsafe AbilityTypes abilityType
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeFieldInfoPtr_abilityType));
					return *(AbilityTypes*)value;
				}
				set
				{
					*(AbilityTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeFieldInfoPtr_abilityType)) = value;
				}
			}

			/// <summary>
			/// Unlike the enum fields, this holds an object reference. The getter reads the pointer
			/// stored at the offset and wraps it, returning null for zero. List is the Il2CppSystem
			/// list imported at the top of the file, not the System one.
			/// </summary>
			public unsafe List<AbilityID> overridesExist
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeFieldInfoPtr_overridesExist));
					// This dereferences the field slot to get the list's object pointer, rather
					// than treating the slot address as the object.
					IntPtr intPtr = *(IntPtr*)value;
					List<AbilityID> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<List<AbilityID>>(intPtr);
					}
					return result;
				}
				set
				{
					// This is the native object's base address; the field offset is added to it to
					// get the slot that is written.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier lets the native garbage collector see the new reference. A
					// plain pointer store into the slot could leave the collector unaware that the
					// list is still referenced.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer.__c__DisplayClass20_0.NativeFieldInfoPtr_overridesExist)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_abilityType;

			private static readonly IntPtr NativeFieldInfoPtr_overridesExist;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetPossibleActions_b__0_Internal_Boolean_AbilityDefinition_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetPossibleActions_b__1_Internal_Boolean_AbilityDefinition_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetPossibleActions_b__3_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Wraps a native object over PlotTypes that is both an enumerable and an enumerator. Use
		/// it in the usual order: GetEnumerator, then MoveNext until it returns false, reading
		/// Current after each true; Dispose ends enumeration early. The fields exposed below read
		/// and write its inline state directly, with no validation.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer+<get_EnabledPlotTypes>d__3")]
		public sealed class _get_EnabledPlotTypes_d__3 : Object
		{
			/// <summary>
			/// Resolves seven field handles by name and nine method handles by token against this
			/// nested type.
			/// </summary>
			static _get_EnabledPlotTypes_d__3()
			{
				Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyPlayer>.NativeClassPtr, "<get_EnabledPlotTypes>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr);
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, "<>1__state");
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, "<>2__current");
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, "<>l__initialThreadId");
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, "<>4__this");
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, "<>7__wrap1");
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr__plotType_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, "<plotType>5__3");
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, "<i>5__4");
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, 100668762);
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, 100668763);
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, 100668764);
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, 100668765);
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_data_PlotTypes__get_Current_Private_Virtual_Final_New_get_PlotTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, 100668766);
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, 100668767);
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, 100668768);
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_data_PlotTypes__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlotTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, 100668769);
				CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3>.NativeClassPtr, 100668770);
			}

			/// <summary>
			/// Calls the native explicit IDisposable.Dispose implementation directly through its
			/// handle. These explicit interface methods are not reached through the virtual lookup
			/// here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100098, XrefRangeEnd = 100103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator and returns its unboxed bool. Read the Current
			/// properties only after this returns true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100103, XrefRangeEnd = 100147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes a private native method through its handle, with no arguments and no result.
			/// Any exception it raises surfaces here like any other call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100147, XrefRangeEnd = 100150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the current PlotTypes by invoking the native getter and unboxing the enum.
			/// The __2__current property below instead reads the field at its offset without making
			/// a call.
			/// </summary>
			public unsafe PlotTypes System_Collections_Generic_IEnumerator_ixvevan_data_PlotTypes__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_data_PlotTypes__get_Current_Private_Virtual_Final_New_get_PlotTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(PlotTypes*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Invokes the native Reset through its handle. Any exception it throws is rethrown
			/// here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100150, XrefRangeEnd = 100155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the current value as an Il2CppSystem.Object, or null for a zero pointer.
			/// Unbox it to get a PlotTypes.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100155, XrefRangeEnd = 100158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr resultPtr = intPtr;
					Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Object>(resultPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns a native IEnumerator&lt;PlotTypes&gt; wrapped by the pool as the interface
			/// type. Whether that is this same native object or a new one is decided by the native
			/// code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100158, XrefRangeEnd = 100160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PlotTypes> System_Collections_Generic_IEnumerable_ixvevan_data_PlotTypes__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_data_PlotTypes__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlotTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<PlotTypes> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<PlotTypes>>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// The non-generic counterpart; it returns an Il2CppSystem.Collections.IEnumerator
			/// wrapper, or null for zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPtr = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// Attaches a wrapper to an existing native enumerator without constructing it; the
			/// pool uses this for pointers returned by native calls.
			/// </summary>
			public _get_EnabledPlotTypes_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A raw int at its field offset. Writing it changes the native object directly,
			/// without going through MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___1__state));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The PlotTypes value stored inline. Reading it skips the native Current getter, and
			/// writing it overwrites the stored value in place.
			/// </summary>
			public unsafe PlotTypes __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___2__current));
					return *(PlotTypes*)value;
				}
				set
				{
					*(PlotTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			/// <summary>
			/// A raw int at its offset, read and written with no conversion.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// A reference to the outer player object. The getter wraps the stored pointer, and the
			/// setter uses the write barrier for the same reason as overridesExist.
			/// </summary>
			public unsafe CorvidConspiracyPlayer __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)value;
					CorvidConspiracyPlayer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CorvidConspiracyPlayer>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only. The struct enumerator stored inline is boxed with il2cpp_value_box, which
			/// copies it, so advancing the returned Enumerator leaves the copy inside the native
			/// object unchanged.
			/// </summary>
			public unsafe List<PlotTypes>.Enumerator __7__wrap1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr___7__wrap1));
					return new List<PlotTypes>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<PlotTypes>.Enumerator>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// A PlotTypes local kept in the object, read and written at its runtime offset.
			/// </summary>
			public unsafe PlotTypes _plotType_5__3
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr__plotType_5__3));
					return *(PlotTypes*)value;
				}
				set
				{
					*(PlotTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr__plotType_5__3)) = value;
				}
			}

			/// <summary>
			/// An int local kept in the object, read and written in place with no barrier.
			/// </summary>
			public unsafe int _i_5__4
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr__i_5__4));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyPlayer._get_EnabledPlotTypes_d__3.NativeFieldInfoPtr__i_5__4)) = value;
				}
			}

			/// <summary>
			/// Field and method handles for the enumerator wrapper, set once by its static
			/// constructor and read by the members above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr__plotType_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_data_PlotTypes__get_Current_Private_Virtual_Final_New_get_PlotTypes_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_data_PlotTypes__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlotTypes_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
