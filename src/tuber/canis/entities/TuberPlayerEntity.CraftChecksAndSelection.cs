/*
 * Exposes the player entity's crafting, movement, selection, scoring and piece checks as managed
 * methods that forward each call into the native runtime. Each method packs any arguments as
 * native object pointers in a stack-allocated array. It invokes the native method through its
 * stored method-info pointer, turns a returned native exception into a managed one, then converts
 * the result. Methods that use the virtual lookup first find the implementation for this object's
 * native class; the rest invoke the stored method directly. Value results are unboxed from the
 * returned object, and object results become null or a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.messages.outgoing;
using Canis;
using Canis.entities;
using Networking.selection.messages;
using ixvevan.data;

namespace tuber.canis.entities
{
    public partial class TuberPlayerEntity : PlayerEntity
    {

		/// <summary>
		/// Invokes the stored method directly, with no virtual lookup, and passes null as the
		/// argument array since it takes no arguments. Callers must handle a null sequence, which
		/// comes back when the native result pointer is zero.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 94303, RefRangeEnd = 94312, XrefRangeStart = 94288, XrefRangeEnd = 94303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> GetClearingsWithPieces()
		{
			// The returned pointer is not kept; the same conversion is repeated when the instance
			// argument of the invoke below is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// arg receives a native exception pointer if the call throws, and num receives the
			// native result object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClearingsWithPieces_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// This must run before the result is touched, so that a native exception surfaces as a
			// managed one instead of an unusable pointer being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr ptr = num;
			// A zero pointer maps to null; any other pointer is wrapped through the object pool as
			// the generic sequence type.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(ptr);
		}

		/// <summary>
		/// Finds the override for this object's native class before invoking, so a subclass's
		/// native version runs. The boolean answer is unboxed from the returned object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 94340, RefRangeEnd = 94342, XrefRangeStart = 94312, XrefRangeEnd = 94340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe bool RequireRuleToMove(TuberBoardNode origin, TuberBoardNode destination)
		{
			// Slot order must match the native parameter order, with origin in slot 0 and
			// destination in slot 1; swapping the two assignments would swap what the native code
			// receives.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// il2cpp_object_get_virtual_method maps the declared method to the implementation for
			// this object's runtime class, and that implementation is what gets invoked.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_New_Boolean_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The result comes back boxed; unboxing gives a pointer to its bool payload, which is
			// read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Invokes the stored method directly and reads an int from the boxed result. The native
		/// implementation decides what the number means.
		/// </summary>
		[CallerCount(326)]
		[CachedScanResults(RefRangeStart = 94352, RefRangeEnd = 94678, XrefRangeStart = 94342, XrefRangeEnd = 94352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int CurrentTurnLocation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr    arg;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentTurnLocation_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// Checked before unboxing, so a native failure throws here instead of the code reading
			// from an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Overrides the base version and goes through the virtual lookup, so the most-derived
		/// native implementation runs. Nothing is returned, but native exceptions still propagate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94909, XrefRangeEnd = 94989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		///<inheritdoc/>
		public unsafe override void NotifyPlayerOfAITakeover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NotifyPlayerOfAITakeover_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Unlike the takeover notice, this invokes the stored method directly, with no arguments
		/// and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94989, XrefRangeEnd = 95000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void NotifyPlayerOfTheirTurn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyPlayerOfTheirTurn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Both optional parameters default to null and are still placed in their slots, so the
		/// native method always receives three arguments. Dispatch goes through the virtual lookup.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 95012, RefRangeEnd = 95014, XrefRangeStart = 95000, XrefRangeEnd = 95012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe bool CanCardBeCrafted(TuberPlayable card, TuberBoardNode inLocation = null, Il2CppSystem.Collections.Generic.Dictionary<Suits, int> withCraftingPieceDiff = null)
		{
			// For example, CanCardBeCrafted(card) puts the card's pointer in slot 0, and slots 1
			// and 2 hold whatever the conversion yields for null.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inLocation);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(withCraftingPieceDiff);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The virtual lookup uses the method-info pointer for this exact signature, so the
			// three slots must stay in card, location, dictionary order.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanCardBeCrafted_Public_Virtual_New_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Uses the same three-argument layout and virtual dispatch as CanCardBeCrafted but targets
		/// a different native method. Its pointer name marks that method protected on the native
		/// side, although the wrapper is public here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95014, XrefRangeEnd = 95138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe bool CraftCardSuitCostSatisfied(TuberPlayable card, TuberBoardNode inLocation = null, Il2CppSystem.Collections.Generic.Dictionary<Suits, int> withCraftingPieceDiff = null)
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inLocation);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(withCraftingPieceDiff);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CraftCardSuitCostSatisfied_Protected_Virtual_New_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// A single-argument direct invoke: the card pointer goes in slot 0 and a bool is unboxed
		/// from the result.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 95158, RefRangeEnd = 95162, XrefRangeStart = 95138, XrefRangeEnd = 95158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool CraftableItemsExistForCard(TuberPlayable card)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// No virtual lookup happens here, so a native subclass override of this method would
			// not be reached through this wrapper.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CraftableItemsExistForCard_Public_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns the native item sequence wrapped for managed use, or null when the native call
		/// returns no object.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 95189, RefRangeEnd = 95196, XrefRangeStart = 95162, XrefRangeEnd = 95189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberItem> GetAvailableItemsToCraft()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableItemsToCraft_Public_IEnumerable_1_TuberItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr ptr = num;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberItem>>(ptr);
		}

		/// <summary>
		/// Directly invokes a native method whose pointer name marks it protected. The managed
		/// wrapper exposes it publicly and takes the card as its only argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 95214, RefRangeEnd = 95216, XrefRangeStart = 95196, XrefRangeEnd = 95214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsDuplicateOfCraftedPersistentCard(TuberPlayable card)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDuplicateOfCraftedPersistentCard_Protected_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Takes no arguments, so null is passed as the argument array, and the bool answer is
		/// unboxed from the result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 95229, RefRangeEnd = 95231, XrefRangeStart = 95216, XrefRangeEnd = 95229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool CanCraftExceptForItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanCraftExceptForItem_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps a method whose pointer name marks it private on the native side. The selection
		/// message is the only argument, and the bool answer is unboxed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 95235, RefRangeEnd = 95236, XrefRangeStart = 95231, XrefRangeEnd = 95235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsSetupSelection(SelectionMessage selection)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(selection);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSetupSelection_Private_Boolean_SelectionMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Overrides the base version and finds the implementation for this object's class before
		/// invoking it. Arguments go in selection, match order, and the native enumerator comes
		/// back as a managed IEnumerator, or null for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95236, XrefRangeEnd = 95243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		///<inheritdoc/>
		public unsafe override Il2CppSystem.Collections.IEnumerator SelectFrom(SelectionMessage selection, Match match)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(selection);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectFrom_Public_Virtual_IEnumerator_SelectionMessage_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr ptr2 = num;
			// The wrapper is fetched through the object pool instead of being constructed here,
			// and a zero pointer becomes null.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
		}

		/// <summary>
		/// Uses virtual dispatch with the selection as the only argument. The returned object is
		/// wrapped as ISelectionCounter through the pool, or becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95243, XrefRangeEnd = 95294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		///<inheritdoc/>
		public unsafe override ISelectionCounter DetermineDefaultRandomChoice(SelectionMessage selection)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(selection);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetermineDefaultRandomChoice_Public_Virtual_ISelectionCounter_SelectionMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr ptr2 = num;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISelectionCounter>(ptr2);
		}

		/// <summary>
		/// A direct invoke returning a SelectionMessage. The result is wrapped from whatever
		/// pointer the native method returns, which may or may not be the object passed in.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95294, XrefRangeEnd = 95389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SelectionMessage RemoveUndoFromSelection(SelectionMessage selectionMessage)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectionMessage);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUndoFromSelection_Public_SelectionMessage_SelectionMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr ptr2 = num;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelectionMessage>(ptr2);
		}

		/// <summary>
		/// Directly invokes the stored method and reads an int from the boxed result.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 95394, RefRangeEnd = 95405, XrefRangeStart = 95389, XrefRangeEnd = 95394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int MyScoreToWin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr    arg;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MyScoreToWin_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Declared virtual in managed code but invoked directly, without the virtual lookup, which
		/// fits the pointer name that marks the native method final.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95424, XrefRangeEnd = 95445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe bool PieceCanBeBattled(Entity ent)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Final_New_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Unlike PieceCanBeBattled, this finds the override on this object's native class before
		/// invoking, so a subclass's native version decides whether the piece can be removed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 95466, RefRangeEnd = 95467, XrefRangeStart = 95445, XrefRangeEnd = 95466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe bool PieceCanBeRemoved(Entity ent)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_New_Boolean_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
}
