/*
 * Exposes a native runtime object to managed code by forwarding every member through raw runtime
 * pointers. The static constructor finds the native class, runs its static initialization and
 * caches the field and method handles that all other members rely on. GenAction dispatches to the
 * native override for this object and wraps the returned pointer. The two properties read and
 * write the object's native memory directly at each field's offset.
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
using ixvevan.data;

namespace tuber.canis.actions.KeepersInIronActions;

public class SerializedKeepersInIronResolveAction : SerializedAction
{
	/// <summary>
	/// Field handle used only to ask the runtime for CurrentSubState's byte offset on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentSubState;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityType;

	/// <summary>
	/// Base method handle for GenAction; it is resolved against the object's actual native class
	/// before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261330, XrefRangeEnd = 261334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GenAction(Match match)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr info = default(IntPtr);
		// One-element argument block holding the match's native pointer, in the layout the runtime
		// invoke expects.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match) }; void** obj = (void**)args;
		// Resolving the virtual method on this object's native class makes any native override
		// run, not only the base version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), intPtr, (void**)obj, ref info);
		// A native exception reported through info is rethrown here, before the returned pointer
		// is trusted.
		Il2CppException.RaiseExceptionIfNecessary(info);
		IntPtr intPtr3 = intPtr2;
		Canis.actions.Action result;
		// A zero pointer means the native method returned null, so no wrapper is created.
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
	public unsafe SerializedKeepersInIronResolveAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedKeepersInIronResolveAction>.NativeClassPtr))
	{
		IntPtr info = default(IntPtr);
		void** param = null;
		// Runs the native parameterless constructor on the freshly allocated object; without it
		// the native fields keep only their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param, ref info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no constructor runs.
	/// </summary>
	public SerializedKeepersInIronResolveAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static SerializedKeepersInIronResolveAction()
	{
		Il2CppClassPointerStore<SerializedKeepersInIronResolveAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedKeepersInIronResolveAction");
		// Static initialization runs before the field and method lookups so the handles refer to a
		// ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedKeepersInIronResolveAction>.NativeClassPtr);
		NativeFieldInfoPtr_CurrentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersInIronResolveAction>.NativeClassPtr, "CurrentSubState");
		NativeFieldInfoPtr_AbilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersInIronResolveAction>.NativeClassPtr, "AbilityType");
		// Both method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersInIronResolveAction>.NativeClassPtr, 100679221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersInIronResolveAction>.NativeClassPtr, 100679222);
	}

	public unsafe int CurrentSubState
	{
		get
		{
			// Reads four bytes at the object's address plus the field offset; with an offset of
			// 0x10, the value comes from address+0x10.
			return *(int*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState)) = value;
		}
	}

	public unsafe AbilityTypes AbilityType
	{
		get
		{
			// Same addressing as CurrentSubState, but the read and the write use the size of the
			// AbilityTypes enum.
			return *(AbilityTypes*)(nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityType));
		}
		set
		{
			*(AbilityTypes*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityType)) = value;
		}
	}
}
