/*
 * Gives managed code a proxy for the native SimpleLandmarkSetup class that runs inside the IL2CPP
 * runtime, plus proxies for two nested native classes that have the shape of C# iterators over
 * Canis actions. Each method call builds a pointer array of arguments and calls
 * il2cpp_runtime_invoke with a method handle that the static constructor resolved once. It then
 * rethrows any native exception and converts the result back: value types are unboxed, strings
 * become System.String, and object pointers become pooled wrappers or null. Virtual members first
 * look up the override on the object's actual runtime class, so native subclasses supply the
 * behaviour. Field properties read and write native memory at runtime-reported offsets, and object
 * references are stored through the GC write barrier.
 */
namespace ixvevan.actions.LandmarkActions;

using System.Collections.Generic;

using Canis.actions;
using Canis.entities;
using Canis.utils.ids;

using tuber.canis;
using tuber.canis.entities;
using tuber.canis.gameLogs;

using ixvevan.data;

using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Managed proxy for the abstract native SimpleLandmarkSetup, a TuberStateMachineAction over
/// SimpleLandmarkSetupSubstates. The proxy keeps no state of its own beyond the native pointer. Its
/// methods call into native code, and pieces reads the native field directly. Members such as
/// GetLandmarkType, GetPrompt and GetGameLogKey are reached through virtual lookup, so the concrete
/// native subclass answers them.
/// </summary>
public abstract class SimpleLandmarkSetup : TuberStateMachineAction<SimpleLandmarkSetupSubstates> {
	/// <summary>
	/// Wraps an existing native object. The pointer goes to the base wrapper, and nothing is
	/// allocated or invoked here. The other two constructors chain to this one after allocating.
	/// </summary>
	public SimpleLandmarkSetup(System.IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and binds it to this
	/// wrapper through the pointer constructor. It then runs the native constructor that takes a
	/// TuberMatch on that object. Allocation happens before the native constructor runs, so an
	/// exception from the native constructor surfaces here as a managed throw after the object
	/// already exists natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42619, RefRangeEnd = 42625, XrefRangeStart = 42613, XrefRangeEnd = 42619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SimpleLandmarkSetup(TuberMatch tm) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleLandmarkSetup>.NativeClassPtr))
	{
		// Receives the native exception object, if any. Zero means the call returned normally.
		System.IntPtr intPtr;
		// One-slot argument array on the stack. il2cpp_runtime_invoke reads arguments from it in
		// parameter order, so its length must match the native parameter count.
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
		// Calls the exact constructor by its method pointer, with no virtual lookup. The result
		// pointer is not used because a constructor returns nothing.
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup.NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a non-zero native exception into a managed exception, so a failure inside native
		// code reaches the caller instead of being dropped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same allocate-then-construct flow as the one-argument constructor, but passes a
	/// saved substate, an array of piece IDs and the match. That order must match the native
	/// signature, since the slots are positional.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42633, RefRangeEnd = 42645, XrefRangeStart = 42625, XrefRangeEnd = 42633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SimpleLandmarkSetup(Il2CppSystem.Nullable<SimpleLandmarkSetupSubstates> currentState, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityID> pieceIDs, TuberMatch tm) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleLandmarkSetup>.NativeClassPtr))
	{
		// Out slot for the native exception, checked after the call.
		System.IntPtr intPtr;
		// Three pointer-sized slots: slot k sits at byte offset k times IntPtr.Size, so in a
		// 64-bit process the state, piece IDs and match land at offsets 0, 8 and 16. The nullable
		// state goes in as a pointer to its unboxed value data, because value-type arguments are
		// passed by address. The NotNull conversion makes a null currentState wrapper throw before
		// the call, while null pieceIDs or tm become zero pointers.
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(currentState));
		*(System.IntPtr*)((ulong)(ulong)intPtr2 + (ulong)((long)System.IntPtr.Size)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pieceIDs);
		*(System.IntPtr*)((ulong)(ulong)intPtr2 + (ulong)((long)System.IntPtr.Size * 2)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
		// Calls the three-argument native constructor directly by its handle, on the object
		// allocated above.
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup.NativeMethodInfoPtr__ctor_Protected_Void_Nullable_1_SimpleLandmarkSetupSubstates_Il2CppReferenceArray_1_EntityID_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object which Landmarks value it handles. The method is resolved on the
	/// object's runtime class, so the subclass override answers, and the boxed enum result is read
	/// back as a Landmarks.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe Landmarks GetLandmarkType()
	{
		// Throws on a null wrapper before any native work. The pointer it returns is discarded;
		// the call stays only for that check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// The method takes no arguments, so a null argument array is passed.
		System.IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method maps the base-class method handle to the implementation
		// on this object's actual class, which gives virtual dispatch across the native boundary.
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLandmarkSetup.NativeMethodInfoPtr_GetLandmarkType_Protected_Abstract_Virtual_New_Landmarks_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is a boxed Landmarks; il2cpp_object_unbox yields a pointer to its
		// value data, which is read here as the enum.
		return *(Landmarks*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns the entities still to be placed, as the native implementation computes them. A zero
	/// native result becomes a null managed array; otherwise Il2CppObjectPool.Get supplies the
	/// wrapper for that pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42645, XrefRangeEnd = 42661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entity> GetPiecesToPlace()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = null;
		// Virtual lookup, so a native subclass that overrides the piece selection is the one that
		// runs.
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLandmarkSetup.NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_New_Il2CppReferenceArray_1_Entity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr4 = intPtr3;
		// A zero pointer maps to null rather than to a wrapper around nothing.
		return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entity>>(intPtr4);
	}

	/// <summary>
	/// Returns the native prompt text for this setup from the subclass override.
	/// Il2CppStringToManaged turns the returned native string into a System.String.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe string GetPrompt()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLandmarkSetup.NativeMethodInfoPtr_GetPrompt_Protected_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string pointer to a managed string.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Returns the key for the game log entry, resolved through the override like GetPrompt and
	/// converted the same way.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe string GetGameLogKey()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLandmarkSetup.NativeMethodInfoPtr_GetGameLogKey_Protected_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string pointer to a managed string.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Override of the base state-machine hook. It passes the action that just returned to the
	/// native implementation and gets back the next substate, or an empty nullable.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42665, XrefRangeEnd = 42673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppSystem.Nullable<SimpleLandmarkSetupSubstates> DetermineNextState(Canis.actions.Action returningAction)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(returningAction);
		// Virtual lookup with one argument slot, which holds the returning action's pointer, or
		// zero when it is null.
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLandmarkSetup.NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_SimpleLandmarkSetupSubstates_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is handed to the Il2CppSystem.Nullable wrapper instead of being
		// unboxed here, so reading the value is left to that wrapper.
		return new Il2CppSystem.Nullable<SimpleLandmarkSetupSubstates>(intPtr3);
	}

	/// <summary>
	/// Returns a managed Func that invokes the native delegate chosen for the given substate each
	/// time it is called. The delegate is resolved once, here, and not on every call. If the native
	/// side returns no delegate, the result is null.
	/// </summary>
	public override unsafe System.Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>> BehaviorForState(SimpleLandmarkSetupSubstates state)
	{
		// The substate is a value type, so the single argument slot holds the address of this
		// method's local copy of state. That address is valid only while the invoke below runs.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&state);
		nint exception;
		// Virtual lookup first, so the substate-to-behaviour mapping of the native subclass is
		// used.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_SimpleLandmarkSetupSubstates_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the pool supplies the wrapper for the native
		// delegate.
		Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>> behavior = result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>>(result);
		// The lambda captures the delegate wrapper, so the native lookup is not repeated. Each
		// call of the returned Func runs the native delegate and returns what it yields.
		return behavior == null ? null : () => behavior.Invoke();
	}

	/// <summary>
	/// Runs the native ChoosePlacement and returns the action sequence it gives back. The call uses
	/// the exact method pointer, with no virtual lookup, so a subclass cannot redirect it through
	/// this wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42673, XrefRangeEnd = 42679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> ChoosePlacement()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = null;
		// Direct call by handle with no arguments.
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup.NativeMethodInfoPtr_ChoosePlacement_Private_IEnumerable_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr4 = intPtr3;
		// A zero pointer becomes null; otherwise the result is the pooled wrapper for the native
		// sequence.
		return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr4);
	}

	/// <summary>
	/// Builds the TuberGameLog for this setup through the virtual override. The result is null if
	/// the native side returns no object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42679, XrefRangeEnd = 42691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe TuberGameLog BuildGameLog()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = null;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLandmarkSetup.NativeMethodInfoPtr_BuildGameLog_Protected_Virtual_New_TuberGameLog_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr4 = intPtr3;
		// Maps the returned pointer to a pooled TuberGameLog wrapper, or null for zero.
		return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberGameLog>(intPtr4);
	}

