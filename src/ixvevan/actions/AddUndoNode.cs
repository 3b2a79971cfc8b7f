/*
 * Wraps a native IL2CPP class with a single native constructor. The static constructor resolves
 * the class and that constructor's method info. The public constructor then allocates a native
 * object and runs the constructor on it with the match and builder pointers.
 */
using System;
using tuber.canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Canis.undo;

namespace ixvevan.actions;

public class AddUndoNode : AddUndoNode<TuberMatch>
{
	/// <summary>
	/// Set once by the static constructor and read only by the two-argument constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_UndoNodeBuilder_1_TuberMatch_0;

	static AddUndoNode ()
	{
		Il2CppClassPointerStore<AddUndoNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "AddUndoNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddUndoNode>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Match_UndoNodeBuilder_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUndoNode>.NativeClassPtr, 100664418);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39042, RefRangeEnd = 39043, XrefRangeStart = 39039, XrefRangeEnd = 39042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddUndoNode(global::Canis.Match m, UndoNodeBuilder<TuberMatch> builder)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddUndoNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The array holds m then builder, matching the native parameter order.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(m),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(builder)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_UndoNodeBuilder_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the public constructor
	/// chains here with a fresh allocation.
	/// </summary>
	public AddUndoNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
