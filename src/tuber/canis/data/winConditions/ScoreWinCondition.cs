/*
 * Wraps a native ScoreWinCondition that derives from IWinCondition. DidWin forwards to the native
 * method, passing the player's pointer and unboxing the boolean result. The method is resolved
 * against the object's runtime class on each call, so native overrides are honoured.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis.entities;

namespace tuber.canis.data.winConditions;

public class ScoreWinCondition : IWinCondition
{
	private static readonly IntPtr NativeMethodInfoPtr_DidWin_Public_Virtual_Boolean_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ScoreWinCondition()
	{
		Il2CppClassPointerStore<ScoreWinCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.winConditions", "ScoreWinCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoreWinCondition>.NativeClassPtr);
		// Methods are found by metadata token, which ties these handles to the exact build of
		// ixvevan.dll that is loaded.
		NativeMethodInfoPtr_DidWin_Public_Virtual_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreWinCondition>.NativeClassPtr, 100673309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreWinCondition>.NativeClassPtr, 100673310);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173655, XrefRangeEnd = 173664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DidWin(TuberPlayerEntity player)
	{
		// The result is discarded. The call fails early if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the single parameter; a null player is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The virtual method is looked up on the object's actual class rather than called through
		// the stored handle directly, so a subclass's override runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DidWin_Public_Virtual_Boolean_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed boolean, which is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScoreWinCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoreWinCondition>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor, and this step runs the argument-free
		// native constructor and surfaces any exception.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public ScoreWinCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
