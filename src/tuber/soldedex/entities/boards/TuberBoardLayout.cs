/*
 * Wraps a native IL2CPP board-layout object so managed code can read and write its node list,
 * opposite-corner map and inner-node list, and call its virtual board-building methods. The static
 * constructor resolves the native class first, then the field and method handles. Every property
 * and method relies on those handles. Properties reach a field at the object pointer plus the
 * offset the runtime reports for it. Methods pack the match pointer into a one-slot argument
 * array, find the override for the object's actual class, invoke it through the runtime and
 * rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.canis;
using tuber.canis.entities.boards;

namespace tuber.soldedex.entities.boards;

[System.Serializable]
public class TuberBoardLayout : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor. The getter and setter of nodes turn it into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nodes;

	private static readonly nint NativeFieldInfoPtr_oppositeCorners;

	private static readonly nint NativeFieldInfoPtr_innerNodes;

	/// <summary>
	/// Base-class method handle. At call time it is mapped to the override of the object's runtime
	/// class, so a subclass's version runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PostProcessBoard_Protected_Virtual_New_Void_TuberMatch_0;

	private static readonly nint NativeMethodInfoPtr_GenerateBoardNodes_Public_Void_TuberMatch_Il2CppStructArray_1_Suits_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Abstract_Virtual_New_Boolean_TuberMatch_0;

	private static readonly nint NativeMethodInfoPtr_CreatePaths_Protected_Virtual_New_Void_TuberMatch_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe List<TuberBoardNodeLayout> nodes
	{
		get
		{
			// Field address is the native object pointer plus the field offset. The NotNull
			// conversion throws if this wrapper holds no native object.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes);
			nint valuePtr = *(nint*)fieldPtr;
			// A zero slot means the native field is null. Otherwise the pool hands back a managed
			// wrapper around that native list.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<List<TuberBoardNodeLayout>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A null value stores a zero pointer, leaving the field null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, int> oppositeCorners
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppositeCorners);
			nint valuePtr = *(nint*)fieldPtr;
			// Same zero check as nodes: an unset native dictionary comes back as null rather than
			// an empty map.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppositeCorners), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> innerNodes
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerNodes);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerNodes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(19756)]
	[CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PostProcessBoard(TuberMatch match)
	{
		// Called only for its check. It throws before any marshalling if the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The argument slot holds the match pointer, which is zero when match is null. The
		// resolved override gets the native this pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostProcessBoard_Protected_Virtual_New_Void_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Converts an exception raised inside the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool ShouldRandomizeSuits(TuberMatch match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Abstract_Virtual_New_Boolean_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read through a pointer to its
		// value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 119190L, XrefRangeEnd = 119193L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CreatePaths(TuberMatch match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Dispatched virtually like PostProcessBoard, so the layout subclass's path-building
		// override is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreatePaths_Protected_Virtual_New_Void_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TuberBoardLayout()
	{
		// Looks up the native class by assembly, namespace and type name. Class init then runs
		// native static setup before any handle is used.
		Il2CppClassPointerStore<TuberBoardLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.entities.boards", "TuberBoardLayout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberBoardLayout>.NativeClassPtr);
		// Field handles are looked up by name, so they must match the native field names exactly.
		NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardLayout>.NativeClassPtr, "nodes");
		NativeFieldInfoPtr_oppositeCorners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardLayout>.NativeClassPtr, "oppositeCorners");
		NativeFieldInfoPtr_innerNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardLayout>.NativeClassPtr, "innerNodes");
		// Method handles are resolved by metadata token on the same class, not by name.
		NativeMethodInfoPtr_PostProcessBoard_Protected_Virtual_New_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardLayout>.NativeClassPtr, 100670077);
		NativeMethodInfoPtr_GenerateBoardNodes_Public_Void_TuberMatch_Il2CppStructArray_1_Suits_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardLayout>.NativeClassPtr, 100670078);
		NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Abstract_Virtual_New_Boolean_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardLayout>.NativeClassPtr, 100670079);
		NativeMethodInfoPtr_CreatePaths_Protected_Virtual_New_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardLayout>.NativeClassPtr, 100670080);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardLayout>.NativeClassPtr, 100670081);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public TuberBoardLayout(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517L, RefRangeEnd = 3729L, XrefRangeStart = 517L, XrefRangeEnd = 3729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberBoardLayout()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberBoardLayout>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object; this call runs its native
		// constructor on it, and a failure there is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
