/*
 * Exposes a native serialized action to managed code. The static constructor finds the class, runs
 * its native class initializer and caches handles to the SelectionDone field, GenAction and the
 * parameterless constructor. SelectionDone reads and writes one byte at the field's offset inside
 * the native object. GenAction dispatches through the object's own virtual method and wraps the
 * result. The public constructor allocates a native object and then runs the native constructor on
 * it.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.BattleActions;

public class SerializedHundredsLooting : SerializedAction
{
	private static readonly nint NativeFieldInfoPtr_SelectionDone;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool SelectionDone
	{
		get
		{
			// The field address is the start of the native object plus the field offset reported
			// by the runtime.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionDone);
			// Any nonzero byte reads as true.
			return *(byte*)num != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false.
			byte b = (byte)(value ? 1u : 0u);
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionDone);
			*intPtr = b;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285644, XrefRangeEnd = 285648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolves the override for this object's runtime type first, so a subclass's GenAction
		// runs rather than this one. The match pointer is the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		// A native exception captured in zero is rethrown here as a managed exception, before the
		// result is used.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// A null native result becomes null. Otherwise the object pool supplies the managed
		// wrapper for that pointer.
		return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedHundredsLooting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedHundredsLooting>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The native constructor takes no arguments, so no argument array is passed.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static SerializedHundredsLooting()
	{
		Il2CppClassPointerStore<SerializedHundredsLooting>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedHundredsLooting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedHundredsLooting>.NativeClassPtr);
		NativeFieldInfoPtr_SelectionDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedHundredsLooting>.NativeClassPtr, "SelectionDone");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsLooting>.NativeClassPtr, 100681837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsLooting>.NativeClassPtr, 100681838);
	}

	public SerializedHundredsLooting(IntPtr pointer)
		: base(pointer)
	{
	}
}
