/*
 * Managed proxy for the native WarriorBoardState class, whose state is a BaseState dictionary from
 * TuberBoardNode to int. BaseState is read and written directly at its field offset. Every other
 * member hands the native object address and its arguments to il2cpp_runtime_invoke and rethrows
 * native exceptions as managed ones. ToString, Equals(object) and GetHashCode are first resolved
 * through il2cpp_object_get_virtual_method, while Equals(WarriorBoardState), CreateMarchOrders,
 * both ApplySimulatedMoves overloads and WarriorsAt invoke their handles directly. The static
 * constructor finds the class by assembly, namespace and name, and fills every handle before any
 * member may be used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
namespace tuber.canis.entities.ai;

public partial class WarriorBoardState : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native 'BaseState' field, used by the BaseState property to find the field's
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BaseState;

	/// <summary>
	/// Method handles, each set from a metadata token in the static constructor and used only by
	/// the wrapper of matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TuberBoardNode_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WarriorBoardState_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateMarchOrders_Public_IEnumerable_1_MarchOrders_IEnumerable_1_SimulatedMove_0;

	private static readonly nint NativeMethodInfoPtr_ApplySimulatedMoves_Public_WarriorBoardState_IEnumerable_1_SimulatedMove_0;

	private static readonly nint NativeMethodInfoPtr_ApplySimulatedMoves_Public_WarriorBoardState_SimulatedMove_0;

	private static readonly nint NativeMethodInfoPtr_WarriorsAt_Public_Int32_TuberBoardNode_0;

	/// <summary>
	/// Maps to the native dictionary from TuberBoardNode to int that holds this state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TuberBoardNode, int> BaseState
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState.NativeFieldInfoPtr_BaseState);
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer reads as null; otherwise the dictionary is wrapped through
			// Il2CppObjectPool.
			return (num2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TuberBoardNode, int>>(num2) : null;
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier so the collector sees the new dictionary
			// reference. Assigning null stores a zero pointer, because the non-NotNull conversion
			// is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarriorBoardState.NativeFieldInfoPtr_BaseState), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(150)]
	[CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WarriorBoardState(Il2CppSystem.Collections.Generic.Dictionary<TuberBoardNode, int> baseState)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)baseState);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TuberBoardNode_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138677, XrefRangeEnd = 138735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// The handle is first resolved against this object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
		// invoked. The native string result is then converted to a managed string.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), WarriorBoardState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138735, XrefRangeEnd = 138744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
		// Resolved virtually against this object's class in the same way as ToString.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), WarriorBoardState.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The boxed bool result is unboxed and read.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138744, XrefRangeEnd = 138745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Equals(WarriorBoardState other)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other);
		// Unlike Equals(object), this overload invokes its handle directly without
		// il2cpp_object_get_virtual_method.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WarriorBoardState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		// Resolved virtually, then the boxed int result is unboxed.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), WarriorBoardState.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138752, RefRangeEnd = 138753, XrefRangeStart = 138745, XrefRangeEnd = 138752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<MarchOrders> CreateMarchOrders(Il2CppSystem.Collections.Generic.IEnumerable<SimulatedMove> simulatedMoves)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)simulatedMoves);
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState.NativeMethodInfoPtr_CreateMarchOrders_Public_IEnumerable_1_MarchOrders_IEnumerable_1_SimulatedMove_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The native call returns an IEnumerable<MarchOrders>. A zero result becomes null;
		// otherwise it is wrapped through Il2CppObjectPool. The sequence is only walked when the
		// caller enumerates it.
		return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<MarchOrders>>(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 138793, RefRangeEnd = 138795, XrefRangeStart = 138753, XrefRangeEnd = 138793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WarriorBoardState ApplySimulatedMoves(Il2CppSystem.Collections.Generic.IEnumerable<SimulatedMove> simulatedMoves)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)simulatedMoves);
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState.NativeMethodInfoPtr_ApplySimulatedMoves_Public_WarriorBoardState_IEnumerable_1_SimulatedMove_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WarriorBoardState>(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 138799, RefRangeEnd = 138803, XrefRangeStart = 138795, XrefRangeEnd = 138799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WarriorBoardState ApplySimulatedMoves(SimulatedMove simulatedMove)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)simulatedMove));
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState.NativeMethodInfoPtr_ApplySimulatedMoves_Public_WarriorBoardState_SimulatedMove_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// Returns null for a zero result; otherwise it wraps the returned WarriorBoardState.
		return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WarriorBoardState>(num);
	}

	[CachedScanResults(RefRangeStart = 138806, RefRangeEnd = 138819, XrefRangeStart = 138803, XrefRangeEnd = 138806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13)]
	public unsafe int WarriorsAt(TuberBoardNode clearing)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)clearing);
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState.NativeMethodInfoPtr_WarriorsAt_Public_Int32_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The int result arrives boxed and is unboxed to its raw value.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native WarriorBoardState at the given address. It neither allocates nor
	/// calls the native constructor.
	/// </summary>
	public WarriorBoardState(IntPtr pointer)
		: base(pointer)
	{
	}

	static WarriorBoardState()
	{
		// Finds the class by assembly file, namespace and class name. The nested classes resolve
		// their own pointers from this one.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "WarriorBoardState");
		// Native class initialization runs before the field and method handles are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr);
		WarriorBoardState.NativeFieldInfoPtr_BaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr, "BaseState");
		// The remaining handles are looked up by metadata token; each wrapper above needs its
		// handle set before it is first called.
		WarriorBoardState.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TuberBoardNode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr, 100671411);
		WarriorBoardState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr, 100671412);
		WarriorBoardState.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr, 100671413);
		WarriorBoardState.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WarriorBoardState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr, 100671414);
		WarriorBoardState.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr, 100671415);
		WarriorBoardState.NativeMethodInfoPtr_CreateMarchOrders_Public_IEnumerable_1_MarchOrders_IEnumerable_1_SimulatedMove_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr, 100671416);
		WarriorBoardState.NativeMethodInfoPtr_ApplySimulatedMoves_Public_WarriorBoardState_IEnumerable_1_SimulatedMove_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr, 100671417);
		WarriorBoardState.NativeMethodInfoPtr_ApplySimulatedMoves_Public_WarriorBoardState_SimulatedMove_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr, 100671418);
		WarriorBoardState.NativeMethodInfoPtr_WarriorsAt_Public_Int32_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr, 100671419);
	}
}
