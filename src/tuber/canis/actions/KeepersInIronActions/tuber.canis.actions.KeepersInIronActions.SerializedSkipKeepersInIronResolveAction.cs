/*
 * Exposes a native runtime object that has no fields of its own, only a GenAction override and
 * construction. The static constructor resolves the native class, initializes it and caches the
 * two method handles, and both members use those handles. GenAction finds the override for this
 * object's native class, invokes it with the match's native pointer, and rethrows any native
 * exception. It then returns null for a zero result or a pooled wrapper otherwise. The
 * parameterless constructor allocates a native object and runs its native constructor. The pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.KeepersInIronActions;

public class SerializedSkipKeepersInIronResolveAction : SerializedAction
{
	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261334, XrefRangeEnd = 261338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GenAction(Match match)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr info = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match) }; void** obj = (void**)args;
		// Dispatch goes through the object's own native class, so a subclass override is the one
		// invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), intPtr, (void**)obj, ref info);
		Il2CppException.RaiseExceptionIfNecessary(info);
		IntPtr intPtr3 = intPtr2;
		Canis.actions.Action result;
		// A zero return means the native method returned null, so no wrapper is created.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedSkipKeepersInIronResolveAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipKeepersInIronResolveAction>.NativeClassPtr))
	{
		IntPtr info = default(IntPtr);
		void** param = null;
		// Initializes the newly allocated native object; skipping this would leave it allocated
		// but never constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param, ref info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	public SerializedSkipKeepersInIronResolveAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static SerializedSkipKeepersInIronResolveAction()
	{
		Il2CppClassPointerStore<SerializedSkipKeepersInIronResolveAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedSkipKeepersInIronResolveAction");
		// Class initialization precedes the method lookups so the tokens resolve against a ready
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipKeepersInIronResolveAction>.NativeClassPtr);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipKeepersInIronResolveAction>.NativeClassPtr, 100679223);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipKeepersInIronResolveAction>.NativeClassPtr, 100679224);
	}
}
