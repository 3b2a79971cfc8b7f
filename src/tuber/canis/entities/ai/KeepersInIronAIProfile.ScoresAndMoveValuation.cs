/*
 * Exposes the AI profile's choice, scoring and move-valuation routines to managed code by
 * forwarding each call into the IL2CPP runtime. Every method follows the same path: it checks that
 * this wrapper still has a native object, packs argument pointers into a stack array, calls
 * il2cpp_runtime_invoke with a stored method pointer, and rethrows any native exception as a
 * managed one. It then turns the returned pointer into a pooled wrapper or an unboxed value.
 * Overrides resolve their target through the object's native class so the most derived
 * implementation runs, while the other methods invoke their pointer directly. No managed state is
 * kept between calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Canis.entities;
using Canis.entities.ai;
using Networking.selection.messages;
using Networking.selection.messages.outgoing;
using ixvevan.data;
namespace tuber.canis.entities.ai;

public partial class KeepersInIronAIProfile : AIProfile
{
	/// <summary>
	/// Forwards a selection message and choice context to the native MakeChoice and wraps the
	/// resulting counter. A zero return pointer becomes null rather than a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128177, XrefRangeEnd = 128195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ISelectionCounter MakeChoice(SelectionMessage sm, TuberAIChoiceContext taicc)
	{
		// The result is discarded. The call only fails early when this wrapper no longer refers to
		// a native object, so no argument is marshalled for a dead instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array lives on this stack frame and only has to outlive the synchronous invoke
		// below, so nothing is pinned or freed. Slot order must match the native parameter order.
		IntPtr* args = stackalloc IntPtr[2];
		// A null managed argument becomes a zero pointer here, so a null message reaches the
		// native code as null instead of throwing in the wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sm);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class. Invoking the stored pointer directly would skip any override further down the
		// hierarchy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersInIronAIProfile.NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// exc stays zero on success. When the native method throws, this raises it on the managed
		// side, so the return value below is never read after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppObjectPool.Get returns the managed wrapper for the native pointer rather than
		// copying the counter.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISelectionCounter>(intPtr);
	}

	/// <summary>
	/// Asks the native profile which plot type to use for the given clearing. It is dispatched
	/// virtually like MakeChoice, but the enum comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128195, XrefRangeEnd = 128204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override PlotTypes ExposurePlotChoice(TuberBoardNode clearing)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersInIronAIProfile.NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime boxes value-type results, so the pointer is unboxed to its raw data and read
		// as PlotTypes. Unlike the reference-returning methods, there is no zero check before the
		// dereference.
		return *(PlotTypes*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. Because the method is not virtual,
	/// the stored pointer is invoked without a vtable lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128215, RefRangeEnd = 128217, XrefRangeStart = 128204, XrefRangeEnd = 128215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBaseRecruitScore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_GetBaseRecruitScore_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed Int32 result directly from its unboxed data.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Recruit score for one card in a single clearing, with an optional base score. The native
	/// side builds and returns an AIIntSummer, and a zero pointer maps to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128231, RefRangeEnd = 128232, XrefRangeStart = 128217, XrefRangeEnd = 128231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIIntSummer GetRecruitScore(TuberPlayable card, TuberBoardNode clearing, Il2CppSystem.Nullable<int> baseScore = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
		// Nullable<int> is a value type, so the runtime expects a pointer to its data, not an
		// object. For a null baseScore, a new native Nullable is allocated and unboxed, giving an
		// empty Nullable with no value. Otherwise, the supplied boxed nullable is unboxed so the
		// native side reads its own value, for example a base of 3.
		args[2] = baseScore == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(baseScore));
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_GetRecruitScore_Public_AIIntSummer_TuberPlayable_TuberBoardNode_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIIntSummer>(intPtr);
	}

	/// <summary>
	/// Overload that scores the card against a list of candidate clearings instead of one. The list
	/// is passed as a native object pointer, so the callee sees the caller's list itself.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 128336, RefRangeEnd = 128338, XrefRangeStart = 128232, XrefRangeEnd = 128336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIIntSummer GetRecruitScore(TuberPlayable card, List<TuberBoardNode> recruitClearings, Il2CppSystem.Nullable<int> baseScore = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(recruitClearings);
		// Applies the same mapping as the single-clearing overload: a null baseScore becomes a
		// fresh empty Nullable, and a given one is passed by pointer to its data.
		args[2] = baseScore == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(baseScore));
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_GetRecruitScore_Public_AIIntSummer_TuberPlayable_List_1_TuberBoardNode_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIIntSummer>(intPtr);
	}

	/// <summary>
	/// Craft score for a card, dispatched virtually so a subclass's implementation is used. It
	/// returns a float-based summer where the recruit and retinue scores return int-based ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128338, XrefRangeEnd = 128354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIFloatSummer GetCraftScore(TuberPlayable card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersInIronAIProfile.NativeMethodInfoPtr_GetCraftScore_Public_Virtual_AIFloatSummer_TuberPlayable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIFloatSummer>(intPtr);
	}

	/// <summary>
	/// Retinue score for a card when no pile is supplied. It is resolved non-virtually and returns
	/// null when the native result pointer is zero.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 128407, RefRangeEnd = 128411, XrefRangeStart = 128354, XrefRangeEnd = 128407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIIntSummer GetRetinueScore(TuberPlayable card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_GetRetinueScore_Public_AIIntSummer_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIIntSummer>(intPtr);
	}

	/// <summary>
	/// Overload that also passes a specific retinue play area. As with the other arguments, a null
	/// pile is sent as a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 128538, RefRangeEnd = 128542, XrefRangeStart = 128411, XrefRangeEnd = 128538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIIntSummer GetRetinueScore(TuberPlayable card, TuberPlayArea retinuePile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(retinuePile);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_GetRetinueScore_Public_AIIntSummer_TuberPlayable_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIIntSummer>(intPtr);
	}

	/// <summary>
	/// Integer value of a waystation entity placed in a clearing. The result is unboxed, so a
	/// caller always gets a number rather than null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128783, RefRangeEnd = 128784, XrefRangeStart = 128630, XrefRangeEnd = 128783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetWaystationValue(Entity waystation, TuberBoardNode clearing)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(waystation);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_GetWaystationValue_Public_Int32_Entity_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Valuation of moving from origin to destination, looked up through the object's native class
	/// so overrides apply. The float summer wrapper is null when nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128784, XrefRangeEnd = 128800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIFloatSummer ValuationForMove(TuberBoardNode origin, TuberBoardNode destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersInIronAIProfile.NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIFloatSummer>(intPtr);
	}

	/// <summary>
	/// Integer valuation of a move configuration using a cached move context. The optional visited
	/// list defaults to null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129112, RefRangeEnd = 129116, XrefRangeStart = 128876, XrefRangeEnd = 129112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ValuationForMoveConfiguration(KeepersInIronAIProfile.KeepersMoveConfiguration configuration, KeepersCachedMoveContext ctxt, List<TuberBoardNode> alreadyVisited = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctxt);
		// Unlike the Nullable score parameter, a null list is not replaced by a new object. It
		// arrives as a zero pointer, and the native method decides what an absent list means.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(alreadyVisited);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_ValuationForMoveConfiguration_Private_Int32_KeepersMoveConfiguration_KeepersCachedMoveContext_List_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the entities the native code reports for the node as a wrapped native array. A zero
	/// pointer becomes null, which callers must tell apart from an empty array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 129139, RefRangeEnd = 129141, XrefRangeStart = 129116, XrefRangeEnd = 129139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Entity> GetDelvableRelicsForNode(TuberBoardNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_GetDelvableRelicsForNode_Public_Il2CppReferenceArray_1_Entity_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(intPtr);
	}

	/// <summary>
	/// Reports whether the native search finds a destination from origin toward destination. The
	/// visited list, when given, is the caller's own native list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129175, XrefRangeEnd = 129184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DoesRecursiveMoveDestinationExist(TuberBoardNode origin, TuberBoardNode destination, List<TuberBoardNode> alreadyVisited = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(alreadyVisited);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_DoesRecursiveMoveDestinationExist_Public_Boolean_TuberBoardNode_TuberBoardNode_List_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Boolean result is read as a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the destinations found by the native search as a wrapper around the native list.
	/// Changes made through that wrapper act on the native list itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129184, XrefRangeEnd = 129223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<TuberBoardNode> GetRecursiveMoveDestinations(TuberBoardNode origin, TuberBoardNode destination, List<TuberBoardNode> alreadyVisited = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(alreadyVisited);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_GetRecursiveMoveDestinations_Private_List_1_TuberBoardNode_TuberBoardNode_TuberBoardNode_List_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TuberBoardNode>>(intPtr);
	}

	/// <summary>
	/// Asks the native code whether movement can continue past destination after arriving from
	/// origin. The boxed Boolean result is read directly, with no null case.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 129270, RefRangeEnd = 129272, XrefRangeStart = 129223, XrefRangeEnd = 129270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanKeepMoving(TuberBoardNode origin, TuberBoardNode destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_CanKeepMoving_Private_Boolean_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
