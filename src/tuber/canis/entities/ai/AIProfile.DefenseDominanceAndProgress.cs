/*
 * Forwards a set of AI profile queries (defenders, clearing protection, dominance, victory
 * progress, selection filtering, movement distance and clearing values) into the IL2CPP runtime
 * and converts their results back to managed values. Each instance method checks that this wrapper
 * has a native object, packs each argument's native pointer into a stack buffer in parameter
 * order, invokes the native method, rethrows any native exception, and then reads the result.
 * Virtual methods resolve the override on the object's runtime class first, the non-virtual ones
 * invoke a fixed method pointer, and the static method passes no receiver. Value results are
 * unboxed from the returned object, while object results become null for a zero pointer or a
 * pooled managed wrapper otherwise.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace tuber.canis.entities.ai;

public partial class AIProfile : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the int that the native implementation computes for the given asset entity, with the
	/// same argument and result handling as the other one-argument methods here.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int DefendersForAssetProtection(Canis.entities.Entity asset)
	{
		// Called only for its check, and the returned pointer is discarded. It throws when this
		// wrapper has no native object, so a dead wrapper fails before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter, each holding the argument's native object pointer. The plain
		// conversion is used, not the NotNull one, so a null argument is passed as a zero pointer
		// rather than rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
		// Resolves the implementation for the object's actual runtime class before invoking, so a
		// native subclass override runs instead of the base method. The instance itself is passed
		// separately as the receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_New_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Must run before the result is read. If the native call threw, exc is non-zero and the
		// returned pointer is not a valid boxed value, so this throws the wrapped exception
		// instead.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, and unboxing yields a pointer to the raw
		// 32-bit value, which is read directly. For example, a native result of 3 comes back as a
		// boxed int and reads as 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual query on a board node that returns an int. It follows the same steps as
	/// DefendersForAssetProtection, differing only in the argument type and the method pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 121986, RefRangeEnd = 121988, XrefRangeStart = 121978, XrefRangeEnd = 121986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int ClearingMinimumDefenders(TuberBoardNode clearing)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clearing);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_New_Int32_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The unboxed result is read as a one-byte bool, so any non-zero byte from the native side
	/// reads as true.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121988, XrefRangeEnd = 121989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsWellProtected(TuberBoardNode clearing)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clearing);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsWellProtected_Public_Virtual_New_Boolean_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a PlotTypes value chosen natively for the clearing, dispatched through the runtime
	/// class like the other virtual methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121989, XrefRangeEnd = 121999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual ixvevan.data.PlotTypes ExposurePlotChoice(TuberBoardNode clearing)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clearing);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_New_PlotTypes_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed bytes are reinterpreted as the managed PlotTypes enum, so that enum must
		// keep the same underlying size and values as the native one.
		return *(ixvevan.data.PlotTypes*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 122079, RefRangeEnd = 122082, XrefRangeStart = 121999, XrefRangeEnd = 122079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Canis.entities.ai.AIFloatSummer ScoreTrailblazing(Il2CppSystem.Collections.Generic.List<TuberBoardNode> connectedClearings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The list is passed by its native object pointer, so the native method works on that same
		// list object.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connectedClearings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_New_AIFloatSummer_List_1_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// Reference results need no unboxing. A zero pointer means the native method returned
		// null; otherwise the object pool supplies a managed wrapper for that pointer.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIFloatSummer>(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122233, RefRangeEnd = 122234, XrefRangeStart = 122082, XrefRangeEnd = 122233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual double DominanceChallengeClearingScalar(Canis.utils.ids.EntityID destinationID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(destinationID);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DominanceChallengeClearingScalar_Public_Virtual_New_Double_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 122271, RefRangeEnd = 122273, XrefRangeStart = 122258, XrefRangeEnd = 122271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int NodesAwayFromDestBirdDominance(TuberPlayerEntity somePlayer, TuberBoardNode destination, Il2CppSystem.Collections.Generic.Dictionary<TuberPlayerEntity, Il2CppSystem.Collections.Generic.List<TuberBoardNode>> ControlledNodeMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots filled in native parameter order: player, destination node, then the
		// controlled-node dictionary. Swapping any two would hand the native method arguments in
		// the wrong parameters.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(somePlayer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ControlledNodeMap);
		// Not virtual: the stored method pointer is invoked as is, with no lookup on the runtime
		// class, so subclass overrides play no part.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodesAwayFromDestBirdDominance_Private_Int32_TuberPlayerEntity_TuberBoardNode_Dictionary_2_TuberPlayerEntity_List_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual int query on a source node, using the fixed-pointer invocation described for
	/// NodesAwayFromDestBirdDominance.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 122358, RefRangeEnd = 122362, XrefRangeStart = 122316, XrefRangeEnd = 122358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ValuableMoveTargetForDominanceBuff(TuberBoardNode source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValuableMoveTargetForDominanceBuff_Public_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122366, RefRangeEnd = 122367, XrefRangeStart = 122362, XrefRangeEnd = 122366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberPlayerEntity PlayerInTheLead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are no parameters, so a null argument buffer is passed instead of a stack
		// allocation.
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerInTheLead_Protected_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// May return null when the native method returns no player, so callers must handle a null
		// result.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(obj);
	}

	/// <summary>
	/// Static query that takes the player explicitly and needs no AIProfile instance.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 122372, RefRangeEnd = 122375, XrefRangeStart = 122367, XrefRangeEnd = 122372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ProgressTowardsVictory(TuberPlayerEntity progressPlayer)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(progressPlayer);
		// Because the method is static, no instance check is made and a zero pointer is passed as
		// the receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressTowardsVictory_Public_Static_Int32_TuberPlayerEntity_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual and parameterless: the override is resolved on the runtime class, a null argument
	/// buffer is passed, and the int result is unboxed.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int FactionSpecificProgressTowardsVictory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Sends a selection message to the native method and returns the message it gives back, or
	/// null when the native side returns none.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 122485, RefRangeEnd = 122488, XrefRangeStart = 122375, XrefRangeEnd = 122485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Networking.selection.messages.SelectionMessage FilterRandomSelection(Networking.selection.messages.SelectionMessage sm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sm);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterRandomSelection_Protected_SelectionMessage_SelectionMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Networking.selection.messages.SelectionMessage>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122628, XrefRangeEnd = 122647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.ValueTuple<int, Il2CppSystem.Func<int, int>> RiverfolkServiceCurrencyInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RiverfolkServiceCurrencyInfo_Public_Virtual_New_ValueTuple_2_Int32_Func_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The tuple result is not unboxed field by field. The returned pointer is handed to the
		// tuple wrapper's constructor, which reads both the int and the delegate through it.
		return new Il2CppSystem.ValueTuple<int, Il2CppSystem.Func<int, int>>(intPtr);
	}

	/// <summary>
	/// Non-virtual overload that measures from origin to nodes accepted by a predicate. The virtual
	/// overload below instead takes a fixed destination node.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 122877, RefRangeEnd = 122883, XrefRangeStart = 122832, XrefRangeEnd = 122877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int MovementDistanceTo(TuberBoardNode origin, Il2CppSystem.Func<TuberBoardNode, bool> predicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(origin);
		// The predicate is passed as its native delegate pointer, so it has to be a runtime Func
		// wrapper and not a plain managed lambda.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(predicate);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovementDistanceTo_Public_Int32_TuberBoardNode_Func_2_TuberBoardNode_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual overload: an override on the runtime class decides the distance between the two
	/// nodes, unlike the predicate overload, which always runs one fixed method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122896, RefRangeEnd = 122897, XrefRangeStart = 122883, XrefRangeEnd = 122896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int MovementDistanceTo(TuberBoardNode origin, TuberBoardNode destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(origin);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MovementDistanceTo_Public_Virtual_New_Int32_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns an integer summer for the clearing, or null when the native side returns none, using
	/// the reference-result conversion shown above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122957, RefRangeEnd = 122958, XrefRangeStart = 122897, XrefRangeEnd = 122957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Canis.entities.ai.AIIntSummer BaseBuildValue(TuberBoardNode clearing)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clearing);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BaseBuildValue_Public_Virtual_New_AIIntSummer_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIIntSummer>(obj);
	}

	/// <summary>
	/// Returns a float summer for the node through virtual dispatch. A zero result pointer becomes
	/// null, as in ScoreTrailblazing.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 122991, RefRangeEnd = 123000, XrefRangeStart = 122958, XrefRangeEnd = 122991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Canis.entities.ai.AIFloatSummer StartingClearingValue(TuberBoardNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_New_AIFloatSummer_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIFloatSummer>(obj);
	}
}
