/*
 * Exposes AI profile queries and choice routines whose logic runs in the native IL2CPP runtime:
 * node-based piece queries, a predicate-driven location search, valuations, ability lookup and
 * best-choice selection. Every member follows the same path: confirm this wrapper has a native
 * object, pack each argument's native pointer into a stack array in parameter order, and call
 * il2cpp_runtime_invoke with a method-info pointer read from a static field on AIProfile. A native
 * exception is then rethrown as a managed one before any result is read. Members declared virtual
 * first resolve that pointer against the object's runtime class, so a subclass's native override
 * runs. Integer results are unboxed from the returned object, while object results become null on
 * a zero pointer and are otherwise wrapped through Il2CppObjectPool.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.messages;
using Networking.selection.messages.outgoing;
using tuber.canis.abilities;
using ixvevan.data;

namespace tuber.canis.entities.ai
{
	public partial class AIProfile : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the native method's int result for the given board node; the steps below repeat
		/// in every integer-returning wrapper in this class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 120761, RefRangeEnd = 120762, XrefRangeStart = 120751, XrefRangeEnd = 120761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int AllRemovableEnemyWarriors(TuberBoardNode location)
		{
			// Throws before any marshalling if this wrapper has no native object behind it; the
			// returned pointer is discarded here and fetched again as the instance argument of the
			// invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot per parameter holds that argument's native object pointer;
			// il2cpp_runtime_invoke reads the slots as a void** array, so their count and order
			// must match the native signature. A null location becomes IntPtr.Zero and reaches
			// native code as a null reference.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(location);
			// Calls through a fixed method-info pointer with no virtual lookup; an exception
			// thrown natively is written to intPtr instead of unwinding into managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr_AllRemovableEnemyWarriors_Public_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			// Converts a non-zero exception pointer into a thrown managed exception, so the return
			// value is only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed as a native object; il2cpp_object_unbox yields a pointer to
			// its payload, which is read as a 32-bit int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Returns a native (int, Factions) tuple for the node, invoked the same direct way as the
		/// integer queries.
		/// </summary>
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 120814, RefRangeEnd = 120839, XrefRangeStart = 120776, XrefRangeEnd = 120814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<int, Factions> HighestEnemyWarrior(TuberBoardNode location)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(location);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr_HighestEnemyWarrior_Public_ValueTuple_2_Int32_Factions_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The tuple is a boxed value, so the returned pointer is wrapped in an
			// Il2CppSystem.ValueTuple instead of being unboxed to a primitive; Item1 holds the int
			// and Item2 the Factions value.
			return new Il2CppSystem.ValueTuple<int, Factions>(intPtr2);
		}

		/// <summary>
		/// Same single-node int query pattern as AllRemovableEnemyWarriors; only the method-info
		/// pointer passed to the invoke call distinguishes these wrappers.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 120849, RefRangeEnd = 120853, XrefRangeStart = 120839, XrefRangeEnd = 120849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int AllEnemyScoringPieces(TuberBoardNode location)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(location);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr_AllEnemyScoringPieces_Public_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 120863, RefRangeEnd = 120864, XrefRangeStart = 120853, XrefRangeEnd = 120863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int AllRemovableEnemyScoringPieces(TuberBoardNode location)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(location);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr_AllRemovableEnemyScoringPieces_Public_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 120874, RefRangeEnd = 120875, XrefRangeStart = 120864, XrefRangeEnd = 120874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int AllFriendlyScoringPieces(TuberBoardNode location)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(location);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr_AllFriendlyScoringPieces_Public_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 120885, RefRangeEnd = 120895, XrefRangeStart = 120875, XrefRangeEnd = 120885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int AllEnemyPieces(TuberBoardNode location)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(location);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr_AllEnemyPieces_Public_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same node-based int query as the wrappers above, bound to its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120895, XrefRangeEnd = 120905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int AllRemovableEnemyPieces(TuberBoardNode location)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(location);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr_AllRemovableEnemyPieces_Public_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Passes a starting node and a predicate to native code and returns the int result; the
		/// predicate is called from the native side, so it must be an Il2CppSystem.Func delegate,
		/// not a System.Func.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 120910, RefRangeEnd = 120917, XrefRangeStart = 120909, XrefRangeEnd = 120910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int ClosestLocationWith(TuberBoardNode startingNode, Il2CppSystem.Func<TuberBoardNode, bool> locationPredicate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots: startingNode first, then the predicate, matching the native parameter
			// order.
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(startingNode);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(locationPredicate);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr_ClosestLocationWith_Protected_Int32_TuberBoardNode_Func_2_TuberBoardNode_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Int valuation for a board node, using the same direct, non-virtual invoke as the piece
		/// queries.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 121017, RefRangeEnd = 121019, XrefRangeStart = 121003, XrefRangeEnd = 121017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int FriendlyClearingValue(TuberBoardNode location)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(location);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr_FriendlyClearingValue_Public_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Virtual property whose getter dispatches to the override on the object's native runtime
		/// class.
		/// </summary>
		public virtual unsafe int PossessedByRiverfolkThreshold
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 43720, RefRangeEnd = 43721, XrefRangeStart = 43720, XrefRangeEnd = 43721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter has no parameters, so a null argument array is passed instead of a
				// stack allocation.
				IntPtr* array = null;
				// il2cpp_object_get_virtual_method resolves the method-info pointer against this
				// object's runtime class, so a subclass profile's override runs even when called
				// through an AIProfile reference.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIProfile.NativeMethodInfoPtr_get_PossessedByRiverfolkThreshold_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Returns the ISelectionCounter native code produces for a selection message and AI choice
		/// context, dispatched virtually like the threshold property.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121019, XrefRangeEnd = 121021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe ISelectionCounter MakeChoice(SelectionMessage sm, TuberAIChoiceContext taicc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(sm);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIProfile.NativeMethodInfoPtr_MakeChoice_Public_Virtual_New_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ISelectionCounter result;
			// A zero pointer means native code returned null, which is passed on as null rather
			// than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise Il2CppObjectPool.Get supplies a managed ISelectionCounter wrapper for
				// the native object pointer.
				result = Il2CppObjectPool.Get<ISelectionCounter>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Virtually dispatched lookup of an AbilityScore for a selection with targets; null and
		/// non-null results are handled exactly as in MakeChoice.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121183, XrefRangeEnd = 121227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe AbilityScore GetBestPossibleVPChoice(SelectionWithTargetsRequired swtr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(swtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIProfile.NativeMethodInfoPtr_GetBestPossibleVPChoice_Public_Virtual_New_AbilityScore_SelectionWithTargetsRequired_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AbilityScore result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AbilityScore>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Non-virtual lookup returning the TuberAbilityDefinition that native code gives for the
		/// entity ID, or null when native code returns null.
		/// </summary>
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 121248, RefRangeEnd = 121267, XrefRangeStart = 121227, XrefRangeEnd = 121248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TuberAbilityDefinition LookupAbility(EntityID firstTargetID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(firstTargetID);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr_LookupAbility_Public_TuberAbilityDefinition_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TuberAbilityDefinition result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TuberAbilityDefinition>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// tarID defaults to null only on the managed side, so omitting it sends a zero pointer in
		/// the fourth slot and the native method receives a null target ID.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 121313, RefRangeEnd = 121316, XrefRangeStart = 121297, XrefRangeEnd = 121313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AIChoice GetBestAbilityChoice(SelectionWithTargetsRequired swtr, TuberAIChoiceContext taicc, AbilityID abID, EntityID tarID = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// All four slots are filled on every call because the native method always takes four
			// parameters, whether or not tarID was given.
			IntPtr* array = stackalloc IntPtr[4];
			*array = IL2CPP.Il2CppObjectBaseToPtr(swtr);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
			// AbilityID is marshalled as an object pointer like the other arguments, so a null
			// abID also reaches native code as null.
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(abID);
			array[3] = IL2CPP.Il2CppObjectBaseToPtr(tarID);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIProfile.NativeMethodInfoPtr_GetBestAbilityChoice_Public_AIChoice_SelectionWithTargetsRequired_TuberAIChoiceContext_AbilityID_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AIChoice result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AIChoice>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Virtual int threshold for a selection with targets; it resolves the override on the
		/// runtime class before invoking, then unboxes the int.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 121317, RefRangeEnd = 121319, XrefRangeStart = 121316, XrefRangeEnd = 121317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int GetBestAbilityThreshold(SelectionWithTargetsRequired swtr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(swtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIProfile.NativeMethodInfoPtr_GetBestAbilityThreshold_Public_Virtual_New_Int32_SelectionWithTargetsRequired_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Virtually dispatched valuation of a node pair, returned as an AIFloatSummer wrapper or
		/// null.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 121389, RefRangeEnd = 121398, XrefRangeStart = 121388, XrefRangeEnd = 121389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe AIFloatSummer ValuationForMove(TuberBoardNode origin, TuberBoardNode destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(origin);
			// The slot order fixes which node native code receives as origin and which as
			// destination.
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIProfile.NativeMethodInfoPtr_ValuationForMove_Public_Virtual_New_AIFloatSummer_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AIFloatSummer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AIFloatSummer>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Virtual int value for the given entity; the override on the runtime class computes it.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int DiscardPieceValue(Entity ent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(ent);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIProfile.NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_New_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As with every int-returning member here, the boxed result is unboxed and read
			// directly, with no null check on the returned pointer.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}
}
