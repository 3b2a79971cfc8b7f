/*
 * Exposes a managed proxy for a native IL2CPP class through Il2CppInterop and forwards each call
 * to the native code. The static constructor resolves the native class and two method-info
 * pointers once. GenAction and the parameterless constructor both depend on those pointers. Native
 * exceptions are rethrown as managed ones.
 */
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions;

public class SerializedSetMoveDestination : Canis.actions.serialized.SerializedAction
{
	static SerializedSetMoveDestination()
	{
		Il2CppClassPointerStore<SerializedSetMoveDestination>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedSetMoveDestination");
		// The class is initialized before its method pointers are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetMoveDestination>.NativeClassPtr);
		SerializedSetMoveDestination.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetMoveDestination>.NativeClassPtr, 100675285);
		SerializedSetMoveDestination.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetMoveDestination>.NativeClassPtr, 100675286);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219163, XrefRangeEnd = 219167)]
	public override unsafe Canis.actions.Action GenAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved virtually on the actual native object, so a native override of
		// GenAction is the one invoked.
		System.IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSetMoveDestination.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
		// Native invoke takes an array of argument pointers, here one slot for the match object.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(match).ToPointer();
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		// A null native result maps to null; otherwise the pooled managed wrapper for that pointer
		// is returned.
		return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
	}

	[CallerCount(459)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
	public unsafe SerializedSetMoveDestination() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetMoveDestination>.NativeClassPtr))
	{
		void** ptr = null;
		System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SerializedSetMoveDestination.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedSetMoveDestination(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
