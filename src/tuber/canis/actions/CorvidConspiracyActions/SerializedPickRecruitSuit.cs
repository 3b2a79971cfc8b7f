/*
 * Wraps a native IL2CPP object of the class found by assembly, namespace and name, so managed code
 * can create it, read and write its PickedSuit field and call its GenAction. The static
 * constructor resolves the class, field and method handles once, and every later member combines
 * them with this wrapper's native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace tuber.canis.actions.CorvidConspiracyActions;

public class SerializedPickRecruitSuit : Canis.actions.serialized.SerializedAction
{
	// for il2cpp
	private static readonly nint NativeFieldInfoPtr_PickedSuit;
	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static SerializedPickRecruitSuit()
	{
		// Every handle below is looked up from this class pointer, so it has to be set first.
		Il2CppClassPointerStore<SerializedPickRecruitSuit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedPickRecruitSuit");
		// Runs the native class initializer before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPickRecruitSuit>.NativeClassPtr);
		NativeFieldInfoPtr_PickedSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPickRecruitSuit>.NativeClassPtr, "PickedSuit");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPickRecruitSuit>.NativeClassPtr, 100680509);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPickRecruitSuit>.NativeClassPtr, 100680510);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GenAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolves GenAction against the object's runtime class, so a native override in a
		// subclass is the one invoked. A native exception comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// Turns a native exception into a managed one before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		Canis.actions.Action result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool hands back a managed wrapper for the native pointer.
			result = Il2CppObjectPool.Get<Canis.actions.Action>(value);
		}
		return result;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedPickRecruitSuit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPickRecruitSuit>.NativeClassPtr))
	{
		// The this(...) call only allocated the native object, so its native constructor still has
		// to run here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SerializedPickRecruitSuit(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Suits PickedSuit
	{
		get
		{
			// The field's address is the object's address plus the offset the runtime reports, so
			// with an offset of 16 the value is read from object + 16.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickedSuit));
			return *(Suits*)value;
		}
		set
		{
			*(Suits*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickedSuit)) = value;
		}
	}
}
