/*
 * Exposes these members of the MarquiseDeCatAIProfile class to managed code as thin wrappers over
 * a native IL2CPP object, using Il2CppInterop. Each method follows one path. It checks that this
 * wrapper has a native object, packs its arguments as native pointers into a stack array, and
 * calls il2cpp_runtime_invoke with a stored method-info pointer. Any native exception is rethrown
 * as a managed one. Overrides first resolve that pointer against the object's runtime class, while
 * the other methods invoke it directly. Non-void results come back as pool-wrapped objects,
 * managed strings, or unboxed ints and bools.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.messages;
using Networking.selection.messages.outgoing;

namespace tuber.canis.entities.ai
{
	public partial class MarquiseDeCatAIProfile : AIProfile
	{
		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and passes it to the
		/// pointer-taking constructor, which binds this wrapper to it. The native constructor is
		/// then invoked on that object with match and player. The order matters: the object must
		/// exist before its constructor can run on it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131949, RefRangeEnd = 131951, XrefRangeStart = 131924, XrefRangeEnd = 131949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MarquiseDeCatAIProfile(TuberMatch match, TuberPlayerEntity player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr))
		{
			IntPtr exc;
			// Two argument slots hold match and then player, in declaration order.
			// il2cpp_runtime_invoke reads them as void**, so this order must match the native
			// signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Native exceptions are reported through exc rather than thrown. This call turns one
			// into a managed exception, so a failing native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This is a virtual call. il2cpp_object_get_virtual_method looks up the slot on the
		/// object's actual native class, so the most derived native implementation is the one
		/// invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131951, XrefRangeEnd = 131953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string logColor()
		{
			// The result is discarded. The call serves only as an early check on this wrapper's
			// native object and throws if there is none.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatAIProfile.NativeMethodInfoPtr_logColor_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a managed string before it
			// reaches the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Resolves and invokes the native override with no arguments, so the argument array is
		/// null. The returned pointer is wrapped as an AISelectionEvaluator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131953, XrefRangeEnd = 131957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AISelectionEvaluator GetOverrideMoveDestinationEvaluator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatAIProfile.NativeMethodInfoPtr_GetOverrideMoveDestinationEvaluator_Public_Virtual_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			AISelectionEvaluator result;
			// A zero pointer means native code returned null. It is passed on as null rather than
			// wrapped, so callers must handle a null evaluator.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<AISelectionEvaluator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Follows the same path as the destination evaluator but uses its own method-info pointer.
		/// A null native result is returned as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131957, XrefRangeEnd = 131961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AISelectionEvaluator GetOverrideMoveFromEvaluator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatAIProfile.NativeMethodInfoPtr_GetOverrideMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			AISelectionEvaluator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AISelectionEvaluator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Follows the same null-or-wrap path as the two evaluators above, with its own method-info
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131961, XrefRangeEnd = 131965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AISelectionEvaluator GetOverrideRemovePiecesEvaluator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatAIProfile.NativeMethodInfoPtr_GetOverrideRemovePiecesEvaluator_Public_Virtual_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			AISelectionEvaluator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AISelectionEvaluator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// There is no return value, so the native method runs only for its effect on native state.
		/// It takes no arguments, so the argument array is null.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void InvalidateCachedPlan()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatAIProfile.NativeMethodInfoPtr_InvalidateCachedPlan_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This method is not virtual, so the stored method pointer is invoked directly with no
		/// lookup on the runtime class. The dictionary must be the Il2CppSystem collection type,
		/// because its native pointer is what gets passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131965, XrefRangeEnd = 132005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string MakeWeightsString(Il2CppSystem.Collections.Generic.Dictionary<EntityID, int> weights)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A single slot holds the dictionary pointer. Il2CppObjectBaseToPtr maps a null
			// dictionary to a zero pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(weights);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr_MakeWeightsString_Private_String_Dictionary_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// This virtual call takes two pointer arguments, sm and then taicc. The native result is
		/// wrapped by the pool as ISelectionCounter, or is null when native code returns no choice.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132148, XrefRangeEnd = 132161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override ISelectionCounter MakeChoice(SelectionMessage sm, TuberAIChoiceContext taicc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sm);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatAIProfile.NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ISelectionCounter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ISelectionCounter>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Invoked directly rather than through virtual lookup. randomChoice may be null, since it
		/// is sent as a zero pointer. Whatever native code returns, null included, is handed back
		/// after wrapping.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 132220, RefRangeEnd = 132221, XrefRangeStart = 132161, XrefRangeEnd = 132220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ISelectionCounter FilterRandomChoice(ISelectionCounter randomChoice, TuberAIChoiceContext taicc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(randomChoice);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
			// The method-info pointer is used as stored, so a native subclass cannot redirect this
			// call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr_FilterRandomChoice_Private_ISelectionCounter_ISelectionCounter_TuberAIChoiceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ISelectionCounter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ISelectionCounter>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Value results come back boxed. il2cpp_object_unbox gives the address of the payload
		/// inside the box, and that payload is read here as a 32-bit int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132221, XrefRangeEnd = 132225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int DiscardPieceValue(Entity ent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatAIProfile.NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading through int* relies on the native method returning a boxed Int32, as the
			// method-info field name records. Dereferencing copies the value out of the native
			// box.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Uses the same boxed-int path as DiscardPieceValue, resolved virtually so that a native
		/// override of the slot is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132225, XrefRangeEnd = 132228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int DefendersForAssetProtection(Entity asset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatAIProfile.NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Also returns a boxed int unboxed on the managed side. The node is the only argument and
		/// may be sent as a zero pointer when null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132228, XrefRangeEnd = 132262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int ClearingMinimumDefenders(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatAIProfile.NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_Int32_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// A private native method is called directly. Its boxed result is unboxed and read as a
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132262, XrefRangeEnd = 132284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckEnemyCanMoveHere(TuberBoardNode clearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr_CheckEnemyCanMoveHere_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box payload is reinterpreted as bool, which matches the Boolean return type
			// named in the method-info field.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// This virtual call passes origin and then destination. Swapping the arguments would hand
		/// the nodes to the wrong native parameters. The result is an AIFloatSummer wrapper, or
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132456, XrefRangeEnd = 132468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AIFloatSummer ValuationForMove(TuberBoardNode origin, TuberBoardNode destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MarquiseDeCatAIProfile.NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			AIFloatSummer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AIFloatSummer>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Called directly with swtr as the only argument. The boolean answer comes back boxed and
		/// is unboxed before returning.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 132502, RefRangeEnd = 132503, XrefRangeStart = 132484, XrefRangeEnd = 132502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasRecruited(SelectionWithTargetsRequired swtr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(swtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr_HasRecruited_Public_Boolean_SelectionWithTargetsRequired_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Direct call with swtr and taicc in that order. It returns the native Int32 result after
		/// unboxing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 132508, RefRangeEnd = 132509, XrefRangeStart = 132503, XrefRangeEnd = 132508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetBestBattleRank(SelectionWithTargetsRequired swtr, TuberAIChoiceContext taicc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(swtr);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr_GetBestBattleRank_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same two-argument direct call as GetBestBattleRank, bound to a different method-info
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 132537, RefRangeEnd = 132538, XrefRangeStart = 132509, XrefRangeEnd = 132537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetAttackWeight(SelectionWithTargetsRequired swtr, TuberAIChoiceContext taicc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(swtr);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.NativeMethodInfoPtr_GetAttackWeight_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed int is copied out by the dereference, so the caller holds a plain value
			// that no longer depends on the native box.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
