/*
 * Wraps the native action class for skipping the same aid step, in the same shape as its sibling
 * but bound to its own native class and method tokens. The static setup must finish before
 * GenAction or the parameterless constructor can call into native code. GenAction forwards a Match
 * to the native override and maps a null native result to null. The IntPtr constructor adopts an
 * existing native object without allocating or running any native constructor.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions.AidActions;

public class SerializedSkipSetCardToAidWith : Canis.actions.serialized.SerializedAction
{
	/// <summary>
	/// Handle to the base-declared native GenAction; each call re-resolves it against the
	/// instance's actual class.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedSkipSetCardToAidWith()
	{
		// Must run before the token lookups, which search this class pointer and would find
		// nothing without it.
		Il2CppClassPointerStore<SerializedSkipSetCardToAidWith>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions.AidActions", "SerializedSkipSetCardToAidWith");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipSetCardToAidWith>.NativeClassPtr);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetCardToAidWith>.NativeClassPtr, 100676831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetCardToAidWith>.NativeClassPtr, 100676832);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237415, XrefRangeEnd = 237419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Action GenAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array; the pointer to match is the only parameter the native method
		// receives.
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Virtual lookup means an overriding native subclass's GenAction is invoked rather than
		// this type's.
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr3);
		// A native exception surfaces here, so no result is read after a failure.
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		IntPtr intPtr = ptr2;
		Action result;
		// Only a non-zero pointer is wrapped in a managed Action; zero yields null.
		if (ptr2 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Action>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(459)]
	public unsafe SerializedSkipSetCardToAidWith()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipSetCardToAidWith>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	public SerializedSkipSetCardToAidWith(IntPtr pointer)
		: base(pointer)
	{
	}
}
