/*
 * Wraps a native IL2CPP class so managed code can build its objects. The static constructor
 * resolves the class and caches method info for six native constructors. Each public constructor
 * allocates a bare native object, runs the matching native constructor on it with the arguments
 * packed as native pointers, and then rethrows any native exception as a managed one.
 */
using System;
using tuber.canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Canis.gameLogs;
using Canis.entities;

namespace ixvevan.actions;

public class AddGameLogs : Canis.gameLogs.AddGameLogs<TuberMatch>
{
	/// <summary>
	/// Each of these six fields holds the native method info for one constructor overload and is
	/// set once by the static constructor; each public constructor passes exactly one of them to
	/// il2cpp_runtime_invoke, so a field must pair with the overload whose parameters its name
	/// lists.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameLog_IEnumerable_1_GameLog_UndoNode_1_TuberMatch_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameLog_IEnumerable_1_GameLog_UndoNode_1_TuberMatch_TuberMatch_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameLog_IEnumerable_1_GameLog_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameLog_UndoNode_1_TuberMatch_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameLog_UndoNode_1_TuberMatch_TuberMatch_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameLog_Match_0;

	static AddGameLogs ()
	{
		// The class is looked up by assembly file, namespace and name; every later step uses this
		// pointer, so it is stored first.
		Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "AddGameLogs");
		// Runs the native class's static initialization before any method info is fetched or
		// object allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr);
		// Method infos are resolved by metadata token within the class, one token per field, each
		// paired with the field whose name lists the same parameters.
		NativeMethodInfoPtr__ctor_Public_Void_GameLog_IEnumerable_1_GameLog_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr, 100664412);
		NativeMethodInfoPtr__ctor_Public_Void_GameLog_IEnumerable_1_GameLog_UndoNode_1_TuberMatch_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr__ctor_Public_Void_GameLog_IEnumerable_1_GameLog_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameLog_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameLog_UndoNode_1_TuberMatch_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameLog_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr, 100664417);
	}

	/// <summary>
	/// Creation is split in two: the chained IntPtr constructor receives memory from
	/// il2cpp_object_new, which allocates without running a native constructor, and the body then
	/// calls the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38994, XrefRangeEnd = 39000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddGameLogs(GameLog gameLog, IEnumerable<GameLog> gameLogs, UndoNode<TuberMatch> undoNode)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr))
	{
		// Receives the native exception object if the call throws; it stays zero otherwise.
		IntPtr exc = default(IntPtr);
		// Arguments go in a stack array of native pointers whose length and order must match the
		// native parameter list, here gameLog, gameLogs, undoNode.
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(gameLog),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(gameLogs),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(undoNode)
		};
		// The wrapper's native pointer, set by the chained constructor, is the instance the native
		// constructor initializes.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameLog_IEnumerable_1_GameLog_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a non-zero exc into a thrown managed exception; otherwise construction is
		// complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step pattern with a fourth pointer for match, placed last as in the native
	/// signature.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39006, RefRangeEnd = 39007, XrefRangeStart = 39000, XrefRangeEnd = 39006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddGameLogs(GameLog gameLog, IEnumerable<GameLog> gameLogs, UndoNode<TuberMatch> undoNode, TuberMatch match)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[4]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(gameLog),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(gameLogs),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(undoNode),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(match)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameLog_IEnumerable_1_GameLog_UndoNode_1_TuberMatch_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a global::Canis.Match instead of a TuberMatch and no undoNode; the pointers are
	/// gameLog, gameLogs, match in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39007, XrefRangeEnd = 39016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddGameLogs(GameLog gameLog, IEnumerable<GameLog> gameLogs, global::Canis.Match match)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(gameLog),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(gameLogs),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(match)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameLog_IEnumerable_1_GameLog_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// From here on the single gameLog is omitted and the array starts with gameLogs; this overload
	/// passes gameLogs then undoNode.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39016, XrefRangeEnd = 39019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddGameLogs(IEnumerable<GameLog> gameLogs, UndoNode<TuberMatch> undoNode)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(gameLogs),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(undoNode)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameLog_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three pointers in the order gameLogs, undoNode, match.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 39022, RefRangeEnd = 39033, XrefRangeStart = 39019, XrefRangeEnd = 39022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddGameLogs(IEnumerable<GameLog> gameLogs, UndoNode<TuberMatch> undoNode, TuberMatch match)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(gameLogs),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(undoNode),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(match)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameLog_UndoNode_1_TuberMatch_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two pointers, gameLogs then the Canis match, sent with the last cached method info.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39033, XrefRangeEnd = 39039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddGameLogs(IEnumerable<GameLog> gameLogs, global::Canis.Match match)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddGameLogs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(gameLogs),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(match)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameLog_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; every public
	/// constructor above chains here with a fresh allocation.
	/// </summary>
	public AddGameLogs(IntPtr pointer)
		: base(pointer)
	{
	}
}
