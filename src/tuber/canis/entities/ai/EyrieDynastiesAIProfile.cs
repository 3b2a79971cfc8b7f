/*
 * Forwards each query on this AI profile to the native object behind the wrapper through the
 * IL2CPP runtime. Every member follows the same path: it packs its arguments into a stack array of
 * pointers, invokes a native method, rethrows any native exception as a managed one, and turns the
 * returned pointer back into a managed value or wrapper. Members that override AIProfile look up
 * the override on the object's runtime type before invoking, while the others call one fixed
 * native method. No managed state is kept between calls, so each result comes from the native
 * object at the moment of the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai;

public partial class EyrieDynastiesAIProfile : AIProfile
{
	/// <summary>
	/// Takes no arguments, so a null argument array is passed. The native result comes back boxed,
	/// and its bool payload is read through the unboxed pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125420, XrefRangeEnd = 125433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ExpectToTurmoilThisTurn()
	{
		// Called only for its check that this wrapper has a native object, so a dead or empty
		// wrapper fails here instead of inside the runtime; the returned pointer is discarded and
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception thrown on the native side; it stays zero when the
		// call succeeds.
		IntPtr ex = default(IntPtr);
		void** param = null;
		// Calls the method directly, without a virtual lookup, because this method is not an
		// override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpectToTurmoilThisTurn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
		// Must run before the result is read: if the native method threw, the returned pointer is
		// not a valid boxed value, and reading it would be undefined.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads the bool straight out of the boxed object's data, which is why a boxed result is
		// required and a null result could not be handled here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Scores one card as a single int. A null card is passed on as a zero pointer, so whatever
	/// happens then is decided on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125469, RefRangeEnd = 125470, XrefRangeStart = 125433, XrefRangeEnd = 125469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int DecreeCardValue(TuberPlayable card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// One slot per native parameter, in signature order. Reference-type arguments are stored
		// as raw object pointers, not as managed references.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		// The slot array's memory is only valid during this call, which suits the runtime because
		// it reads the arguments during the invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreeCardValue_Public_Int32_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides the base profile's choice hook. It passes the selection message and the choice
	/// context in that order and returns the counter object the native code builds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125470, XrefRangeEnd = 125499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Networking.selection.messages.outgoing.ISelectionCounter MakeChoice(Networking.selection.messages.SelectionMessage sm, TuberAIChoiceContext taicc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Two slots: the message goes first and the context second, matching the native parameter
		// order. Swapping them would hand each parameter the wrong object type.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sm);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taicc);
		// il2cpp_object_get_virtual_method resolves the slot against the runtime class of this
		// object, so if the native object is a further subclass, its override runs rather than
		// this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer means the native method returned null, which maps to a managed null.
		// Otherwise Il2CppObjectPool supplies a managed wrapper typed as ISelectionCounter for
		// that native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Networking.selection.messages.outgoing.ISelectionCounter>(intPtr) : null;
	}

	/// <summary>
	/// Evaluates the given leader attributes and returns the native summer object that holds the
	/// score, or null when the native side returns none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125601, RefRangeEnd = 125602, XrefRangeStart = 125499, XrefRangeEnd = 125601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Canis.entities.ai.AIIntSummer ValueOfLeader(global::Canis.attributes.SerializableAttributes leader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(leader);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueOfLeader_Public_AIIntSummer_SerializableAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.entities.ai.AIIntSummer>(intPtr) : null;
	}

	/// <summary>
	/// Override that values a move from origin to destination. Origin fills slot 0 and destination
	/// fills slot 1, and the virtual lookup lets a further subclass replace the valuation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125659, XrefRangeEnd = 125870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Canis.entities.ai.AIFloatSummer ValuationForMove(TuberBoardNode origin, TuberBoardNode destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.entities.ai.AIFloatSummer>(intPtr) : null;
	}

	/// <summary>
	/// Has no parameters, so the result depends only on the native profile's current state. The
	/// caller gets a wrapper over the native list, so changes to it act on native memory.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 125935, RefRangeEnd = 125937, XrefRangeStart = 125870, XrefRangeEnd = 125935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> GetNodesMovableFromWithCurrentDecree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodesMovableFromWithCurrentDecree_Private_List_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(intPtr) : null;
	}

	/// <summary>
	/// Returns a lazy native enumerable. Its contents are produced as it is iterated on the native
	/// side, so iterating it later may reflect a board that has changed since the call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 125953, RefRangeEnd = 125957, XrefRangeStart = 125937, XrefRangeEnd = 125953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> OneStepNeighbors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneStepNeighbors_Private_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr) : null;
	}

	/// <summary>
	/// Every CanSatisfy and HasMovesToSatisfy member in this class shares this shape: an optional
	/// native array of extra cards goes in and a bool comes out.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126020, RefRangeEnd = 126022, XrefRangeStart = 125957, XrefRangeEnd = 126020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanSatisfyRecruit([Optional] Il2CppReferenceArray<TuberPlayable> additionalCards)
	{
		// A missing argument is replaced with an empty array, so the native method always receives
		// an array object and never a zero pointer. For example, CanSatisfyRecruit() behaves like
		// a call with a zero-length array.
		if (additionalCards == null)
		{
			// The length is a long because the native array constructor takes a 64-bit size. Zero
			// elements means no extra cards.
			additionalCards = new Il2CppReferenceArray<TuberPlayable>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(additionalCards);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSatisfyRecruit_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same null-to-empty substitution and single-slot marshalling as CanSatisfyRecruit,
	/// but calls the native move check.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126053, RefRangeEnd = 126056, XrefRangeStart = 126022, XrefRangeEnd = 126053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanSatisfyMove([Optional] Il2CppReferenceArray<TuberPlayable> additionalCards)
	{
		if (additionalCards == null)
		{
			additionalCards = new Il2CppReferenceArray<TuberPlayable>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(additionalCards);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSatisfyMove_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Answers whether enough moves exist for the move requirement given the extra cards. Its
	/// argument handling is the same as CanSatisfyMove's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126056, XrefRangeEnd = 126091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasMovesToSatisfyMove([Optional] Il2CppReferenceArray<TuberPlayable> additionalCards)
	{
		if (additionalCards == null)
		{
			additionalCards = new Il2CppReferenceArray<TuberPlayable>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(additionalCards);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMovesToSatisfyMove_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Checks the battle requirement with optional extra cards. A null array becomes a zero-length
	/// one before the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126122, RefRangeEnd = 126124, XrefRangeStart = 126091, XrefRangeEnd = 126122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanSatisfyBattle([Optional] Il2CppReferenceArray<TuberPlayable> additionalCards)
	{
		if (additionalCards == null)
		{
			additionalCards = new Il2CppReferenceArray<TuberPlayable>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(additionalCards);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSatisfyBattle_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Battle counterpart of HasMovesToSatisfyMove, with identical argument handling and an unboxed
	/// bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126124, XrefRangeEnd = 126183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasMovesToSatisfyBattle([Optional] Il2CppReferenceArray<TuberPlayable> additionalCards)
	{
		if (additionalCards == null)
		{
			additionalCards = new Il2CppReferenceArray<TuberPlayable>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(additionalCards);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMovesToSatisfyBattle_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Exposed as a read-only property whose getter calls the native getter each time it is read,
	/// so repeated reads may return different list objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> GetControlledConstructionSites
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126183, XrefRangeEnd = 126188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** param = null;
			// The getter takes no arguments, so a null argument array is passed, and the native
			// getter is invoked without a virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetControlledConstructionSites_Private_get_List_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Build counterpart of the other checks. An empty array stands in for an omitted argument, so
	/// the native code never sees null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126220, RefRangeEnd = 126222, XrefRangeStart = 126188, XrefRangeEnd = 126220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanSatisfyBuild([Optional] Il2CppReferenceArray<TuberPlayable> additionalCards)
	{
		if (additionalCards == null)
		{
			additionalCards = new Il2CppReferenceArray<TuberPlayable>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(additionalCards);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSatisfyBuild_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Has the same argument handling as CanSatisfyBuild and reports whether enough moves exist for
	/// the build requirement.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126222, XrefRangeEnd = 126278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasMovesToSatisfyBuild([Optional] Il2CppReferenceArray<TuberPlayable> additionalCards)
	{
		if (additionalCards == null)
		{
			additionalCards = new Il2CppReferenceArray<TuberPlayable>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(additionalCards);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMovesToSatisfyBuild_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Override that chooses a PlotTypes value for a clearing. The virtual lookup means a subclass
	/// override on the native side decides the choice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126278, XrefRangeEnd = 126347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ixvevan.data.PlotTypes ExposurePlotChoice(TuberBoardNode clearing)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The enum comes back boxed and is read through its unboxed data pointer, the same way the
		// bool results are read.
		return *(ixvevan.data.PlotTypes*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Override that scores a list of connected clearings. The list is passed as a native pointer,
	/// so the native method works on the same list object the caller holds, and a zero result
	/// pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126347, XrefRangeEnd = 126408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Canis.entities.ai.AIFloatSummer ScoreTrailblazing(Il2CppSystem.Collections.Generic.List<TuberBoardNode> connectedClearings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connectedClearings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.entities.ai.AIFloatSummer>(intPtr) : null;
	}
}
