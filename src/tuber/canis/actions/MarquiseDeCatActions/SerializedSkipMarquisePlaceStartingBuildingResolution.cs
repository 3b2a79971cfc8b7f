/*
 * Wraps a native IL2CPP class so managed code can create it and call its GenAction method through
 * the IL2CPP runtime. The static constructor resolves the native class pointer and both method
 * handles before any instance is used. The constructor and GenAction pass those handles to
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions;

public class SerializedSkipMarquisePlaceStartingBuildingResolution : SerializedAction
{
	/// <summary>
	/// Set once in the static constructor and looked up through the object's runtime class on each
	/// call, so an override on that class is the one invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252424, XrefRangeEnd = 252428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call takes an array of argument pointers; this one-slot array holds only the
		// match.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// exc receives any exception thrown on the native side instead of it propagating directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		Canis.actions.Action action;
		// A null native result becomes a null Action rather than a wrapper.
		if (intPtr == IntPtr.Zero)
		{
			action = null;
		}
		else
		{
			// The pool supplies the managed wrapper for the returned pointer.
			Canis.actions.Action action2 = Il2CppObjectPool.Get<Canis.actions.Action>(obj);
			action = action2;
		}
		return action;
	}

	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedSkipMarquisePlaceStartingBuildingResolution()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipMarquisePlaceStartingBuildingResolution>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor takes no arguments, so no argument array is needed.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public SerializedSkipMarquisePlaceStartingBuildingResolution(IntPtr pointer)
		: base(pointer)
	{
	}

	static SerializedSkipMarquisePlaceStartingBuildingResolution()
	{
		Il2CppClassPointerStore<SerializedSkipMarquisePlaceStartingBuildingResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedSkipMarquisePlaceStartingBuildingResolution");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipMarquisePlaceStartingBuildingResolution>.NativeClassPtr);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipMarquisePlaceStartingBuildingResolution>.NativeClassPtr, 100678390);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipMarquisePlaceStartingBuildingResolution>.NativeClassPtr, 100678391);
	}
}
