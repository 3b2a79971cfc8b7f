/*
 * Exposes a set of parameterless queries on a move-context object that lives in the IL2CPP
 * runtime. Each query is passed to the native method through il2cpp_runtime_invoke, using this
 * object's native pointer as the instance. Every method runs the same sequence: it checks the
 * instance, invokes with an empty argument list, rethrows any native exception, and then converts
 * the raw result. Results that are reference arrays become pooled managed wrappers, or null for a
 * zero pointer. Results of type bool, int, Factions and Decimal are read by unboxing. Nothing is
 * stored on the managed side, so each call crosses into the runtime again.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace tuber.canis.entities.ai;

public partial class KeepersCachedMoveContext : Il2CppSystem.Object {

	/// <summary>
	/// Returns the native method's array of Entity references. A zero native pointer comes back as
	/// null, and any other result is a managed wrapper around that native array pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127130, XrefRangeEnd = 127134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Entity> InPlayRelics() {
		// Takes the native pointer here only to fail early on a null instance, before any invoke
		// state is set up. The same pointer is taken again for the invoke below, so this result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, but il2cpp_runtime_invoke still expects a pointer
		// to an argument array, so a zero-length stack buffer is passed in its place.
		var ___arguments = stackalloc void*[0];
		// Starts at zero so that a nonzero value after the invoke means the native method threw.
		var ___returnedException = IntPtr.Zero;
		// Invokes the method whose info pointer is held in this class's static field, with this
		// object as the instance. For a reference return type the result is the object pointer
		// itself, and no box is involved.
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_InPlayRelics_Public_Il2CppReferenceArray_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		// Must run before the result is touched, because after a native throw the result pointer
		// is meaningless. It surfaces the native exception as a managed exception, so the
		// conversion below is skipped.
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		var ___returnValue = ___result;
		Il2CppReferenceArray<Entity> __returnValue;
		// A zero pointer is mapped to null rather than to a wrapper around nothing, so callers
		// must null-check the array before reading its length or elements.
		if (___result == IntPtr.Zero) __returnValue = null;
		else __returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(___returnValue);
		return __returnValue;
	}

	/// <summary>
	/// Follows the same path as InPlayRelics with a different method-info pointer. A null native
	/// array is likewise returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127134, XrefRangeEnd = 127138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Entity> WaystationsHere() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_WaystationsHere_Public_Il2CppReferenceArray_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		var ___returnValue = ___result;
		Il2CppReferenceArray<Entity> __returnValue;
		// The null mapping here works the same way as in InPlayRelics: a zero pointer becomes
		// null, and any other value is wrapped through the object pool.
		if (___result == IntPtr.Zero) __returnValue = null;
		else __returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(___returnValue);
		return __returnValue;
	}

	/// <summary>
	/// Follows the same invoke-and-wrap path for the destination-side waystations, with the same
	/// null handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127138, XrefRangeEnd = 127142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Entity> WaystationsAtDestination() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_WaystationsAtDestination_Public_Il2CppReferenceArray_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		var ___returnValue = ___result;
		Il2CppReferenceArray<Entity> __returnValue;
		// A zero result yields null, so an absent array and an empty array stay distinguishable to
		// callers.
		if (___result == IntPtr.Zero) __returnValue = null;
		else __returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(___returnValue);
		return __returnValue;
	}

	/// <summary>
	/// The native method returns a bool, which il2cpp_runtime_invoke hands back as a pointer to a
	/// boxed object rather than the raw value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127142, XrefRangeEnd = 127146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MatchingRelicsNearby() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_MatchingRelicsNearby_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		// il2cpp_object_unbox returns a pointer to the value stored inside the box, and
		// dereferencing it as bool reads that single value out as the return.
		return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
	}

	/// <summary>
	/// Uses the same boxed-bool path as MatchingRelicsNearby, reading the destination-side answer
	/// from its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127146, XrefRangeEnd = 127150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MatchingRelicsNearbyDestination() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_MatchingRelicsNearbyDestination_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		// Reads the boolean straight from the box data, as MatchingRelicsNearby does.
		return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
	}

	/// <summary>
	/// Returns an array typed to TuberPlayerEntity rather than Entity. Only the element type
	/// differs; the invoke, exception check and null mapping are the same as for the Entity arrays.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127150, XrefRangeEnd = 127154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<TuberPlayerEntity> EnemyPlayers() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_EnemyPlayers_Public_Il2CppReferenceArray_1_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		var ___returnValue = ___result;
		Il2CppReferenceArray<TuberPlayerEntity> __returnValue;
		// The pool lookup is typed by element, so reading from this array yields TuberPlayerEntity
		// wrappers without a further cast.
		if (___result == IntPtr.Zero) __returnValue = null;
		else __returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<TuberPlayerEntity>>(___returnValue);
		return __returnValue;
	}

	/// <summary>
	/// Returns an array of TuberBoardNode, using the same null-to-null and pointer-to-wrapper
	/// conversion as the other array queries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127154, XrefRangeEnd = 127158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<TuberBoardNode> NearbyClearings() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_NearbyClearings_Public_Il2CppReferenceArray_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		var ___returnValue = ___result;
		Il2CppReferenceArray<TuberBoardNode> __returnValue;
		// A zero pointer from the runtime becomes a null array here.
		if (___result == IntPtr.Zero) __returnValue = null;
		else __returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<TuberBoardNode>>(___returnValue);
		return __returnValue;
	}

	/// <summary>
	/// The native method returns a 32-bit int, which arrives boxed just as the bool results do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127158, XrefRangeEnd = 127162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int EnemyWarriorsNearby() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_EnemyWarriorsNearby_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		// Reinterprets the box's data as an int and copies it out, so the returned count does not
		// depend on the box staying alive afterwards.
		return *(int*)IL2CPP.il2cpp_object_unbox(___result);
	}

	/// <summary>
	/// Applies the same board-node array conversion to the destination-side clearings query.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127162, XrefRangeEnd = 127166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<TuberBoardNode> NearbyDestinationClearings() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_NearbyDestinationClearings_Public_Il2CppReferenceArray_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		var ___returnValue = ___result;
		Il2CppReferenceArray<TuberBoardNode> __returnValue;
		// Null is returned for a zero pointer, and anything else is wrapped through the pool as an
		// array of TuberBoardNode.
		if (___result == IntPtr.Zero) __returnValue = null;
		else __returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<TuberBoardNode>>(___returnValue);
		return __returnValue;
	}

	/// <summary>
	/// Unboxes an int in the same way as EnemyWarriorsNearby, but from the destination-side native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127166, XrefRangeEnd = 127170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int EnemyWarriorsNearbyDestination() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_EnemyWarriorsNearbyDestination_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		// Reads the unboxed value as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(___result);
	}

	/// <summary>
	/// Reads a boxed bool result through the same unbox path as the other boolean queries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127170, XrefRangeEnd = 127174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEndgame() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_IsEndgame_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		// Reads the boolean directly from the box's data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
	}

	/// <summary>
	/// Returns an array of TuberBoardNode through the shared array conversion, which yields null
	/// when the runtime returns no array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127174, XrefRangeEnd = 127178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<TuberBoardNode> WaystationNodes() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_WaystationNodes_Public_Il2CppReferenceArray_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		var ___returnValue = ___result;
		Il2CppReferenceArray<TuberBoardNode> __returnValue;
		// The zero-pointer check keeps callers from receiving a wrapper around a null native
		// array.
		if (___result == IntPtr.Zero) __returnValue = null;
		else __returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<TuberBoardNode>>(___returnValue);
		return __returnValue;
	}

	/// <summary>
	/// Returns a Factions value. The box's data is reinterpreted as Factions, so the size of the
	/// managed enum has to match the size of the native value for this read to be correct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127178, XrefRangeEnd = 127182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Factions CurrentOriginRuler() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_CurrentOriginRuler_Public_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		// Casts the unboxed pointer to Factions and copies the enum value out.
		return *(Factions*)IL2CPP.il2cpp_object_unbox(___result);
	}

	/// <summary>
	/// Reads the destination ruler through the same Factions unbox as CurrentOriginRuler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127182, XrefRangeEnd = 127186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Factions CurrentDestinationRuler() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_CurrentDestinationRuler_Public_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		// This read depends on the same size match between the managed and native enum as in
		// CurrentOriginRuler.
		return *(Factions*)IL2CPP.il2cpp_object_unbox(___result);
	}

	/// <summary>
	/// Returns the origin-side array of Entity references, or null for a zero native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127186, XrefRangeEnd = 127190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Entity> DelvableRelicsAtOrigin() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_DelvableRelicsAtOrigin_Public_Il2CppReferenceArray_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		var ___returnValue = ___result;
		Il2CppReferenceArray<Entity> __returnValue;
		// Uses the pooled wrapper for a non-null pointer and null otherwise.
		if (___result == IntPtr.Zero) __returnValue = null;
		else __returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(___returnValue);
		return __returnValue;
	}

	/// <summary>
	/// Returns the destination-side counterpart of DelvableRelicsAtOrigin, with identical
	/// conversion and null handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127190, XrefRangeEnd = 127194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Entity> DelvableRelicsAtDestination() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_DelvableRelicsAtDestination_Public_Il2CppReferenceArray_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		var ___returnValue = ___result;
		Il2CppReferenceArray<Entity> __returnValue;
		// Maps a zero pointer to null, matching the other array queries.
		if (___result == IntPtr.Zero) __returnValue = null;
		else __returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(___returnValue);
		return __returnValue;
	}

	/// <summary>
	/// Uses the boxed-bool read path for the destination free-delve check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127194, XrefRangeEnd = 127198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool FreeDelveAtDestination() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_FreeDelveAtDestination_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		// Dereferences the unboxed pointer as bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
	}

	/// <summary>
	/// Returns an Il2CppSystem.Decimal struct read out of the boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127198, XrefRangeEnd = 127201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Decimal BattleValueWithoutMoveAtDestination() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_BattleValueWithoutMoveAtDestination_Public_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		// Dereferencing the typed pointer copies the whole struct into the return value, so later
		// changes to the box cannot alter what the caller received.
		return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(___result);
	}

	/// <summary>
	/// Returns an int through the same unbox path as EnemyWarriorsNearby.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127201, XrefRangeEnd = 127205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int DominanceScalar() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_DominanceScalar_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		// Reads four bytes of box data as the returned int.
		return *(int*)IL2CPP.il2cpp_object_unbox(___result);
	}

	/// <summary>
	/// Returns an int read from the boxed result of its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127205, XrefRangeEnd = 127209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int OutragePenalty() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_OutragePenalty_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		// Copies the int out of the box's data.
		return *(int*)IL2CPP.il2cpp_object_unbox(___result);
	}

	/// <summary>
	/// Returns a bool through the same boxed read as the other yes-or-no queries, after the native
	/// exception has been checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127209, XrefRangeEnd = 127213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DoesRecursiveMoveExist() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___arguments = stackalloc void*[0];
		var ___returnedException = IntPtr.Zero;
		var ___result = IL2CPP.il2cpp_runtime_invoke(KeepersCachedMoveContext.NativeMethodInfoPtr_DoesRecursiveMoveExist_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___returnedException);
		Il2CppException.RaiseExceptionIfNecessary(___returnedException);
		// Reads the boxed boolean result and returns it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
	}
}