	/// <summary>
	/// Override of the base completion hook. It runs the native OnCompleted, resolved on the
	/// runtime class, and returns the sequence of follow-up actions it produces, or null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42697, RefRangeEnd = 42699, XrefRangeStart = 42691, XrefRangeEnd = 42697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> OnCompleted()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = null;
		// Virtual lookup, then the call with no arguments.
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SimpleLandmarkSetup.NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr4 = intPtr3;
		return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr4);
	}

	/// <summary>
	/// Runs the native method of this name on one TuberEntity and returns its boolean answer. The
	/// call goes directly by method pointer, and a null entity is passed as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42699, XrefRangeEnd = 42700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool _GetPiecesToPlace_b__5_0(TuberEntity lm)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lm);
		// Direct call by handle; the entity pointer is the only argument.
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup.NativeMethodInfoPtr__GetPiecesToPlace_b__5_0_Private_Boolean_TuberEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed and read as a one-byte bool.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Gives direct access to the native pieces field without any method call. The getter reads the
	/// object reference stored at the field's offset, and the setter stores one.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entity> pieces
	{
		get
		{
			// The object's base address plus the field offset reported by the runtime gives the
			// field's address. The offset is fetched from the field handle on each access rather
			// than fixed here.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup.NativeFieldInfoPtr_pieces));
			// The field holds a native object pointer; zero means it is unset and yields null.
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entity>>(intPtr2);
		}
		// Assigning null stores a zero pointer.
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector is told of it. A bare pointer write could leave the new array unnoticed by
			// the collector.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup.NativeFieldInfoPtr_pieces)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime handle for the pieces field, filled in the static constructor and used to find the
	/// field's offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_pieces;

	/// <summary>
	/// The method handles from here on are filled by the static constructor. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke, either directly or after virtual lookup. C# runs
	/// the static constructor before the first access, so no member sees these handles while they
	/// are still zero.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Nullable_1_SimpleLandmarkSetupSubstates_Il2CppReferenceArray_1_EntityID_TuberMatch_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetLandmarkType_Protected_Abstract_Virtual_New_Landmarks_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetValidPlacements_Protected_Abstract_Virtual_New_List_1_Entity_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_New_Il2CppReferenceArray_1_Entity_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPrompt_Protected_Abstract_Virtual_New_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetGameLogKey_Protected_Abstract_Virtual_New_String_0;

	/// <summary>
	/// Handle for the substate-to-behaviour lookup used by BehaviorForState.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_SimpleLandmarkSetupSubstates_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_SimpleLandmarkSetupSubstates_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ChoosePlacement_Private_IEnumerable_1_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BuildGameLog_Protected_Virtual_New_TuberGameLog_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__GetPiecesToPlace_b__5_0_Private_Boolean_TuberEntity_0;

	/// <summary>
	/// Binds the proxy to its native class and resolves the handles the members use. The class
	/// pointer is set first, then the runtime class initializer runs, and only then are fields and
	/// methods looked up.
	/// </summary>
	static SimpleLandmarkSetup()
	{
		// Finds the native class by assembly file, namespace and name and publishes it in
		// Il2CppClassPointerStore. The constructors read it from there when allocating, and the
		// nested types' static constructors read it to find their own classes.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleLandmarkSetup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.LandmarkActions", "SimpleLandmarkSetup");
		System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleLandmarkSetup>.NativeClassPtr;
		// Has the runtime initialize the native class, including its static state, before any
		// lookup below uses it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is looked up by name, so the string must match the native field name exactly.
		NativeFieldInfoPtr_pieces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "pieces");
		// Methods are looked up by metadata token rather than by name, which keeps the two
		// constructors apart even though they share a name.
		NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664873);
		NativeMethodInfoPtr__ctor_Protected_Void_Nullable_1_SimpleLandmarkSetupSubstates_Il2CppReferenceArray_1_EntityID_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664874);
		NativeMethodInfoPtr_GetLandmarkType_Protected_Abstract_Virtual_New_Landmarks_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664875);
		NativeMethodInfoPtr_GetValidPlacements_Protected_Abstract_Virtual_New_List_1_Entity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664876);
		NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_New_Il2CppReferenceArray_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664877);
		NativeMethodInfoPtr_GetPrompt_Protected_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664878);
		NativeMethodInfoPtr_GetGameLogKey_Protected_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664879);
		NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_SimpleLandmarkSetupSubstates_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
		NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_SimpleLandmarkSetupSubstates_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664881);
		NativeMethodInfoPtr_ChoosePlacement_Private_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664882);
		NativeMethodInfoPtr_BuildGameLog_Protected_Virtual_New_TuberGameLog_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664883);
		NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664884);
		NativeMethodInfoPtr__GetPiecesToPlace_b__5_0_Private_Boolean_TuberEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664885);
	}

	/// <summary>
	/// Proxy for a native nested class with the shape of a C# iterator over Canis actions. It holds
	/// a state counter, the current item, the creating thread's ID and a reference to the owning
	/// SimpleLandmarkSetup, and has MoveNext, Current, Reset, Dispose and both GetEnumerator forms.
	/// Its methods forward to the native implementation, and its field properties read and write
	/// native memory directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ixvevan.actions.LandmarkActions.SimpleLandmarkSetup+<ChoosePlacement>d__10")]
	public sealed class _ChoosePlacement_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native iterator object by pointer. This proxy has no managed
		/// constructor that allocates one.
		/// </summary>
		public _ChoosePlacement_d__10(System.IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Runs the native Dispose on the iterator by direct method pointer; any exception it
		/// raises is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			// Direct call with no arguments; the void result pointer is ignored.
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns true while an item is available;
		/// that item is then read through the typed Current property. Any native exception raised
		/// during the step is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42537, XrefRangeEnd = 42559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a boxed bool, unboxed and read.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Typed current item, read through the native interface getter rather than the
		/// __2__current field, so the getter's own logic runs. It is null when the native getter
		/// returns no object.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr* intPtr2 = null;
				// Direct call to the getter's handle.
				System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr4 = intPtr3;
				return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
			}
		}

		/// <summary>
		/// Forwards Reset to native code, which decides the outcome; a native exception comes back
		/// as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42559, XrefRangeEnd = 42564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			// Direct call with no arguments; nothing is returned.
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped current item for the non-generic enumerator interface, wrapped as
		/// Il2CppSystem.Object, or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr* intPtr2 = null;
				System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr4 = intPtr3;
				return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
			}
		}

		/// <summary>
		/// Gets a generic enumerator from the native object. Whether it is this same object or a
		/// new one is decided natively, and the pool returns the wrapper matching that pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42564, XrefRangeEnd = 42566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr4);
		}

		/// <summary>
		/// Non-generic counterpart of the generic GetEnumerator above, returning an
		/// Il2CppSystem.Collections.IEnumerator wrapper or null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}

		/// <summary>
		/// Raw view of the native iterator's state integer, read and written at its field offset. A
		/// plain write is enough for an int because no object reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Base address plus field offset, read as a 32-bit integer.
				return *(int*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The current-item field itself, bypassing the native getter. The setter uses the write
		/// barrier because the stored value is an object reference.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeFieldInfoPtr___2__current));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the action reference through the GC write barrier; null stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The creating thread's ID as stored natively, accessed as a plain int at its offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeFieldInfoPtr___l__initialThreadId)));
			}
			set
			{
				*(int*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeFieldInfoPtr___l__initialThreadId))) = value;
			}
		}

		/// <summary>
		/// Reference to the owning SimpleLandmarkSetup held by the native iterator. Reads go
		/// through the object pool, and writes go through the write barrier.
		/// </summary>
		public unsafe SimpleLandmarkSetup __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeFieldInfoPtr___4__this));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SimpleLandmarkSetup>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._ChoosePlacement_d__10.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the iterator, resolved by name in this type's static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the iterator's members, resolved by token in the static constructor
		/// below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Locates the nested native class under the outer class pointer and initializes it. It
		/// then resolves the fields by name and the methods by token.
		/// </summary>
		static _ChoosePlacement_d__10()
		{
			// Relies on the outer SimpleLandmarkSetup class pointer having been set. The nested
			// name must match the native nested type's name exactly, angle brackets included.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_ChoosePlacement_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleLandmarkSetup>.NativeClassPtr, "<ChoosePlacement>d__10");
			System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<_ChoosePlacement_d__10>.NativeClassPtr;
			// Runs the native class initializer before the lookups below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The native field names contain characters C# identifiers cannot hold, which is why
			// the managed properties carry different names.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// Handles are looked up by token on the nested class pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664886);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664887);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664888);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664889);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664890);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664891);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664892);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664893);
		}
	}

	/// <summary>
	/// Proxy for a second native nested class with the same iterator shape. In addition, it holds
	/// an UndoNode over TuberMatch, an inner enumerator of actions, and a separate __m__Finally1
	/// method. Methods forward to native code, and field properties read and write native memory
	/// directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ixvevan.actions.LandmarkActions.SimpleLandmarkSetup+<OnCompleted>d__12")]
	public sealed class _OnCompleted_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object by pointer, with no allocation.
		/// </summary>
		public _OnCompleted_d__12(System.IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Forwards Dispose to the native iterator, where any cleanup it performs runs; native
		/// exceptions are rethrown.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42566, XrefRangeEnd = 42571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._OnCompleted_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step. True means Current now holds a new action;
		/// false means the sequence has ended.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42571, XrefRangeEnd = 42603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._OnCompleted_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed bool result.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs the native method of this name on the iterator directly. It can be called on its
		/// own, separately from MoveNext or Dispose.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42603, XrefRangeEnd = 42606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __m__Finally1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._OnCompleted_d__12.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Typed current action through the native getter; null when no object is returned.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr* intPtr2 = null;
				System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._OnCompleted_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr4 = intPtr3;
				return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
			}
		}

		/// <summary>
		/// Forwards Reset; native exceptions are rethrown as managed ones.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42606, XrefRangeEnd = 42611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._OnCompleted_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped current item, wrapped as Il2CppSystem.Object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr* intPtr2 = null;
				System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._OnCompleted_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr4 = intPtr3;
				return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
			}
		}

		/// <summary>
		/// Generic enumerator obtained from the native object and resolved through the pool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42611, XrefRangeEnd = 42613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._OnCompleted_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr4);
		}

		/// <summary>
		/// Non-generic counterpart of the generic GetEnumerator above.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimpleLandmarkSetup._OnCompleted_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}

		/// <summary>
		/// The state integer at its field offset, with a plain read and write.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._OnCompleted_d__12.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._OnCompleted_d__12.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The current-action field, read through the pool and written through the write barrier.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._OnCompleted_d__12.NativeFieldInfoPtr___2__current));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the action reference; null stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._OnCompleted_d__12.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thread ID integer at its field offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._OnCompleted_d__12.NativeFieldInfoPtr___l__initialThreadId)));
			}
			set
			{
				*(int*)(void*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._OnCompleted_d__12.NativeFieldInfoPtr___l__initialThreadId))) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning SimpleLandmarkSetup, handled like the other reference
		/// fields.
		/// </summary>
		public unsafe SimpleLandmarkSetup __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._OnCompleted_d__12.NativeFieldInfoPtr___4__this));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SimpleLandmarkSetup>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._OnCompleted_d__12.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UndoNode over TuberMatch held by the native iterator, exposed as a raw field. A
		/// value assigned here is what native code later finds in that field.
		/// </summary>
		public unsafe UndoNode<TuberMatch> _undoNode_5__2
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._OnCompleted_d__12.NativeFieldInfoPtr__undoNode_5__2));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write so the collector sees the new undo node reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._OnCompleted_d__12.NativeFieldInfoPtr__undoNode_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The inner action enumerator kept by the native iterator between steps, stored through
		/// the write barrier like the other references.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap2
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._OnCompleted_d__12.NativeFieldInfoPtr___7__wrap2));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the enumerator reference; null stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SimpleLandmarkSetup._OnCompleted_d__12.NativeFieldInfoPtr___7__wrap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Six field handles here, two more than in the first iterator type: one for the undo node
		/// and one for the inner enumerator.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr__undoNode_5__2;

		private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Follows the same resolution order as the first iterator type: nested class, class
		/// initializer, fields by name, then methods by token.
		/// </summary>
		static _OnCompleted_d__12()
		{
			// Reads the outer class pointer, so it depends on SimpleLandmarkSetup's class pointer
			// already being published.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleLandmarkSetup>.NativeClassPtr, "<OnCompleted>d__12");
			System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// Field name as the native class declares it; the managed property uses a C#-safe
			// name.
			NativeFieldInfoPtr__undoNode_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<undoNode>5__2");
			NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664894);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664895);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664896);
			// Handle for __m__Finally1, a method the first iterator type does not have.
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664897);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664898);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664899);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664900);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664901);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664902);
		}
	}
}
