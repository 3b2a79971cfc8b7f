/*
 * Exposes a native IL2CPP action class to managed code as a SerializedAction through
 * Il2CppInterop. The static constructor looks up the native class and two method handles once.
 * GenAction passes a Match into the native virtual method and wraps whatever native Action it
 * returns. The parameterless constructor allocates a native object and runs its native
 * constructor, while the IntPtr constructor only wraps an object that already exists.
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

[Serializable]
public class SerializedSetCardToAidWith : Canis.actions.serialized.SerializedAction
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, and the class pointer must be set and initialized first
	/// because both method lookups below search that class by token.
	/// </summary>
	static SerializedSetCardToAidWith()
	{
		Il2CppClassPointerStore<SerializedSetCardToAidWith>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions.AidActions", "SerializedSetCardToAidWith");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetCardToAidWith>.NativeClassPtr);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetCardToAidWith>.NativeClassPtr, 100676829);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetCardToAidWith>.NativeClassPtr, 100676830);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237411, XrefRangeEnd = 237415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Action GenAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes its arguments as an array of object pointers, here one slot
		// holding match; match goes through the non-NotNull conversion, unlike this.
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolving the handle against the actual object picks the most derived native override,
		// so a native subclass's GenAction runs instead of this one.
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr3);
		// Rethrows any native exception captured by the invoke as a managed exception before the
		// return value is used.
		Il2CppException.RaiseExceptionIfNecessary(ptr3);
		IntPtr intPtr = ptr2;
		Action result;
		// A zero pointer means the native method returned null, which is passed through as null
		// rather than wrapped.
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
	public unsafe SerializedSetCardToAidWith()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetCardToAidWith>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	public SerializedSetCardToAidWith(IntPtr pointer)
		: base(pointer)
	{
	}
}
