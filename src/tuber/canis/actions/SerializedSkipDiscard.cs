/*
 * A managed wrapper around the native SerializedSkipDiscard class, which has no fields of its own
 * and only overrides GenAction. The static constructor resolves the class and method handles that
 * GenAction and the constructor need. GenAction dispatches through the native virtual method,
 * passes match as a native pointer, raises any native exception again in managed code and wraps
 * the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis;
using Canis.actions.serialized;
using tuber.canis.actions;

namespace tuber.canis.actions;

[System.Serializable]
public class SerializedSkipDiscard : Canis.actions.serialized.SerializedAction
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206832, XrefRangeEnd = 206836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		// The lookup runs on the runtime class, so an override in a native subclass takes effect.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Native exceptions surface here as managed ones before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::Canis.actions.Action result;
		// A zero return from the native call becomes null instead of a pool lookup.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
		}
		return result;
	}

	//
	// Constructors
	//

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedSkipDiscard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipDiscard>.NativeClassPtr))
	{
		// This receives any exception the native constructor throws, which the next line raises.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an existing native instance, with no allocation and no constructor call.
	/// </summary>
	public SerializedSkipDiscard(IntPtr pointer)
		: base(pointer)
	{
	}

	//
	// Native Method Infos
	//

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedSkipDiscard()
	{
		Il2CppClassPointerStore<SerializedSkipDiscard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedSkipDiscard");
		// Class initialization comes before the handle lookups, so the native class's static state
		// is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipDiscard>.NativeClassPtr);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipDiscard>.NativeClassPtr, 100674334);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipDiscard>.NativeClassPtr, 100674335);
	}
}
