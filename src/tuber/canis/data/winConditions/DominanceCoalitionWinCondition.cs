/*
 * Wraps a native IL2CPP class so managed code can create it and ask whether a player has won. The
 * static constructor resolves the class pointer and two method pointers once, and every other
 * member reads them. DidWin and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and then rethrow any native exception. The IntPtr constructor only wraps
 * an existing native object.
 */
namespace tuber.canis.data.winConditions;

public class DominanceCoalitionWinCondition : IWinCondition
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DidWin_Public_Virtual_Boolean_TuberPlayerEntity_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DominanceCoalitionWinCondition()
	{
		// The class pointer is stored where every member and the allocation in the constructor
		// read it, so it must be set before anything else here.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.winConditions.DominanceCoalitionWinCondition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.winConditions", "DominanceCoalitionWinCondition");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.winConditions.DominanceCoalitionWinCondition>.NativeClassPtr);
		// Both method pointers are looked up by token on that resolved class.
		NativeMethodInfoPtr_DidWin_Public_Virtual_Boolean_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.winConditions.DominanceCoalitionWinCondition>.NativeClassPtr, 100673261);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.winConditions.DominanceCoalitionWinCondition>.NativeClassPtr, 100673262);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173406, XrefRangeEnd = 173407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe global::System.Boolean DidWin(global::tuber.canis.entities.TuberPlayerEntity player)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ret;
		// One-slot argument array holding player's native pointer.
		var intPtr0 = stackalloc global::System.IntPtr[1]
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player)
		};
		// Looks up the override on the object's runtime class, so a subclass's DidWin runs instead
		// of this one.
		var intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DidWin_Public_Virtual_Boolean_TuberPlayerEntity_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out ret);
		// A native exception is rethrown here before the result is read.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// The native call returns a boxed bool; unboxing gives a pointer to its payload.
		return *(global::System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
	public unsafe DominanceCoalitionWinCondition()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.winConditions.DominanceCoalitionWinCondition>.NativeClassPtr))
	{
		global::System.IntPtr ret;
		// The native constructor takes no arguments, so a null argument array is passed.
		var intPtr0 = (global::System.IntPtr*)null;
		// The chained constructor only allocated the object; this call runs its native constructor
		// body.
		var intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.data.winConditions.DominanceCoalitionWinCondition.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public DominanceCoalitionWinCondition(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
