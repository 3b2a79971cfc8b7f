/*
 * Exposes a native-runtime ability object to managed code through thin wrappers that marshal each
 * call across the boundary. The static properties read or write the native class's static fields
 * on every access, so they always reflect the current native value. Each instance method packs its
 * arguments into a stack-allocated pointer array, invokes the matching native method on this
 * object, rethrows any native exception as a managed one, and wraps the returned pointer in a
 * pooled managed object, or yields null for a zero pointer. The state handlers share the shape
 * (stateData, match, context) and return a sequence of actions.
 */
using System;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using tuber.canis.entities;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public partial class RiverfolkExportAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// Reads the native static int on every get, with no caching and no setter, so managed code can
	/// only observe this state id. The four other state-id properties below follow the same
	/// pattern.
	/// </summary>
	public static unsafe int CommitFundsSucceededState
	{
		get
		{
			int value;
			// The native call copies the field's value into the local through its address, so the
			// local must match the field's int size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommitFundsSucceededState, &value);
			return value;
		}
	}

	public static unsafe int CommitFundsFailedState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommitFundsFailedState, &value);
			return value;
		}
	}

	public static unsafe int SelectCraftingPiecesState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectCraftingPiecesState, &value);
			return value;
		}
	}

	public static unsafe int DoExportState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoExportState, &value);
			return value;
		}
	}

	public static unsafe int MoleArtisansRevealChoiceState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoleArtisansRevealChoiceState, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter converts the stored native string pointer into a new managed string on each read.
	/// The setter converts value into a native string and stores its pointer, so later reads from
	/// either side see the new name.
	/// </summary>
	public static unsafe string ABILITY_NAME
	{
		get
		{
			IntPtr intPtr;
			// Only the pointer is read here; the text itself is converted on the next line.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by a native static reference field. The getter maps a zero pointer to null and any
	/// other pointer to its managed wrapper; the setter stores the native pointer behind value.
	/// </summary>
	public static unsafe AbilityID AbilityID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &intPtr);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper for this native pointer, reusing an existing
			// one when it holds it, so repeated reads need not allocate.
			return Il2CppObjectPool.Get<AbilityID>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an object that already exists natively at pointer; no native constructor runs here,
	/// and the base class keeps the pointer for every call below.
	/// </summary>
	public RiverfolkExportAbility(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native select-crafting-pieces handler on this object. The three arguments go into
	/// slots 0, 1 and 2 in the order stateData, match, context, and that order has to match the
	/// native signature. The result is a native action sequence wrapped for managed use, or null if
	/// the native side returned nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322368, XrefRangeEnd = 322375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> SelectCraftingPieces(ResolutionStateData stateData, Canis.Match match, Context context)
	{
		// The result is discarded; the call only ensures that a wrapper with no native pointer
		// throws before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A three-slot pointer array on the stack holds one entry per argument. It lives only for
		// this call, which is enough because the invoke reads it synchronously.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// exc receives a native exception pointer if the invoked method throws; the return value
		// is meaningful only when exc stays zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectCraftingPieces_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Must run before the result is touched: a non-zero exc becomes a thrown managed exception
		// and the code below is skipped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
		// A zero result is returned as null rather than as a wrapper around an empty pointer, so
		// callers need a null check before enumerating.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> val = null;
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Runs the native commit-funds-failed handler with the same argument layout and result mapping
	/// as SelectCraftingPieces. Only the method handle passed to the invoke differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322375, XrefRangeEnd = 322382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> CommitFundsFailed(ResolutionStateData stateData, Canis.Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommitFundsFailed_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> val = null;
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Runs the native mole-artisans-reveal-choice handler. Its arguments are packed stateData,
	/// match, context into slots 0 to 2, and a zero result comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322382, XrefRangeEnd = 322388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> MoleArtisansRevealChoice(ResolutionStateData stateData, Canis.Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoleArtisansRevealChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> val = null;
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Runs the native export handler with the same three-argument layout. Any native exception is
	/// rethrown before the action sequence is wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322388, XrefRangeEnd = 322396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> DoExport(ResolutionStateData stateData, Canis.Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoExport_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> val = null;
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Unlike the other wrappers, this one resolves the method through the runtime type of this
	/// before invoking it. A native subclass that overrides Evaluate therefore has its override
	/// run, not the base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322396, XrefRangeEnd = 322456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// The virtual-method lookup happens on every call, with no cached handle, so the target
		// always follows the object's current native type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AIChoice result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<AIChoice>(intPtr2);
		}
		else
		{
			AIChoice val = null;
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Passes node, match and context in that slot order and invokes the method handle directly,
	/// without the per-object lookup that Evaluate performs. The returned action sequence is
	/// wrapped, or null when the native side returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322456, XrefRangeEnd = 322462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(UndoNode<TuberMatch> node, Canis.Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> val = null;
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Invokes the native Resume on this object with no arguments and returns its action sequence,
	/// or null when it returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322462, XrefRangeEnd = 322467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no arguments, a null parameter array is passed in place of a stack buffer.
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> val = null;
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Takes a suit-to-count pair and returns a sequence of board nodes from the native method of
	/// this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322467, XrefRangeEnd = 322488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> _CommitFundsSucceeded_b__16_1(Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int> p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// Same exception and result handling as the other wrappers: any native exception is
		// rethrown first, then a zero pointer maps to null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommitFundsSucceeded_b__16_1_Private_IEnumerable_1_TuberBoardNode_KeyValuePair_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> val = null;
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Maps one EntityID to a sequence of Suits by invoking the native method of this name. The id
	/// is passed as a plain object pointer, so a null id reaches the native side as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322488, XrefRangeEnd = 322494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Suits> _SelectCraftingPieces_b__17_0(EntityID id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(id);
		// A zero result becomes null, so callers must handle a missing sequence as well as an
		// empty one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectCraftingPieces_b__17_0_Private_IEnumerable_1_Suits_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Suits> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Suits>>(intPtr2);
		}
		else
		{
			Il2CppSystem.Collections.Generic.IEnumerable<Suits> val = null;
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Resolves an EntityID to an Entity through the native method of this name. The result is null
	/// when the native side returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322494, XrefRangeEnd = 322498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Entity _Undo_b__22_0(EntityID a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__22_0_Private_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Entity result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Entity>(intPtr2);
		}
		else
		{
			Entity val = null;
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Same shape as _Undo_b__22_0 but bound to a separate native method handle, so the two can
	/// return different entities for the same id.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322498, XrefRangeEnd = 322502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Entity _Undo_b__22_4(EntityID a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__22_4_Private_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Entity result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Entity>(intPtr2);
		}
		else
		{
			Entity val = null;
			result = val;
		}
		return result;
	}

	[Serializable]
	[ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these static readonly handles can only be assigned in a field initializer or in
		/// a static constructor of __c; after that it stays fixed for the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_3;

		/// <summary>
		/// The method handles below name their native targets by the suffix of each field, which is
		/// what an invoke through one of them would call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommitFundsSucceeded_b__16_0_Internal_Boolean_Suits_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommitFundsSucceeded_b__16_2_Internal_Suits_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoExport_b__20_0_Internal_EntityID_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoExport_b__20_1_Internal_Boolean_TuberHirelingEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__21_0_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Undo_b__22_1_Internal_Factions_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__Undo_b__22_2_Internal_Factions_IGrouping_2_Factions_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__Undo_b__22_3_Internal_Int32_IGrouping_2_Factions_Entity_0;
	}
}
