/*
 * Wraps a native IL2CPP class so managed code can create it and call its GenAction override. The
 * static constructor resolves the native class pointer and two method handles once. The public
 * constructor allocates a native object and runs its native constructor. GenAction looks up the
 * instance's virtual override, invokes it with the match pointer and turns the result back into a
 * managed Action.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions.serialized;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions;

[Serializable]
public class SerializedSkipSetAlliedAttacker : SerializedAction
{
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285992, XrefRangeEnd = 285996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1 * sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolving through il2cpp_object_get_virtual_method dispatches to the native override of
		// the actual runtime class, not only this class's own method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Action val;
		// A zero pointer means the native method returned null, so null is returned instead of
		// asking the pool for a wrapper.
		if (!(intPtr == IntPtr.Zero))
		{
			val = Il2CppObjectPool.Get<Action>(intPtr2);
		}
		else
		{
			val = null;
		}
		return val;
	}

	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(459)]
	public unsafe SerializedSkipSetAlliedAttacker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipSetAlliedAttacker>.NativeClassPtr))
	{
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SerializedSkipSetAlliedAttacker()
	{
		Il2CppClassPointerStore<SerializedSkipSetAlliedAttacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedSkipSetAlliedAttacker");
		// The class is initialized before its method handles are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipSetAlliedAttacker>.NativeClassPtr);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetAlliedAttacker>.NativeClassPtr, 100681928);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetAlliedAttacker>.NativeClassPtr, 100681929);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor chains
	/// through here after allocating.
	/// </summary>
	public SerializedSkipSetAlliedAttacker(IntPtr pointer)
		: base(pointer)
	{
	}
}
