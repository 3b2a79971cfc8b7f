/*
 * Exposes a hireling entity's rules for placing, moving, battling and removing pieces to managed
 * code. Each call is forwarded to the matching native method in the IL2CPP runtime. Every method
 * takes the same path: check that this wrapper has a native object, pack the arguments as native
 * pointers into a stack buffer, and invoke through a stored method-info pointer. It then rethrows
 * any native exception and either unboxes a value result or wraps a returned object pointer.
 * Invokes that go through il2cpp_object_get_virtual_method run the override for the object's
 * runtime type, while the rest call the stored method as is. The methods here keep no managed
 * state.
 */
using Canis.data;
using Canis.entities;
using JsonFx.Serialization;
using System;
using System.Collections.Generic;
using static Canis.entities.Entity;
using ixvevan.data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Collections.Generic;
using Utils;
using tuber;
using tuber.canis.entities;
using analytics;
using Il2CppSystem.Threading;

#pragma warning disable CS0618

namespace tuber.canis.entities;

public partial class TuberHirelingEntity : TuberEntity
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89974, XrefRangeEnd = 89981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool PieceCanBeRemoved(Entity ent)
	{
		// The returned pointer is discarded. The call is a guard that throws before any native
		// work if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one pointer slot per native parameter. A null ent becomes a zero pointer and is
		// passed on as a native null rather than rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ent);
		// The native runtime writes a nonzero pointer here if the invoked method throws.
		IntPtr exception = default(IntPtr);
		// Looks up the implementation for the object's runtime type first, so a native subclass's
		// version of this removal rule is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_New_Boolean_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// This must come before the unbox. When the native method throws, result is not a usable
		// boxed bool, and this step turns the native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns its bool boxed. Unbox yields a pointer to the payload, which
		// is read directly as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(118)]
	[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsClockwork()
	{
		// Same guard as in PieceCanBeRemoved. Here it also protects the direct invoke below, which
		// passes this pointer as the native instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the stored method-info directly, with no runtime-type lookup. The method takes
		// no parameters, so the argument array is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClockwork_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89981, XrefRangeEnd = 89993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> NodesCanPlacePiece()
	{
		// Same null guard on the wrapper before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Direct invoke with no arguments. The result is an object pointer, not a boxed value, so
		// it is not unboxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodesCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, and that maps to a managed null
		// instead of an empty wrapper.
		if (result != IntPtr.Zero)
		{
			// Gets a managed wrapper, typed as the native enumerable of board nodes, for the
			// returned object.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(result);
		}
		return null;
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 90006, RefRangeEnd = 90014, XrefRangeStart = 89993, XrefRangeEnd = 90006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> ClearingsCanPlacePiece()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same shape as NodesCanPlacePiece, but it calls a separate native method with its own
		// method-info pointer, so the two results can differ.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearingsCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result != IntPtr.Zero)
		{
			// A nonzero pointer is wrapped. Callers must still handle the null returned below.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(result);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90014, XrefRangeEnd = 90028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> NodesCanMoveInto()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Direct invoke with no arguments. The node set comes entirely from the native object's
		// state.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NodesCanMoveInto_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result != IntPtr.Zero)
		{
			// Wraps the native enumerable. Iterating it goes through the native object rather than
			// a managed copy.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(result);
		}
		return null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 90037, RefRangeEnd = 90039, XrefRangeStart = 90028, XrefRangeEnd = 90037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanPlacePieceAt(TuberBoardNode destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exception = default(IntPtr);
		// Direct invoke of the stored method with the one-slot argument buffer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPlacePieceAt_Public_Virtual_Final_New_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool result is read through the unboxed payload pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 90041, RefRangeEnd = 90076, XrefRangeStart = 90039, XrefRangeEnd = 90041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetBattleTargetsAt(TuberBoardNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr exception = default(IntPtr);
		// Direct invoke. The returned sequence of entities is whatever the native rule yields for
		// this node.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBattleTargetsAt_Public_Virtual_Final_New_IEnumerable_1_Entity_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result != IntPtr.Zero)
		{
			// The wrapper is typed to Entity elements, so items read from it come back as Entity
			// wrappers.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(result);
		}
		return null;
	}

	[CallerCount(0)]
	public virtual unsafe bool HasOwnCombatants(TuberBoardNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr exception = default(IntPtr);
		// Direct invoke with no runtime-type lookup, followed by the usual exception check and
		// bool unbox.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasOwnCombatants_Public_Virtual_Final_New_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90076, XrefRangeEnd = 90084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Entity GetRemoveDestination(Entity piece, IHasBoardPieces causePlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled in the native parameter order with piece first and then causePlayer.
		// Swapping them would hand the native method the wrong objects.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(piece);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(causePlayer);
		IntPtr exception = default(IntPtr);
		// Resolves the override for the runtime type before invoking, so subclasses of the native
		// entity can choose their own destination.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_New_Entity_Entity_IHasBoardPieces_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result != IntPtr.Zero)
		{
			// A returned object is wrapped as an Entity. A zero pointer gives null.
			return Il2CppObjectPool.Get<Entity>(result);
		}
		return null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 40859, RefRangeEnd = 40861, XrefRangeStart = 40859, XrefRangeEnd = 40861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetMinMoveAmount(TuberBoardNode moveFromClearing)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(moveFromClearing);
		IntPtr exception = default(IntPtr);
		// Goes through the runtime-type lookup, so an overriding native class decides the minimum.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMinMoveAmount_Public_Virtual_New_Int32_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed and is read from the unboxed payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 40859, RefRangeEnd = 40861, XrefRangeStart = 40859, XrefRangeEnd = 40861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int DamagePerPiece(Entity piece)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(piece);
		IntPtr exception = default(IntPtr);
		// Unlike DamageOrder below, this invokes the stored method directly, with no runtime-type
		// lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamagePerPiece_Public_Virtual_Final_New_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90090, XrefRangeEnd = 90097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int DamageOrder(Entity piece)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(piece);
		IntPtr exception = default(IntPtr);
		// Resolves the override for the object's runtime type before invoking.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DamageOrder_Public_Virtual_New_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed int result is read through the unboxed payload pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe TuberPlayerEntity OverridePickingPlayerForPiecesToRemove(TuberPlayerEntity targetPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		IntPtr exception = default(IntPtr);
		// Resolved against the runtime type. The native override receives targetPlayer and returns
		// the player to use, which may be a different one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverridePickingPlayerForPiecesToRemove_Public_Virtual_New_TuberPlayerEntity_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null rather than a wrapper around nothing.
		if (result != IntPtr.Zero)
		{
			// Wraps the returned native player object.
			return Il2CppObjectPool.Get<TuberPlayerEntity>(result);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90109, XrefRangeEnd = 90118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<PieceTypes> GetValidMovePieces()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Virtual lookup with no arguments, so the argument array is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_New_List_1_PieceTypes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result != IntPtr.Zero)
		{
			// Calls on this wrapper act on the native list itself, not on a managed copy.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PieceTypes>>(result);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90118, XrefRangeEnd = 90119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int MyBattlePieceCount(TuberBoardNode nodeToBattleIn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(nodeToBattleIn);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_New_Int32_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 90317, RefRangeEnd = 90321, XrefRangeStart = 90273, XrefRangeEnd = 90317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> GetNodesWithAnActivePiece()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// This method is not virtual on the managed side, and its native method is invoked
		// directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodesWithAnActivePiece_Public_List_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result != IntPtr.Zero)
		{
			// Wraps the returned native list of board nodes.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(result);
		}
		return null;
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 90363, RefRangeEnd = 90371, XrefRangeStart = 90321, XrefRangeEnd = 90363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Entity> GetActivePieces()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Direct invoke of the non-virtual native method with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActivePieces_Public_List_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result != IntPtr.Zero)
		{
			// Changes made through the wrapper affect the native list that was returned.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(result);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90371, XrefRangeEnd = 90421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<Entity> GetNodeToMoveFromWarriors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Virtual lookup before invoking, so the list comes from the runtime type's own
		// implementation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_New_List_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result != IntPtr.Zero)
		{
			// A nonzero result is wrapped as a native list of entities. Otherwise the method
			// returns null.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(result);
		}
		return null;
	}
}
